using System.Windows.Forms;


namespace Repetrel.View
{
  public partial class PrintPanel : UserControl
  {
    #region Helper func

    private void InitializeComponentPart2()
    {
      // 
      // TemperatureLiveView
      // 
      this.TemperatureLiveView.TabIndex = 1;
     

      TemperatureLiveView.XAxisStep = 10;
      TemperatureLiveView.YAxisStep = 10;
     

      // 
      // colorButton1
      // 
      this.colorButton1.BackColor = System.Drawing.Color.Black;
      this.colorButton1.BorderRadius = 10;
      this.colorButton1.CurrentColor = System.Drawing.Color.Black;



      this.colorButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.colorButton1.ForeFont = new System.Drawing.Font("Arial", 10);
      this.colorButton1.Location = new System.Drawing.Point(0, 0);
      this.colorButton1.Name = "colorButton1";
      this.colorButton1.Size = new System.Drawing.Size(75, 23);
      this.colorButton1.TabIndex = 0;
      this.colorButton1.UseVisualStyleBackColor = false;





      // 
      // tabPage14
      // 
      this.tabPage14.BackColor = System.Drawing.Color.Black;
      this.tabPage14.Controls.Add(this.TemperatureFileView);
      this.tabPage14.Location = new System.Drawing.Point(104, 4);
      this.tabPage14.Name = "tabPage14";
      this.tabPage14.Padding = new Padding(3);
      this.tabPage14.Size = new System.Drawing.Size(84, 63);
      this.tabPage14.TabIndex = 1;
      this.tabPage14.Text = "File Data";

      // 
      // TemperatureFileView
      // 
      this.TemperatureFileView.AxisFont = new System.Drawing.Font("Arial", 8.25F);
      this.TemperatureFileView.AxisLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
      this.TemperatureFileView.AxisSelectTextBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(52)))), ((int)(((byte)(0)))));
      this.TemperatureFileView.AxisSelectTextColor = System.Drawing.Color.White;
      this.TemperatureFileView.AxisTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
      this.TemperatureFileView.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
      this.TemperatureFileView.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TemperatureFileView.GraphType = ZalnotraPrinterControls.GRAPHDATATYPE.CURVE;
      this.TemperatureFileView.Initialized = false;
      this.TemperatureFileView.IsLiveType = false;
      this.TemperatureFileView.Location = new System.Drawing.Point(3, 3);
      this.TemperatureFileView.MaxChannels = 10;
      this.TemperatureFileView.MaxValue = 500F;
      this.TemperatureFileView.MinValue = -20F;
      this.TemperatureFileView.Name = "TemperatureFileView";
      this.TemperatureFileView.Size = new System.Drawing.Size(78, 57);
      this.TemperatureFileView.TabIndex = 0;
      this.TemperatureFileView.XAxisStep = 10F;
      this.TemperatureFileView.YAxisStep = 10F;


      // 
      // tabPage15
      // 
      this.tabPage15.Controls.Add(this.accelerationTablePanel);
      this.tabPage15.Location = new System.Drawing.Point(154, 4);
      this.tabPage15.Name = "tabPage15";
      this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage15.Size = new System.Drawing.Size(34, 63);
      this.tabPage15.TabIndex = 2;
      this.tabPage15.Text = "Accel plot";
      this.tabPage15.UseVisualStyleBackColor = true;
      // 
      // accelerationTablePanel
      // 
      this.accelerationTablePanel.AccTableSize = 100;
      this.accelerationTablePanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.accelerationTablePanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.accelerationTablePanel.Location = new System.Drawing.Point(3, 3);
      this.accelerationTablePanel.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
      this.accelerationTablePanel.MaxPulseValue = 4000;
      this.accelerationTablePanel.MinPulseValue = 104;
      this.accelerationTablePanel.Name = "accelerationTablePanel";
      this.accelerationTablePanel.Size = new System.Drawing.Size(28, 57);
      this.accelerationTablePanel.TabIndex = 0;
      // 
      // tabPage16
      // 
      this.tabPage16.Location = new System.Drawing.Point(204, 4);
      this.tabPage16.Name = "tabPage16";
      this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage16.Size = new System.Drawing.Size(0, 63);
      this.tabPage16.TabIndex = 3;
      this.tabPage16.Text = "Accel data";
      this.tabPage16.UseVisualStyleBackColor = true;
      // 
      // button34
      // 
      this.button34.BackColor = System.Drawing.Color.WhiteSmoke;

      this.button34.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
      this.button34.FlatAppearance.BorderSize = 5;
      this.button34.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button34.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button34.ForeColor = System.Drawing.Color.Black;
      this.errorProvider.SetIconAlignment(this.button34, System.Windows.Forms.ErrorIconAlignment.TopRight);
      this.button34.Image = global::Repetrel.Properties.Resources.zminus_100x100;
      this.button34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button34.Location = new System.Drawing.Point(314, 110);
      this.button34.MaximumSize = new System.Drawing.Size(100, 100);
      this.button34.MinimumSize = new System.Drawing.Size(100, 100);
      this.button34.Name = "button34";
      this.button34.Size = new System.Drawing.Size(100, 100);
      this.button34.TabIndex = 422;
      this.button34.Text = "T2";
      this.button34.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button34.UseVisualStyleBackColor = false;
      this.button34.Click += new System.EventHandler(this.button34_Click);
      // 
      // button35
      // 
      this.button35.BackColor = System.Drawing.Color.WhiteSmoke;

      this.button35.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
      this.button35.FlatAppearance.BorderSize = 5;
      this.button35.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button35.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button35.ForeColor = System.Drawing.Color.Black;
      this.errorProvider.SetIconAlignment(this.button35, System.Windows.Forms.ErrorIconAlignment.TopRight);
      this.button35.Image = global::Repetrel.Properties.Resources.zminus_100x100;
      this.button35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button35.Location = new System.Drawing.Point(315, 216);
      this.button35.MaximumSize = new System.Drawing.Size(100, 100);
      this.button35.MinimumSize = new System.Drawing.Size(100, 100);
      this.button35.Name = "button35";
      this.button35.Size = new System.Drawing.Size(100, 100);
      this.button35.TabIndex = 423;
      this.button35.Text = "T3";
      this.button35.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button35.UseVisualStyleBackColor = false;
      this.button35.Click += new System.EventHandler(this.button35_Click);
      // 
      // button27
      // 
      this.button27.BackColor = System.Drawing.Color.WhiteSmoke;

      this.button27.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
      this.button27.FlatAppearance.BorderSize = 5;
      this.button27.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button27.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button27.ForeColor = System.Drawing.Color.Black;
      this.errorProvider.SetIconAlignment(this.button27, System.Windows.Forms.ErrorIconAlignment.TopRight);
      this.button27.Image = global::Repetrel.Properties.Resources.up_32x32;
      this.button27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button27.Location = new System.Drawing.Point(211, 216);
      this.button27.MaximumSize = new System.Drawing.Size(100, 100);
      this.button27.MinimumSize = new System.Drawing.Size(100, 100);
      this.button27.Name = "button27";
      this.button27.Size = new System.Drawing.Size(100, 100);
      this.button27.TabIndex = 419;
      this.button27.Text = "G83 XY";
      this.button27.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.button27.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.button27.UseVisualStyleBackColor = false;
      this.button27.Click += new System.EventHandler(this.button27_Click);
      // 
      // button25
      // 
      this.button25.BackColor = System.Drawing.Color.WhiteSmoke;

      this.button25.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
      this.button25.FlatAppearance.BorderSize = 5;
      this.button25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button25.ForeColor = System.Drawing.Color.Black;
      this.errorProvider.SetIconAlignment(this.button25, System.Windows.Forms.ErrorIconAlignment.TopRight);
      this.button25.Image = global::Repetrel.Properties.Resources.up_32x32;
      this.button25.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button25.Location = new System.Drawing.Point(210, 110);
      this.button25.MaximumSize = new System.Drawing.Size(100, 100);
      this.button25.MinimumSize = new System.Drawing.Size(100, 100);
      this.button25.Name = "button25";
      this.button25.Size = new System.Drawing.Size(100, 100);
      this.button25.TabIndex = 418;
      this.button25.Text = "G1 XY";
      this.button25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.button25.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.button25.UseVisualStyleBackColor = false;
      this.button25.Click += new System.EventHandler(this.button25_Click);
      // 
      // button24
      // 
      this.button24.BackColor = System.Drawing.Color.WhiteSmoke;

      this.button24.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
      this.button24.FlatAppearance.BorderSize = 5;
      this.button24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button24.ForeColor = System.Drawing.Color.Black;
      this.errorProvider.SetIconAlignment(this.button24, System.Windows.Forms.ErrorIconAlignment.TopRight);
      this.button24.Image = global::Repetrel.Properties.Resources.up_32x32;
      this.button24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button24.Location = new System.Drawing.Point(210, 3);
      this.button24.MaximumSize = new System.Drawing.Size(100, 100);
      this.button24.MinimumSize = new System.Drawing.Size(100, 100);
      this.button24.Name = "button24";
      this.button24.Size = new System.Drawing.Size(100, 100);
      this.button24.TabIndex = 417;
      this.button24.Text = "GO XY";
      this.button24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
      this.button24.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
      this.button24.UseVisualStyleBackColor = false;
      this.button24.Click += new System.EventHandler(this.button24_Click_3);
      // 
      // button33
      // 
      this.button33.BackColor = System.Drawing.Color.WhiteSmoke;

      this.button33.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
      this.button33.FlatAppearance.BorderSize = 5;
      this.button33.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button33.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button33.ForeColor = System.Drawing.Color.Black;
      this.errorProvider.SetIconAlignment(this.button33, System.Windows.Forms.ErrorIconAlignment.TopRight);
      this.button33.Image = global::Repetrel.Properties.Resources.zminus_100x100;
      this.button33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button33.Location = new System.Drawing.Point(314, 3);
      this.button33.MaximumSize = new System.Drawing.Size(100, 100);
      this.button33.MinimumSize = new System.Drawing.Size(100, 100);
      this.button33.Name = "button33";
      this.button33.Size = new System.Drawing.Size(100, 100);
      this.button33.TabIndex = 421;
      this.button33.Text = "T1";
      this.button33.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
      this.button33.UseVisualStyleBackColor = false;
      this.button33.Click += new System.EventHandler(this.button33_Click);

      this.geTabcontrol2.Alignment = TabAlignment.Left;
      this.geTabcontrol2.Controls.Add(this.TPI_OManualControl);
      this.geTabcontrol2.Controls.Add(this.TPOffsetts);
     
      this.geTabcontrol2.Controls.Add(this.tabPage11);

      this.geTabcontrol2.Controls.Add(this.tabPage24);

      this.geTabcontrol2.Controls.Add(this.tabPage8);

      this.geTabcontrol2.Controls.Add(this.tabPage9);
      this.geTabcontrol2.Controls.Add(this.TPCanMotors);
      this.geTabcontrol2.Controls.Add(this.TPCanMotors2);
      this.geTabcontrol2.Controls.Add(this.TPOSSEO);

      this.geTabcontrol2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.geTabcontrol2.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
      this.geTabcontrol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.geTabcontrol2.FontVertical = false;
      this.errorProvider.SetIconAlignment(this.geTabcontrol2, System.Windows.Forms.ErrorIconAlignment.TopLeft);
      this.geTabcontrol2.ItemSize = new System.Drawing.Size(35, 100);
      this.geTabcontrol2.Location = new System.Drawing.Point(0, 0);
      this.geTabcontrol2.Multiline = true;
      this.geTabcontrol2.Name = "geTabcontrol2";
      this.geTabcontrol2.SELECTEDBorderColor = System.Drawing.Color.Cyan;
      this.geTabcontrol2.SELECTEDBorderWidth = 3;
      this.geTabcontrol2.SELECTEDFont = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.geTabcontrol2.SelectedIndex = 0;
      this.geTabcontrol2.SELECTEDTabColor = System.Drawing.Color.Black;
      this.geTabcontrol2.SELECTEDTextColor = System.Drawing.Color.Cyan;
      this.geTabcontrol2.Size = new System.Drawing.Size(1083, 343);
      this.geTabcontrol2.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
      this.geTabcontrol2.TabIndex = 404;
      this.geTabcontrol2.UnSELECTEDBorderColor = System.Drawing.Color.DimGray;
      this.geTabcontrol2.UnSELECTEDBorderWidth = 3;
      this.geTabcontrol2.UnSELECTEDFont = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
      this.geTabcontrol2.UnSELECTEDTabColor = System.Drawing.Color.LightGray;
      this.geTabcontrol2.UnSELECTEDTextColor = System.Drawing.Color.Black;


      //
      // TPI_OManualControl
      //

      this.TPI_OManualControl.AutoScroll = true;
      this.TPI_OManualControl.BackColor = System.Drawing.Color.Black;
      this.TPI_OManualControl.Controls.Add(this.CBM615_ManualCntrl_OD6);
      this.TPI_OManualControl.Controls.Add(this.CBM616_ManualCntrl_OD7);
      this.TPI_OManualControl.Controls.Add(this.CBM614_ManualCntrl_OD5);
      this.TPI_OManualControl.Controls.Add(this.CBM617_ManualCntrl_OD8);
      this.TPI_OManualControl.Controls.Add(this.CBM604_ManualCntrl_HSS4);
      this.TPI_OManualControl.Controls.Add(this.CBM601_ManualCntrl_HSS1);
      this.TPI_OManualControl.Controls.Add(this.CBM602_ManualCntrl_HSS2);
      this.TPI_OManualControl.Controls.Add(this.CBM611_ManualCntrl_OD2);
      this.TPI_OManualControl.Controls.Add(this.CBM603_ManualCntrl_HSS3);
      this.TPI_OManualControl.Controls.Add(this.CBM612_ManualCntrl_OD3);
      this.TPI_OManualControl.Controls.Add(this.CBM610_ManualCntrl_OD1);
      this.TPI_OManualControl.Controls.Add(this.CBM613_ManualCntrl_OD4);
      this.TPI_OManualControl.Controls.Add(this.CBM608_ManualCntrl_HSS8);
      this.TPI_OManualControl.Controls.Add(this.CBM607_ManualCntrl_HSS7);
      this.TPI_OManualControl.Controls.Add(this.CBM605_ManualCntrl_HSS5);
      this.TPI_OManualControl.Controls.Add(this.CBM606_ManualCntrl_HSS6);
     

      this.TPI_OManualControl.Location = new System.Drawing.Point(104, 4);
      this.TPI_OManualControl.Name = "TPI_OManualControl";
      this.TPI_OManualControl.Padding = new System.Windows.Forms.Padding(3);
      this.TPI_OManualControl.Size = new System.Drawing.Size(975, 335);
      this.TPI_OManualControl.TabIndex = 13;
      this.TPI_OManualControl.Text = "I/O Control";
      // 
      // CBM615_ManualCntrl_OD6
      // 
      this.CBM615_ManualCntrl_OD6.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM615_ManualCntrl_OD6.AutoSize = true;
      this.CBM615_ManualCntrl_OD6.BackColor = System.Drawing.Color.Silver;
      this.CBM615_ManualCntrl_OD6.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM615_ManualCntrl_OD6.FlatAppearance.BorderSize = 3;
      this.CBM615_ManualCntrl_OD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM615_ManualCntrl_OD6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM615_ManualCntrl_OD6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM615_ManualCntrl_OD6.ForeColor = System.Drawing.Color.Black;
      this.CBM615_ManualCntrl_OD6.Location = new System.Drawing.Point(526, 232);
      this.CBM615_ManualCntrl_OD6.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM615_ManualCntrl_OD6.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM615_ManualCntrl_OD6.Name = "CBM615_ManualCntrl_OD6";
      this.CBM615_ManualCntrl_OD6.Size = new System.Drawing.Size(96, 96);
      this.CBM615_ManualCntrl_OD6.TabIndex = 432;
      this.CBM615_ManualCntrl_OD6.Text = "ODrain6\r\nM615";
      this.CBM615_ManualCntrl_OD6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM615_ManualCntrl_OD6, "Open Drain output 2\r\n ON Operator interface panel.");
      this.CBM615_ManualCntrl_OD6.UseVisualStyleBackColor = false;
      this.CBM615_ManualCntrl_OD6.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM616_ManualCntrl_OD7
      // 
      this.CBM616_ManualCntrl_OD7.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM616_ManualCntrl_OD7.AutoSize = true;
      this.CBM616_ManualCntrl_OD7.BackColor = System.Drawing.Color.Silver;
      this.CBM616_ManualCntrl_OD7.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM616_ManualCntrl_OD7.FlatAppearance.BorderSize = 3;
      this.CBM616_ManualCntrl_OD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM616_ManualCntrl_OD7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM616_ManualCntrl_OD7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM616_ManualCntrl_OD7.ForeColor = System.Drawing.Color.Black;
      this.CBM616_ManualCntrl_OD7.Location = new System.Drawing.Point(630, 232);
      this.CBM616_ManualCntrl_OD7.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM616_ManualCntrl_OD7.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM616_ManualCntrl_OD7.Name = "CBM616_ManualCntrl_OD7";
      this.CBM616_ManualCntrl_OD7.Size = new System.Drawing.Size(96, 96);
      this.CBM616_ManualCntrl_OD7.TabIndex = 431;
      this.CBM616_ManualCntrl_OD7.Text = "ODrain7\r\nM616";
      this.CBM616_ManualCntrl_OD7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM616_ManualCntrl_OD7, "Open Drain output 3\r\nGoes to YOKE on HYDRA\r\nfor AUX on/Off.");
      this.CBM616_ManualCntrl_OD7.UseVisualStyleBackColor = false;
      this.CBM616_ManualCntrl_OD7.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM614_ManualCntrl_OD5
      // 
      this.CBM614_ManualCntrl_OD5.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM614_ManualCntrl_OD5.AutoSize = true;
      this.CBM614_ManualCntrl_OD5.BackColor = System.Drawing.Color.Silver;
      this.CBM614_ManualCntrl_OD5.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM614_ManualCntrl_OD5.FlatAppearance.BorderSize = 3;
      this.CBM614_ManualCntrl_OD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM614_ManualCntrl_OD5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM614_ManualCntrl_OD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM614_ManualCntrl_OD5.ForeColor = System.Drawing.Color.Black;
      this.CBM614_ManualCntrl_OD5.Location = new System.Drawing.Point(422, 232);
      this.CBM614_ManualCntrl_OD5.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM614_ManualCntrl_OD5.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM614_ManualCntrl_OD5.Name = "CBM614_ManualCntrl_OD5";
      this.CBM614_ManualCntrl_OD5.Size = new System.Drawing.Size(96, 96);
      this.CBM614_ManualCntrl_OD5.TabIndex = 433;
      this.CBM614_ManualCntrl_OD5.Text = "ODrain5M614";
      this.CBM614_ManualCntrl_OD5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM614_ManualCntrl_OD5, "Open Drain output 1\r\n ON Operator interface panel.\r\n");
      this.CBM614_ManualCntrl_OD5.UseVisualStyleBackColor = false;
      this.CBM614_ManualCntrl_OD5.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM617_ManualCntrl_OD8
      // 
      this.CBM617_ManualCntrl_OD8.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM617_ManualCntrl_OD8.AutoSize = true;
      this.CBM617_ManualCntrl_OD8.BackColor = System.Drawing.Color.Silver;
      this.CBM617_ManualCntrl_OD8.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM617_ManualCntrl_OD8.FlatAppearance.BorderSize = 3;
      this.CBM617_ManualCntrl_OD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM617_ManualCntrl_OD8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM617_ManualCntrl_OD8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM617_ManualCntrl_OD8.ForeColor = System.Drawing.Color.Black;
      this.CBM617_ManualCntrl_OD8.Location = new System.Drawing.Point(734, 232);
      this.CBM617_ManualCntrl_OD8.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM617_ManualCntrl_OD8.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM617_ManualCntrl_OD8.Name = "CBM617_ManualCntrl_OD8";
      this.CBM617_ManualCntrl_OD8.Size = new System.Drawing.Size(96, 96);
      this.CBM617_ManualCntrl_OD8.TabIndex = 430;
      this.CBM617_ManualCntrl_OD8.Text = "ODrain7\r\nM617";
      this.CBM617_ManualCntrl_OD8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM617_ManualCntrl_OD8, "Open Drain output 4\r\nGoes to YOKE on HYDRA\r\nfor AUX on/Off.\r\n");
      this.CBM617_ManualCntrl_OD8.UseVisualStyleBackColor = false;
      this.CBM617_ManualCntrl_OD8.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM604_ManualCntrl_HSS4
      // 
      this.CBM604_ManualCntrl_HSS4.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM604_ManualCntrl_HSS4.AutoSize = true;
      this.CBM604_ManualCntrl_HSS4.BackColor = System.Drawing.Color.Silver;
      this.CBM604_ManualCntrl_HSS4.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM604_ManualCntrl_HSS4.FlatAppearance.BorderSize = 3;
      this.CBM604_ManualCntrl_HSS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM604_ManualCntrl_HSS4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM604_ManualCntrl_HSS4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM604_ManualCntrl_HSS4.ForeColor = System.Drawing.Color.Black;
      this.CBM604_ManualCntrl_HSS4.Location = new System.Drawing.Point(318, 13);
      this.CBM604_ManualCntrl_HSS4.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM604_ManualCntrl_HSS4.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM604_ManualCntrl_HSS4.Name = "CBM604_ManualCntrl_HSS4";
      this.CBM604_ManualCntrl_HSS4.Size = new System.Drawing.Size(96, 96);
      this.CBM604_ManualCntrl_HSS4.TabIndex = 427;
      this.CBM604_ManualCntrl_HSS4.Text = "HSS4\r\nM604";
      this.CBM604_ManualCntrl_HSS4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM604_ManualCntrl_HSS4, "Turns ON/OFF Fourth Aux output on J44");
      this.CBM604_ManualCntrl_HSS4.UseVisualStyleBackColor = false;
      this.CBM604_ManualCntrl_HSS4.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM601_ManualCntrl_HSS1
      // 
      this.CBM601_ManualCntrl_HSS1.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM601_ManualCntrl_HSS1.AutoSize = true;
      this.CBM601_ManualCntrl_HSS1.BackColor = System.Drawing.Color.Silver;
      this.CBM601_ManualCntrl_HSS1.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM601_ManualCntrl_HSS1.FlatAppearance.BorderSize = 3;
      this.CBM601_ManualCntrl_HSS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM601_ManualCntrl_HSS1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM601_ManualCntrl_HSS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM601_ManualCntrl_HSS1.ForeColor = System.Drawing.Color.Black;
      this.CBM601_ManualCntrl_HSS1.Location = new System.Drawing.Point(6, 13);
      this.CBM601_ManualCntrl_HSS1.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM601_ManualCntrl_HSS1.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM601_ManualCntrl_HSS1.Name = "CBM601_ManualCntrl_HSS1";
      this.CBM601_ManualCntrl_HSS1.Size = new System.Drawing.Size(96, 96);
      this.CBM601_ManualCntrl_HSS1.TabIndex = 417;
      this.CBM601_ManualCntrl_HSS1.Text = "M7\r\nHSS1\r\nM601";
      this.CBM601_ManualCntrl_HSS1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM601_ManualCntrl_HSS1, "Turns ON/OFF M7 High Side switch that goes to Both\r\noutputs,\r\nRight side barrel " +
            "jack on outside interface panel,\r\nand First output on aux I/O pheonix connector" +
            " J44\r\n");
      this.CBM601_ManualCntrl_HSS1.UseVisualStyleBackColor = false;
      this.CBM601_ManualCntrl_HSS1.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM602_ManualCntrl_HSS2
      // 
      this.CBM602_ManualCntrl_HSS2.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM602_ManualCntrl_HSS2.AutoSize = true;
      this.CBM602_ManualCntrl_HSS2.BackColor = System.Drawing.Color.Silver;
      this.CBM602_ManualCntrl_HSS2.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM602_ManualCntrl_HSS2.FlatAppearance.BorderSize = 3;
      this.CBM602_ManualCntrl_HSS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM602_ManualCntrl_HSS2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM602_ManualCntrl_HSS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM602_ManualCntrl_HSS2.ForeColor = System.Drawing.Color.Black;
      this.CBM602_ManualCntrl_HSS2.Location = new System.Drawing.Point(110, 13);
      this.CBM602_ManualCntrl_HSS2.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM602_ManualCntrl_HSS2.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM602_ManualCntrl_HSS2.Name = "CBM602_ManualCntrl_HSS2";
      this.CBM602_ManualCntrl_HSS2.Size = new System.Drawing.Size(96, 96);
      this.CBM602_ManualCntrl_HSS2.TabIndex = 429;
      this.CBM602_ManualCntrl_HSS2.Text = "M8\r\nHSS2\r\nM602";
      this.CBM602_ManualCntrl_HSS2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM602_ManualCntrl_HSS2, "Turns ON/OFF M8 High Side switch that goes to Both\r\noutputs,\r\nSecond from right " +
            "barrel jack on outside interface panel,\r\nand second output on aux I/O pheonix " +
            "connector J44");
      this.CBM602_ManualCntrl_HSS2.UseVisualStyleBackColor = false;
      this.CBM602_ManualCntrl_HSS2.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM611_ManualCntrl_OD2
      // 
      this.CBM611_ManualCntrl_OD2.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM611_ManualCntrl_OD2.AutoSize = true;
      this.CBM611_ManualCntrl_OD2.BackColor = System.Drawing.Color.Silver;
      this.CBM611_ManualCntrl_OD2.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM611_ManualCntrl_OD2.FlatAppearance.BorderSize = 3;
      this.CBM611_ManualCntrl_OD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM611_ManualCntrl_OD2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM611_ManualCntrl_OD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM611_ManualCntrl_OD2.ForeColor = System.Drawing.Color.Black;
      this.CBM611_ManualCntrl_OD2.Location = new System.Drawing.Point(110, 232);
      this.CBM611_ManualCntrl_OD2.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM611_ManualCntrl_OD2.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM611_ManualCntrl_OD2.Name = "CBM611_ManualCntrl_OD2";
      this.CBM611_ManualCntrl_OD2.Size = new System.Drawing.Size(96, 96);
      this.CBM611_ManualCntrl_OD2.TabIndex = 421;
      this.CBM611_ManualCntrl_OD2.Text = "ODrain2\r\nM611";
      this.CBM611_ManualCntrl_OD2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM611_ManualCntrl_OD2, "Open Drain output 2\r\n ON Operator interface panel.");
      this.CBM611_ManualCntrl_OD2.UseVisualStyleBackColor = false;
      this.CBM611_ManualCntrl_OD2.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM603_ManualCntrl_HSS3
      // 
      this.CBM603_ManualCntrl_HSS3.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM603_ManualCntrl_HSS3.AutoSize = true;
      this.CBM603_ManualCntrl_HSS3.BackColor = System.Drawing.Color.Silver;
      this.CBM603_ManualCntrl_HSS3.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM603_ManualCntrl_HSS3.FlatAppearance.BorderSize = 3;
      this.CBM603_ManualCntrl_HSS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM603_ManualCntrl_HSS3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM603_ManualCntrl_HSS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM603_ManualCntrl_HSS3.ForeColor = System.Drawing.Color.Black;
      this.CBM603_ManualCntrl_HSS3.Location = new System.Drawing.Point(214, 13);
      this.CBM603_ManualCntrl_HSS3.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM603_ManualCntrl_HSS3.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM603_ManualCntrl_HSS3.Name = "CBM603_ManualCntrl_HSS3";
      this.CBM603_ManualCntrl_HSS3.Size = new System.Drawing.Size(96, 96);
      this.CBM603_ManualCntrl_HSS3.TabIndex = 428;
      this.CBM603_ManualCntrl_HSS3.Text = "HSS3\r\nM603";
      this.CBM603_ManualCntrl_HSS3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM603_ManualCntrl_HSS3, "Turns ON/OFF Third Aux output on J44");
      this.CBM603_ManualCntrl_HSS3.UseVisualStyleBackColor = false;
      this.CBM603_ManualCntrl_HSS3.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM612_ManualCntrl_OD3
      // 
      this.CBM612_ManualCntrl_OD3.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM612_ManualCntrl_OD3.AutoSize = true;
      this.CBM612_ManualCntrl_OD3.BackColor = System.Drawing.Color.Silver;
      this.CBM612_ManualCntrl_OD3.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM612_ManualCntrl_OD3.FlatAppearance.BorderSize = 3;
      this.CBM612_ManualCntrl_OD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM612_ManualCntrl_OD3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM612_ManualCntrl_OD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM612_ManualCntrl_OD3.ForeColor = System.Drawing.Color.Black;
      this.CBM612_ManualCntrl_OD3.Location = new System.Drawing.Point(214, 232);
      this.CBM612_ManualCntrl_OD3.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM612_ManualCntrl_OD3.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM612_ManualCntrl_OD3.Name = "CBM612_ManualCntrl_OD3";
      this.CBM612_ManualCntrl_OD3.Size = new System.Drawing.Size(96, 96);
      this.CBM612_ManualCntrl_OD3.TabIndex = 420;
      this.CBM612_ManualCntrl_OD3.Text = "ODrain3\r\nM612";
      this.CBM612_ManualCntrl_OD3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM612_ManualCntrl_OD3, "Open Drain output 3\r\nGoes to YOKE on HYDRA\r\nfor AUX on/Off.");
      this.CBM612_ManualCntrl_OD3.UseVisualStyleBackColor = false;
      this.CBM612_ManualCntrl_OD3.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM610_ManualCntrl_OD1
      // 
      this.CBM610_ManualCntrl_OD1.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM610_ManualCntrl_OD1.AutoSize = true;
      this.CBM610_ManualCntrl_OD1.BackColor = System.Drawing.Color.Silver;
      this.CBM610_ManualCntrl_OD1.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM610_ManualCntrl_OD1.FlatAppearance.BorderSize = 3;
      this.CBM610_ManualCntrl_OD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM610_ManualCntrl_OD1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM610_ManualCntrl_OD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM610_ManualCntrl_OD1.ForeColor = System.Drawing.Color.Black;
      this.CBM610_ManualCntrl_OD1.Location = new System.Drawing.Point(6, 232);
      this.CBM610_ManualCntrl_OD1.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM610_ManualCntrl_OD1.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM610_ManualCntrl_OD1.Name = "CBM610_ManualCntrl_OD1";
      this.CBM610_ManualCntrl_OD1.Size = new System.Drawing.Size(96, 96);
      this.CBM610_ManualCntrl_OD1.TabIndex = 422;
      this.CBM610_ManualCntrl_OD1.Text = "ODrain1\r\nM610";
      this.CBM610_ManualCntrl_OD1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM610_ManualCntrl_OD1, "Open Drain output 1\r\n ON Operator interface panel.\r\n");
      this.CBM610_ManualCntrl_OD1.UseVisualStyleBackColor = false;
      this.CBM610_ManualCntrl_OD1.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM613_ManualCntrl_OD4
      // 
      this.CBM613_ManualCntrl_OD4.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM613_ManualCntrl_OD4.AutoSize = true;
      this.CBM613_ManualCntrl_OD4.BackColor = System.Drawing.Color.Silver;
      this.CBM613_ManualCntrl_OD4.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM613_ManualCntrl_OD4.FlatAppearance.BorderSize = 3;
      this.CBM613_ManualCntrl_OD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM613_ManualCntrl_OD4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM613_ManualCntrl_OD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM613_ManualCntrl_OD4.ForeColor = System.Drawing.Color.Black;
      this.CBM613_ManualCntrl_OD4.Location = new System.Drawing.Point(318, 232);
      this.CBM613_ManualCntrl_OD4.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM613_ManualCntrl_OD4.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM613_ManualCntrl_OD4.Name = "CBM613_ManualCntrl_OD4";
      this.CBM613_ManualCntrl_OD4.Size = new System.Drawing.Size(96, 96);
      this.CBM613_ManualCntrl_OD4.TabIndex = 419;
      this.CBM613_ManualCntrl_OD4.Text = "ODrain4\r\nM613";
      this.CBM613_ManualCntrl_OD4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM613_ManualCntrl_OD4, "Open Drain output 4\r\nGoes to YOKE on HYDRA\r\nfor AUX on/Off.\r\n");
      this.CBM613_ManualCntrl_OD4.UseVisualStyleBackColor = false;
      this.CBM613_ManualCntrl_OD4.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM608_ManualCntrl_HSS8
      // 
      this.CBM608_ManualCntrl_HSS8.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM608_ManualCntrl_HSS8.AutoSize = true;
      this.CBM608_ManualCntrl_HSS8.BackColor = System.Drawing.Color.Silver;
      this.CBM608_ManualCntrl_HSS8.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM608_ManualCntrl_HSS8.FlatAppearance.BorderSize = 3;
      this.CBM608_ManualCntrl_HSS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM608_ManualCntrl_HSS8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM608_ManualCntrl_HSS8.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM608_ManualCntrl_HSS8.ForeColor = System.Drawing.Color.Black;
      this.CBM608_ManualCntrl_HSS8.Location = new System.Drawing.Point(734, 13);
      this.CBM608_ManualCntrl_HSS8.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM608_ManualCntrl_HSS8.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM608_ManualCntrl_HSS8.Name = "CBM608_ManualCntrl_HSS8";
      this.CBM608_ManualCntrl_HSS8.Size = new System.Drawing.Size(96, 96);
      this.CBM608_ManualCntrl_HSS8.TabIndex = 423;
      this.CBM608_ManualCntrl_HSS8.Text = "HSS8\r\nM608";
      this.CBM608_ManualCntrl_HSS8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.CBM608_ManualCntrl_HSS8.UseVisualStyleBackColor = false;
      this.CBM608_ManualCntrl_HSS8.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM607_ManualCntrl_HSS7
      // 
      this.CBM607_ManualCntrl_HSS7.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM607_ManualCntrl_HSS7.AutoSize = true;
      this.CBM607_ManualCntrl_HSS7.BackColor = System.Drawing.Color.Silver;
      this.CBM607_ManualCntrl_HSS7.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM607_ManualCntrl_HSS7.FlatAppearance.BorderSize = 3;
      this.CBM607_ManualCntrl_HSS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM607_ManualCntrl_HSS7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM607_ManualCntrl_HSS7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM607_ManualCntrl_HSS7.ForeColor = System.Drawing.Color.Black;
      this.CBM607_ManualCntrl_HSS7.Location = new System.Drawing.Point(630, 13);
      this.CBM607_ManualCntrl_HSS7.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM607_ManualCntrl_HSS7.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM607_ManualCntrl_HSS7.Name = "CBM607_ManualCntrl_HSS7";
      this.CBM607_ManualCntrl_HSS7.Size = new System.Drawing.Size(96, 96);
      this.CBM607_ManualCntrl_HSS7.TabIndex = 424;
      this.CBM607_ManualCntrl_HSS7.Text = "HSS7\r\nM607";
      this.CBM607_ManualCntrl_HSS7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.CBM607_ManualCntrl_HSS7.UseVisualStyleBackColor = false;
      this.CBM607_ManualCntrl_HSS7.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM605_ManualCntrl_HSS5
      // 
      this.CBM605_ManualCntrl_HSS5.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM605_ManualCntrl_HSS5.AutoSize = true;
      this.CBM605_ManualCntrl_HSS5.BackColor = System.Drawing.Color.Silver;
      this.CBM605_ManualCntrl_HSS5.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM605_ManualCntrl_HSS5.FlatAppearance.BorderSize = 3;
      this.CBM605_ManualCntrl_HSS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM605_ManualCntrl_HSS5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM605_ManualCntrl_HSS5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM605_ManualCntrl_HSS5.ForeColor = System.Drawing.Color.Black;
      this.CBM605_ManualCntrl_HSS5.Location = new System.Drawing.Point(422, 13);
      this.CBM605_ManualCntrl_HSS5.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM605_ManualCntrl_HSS5.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM605_ManualCntrl_HSS5.Name = "CBM605_ManualCntrl_HSS5";
      this.CBM605_ManualCntrl_HSS5.Size = new System.Drawing.Size(96, 96);
      this.CBM605_ManualCntrl_HSS5.TabIndex = 426;
      this.CBM605_ManualCntrl_HSS5.Text = "HSS5\r\nM605";
      this.CBM605_ManualCntrl_HSS5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM605_ManualCntrl_HSS5, "Turns on the Led on the operator panel\r\nRespond button.");
      this.CBM605_ManualCntrl_HSS5.UseVisualStyleBackColor = false;
      this.CBM605_ManualCntrl_HSS5.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // CBM606_ManualCntrl_HSS6
      // 
      this.CBM606_ManualCntrl_HSS6.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBM606_ManualCntrl_HSS6.AutoSize = true;
      this.CBM606_ManualCntrl_HSS6.BackColor = System.Drawing.Color.Silver;
      this.CBM606_ManualCntrl_HSS6.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
      this.CBM606_ManualCntrl_HSS6.FlatAppearance.BorderSize = 3;
      this.CBM606_ManualCntrl_HSS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBM606_ManualCntrl_HSS6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBM606_ManualCntrl_HSS6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBM606_ManualCntrl_HSS6.ForeColor = System.Drawing.Color.Black;
      this.CBM606_ManualCntrl_HSS6.Location = new System.Drawing.Point(526, 13);
      this.CBM606_ManualCntrl_HSS6.MaximumSize = new System.Drawing.Size(96, 96);
      this.CBM606_ManualCntrl_HSS6.MinimumSize = new System.Drawing.Size(96, 96);
      this.CBM606_ManualCntrl_HSS6.Name = "CBM606_ManualCntrl_HSS6";
      this.CBM606_ManualCntrl_HSS6.Size = new System.Drawing.Size(96, 96);
      this.CBM606_ManualCntrl_HSS6.TabIndex = 425;
      this.CBM606_ManualCntrl_HSS6.Text = "HSS6\r\nM606";
      this.CBM606_ManualCntrl_HSS6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.toolTip1.SetToolTip(this.CBM606_ManualCntrl_HSS6, "turns ON/Off Aux 2 output on Operator Panel");
      this.CBM606_ManualCntrl_HSS6.UseVisualStyleBackColor = false;
      this.CBM606_ManualCntrl_HSS6.CheckedChanged += new System.EventHandler(this.CBHssControl_checkchanged);
      // 
      // TPOffsetts
      // 
      this.TPOffsetts.BackColor = System.Drawing.Color.Black;
      this.TPOffsetts.Controls.Add(this.tabControl2);
      this.TPOffsetts.ForeColor = System.Drawing.Color.Cyan;
      this.TPOffsetts.Location = new System.Drawing.Point(104, 4);
      this.TPOffsetts.Name = "TPOffsetts";
      this.TPOffsetts.Size = new System.Drawing.Size(975, 335);
      this.TPOffsetts.TabIndex = 11;
      this.TPOffsetts.Text = "Offsets";
      // 
      // tabControl2
      // 
      this.tabControl2.Alignment = System.Windows.Forms.TabAlignment.Left;
      this.tabControl2.Controls.Add(this.TPCNCControl);
      this.tabControl2.Controls.Add(this.TPCNCToolOffSets);
      this.tabControl2.Controls.Add(this.TPG54Offsets);

      this.tabControl2.Dock = System.Windows.Forms.DockStyle.Left;
      this.tabControl2.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
      this.tabControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabControl2.Location = new System.Drawing.Point(0, 0);
      this.tabControl2.MinimumSize = new System.Drawing.Size(677, 338);
      this.tabControl2.Multiline = true;
      this.tabControl2.Name = "tabControl2";
      this.tabControl2.SelectedIndex = 0;
      this.tabControl2.Size = new System.Drawing.Size(694, 338);
      this.tabControl2.TabIndex = 403;
      // 
      // TPCNCControl
      // 
      this.TPCNCControl.BackColor = System.Drawing.Color.DimGray;
      this.TPCNCControl.ForeColor = System.Drawing.Color.Yellow;
      this.TPCNCControl.Location = new System.Drawing.Point(32, 4);
      this.TPCNCControl.Name = "TPCNCControl";
      this.TPCNCControl.Padding = new System.Windows.Forms.Padding(3);
      this.TPCNCControl.Size = new System.Drawing.Size(658, 330);
      this.TPCNCControl.TabIndex = 0;
      this.TPCNCControl.Text = "Control";
      // 
      // TPCNCToolOffSets
      // 
      this.TPCNCToolOffSets.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
      this.TPCNCToolOffSets.ForeColor = System.Drawing.Color.Yellow;
      this.TPCNCToolOffSets.Location = new System.Drawing.Point(32, 4);
      this.TPCNCToolOffSets.Name = "TPCNCToolOffSets";
      this.TPCNCToolOffSets.Padding = new System.Windows.Forms.Padding(3);
      this.TPCNCToolOffSets.Size = new System.Drawing.Size(658, 330);
      this.TPCNCToolOffSets.TabIndex = 1;
      this.TPCNCToolOffSets.Text = "Tools";
      // 
      // TPG54Offsets
      // 
      this.TPG54Offsets.BackColor = System.Drawing.Color.DimGray;
      this.TPG54Offsets.Controls.Add(this.button14);

      this.TPG54Offsets.Controls.Add(this.label52);
      this.TPG54Offsets.Controls.Add(this.label49);
      this.TPG54Offsets.Controls.Add(this.CBSubtractEdgefinderRadius);
      this.TPG54Offsets.Controls.Add(this.label48);
      this.TPG54Offsets.Controls.Add(this.label50);
      this.TPG54Offsets.Controls.Add(this.label32);
      this.TPG54Offsets.Controls.Add(this.label47);
      this.TPG54Offsets.Controls.Add(this.label41);
      this.TPG54Offsets.Controls.Add(this.label51);
      this.TPG54Offsets.Controls.Add(this.NUDEdgeFinderRadius);
      this.TPG54Offsets.Controls.Add(this.NUDG58Xoffset);
      this.TPG54Offsets.Controls.Add(this.label63);
      this.TPG54Offsets.Controls.Add(this.NUDG57Yoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG57Zoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG58Yoffset);
      this.TPG54Offsets.Controls.Add(this.label62);
      this.TPG54Offsets.Controls.Add(this.NUDG57Xoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG56Zoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG59Xoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG54Xoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG56Yoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG55Zoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG59Yoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG54Yoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG56Xoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG59Zoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG58Zoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG55Xoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG55Yoffset);
      this.TPG54Offsets.Controls.Add(this.NUDG54Zoffset);
      this.TPG54Offsets.ForeColor = System.Drawing.Color.Red;
      this.TPG54Offsets.Location = new System.Drawing.Point(32, 4);
      this.TPG54Offsets.Name = "TPG54Offsets";
      this.TPG54Offsets.Size = new System.Drawing.Size(658, 330);
      this.TPG54Offsets.TabIndex = 2;
      this.TPG54Offsets.Text = "G54-G59";

      // 
      // button14
      // 
      this.button14.BackColor = System.Drawing.Color.Black;
      this.button14.FlatAppearance.BorderSize = 3;
      this.button14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.button14.ForeColor = System.Drawing.Color.Yellow;
      this.button14.Location = new System.Drawing.Point(455, 209);
      this.button14.Name = "button14";
      this.button14.Size = new System.Drawing.Size(99, 63);
      this.button14.TabIndex = 406;
      this.button14.Text = " Send\r\nOffsets";
      this.button14.UseCompatibleTextRendering = true;
      this.button14.UseVisualStyleBackColor = false;
      this.button14.Click += new System.EventHandler(this.button14_Click);

      // 
      // label52
      // 
      this.label52.AutoSize = true;
      this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label52.Location = new System.Drawing.Point(3, 67);
      this.label52.Name = "label52";
      this.label52.Size = new System.Drawing.Size(73, 33);
      this.label52.TabIndex = 215;
      this.label52.Text = "G54";

      // 
      // label49
      // 
      this.label49.AutoSize = true;
      this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label49.Location = new System.Drawing.Point(3, 172);
      this.label49.Name = "label49";
      this.label49.Size = new System.Drawing.Size(73, 33);
      this.label49.TabIndex = 218;
      this.label49.Text = "G57";

      // 
      // CBSubtractEdgefinderRadius
      // 
      this.CBSubtractEdgefinderRadius.Appearance = System.Windows.Forms.Appearance.Button;
      this.CBSubtractEdgefinderRadius.AutoSize = true;
      this.CBSubtractEdgefinderRadius.BackColor = System.Drawing.Color.DarkGray;
      this.CBSubtractEdgefinderRadius.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
      this.CBSubtractEdgefinderRadius.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.CBSubtractEdgefinderRadius.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.CBSubtractEdgefinderRadius.ForeColor = System.Drawing.Color.Black;
      this.CBSubtractEdgefinderRadius.Location = new System.Drawing.Point(455, 140);
      this.CBSubtractEdgefinderRadius.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
      this.CBSubtractEdgefinderRadius.MaximumSize = new System.Drawing.Size(180, 65);
      this.CBSubtractEdgefinderRadius.MinimumSize = new System.Drawing.Size(180, 65);
      this.CBSubtractEdgefinderRadius.Name = "CBSubtractEdgefinderRadius";
      this.CBSubtractEdgefinderRadius.Size = new System.Drawing.Size(180, 65);
      this.CBSubtractEdgefinderRadius.TabIndex = 405;
      this.CBSubtractEdgefinderRadius.Text = "Auto Subtract \r\nEdgefinder R";
      this.CBSubtractEdgefinderRadius.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.CBSubtractEdgefinderRadius.UseVisualStyleBackColor = false;

      // 
      // label48
      // 
      this.label48.AutoSize = true;
      this.label48.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label48.Location = new System.Drawing.Point(3, 207);
      this.label48.Name = "label48";
      this.label48.Size = new System.Drawing.Size(73, 33);
      this.label48.TabIndex = 219;
      this.label48.Text = "G58";

      // 
      // label50
      // 
      this.label50.AutoSize = true;
      this.label50.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label50.Location = new System.Drawing.Point(3, 137);
      this.label50.Name = "label50";
      this.label50.Size = new System.Drawing.Size(73, 33);
      this.label50.TabIndex = 217;
      this.label50.Text = "G56";

      // 
      // label32
      // 
      this.label32.AutoSize = true;
      this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label32.Location = new System.Drawing.Point(366, 30);
      this.label32.Name = "label32";
      this.label32.Size = new System.Drawing.Size(38, 37);
      this.label32.TabIndex = 231;
      this.label32.Text = "Z";

      // 
      // label47
      // 
      this.label47.AutoSize = true;
      this.label47.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label47.Location = new System.Drawing.Point(3, 242);
      this.label47.Name = "label47";
      this.label47.Size = new System.Drawing.Size(73, 33);
      this.label47.TabIndex = 220;
      this.label47.Text = "G59";

      // 
      // label41
      // 
      this.label41.AutoSize = true;
      this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label41.Location = new System.Drawing.Point(476, 26);
      this.label41.Name = "label41";
      this.label41.Size = new System.Drawing.Size(127, 48);
      this.label41.TabIndex = 404;
      this.label41.Text = "EdgeFinder \r\nR in microns";

      // 
      // label51
      // 
      this.label51.AutoSize = true;
      this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label51.Location = new System.Drawing.Point(3, 102);
      this.label51.Name = "label51";
      this.label51.Size = new System.Drawing.Size(73, 33);
      this.label51.TabIndex = 216;
      this.label51.Text = "G55";

      // 
      // NUDEdgeFinderRadius
      // 
      this.NUDEdgeFinderRadius.DecimalPlaces = 3;
      this.NUDEdgeFinderRadius.Font = new System.Drawing.Font("Microsoft Sans Serif", 36F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.NUDEdgeFinderRadius.Increment = new decimal(new int[] {
      1,
      0,
      0,
      196608});
      this.NUDEdgeFinderRadius.Location = new System.Drawing.Point(455, 73);
      this.NUDEdgeFinderRadius.Maximum = new decimal(new int[] {
      50,
      0,
      0,
      0});
      this.NUDEdgeFinderRadius.MaximumSize = new System.Drawing.Size(180, 0);
      this.NUDEdgeFinderRadius.Minimum = new decimal(new int[] {
      50,
      0,
      0,
      -2147483648});
      this.NUDEdgeFinderRadius.MinimumSize = new System.Drawing.Size(180, 0);
      this.NUDEdgeFinderRadius.Name = "NUDEdgeFinderRadius";
      this.NUDEdgeFinderRadius.Size = new System.Drawing.Size(180, 62);
      this.NUDEdgeFinderRadius.TabIndex = 403;
      this.NUDEdgeFinderRadius.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
      this.NUDEdgeFinderRadius.Value = new decimal(new int[] {
      2504,
      0,
      0,
      196608});

      // 
      // NUDG58Xoffset
      // 
      this.NUDG58Xoffset.DecimalPlaces = 3;
      this.NUDG58Xoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.NUDG58Xoffset.Increment = new decimal(new int[] {
      1,
      0,
      0,
      65536});
      this.NUDG58Xoffset.Location = new System.Drawing.Point(82, 210);
      this.NUDG58Xoffset.Maximum = new decimal(new int[] {
      500,
      0,
      0,
      0});
      this.NUDG58Xoffset.Minimum = new decimal(new int[] {
      500,
      0,
      0,
      -2147483648});
      this.NUDG58Xoffset.Name = "NUDG58Xoffset";
      this.NUDG58Xoffset.Size = new System.Drawing.Size(112, 29);
      this.NUDG58Xoffset.TabIndex = 221;
      this.NUDG58Xoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

      // 
      // label63
      // 
      this.label63.AutoSize = true;
      this.label63.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.label63.Location = new System.Drawing.Point(117, 30);
      this.label63.Name = "label63";
      this.label63.Size = new System.Drawing.Size(39, 37);
      this.label63.TabIndex = 205;
      this.label63.Text = "X";

      // 
      // NUDG57Yoffset
      // 
      this.NUDG57Yoffset.DecimalPlaces = 3;
      this.NUDG57Yoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.NUDG57Yoffset.Increment = new decimal(new int[] {
      1,
      0,
      0,
      65536});
      this.NUDG57Yoffset.Location = new System.Drawing.Point(206, 174);
      this.NUDG57Yoffset.Maximum = new decimal(new int[] {
      500,
      0,
      0,
      0});
      this.NUDG57Yoffset.Minimum = new decimal(new int[] {
      500,
      0,
      0,
      -2147483648});
      this.NUDG57Yoffset.Name = "NUDG57Yoffset";
      this.NUDG57Yoffset.Size = new System.Drawing.Size(116, 29);
      this.NUDG57Yoffset.TabIndex = 214;
      this.NUDG57Yoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

      // 
      // NUDG57Zoffset
      // 
      this.NUDG57Zoffset.DecimalPlaces = 3;
    }
    #endregion
  }
}
