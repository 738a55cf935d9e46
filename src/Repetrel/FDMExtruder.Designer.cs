namespace Repetrel
{
    partial class FDMExtruder
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupMkFamily = new System.Windows.Forms.GroupBox();
            this.labelActualTemperature = new System.Windows.Forms.Label();
            this.labelUUID = new System.Windows.Forms.Label();
            this.buttonMaterialColor = new System.Windows.Forms.Button();
            this.NudExtruderAddress = new System.Windows.Forms.NumericUpDown();
            this.NudDesiredFushionTemp = new System.Windows.Forms.NumericUpDown();
            this.groupHeater = new System.Windows.Forms.GroupBox();
            this.TBFusionChamberHeaterEnable = new HyrelPrinterControls.ToggleButton();
            this.TBFanControl = new HyrelPrinterControls.ToggleButton();
            this.NUDFanDutyCycle = new System.Windows.Forms.NumericUpDown();
            this.TBExtruderMotorEnable = new HyrelPrinterControls.ToggleButton();
            this.NUDMotorRate = new System.Windows.Forms.NumericUpDown();
            this.TBLaserPowerSupplyControl = new HyrelPrinterControls.ToggleButton();
            this.groupHotBed = new System.Windows.Forms.GroupBox();
            this.TBHotBedHeaterEnable = new HyrelPrinterControls.ToggleButton();
            this.NUDMINHotBedDesiredTEmp = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxHotBedDesiredTEmp = new System.Windows.Forms.NumericUpDown();
            this.TBChamberHeaterEnable = new HyrelPrinterControls.ToggleButton();
            this.NUDChamberDesiredTemp = new System.Windows.Forms.NumericUpDown();
            this.NUDCHamberMinTemp = new System.Windows.Forms.NumericUpDown();
            this.NUDChamberMaxTemp = new System.Windows.Forms.NumericUpDown();
            this.groupMotor = new System.Windows.Forms.GroupBox();
            this.comboBoxStepMode = new System.Windows.Forms.ComboBox();
            this.NUDMaxJogRate = new System.Windows.Forms.NumericUpDown();
            this.TBMillDrillControl = new HyrelPrinterControls.ToggleButton();
            this.NUDSpindleRPM = new System.Windows.Forms.NumericUpDown();
            this.buttonMotorDirection = new System.Windows.Forms.Button();
            this.LabelMotorRPM = new System.Windows.Forms.Label();
            this.NudXOffset = new System.Windows.Forms.NumericUpDown();
            this.NudYOffset = new System.Windows.Forms.NumericUpDown();
            this.NudZOffset = new System.Windows.Forms.NumericUpDown();
            this.labelProbeUValue = new System.Windows.Forms.Label();
            this.textBoxSoapDisplay = new System.Windows.Forms.TextBox();
            this.groupMkFamily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtruderAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDesiredFushionTemp)).BeginInit();
            this.groupHeater.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDFanDutyCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMotorRate)).BeginInit();
            this.groupHotBed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMINHotBedDesiredTEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxHotBedDesiredTEmp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberDesiredTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHamberMinTemp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberMaxTemp)).BeginInit();
            this.groupMotor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxJogRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSpindleRPM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudXOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudYOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudZOffset)).BeginInit();
            this.SuspendLayout();
            // 
            // groupMkFamily
            // 
            this.groupMkFamily.Controls.Add(this.labelActualTemperature);
            this.groupMkFamily.Controls.Add(this.labelUUID);
            this.groupMkFamily.Controls.Add(this.buttonMaterialColor);
            this.groupMkFamily.Controls.Add(this.NudExtruderAddress);
            this.groupMkFamily.Controls.Add(this.NudDesiredFushionTemp);
            this.groupMkFamily.Controls.Add(this.groupHeater);
            this.groupMkFamily.Controls.Add(this.groupHotBed);
            this.groupMkFamily.Controls.Add(this.groupMotor);
            this.groupMkFamily.Controls.Add(this.NudXOffset);
            this.groupMkFamily.Controls.Add(this.NudYOffset);
            this.groupMkFamily.Controls.Add(this.NudZOffset);
            this.groupMkFamily.Controls.Add(this.labelProbeUValue);
            this.groupMkFamily.Controls.Add(this.textBoxSoapDisplay);
            this.groupMkFamily.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupMkFamily.ForeColor = System.Drawing.Color.Aqua;
            this.groupMkFamily.Location = new System.Drawing.Point(0, 0);
            this.groupMkFamily.Name = "groupMkFamily";
            this.groupMkFamily.Size = new System.Drawing.Size(127, 338);
            this.groupMkFamily.TabIndex = 0;
            this.groupMkFamily.TabStop = false;
            this.groupMkFamily.Text = "Head";
            // 
            // labelActualTemperature
            // 
            this.labelActualTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.labelActualTemperature.Location = new System.Drawing.Point(3, 14);
            this.labelActualTemperature.Name = "labelActualTemperature";
            this.labelActualTemperature.Size = new System.Drawing.Size(119, 28);
            this.labelActualTemperature.TabIndex = 0;
            this.labelActualTemperature.Text = "----";
            this.labelActualTemperature.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelUUID
            // 
            this.labelUUID.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.labelUUID.Location = new System.Drawing.Point(3, 43);
            this.labelUUID.Name = "labelUUID";
            this.labelUUID.Size = new System.Drawing.Size(119, 12);
            this.labelUUID.TabIndex = 1;
            this.labelUUID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // buttonMaterialColor
            // 
            this.buttonMaterialColor.BackColor = System.Drawing.Color.Firebrick;
            this.buttonMaterialColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonMaterialColor.Location = new System.Drawing.Point(3, 57);
            this.buttonMaterialColor.Name = "buttonMaterialColor";
            this.buttonMaterialColor.Size = new System.Drawing.Size(22, 20);
            this.buttonMaterialColor.TabIndex = 2;
            this.toolTip1.SetToolTip(this.buttonMaterialColor, "Material colour, also the head\'s plot colour");
            this.buttonMaterialColor.UseVisualStyleBackColor = false;
            this.buttonMaterialColor.Click += new System.EventHandler(this.buttonMaterialColor_Click);
            // 
            // NudExtruderAddress
            // 
            this.NudExtruderAddress.Location = new System.Drawing.Point(28, 57);
            this.NudExtruderAddress.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.NudExtruderAddress.Name = "NudExtruderAddress";
            this.NudExtruderAddress.ReadOnly = true;
            this.NudExtruderAddress.Size = new System.Drawing.Size(42, 20);
            this.NudExtruderAddress.TabIndex = 3;
            this.toolTip1.SetToolTip(this.NudExtruderAddress, "Head address (T)");
            // 
            // NudDesiredFushionTemp
            // 
            this.NudDesiredFushionTemp.Location = new System.Drawing.Point(73, 57);
            this.NudDesiredFushionTemp.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudDesiredFushionTemp.Name = "NudDesiredFushionTemp";
            this.NudDesiredFushionTemp.Size = new System.Drawing.Size(49, 20);
            this.NudDesiredFushionTemp.TabIndex = 4;
            this.toolTip1.SetToolTip(this.NudDesiredFushionTemp, "Set temperature, °C");
            // 
            // groupHeater
            // 
            this.groupHeater.Controls.Add(this.TBFusionChamberHeaterEnable);
            this.groupHeater.Controls.Add(this.TBFanControl);
            this.groupHeater.Controls.Add(this.NUDFanDutyCycle);
            this.groupHeater.Controls.Add(this.TBExtruderMotorEnable);
            this.groupHeater.Controls.Add(this.NUDMotorRate);
            this.groupHeater.Controls.Add(this.TBLaserPowerSupplyControl);
            this.groupHeater.ForeColor = System.Drawing.Color.Aqua;
            this.groupHeater.Location = new System.Drawing.Point(3, 80);
            this.groupHeater.Name = "groupHeater";
            this.groupHeater.Size = new System.Drawing.Size(119, 146);
            this.groupHeater.TabIndex = 5;
            this.groupHeater.TabStop = false;
            this.groupHeater.Text = "Head";
            // 
            // TBFusionChamberHeaterEnable
            // 
            this.TBFusionChamberHeaterEnable.CheckedColor = System.Drawing.Color.Red;
            this.TBFusionChamberHeaterEnable.BackColor = System.Drawing.Color.LightGray;
            this.TBFusionChamberHeaterEnable.ForeColor = System.Drawing.Color.Black;
            this.TBFusionChamberHeaterEnable.Location = new System.Drawing.Point(4, 16);
            this.TBFusionChamberHeaterEnable.Name = "TBFusionChamberHeaterEnable";
            this.TBFusionChamberHeaterEnable.Size = new System.Drawing.Size(111, 28);
            this.TBFusionChamberHeaterEnable.TabIndex = 0;
            this.TBFusionChamberHeaterEnable.Text = "HEAT";
            this.toolTip1.SetToolTip(this.TBFusionChamberHeaterEnable, "Heater on/off (M104)");
            this.TBFusionChamberHeaterEnable.UseVisualStyleBackColor = false;
            this.TBFusionChamberHeaterEnable.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // TBFanControl
            // 
            this.TBFanControl.CheckedColor = System.Drawing.Color.Cyan;
            this.TBFanControl.BackColor = System.Drawing.Color.LightGray;
            this.TBFanControl.ForeColor = System.Drawing.Color.Black;
            this.TBFanControl.Location = new System.Drawing.Point(4, 48);
            this.TBFanControl.Name = "TBFanControl";
            this.TBFanControl.Size = new System.Drawing.Size(60, 28);
            this.TBFanControl.TabIndex = 1;
            this.TBFanControl.Text = "FAN";
            this.toolTip1.SetToolTip(this.TBFanControl, "Fan on (M106) / off (M107)");
            this.TBFanControl.UseVisualStyleBackColor = false;
            this.TBFanControl.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // NUDFanDutyCycle
            // 
            this.NUDFanDutyCycle.Location = new System.Drawing.Point(68, 52);
            this.NUDFanDutyCycle.Name = "NUDFanDutyCycle";
            this.NUDFanDutyCycle.Size = new System.Drawing.Size(47, 20);
            this.NUDFanDutyCycle.TabIndex = 2;
            this.toolTip1.SetToolTip(this.NUDFanDutyCycle, "Fan duty, %");
            this.NUDFanDutyCycle.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // TBExtruderMotorEnable
            // 
            this.TBExtruderMotorEnable.BackColor = System.Drawing.Color.LightGray;
            this.TBExtruderMotorEnable.ForeColor = System.Drawing.Color.Black;
            this.TBExtruderMotorEnable.Location = new System.Drawing.Point(4, 80);
            this.TBExtruderMotorEnable.Name = "TBExtruderMotorEnable";
            this.TBExtruderMotorEnable.Size = new System.Drawing.Size(60, 28);
            this.TBExtruderMotorEnable.TabIndex = 3;
            this.TBExtruderMotorEnable.Text = "MOTOR";
            this.toolTip1.SetToolTip(this.TBExtruderMotorEnable, "Head motor at the rate beside it (M723)");
            this.TBExtruderMotorEnable.UseVisualStyleBackColor = false;
            this.TBExtruderMotorEnable.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // NUDMotorRate
            // 
            this.NUDMotorRate.Location = new System.Drawing.Point(68, 84);
            this.NUDMotorRate.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDMotorRate.Name = "NUDMotorRate";
            this.NUDMotorRate.Size = new System.Drawing.Size(47, 20);
            this.NUDMotorRate.TabIndex = 4;
            this.toolTip1.SetToolTip(this.NUDMotorRate, "Motor rate");
            // 
            // TBLaserPowerSupplyControl
            // 
            this.TBLaserPowerSupplyControl.CheckedColor = System.Drawing.Color.Orange;
            this.TBLaserPowerSupplyControl.BackColor = System.Drawing.Color.LightGray;
            this.TBLaserPowerSupplyControl.ForeColor = System.Drawing.Color.Black;
            this.TBLaserPowerSupplyControl.Location = new System.Drawing.Point(4, 112);
            this.TBLaserPowerSupplyControl.Name = "TBLaserPowerSupplyControl";
            this.TBLaserPowerSupplyControl.Size = new System.Drawing.Size(111, 28);
            this.TBLaserPowerSupplyControl.TabIndex = 5;
            this.TBLaserPowerSupplyControl.Text = "LASER";
            this.toolTip1.SetToolTip(this.TBLaserPowerSupplyControl, "Laser power supply on/off (M620)");
            this.TBLaserPowerSupplyControl.UseVisualStyleBackColor = false;
            this.TBLaserPowerSupplyControl.Visible = false;
            this.TBLaserPowerSupplyControl.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // groupHotBed
            // 
            this.groupHotBed.Controls.Add(this.TBHotBedHeaterEnable);
            this.groupHotBed.Controls.Add(this.NUDMINHotBedDesiredTEmp);
            this.groupHotBed.Controls.Add(this.NUDMaxHotBedDesiredTEmp);
            this.groupHotBed.Controls.Add(this.TBChamberHeaterEnable);
            this.groupHotBed.Controls.Add(this.NUDChamberDesiredTemp);
            this.groupHotBed.Controls.Add(this.NUDCHamberMinTemp);
            this.groupHotBed.Controls.Add(this.NUDChamberMaxTemp);
            this.groupHotBed.ForeColor = System.Drawing.Color.Aqua;
            this.groupHotBed.Location = new System.Drawing.Point(3, 80);
            this.groupHotBed.Name = "groupHotBed";
            this.groupHotBed.Size = new System.Drawing.Size(119, 146);
            this.groupHotBed.TabIndex = 6;
            this.groupHotBed.TabStop = false;
            this.groupHotBed.Text = "Bed / Chamber";
            this.groupHotBed.Visible = false;
            // 
            // TBHotBedHeaterEnable
            // 
            this.TBHotBedHeaterEnable.CheckedColor = System.Drawing.Color.Red;
            this.TBHotBedHeaterEnable.BackColor = System.Drawing.Color.LightGray;
            this.TBHotBedHeaterEnable.ForeColor = System.Drawing.Color.Black;
            this.TBHotBedHeaterEnable.Location = new System.Drawing.Point(4, 16);
            this.TBHotBedHeaterEnable.Name = "TBHotBedHeaterEnable";
            this.TBHotBedHeaterEnable.Size = new System.Drawing.Size(111, 28);
            this.TBHotBedHeaterEnable.TabIndex = 0;
            this.TBHotBedHeaterEnable.Text = "BED";
            this.toolTip1.SetToolTip(this.TBHotBedHeaterEnable, "Bed heater on/off at the set temperature (M140)");
            this.TBHotBedHeaterEnable.UseVisualStyleBackColor = false;
            this.TBHotBedHeaterEnable.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // NUDMINHotBedDesiredTEmp
            // 
            this.NUDMINHotBedDesiredTEmp.Location = new System.Drawing.Point(4, 48);
            this.NUDMINHotBedDesiredTEmp.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUDMINHotBedDesiredTEmp.Name = "NUDMINHotBedDesiredTEmp";
            this.NUDMINHotBedDesiredTEmp.Size = new System.Drawing.Size(53, 20);
            this.NUDMINHotBedDesiredTEmp.TabIndex = 1;
            this.toolTip1.SetToolTip(this.NUDMINHotBedDesiredTEmp, "Lowest bed temperature, °C");
            // 
            // NUDMaxHotBedDesiredTEmp
            // 
            this.NUDMaxHotBedDesiredTEmp.Location = new System.Drawing.Point(62, 48);
            this.NUDMaxHotBedDesiredTEmp.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NUDMaxHotBedDesiredTEmp.Name = "NUDMaxHotBedDesiredTEmp";
            this.NUDMaxHotBedDesiredTEmp.Size = new System.Drawing.Size(53, 20);
            this.NUDMaxHotBedDesiredTEmp.TabIndex = 2;
            this.toolTip1.SetToolTip(this.NUDMaxHotBedDesiredTEmp, "Highest bed temperature, °C");
            this.NUDMaxHotBedDesiredTEmp.Value = new decimal(new int[] {
            150,
            0,
            0,
            0});
            // 
            // TBChamberHeaterEnable
            // 
            this.TBChamberHeaterEnable.CheckedColor = System.Drawing.Color.Red;
            this.TBChamberHeaterEnable.BackColor = System.Drawing.Color.LightGray;
            this.TBChamberHeaterEnable.ForeColor = System.Drawing.Color.Black;
            this.TBChamberHeaterEnable.Location = new System.Drawing.Point(4, 74);
            this.TBChamberHeaterEnable.Name = "TBChamberHeaterEnable";
            this.TBChamberHeaterEnable.Size = new System.Drawing.Size(60, 28);
            this.TBChamberHeaterEnable.TabIndex = 3;
            this.TBChamberHeaterEnable.Text = "CHAMB";
            this.toolTip1.SetToolTip(this.TBChamberHeaterEnable, "Chamber heater on/off at the temperature beside it (M141)");
            this.TBChamberHeaterEnable.UseVisualStyleBackColor = false;
            this.TBChamberHeaterEnable.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // NUDChamberDesiredTemp
            // 
            this.NUDChamberDesiredTemp.Location = new System.Drawing.Point(68, 78);
            this.NUDChamberDesiredTemp.Name = "NUDChamberDesiredTemp";
            this.NUDChamberDesiredTemp.Size = new System.Drawing.Size(47, 20);
            this.NUDChamberDesiredTemp.TabIndex = 4;
            this.toolTip1.SetToolTip(this.NUDChamberDesiredTemp, "Chamber temperature, °C");
            // 
            // NUDCHamberMinTemp
            // 
            this.NUDCHamberMinTemp.Location = new System.Drawing.Point(4, 106);
            this.NUDCHamberMinTemp.Name = "NUDCHamberMinTemp";
            this.NUDCHamberMinTemp.Size = new System.Drawing.Size(53, 20);
            this.NUDCHamberMinTemp.TabIndex = 5;
            this.toolTip1.SetToolTip(this.NUDCHamberMinTemp, "Lowest chamber temperature, °C");
            // 
            // NUDChamberMaxTemp
            // 
            this.NUDChamberMaxTemp.Location = new System.Drawing.Point(62, 106);
            this.NUDChamberMaxTemp.Name = "NUDChamberMaxTemp";
            this.NUDChamberMaxTemp.Size = new System.Drawing.Size(53, 20);
            this.NUDChamberMaxTemp.TabIndex = 6;
            this.toolTip1.SetToolTip(this.NUDChamberMaxTemp, "Highest chamber temperature, °C");
            this.NUDChamberMaxTemp.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // groupMotor
            // 
            this.groupMotor.Controls.Add(this.comboBoxStepMode);
            this.groupMotor.Controls.Add(this.NUDMaxJogRate);
            this.groupMotor.Controls.Add(this.TBMillDrillControl);
            this.groupMotor.Controls.Add(this.NUDSpindleRPM);
            this.groupMotor.Controls.Add(this.buttonMotorDirection);
            this.groupMotor.Controls.Add(this.LabelMotorRPM);
            this.groupMotor.ForeColor = System.Drawing.Color.Aqua;
            this.groupMotor.Location = new System.Drawing.Point(3, 80);
            this.groupMotor.Name = "groupMotor";
            this.groupMotor.Size = new System.Drawing.Size(119, 146);
            this.groupMotor.TabIndex = 7;
            this.groupMotor.TabStop = false;
            this.groupMotor.Text = "Motor";
            this.groupMotor.Visible = false;
            // 
            // comboBoxStepMode
            // 
            this.comboBoxStepMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStepMode.Items.AddRange(new object[] {
            "1 step",
            "1/2 step",
            "1/4 step",
            "1/8 step",
            "1/16 step",
            "1/32 step",
            "1/64 step",
            "1/128 step"});
            this.comboBoxStepMode.Location = new System.Drawing.Point(4, 16);
            this.comboBoxStepMode.Name = "comboBoxStepMode";
            this.comboBoxStepMode.Size = new System.Drawing.Size(111, 21);
            this.comboBoxStepMode.TabIndex = 0;
            this.toolTip1.SetToolTip(this.comboBoxStepMode, "Microsteps per step (M729)");
            // 
            // NUDMaxJogRate
            // 
            this.NUDMaxJogRate.Location = new System.Drawing.Point(4, 41);
            this.NUDMaxJogRate.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDMaxJogRate.Name = "NUDMaxJogRate";
            this.NUDMaxJogRate.Size = new System.Drawing.Size(111, 20);
            this.NUDMaxJogRate.TabIndex = 1;
            this.toolTip1.SetToolTip(this.NUDMaxJogRate, "Highest jog rate (M732)");
            this.NUDMaxJogRate.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // TBMillDrillControl
            // 
            this.TBMillDrillControl.BackColor = System.Drawing.Color.LightGray;
            this.TBMillDrillControl.ForeColor = System.Drawing.Color.Black;
            this.TBMillDrillControl.Location = new System.Drawing.Point(4, 65);
            this.TBMillDrillControl.Name = "TBMillDrillControl";
            this.TBMillDrillControl.Size = new System.Drawing.Size(56, 28);
            this.TBMillDrillControl.TabIndex = 2;
            this.TBMillDrillControl.Text = "SPINDLE";
            this.toolTip1.SetToolTip(this.TBMillDrillControl, "Spindle on (M3 CW / M4 CCW) at the RPM beside it, off (M5)");
            this.TBMillDrillControl.UseVisualStyleBackColor = false;
            this.TBMillDrillControl.Click += new System.EventHandler(this.CommandButton_Click);
            // 
            // NUDSpindleRPM
            // 
            this.NUDSpindleRPM.Location = new System.Drawing.Point(63, 69);
            this.NUDSpindleRPM.Maximum = new decimal(new int[] {
            30000,
            0,
            0,
            0});
            this.NUDSpindleRPM.Name = "NUDSpindleRPM";
            this.NUDSpindleRPM.Size = new System.Drawing.Size(52, 20);
            this.NUDSpindleRPM.TabIndex = 3;
            this.toolTip1.SetToolTip(this.NUDSpindleRPM, "Spindle RPM");
            this.NUDSpindleRPM.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // buttonMotorDirection
            // 
            this.buttonMotorDirection.BackColor = System.Drawing.Color.PaleVioletRed;
            this.buttonMotorDirection.ForeColor = System.Drawing.Color.Black;
            this.buttonMotorDirection.Location = new System.Drawing.Point(4, 97);
            this.buttonMotorDirection.Name = "buttonMotorDirection";
            this.buttonMotorDirection.Size = new System.Drawing.Size(70, 42);
            this.buttonMotorDirection.TabIndex = 4;
            this.buttonMotorDirection.Text = "DIRECTION\n  CW";
            this.buttonMotorDirection.UseVisualStyleBackColor = false;
            this.buttonMotorDirection.Click += new System.EventHandler(this.buttonMotorDirection_Click);
            // 
            // LabelMotorRPM
            // 
            this.LabelMotorRPM.Location = new System.Drawing.Point(76, 97);
            this.LabelMotorRPM.Name = "LabelMotorRPM";
            this.LabelMotorRPM.Size = new System.Drawing.Size(40, 42);
            this.LabelMotorRPM.TabIndex = 5;
            this.LabelMotorRPM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.LabelMotorRPM, "Reported RPM or motor status");
            // 
            // NudXOffset
            // 
            this.NudXOffset.DecimalPlaces = 3;
            this.NudXOffset.Location = new System.Drawing.Point(3, 230);
            this.NudXOffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudXOffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NudXOffset.Name = "NudXOffset";
            this.NudXOffset.Size = new System.Drawing.Size(39, 20);
            this.NudXOffset.TabIndex = 8;
            this.toolTip1.SetToolTip(this.NudXOffset, "Head X offset, mm");
            // 
            // NudYOffset
            // 
            this.NudYOffset.DecimalPlaces = 3;
            this.NudYOffset.Location = new System.Drawing.Point(43, 230);
            this.NudYOffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudYOffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NudYOffset.Name = "NudYOffset";
            this.NudYOffset.Size = new System.Drawing.Size(39, 20);
            this.NudYOffset.TabIndex = 9;
            this.toolTip1.SetToolTip(this.NudYOffset, "Head Y offset, mm");
            // 
            // NudZOffset
            // 
            this.NudZOffset.DecimalPlaces = 3;
            this.NudZOffset.Location = new System.Drawing.Point(83, 230);
            this.NudZOffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NudZOffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NudZOffset.Name = "NudZOffset";
            this.NudZOffset.Size = new System.Drawing.Size(39, 20);
            this.NudZOffset.TabIndex = 10;
            this.toolTip1.SetToolTip(this.NudZOffset, "Head Z offset, mm");
            // 
            // labelProbeUValue
            // 
            this.labelProbeUValue.Location = new System.Drawing.Point(3, 253);
            this.labelProbeUValue.Name = "labelProbeUValue";
            this.labelProbeUValue.Size = new System.Drawing.Size(119, 14);
            this.labelProbeUValue.TabIndex = 11;
            this.toolTip1.SetToolTip(this.labelProbeUValue, "Probe value");
            // 
            // textBoxSoapDisplay
            // 
            this.textBoxSoapDisplay.BackColor = System.Drawing.Color.Black;
            this.textBoxSoapDisplay.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
            this.textBoxSoapDisplay.ForeColor = System.Drawing.Color.Lime;
            this.textBoxSoapDisplay.Location = new System.Drawing.Point(3, 270);
            this.textBoxSoapDisplay.Multiline = true;
            this.textBoxSoapDisplay.Name = "textBoxSoapDisplay";
            this.textBoxSoapDisplay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxSoapDisplay.Size = new System.Drawing.Size(119, 64);
            this.textBoxSoapDisplay.TabIndex = 12;
            this.toolTip1.SetToolTip(this.textBoxSoapDisplay, "Properties the head reported");
            // 
            // FDMExtruder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.groupMkFamily);
            this.ForeColor = System.Drawing.Color.Aqua;
            this.Name = "FDMExtruder";
            this.Size = new System.Drawing.Size(127, 338);
            this.groupMkFamily.ResumeLayout(false);
            this.groupMkFamily.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudExtruderAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudDesiredFushionTemp)).EndInit();
            this.groupHeater.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUDFanDutyCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMotorRate)).EndInit();
            this.groupHotBed.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUDMINHotBedDesiredTEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxHotBedDesiredTEmp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberDesiredTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHamberMinTemp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberMaxTemp)).EndInit();
            this.groupMotor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxJogRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSpindleRPM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudXOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudYOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudZOffset)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip1;
        public System.Windows.Forms.GroupBox groupMkFamily;
        public System.Windows.Forms.Label labelActualTemperature;
        public System.Windows.Forms.Label labelUUID;
        public System.Windows.Forms.Button buttonMaterialColor;
        public System.Windows.Forms.NumericUpDown NudExtruderAddress;
        public System.Windows.Forms.NumericUpDown NudDesiredFushionTemp;
        private System.Windows.Forms.GroupBox groupHeater;
        public HyrelPrinterControls.ToggleButton TBFusionChamberHeaterEnable;
        public HyrelPrinterControls.ToggleButton TBFanControl;
        public System.Windows.Forms.NumericUpDown NUDFanDutyCycle;
        public HyrelPrinterControls.ToggleButton TBExtruderMotorEnable;
        public System.Windows.Forms.NumericUpDown NUDMotorRate;
        public HyrelPrinterControls.ToggleButton TBLaserPowerSupplyControl;
        private System.Windows.Forms.GroupBox groupHotBed;
        public HyrelPrinterControls.ToggleButton TBHotBedHeaterEnable;
        public System.Windows.Forms.NumericUpDown NUDMINHotBedDesiredTEmp;
        public System.Windows.Forms.NumericUpDown NUDMaxHotBedDesiredTEmp;
        public HyrelPrinterControls.ToggleButton TBChamberHeaterEnable;
        public System.Windows.Forms.NumericUpDown NUDChamberDesiredTemp;
        public System.Windows.Forms.NumericUpDown NUDCHamberMinTemp;
        public System.Windows.Forms.NumericUpDown NUDChamberMaxTemp;
        private System.Windows.Forms.GroupBox groupMotor;
        public System.Windows.Forms.ComboBox comboBoxStepMode;
        public System.Windows.Forms.NumericUpDown NUDMaxJogRate;
        public HyrelPrinterControls.ToggleButton TBMillDrillControl;
        public System.Windows.Forms.NumericUpDown NUDSpindleRPM;
        public System.Windows.Forms.Button buttonMotorDirection;
        public System.Windows.Forms.Label LabelMotorRPM;
        public System.Windows.Forms.NumericUpDown NudXOffset;
        public System.Windows.Forms.NumericUpDown NudYOffset;
        public System.Windows.Forms.NumericUpDown NudZOffset;
        public System.Windows.Forms.Label labelProbeUValue;
        public System.Windows.Forms.TextBox textBoxSoapDisplay;
    }
}
