namespace Repetrel.View
{
    partial class PrintPanel
    {
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
       private void InitializeComponentPart8()
        {
            this.buttonValve12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonValve12.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve12.Location = new System.Drawing.Point(221, 92);
            this.buttonValve12.MaximumSize = new System.Drawing.Size(60, 60);
            this.buttonValve12.MinimumSize = new System.Drawing.Size(60, 60);
            this.buttonValve12.Name = "buttonValve12";
            this.buttonValve12.Size = new System.Drawing.Size(60, 60);
            this.buttonValve12.TabIndex = 423;
            this.buttonValve12.Text = "12";
            this.buttonValve12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve12.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonValve12, "Turn On Automatic feeder valve");
            this.buttonValve12.UseCompatibleTextRendering = true;
            this.buttonValve12.UseVisualStyleBackColor = false;
            this.buttonValve12.Click += new System.EventHandler(this.buttonValve_Click);
            // 
            // buttonValve5
            // 
            this.buttonValve5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonValve5.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonValve5.FlatAppearance.BorderSize = 5;
            this.buttonValve5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonValve5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonValve5.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve5.Location = new System.Drawing.Point(292, 6);
            this.buttonValve5.MaximumSize = new System.Drawing.Size(60, 60);
            this.buttonValve5.MinimumSize = new System.Drawing.Size(60, 60);
            this.buttonValve5.Name = "buttonValve5";
            this.buttonValve5.Size = new System.Drawing.Size(60, 60);
            this.buttonValve5.TabIndex = 416;
            this.buttonValve5.Text = "5";
            this.buttonValve5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve5.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonValve5, "Turn On Automatic feeder valve");
            this.buttonValve5.UseVisualStyleBackColor = false;
            this.buttonValve5.Click += new System.EventHandler(this.buttonValve_Click);
            // 
            // buttonValve9
            // 
            this.buttonValve9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonValve9.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonValve9.FlatAppearance.BorderSize = 5;
            this.buttonValve9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonValve9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonValve9.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve9.Location = new System.Drawing.Point(8, 92);
            this.buttonValve9.MaximumSize = new System.Drawing.Size(60, 60);
            this.buttonValve9.MinimumSize = new System.Drawing.Size(60, 60);
            this.buttonValve9.Name = "buttonValve9";
            this.buttonValve9.Size = new System.Drawing.Size(60, 60);
            this.buttonValve9.TabIndex = 420;
            this.buttonValve9.Text = "9";
            this.buttonValve9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve9.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonValve9, "Turn On Automatic feeder valve");
            this.buttonValve9.UseVisualStyleBackColor = false;
            this.buttonValve9.Click += new System.EventHandler(this.buttonValve_Click);
            // 
            // buttonValve11
            // 
            this.buttonValve11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonValve11.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonValve11.FlatAppearance.BorderSize = 5;
            this.buttonValve11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonValve11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonValve11.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve11.Location = new System.Drawing.Point(150, 92);
            this.buttonValve11.MaximumSize = new System.Drawing.Size(60, 60);
            this.buttonValve11.MinimumSize = new System.Drawing.Size(60, 60);
            this.buttonValve11.Name = "buttonValve11";
            this.buttonValve11.Size = new System.Drawing.Size(60, 60);
            this.buttonValve11.TabIndex = 422;
            this.buttonValve11.Text = "11";
            this.buttonValve11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve11.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonValve11, "Turn On Automatic feeder valve");
            this.buttonValve11.UseCompatibleTextRendering = true;
            this.buttonValve11.UseVisualStyleBackColor = false;
            this.buttonValve11.Click += new System.EventHandler(this.buttonValve_Click);
            // 
            // buttonValve10
            // 
            this.buttonValve10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonValve10.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonValve10.FlatAppearance.BorderSize = 5;
            this.buttonValve10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonValve10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonValve10.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve10.Location = new System.Drawing.Point(79, 92);
            this.buttonValve10.MaximumSize = new System.Drawing.Size(60, 60);
            this.buttonValve10.MinimumSize = new System.Drawing.Size(60, 60);
            this.buttonValve10.Name = "buttonValve10";
            this.buttonValve10.Size = new System.Drawing.Size(60, 60);
            this.buttonValve10.TabIndex = 421;
            this.buttonValve10.Text = "10";
            this.buttonValve10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonValve10.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.buttonValve10, "Turn On Automatic feeder valve");
            this.buttonValve10.UseCompatibleTextRendering = true;
            this.buttonValve10.UseVisualStyleBackColor = false;
            this.buttonValve10.Click += new System.EventHandler(this.buttonValve_Click);
            // 
            // button48
            // 
            this.button48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button48.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.button48.FlatAppearance.BorderSize = 5;
            this.button48.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button48.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button48.Image = global::Repetrel.Properties.Resources.stop_32x32;
            this.button48.Location = new System.Drawing.Point(489, 238);
            this.button48.MaximumSize = new System.Drawing.Size(80, 80);
            this.button48.MinimumSize = new System.Drawing.Size(80, 80);
            this.button48.Name = "button48";
            this.button48.Size = new System.Drawing.Size(80, 80);
            this.button48.TabIndex = 429;
            this.button48.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button48.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.button48, "Send Z to Zero");
            this.button48.UseVisualStyleBackColor = false;
            this.button48.Click += new System.EventHandler(this.button48_Click);
            // 
            // TBMillDrillControl
            // 
            this.TBMillDrillControl.BackColor = System.Drawing.Color.Lime;
            this.TBMillDrillControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBMillDrillControl.CheckedColor = System.Drawing.Color.Yellow;
            this.TBMillDrillControl.CheckedText = "Stop";
            this.TBMillDrillControl.CheckedTextColor = System.Drawing.Color.Black;
            this.TBMillDrillControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBMillDrillControl.ForeColor = System.Drawing.Color.Black;
            this.TBMillDrillControl.Image = global::Repetrel.Properties.Resources.drillon_48x48;
            this.TBMillDrillControl.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.TBMillDrillControl.Location = new System.Drawing.Point(106, 3);
            this.TBMillDrillControl.Name = "TBMillDrillControl";
            this.TBMillDrillControl.OFFIMAGE = global::Repetrel.Properties.Resources.drillon_48x48;
            this.TBMillDrillControl.ONIMAGE = global::Repetrel.Properties.Resources.drillon_48x48;
            this.TBMillDrillControl.Rounded_Corner_Radius = 0F;
            this.TBMillDrillControl.Size = new System.Drawing.Size(100, 100);
            this.TBMillDrillControl.STATE = false;
            this.TBMillDrillControl.TabIndex = 425;
            this.TBMillDrillControl.Text = "M3\r\nM7 \r\nON";
            this.TBMillDrillControl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.TBMillDrillControl.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.TBMillDrillControl, "Sends M106 TXX Pxx W3000.");
            this.TBMillDrillControl.UncheckedColor = System.Drawing.Color.Lime;
            this.TBMillDrillControl.UncheckedText = "RUN";
            this.TBMillDrillControl.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBMillDrillControl.UseCompatibleTextRendering = true;
            this.TBMillDrillControl.UseVisualStyleBackColor = false;
            this.TBMillDrillControl.Click += new System.EventHandler(this.TBMillDrillControl_Click);
            // 
            // toggleButton2
            // 
            this.toggleButton2.BackColor = System.Drawing.Color.Lime;
            this.toggleButton2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toggleButton2.CheckedColor = System.Drawing.Color.Yellow;
            this.toggleButton2.CheckedText = "Stop";
            this.toggleButton2.CheckedTextColor = System.Drawing.Color.Black;
            this.toggleButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleButton2.ForeColor = System.Drawing.Color.Black;
            this.toggleButton2.Image = global::Repetrel.Properties.Resources.drilloff_48x48;
            this.toggleButton2.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toggleButton2.Location = new System.Drawing.Point(107, 216);
            this.toggleButton2.Name = "toggleButton2";
            this.toggleButton2.OFFIMAGE = global::Repetrel.Properties.Resources.drilloff_48x48;
            this.toggleButton2.ONIMAGE = global::Repetrel.Properties.Resources.drilloff_48x48;
            this.toggleButton2.Rounded_Corner_Radius = 0F;
            this.toggleButton2.Size = new System.Drawing.Size(100, 100);
            this.toggleButton2.STATE = false;
            this.toggleButton2.TabIndex = 427;
            this.toggleButton2.Text = "M5\r\nM9\r\nZUp \r\nOff";
            this.toggleButton2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toggleButton2.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.toggleButton2, "Sends M106 TXX Pxx W3000.");
            this.toggleButton2.UncheckedColor = System.Drawing.Color.Lime;
            this.toggleButton2.UncheckedText = "RUN";
            this.toggleButton2.UncheckedTextColor = System.Drawing.Color.Black;
            this.toggleButton2.UseCompatibleTextRendering = true;
            this.toggleButton2.UseVisualStyleBackColor = false;
            this.toggleButton2.Click += new System.EventHandler(this.toggleButton2_Click);
            // 
            // toggleButton1
            // 
            this.toggleButton1.BackColor = System.Drawing.Color.Lime;
            this.toggleButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.toggleButton1.CheckedColor = System.Drawing.Color.Yellow;
            this.toggleButton1.CheckedText = "Stop";
            this.toggleButton1.CheckedTextColor = System.Drawing.Color.Black;
            this.toggleButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toggleButton1.ForeColor = System.Drawing.Color.Black;
            this.toggleButton1.Image = global::Repetrel.Properties.Resources.drilloff_48x48;
            this.toggleButton1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toggleButton1.Location = new System.Drawing.Point(106, 110);
            this.toggleButton1.Name = "toggleButton1";
            this.toggleButton1.OFFIMAGE = global::Repetrel.Properties.Resources.drilloff_48x48;
            this.toggleButton1.ONIMAGE = global::Repetrel.Properties.Resources.drilloff_48x48;
            this.toggleButton1.Rounded_Corner_Radius = 0F;
            this.toggleButton1.Size = new System.Drawing.Size(100, 100);
            this.toggleButton1.STATE = false;
            this.toggleButton1.TabIndex = 426;
            this.toggleButton1.Text = "M5\r\nM9 \r\nOff";
            this.toggleButton1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toggleButton1.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.toolTip1.SetToolTip(this.toggleButton1, "Sends M106 TXX Pxx W3000.");
            this.toggleButton1.UncheckedColor = System.Drawing.Color.Lime;
            this.toggleButton1.UncheckedText = "RUN";
            this.toggleButton1.UncheckedTextColor = System.Drawing.Color.Black;
            this.toggleButton1.UseCompatibleTextRendering = true;
            this.toggleButton1.UseVisualStyleBackColor = false;
            this.toggleButton1.Click += new System.EventHandler(this.toggleButton1_Click);
            // 
            // button36
            // 
            this.button36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button36.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button36.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.button36.ForeColor = System.Drawing.Color.Black;
            this.button36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button36.Location = new System.Drawing.Point(3, 3);
            this.button36.Name = "button36";
            this.button36.Size = new System.Drawing.Size(100, 100);
            this.button36.TabIndex = 439;
            this.button36.Text = "Create RECT\r\nPocket Gcode";
            this.toolTip1.SetToolTip(this.button36, "Press this button to autogenerate a POCKET MILL GCODE");
            this.button36.UseVisualStyleBackColor = false;
            this.button36.Click += new System.EventHandler(this.button36_Click);
            // 
            // NUDOverLap
            // 
            this.NUDOverLap.DecimalPlaces = 3;
            this.NUDOverLap.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDOverLap.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDOverLap.Location = new System.Drawing.Point(262, 283);
            this.NUDOverLap.Name = "NUDOverLap";
            this.NUDOverLap.Size = new System.Drawing.Size(99, 29);
            this.NUDOverLap.TabIndex = 445;
            this.NUDOverLap.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDOverLap, "amount the Z Value will step for each pass at making the pocket.");
            this.NUDOverLap.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // button37
            // 
            this.button37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button37.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button37.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.button37.ForeColor = System.Drawing.Color.Black;
            this.button37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button37.Location = new System.Drawing.Point(3, 217);
            this.button37.Name = "button37";
            this.button37.Size = new System.Drawing.Size(100, 100);
            this.button37.TabIndex = 443;
            this.button37.Text = "Create Round\r\nPocket Gcode";
            this.toolTip1.SetToolTip(this.button37, "Press this button to autogenerate a POCKET MILL GCODE");
            this.button37.UseVisualStyleBackColor = false;
            // 
            // NUDPocketCenterX
            // 
            this.NUDPocketCenterX.DecimalPlaces = 3;
            this.NUDPocketCenterX.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDPocketCenterX.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPocketCenterX.Location = new System.Drawing.Point(262, 3);
            this.NUDPocketCenterX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDPocketCenterX.Name = "NUDPocketCenterX";
            this.NUDPocketCenterX.Size = new System.Drawing.Size(99, 29);
            this.NUDPocketCenterX.TabIndex = 428;
            this.NUDPocketCenterX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDPocketCenterX, "X_Center of Rectangle pocket");
            this.NUDPocketCenterX.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // NUDPocketZStart
            // 
            this.NUDPocketZStart.DecimalPlaces = 3;
            this.NUDPocketZStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDPocketZStart.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPocketZStart.Location = new System.Drawing.Point(262, 143);
            this.NUDPocketZStart.Name = "NUDPocketZStart";
            this.NUDPocketZStart.Size = new System.Drawing.Size(99, 29);
            this.NUDPocketZStart.TabIndex = 433;
            this.NUDPocketZStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDPocketZStart, "Z at start of first pass, this should be a safe value above the part like 10mm");
            // 
            // NUDPocketZFinal
            // 
            this.NUDPocketZFinal.DecimalPlaces = 3;
            this.NUDPocketZFinal.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDPocketZFinal.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPocketZFinal.Location = new System.Drawing.Point(262, 178);
            this.NUDPocketZFinal.Minimum = new decimal(new int[] {
            300,
            0,
            0,
            -2147483648});
            this.NUDPocketZFinal.Name = "NUDPocketZFinal";
            this.NUDPocketZFinal.Size = new System.Drawing.Size(99, 29);
            this.NUDPocketZFinal.TabIndex = 434;
            this.NUDPocketZFinal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDPocketZFinal, "final Z Depth of pocket");
            this.NUDPocketZFinal.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // NUDPocketCenterY
            // 
            this.NUDPocketCenterY.DecimalPlaces = 3;
            this.NUDPocketCenterY.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDPocketCenterY.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDPocketCenterY.Location = new System.Drawing.Point(262, 38);
            this.NUDPocketCenterY.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDPocketCenterY.Name = "NUDPocketCenterY";
            this.NUDPocketCenterY.Size = new System.Drawing.Size(99, 29);
            this.NUDPocketCenterY.TabIndex = 429;
            this.NUDPocketCenterY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDPocketCenterY, "Y_Center of Rectangle pocket");
            this.NUDPocketCenterY.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // NUDPocketDeltaX
            // 
            this.NUDPocketDeltaX.DecimalPlaces = 3;
            this.NUDPocketDeltaX.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDPocketDeltaX.Location = new System.Drawing.Point(262, 73);
            this.NUDPocketDeltaX.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDPocketDeltaX.Name = "NUDPocketDeltaX";
            this.NUDPocketDeltaX.Size = new System.Drawing.Size(99, 29);
            this.NUDPocketDeltaX.TabIndex = 430;
            this.NUDPocketDeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDPocketDeltaX, "X Width of Pocket, Diameter of Tool will be subtracted from this value to get the " +
        "proper tool path");
            this.NUDPocketDeltaX.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // NUDToolDiameter
            // 
            this.NUDToolDiameter.DecimalPlaces = 3;
            this.NUDToolDiameter.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDToolDiameter.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDToolDiameter.Location = new System.Drawing.Point(262, 248);
            this.NUDToolDiameter.Name = "NUDToolDiameter";
            this.NUDToolDiameter.Size = new System.Drawing.Size(99, 29);
            this.NUDToolDiameter.TabIndex = 444;
            this.NUDToolDiameter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDToolDiameter, "amount the Z Value will step for each pass at making the pocket.");
            this.NUDToolDiameter.Value = new decimal(new int[] {
            635,
            0,
            0,
            131072});
            // 
            // NUDPocketZIncrement
            // 
            this.NUDPocketZIncrement.DecimalPlaces = 3;
            this.NUDPocketZIncrement.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDPocketZIncrement.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDPocketZIncrement.Location = new System.Drawing.Point(262, 213);
            this.NUDPocketZIncrement.Name = "NUDPocketZIncrement";
            this.NUDPocketZIncrement.Size = new System.Drawing.Size(99, 29);
            this.NUDPocketZIncrement.TabIndex = 432;
            this.NUDPocketZIncrement.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDPocketZIncrement, "amount the Z Value will step for each pass at making the pocket.");
            this.NUDPocketZIncrement.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // NUDPocketDeltaY
            // 
            this.NUDPocketDeltaY.DecimalPlaces = 3;
            this.NUDPocketDeltaY.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.NUDPocketDeltaY.Location = new System.Drawing.Point(262, 108);
            this.NUDPocketDeltaY.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDPocketDeltaY.Name = "NUDPocketDeltaY";
            this.NUDPocketDeltaY.Size = new System.Drawing.Size(99, 29);
            this.NUDPocketDeltaY.TabIndex = 431;
            this.NUDPocketDeltaY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.NUDPocketDeltaY, "Finished Y dimension, will automatically adjust for the tool diameter.");
            this.NUDPocketDeltaY.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // CanMotor1
            // 
            this.CanMotor1.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor1.AXIS_NAME = "? Axis";
            this.CanMotor1.BackColor = System.Drawing.Color.Black;
            this.CanMotor1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor1.CPUUUID = null;
            this.CanMotor1.DeviceInfo = null;
            this.CanMotor1.Enabled = false;
            this.CanMotor1.FlashSize = 0;
            this.CanMotor1.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor1.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor1.HEADTYPE = Repetrel.HeadType.NONE;
            this.CanMotor1.HeaterEnabled = false;
            this.CanMotor1.INSTALLED = false;
            this.CanMotor1.IS_A_LASER = false;
            this.CanMotor1.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor1.Location = new System.Drawing.Point(953, 6);
            this.CanMotor1.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor1.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor1.Name = "CanMotor1";
            this.CanMotor1.Size = new System.Drawing.Size(131, 342);
            this.CanMotor1.TabIndex = 123;
            this.toolTip1.SetToolTip(this.CanMotor1, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary" +
        " magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor5
            // 
            this.CanMotor5.ADDRESS = new decimal(new int[] {
            64,
            0,
            0,
            0});
            this.CanMotor5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor5.AXIS_NAME = "? Axis";
            this.CanMotor5.BackColor = System.Drawing.Color.Black;
            this.CanMotor5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor5.CPUUUID = null;
            this.CanMotor5.DeviceInfo = null;
            this.CanMotor5.Enabled = false;
            this.CanMotor5.FlashSize = 0;
            this.CanMotor5.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor5.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor5.HEADTYPE = Repetrel.HeadType.NONE;
            this.CanMotor5.HeaterEnabled = false;
            this.CanMotor5.INSTALLED = false;
            this.CanMotor5.IS_A_LASER = false;
            this.CanMotor5.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor5.Location = new System.Drawing.Point(679, 1);
            this.CanMotor5.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor5.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor5.Name = "CanMotor5";
            this.CanMotor5.Size = new System.Drawing.Size(131, 342);
            this.CanMotor5.TabIndex = 125;
            this.toolTip1.SetToolTip(this.CanMotor5, "Z axis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotar" +
        "y magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor3
            // 
            this.CanMotor3.ADDRESS = new decimal(new int[] {
            62,
            0,
            0,
            0});
            this.CanMotor3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor3.AXIS_NAME = "? Axis";
            this.CanMotor3.BackColor = System.Drawing.Color.Black;
            this.CanMotor3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor3.CPUUUID = null;
            this.CanMotor3.DeviceInfo = null;
            this.CanMotor3.Enabled = false;
            this.CanMotor3.FlashSize = 0;
            this.CanMotor3.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor3.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor3.HEADTYPE = Repetrel.HeadType.NONE;
            this.CanMotor3.HeaterEnabled = false;
            this.CanMotor3.INSTALLED = false;
            this.CanMotor3.IS_A_LASER = false;
            this.CanMotor3.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor3.Location = new System.Drawing.Point(816, 0);
            this.CanMotor3.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor3.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor3.Name = "CanMotor3";
            this.CanMotor3.Size = new System.Drawing.Size(131, 342);
            this.CanMotor3.TabIndex = 124;
            this.toolTip1.SetToolTip(this.CanMotor3, "Yaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary" +
        " magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // rTD1TableToolStripMenuItem1
            // 
            this.rTD1TableToolStripMenuItem1.Name = "rTD1TableToolStripMenuItem1";
            this.rTD1TableToolStripMenuItem1.Size = new System.Drawing.Size(32, 19);
            // 
            // rTD2TableToolStripMenuItem1
            // 
            this.rTD2TableToolStripMenuItem1.Name = "rTD2TableToolStripMenuItem1";
            this.rTD2TableToolStripMenuItem1.Size = new System.Drawing.Size(32, 19);
            // 
            // soapStringToolStripMenuItem1
            // 
            this.soapStringToolStripMenuItem1.Name = "soapStringToolStripMenuItem1";
            this.soapStringToolStripMenuItem1.Size = new System.Drawing.Size(32, 19);
            // 
            // motionParametersToolStripMenuItem1
            // 
            this.motionParametersToolStripMenuItem1.Name = "motionParametersToolStripMenuItem1";
            this.motionParametersToolStripMenuItem1.Size = new System.Drawing.Size(32, 19);
            // 
            // BGWPrintBigJob
            // 
            this.BGWPrintBigJob.WorkerReportsProgress = true;
            this.BGWPrintBigJob.WorkerSupportsCancellation = true;
            this.BGWPrintBigJob.DoWork += new System.ComponentModel.DoWorkEventHandler(this.BGWPrintBigJob_DoWork);
            this.BGWPrintBigJob.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.BGWPrintBigJob_ProgressChanged);
            this.BGWPrintBigJob.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.BGWPrintBigJob_RunWorkerCompleted);
            // 
            // splitContainerPrintPanelMain
            // 
            this.splitContainerPrintPanelMain.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainerPrintPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerPrintPanelMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerPrintPanelMain.Name = "splitContainerPrintPanelMain";
            this.splitContainerPrintPanelMain.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerPrintPanelMain.Panel1
            // 
            this.splitContainerPrintPanelMain.Panel1.AutoScroll = true;
            this.splitContainerPrintPanelMain.Panel1.Controls.Add(this.splitContainerPrintPanelSub);
            // 
            // splitContainerPrintPanelMain.Panel2
            // 
            this.splitContainerPrintPanelMain.Panel2.Controls.Add(this.tabControlPrintPanel);
            this.splitContainerPrintPanelMain.Panel2.Controls.Add(this.printpanelTabButtonBar);
            this.splitContainerPrintPanelMain.Size = new System.Drawing.Size(1218, 860);
            this.splitContainerPrintPanelMain.SplitterDistance = 500;
            this.splitContainerPrintPanelMain.TabIndex = 405;
            // 
            // splitContainerPrintPanelSub
            // 
            this.splitContainerPrintPanelSub.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerPrintPanelSub.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerPrintPanelSub.Location = new System.Drawing.Point(0, 0);
            this.splitContainerPrintPanelSub.Name = "splitContainerPrintPanelSub";
            // 
            // splitContainerPrintPanelSub.Panel1
            // 
            this.splitContainerPrintPanelSub.Panel1.AutoScroll = true;
            this.splitContainerPrintPanelSub.Panel1.Controls.Add(this.tabManualPrintControl);
            this.splitContainerPrintPanelSub.Panel1MinSize = 425;
            // 
            // splitContainerPrintPanelSub.Panel2
            // 
            this.splitContainerPrintPanelSub.Panel2.Controls.Add(this.panelLiveCoordinatesDisplay);
            this.splitContainerPrintPanelSub.Panel2MinSize = 140;
            this.splitContainerPrintPanelSub.Size = new System.Drawing.Size(1214, 496);
            this.splitContainerPrintPanelSub.SplitterDistance = 919;
            this.splitContainerPrintPanelSub.TabIndex = 0;
            // 
            // tabManualPrintControl
            // 
            this.tabManualPrintControl.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.tabManualPrintControl.Controls.Add(this.TPManualControls);
            this.tabManualPrintControl.Controls.Add(this.TP_ABC_Controls);
            this.tabManualPrintControl.Controls.Add(this.TPProcessStatus);
            this.tabManualPrintControl.Controls.Add(this.TPJogWheelControl);
            this.tabManualPrintControl.Controls.Add(this.TPReprint);
            this.tabManualPrintControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabManualPrintControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabManualPrintControl.Location = new System.Drawing.Point(0, 0);
            this.tabManualPrintControl.MaximumSize = new System.Drawing.Size(2965, 800);
            this.tabManualPrintControl.MinimumSize = new System.Drawing.Size(765, 320);
            this.tabManualPrintControl.Multiline = true;
            this.tabManualPrintControl.Name = "tabManualPrintControl";
            this.tabManualPrintControl.SelectedIndex = 0;
            this.tabManualPrintControl.Size = new System.Drawing.Size(917, 494);
            this.tabManualPrintControl.TabIndex = 57;
            this.tabManualPrintControl.SelectedIndexChanged += new System.EventHandler(this.tabManualPrintControl_SelectedIndexChanged);
            this.tabManualPrintControl.TabIndexChanged += new System.EventHandler(this.tabManualPrintControl_TabIndexChanged);
            // 
            // TPManualControls
            // 
            this.TPManualControls.BackColor = System.Drawing.Color.Black;
            this.TPManualControls.Controls.Add(this.button8);
            this.TPManualControls.Controls.Add(this.TBUvataControl);
            this.TPManualControls.Controls.Add(this.buttonSetZTo50mm);
            this.TPManualControls.Controls.Add(this.label6);
            this.TPManualControls.Controls.Add(this.label5);
            this.TPManualControls.Controls.Add(this.ButtonHomeZG28);
            this.TPManualControls.Controls.Add(this.labelMHLX);
            this.TPManualControls.Controls.Add(this.labelMHLY);
            this.TPManualControls.Controls.Add(this.label30);
            this.TPManualControls.Controls.Add(this.label28);
            this.TPManualControls.Controls.Add(this.CBEnableZOverRide);
            this.TPManualControls.Controls.Add(this.panelEnableZCalibrate);
            this.TPManualControls.Controls.Add(this.labelRelativeZ);
            this.TPManualControls.Controls.Add(this.buttonSendZToZero);
            this.TPManualControls.Controls.Add(this.buttonCenterOnBuildPlatform);
            this.TPManualControls.Controls.Add(this.buttonHomeAll);
            this.TPManualControls.Controls.Add(this.labelRelativeX);
            this.TPManualControls.Controls.Add(this.arrowButtonYPlus);
            this.TPManualControls.Controls.Add(this.arrowButtonZMinus);
            this.TPManualControls.Controls.Add(this.labelRelativeY);
            this.TPManualControls.Controls.Add(this.arrowButtonZPlus);
            this.TPManualControls.Controls.Add(this.arrowButtonYMinus);
            this.TPManualControls.Controls.Add(this.arrowButtonXMinus);
            this.TPManualControls.Controls.Add(this.arrowButtonXPlus);
            this.TPManualControls.Controls.Add(this.CBFineMove);
            this.TPManualControls.Location = new System.Drawing.Point(28, 4);
            this.TPManualControls.Name = "TPManualControls";
            this.TPManualControls.Padding = new System.Windows.Forms.Padding(3);
            this.TPManualControls.Size = new System.Drawing.Size(885, 486);
            this.TPManualControls.TabIndex = 1;
            this.TPManualControls.Text = "Motion";
            // 
            // button8
            // 
            this.button8.BackColor = System.Drawing.Color.White;
            this.button8.FlatAppearance.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button8.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button8.ForeColor = System.Drawing.Color.Black;
            this.button8.Image = global::Repetrel.Properties.Resources.zdown_128x128;
            this.button8.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button8.Location = new System.Drawing.Point(386, 331);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(139, 131);
            this.button8.TabIndex = 437;
            this.button8.Text = "PARK";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // TBUvataControl
            // 
            this.TBUvataControl.BackColor = System.Drawing.Color.Lime;
            this.TBUvataControl.CheckedColor = System.Drawing.Color.Red;
            this.TBUvataControl.CheckedText = "";
            this.TBUvataControl.CheckedTextColor = System.Drawing.Color.Black;
            this.TBUvataControl.ForeColor = System.Drawing.Color.Black;
            this.TBUvataControl.Location = new System.Drawing.Point(188, 322);
            this.TBUvataControl.Name = "TBUvataControl";
            this.TBUvataControl.OFFIMAGE = null;
            this.TBUvataControl.ONIMAGE = null;
            this.TBUvataControl.Rounded_Corner_Radius = 0F;
            this.TBUvataControl.Size = new System.Drawing.Size(110, 83);
            this.TBUvataControl.STATE = false;
            this.TBUvataControl.TabIndex = 410;
            this.TBUvataControl.UncheckedColor = System.Drawing.Color.Lime;
            this.TBUvataControl.UncheckedText = "";
            this.TBUvataControl.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBUvataControl.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(131, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 25);
            this.label6.TabIndex = 410;
            this.label6.Text = "Y";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(75, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(27, 25);
            this.label5.TabIndex = 409;
            this.label5.Text = "X";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ButtonHomeZG28
            // 
            this.ButtonHomeZG28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ButtonHomeZG28.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.ButtonHomeZG28.FlatAppearance.BorderSize = 5;
            this.ButtonHomeZG28.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ButtonHomeZG28.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonHomeZG28.Image = global::Repetrel.Properties.Resources.home_32x32;
            this.ButtonHomeZG28.Location = new System.Drawing.Point(328, 15);
            this.ButtonHomeZG28.MaximumSize = new System.Drawing.Size(80, 80);
            this.ButtonHomeZG28.MinimumSize = new System.Drawing.Size(80, 80);
            this.ButtonHomeZG28.Name = "ButtonHomeZG28";
            this.ButtonHomeZG28.Size = new System.Drawing.Size(80, 80);
            this.ButtonHomeZG28.TabIndex = 408;
            this.ButtonHomeZG28.Text = "Z";
            this.ButtonHomeZG28.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.ButtonHomeZG28.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.ButtonHomeZG28.UseVisualStyleBackColor = false;
            this.ButtonHomeZG28.Click += new System.EventHandler(this.button24_Click_1);
            // 
            // labelMHLX
            // 
            this.labelMHLX.AutoSize = true;
            this.labelMHLX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMHLX.ForeColor = System.Drawing.Color.Aqua;
            this.labelMHLX.Location = new System.Drawing.Point(69, 73);
            this.labelMHLX.Name = "labelMHLX";
            this.labelMHLX.Size = new System.Drawing.Size(34, 20);
            this.labelMHLX.TabIndex = 404;
            this.labelMHLX.Text = "0.0";
            // 
            // labelMHLY
            // 
            this.labelMHLY.AutoSize = true;
            this.labelMHLY.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMHLY.ForeColor = System.Drawing.Color.Aqua;
            this.labelMHLY.Location = new System.Drawing.Point(127, 73);
            this.labelMHLY.Name = "labelMHLY";
            this.labelMHLY.Size = new System.Drawing.Size(34, 20);
            this.labelMHLY.TabIndex = 405;
            this.labelMHLY.Text = "0.0";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.White;
            this.label30.Location = new System.Drawing.Point(8, 73);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 20);
            this.label30.TabIndex = 403;
            this.label30.Text = "MHL";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Click += new System.EventHandler(this.label30_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.White;
            this.label28.Location = new System.Drawing.Point(8, 45);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(44, 20);
            this.label28.TabIndex = 402;
            this.label28.Text = "REL";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CBEnableZOverRide
            // 
            this.CBEnableZOverRide.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBEnableZOverRide.AutoSize = true;
            this.CBEnableZOverRide.BackColor = System.Drawing.Color.Silver;
            this.CBEnableZOverRide.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.CBEnableZOverRide.FlatAppearance.BorderSize = 3;
            this.CBEnableZOverRide.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.CBEnableZOverRide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBEnableZOverRide.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBEnableZOverRide.ForeColor = System.Drawing.Color.Black;
            this.CBEnableZOverRide.Location = new System.Drawing.Point(505, 208);
            this.CBEnableZOverRide.MaximumSize = new System.Drawing.Size(100, 80);
            this.CBEnableZOverRide.MinimumSize = new System.Drawing.Size(100, 80);
            this.CBEnableZOverRide.Name = "CBEnableZOverRide";
            this.CBEnableZOverRide.Size = new System.Drawing.Size(100, 80);
            this.CBEnableZOverRide.TabIndex = 59;
            this.CBEnableZOverRide.Text = " Enable \r\n Z\r\nCalibrate";
            this.CBEnableZOverRide.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBEnableZOverRide.UseVisualStyleBackColor = false;
            this.CBEnableZOverRide.CheckedChanged += new System.EventHandler(this.CBEnableZOverRide_CheckedChanged);
            this.CBEnableZOverRide.CheckStateChanged += new System.EventHandler(this.CBEnableZOverRide_CheckStateChanged);
            // 
            // panelEnableZCalibrate
            // 
            this.panelEnableZCalibrate.Controls.Add(this.checkBoxEnableBigZMove);
            this.panelEnableZCalibrate.Controls.Add(this.arrowButtonZOverRideUp);
            this.panelEnableZCalibrate.Controls.Add(this.XAxisOverRideArrowButton);
            this.panelEnableZCalibrate.Controls.Add(this.YAxisOverRideArrowButton);
            this.panelEnableZCalibrate.Location = new System.Drawing.Point(611, 6);
            this.panelEnableZCalibrate.Name = "panelEnableZCalibrate";
            this.panelEnableZCalibrate.Size = new System.Drawing.Size(224, 419);
            this.panelEnableZCalibrate.TabIndex = 400;
            // 
            // checkBoxEnableBigZMove
            // 
            this.checkBoxEnableBigZMove.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBoxEnableBigZMove.AutoSize = true;
            this.checkBoxEnableBigZMove.BackColor = System.Drawing.Color.Silver;
            this.checkBoxEnableBigZMove.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.checkBoxEnableBigZMove.FlatAppearance.BorderSize = 3;
            this.checkBoxEnableBigZMove.FlatAppearance.CheckedBackColor = System.Drawing.Color.Yellow;
            this.checkBoxEnableBigZMove.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxEnableBigZMove.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxEnableBigZMove.ForeColor = System.Drawing.Color.Black;
            this.checkBoxEnableBigZMove.Location = new System.Drawing.Point(1, 2);
            this.checkBoxEnableBigZMove.MaximumSize = new System.Drawing.Size(95, 70);
            this.checkBoxEnableBigZMove.MinimumSize = new System.Drawing.Size(95, 70);
            this.checkBoxEnableBigZMove.Name = "checkBoxEnableBigZMove";
            this.checkBoxEnableBigZMove.Size = new System.Drawing.Size(95, 70);
            this.checkBoxEnableBigZMove.TabIndex = 382;
            this.checkBoxEnableBigZMove.Text = "Enable Big Z Move";
            this.checkBoxEnableBigZMove.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxEnableBigZMove.UseCompatibleTextRendering = true;
            this.checkBoxEnableBigZMove.UseVisualStyleBackColor = false;
            // 
            // XAxisOverRideArrowButton
            // 
            this.XAxisOverRideArrowButton.ArrowBaseHeight = 0.6F;
            this.XAxisOverRideArrowButton.ArrowHeadWidth = 25;
            this.XAxisOverRideArrowButton.Clicked = false;
            this.XAxisOverRideArrowButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XAxisOverRideArrowButton.GradientEndColor = System.Drawing.Color.BurlyWood;
            this.XAxisOverRideArrowButton.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.XAxisOverRideArrowButton.HighGradientEndColor = System.Drawing.Color.Sienna;
            this.XAxisOverRideArrowButton.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.XAxisOverRideArrowButton.Location = new System.Drawing.Point(15, 307);
            this.XAxisOverRideArrowButton.Name = "XAxisOverRideArrowButton";
            this.XAxisOverRideArrowButton.PossibleFineValues = "0.5;5.0;20";
            this.XAxisOverRideArrowButton.PossibleValues = "1;10;100";
            this.XAxisOverRideArrowButton.Rotation = 0;
            this.XAxisOverRideArrowButton.Size = new System.Drawing.Size(165, 103);
            this.XAxisOverRideArrowButton.TabIndex = 435;
            this.XAxisOverRideArrowButton.TabStop = false;
            this.XAxisOverRideArrowButton.Text = "arrowButton1";
            this.XAxisOverRideArrowButton.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.XAxisOverRideArrowButton.Title = "-X";
            this.XAxisOverRideArrowButton.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XAxisOverRideArrowButton.UseVisualStyleBackColor = true;
            this.XAxisOverRideArrowButton.Click += new System.EventHandler(this.arrowButton1_Click_1);
            // 
            // YAxisOverRideArrowButton
            // 
            this.YAxisOverRideArrowButton.ArrowBaseHeight = 0.6F;
            this.YAxisOverRideArrowButton.ArrowHeadWidth = 25;
            this.YAxisOverRideArrowButton.Clicked = false;
            this.YAxisOverRideArrowButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YAxisOverRideArrowButton.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.YAxisOverRideArrowButton.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.YAxisOverRideArrowButton.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.YAxisOverRideArrowButton.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.YAxisOverRideArrowButton.Location = new System.Drawing.Point(115, 137);
            this.YAxisOverRideArrowButton.MaximumSize = new System.Drawing.Size(80, 150);
            this.YAxisOverRideArrowButton.MinimumSize = new System.Drawing.Size(80, 150);
            this.YAxisOverRideArrowButton.Name = "YAxisOverRideArrowButton";
            this.YAxisOverRideArrowButton.PossibleFineValues = ".05;0.5;5.0";
            this.YAxisOverRideArrowButton.PossibleValues = "1;10;100";
            this.YAxisOverRideArrowButton.Rotation = 270;
            this.YAxisOverRideArrowButton.Size = new System.Drawing.Size(80, 150);
            this.YAxisOverRideArrowButton.TabIndex = 436;
            this.YAxisOverRideArrowButton.TabStop = false;
            this.YAxisOverRideArrowButton.Text = "arrowButton1";
            this.YAxisOverRideArrowButton.Title = "-Y";
            this.YAxisOverRideArrowButton.TitleFont = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.YAxisOverRideArrowButton.UseVisualStyleBackColor = true;
            this.YAxisOverRideArrowButton.Click += new System.EventHandler(this.YAxisOverRideArrowButton_Click);
            // 
            // labelRelativeZ
            // 
            this.labelRelativeZ.AutoSize = true;
            this.labelRelativeZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelativeZ.ForeColor = System.Drawing.Color.Red;
            this.labelRelativeZ.Location = new System.Drawing.Point(431, 143);
            this.labelRelativeZ.Name = "labelRelativeZ";
            this.labelRelativeZ.Size = new System.Drawing.Size(63, 24);
            this.labelRelativeZ.TabIndex = 30;
            this.labelRelativeZ.Text = "Z=0.0";
            this.labelRelativeZ.Click += new System.EventHandler(this.labelZ_Click);
            // 
            // buttonCenterOnBuildPlatform
            // 
            this.buttonCenterOnBuildPlatform.BackColor = System.Drawing.Color.White;
            this.buttonCenterOnBuildPlatform.FlatAppearance.BorderColor = System.Drawing.SystemColors.ButtonShadow;
            this.buttonCenterOnBuildPlatform.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCenterOnBuildPlatform.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonCenterOnBuildPlatform.ForeColor = System.Drawing.Color.Black;
            this.buttonCenterOnBuildPlatform.Image = global::Repetrel.Properties.Resources.xy_32x32;
            this.buttonCenterOnBuildPlatform.Location = new System.Drawing.Point(274, 188);
            this.buttonCenterOnBuildPlatform.Name = "buttonCenterOnBuildPlatform";
            this.buttonCenterOnBuildPlatform.Size = new System.Drawing.Size(79, 91);
            this.buttonCenterOnBuildPlatform.TabIndex = 8;
            this.buttonCenterOnBuildPlatform.Text = "PARK";
            this.buttonCenterOnBuildPlatform.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.buttonCenterOnBuildPlatform.UseVisualStyleBackColor = false;
            this.buttonCenterOnBuildPlatform.Click += new System.EventHandler(this.buttonCenterOnBuildPlatform_Click);
            // 
            // buttonHomeAll
            // 
            this.buttonHomeAll.BackColor = System.Drawing.Color.WhiteSmoke;
            this.buttonHomeAll.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.buttonHomeAll.FlatAppearance.BorderSize = 5;
            this.buttonHomeAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonHomeAll.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonHomeAll.Image = global::Repetrel.Properties.Resources.home_32x32;
            this.buttonHomeAll.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonHomeAll.Location = new System.Drawing.Point(56, 188);
            this.buttonHomeAll.Margin = new System.Windows.Forms.Padding(0);
            this.buttonHomeAll.Name = "buttonHomeAll";
            this.buttonHomeAll.Padding = new System.Windows.Forms.Padding(0, 0, 0, 5);
            this.buttonHomeAll.Size = new System.Drawing.Size(79, 91);
            this.buttonHomeAll.TabIndex = 4;
            this.buttonHomeAll.Text = "HOME  X-Y";
            this.buttonHomeAll.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.buttonHomeAll.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.buttonHomeAll.UseVisualStyleBackColor = false;
            this.buttonHomeAll.Click += new System.EventHandler(this.buttonHomeAll_Click);
            // 
            // labelRelativeX
            // 
            this.labelRelativeX.AutoSize = true;
            this.labelRelativeX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelativeX.ForeColor = System.Drawing.Color.Red;
            this.labelRelativeX.Location = new System.Drawing.Point(69, 45);
            this.labelRelativeX.Name = "labelRelativeX";
            this.labelRelativeX.Size = new System.Drawing.Size(34, 20);
            this.labelRelativeX.TabIndex = 10;
            this.labelRelativeX.Text = "0.0";
            this.labelRelativeX.Click += new System.EventHandler(this.labelX_Click);
            // 
            // arrowButtonYPlus
            // 
            this.arrowButtonYPlus.ArrowBaseHeight = 0.6F;
            this.arrowButtonYPlus.ArrowHeadWidth = 25;
            this.arrowButtonYPlus.Clicked = false;
            this.arrowButtonYPlus.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonYPlus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonYPlus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonYPlus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonYPlus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonYPlus.Location = new System.Drawing.Point(161, 160);
            this.arrowButtonYPlus.Name = "arrowButtonYPlus";
            this.arrowButtonYPlus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonYPlus.PossibleValues = "1;10;100";
            this.arrowButtonYPlus.Rotation = 90;
            this.arrowButtonYPlus.Size = new System.Drawing.Size(73, 133);
            this.arrowButtonYPlus.TabIndex = 52;
            this.arrowButtonYPlus.TabStop = false;
            this.arrowButtonYPlus.Text = "arrowButton1";
            this.arrowButtonYPlus.Title = "+Y";
            this.arrowButtonYPlus.TitleFont = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.arrowButtonYPlus.UseVisualStyleBackColor = true;
            this.arrowButtonYPlus.Click += new System.EventHandler(this.arrowButtonYPlus_Click);
            // 
            // labelRelativeY
            // 
            this.labelRelativeY.AutoSize = true;
            this.labelRelativeY.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelRelativeY.ForeColor = System.Drawing.Color.Red;
            this.labelRelativeY.Location = new System.Drawing.Point(127, 45);
            this.labelRelativeY.Name = "labelRelativeY";
            this.labelRelativeY.Size = new System.Drawing.Size(34, 20);
            this.labelRelativeY.TabIndex = 20;
            this.labelRelativeY.Text = "0.0";
            this.labelRelativeY.Click += new System.EventHandler(this.labelY_Click);
            // 
            // arrowButtonYMinus
            // 
            this.arrowButtonYMinus.ArrowBaseHeight = 0.6F;
            this.arrowButtonYMinus.ArrowHeadWidth = 25;
            this.arrowButtonYMinus.Clicked = false;
            this.arrowButtonYMinus.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonYMinus.GradientEndColor = System.Drawing.Color.SkyBlue;
            this.arrowButtonYMinus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
            this.arrowButtonYMinus.HighGradientEndColor = System.Drawing.Color.RoyalBlue;
            this.arrowButtonYMinus.HighGradientStartColor = System.Drawing.Color.LightGray;
            this.arrowButtonYMinus.Location = new System.Drawing.Point(161, 8);
            this.arrowButtonYMinus.Name = "arrowButtonYMinus";
            this.arrowButtonYMinus.PossibleFineValues = ".05;0.5;5.0";
            this.arrowButtonYMinus.PossibleValues = "1;10;100";
            this.arrowButtonYMinus.Rotation = 270;
            this.arrowButtonYMinus.Size = new System.Drawing.Size(73, 133);
            this.arrowButtonYMinus.TabIndex = 52;
            this.arrowButtonYMinus.TabStop = false;
            this.arrowButtonYMinus.Text = "arrowButton1";
            this.arrowButtonYMinus.Title = "-Y";
            this.arrowButtonYMinus.TitleFont = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold);
            this.arrowButtonYMinus.UseVisualStyleBackColor = true;
            this.arrowButtonYMinus.Click += new System.EventHandler(this.arrowButtonYMinus_Click);
            // 
            // arrowButtonXMinus
            // 
            this.arrowButtonXMinus.ArrowBaseHeight = 0.6F;
            this.arrowButtonXMinus.ArrowHeadWidth = 25;
            this.arrowButtonXMinus.Clicked = false;
            this.arrowButtonXMinus.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.arrowButtonXMinus.GradientEndColor = System.Drawing.Color.BurlyWood;
            this.arrowButtonXMinus.GradientStartColor = System.Drawing.Color.WhiteSmoke;
        }

        #endregion
    }
}
