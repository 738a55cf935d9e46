namespace Repetrel.View
{
    partial class PrintPanel
    {

        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPanel));
            // 
            // CanMotor10
            // 
            this.CanMotor10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor10.AXIS_NAME = "? Axis";
            this.CanMotor10.BackColor = System.Drawing.Color.Black;
            this.CanMotor10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor10.CPUUUID = null;
            this.CanMotor10.DeviceInfo = null;
            this.CanMotor10.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor10.Enabled = false;
            this.CanMotor10.FlashSize = 0;
            this.CanMotor10.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor10.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor10.HEADTYPE = Repetrel.HeadType.UnKNOWN;
            this.CanMotor10.HeaterEnabled = false;
            this.CanMotor10.INSTALLED = false;
            this.CanMotor10.IS_A_LASER = false;
            this.CanMotor10.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor10.Location = new System.Drawing.Point(396, 3);
            this.CanMotor10.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor10.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor10.Name = "CanMotor10";
            this.CanMotor10.Size = new System.Drawing.Size(131, 342);
            this.CanMotor10.TabIndex = 127;
            this.toolTip1.SetToolTip(this.CanMotor10, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor9
            // 
            this.CanMotor9.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor9.AXIS_NAME = "? Axis";
            this.CanMotor9.BackColor = System.Drawing.Color.Black;
            this.CanMotor9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor9.CPUUUID = null;
            this.CanMotor9.DeviceInfo = null;
            this.CanMotor9.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor9.Enabled = false;
            this.CanMotor9.FlashSize = 0;
            this.CanMotor9.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor9.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor9.HEADTYPE = Repetrel.HeadType.UnKNOWN;
            this.CanMotor9.HeaterEnabled = false;
            this.CanMotor9.INSTALLED = false;
            this.CanMotor9.IS_A_LASER = false;
            this.CanMotor9.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor9.Location = new System.Drawing.Point(265, 3);
            this.CanMotor9.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor9.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor9.Name = "CanMotor9";
            this.CanMotor9.Size = new System.Drawing.Size(131, 342);
            this.CanMotor9.TabIndex = 126;
            this.toolTip1.SetToolTip(this.CanMotor9, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor4
            // 
            this.CanMotor4.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor4.AXIS_NAME = "? Axis";
            this.CanMotor4.BackColor = System.Drawing.Color.Black;
            this.CanMotor4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor4.CPUUUID = null;
            this.CanMotor4.DeviceInfo = null;
            this.CanMotor4.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor4.Enabled = false;
            this.CanMotor4.FlashSize = 0;
            this.CanMotor4.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor4.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor4.HEADTYPE = Repetrel.HeadType.UnKNOWN;
            this.CanMotor4.HeaterEnabled = false;
            this.CanMotor4.INSTALLED = false;
            this.CanMotor4.IS_A_LASER = false;
            this.CanMotor4.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor4.Location = new System.Drawing.Point(134, 3);
            this.CanMotor4.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor4.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor4.Name = "CanMotor4";
            this.CanMotor4.Size = new System.Drawing.Size(131, 342);
            this.CanMotor4.TabIndex = 125;
            this.toolTip1.SetToolTip(this.CanMotor4, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor2
            // 
            this.CanMotor2.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor2.AXIS_NAME = "? Axis";
            this.CanMotor2.BackColor = System.Drawing.Color.Black;
            this.CanMotor2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor2.CPUUUID = null;
            this.CanMotor2.DeviceInfo = null;
            this.CanMotor2.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor2.Enabled = false;
            this.CanMotor2.FlashSize = 0;
            this.CanMotor2.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor2.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor2.HEADTYPE = Repetrel.HeadType.UnKNOWN;
            this.CanMotor2.HeaterEnabled = false;
            this.CanMotor2.INSTALLED = false;
            this.CanMotor2.IS_A_LASER = false;
            this.CanMotor2.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor2.Location = new System.Drawing.Point(3, 3);
            this.CanMotor2.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor2.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor2.Name = "CanMotor2";
            this.CanMotor2.Size = new System.Drawing.Size(131, 342);
            this.CanMotor2.TabIndex = 124;
            this.toolTip1.SetToolTip(this.CanMotor2, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // TPOSSEO
            // 
            this.TPOSSEO.BackColor = System.Drawing.Color.Black;
            this.TPOSSEO.Controls.Add(this.GBFanControl);
            this.TPOSSEO.Controls.Add(this.groupBox11);
            this.TPOSSEO.Controls.Add(this.groupBoxChamberUVLED);
            this.TPOSSEO.Location = new System.Drawing.Point(104, 4);
            this.TPOSSEO.Name = "TPOSSEO";
            this.TPOSSEO.Padding = new System.Windows.Forms.Padding(3);
            this.TPOSSEO.Size = new System.Drawing.Size(975, 335);
            this.TPOSSEO.TabIndex = 16;
            this.TPOSSEO.Text = "OSSEO";
            // 
            // GBFanControl
            // 
            this.GBFanControl.Controls.Add(this.labelChamberPressure);
            this.GBFanControl.Controls.Add(this.labelChamberFanRPM);
            this.GBFanControl.Controls.Add(this.label77);
            this.GBFanControl.Controls.Add(this.label79);
            this.GBFanControl.Controls.Add(this.TBChamberFanControl);
            this.GBFanControl.Controls.Add(this.NUDChamberFanPWMFrequency);
            this.GBFanControl.Controls.Add(this.NUDChamberFanDuty);
            this.GBFanControl.Controls.Add(this.label80);
            this.GBFanControl.Controls.Add(this.label78);
            this.GBFanControl.ForeColor = System.Drawing.Color.Lime;
            this.GBFanControl.Location = new System.Drawing.Point(4, 0);
            this.GBFanControl.MaximumSize = new System.Drawing.Size(230, 335);
            this.GBFanControl.MinimumSize = new System.Drawing.Size(230, 335);
            this.GBFanControl.Name = "GBFanControl";
            this.GBFanControl.Size = new System.Drawing.Size(230, 335);
            this.GBFanControl.TabIndex = 445;
            this.GBFanControl.TabStop = false;
            this.GBFanControl.Text = "Chamber Fan Control";
            // 
            // labelChamberPressure
            // 
            this.labelChamberPressure.BackColor = System.Drawing.Color.Transparent;
            this.labelChamberPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelChamberPressure.ForeColor = System.Drawing.Color.Aqua;
            this.labelChamberPressure.Location = new System.Drawing.Point(0, 72);
            this.labelChamberPressure.Name = "labelChamberPressure";
            this.labelChamberPressure.Size = new System.Drawing.Size(96, 22);
            this.labelChamberPressure.TabIndex = 450;
            this.labelChamberPressure.Text = " 0";
            this.labelChamberPressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelChamberPressure.UseCompatibleTextRendering = true;
            // 
            // labelChamberFanRPM
            // 
            this.labelChamberFanRPM.BackColor = System.Drawing.Color.Transparent;
            this.labelChamberFanRPM.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelChamberFanRPM.ForeColor = System.Drawing.Color.Aqua;
            this.labelChamberFanRPM.Location = new System.Drawing.Point(0, 41);
            this.labelChamberFanRPM.Name = "labelChamberFanRPM";
            this.labelChamberFanRPM.Size = new System.Drawing.Size(96, 22);
            this.labelChamberFanRPM.TabIndex = 449;
            this.labelChamberFanRPM.Text = " 0";
            this.labelChamberFanRPM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labelChamberFanRPM.UseCompatibleTextRendering = true;
            this.labelChamberFanRPM.Click += new System.EventHandler(this.label81_Click);
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.Transparent;
            this.label77.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.ForeColor = System.Drawing.Color.Aqua;
            this.label77.Location = new System.Drawing.Point(78, 41);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(96, 22);
            this.label77.TabIndex = 441;
            this.label77.Text = " RPM";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.UseCompatibleTextRendering = true;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.Transparent;
            this.label79.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.ForeColor = System.Drawing.Color.Aqua;
            this.label79.Location = new System.Drawing.Point(82, 68);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(143, 31);
            this.label79.TabIndex = 448;
            this.label79.Text = " Pressure";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.UseCompatibleTextRendering = true;
            // 
            // TBChamberFanControl
            // 
            this.TBChamberFanControl.BackColor = System.Drawing.Color.Lime;
            this.TBChamberFanControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBChamberFanControl.CheckedColor = System.Drawing.Color.Yellow;
            this.TBChamberFanControl.CheckedText = "FAN ON";
            this.TBChamberFanControl.CheckedTextColor = System.Drawing.Color.Black;
            this.TBChamberFanControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBChamberFanControl.ForeColor = System.Drawing.Color.Black;
            this.TBChamberFanControl.Image = global::Repetrel.Properties.Resources.Pump;
            this.TBChamberFanControl.Location = new System.Drawing.Point(4, 101);
            this.TBChamberFanControl.Name = "TBChamberFanControl";
            this.TBChamberFanControl.OFFIMAGE = global::Repetrel.Properties.Resources.Pump;
            this.TBChamberFanControl.ONIMAGE = global::Repetrel.Properties.Resources.Pump;
            this.TBChamberFanControl.Rounded_Corner_Radius = 0F;
            this.TBChamberFanControl.Size = new System.Drawing.Size(220, 110);
            this.TBChamberFanControl.STATE = false;
            this.TBChamberFanControl.TabIndex = 435;
            this.TBChamberFanControl.Text = "Chamber Fan";
            this.TBChamberFanControl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TBChamberFanControl.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBChamberFanControl, "Turns ON/OFF Chamber Fan,\r\nM628 D99999 P(pwm value) F(frequency value)");
            this.TBChamberFanControl.UncheckedColor = System.Drawing.Color.Lime;
            this.TBChamberFanControl.UncheckedText = "Fan OFF";
            this.TBChamberFanControl.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBChamberFanControl.UseCompatibleTextRendering = true;
            this.TBChamberFanControl.UseVisualStyleBackColor = false;
            this.TBChamberFanControl.Click += new System.EventHandler(this.TBChamberFanControl_Click);
            // 
            // NUDChamberFanPWMFrequency
            // 
            this.NUDChamberFanPWMFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDChamberFanPWMFrequency.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDChamberFanPWMFrequency.Location = new System.Drawing.Point(6, 277);
            this.NUDChamberFanPWMFrequency.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.NUDChamberFanPWMFrequency.Name = "NUDChamberFanPWMFrequency";
            this.NUDChamberFanPWMFrequency.Size = new System.Drawing.Size(135, 49);
            this.NUDChamberFanPWMFrequency.TabIndex = 439;
            this.NUDChamberFanPWMFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDChamberFanPWMFrequency, "PWM frequency for laser,\r\ntypically 2000-20000hz,\r\n10khz is factory setting.");
            this.NUDChamberFanPWMFrequency.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // NUDChamberFanDuty
            // 
            this.NUDChamberFanDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDChamberFanDuty.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUDChamberFanDuty.Location = new System.Drawing.Point(6, 221);
            this.NUDChamberFanDuty.Name = "NUDChamberFanDuty";
            this.NUDChamberFanDuty.Size = new System.Drawing.Size(135, 49);
            this.NUDChamberFanDuty.TabIndex = 406;
            this.NUDChamberFanDuty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDChamberFanDuty, "Sets the TEST PWM, 10-20 is typical\r\nsetting for testing with wood,\r\nor cardboard.\r\n" +
        "Danger, you can set the substrate on \r\nfire while testing.");
            this.NUDChamberFanDuty.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NUDChamberFanDuty.ValueChanged += new System.EventHandler(this.NUDChamberFanDuty_ValueChanged);
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.Transparent;
            this.label80.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.ForeColor = System.Drawing.Color.Aqua;
            this.label80.Location = new System.Drawing.Point(155, 222);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(76, 49);
            this.label80.TabIndex = 409;
            this.label80.Text = " % PWM";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.UseCompatibleTextRendering = true;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.Transparent;
            this.label78.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.Aqua;
            this.label78.Location = new System.Drawing.Point(146, 282);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(92, 42);
            this.label78.TabIndex = 440;
            this.label78.Text = "PWM\r\nFrq Hz";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.UseCompatibleTextRendering = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.labelDoorCoilDutyCycle);
            this.groupBox11.Controls.Add(this.label57);
            this.groupBox11.Controls.Add(this.CBDoorLock);
            this.groupBox11.Controls.Add(this.labelDoorSense);
            this.groupBox11.Controls.Add(this.label61);
            this.groupBox11.ForeColor = System.Drawing.Color.Lime;
            this.groupBox11.Location = new System.Drawing.Point(487, -1);
            this.groupBox11.MaximumSize = new System.Drawing.Size(230, 335);
            this.groupBox11.MinimumSize = new System.Drawing.Size(230, 335);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(230, 335);
            this.groupBox11.TabIndex = 446;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "DOOR STATUS";
            // 
            // labelDoorCoilDutyCycle
            // 
            this.labelDoorCoilDutyCycle.AutoSize = true;
            this.labelDoorCoilDutyCycle.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDoorCoilDutyCycle.ForeColor = System.Drawing.Color.Lime;
            this.labelDoorCoilDutyCycle.Location = new System.Drawing.Point(27, 27);
            this.labelDoorCoilDutyCycle.Name = "labelDoorCoilDutyCycle";
            this.labelDoorCoilDutyCycle.Size = new System.Drawing.Size(54, 31);
            this.labelDoorCoilDutyCycle.TabIndex = 450;
            this.labelDoorCoilDutyCycle.Text = "----";
            this.toolTip1.SetToolTip(this.labelDoorCoilDutyCycle, "laser analog control voltage, 0-5v\r\nthis sets the maximum output power possible\r\ni" +
        "f you have 100 % duty cycle on the PWM");
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.Lime;
            this.label57.Location = new System.Drawing.Point(117, 33);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(94, 25);
            this.label57.TabIndex = 449;
            this.label57.Text = "DUTY%";
            // 
            // CBDoorLock
            // 
            this.CBDoorLock.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBDoorLock.AutoSize = true;
            this.CBDoorLock.BackColor = System.Drawing.Color.Silver;
            this.CBDoorLock.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.CBDoorLock.FlatAppearance.BorderSize = 3;
            this.CBDoorLock.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBDoorLock.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBDoorLock.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBDoorLock.ForeColor = System.Drawing.Color.Black;
            this.CBDoorLock.Location = new System.Drawing.Point(4, 100);
            this.CBDoorLock.MaximumSize = new System.Drawing.Size(220, 110);
            this.CBDoorLock.MinimumSize = new System.Drawing.Size(220, 110);
            this.CBDoorLock.Name = "CBDoorLock";
            this.CBDoorLock.Size = new System.Drawing.Size(220, 110);
            this.CBDoorLock.TabIndex = 448;
            this.CBDoorLock.Text = "Door Lock";
            this.CBDoorLock.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.CBDoorLock, "Turns ON/OFF Third Aux output on J44");
            this.CBDoorLock.UseVisualStyleBackColor = false;
            this.CBDoorLock.CheckedChanged += new System.EventHandler(this.CBDoorLock_CheckedChanged);
            // 
            // labelDoorSense
            // 
            this.labelDoorSense.AutoSize = true;
            this.labelDoorSense.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDoorSense.ForeColor = System.Drawing.Color.Lime;
            this.labelDoorSense.Location = new System.Drawing.Point(27, 64);
            this.labelDoorSense.Name = "labelDoorSense";
            this.labelDoorSense.Size = new System.Drawing.Size(54, 31);
            this.labelDoorSense.TabIndex = 446;
            this.labelDoorSense.Text = "----";
            this.toolTip1.SetToolTip(this.labelDoorSense, "laser analog control voltage, 0-5v\r\nthis sets the maximum output power possible\r\ni" +
        "f you have 100 % duty cycle on the PWM");
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.Lime;
            this.label61.Location = new System.Drawing.Point(117, 67);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(88, 25);
            this.label61.TabIndex = 445;
            this.label61.Text = "SENSE";
            // 
            // groupBoxChamberUVLED
            // 
            this.groupBoxChamberUVLED.Controls.Add(this.label67);
            this.groupBoxChamberUVLED.Controls.Add(this.labelUVLEDActualDuty);
            this.groupBoxChamberUVLED.Controls.Add(this.TBChamberUvLed);
            this.groupBoxChamberUVLED.Controls.Add(this.NUDChamberUVLedPWMFrequency);
            this.groupBoxChamberUVLED.Controls.Add(this.labelUVLEDCurrent);
            this.groupBoxChamberUVLED.Controls.Add(this.label69);
            this.groupBoxChamberUVLED.Controls.Add(this.NUDChamberUvLedDuty);
            this.groupBoxChamberUVLED.Controls.Add(this.label81);
            this.groupBoxChamberUVLED.Controls.Add(this.label82);
            this.groupBoxChamberUVLED.ForeColor = System.Drawing.Color.Lime;
            this.groupBoxChamberUVLED.Location = new System.Drawing.Point(246, 0);
            this.groupBoxChamberUVLED.MaximumSize = new System.Drawing.Size(230, 335);
            this.groupBoxChamberUVLED.MinimumSize = new System.Drawing.Size(230, 335);
            this.groupBoxChamberUVLED.Name = "groupBoxChamberUVLED";
            this.groupBoxChamberUVLED.Size = new System.Drawing.Size(230, 335);
            this.groupBoxChamberUVLED.TabIndex = 447;
            this.groupBoxChamberUVLED.TabStop = false;
            this.groupBoxChamberUVLED.Text = "UV LEDS";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.Lime;
            this.label67.Location = new System.Drawing.Point(150, 41);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(74, 25);
            this.label67.TabIndex = 453;
            this.label67.Text = "DUTY";
            // 
            // labelUVLEDActualDuty
            // 
            this.labelUVLEDActualDuty.AutoSize = true;
            this.labelUVLEDActualDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUVLEDActualDuty.ForeColor = System.Drawing.Color.Lime;
            this.labelUVLEDActualDuty.Location = new System.Drawing.Point(23, 32);
            this.labelUVLEDActualDuty.Name = "labelUVLEDActualDuty";
            this.labelUVLEDActualDuty.Size = new System.Drawing.Size(54, 31);
            this.labelUVLEDActualDuty.TabIndex = 452;
            this.labelUVLEDActualDuty.Text = "----";
            this.toolTip1.SetToolTip(this.labelUVLEDActualDuty, "Tube Current in Milliamps\r\nif this is 0 then there is NO energy\r\ncoming from the t" +
        "ube,\r\n40watts is typically about 12ma");
            // 
            // TBChamberUvLed
            // 
            this.TBChamberUvLed.BackColor = System.Drawing.Color.Lime;
            this.TBChamberUvLed.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBChamberUvLed.CheckedColor = System.Drawing.Color.Yellow;
            this.TBChamberUvLed.CheckedText = "UVLed\'s ON";
            this.TBChamberUvLed.CheckedTextColor = System.Drawing.Color.Black;
            this.TBChamberUvLed.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBChamberUvLed.ForeColor = System.Drawing.Color.Black;
            this.TBChamberUvLed.Image = global::Repetrel.Properties.Resources.Pump;
            this.TBChamberUvLed.Location = new System.Drawing.Point(6, 101);
            this.TBChamberUvLed.Name = "TBChamberUvLed";
            this.TBChamberUvLed.OFFIMAGE = global::Repetrel.Properties.Resources.Pump;
            this.TBChamberUvLed.ONIMAGE = global::Repetrel.Properties.Resources.Pump;
            this.TBChamberUvLed.Rounded_Corner_Radius = 0F;
            this.TBChamberUvLed.Size = new System.Drawing.Size(220, 110);
            this.TBChamberUvLed.STATE = false;
            this.TBChamberUvLed.TabIndex = 451;
            this.TBChamberUvLed.Text = "Chamber UV LED\'s";
            this.TBChamberUvLed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TBChamberUvLed.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBChamberUvLed, "Turns ON/OFF Chamber Fan,\r\nM628 D99999 P(pwm value) F(frequency value)");
            this.TBChamberUvLed.UncheckedColor = System.Drawing.Color.Lime;
            this.TBChamberUvLed.UncheckedText = "UVLed\'s OFF";
            this.TBChamberUvLed.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBChamberUvLed.UseCompatibleTextRendering = true;
            this.TBChamberUvLed.UseVisualStyleBackColor = false;
            this.TBChamberUvLed.Click += new System.EventHandler(this.TBChamberUvLed_Click);
            // 
            // NUDChamberUVLedPWMFrequency
            // 
            this.NUDChamberUVLedPWMFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDChamberUVLedPWMFrequency.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDChamberUVLedPWMFrequency.Location = new System.Drawing.Point(9, 272);
            this.NUDChamberUVLedPWMFrequency.Maximum = new decimal(new int[] {
            50000,
            0,
            0,
            0});
            this.NUDChamberUVLedPWMFrequency.Name = "NUDChamberUVLedPWMFrequency";
            this.NUDChamberUVLedPWMFrequency.Size = new System.Drawing.Size(135, 49);
            this.NUDChamberUVLedPWMFrequency.TabIndex = 443;
            this.NUDChamberUVLedPWMFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDChamberUVLedPWMFrequency, "PWM frequency for laser,\r\ntypically 2000-20000hz,\r\n10khz is factory setting.");
            this.NUDChamberUVLedPWMFrequency.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // labelUVLEDCurrent
            // 
            this.labelUVLEDCurrent.AutoSize = true;
            this.labelUVLEDCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelUVLEDCurrent.ForeColor = System.Drawing.Color.Lime;
            this.labelUVLEDCurrent.Location = new System.Drawing.Point(23, 60);
            this.labelUVLEDCurrent.Name = "labelUVLEDCurrent";
            this.labelUVLEDCurrent.Size = new System.Drawing.Size(54, 31);
            this.labelUVLEDCurrent.TabIndex = 440;
            this.labelUVLEDCurrent.Text = "----";
            this.toolTip1.SetToolTip(this.labelUVLEDCurrent, "Tube Current in Milliamps\r\nif this is 0 then there is NO energy\r\ncoming from the t" +
        "ube,\r\n40watts is typically about 12ma");
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.Color.Lime;
            this.label69.Location = new System.Drawing.Point(150, 66);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(43, 25);
            this.label69.TabIndex = 436;
            this.label69.Text = "ma";
            // 
            // NUDChamberUvLedDuty
            // 
            this.NUDChamberUvLedDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDChamberUvLedDuty.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NUDChamberUvLedDuty.Location = new System.Drawing.Point(9, 217);
            this.NUDChamberUvLedDuty.Name = "NUDChamberUvLedDuty";
            this.NUDChamberUvLedDuty.Size = new System.Drawing.Size(135, 49);
            this.NUDChamberUvLedDuty.TabIndex = 441;
            this.NUDChamberUvLedDuty.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NUDChamberUvLedDuty, "Sets the TEST PWM, 10-20 is typical\r\nsetting for testing with wood,\r\nor cardboard.\r\n" +
        "Danger, you can set the substrate on \r\nfire while testing.");
            this.NUDChamberUvLedDuty.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.Transparent;
            this.label81.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.ForeColor = System.Drawing.Color.Aqua;
            this.label81.Location = new System.Drawing.Point(155, 219);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(76, 49);
            this.label81.TabIndex = 442;
            this.label81.Text = " % PWM";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.UseCompatibleTextRendering = true;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.Aqua;
            this.label82.Location = new System.Drawing.Point(148, 279);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(92, 42);
            this.label82.TabIndex = 444;
            this.label82.Text = "PWM\r\nFrq Hz";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.UseCompatibleTextRendering = true;
            // 
            // ContextMenuPick_Place
            // 
            this.ContextMenuPick_Place.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ContextMenuPick_Place.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.ContextMenuPick_Place.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveDataGridViewToFileToolStripMenuItem,
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem,
            this.TSMICreatePicturesOfPcbComponents,
            this.TSMICreatePicturesOfFeederComopnents,
            this.autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem,
            this.moveRowDownToolStripMenuItem,
            this.moveRowUPToolStripMenuItem,
            this.insertBlankRowToolStripMenuItem,
            this.pasteRowToolStripMenuItem,
            this.copyRowToolStripMenuItem,
            this.deleteRowToolStripMenuItem});
            this.ContextMenuPick_Place.Name = "ContextMenuPick_Place";
            this.ContextMenuPick_Place.Size = new System.Drawing.Size(576, 598);
            // 
            // saveDataGridViewToFileToolStripMenuItem
            // 
            this.saveDataGridViewToFileToolStripMenuItem.Image = global::Repetrel.Properties.Resources.save_32x32;
            this.saveDataGridViewToFileToolStripMenuItem.Name = "saveDataGridViewToFileToolStripMenuItem";
            this.saveDataGridViewToFileToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.saveDataGridViewToFileToolStripMenuItem.Text = "Save DataGridView To file";
            this.saveDataGridViewToFileToolStripMenuItem.Click += new System.EventHandler(this.saveDataGridViewToFileToolStripMenuItem_Click);
            // 
            // autoCreatePartFeedLocationRowsInDGVToolStripMenuItem
            // 
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Name = "autoCreatePartFeedLocationRowsInDGVToolStripMenuItem";
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Text = "Create Part Feed Location rows in New DGV";
            this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem.Click += new System.EventHandler(this.autoCreatePartFeedLocationRowsInDGVToolStripMenuItem_Click);
            // 
            // TSMICreatePicturesOfPcbComponents
            // 
            this.TSMICreatePicturesOfPcbComponents.Name = "TSMICreatePicturesOfPcbComponents";
            this.TSMICreatePicturesOfPcbComponents.Size = new System.Drawing.Size(575, 54);
            this.TSMICreatePicturesOfPcbComponents.Text = "Create Pictures of All Pcb Parts";
            this.TSMICreatePicturesOfPcbComponents.Click += new System.EventHandler(this.MakePicturesOfAllPCBParts);
            // 
            // TSMICreatePicturesOfFeederComopnents
            // 
            this.TSMICreatePicturesOfFeederComopnents.Name = "TSMICreatePicturesOfFeederComopnents";
            this.TSMICreatePicturesOfFeederComopnents.Size = new System.Drawing.Size(575, 54);
            this.TSMICreatePicturesOfFeederComopnents.Text = "Create Pictures of All Feeder Parts";
            this.TSMICreatePicturesOfFeederComopnents.Click += new System.EventHandler(this.TSMICreatePicturesOfFeederComopnents_Click);
            // 
            // autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem
            // 
            this.autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem.Name = "autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem";
            this.autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem.Text = "Update Paramaters from Database Part Folders";
            this.autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem.Click += new System.EventHandler(this.autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem_Click);
            // 
            // moveRowDownToolStripMenuItem
            // 
            this.moveRowDownToolStripMenuItem.Name = "moveRowDownToolStripMenuItem";
            this.moveRowDownToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.moveRowDownToolStripMenuItem.Text = "Move Row Down";
            this.moveRowDownToolStripMenuItem.Click += new System.EventHandler(this.moveRowDownToolStripMenuItem_Click);
            // 
            // moveRowUPToolStripMenuItem
            // 
            this.moveRowUPToolStripMenuItem.Name = "moveRowUPToolStripMenuItem";
            this.moveRowUPToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.moveRowUPToolStripMenuItem.Text = "Move Row UP";
            this.moveRowUPToolStripMenuItem.Click += new System.EventHandler(this.moveRowUPToolStripMenuItem_Click);
            // 
            // insertBlankRowToolStripMenuItem
            // 
            this.insertBlankRowToolStripMenuItem.Name = "insertBlankRowToolStripMenuItem";
            this.insertBlankRowToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.insertBlankRowToolStripMenuItem.Text = "Insert Blank Row";
            this.insertBlankRowToolStripMenuItem.Click += new System.EventHandler(this.insertBlankRowToolStripMenuItem_Click);
            // 
            // pasteRowToolStripMenuItem
            // 
            this.pasteRowToolStripMenuItem.Name = "pasteRowToolStripMenuItem";
            this.pasteRowToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.pasteRowToolStripMenuItem.Text = "Paste Row";
            this.pasteRowToolStripMenuItem.Click += new System.EventHandler(this.pasteRowToolStripMenuItem_Click);
            // 
            // copyRowToolStripMenuItem
            // 
            this.copyRowToolStripMenuItem.Name = "copyRowToolStripMenuItem";
            this.copyRowToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.copyRowToolStripMenuItem.Text = "Copy Row";
            this.copyRowToolStripMenuItem.Click += new System.EventHandler(this.copyRowToolStripMenuItem_Click);
            // 
            // deleteRowToolStripMenuItem
            // 
            this.deleteRowToolStripMenuItem.Name = "deleteRowToolStripMenuItem";
            this.deleteRowToolStripMenuItem.Size = new System.Drawing.Size(575, 54);
            this.deleteRowToolStripMenuItem.Text = "Delete Row";
            this.deleteRowToolStripMenuItem.Click += new System.EventHandler(this.deleteRowToolStripMenuItem_Click);
            // 
            // CMSProbeDataEditor
            // 
            this.CMSProbeDataEditor.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMSProbeDataEditor.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.CMSProbeDataEditor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMISaveProbeDataToCSV,
            this.TSMIStartProbeScan,
            this.TSMIProcessProbeData});
            this.CMSProbeDataEditor.Name = "contextMenuStrip1";
            this.CMSProbeDataEditor.Size = new System.Drawing.Size(198, 118);
            // 
            // TSMISaveProbeDataToCSV
            // 
            this.TSMISaveProbeDataToCSV.Image = global::Repetrel.Properties.Resources.save_32x32;
            this.TSMISaveProbeDataToCSV.Name = "TSMISaveProbeDataToCSV";
            this.TSMISaveProbeDataToCSV.Size = new System.Drawing.Size(197, 38);
            this.TSMISaveProbeDataToCSV.Text = "Save>CSV";
            this.TSMISaveProbeDataToCSV.Click += new System.EventHandler(this.TSMISaveProbeDataToCSV_Click);
            // 
            // TSMIStartProbeScan
            // 
            this.TSMIStartProbeScan.Name = "TSMIStartProbeScan";
            this.TSMIStartProbeScan.Size = new System.Drawing.Size(197, 38);
            this.TSMIStartProbeScan.Text = "Start Probing";
            this.TSMIStartProbeScan.Click += new System.EventHandler(this.TSMIStartProbeScan_Click);
            // 
            // TSMIProcessProbeData
            // 
            this.TSMIProcessProbeData.Name = "TSMIProcessProbeData";
            this.TSMIProcessProbeData.Size = new System.Drawing.Size(197, 38);
            this.TSMIProcessProbeData.Text = "Process Data";
            this.TSMIProcessProbeData.Click += new System.EventHandler(this.TSMIProcessProbeData_Click);
            // 
            // buttonLatheModeFaster
            // 
            this.buttonLatheModeFaster.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonLatheModeFaster.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLatheModeFaster.ForeColor = System.Drawing.Color.Black;
            this.buttonLatheModeFaster.Location = new System.Drawing.Point(128, 27);
            this.buttonLatheModeFaster.Name = "buttonLatheModeFaster";
            this.buttonLatheModeFaster.Size = new System.Drawing.Size(98, 64);
            this.buttonLatheModeFaster.TabIndex = 399;
            this.buttonLatheModeFaster.Text = "Faster";
            this.toolTip1.SetToolTip(this.buttonLatheModeFaster, "Set Direction of Spindle");
            this.buttonLatheModeFaster.UseCompatibleTextRendering = true;
            this.buttonLatheModeFaster.UseVisualStyleBackColor = false;
            this.buttonLatheModeFaster.Click += new System.EventHandler(this.buttonLatheModeFaster_Click);
            // 
            // buttonLatheModeSlower
            // 
            this.buttonLatheModeSlower.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.buttonLatheModeSlower.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonLatheModeSlower.ForeColor = System.Drawing.Color.Black;
            this.buttonLatheModeSlower.Location = new System.Drawing.Point(128, 170);
            this.buttonLatheModeSlower.Name = "buttonLatheModeSlower";
            this.buttonLatheModeSlower.Size = new System.Drawing.Size(98, 64);
            this.buttonLatheModeSlower.TabIndex = 398;
            this.buttonLatheModeSlower.Text = "Slower";
            this.toolTip1.SetToolTip(this.buttonLatheModeSlower, "Set Direction of Spindle");
            this.buttonLatheModeSlower.UseCompatibleTextRendering = true;
            this.buttonLatheModeSlower.UseVisualStyleBackColor = false;
            this.buttonLatheModeSlower.Click += new System.EventHandler(this.buttonLatheModeSlower_Click);
            // 
            // buttonReplayVideo
            // 
            this.buttonReplayVideo.BackColor = System.Drawing.Color.Yellow;
            this.buttonReplayVideo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonReplayVideo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReplayVideo.ForeColor = System.Drawing.Color.Black;
            this.buttonReplayVideo.Location = new System.Drawing.Point(159, 29);
            this.buttonReplayVideo.Name = "buttonReplayVideo";
            this.buttonReplayVideo.Size = new System.Drawing.Size(164, 68);
            this.buttonReplayVideo.TabIndex = 404;
            this.buttonReplayVideo.Text = "Play Video";
            this.buttonReplayVideo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.buttonReplayVideo, "Moves Z axis zero referenc point down by 25 microns\r\n(200 PULSES) The amount can b" +
        "e programmed using \r\nM795 Sxxx   where xxx is the number of pulses desired.");
            this.buttonReplayVideo.UseVisualStyleBackColor = false;
            this.buttonReplayVideo.Visible = false;
            this.buttonReplayVideo.Click += new System.EventHandler(this.button24_Click_2);
            // 
            // GBAxisToJog
            // 
            this.GBAxisToJog.BackColor = System.Drawing.Color.DimGray;
            this.GBAxisToJog.Controls.Add(this.RB_Jog_Disable);
            this.GBAxisToJog.Controls.Add(this.RB_X_Jog_Enabled);
            this.GBAxisToJog.Controls.Add(this.RB_C_Jog_Enabled);
            this.GBAxisToJog.Controls.Add(this.RB_Y_Jog_Enabled);
            this.GBAxisToJog.Controls.Add(this.RB_B_Jog_Enabled);
            this.GBAxisToJog.Controls.Add(this.RB_Z_Jog_Enabled);
            this.GBAxisToJog.Controls.Add(this.RB_A_Jog_Enabled);
            this.GBAxisToJog.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GBAxisToJog.Location = new System.Drawing.Point(7, 17);
            this.GBAxisToJog.Name = "GBAxisToJog";
            this.GBAxisToJog.Size = new System.Drawing.Size(235, 273);
            this.GBAxisToJog.TabIndex = 8;
            this.GBAxisToJog.TabStop = false;
            this.GBAxisToJog.Text = "Axis JOG Selection";
            this.toolTip1.SetToolTip(this.GBAxisToJog, resources.GetString("GBAxisToJog.ToolTip"));
            // 
            // RB_Jog_Disable
            // 
            this.RB_Jog_Disable.AutoSize = true;
            this.RB_Jog_Disable.Checked = true;
            this.RB_Jog_Disable.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_Jog_Disable.Location = new System.Drawing.Point(26, 25);
            this.RB_Jog_Disable.Name = "RB_Jog_Disable";
            this.RB_Jog_Disable.Size = new System.Drawing.Size(161, 34);
            this.RB_Jog_Disable.TabIndex = 0;
            this.RB_Jog_Disable.TabStop = true;
            this.RB_Jog_Disable.Text = "JOG Disabled";
            this.toolTip1.SetToolTip(this.RB_Jog_Disable, "Click here to disable operator JogWheel");
            this.RB_Jog_Disable.UseVisualStyleBackColor = true;
            this.RB_Jog_Disable.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RB_X_Jog_Enabled
            // 
            this.RB_X_Jog_Enabled.AutoSize = true;
            this.RB_X_Jog_Enabled.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_X_Jog_Enabled.Location = new System.Drawing.Point(26, 59);
            this.RB_X_Jog_Enabled.Name = "RB_X_Jog_Enabled";
            this.RB_X_Jog_Enabled.Size = new System.Drawing.Size(91, 34);
            this.RB_X_Jog_Enabled.TabIndex = 1;
            this.RB_X_Jog_Enabled.Text = "X JOG";
            this.toolTip1.SetToolTip(this.RB_X_Jog_Enabled, "Select X axis to move when Jog Wheel is moved");
            this.RB_X_Jog_Enabled.UseVisualStyleBackColor = true;
            this.RB_X_Jog_Enabled.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RB_C_Jog_Enabled
            // 
            this.RB_C_Jog_Enabled.AutoSize = true;
            this.RB_C_Jog_Enabled.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_C_Jog_Enabled.Location = new System.Drawing.Point(26, 229);
            this.RB_C_Jog_Enabled.Name = "RB_C_Jog_Enabled";
            this.RB_C_Jog_Enabled.Size = new System.Drawing.Size(90, 34);
            this.RB_C_Jog_Enabled.TabIndex = 6;
            this.RB_C_Jog_Enabled.Text = "C JOG";
            this.toolTip1.SetToolTip(this.RB_C_Jog_Enabled, "Select C axis to move when Jog Wheel is moved");
            this.RB_C_Jog_Enabled.UseVisualStyleBackColor = true;
            this.RB_C_Jog_Enabled.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RB_Y_Jog_Enabled
            // 
            this.RB_Y_Jog_Enabled.AutoSize = true;
            this.RB_Y_Jog_Enabled.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_Y_Jog_Enabled.Location = new System.Drawing.Point(26, 93);
            this.RB_Y_Jog_Enabled.Name = "RB_Y_Jog_Enabled";
            this.RB_Y_Jog_Enabled.Size = new System.Drawing.Size(90, 34);
            this.RB_Y_Jog_Enabled.TabIndex = 2;
            this.RB_Y_Jog_Enabled.Text = "Y JOG";
            this.toolTip1.SetToolTip(this.RB_Y_Jog_Enabled, "Select Y axis to move when Jog Wheel is moved");
            this.RB_Y_Jog_Enabled.UseVisualStyleBackColor = true;
            this.RB_Y_Jog_Enabled.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RB_B_Jog_Enabled
            // 
            this.RB_B_Jog_Enabled.AutoSize = true;
            this.RB_B_Jog_Enabled.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_B_Jog_Enabled.Location = new System.Drawing.Point(26, 195);
            this.RB_B_Jog_Enabled.Name = "RB_B_Jog_Enabled";
            this.RB_B_Jog_Enabled.Size = new System.Drawing.Size(90, 34);
            this.RB_B_Jog_Enabled.TabIndex = 5;
            this.RB_B_Jog_Enabled.Text = "B JOG";
            this.toolTip1.SetToolTip(this.RB_B_Jog_Enabled, "Select B axis to move when Jog Wheel is moved");
            this.RB_B_Jog_Enabled.UseVisualStyleBackColor = true;
            this.RB_B_Jog_Enabled.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RB_Z_Jog_Enabled
            // 
            this.RB_Z_Jog_Enabled.AutoSize = true;
            this.RB_Z_Jog_Enabled.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_Z_Jog_Enabled.Location = new System.Drawing.Point(26, 127);
            this.RB_Z_Jog_Enabled.Name = "RB_Z_Jog_Enabled";
            this.RB_Z_Jog_Enabled.Size = new System.Drawing.Size(90, 34);
            this.RB_Z_Jog_Enabled.TabIndex = 3;
            this.RB_Z_Jog_Enabled.Text = "Z JOG";
            this.toolTip1.SetToolTip(this.RB_Z_Jog_Enabled, "Select Z axis to move when Jog Wheel is moved");
            this.RB_Z_Jog_Enabled.UseVisualStyleBackColor = true;
            this.RB_Z_Jog_Enabled.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RB_A_Jog_Enabled
            // 
            this.RB_A_Jog_Enabled.AutoSize = true;
            this.RB_A_Jog_Enabled.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RB_A_Jog_Enabled.Location = new System.Drawing.Point(26, 161);
            this.RB_A_Jog_Enabled.Name = "RB_A_Jog_Enabled";
            this.RB_A_Jog_Enabled.Size = new System.Drawing.Size(92, 34);
            this.RB_A_Jog_Enabled.TabIndex = 4;
            this.RB_A_Jog_Enabled.Text = "A JOG";
            this.toolTip1.SetToolTip(this.RB_A_Jog_Enabled, "Select A axis to move when Jog Wheel is moved");
            this.RB_A_Jog_Enabled.UseVisualStyleBackColor = true;
            this.RB_A_Jog_Enabled.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // GBIncrementGranularity
            // 
            this.GBIncrementGranularity.BackColor = System.Drawing.Color.DimGray;
            this.GBIncrementGranularity.Controls.Add(this.RBJog01Micron);
            this.GBIncrementGranularity.Controls.Add(this.RBJog1Micron);
            this.GBIncrementGranularity.Controls.Add(this.RBJog10Microns);
            this.GBIncrementGranularity.Controls.Add(this.RBJog100microns);
            this.GBIncrementGranularity.Controls.Add(this.RBJog1);
            this.GBIncrementGranularity.Controls.Add(this.RBJog10);
            this.GBIncrementGranularity.Location = new System.Drawing.Point(271, 17);
            this.GBIncrementGranularity.Name = "GBIncrementGranularity";
            this.GBIncrementGranularity.Size = new System.Drawing.Size(189, 273);
            this.GBIncrementGranularity.TabIndex = 7;
            this.GBIncrementGranularity.TabStop = false;
            this.GBIncrementGranularity.Text = "JOG Increment";
            this.toolTip1.SetToolTip(this.GBIncrementGranularity, resources.GetString("GBIncrementGranularity.ToolTip"));
            // 
            // RBJog01Micron
            // 
            this.RBJog01Micron.AutoSize = true;
            this.RBJog01Micron.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBJog01Micron.Location = new System.Drawing.Point(32, 225);
            this.RBJog01Micron.Name = "RBJog01Micron";
            this.RBJog01Micron.Size = new System.Drawing.Size(101, 34);
            this.RBJog01Micron.TabIndex = 7;
            this.RBJog01Micron.Text = "1 Pulse";
            this.toolTip1.SetToolTip(this.RBJog01Micron, "Check this to make the JOGWHEEL increment 10mm per click");
            this.RBJog01Micron.UseVisualStyleBackColor = true;
            this.RBJog01Micron.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RBJog1Micron
            // 
            this.RBJog1Micron.AutoSize = true;
            this.RBJog1Micron.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBJog1Micron.Location = new System.Drawing.Point(32, 185);
            this.RBJog1Micron.Name = "RBJog1Micron";
            this.RBJog1Micron.Size = new System.Drawing.Size(111, 34);
            this.RBJog1Micron.TabIndex = 6;
            this.RBJog1Micron.Text = ".001mm";
            this.toolTip1.SetToolTip(this.RBJog1Micron, "Check this to make the JOGWHEEL increment 1Micron  per click");
            this.RBJog1Micron.UseVisualStyleBackColor = true;
            this.RBJog1Micron.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RBJog10Microns
            // 
            this.RBJog10Microns.AutoSize = true;
            this.RBJog10Microns.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBJog10Microns.Location = new System.Drawing.Point(32, 145);
            this.RBJog10Microns.Name = "RBJog10Microns";
            this.RBJog10Microns.Size = new System.Drawing.Size(99, 34);
            this.RBJog10Microns.TabIndex = 5;
            this.RBJog10Microns.Text = ".01mm";
            this.toolTip1.SetToolTip(this.RBJog10Microns, "Check this to make the JOGWHEEL increment 10 Microns per click");
            this.RBJog10Microns.UseVisualStyleBackColor = true;
            this.RBJog10Microns.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RBJog100microns
            // 
            this.RBJog100microns.AutoSize = true;
            this.RBJog100microns.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBJog100microns.Location = new System.Drawing.Point(32, 105);
            this.RBJog100microns.Name = "RBJog100microns";
            this.RBJog100microns.Size = new System.Drawing.Size(87, 34);
            this.RBJog100microns.TabIndex = 4;
            this.RBJog100microns.Text = ".1mm";
            this.toolTip1.SetToolTip(this.RBJog100microns, "Check this to make the JOGWHEEL increment 100 Microns per click");
            this.RBJog100microns.UseVisualStyleBackColor = true;
            this.RBJog100microns.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RBJog1
            // 
            this.RBJog1.AutoSize = true;
            this.RBJog1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBJog1.Location = new System.Drawing.Point(32, 65);
            this.RBJog1.Name = "RBJog1";
            this.RBJog1.Size = new System.Drawing.Size(81, 34);
            this.RBJog1.TabIndex = 3;
            this.RBJog1.Text = "1mm";
            this.toolTip1.SetToolTip(this.RBJog1, "Check this to make the JOGWHEEL increment 1mm per click");
            this.RBJog1.UseVisualStyleBackColor = true;
            this.RBJog1.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // RBJog10
            // 
            this.RBJog10.AutoSize = true;
            this.RBJog10.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RBJog10.Location = new System.Drawing.Point(32, 25);
            this.RBJog10.Name = "RBJog10";
            this.RBJog10.Size = new System.Drawing.Size(93, 34);
            this.RBJog10.TabIndex = 2;
            this.RBJog10.Text = "10mm";
            this.toolTip1.SetToolTip(this.RBJog10, "Check this to make the JOGWHEEL increment 10mm per click");
            this.RBJog10.UseVisualStyleBackColor = true;
            this.RBJog10.CheckedChanged += new System.EventHandler(this.RB_Jog_Disabled_CheckedChanged);
            // 
            // CBShowLiveCoordinates
            // 
            this.CBShowLiveCoordinates.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowLiveCoordinates.AutoSize = true;
            this.CBShowLiveCoordinates.BackColor = System.Drawing.Color.Silver;
            this.CBShowLiveCoordinates.FlatAppearance.BorderColor = System.Drawing.Color.Gray;
            this.CBShowLiveCoordinates.FlatAppearance.BorderSize = 3;
            this.CBShowLiveCoordinates.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowLiveCoordinates.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowLiveCoordinates.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowLiveCoordinates.ForeColor = System.Drawing.Color.Black;
            this.CBShowLiveCoordinates.Location = new System.Drawing.Point(10, 257);
            this.CBShowLiveCoordinates.MaximumSize = new System.Drawing.Size(120, 50);
            this.CBShowLiveCoordinates.MinimumSize = new System.Drawing.Size(120, 50);
            this.CBShowLiveCoordinates.Name = "CBShowLiveCoordinates";
            this.CBShowLiveCoordinates.Size = new System.Drawing.Size(120, 50);
            this.CBShowLiveCoordinates.TabIndex = 418;
            this.CBShowLiveCoordinates.Text = "LIVE\r\nCoOrdinates";
            this.CBShowLiveCoordinates.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.CBShowLiveCoordinates, "turns on Live Corrdinate reporting.");
            this.CBShowLiveCoordinates.UseCompatibleTextRendering = true;
            this.CBShowLiveCoordinates.UseVisualStyleBackColor = false;
            this.CBShowLiveCoordinates.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // SendM9
            // 
            this.SendM9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.SendM9.FlatAppearance.BorderSize = 3;
            this.SendM9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.SendM9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SendM9.ForeColor = System.Drawing.Color.Yellow;
            this.SendM9.Location = new System.Drawing.Point(137, 232);
            this.SendM9.MaximumSize = new System.Drawing.Size(100, 105);
            this.SendM9.MinimumSize = new System.Drawing.Size(100, 105);
            this.SendM9.Name = "SendM9";
            this.SendM9.Size = new System.Drawing.Size(100, 105);
            this.SendM9.TabIndex = 401;
            this.SendM9.Text = "M9 Coolant OFF";
            this.toolTip1.SetToolTip(this.SendM9, "Turns off BOTH Coolant Flood and Mist");
            this.SendM9.UseVisualStyleBackColor = true;
            this.SendM9.Click += new System.EventHandler(this.SendM9_Click);
            // 
            // button6
            // 
            this.button6.BackColor = System.Drawing.Color.Yellow;
            this.button6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button6.ForeColor = System.Drawing.Color.Black;
            this.button6.Location = new System.Drawing.Point(132, 72);
            this.button6.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(60, 60);
            this.button6.TabIndex = 417;
            this.button6.Text = " Load\r\nsettings";
            this.toolTip1.SetToolTip(this.button6, "Saves the settings and updates the 407 \r\nif Automatic configure on Connect is Chec" +
        "ked");
            this.button6.UseVisualStyleBackColor = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // CBSkipDisAbledPart
            // 
            this.CBSkipDisAbledPart.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBSkipDisAbledPart.AutoSize = true;
            this.CBSkipDisAbledPart.BackColor = System.Drawing.Color.Silver;
            this.CBSkipDisAbledPart.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.CBSkipDisAbledPart.FlatAppearance.BorderSize = 3;
            this.CBSkipDisAbledPart.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBSkipDisAbledPart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        }
    }
}
