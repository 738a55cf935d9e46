namespace Repetrel.View
{
    public partial class PrintPanel
    {
        private void InitializeComponentPart6()
        {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPanel));
      CBSkipDisAbledPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
      CBSkipDisAbledPart.ForeColor = System.Drawing.Color.Black;
      CBSkipDisAbledPart.Location = new System.Drawing.Point(133, 210);
      CBSkipDisAbledPart.MaximumSize = new System.Drawing.Size(59, 59);
      CBSkipDisAbledPart.MinimumSize = new System.Drawing.Size(59, 59);
      CBSkipDisAbledPart.Name = "CBSkipDisAbledPart";
      CBSkipDisAbledPart.Size = new System.Drawing.Size(59, 59);
      CBSkipDisAbledPart.TabIndex = 420;
      CBSkipDisAbledPart.Text = "SKIP\r\nONLY";
      CBSkipDisAbledPart.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBSkipDisAbledPart, "Causes the next and prev buttons to navigate Past disabled parts");
      CBSkipDisAbledPart.UseCompatibleTextRendering = true;
      CBSkipDisAbledPart.UseVisualStyleBackColor = false;

      this.checkBox2.Appearance = System.Windows.Forms.Appearance.Button;
      this.checkBox2.AutoSize = true;
      this.checkBox2.BackColor = System.Drawing.Color.Silver;
      this.checkBox2.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.checkBox2.FlatAppearance.BorderSize = 3;
      this.checkBox2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.checkBox2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.checkBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.checkBox2.ForeColor = System.Drawing.Color.Black;
      this.checkBox2.Location = new System.Drawing.Point(133, 278);
      this.checkBox2.MaximumSize = new System.Drawing.Size(59, 59);
      this.checkBox2.MinimumSize = new System.Drawing.Size(59, 59);
      this.checkBox2.Name = "checkBox2";
      this.checkBox2.Size = new System.Drawing.Size(59, 59);
      this.checkBox2.TabIndex = 418;
      this.checkBox2.Text = "AUTO\r\nMODE";
      this.checkBox2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.checkBox2, "Enables automatic mode, where parts are continously placed until all parts in the grid view are finished");
      this.checkBox2.UseCompatibleTextRendering = true;
      this.checkBox2.UseVisualStyleBackColor = false;

            this.button13.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.button13.BackColor = System.Drawing.Color.Yellow;
            this.button13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button13.ForeColor = System.Drawing.Color.Black;
            this.button13.Location = new System.Drawing.Point(3, 279);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(60, 60);
            this.button13.TabIndex = 7;
            this.button13.Text = "Retry";
            this.toolTip1.SetToolTip(this.button13, "this will retry picking and placing the last part.");
            this.button13.UseCompatibleTextRendering = true;
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click_1);

            this.buttonSaveDataGridView.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.buttonSaveDataGridView.Font = new System.Drawing.Font("Microsoft Sans Serif", 12.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSaveDataGridView.ForeColor = System.Drawing.Color.Black;
            this.buttonSaveDataGridView.Location = new System.Drawing.Point(132, 5);
            this.buttonSaveDataGridView.Name = "buttonSaveDataGridView";
            this.buttonSaveDataGridView.Size = new System.Drawing.Size(60, 60);
            this.buttonSaveDataGridView.TabIndex = 8;
            this.buttonSaveDataGridView.Text = " Save\r\nSettings";
            this.toolTip1.SetToolTip(this.buttonSaveDataGridView, "this will save the currrent grid veiw data with backup");
            this.buttonSaveDataGridView.UseVisualStyleBackColor = false;
            this.buttonSaveDataGridView.Click += new System.EventHandler(this.buttonSaveDataGridView_Click);

            this.button2.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.button2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(68, 209);
            this.button2.MaximumSize = new System.Drawing.Size(60, 60);
            this.button2.MinimumSize = new System.Drawing.Size(60, 60);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(60, 60);
            this.button2.TabIndex = 5;
            this.button2.Text = "Next";
            this.toolTip1.SetToolTip(this.button2, resources.GetString("button2.ToolTip"));
            this.button2.UseVisualStyleBackColor = false;
            this.button2.Click += new System.EventHandler(this.button2_Click);

            this.button12.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.button12.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button12.ForeColor = System.Drawing.Color.Black;
            this.button12.Location = new System.Drawing.Point(68, 279);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(60, 60);
            this.button12.TabIndex = 6;
            this.button12.Text = "PICK";
            this.toolTip1.SetToolTip(this.button12, "This will start the sequence to Pick up the part\r\nfrom its source, and then place it on the PCB.");
            this.button12.UseCompatibleTextRendering = true;
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click_1);

            this.button19.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.button19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button19.ForeColor = System.Drawing.Color.Black;
            this.button19.Location = new System.Drawing.Point(2, 209);
            this.button19.MaximumSize = new System.Drawing.Size(60, 60);
            this.button19.MinimumSize = new System.Drawing.Size(60, 60);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(60, 60);
            this.button19.TabIndex = 4;
            this.button19.Text = "PREV";
            this.toolTip1.SetToolTip(this.button19, resources.GetString("button19.ToolTip"));
            this.button19.UseCompatibleTextRendering = true;
            this.button19.UseVisualStyleBackColor = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);

            this.button20.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.button20.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button20.ForeColor = System.Drawing.Color.Black;
            this.button20.Location = new System.Drawing.Point(2, 73);
            this.button20.MaximumSize = new System.Drawing.Size(60, 60);
            this.button20.MinimumSize = new System.Drawing.Size(60, 60);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(60, 60);
            this.button20.TabIndex = 3;
            this.button20.Text = "<<";
            this.toolTip1.SetToolTip(this.button20, resources.GetString("button20.ToolTip"));
            this.button20.UseVisualStyleBackColor = false;
            this.button20.Click += new System.EventHandler(this.button20_Click);

            this.button21.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.button21.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button21.ForeColor = System.Drawing.Color.Black;
            this.button21.Location = new System.Drawing.Point(68, 72);
            this.button21.MaximumSize = new System.Drawing.Size(60, 60);
            this.button21.MinimumSize = new System.Drawing.Size(60, 60);
            this.button21.Name = "button21";
            this.button21.Size = new System.Drawing.Size(60, 60);
            this.button21.TabIndex = 2;
            this.button21.Text = ">>";
            this.toolTip1.SetToolTip(this.button21, resources.GetString("button21.ToolTip"));
            this.button21.UseVisualStyleBackColor = false;
            this.button21.Click += new System.EventHandler(this.button21_Click);

            this.button22.BackColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.button22.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button22.ForeColor = System.Drawing.Color.Black;
            this.button22.Location = new System.Drawing.Point(38, 140);
            this.button22.MaximumSize = new System.Drawing.Size(60, 60);
            this.button22.MinimumSize = new System.Drawing.Size(60, 60);
            this.button22.Name = "button22";
            this.button22.Size = new System.Drawing.Size(60, 60);
            this.button22.TabIndex = 1;
            this.button22.Text = "DN";
            this.toolTip1.SetToolTip(this.button22, resources.GetString("button22.ToolTip"));
            this.button22.UseVisualStyleBackColor = false;
            this.button22.Click += new System.EventHandler(this.button22_Click);

            this.button23.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button23.ForeColor = System.Drawing.Color.Black;
            this.button23.Location = new System.Drawing.Point(36, 4);
            this.button23.MaximumSize = new System.Drawing.Size(60, 60);
            this.button23.MinimumSize = new System.Drawing.Size(60, 60);
            this.button23.Name = "button23";
            this.button23.Size = new System.Drawing.Size(60, 60);
            this.button23.TabIndex = 0;
            this.button23.Text = "UP";
            this.toolTip1.SetToolTip(this.button23, resources.GetString("button23.ToolTip"));
            this.button23.UseVisualStyleBackColor = true;
            this.button23.Click += new System.EventHandler(this.button23_Click);

            this.buttonSetZTo50mm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonSetZTo50mm.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonSetZTo50mm.FlatAppearance.BorderSize = 5;
            this.buttonSetZTo50mm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSetZTo50mm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetZTo50mm.Image = global::Repetrel.Properties.Resources.z0_32x32;
            this.buttonSetZTo50mm.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSetZTo50mm.Location = new System.Drawing.Point(509, 102);
            this.buttonSetZTo50mm.MaximumSize = new System.Drawing.Size(80, 80);
            this.buttonSetZTo50mm.MinimumSize = new System.Drawing.Size(80, 80);
            this.buttonSetZTo50mm.Name = "buttonSetZTo50mm";
            this.buttonSetZTo50mm.Size = new System.Drawing.Size(80, 80);
            this.buttonSetZTo50mm.TabIndex = 411;
            this.buttonSetZTo50mm.Text = "Z=50";
            this.buttonSetZTo50mm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSetZTo50mm.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonSetZTo50mm, "Right Click to Set the current Z location to 50mm.\r\nThis is meant to be used with a tool setter.\r\nplease refer to the your tube video.\r\nyou can search for" +
        " \r\n\"USING THE ZALNOTRA TOOL SETTER\"");
            this.buttonSetZTo50mm.UseVisualStyleBackColor = false;
            this.buttonSetZTo50mm.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button6_MouseDown);

            this.buttonSendZToZero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonSendZToZero.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonSendZToZero.FlatAppearance.BorderSize = 5;
            this.buttonSendZToZero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSendZToZero.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSendZToZero.Image = global::Repetrel.Properties.Resources.z0_32x32;
            this.buttonSendZToZero.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSendZToZero.Location = new System.Drawing.Point(509, 17);
            this.buttonSendZToZero.MaximumSize = new System.Drawing.Size(80, 80);
            this.buttonSendZToZero.MinimumSize = new System.Drawing.Size(80, 80);
            this.buttonSendZToZero.Name = "buttonSendZToZero";
            this.buttonSendZToZero.Size = new System.Drawing.Size(80, 80);
            this.buttonSendZToZero.TabIndex = 60;
            this.buttonSendZToZero.Text = "Z^^ 0";
            this.buttonSendZToZero.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonSendZToZero.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonSendZToZero, "Send Z to Zero");
            this.buttonSendZToZero.UseVisualStyleBackColor = false;
            this.buttonSendZToZero.Click += new System.EventHandler(this.button1_Click_1);

            this.buttonPauseAtEndOfLayer.BackgroundImage = global::Repetrel.Properties.Resources.pause_150x150;
            this.buttonPauseAtEndOfLayer.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonPauseAtEndOfLayer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPauseAtEndOfLayer.Font = new System.Drawing.Font("Segoe UI", 48F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.buttonPauseAtEndOfLayer.ForeColor = System.Drawing.Color.Red;
            this.buttonPauseAtEndOfLayer.Location = new System.Drawing.Point(177, 141);
            this.buttonPauseAtEndOfLayer.Name = "buttonPauseAtEndOfLayer";
            this.buttonPauseAtEndOfLayer.Size = new System.Drawing.Size(100, 99);
            this.buttonPauseAtEndOfLayer.TabIndex = 391;
            this.buttonPauseAtEndOfLayer.Text = "Z";
            this.toolTip1.SetToolTip(this.buttonPauseAtEndOfLayer, "Manual Pause on Next Layer ");
            this.buttonPauseAtEndOfLayer.UseVisualStyleBackColor = true;
            this.buttonPauseAtEndOfLayer.Click += new System.EventHandler(this.buttonPauseAtEndOfLayer_Click);

            this.buttonKillJob.BackColor = System.Drawing.Color.Transparent;
            this.buttonKillJob.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonKillJob.FlatAppearance.BorderColor = System.Drawing.Color.Red;
            this.buttonKillJob.FlatAppearance.BorderSize = 5;
            this.buttonKillJob.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonKillJob.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.buttonKillJob.ForeColor = System.Drawing.Color.Red;
            this.buttonKillJob.Image = global::Repetrel.Properties.Resources.btn_close_32x32;
            this.buttonKillJob.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonKillJob.Location = new System.Drawing.Point(327, 140);
            this.buttonKillJob.Name = "buttonKillJob";
            this.buttonKillJob.Size = new System.Drawing.Size(134, 99);
            this.buttonKillJob.TabIndex = 378;
            this.buttonKillJob.Text = "KILL JOB";
            this.buttonKillJob.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.toolTip1.SetToolTip(this.buttonKillJob, "Kill JOB ");
            this.buttonKillJob.UseVisualStyleBackColor = false;
            this.buttonKillJob.Click += new System.EventHandler(this.buttonKillJob_Click);

            this.buttonFudgeZUp.BackColor = System.Drawing.Color.Yellow;
            this.buttonFudgeZUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonFudgeZUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFudgeZUp.ForeColor = System.Drawing.Color.Black;
            this.buttonFudgeZUp.Image = global::Repetrel.Properties.Resources.zplus_100x100;
            this.buttonFudgeZUp.Location = new System.Drawing.Point(16, 48);
            this.buttonFudgeZUp.Name = "buttonFudgeZUp";
            this.buttonFudgeZUp.Size = new System.Drawing.Size(70, 70);
            this.buttonFudgeZUp.TabIndex = 379;
            this.toolTip1.SetToolTip(this.buttonFudgeZUp, "moves Z axis zero reference point UP by 25 microns\r\n(200 PULSES) The amount can be" +
        " programmed using \r\nM795 Sxxx   where xxx is the number of pulses desired.");
            this.buttonFudgeZUp.UseVisualStyleBackColor = false;
            this.buttonFudgeZUp.Click += new System.EventHandler(this.buttonFudgeZUp_Click);

            this.buttonFudgeDown.BackColor = System.Drawing.Color.Yellow;
            this.buttonFudgeDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonFudgeDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFudgeDown.ForeColor = System.Drawing.Color.Black;
            this.buttonFudgeDown.Image = global::Repetrel.Properties.Resources.zminus_100x100;
            this.buttonFudgeDown.Location = new System.Drawing.Point(16, 132);
            this.buttonFudgeDown.Name = "buttonFudgeDown";
            this.buttonFudgeDown.Size = new System.Drawing.Size(70, 70);
            this.buttonFudgeDown.TabIndex = 378;
            this.toolTip1.SetToolTip(this.buttonFudgeDown, "Moves Z axis zero referenc point down by 25 microns\r\n(200 PULSES) The amount can b" +
        "e programmed using \r\nM795 Sxxx   where xxx is the number of pulses desired.");
            this.buttonFudgeDown.UseVisualStyleBackColor = false;
            this.buttonFudgeDown.Click += new System.EventHandler(this.buttonFudgeDown_Click);

            this.buttonQuickSetZto50mm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonQuickSetZto50mm.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonQuickSetZto50mm.FlatAppearance.BorderSize = 5;
            this.buttonQuickSetZto50mm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuickSetZto50mm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuickSetZto50mm.Image = global::Repetrel.Properties.Resources.z0_32x32;
            this.buttonQuickSetZto50mm.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonQuickSetZto50mm.Location = new System.Drawing.Point(484, 210);
            this.buttonQuickSetZto50mm.MaximumSize = new System.Drawing.Size(80, 80);
            this.buttonQuickSetZto50mm.MinimumSize = new System.Drawing.Size(80, 80);
            this.buttonQuickSetZto50mm.Name = "buttonQuickSetZto50mm";
            this.buttonQuickSetZto50mm.Size = new System.Drawing.Size(80, 80);
            this.buttonQuickSetZto50mm.TabIndex = 414;
            this.buttonQuickSetZto50mm.Text = "Z=50";
            this.buttonQuickSetZto50mm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonQuickSetZto50mm.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonQuickSetZto50mm, "sets the current Z position to 50mm");
            this.buttonQuickSetZto50mm.UseVisualStyleBackColor = false;
            this.buttonQuickSetZto50mm.Click += new System.EventHandler(this.buttonQuickSetZto50mm_Click);

            this.buttonQuicksetJogwheelTo10Microns.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonQuicksetJogwheelTo10Microns.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonQuicksetJogwheelTo10Microns.FlatAppearance.BorderSize = 5;
            this.buttonQuicksetJogwheelTo10Microns.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonQuicksetJogwheelTo10Microns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonQuicksetJogwheelTo10Microns.Image = global::Repetrel.Properties.Resources.z0_32x32;
            this.buttonQuicksetJogwheelTo10Microns.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonQuicksetJogwheelTo10Microns.Location = new System.Drawing.Point(484, 110);
            this.buttonQuicksetJogwheelTo10Microns.MaximumSize = new System.Drawing.Size(80, 80);
            this.buttonQuicksetJogwheelTo10Microns.MinimumSize = new System.Drawing.Size(80, 80);
            this.buttonQuicksetJogwheelTo10Microns.Name = "buttonQuicksetJogwheelTo10Microns";
            this.buttonQuicksetJogwheelTo10Microns.Size = new System.Drawing.Size(80, 80);
            this.buttonQuicksetJogwheelTo10Microns.TabIndex = 413;
            this.buttonQuicksetJogwheelTo10Microns.Text = ".01mm";
            this.buttonQuicksetJogwheelTo10Microns.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonQuicksetJogwheelTo10Microns.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonQuicksetJogwheelTo10Microns, "sets the jogwheel increment to 10 microns per increment");
            this.buttonQuicksetJogwheelTo10Microns.UseVisualStyleBackColor = false;
            this.buttonQuicksetJogwheelTo10Microns.Click += new System.EventHandler(this.buttonQuicksetJogwheelTo10Microns_Click);
      this.buttonQuicksetJogWheelTo1mm.BackColor = System.Drawing.Color.WhiteSmoke;
      this.buttonQuicksetJogWheelTo1mm.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
      this.buttonQuicksetJogWheelTo1mm.FlatAppearance.BorderSize = 5;
      this.buttonQuicksetJogWheelTo1mm.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonQuicksetJogWheelTo1mm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.buttonQuicksetJogWheelTo1mm.Image = global::Repetrel.Properties.Resources.z0_32x32;
      this.buttonQuicksetJogWheelTo1mm.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
      this.buttonQuicksetJogWheelTo1mm.Location = new System.Drawing.Point(484, 17);
      this.buttonQuicksetJogWheelTo1mm.MaximumSize = new System.Drawing.Size(80, 80);
      this.buttonQuicksetJogWheelTo1mm.MinimumSize = new System.Drawing.Size(80, 80);
      this.buttonQuicksetJogWheelTo1mm.Name = "buttonQuicksetJogWheelTo1mm";
      this.buttonQuicksetJogWheelTo1mm.Size = new System.Drawing.Size(80, 80);
      this.buttonQuicksetJogWheelTo1mm.TabIndex = 412;
      this.buttonQuicksetJogWheelTo1mm.Text = "1mm";
      this.buttonQuicksetJogWheelTo1mm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.buttonQuicksetJogWheelTo1mm.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.buttonQuicksetJogWheelTo1mm, "sets the jog wheel increment to 1mm per click");
      this.buttonQuicksetJogWheelTo1mm.UseVisualStyleBackColor = false;
      this.buttonQuicksetJogWheelTo1mm.Click += new System.EventHandler(this.buttonQuicksetJogWheelTo1mm_Click);

      this.NUDCo2LaserTestTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.NUDCo2LaserTestTime.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
      this.NUDCo2LaserTestTime.Location = new System.Drawing.Point(7, 129);
      this.NUDCo2LaserTestTime.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.NUDCo2LaserTestTime.Name = "NUDCo2LaserTestTime";
      this.NUDCo2LaserTestTime.Size = new System.Drawing.Size(106, 40);
      this.NUDCo2LaserTestTime.TabIndex = 407;
      this.NUDCo2LaserTestTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.toolTip1.SetToolTip(this.NUDCo2LaserTestTime, "Manual Test time to be ON in milliseconds\r\n65000 is the maximum\r\ni.e. 10000 will" +
        " give you 10 seconds of light exposure");
      this.NUDCo2LaserTestTime.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
      this.NUDCO2LaserTestPWMPWR.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.NUDCO2LaserTestPWMPWR.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.NUDCO2LaserTestPWMPWR.Location = new System.Drawing.Point(48, 78);
      this.NUDCO2LaserTestPWMPWR.Name = "NUDCO2LaserTestPWMPWR";
      this.NUDCO2LaserTestPWMPWR.Size = new System.Drawing.Size(65, 40);
      this.NUDCO2LaserTestPWMPWR.TabIndex = 406;
      this.NUDCO2LaserTestPWMPWR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.toolTip1.SetToolTip(this.NUDCO2LaserTestPWMPWR, "Sets the TEST PWM, 10-20 is typical\r\nsetting for testing with wood,\r\nor cardboard" +
        ".\r\nDanger, you can set the substrate on \r\nfire while testing.");
      this.NUDCO2LaserTestPWMPWR.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
      this.NUDLaserPWMFrequency.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.NUDLaserPWMFrequency.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
      this.NUDLaserPWMFrequency.Location = new System.Drawing.Point(6, 181);
      this.NUDLaserPWMFrequency.Maximum = new decimal(new int[] {
            25000,
            0,
            0,
            0});
      this.NUDLaserPWMFrequency.Name = "NUDLaserPWMFrequency";
      this.NUDLaserPWMFrequency.Size = new System.Drawing.Size(107, 40);
      this.NUDLaserPWMFrequency.TabIndex = 439;
      this.NUDLaserPWMFrequency.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.toolTip1.SetToolTip(this.NUDLaserPWMFrequency, "PWM frequency for laser,\r\ntypically 2000-20000hz,\r\n10khz is factory setting.");
      this.NUDLaserPWMFrequency.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
      this.NUDLaserAnalogPWM0_10vCntrl.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)(0));
      this.NUDLaserAnalogPWM0_10vCntrl.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
      this.NUDLaserAnalogPWM0_10vCntrl.Location = new System.Drawing.Point(48, 28);
      this.NUDLaserAnalogPWM0_10vCntrl.Name = "NUDLaserAnalogPWM0_10vCntrl";
      this.NUDLaserAnalogPWM0_10vCntrl.Size = new System.Drawing.Size(65, 40);
      this.NUDLaserAnalogPWM0_10vCntrl.TabIndex = 440;
      this.NUDLaserAnalogPWM0_10vCntrl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.toolTip1.SetToolTip(this.NUDLaserAnalogPWM0_10vCntrl, "Sets the Maximum power by changing the \r\nAnalog control input to the ez-80 power" +
        " supply.");
      this.NUDLaserAnalogPWM0_10vCntrl.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
      this.labelCO2LasercontrolVoltage.AutoSize = true;
      this.labelCO2LasercontrolVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelCO2LasercontrolVoltage.ForeColor = System.Drawing.Color.Lime;
      this.labelCO2LasercontrolVoltage.Location = new System.Drawing.Point(27, 43);
      this.labelCO2LasercontrolVoltage.Name = "labelCO2LasercontrolVoltage";
      this.labelCO2LasercontrolVoltage.Size = new System.Drawing.Size(54, 31);
      this.labelCO2LasercontrolVoltage.TabIndex = 446;
      this.labelCO2LasercontrolVoltage.Text = "----";
      this.toolTip1.SetToolTip(this.labelCO2LasercontrolVoltage, "laser analog control voltage, 0-5v\r\nthis sets the maximum output power possible" +
        "\r\nif you have 100 % duty cycle on the PWM");
      this.labelCO2LaserTemperature.AutoSize = true;
      this.labelCO2LaserTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelCO2LaserTemperature.ForeColor = System.Drawing.Color.Lime;
      this.labelCO2LaserTemperature.Location = new System.Drawing.Point(26, 282);
      this.labelCO2LaserTemperature.Name = "labelCO2LaserTemperature";
      this.labelCO2LaserTemperature.Size = new System.Drawing.Size(70, 42);
      this.labelCO2LaserTemperature.TabIndex = 443;
      this.labelCO2LaserTemperature.Text = "----";
      this.toolTip1.SetToolTip(this.labelCO2LaserTemperature, resources.GetString("labelCO2LaserTemperature.ToolTip"));
      this.labelwaterFlowSwitch.AutoSize = true;
      this.labelwaterFlowSwitch.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelwaterFlowSwitch.ForeColor = System.Drawing.Color.Yellow;
      this.labelwaterFlowSwitch.Location = new System.Drawing.Point(12, 190);
      this.labelwaterFlowSwitch.Name = "labelwaterFlowSwitch";
      this.labelwaterFlowSwitch.Size = new System.Drawing.Size(127, 31);
      this.labelwaterFlowSwitch.TabIndex = 441;
      this.labelwaterFlowSwitch.Text = "NO Flow";
      this.toolTip1.SetToolTip(this.labelwaterFlowSwitch, resources.GetString("labelwaterFlowSwitch.ToolTip"));
      this.labelCo2LaserVolts.AutoSize = true;
      this.labelCo2LaserVolts.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelCo2LaserVolts.ForeColor = System.Drawing.Color.Lime;
      this.labelCo2LaserVolts.Location = new System.Drawing.Point(27, 125);
      this.labelCo2LaserVolts.Name = "labelCo2LaserVolts";
      this.labelCo2LaserVolts.Size = new System.Drawing.Size(54, 31);
      this.labelCo2LaserVolts.TabIndex = 439;
      this.labelCo2LaserVolts.Text = "----";
      this.toolTip1.SetToolTip(this.labelCo2LaserVolts, "Tube Voltage in Kilovolts,\r\n35kv is max, 20-22kv it typical");
      this.labelCO2LaserCurrent.AutoSize = true;
      this.labelCO2LaserCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.labelCO2LaserCurrent.ForeColor = System.Drawing.Color.Lime;
      this.labelCO2LaserCurrent.Location = new System.Drawing.Point(27, 84);
      this.labelCO2LaserCurrent.Name = "labelCO2LaserCurrent";
      this.labelCO2LaserCurrent.Size = new System.Drawing.Size(54, 31);
      this.labelCO2LaserCurrent.TabIndex = 440;
      this.labelCO2LaserCurrent.Text = "----";
      this.toolTip1.SetToolTip(this.labelCO2LaserCurrent, "Tube Current in Milliamps\r\nif this is 0 then there is NO energy\r\ncoming from the" +
        " tube,\r\n40watts is typically about 12ma");
      this.button11.BackColor = System.Drawing.Color.DimGray;
      this.button11.FlatAppearance.BorderColor = System.Drawing.SystemColors.ButtonShadow;
      this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button11.Font = new System.Drawing.Font("Segoe UI", 20.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button11.ForeColor = System.Drawing.Color.Black;
      this.button11.Image = global::Repetrel.Properties.Resources.LaserON;
      this.button11.Location = new System.Drawing.Point(6, 236);
      this.button11.Name = "button11";
      this.button11.Size = new System.Drawing.Size(190, 94);
      this.button11.TabIndex = 438;
      this.button11.Text = " Test Laser";
      this.button11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.button11.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.button11, resources.GetString("button11.ToolTip"));
      this.button11.UseVisualStyleBackColor = false;
      this.button11.Click += new System.EventHandler(this.button11_Click);

      this.arrowButtonZOverRideUp.ArrowBaseHeight = 0.6F;
      this.arrowButtonZOverRideUp.ArrowHeadWidth = 25;
      this.arrowButtonZOverRideUp.Clicked = false;
      this.arrowButtonZOverRideUp.Enabled = false;
      this.arrowButtonZOverRideUp.GradientEndColor = System.Drawing.Color.Yellow;
      this.arrowButtonZOverRideUp.GradientStartColor = System.Drawing.Color.WhiteSmoke;
      this.arrowButtonZOverRideUp.HighGradientEndColor = System.Drawing.Color.Green;
      this.arrowButtonZOverRideUp.HighGradientStartColor = System.Drawing.Color.LightGray;
      this.arrowButtonZOverRideUp.Location = new System.Drawing.Point(3, 78);
      this.arrowButtonZOverRideUp.Name = "arrowButtonZOverRideUp";
      this.arrowButtonZOverRideUp.PossibleFineValues = ".001;.01;.1;1";
      this.arrowButtonZOverRideUp.PossibleValues = ".02;0.1;1;10";
      this.arrowButtonZOverRideUp.Rotation = 270;
      this.arrowButtonZOverRideUp.Size = new System.Drawing.Size(95, 207);
      this.arrowButtonZOverRideUp.TabIndex = 58;
      this.arrowButtonZOverRideUp.TabStop = false;
      this.arrowButtonZOverRideUp.Text = "arrowButton1";
      this.arrowButtonZOverRideUp.Title = "SET";
      this.arrowButtonZOverRideUp.TitleFont = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
      this.toolTip1.SetToolTip(this.arrowButtonZOverRideUp, resources.GetString("arrowButtonZOverRideUp.ToolTip"));
      this.arrowButtonZOverRideUp.UseVisualStyleBackColor = true;
      this.arrowButtonZOverRideUp.Click += new System.EventHandler(this.arrowButtonZOverRideUp_Click);

            this.arrowButtonZMinus.ArrowBaseHeight = 0.6F;
            this.arrowButtonZMinus.ArrowHeadWidth = 25;
            this.arrowButtonZMinus.Clicked = false;
            this.arrowButtonZMinus.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonZMinus.GradientEndColor = System.Drawing.Color.MediumAquamarine;
            this.arrowButtonZMinus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonZMinus.HighGradientEndColor = System.Drawing.Color.Green;
            this.arrowButtonZMinus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonZMinus.Location = new System.Drawing.Point(414, 11);
            this.arrowButtonZMinus.Name = "arrowButtonZMinus";
            this.arrowButtonZMinus.PossibleFineValues = ".005;0.05;.50";
            this.arrowButtonZMinus.PossibleValues = "0.1;1;10";
            this.arrowButtonZMinus.Rotation = 270;
            this.arrowButtonZMinus.Size = new System.Drawing.Size(80, 129);
            this.arrowButtonZMinus.TabIndex = 52;
            this.arrowButtonZMinus.TabStop = false;
            this.arrowButtonZMinus.Text = "arrowButton1";
            this.arrowButtonZMinus.Title = "-Z";
            this.arrowButtonZMinus.TitleFont = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.toolTip1.SetToolTip(this.arrowButtonZMinus, "Moves Z axis UP, Towards the print head");
            this.arrowButtonZMinus.UseVisualStyleBackColor = true;
            this.arrowButtonZMinus.Click += new System.EventHandler(this.arrowButtonZMinus_Click);

            this.arrowButtonZPlus.ArrowBaseHeight = 0.6F;
            this.arrowButtonZPlus.ArrowHeadWidth = 25;
            this.arrowButtonZPlus.Clicked = false;
            this.arrowButtonZPlus.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonZPlus.GradientEndColor = System.Drawing.Color.MediumAquamarine;
            this.arrowButtonZPlus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonZPlus.HighGradientEndColor = System.Drawing.Color.Green;
            this.arrowButtonZPlus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonZPlus.Location = new System.Drawing.Point(414, 170);
            this.arrowButtonZPlus.Name = "arrowButtonZPlus";
            this.arrowButtonZPlus.PossibleFineValues = ".005;0.05;.50";
            this.arrowButtonZPlus.PossibleValues = "0.1;1;10";
            this.arrowButtonZPlus.Rotation = 90;
            this.arrowButtonZPlus.Size = new System.Drawing.Size(80, 123);
            this.arrowButtonZPlus.TabIndex = 52;
            this.arrowButtonZPlus.TabStop = false;
            this.arrowButtonZPlus.Text = "arrowButton1";
            this.arrowButtonZPlus.Title = "+Z";
            this.arrowButtonZPlus.TitleFont = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.toolTip1.SetToolTip(this.arrowButtonZPlus, "Moves Z axis Down, away the print head");
            this.arrowButtonZPlus.UseVisualStyleBackColor = true;
            this.arrowButtonZPlus.Click += new System.EventHandler(this.arrowButtonZPlus_Click);

      this.TBLatheDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.TBLatheDirection.BackColor = System.Drawing.Color.Lime;
      this.TBLatheDirection.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.TBLatheDirection.CheckedColor = System.Drawing.Color.Yellow;
      this.TBLatheDirection.CheckedText = "CCW";
      this.TBLatheDirection.CheckedTextColor = System.Drawing.Color.Black;
      this.TBLatheDirection.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.TBLatheDirection.ForeColor = System.Drawing.Color.Black;
      this.TBLatheDirection.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.TBLatheDirection.Location = new System.Drawing.Point(9, 98);
      this.TBLatheDirection.Name = "TBLatheDirection";
      this.TBLatheDirection.OFFIMAGE = null;
      this.TBLatheDirection.ONIMAGE = null;
      this.TBLatheDirection.Rounded_Corner_Radius = 0F;
      this.TBLatheDirection.Size = new System.Drawing.Size(98, 64);
      this.TBLatheDirection.STATE = false;
      this.TBLatheDirection.TabIndex = 400;
      this.TBLatheDirection.Text = "CW";
      this.TBLatheDirection.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.TBLatheDirection.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
      this.toolTip1.SetToolTip(this.TBLatheDirection, "Sends M3 B###  or M4 B### or M5 B0\r\nto turn on and off the Lathe mode of the \r\nB AX" +
        "IS, CAUTION, ONLY USE THIS IF YOU \r\nHAVE a ROTARY AXIS installed on the B AXIS.");
      this.TBLatheDirection.UncheckedColor = System.Drawing.Color.Lime;
      this.TBLatheDirection.UncheckedText = "CW";
      this.TBLatheDirection.UncheckedTextColor = System.Drawing.Color.Black;
      this.TBLatheDirection.UseCompatibleTextRendering = true;
      this.TBLatheDirection.UseVisualStyleBackColor = false;
      this.TBLatheMotorEnable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.TBLatheMotorEnable.BackColor = System.Drawing.Color.Lime;
      this.TBLatheMotorEnable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.TBLatheMotorEnable.CheckedColor = System.Drawing.Color.Yellow;
      this.TBLatheMotorEnable.CheckedText = "100";
      this.TBLatheMotorEnable.CheckedTextColor = System.Drawing.Color.Black;
      this.TBLatheMotorEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.TBLatheMotorEnable.ForeColor = System.Drawing.Color.Black;
      this.TBLatheMotorEnable.Image = global::Repetrel.Properties.Resources.moterstop_32x32;
      this.TBLatheMotorEnable.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.TBLatheMotorEnable.Location = new System.Drawing.Point(128, 98);
      this.TBLatheMotorEnable.Name = "TBLatheMotorEnable";
      this.TBLatheMotorEnable.OFFIMAGE = global::Repetrel.Properties.Resources.moterstop_32x32;
      this.TBLatheMotorEnable.ONIMAGE = global::Repetrel.Properties.Resources.moterrun_32x32;
      this.TBLatheMotorEnable.Padding = new System.Windows.Forms.Padding(5);
      this.TBLatheMotorEnable.Rounded_Corner_Radius = 0F;
      this.TBLatheMotorEnable.Size = new System.Drawing.Size(98, 64);
      this.TBLatheMotorEnable.STATE = false;
      this.TBLatheMotorEnable.TabIndex = 66;
      this.TBLatheMotorEnable.Text = "0";
      this.TBLatheMotorEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.TBLatheMotorEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
      this.toolTip1.SetToolTip(this.TBLatheMotorEnable, "Sends M3 B###  or M4 B### or M5 B0\r\nto turn on and off the Lathe mode of the \r\nB AX" +
        "IS, CAUTION, ONLY USE THIS IF YOU \r\nHAVE a ROTARY AXIS installed on the B AXIS.");
      this.TBLatheMotorEnable.UncheckedColor = System.Drawing.Color.Lime;
      this.TBLatheMotorEnable.UncheckedText = "Start 100";
      this.TBLatheMotorEnable.UncheckedTextColor = System.Drawing.Color.Black;
      this.TBLatheMotorEnable.UseCompatibleTextRendering = true;
      this.TBLatheMotorEnable.UseVisualStyleBackColor = false;
      this.TBLatheMotorEnable.Click += new System.EventHandler(this.TBLatheMotorEnable_Click);

      this.TBEnableEncoder.BackColor = System.Drawing.Color.Lime;
      this.TBEnableEncoder.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.TBEnableEncoder.CheckedColor = System.Drawing.Color.Lime;
      this.TBEnableEncoder.CheckedText = "Encoder ON";
      this.TBEnableEncoder.CheckedTextColor = System.Drawing.Color.Black;
      this.TBEnableEncoder.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.TBEnableEncoder.ForeColor = System.Drawing.Color.Black;
      this.TBEnableEncoder.Image = global::Repetrel.Properties.Resources.btn_close_32x32;
      this.TBEnableEncoder.Location = new System.Drawing.Point(585, 15);
      this.TBEnableEncoder.Name = "TBEnableEncoder";
      this.TBEnableEncoder.OFFIMAGE = global::Repetrel.Properties.Resources.btn_close_32x32;
      this.TBEnableEncoder.ONIMAGE = global::Repetrel.Properties.Resources.firmware_32x32;
      this.TBEnableEncoder.Rounded_Corner_Radius = 0F;
      this.TBEnableEncoder.Size = new System.Drawing.Size(83, 95);
      this.TBEnableEncoder.STATE = false;
      this.TBEnableEncoder.TabIndex = 430;
      this.TBEnableEncoder.Text = "Encoder";
      this.TBEnableEncoder.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.TBEnableEncoder, "Click here to manuall start and The enables the AB encoder input and reporting\r\nT" +
        "16:");
      this.TBEnableEncoder.UncheckedColor = System.Drawing.Color.Yellow;
      this.TBEnableEncoder.UncheckedText = "Encoder OFF";
      this.TBEnableEncoder.UncheckedTextColor = System.Drawing.Color.Black;
      this.TBEnableEncoder.UseVisualStyleBackColor = false;
      this.TBEnableEncoder.Click += new System.EventHandler(this.TBEnableEncoder_Click);

      this.toggleButton3.BackColor = System.Drawing.Color.Lime;
      this.toggleButton3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.toggleButton3.CheckedColor = System.Drawing.Color.Yellow;
      this.toggleButton3.CheckedText = "X-Hair ON";
      this.toggleButton3.CheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.toggleButton3.ForeColor = System.Drawing.Color.Black;
      this.toggleButton3.Image = global::Repetrel.Properties.Resources.xdot_48x48;
      this.toggleButton3.Location = new System.Drawing.Point(16, 25);
      this.toggleButton3.Name = "toggleButton3";
      this.toggleButton3.OFFIMAGE = global::Repetrel.Properties.Resources.xdot_48x48;
      this.toggleButton3.ONIMAGE = global::Repetrel.Properties.Resources.xy_32x32;
      this.toggleButton3.Rounded_Corner_Radius = 0F;
      this.toggleButton3.Size = new System.Drawing.Size(114, 75);
      this.toggleButton3.STATE = false;
      this.toggleButton3.TabIndex = 430;
      this.toggleButton3.Text = "X-Hair";
      this.toggleButton3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.toggleButton3.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.toggleButton3, "Turns ON Targeting Laser\r\nM608 S100 ; turn on \r\nor\r\nM608 S0   ; Turn OFF");
      this.toggleButton3.UncheckedColor = System.Drawing.Color.Lime;
      this.toggleButton3.UncheckedText = "X-Hair OFF";
      this.toggleButton3.UncheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton3.UseCompatibleTextRendering = true;
      this.toggleButton3.UseVisualStyleBackColor = false;

      this.toggleButton4.BackColor = System.Drawing.Color.Lime;
      this.toggleButton4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.toggleButton4.CheckedColor = System.Drawing.Color.Yellow;
      this.toggleButton4.CheckedText = "Cut Assist Air ON";
      this.toggleButton4.CheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.toggleButton4.ForeColor = System.Drawing.Color.Black;
      this.toggleButton4.Image = global::Repetrel.Properties.Resources.eyedroper_32x32;
      this.toggleButton4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.toggleButton4.Location = new System.Drawing.Point(16, 101);
      this.toggleButton4.Name = "toggleButton4";
      this.toggleButton4.OFFIMAGE = global::Repetrel.Properties.Resources.eyedroper_32x32;
      this.toggleButton4.ONIMAGE = global::Repetrel.Properties.Resources.drill_32x32;
      this.toggleButton4.Padding = new System.Windows.Forms.Padding(2);
      this.toggleButton4.Rounded_Corner_Radius = 0F;
      this.toggleButton4.Size = new System.Drawing.Size(114, 75);
      this.toggleButton4.STATE = false;
      this.toggleButton4.TabIndex = 431;
      this.toggleButton4.Text = "Cut Assist Air Off";
      this.toggleButton4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.toggleButton4.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.toggleButton4, "Turns on Nozzle air, helps when cutting and keep the smoke away from the Lens\r\nCa" +
        "n be actuated from GCode by \r\nM610 S100 ; turn on \r\nor\r\nM610 S0   ; Turn OFF");
      this.toggleButton4.UncheckedColor = System.Drawing.Color.Lime;
      this.toggleButton4.UncheckedText = "Cut Assist Air OFF";
      this.toggleButton4.UncheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton4.UseCompatibleTextRendering = true;
      this.toggleButton4.UseVisualStyleBackColor = false;

      this.toggleButton5.BackColor = System.Drawing.Color.Lime;
      this.toggleButton5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.toggleButton5.CheckedColor = System.Drawing.Color.Yellow;
      this.toggleButton5.CheckedText = "Exhaust ON";
      this.toggleButton5.CheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.toggleButton5.ForeColor = System.Drawing.Color.Black;
      this.toggleButton5.Image = global::Repetrel.Properties.Resources.fanoff_32x32;
      this.toggleButton5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.toggleButton5.Location = new System.Drawing.Point(16, 177);
      this.toggleButton5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 5);
      this.toggleButton5.Name = "toggleButton5";
      this.toggleButton5.OFFIMAGE = global::Repetrel.Properties.Resources.fanoff_32x32;
      this.toggleButton5.ONIMAGE = global::Repetrel.Properties.Resources.fanon_32x32;
      this.toggleButton5.Padding = new System.Windows.Forms.Padding(3);
      this.toggleButton5.Rounded_Corner_Radius = 0F;
      this.toggleButton5.Size = new System.Drawing.Size(114, 75);
      this.toggleButton5.STATE = false;
      this.toggleButton5.TabIndex = 432;
      this.toggleButton5.Text = "Exhaust OFF";
      this.toggleButton5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.toggleButton5.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.toggleButton5, "Turns on Vacuum or Exhaust, VERY IMPORTANT when cutting To remove the smoke and to" +
        "xic fumes\r\nCan be actuated from GCode by \r\nM605 S100 ; turn on \r\nor\r\nM605 S0   ; " +
        "Turn OFF");
      this.toggleButton5.UncheckedColor = System.Drawing.Color.Lime;
      this.toggleButton5.UncheckedText = "Exhaust OFF";
      this.toggleButton5.UncheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton5.UseCompatibleTextRendering = true;
      this.toggleButton5.UseVisualStyleBackColor = false;
      this.toggleButton5.Click += new System.EventHandler(this.toggleButton5_Click);

      this.toggleButton6.BackColor = System.Drawing.Color.Lime;
      this.toggleButton6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.toggleButton6.CheckedColor = System.Drawing.Color.Yellow;
      this.toggleButton6.CheckedText = "AIR RECIRC ON";
      this.toggleButton6.CheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.toggleButton6.ForeColor = System.Drawing.Color.Black;
      this.toggleButton6.Image = global::Repetrel.Properties.Resources.fanon_32x32;
      this.toggleButton6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.toggleButton6.Location = new System.Drawing.Point(16, 253);
      this.toggleButton6.Name = "toggleButton6";
      this.toggleButton6.OFFIMAGE = global::Repetrel.Properties.Resources.fanon_32x32;
      this.toggleButton6.ONIMAGE = global::Repetrel.Properties.Resources.fanon_32x32;
      this.toggleButton6.Padding = new System.Windows.Forms.Padding(2);
      this.toggleButton6.Rounded_Corner_Radius = 0F;
      this.toggleButton6.Size = new System.Drawing.Size(114, 75);
      this.toggleButton6.STATE = false;
      this.toggleButton6.TabIndex = 429;
      this.toggleButton6.Text = "Chamber Recirculation";
      this.toggleButton6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.toggleButton6.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.toggleButton6, "Turns On Chamber Recirculatio Fan\r\nM606 S100 ; turn on \r\nor\r\nM606 S0   ; Turn OFF");
      this.toggleButton6.UncheckedColor = System.Drawing.Color.Lime;
      this.toggleButton6.UncheckedText = "AIR RECIRC OFF";
      this.toggleButton6.UncheckedTextColor = System.Drawing.Color.Black;
      this.toggleButton6.UseCompatibleTextRendering = true;
      this.toggleButton6.UseVisualStyleBackColor = false;
      this.toggleButton6.Click += new System.EventHandler(this.toggleButton6_Click);
      this.TB_XHairs.BackColor = System.Drawing.Color.Lime;
      this.TB_XHairs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.TB_XHairs.CheckedColor = System.Drawing.Color.Yellow;
      this.TB_XHairs.CheckedText = "X-Hair ON";
      this.TB_XHairs.CheckedTextColor = System.Drawing.Color.Black;
      this.TB_XHairs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.TB_XHairs.ForeColor = System.Drawing.Color.Black;
      this.TB_XHairs.Image = global::Repetrel.Properties.Resources.xdot_48x48;
      this.TB_XHairs.Location = new System.Drawing.Point(16, 25);
      this.TB_XHairs.Name = "TB_XHairs";
      this.TB_XHairs.OFFIMAGE = global::Repetrel.Properties.Resources.xdot_48x48;
      this.TB_XHairs.ONIMAGE = global::Repetrel.Properties.Resources.xy_32x32;
      this.TB_XHairs.Rounded_Corner_Radius = 0F;
      this.TB_XHairs.Size = new System.Drawing.Size(114, 75);
      this.TB_XHairs.STATE = false;
      this.TB_XHairs.TabIndex = 430;
      this.TB_XHairs.Text = "X-Hair";
      this.TB_XHairs.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.TB_XHairs.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.toolTip1.SetToolTip(this.TB_XHairs, "Turns ON Targeting Laser\r\nM608 S100 ; turn on \r\nor\r\nM608 S0   ; Turn OFF");
      this.TB_XHairs.UncheckedColor = System.Drawing.Color.Lime;
      this.TB_XHairs.UncheckedText = "X-Hair OFF";
      this.TB_XHairs.UncheckedTextColor = System.Drawing.Color.Black;
      this.TB_XHairs.UseCompatibleTextRendering = true;
      this.TB_XHairs.UseVisualStyleBackColor = false;
      this.TB_XHairs.Click += new System.EventHandler(this.TB_XHairs_Click);
      this.TB_CuttingAir.BackColor = System.Drawing.Color.Lime;
      this.TB_CuttingAir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
      this.TB_CuttingAir.CheckedColor = System.Drawing.Color.Yellow;
      this.TB_CuttingAir.CheckedText = "Cut Assist Air ON";
      this.TB_CuttingAir.CheckedTextColor = System.Drawing.Color.Black;
      this.TB_CuttingAir.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.TB_CuttingAir.ForeColor = System.Drawing.Color.Black;
      this.TB_CuttingAir.Image = global::Repetrel.Properties.Resources.eyedroper_32x32;
      this.TB_CuttingAir.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.TB_CuttingAir.Location = new System.Drawing.Point(16, 101);
        }
    }
}
