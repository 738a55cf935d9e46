using System.Windows.Forms;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        /// <summary>
        /// The third part of InitializeComponent: the rest of the G54-G59 grid, the scan and fan
        /// page (tabPage11), the brush settings (tabPage24), the device tool page (tabPage8:
        /// toolbar, last read source, raw data, CAN error log and converted text) and the two
        /// context menus of its text boxes. Part4 goes on with the items of CMSErrorReport.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.NUDG57Zoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG57Zoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG57Zoffset.Location = new System.Drawing.Point(334, 174);
            this.NUDG57Zoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG57Zoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG57Zoffset.Name = "NUDG57Zoffset";
            this.NUDG57Zoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG57Zoffset.TabIndex = 224;
            this.NUDG57Zoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG58Yoffset
            // 
            this.NUDG58Yoffset.DecimalPlaces = 3;
            this.NUDG58Yoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG58Yoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG58Yoffset.Location = new System.Drawing.Point(206, 210);
            this.NUDG58Yoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG58Yoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG58Yoffset.Name = "NUDG58Yoffset";
            this.NUDG58Yoffset.Size = new System.Drawing.Size(116, 29);
            this.NUDG58Yoffset.TabIndex = 225;
            this.NUDG58Yoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(245, 30);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(38, 37);
            this.label62.TabIndex = 230;
            this.label62.Text = "Y";
            // 
            // NUDG57Xoffset
            // 
            this.NUDG57Xoffset.DecimalPlaces = 3;
            this.NUDG57Xoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG57Xoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG57Xoffset.Location = new System.Drawing.Point(82, 174);
            this.NUDG57Xoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG57Xoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG57Xoffset.Name = "NUDG57Xoffset";
            this.NUDG57Xoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG57Xoffset.TabIndex = 223;
            this.NUDG57Xoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG56Zoffset
            // 
            this.NUDG56Zoffset.DecimalPlaces = 3;
            this.NUDG56Zoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG56Zoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG56Zoffset.Location = new System.Drawing.Point(334, 140);
            this.NUDG56Zoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG56Zoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG56Zoffset.Name = "NUDG56Zoffset";
            this.NUDG56Zoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG56Zoffset.TabIndex = 222;
            this.NUDG56Zoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG59Xoffset
            // 
            this.NUDG59Xoffset.DecimalPlaces = 3;
            this.NUDG59Xoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG59Xoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG59Xoffset.Location = new System.Drawing.Point(82, 245);
            this.NUDG59Xoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG59Xoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG59Xoffset.Name = "NUDG59Xoffset";
            this.NUDG59Xoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG59Xoffset.TabIndex = 227;
            this.NUDG59Xoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG54Xoffset
            // 
            this.NUDG54Xoffset.DecimalPlaces = 3;
            this.NUDG54Xoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG54Xoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG54Xoffset.Location = new System.Drawing.Point(82, 70);
            this.NUDG54Xoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG54Xoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG54Xoffset.Name = "NUDG54Xoffset";
            this.NUDG54Xoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG54Xoffset.TabIndex = 206;
            this.NUDG54Xoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG56Yoffset
            // 
            this.NUDG56Yoffset.DecimalPlaces = 3;
            this.NUDG56Yoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG56Yoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG56Yoffset.Location = new System.Drawing.Point(206, 140);
            this.NUDG56Yoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG56Yoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG56Yoffset.Name = "NUDG56Yoffset";
            this.NUDG56Yoffset.Size = new System.Drawing.Size(116, 29);
            this.NUDG56Yoffset.TabIndex = 213;
            this.NUDG56Yoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG55Zoffset
            // 
            this.NUDG55Zoffset.DecimalPlaces = 3;
            this.NUDG55Zoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG55Zoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG55Zoffset.Location = new System.Drawing.Point(334, 105);
            this.NUDG55Zoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG55Zoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG55Zoffset.Name = "NUDG55Zoffset";
            this.NUDG55Zoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG55Zoffset.TabIndex = 211;
            this.NUDG55Zoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG59Yoffset
            // 
            this.NUDG59Yoffset.DecimalPlaces = 3;
            this.NUDG59Yoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG59Yoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG59Yoffset.Location = new System.Drawing.Point(206, 245);
            this.NUDG59Yoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG59Yoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG59Yoffset.Name = "NUDG59Yoffset";
            this.NUDG59Yoffset.Size = new System.Drawing.Size(116, 29);
            this.NUDG59Yoffset.TabIndex = 228;
            this.NUDG59Yoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG54Yoffset
            // 
            this.NUDG54Yoffset.DecimalPlaces = 3;
            this.NUDG54Yoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG54Yoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG54Yoffset.Location = new System.Drawing.Point(206, 70);
            this.NUDG54Yoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG54Yoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG54Yoffset.Name = "NUDG54Yoffset";
            this.NUDG54Yoffset.Size = new System.Drawing.Size(116, 29);
            this.NUDG54Yoffset.TabIndex = 207;
            this.NUDG54Yoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG56Xoffset
            // 
            this.NUDG56Xoffset.DecimalPlaces = 3;
            this.NUDG56Xoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG56Xoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG56Xoffset.Location = new System.Drawing.Point(82, 140);
            this.NUDG56Xoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG56Xoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG56Xoffset.Name = "NUDG56Xoffset";
            this.NUDG56Xoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG56Xoffset.TabIndex = 212;
            this.NUDG56Xoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG59Zoffset
            // 
            this.NUDG59Zoffset.DecimalPlaces = 3;
            this.NUDG59Zoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG59Zoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG59Zoffset.Location = new System.Drawing.Point(334, 245);
            this.NUDG59Zoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG59Zoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG59Zoffset.Name = "NUDG59Zoffset";
            this.NUDG59Zoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG59Zoffset.TabIndex = 229;
            this.NUDG59Zoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG58Zoffset
            // 
            this.NUDG58Zoffset.DecimalPlaces = 3;
            this.NUDG58Zoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG58Zoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG58Zoffset.Location = new System.Drawing.Point(334, 210);
            this.NUDG58Zoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG58Zoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG58Zoffset.Name = "NUDG58Zoffset";
            this.NUDG58Zoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG58Zoffset.TabIndex = 226;
            this.NUDG58Zoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG55Xoffset
            // 
            this.NUDG55Xoffset.DecimalPlaces = 3;
            this.NUDG55Xoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG55Xoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG55Xoffset.Location = new System.Drawing.Point(82, 105);
            this.NUDG55Xoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG55Xoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG55Xoffset.Name = "NUDG55Xoffset";
            this.NUDG55Xoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG55Xoffset.TabIndex = 209;
            this.NUDG55Xoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG55Yoffset
            // 
            this.NUDG55Yoffset.DecimalPlaces = 3;
            this.NUDG55Yoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG55Yoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG55Yoffset.Location = new System.Drawing.Point(206, 105);
            this.NUDG55Yoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG55Yoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG55Yoffset.Name = "NUDG55Yoffset";
            this.NUDG55Yoffset.Size = new System.Drawing.Size(116, 29);
            this.NUDG55Yoffset.TabIndex = 210;
            this.NUDG55Yoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NUDG54Zoffset
            // 
            this.NUDG54Zoffset.DecimalPlaces = 3;
            this.NUDG54Zoffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDG54Zoffset.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDG54Zoffset.Location = new System.Drawing.Point(334, 70);
            this.NUDG54Zoffset.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDG54Zoffset.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDG54Zoffset.Name = "NUDG54Zoffset";
            this.NUDG54Zoffset.Size = new System.Drawing.Size(112, 29);
            this.NUDG54Zoffset.TabIndex = 208;
            this.NUDG54Zoffset.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.Black;
            this.tabPage11.Controls.Add(this.button5);
            this.tabPage11.Controls.Add(this.label29);
            this.tabPage11.Controls.Add(this.NudZLayerHeight);
            this.tabPage11.Controls.Add(this.button18);
            this.tabPage11.Controls.Add(this.CBShowMcodesRcvd);
            this.tabPage11.Controls.Add(this.NUDScanSpeed);
            this.tabPage11.Controls.Add(this.label25);
            this.tabPage11.Controls.Add(this.button15);
            this.tabPage11.Controls.Add(this.buttonRunQuiet);
            this.tabPage11.Controls.Add(this.button16);
            this.tabPage11.Controls.Add(this.button17);
            this.tabPage11.Controls.Add(this.button4);
            this.tabPage11.Controls.Add(this.TBShowScanGrid);
            this.tabPage11.Controls.Add(this.TBFanControl);
            this.tabPage11.Controls.Add(this.TBScanMotorEnable);
            this.tabPage11.ForeColor = System.Drawing.Color.Cyan;
            this.tabPage11.Location = new System.Drawing.Point(104, 4);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(975, 335);
            this.tabPage11.TabIndex = 7;
            this.tabPage11.Text = "Scan/Fans";
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.Black;
            this.button5.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.button5.FlatAppearance.BorderSize = 3;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button5.ForeColor = System.Drawing.Color.Yellow;
            this.button5.Location = new System.Drawing.Point(370, 130);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(110, 60);
            this.button5.TabIndex = 462;
            this.button5.Text = "M7734\r\nQC Done";
            this.toolTip1.SetToolTip(this.button5, "Sends M7734; the controller echoes it back and the host\r\nannounces \"Auto QC complete\".");
            this.button5.UseCompatibleTextRendering = true;
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click_2);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(660, 10);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(133, 24);
            this.label29.TabIndex = 451;
            this.label29.Text = "Z Layer Height";
            // 
            // NudZLayerHeight
            // 
            this.NudZLayerHeight.DecimalPlaces = 3;
            this.NudZLayerHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudZLayerHeight.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.NudZLayerHeight.Location = new System.Drawing.Point(660, 40);
            this.NudZLayerHeight.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NudZLayerHeight.Name = "NudZLayerHeight";
            this.NudZLayerHeight.Size = new System.Drawing.Size(135, 35);
            this.NudZLayerHeight.TabIndex = 452;
            this.NudZLayerHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NudZLayerHeight.Value = new decimal(new int[] {
            2,
            0,
            0,
            65536});
            // 
            // button18
            // 
            this.button18.BackColor = System.Drawing.Color.Black;
            this.button18.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.button18.FlatAppearance.BorderSize = 3;
            this.button18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button18.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button18.ForeColor = System.Drawing.Color.Yellow;
            this.button18.Location = new System.Drawing.Point(250, 210);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(110, 60);
            this.button18.TabIndex = 466;
            this.button18.Text = "button18";
            this.button18.UseCompatibleTextRendering = true;
            this.button18.UseVisualStyleBackColor = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // CBShowMcodesRcvd
            // 
            this.CBShowMcodesRcvd.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowMcodesRcvd.BackColor = System.Drawing.Color.Silver;
            this.CBShowMcodesRcvd.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.CBShowMcodesRcvd.FlatAppearance.BorderSize = 3;
            this.CBShowMcodesRcvd.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowMcodesRcvd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowMcodesRcvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowMcodesRcvd.ForeColor = System.Drawing.Color.Black;
            this.CBShowMcodesRcvd.Location = new System.Drawing.Point(500, 130);
            this.CBShowMcodesRcvd.Name = "CBShowMcodesRcvd";
            this.CBShowMcodesRcvd.Size = new System.Drawing.Size(200, 60);
            this.CBShowMcodesRcvd.TabIndex = 463;
            this.CBShowMcodesRcvd.Text = "Show M-Codes\r\nReceived";
            this.CBShowMcodesRcvd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.CBShowMcodesRcvd, "Echoes every M-code event the controller reports\r\ninto the main log.");
            this.CBShowMcodesRcvd.UseVisualStyleBackColor = false;
            // 
            // NUDScanSpeed
            // 
            this.NUDScanSpeed.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDScanSpeed.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NUDScanSpeed.Location = new System.Drawing.Point(500, 40);
            this.NUDScanSpeed.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDScanSpeed.Name = "NUDScanSpeed";
            this.NUDScanSpeed.Size = new System.Drawing.Size(135, 35);
            this.NUDScanSpeed.TabIndex = 450;
            this.NUDScanSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.NUDScanSpeed.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(500, 10);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(105, 24);
            this.label25.TabIndex = 449;
            this.label25.Text = "Scan Speed";
            // 
            // button15
            // 
            this.button15.BackColor = System.Drawing.Color.Black;
            this.button15.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.button15.FlatAppearance.BorderSize = 3;
            this.button15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button15.ForeColor = System.Drawing.Color.Yellow;
            this.button15.Location = new System.Drawing.Point(10, 130);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(110, 60);
            this.button15.TabIndex = 458;
            this.button15.Text = "M671 S1";
            this.toolTip1.SetToolTip(this.button15, "Sends M671 S1");
            this.button15.UseCompatibleTextRendering = true;
            this.button15.UseVisualStyleBackColor = false;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // buttonRunQuiet
            // 
            this.buttonRunQuiet.BackColor = System.Drawing.Color.Black;
            this.buttonRunQuiet.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.buttonRunQuiet.FlatAppearance.BorderSize = 3;
            this.buttonRunQuiet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRunQuiet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRunQuiet.ForeColor = System.Drawing.Color.Yellow;
            this.buttonRunQuiet.Location = new System.Drawing.Point(250, 130);
            this.buttonRunQuiet.Name = "buttonRunQuiet";
            this.buttonRunQuiet.Size = new System.Drawing.Size(110, 60);
            this.buttonRunQuiet.TabIndex = 460;
            this.buttonRunQuiet.Text = "Run Quiet";
            this.toolTip1.SetToolTip(this.buttonRunQuiet, "Left click: M719 T0 S0 P0\r\nRight click: M701 T0 S0 P0\r\nboth stop the automatic reports of all devices.");
            this.buttonRunQuiet.UseCompatibleTextRendering = true;
            this.buttonRunQuiet.UseVisualStyleBackColor = false;
            this.buttonRunQuiet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.buttonRunQuiet_MouseDown);
            // 
            // button16
            // 
            this.button16.BackColor = System.Drawing.Color.Black;
            this.button16.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.button16.FlatAppearance.BorderSize = 3;
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button16.ForeColor = System.Drawing.Color.Yellow;
            this.button16.Location = new System.Drawing.Point(130, 130);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(110, 60);
            this.button16.TabIndex = 459;
            this.button16.Text = "M671 S0";
            this.toolTip1.SetToolTip(this.button16, "Sends M671 S0");
            this.button16.UseCompatibleTextRendering = true;
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button17
            // 
            this.button17.BackColor = System.Drawing.Color.Black;
            this.button17.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.button17.FlatAppearance.BorderSize = 3;
            this.button17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button17.ForeColor = System.Drawing.Color.Yellow;
            this.button17.Location = new System.Drawing.Point(130, 210);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(110, 60);
            this.button17.TabIndex = 465;
            this.button17.Text = "button17";
            this.button17.UseCompatibleTextRendering = true;
            this.button17.UseVisualStyleBackColor = false;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button4
            // 
            this.button4.BackColor = System.Drawing.Color.Black;
            this.button4.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.button4.FlatAppearance.BorderSize = 3;
            this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button4.ForeColor = System.Drawing.Color.Yellow;
            this.button4.Location = new System.Drawing.Point(10, 210);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 60);
            this.button4.TabIndex = 464;
            this.button4.Text = "button4";
            this.button4.UseCompatibleTextRendering = true;
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.button4_Click_2);
            // 
            // TBShowScanGrid
            // 
            this.TBShowScanGrid.BackColor = System.Drawing.Color.Lime;
            this.TBShowScanGrid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBShowScanGrid.CheckedColor = System.Drawing.Color.Yellow;
            this.TBShowScanGrid.CheckedText = "Grid ON";
            this.TBShowScanGrid.CheckedTextColor = System.Drawing.Color.Black;
            this.TBShowScanGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBShowScanGrid.ForeColor = System.Drawing.Color.Black;
            this.TBShowScanGrid.Image = global::Repetrel.Properties.Resources.xy_32x32;
            this.TBShowScanGrid.Location = new System.Drawing.Point(330, 10);
            this.TBShowScanGrid.Name = "TBShowScanGrid";
            this.TBShowScanGrid.OFFIMAGE = global::Repetrel.Properties.Resources.xy_32x32;
            this.TBShowScanGrid.ONIMAGE = global::Repetrel.Properties.Resources.xy_32x32;
            this.TBShowScanGrid.Rounded_Corner_Radius = 0F;
            this.TBShowScanGrid.Size = new System.Drawing.Size(150, 100);
            this.TBShowScanGrid.STATE = false;
            this.TBShowScanGrid.TabIndex = 455;
            this.TBShowScanGrid.Text = "Scan Grid";
            this.TBShowScanGrid.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TBShowScanGrid.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBShowScanGrid, "Shows or hides the scan grid.");
            this.TBShowScanGrid.UncheckedColor = System.Drawing.Color.Lime;
            this.TBShowScanGrid.UncheckedText = "Grid OFF";
            this.TBShowScanGrid.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBShowScanGrid.UseCompatibleTextRendering = true;
            this.TBShowScanGrid.UseVisualStyleBackColor = false;
            // 
            // TBFanControl
            // 
            this.TBFanControl.BackColor = System.Drawing.Color.Lime;
            this.TBFanControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBFanControl.CheckedColor = System.Drawing.Color.Yellow;
            this.TBFanControl.CheckedText = "Fans ON";
            this.TBFanControl.CheckedTextColor = System.Drawing.Color.Black;
            this.TBFanControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBFanControl.ForeColor = System.Drawing.Color.Black;
            this.TBFanControl.Image = global::Repetrel.Properties.Resources.fanoff_32x32;
            this.TBFanControl.Location = new System.Drawing.Point(10, 10);
            this.TBFanControl.Name = "TBFanControl";
            this.TBFanControl.OFFIMAGE = global::Repetrel.Properties.Resources.fanoff_32x32;
            this.TBFanControl.ONIMAGE = global::Repetrel.Properties.Resources.fanon_32x32;
            this.TBFanControl.Rounded_Corner_Radius = 0F;
            this.TBFanControl.Size = new System.Drawing.Size(150, 100);
            this.TBFanControl.STATE = false;
            this.TBFanControl.TabIndex = 453;
            this.TBFanControl.Text = "Fans";
            this.TBFanControl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TBFanControl.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBFanControl, "Turns all cooling fans ON (M797 S1.0) or OFF (M797 S0).");
            this.TBFanControl.UncheckedColor = System.Drawing.Color.Lime;
            this.TBFanControl.UncheckedText = "Fans OFF";
            this.TBFanControl.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBFanControl.UseCompatibleTextRendering = true;
            this.TBFanControl.UseVisualStyleBackColor = false;
            this.TBFanControl.Click += new System.EventHandler(this.TBFanControl_Click);
            // 
            // TBScanMotorEnable
            // 
            this.TBScanMotorEnable.BackColor = System.Drawing.Color.Lime;
            this.TBScanMotorEnable.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.TBScanMotorEnable.CheckedColor = System.Drawing.Color.Yellow;
            this.TBScanMotorEnable.CheckedText = "Motor ON";
            this.TBScanMotorEnable.CheckedTextColor = System.Drawing.Color.Black;
            this.TBScanMotorEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TBScanMotorEnable.ForeColor = System.Drawing.Color.Black;
            this.TBScanMotorEnable.Image = global::Repetrel.Properties.Resources.moterstop_32x32;
            this.TBScanMotorEnable.Location = new System.Drawing.Point(170, 10);
            this.TBScanMotorEnable.Name = "TBScanMotorEnable";
            this.TBScanMotorEnable.OFFIMAGE = global::Repetrel.Properties.Resources.moterstop_32x32;
            this.TBScanMotorEnable.ONIMAGE = global::Repetrel.Properties.Resources.moterrun_32x32;
            this.TBScanMotorEnable.Rounded_Corner_Radius = 0F;
            this.TBScanMotorEnable.Size = new System.Drawing.Size(150, 100);
            this.TBScanMotorEnable.STATE = false;
            this.TBScanMotorEnable.TabIndex = 454;
            this.TBScanMotorEnable.Text = "Scan Motor";
            this.TBScanMotorEnable.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.TBScanMotorEnable.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.toolTip1.SetToolTip(this.TBScanMotorEnable, "Enables or disables the scan motor.");
            this.TBScanMotorEnable.UncheckedColor = System.Drawing.Color.Lime;
            this.TBScanMotorEnable.UncheckedText = "Motor OFF";
            this.TBScanMotorEnable.UncheckedTextColor = System.Drawing.Color.Black;
            this.TBScanMotorEnable.UseCompatibleTextRendering = true;
            this.TBScanMotorEnable.UseVisualStyleBackColor = false;
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.Color.Black;
            this.tabPage24.Controls.Add(this.groupBox1);
            this.tabPage24.ForeColor = System.Drawing.Color.Cyan;
            this.tabPage24.Location = new System.Drawing.Point(104, 4);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Size = new System.Drawing.Size(975, 335);
            this.tabPage24.TabIndex = 8;
            this.tabPage24.Text = "Brush";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Black;
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.NudBrushStrokeX1);
            this.groupBox1.Controls.Add(this.NudBrushYPosition);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.NudBrushXtrdr1Center);
            this.groupBox1.Controls.Add(this.NudBrushXtrdr2Center);
            this.groupBox1.Controls.Add(this.NudBrushXtrdr4Center);
            this.groupBox1.Controls.Add(this.NudBrushXtrdr3Center);
            this.groupBox1.Controls.Add(this.NudBrushStrokeX2);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.NudBrushZ);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.Cyan;
            this.groupBox1.Location = new System.Drawing.Point(11, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 324);
            this.groupBox1.TabIndex = 470;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Brush Settings";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(10, 168);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 20);
            this.label4.TabIndex = 479;
            this.label4.Text = "Stroke Start X1";
            // 
            // NudBrushStrokeX1
            // 
            this.NudBrushStrokeX1.DecimalPlaces = 2;
            this.NudBrushStrokeX1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushStrokeX1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushStrokeX1.Location = new System.Drawing.Point(200, 166);
            this.NudBrushStrokeX1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushStrokeX1.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushStrokeX1.Name = "NudBrushStrokeX1";
            this.NudBrushStrokeX1.Size = new System.Drawing.Size(120, 26);
            this.NudBrushStrokeX1.TabIndex = 480;
            this.NudBrushStrokeX1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NudBrushYPosition
            // 
            this.NudBrushYPosition.DecimalPlaces = 2;
            this.NudBrushYPosition.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushYPosition.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushYPosition.Location = new System.Drawing.Point(200, 234);
            this.NudBrushYPosition.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushYPosition.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushYPosition.Name = "NudBrushYPosition";
            this.NudBrushYPosition.Size = new System.Drawing.Size(120, 26);
            this.NudBrushYPosition.TabIndex = 484;
            this.NudBrushYPosition.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(10, 236);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(150, 20);
            this.label24.TabIndex = 483;
            this.label24.Text = "Brush Y";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(10, 32);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(150, 20);
            this.label23.TabIndex = 471;
            this.label23.Text = "Xtrdr 1 Center X";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(10, 66);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(150, 20);
            this.label22.TabIndex = 473;
            this.label22.Text = "Xtrdr 2 Center X";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(10, 100);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(150, 20);
            this.label21.TabIndex = 475;
            this.label21.Text = "Xtrdr 3 Center X";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(10, 134);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(150, 20);
            this.label20.TabIndex = 477;
            this.label20.Text = "Xtrdr 4 Center X";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(10, 202);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(150, 20);
            this.label19.TabIndex = 481;
            this.label19.Text = "Stroke End X2";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.Yellow;
            this.label15.Location = new System.Drawing.Point(330, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(80, 48);
            this.label15.TabIndex = 487;
            this.label15.Text = "all in\r\nmm";
            // 
            // NudBrushXtrdr1Center
            // 
            this.NudBrushXtrdr1Center.DecimalPlaces = 2;
            this.NudBrushXtrdr1Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushXtrdr1Center.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushXtrdr1Center.Location = new System.Drawing.Point(200, 30);
            this.NudBrushXtrdr1Center.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushXtrdr1Center.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushXtrdr1Center.Name = "NudBrushXtrdr1Center";
            this.NudBrushXtrdr1Center.Size = new System.Drawing.Size(120, 26);
            this.NudBrushXtrdr1Center.TabIndex = 472;
            this.NudBrushXtrdr1Center.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NudBrushXtrdr2Center
            // 
            this.NudBrushXtrdr2Center.DecimalPlaces = 2;
            this.NudBrushXtrdr2Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushXtrdr2Center.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushXtrdr2Center.Location = new System.Drawing.Point(200, 64);
            this.NudBrushXtrdr2Center.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushXtrdr2Center.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushXtrdr2Center.Name = "NudBrushXtrdr2Center";
            this.NudBrushXtrdr2Center.Size = new System.Drawing.Size(120, 26);
            this.NudBrushXtrdr2Center.TabIndex = 474;
            this.NudBrushXtrdr2Center.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NudBrushXtrdr4Center
            // 
            this.NudBrushXtrdr4Center.DecimalPlaces = 2;
            this.NudBrushXtrdr4Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushXtrdr4Center.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushXtrdr4Center.Location = new System.Drawing.Point(200, 132);
            this.NudBrushXtrdr4Center.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushXtrdr4Center.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushXtrdr4Center.Name = "NudBrushXtrdr4Center";
            this.NudBrushXtrdr4Center.Size = new System.Drawing.Size(120, 26);
            this.NudBrushXtrdr4Center.TabIndex = 478;
            this.NudBrushXtrdr4Center.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NudBrushXtrdr3Center
            // 
            this.NudBrushXtrdr3Center.DecimalPlaces = 2;
            this.NudBrushXtrdr3Center.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushXtrdr3Center.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushXtrdr3Center.Location = new System.Drawing.Point(200, 98);
            this.NudBrushXtrdr3Center.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushXtrdr3Center.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushXtrdr3Center.Name = "NudBrushXtrdr3Center";
            this.NudBrushXtrdr3Center.Size = new System.Drawing.Size(120, 26);
            this.NudBrushXtrdr3Center.TabIndex = 476;
            this.NudBrushXtrdr3Center.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // NudBrushStrokeX2
            // 
            this.NudBrushStrokeX2.DecimalPlaces = 2;
            this.NudBrushStrokeX2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushStrokeX2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushStrokeX2.Location = new System.Drawing.Point(200, 200);
            this.NudBrushStrokeX2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushStrokeX2.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushStrokeX2.Name = "NudBrushStrokeX2";
            this.NudBrushStrokeX2.Size = new System.Drawing.Size(120, 26);
            this.NudBrushStrokeX2.TabIndex = 482;
            this.NudBrushStrokeX2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(10, 270);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 20);
            this.label2.TabIndex = 485;
            this.label2.Text = "Brush Z";
            // 
            // NudBrushZ
            // 
            this.NudBrushZ.DecimalPlaces = 2;
            this.NudBrushZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NudBrushZ.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NudBrushZ.Location = new System.Drawing.Point(200, 268);
            this.NudBrushZ.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NudBrushZ.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.NudBrushZ.Name = "NudBrushZ";
            this.NudBrushZ.Size = new System.Drawing.Size(120, 26);
            this.NudBrushZ.TabIndex = 486;
            this.NudBrushZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Black;
            this.tabPage8.Controls.Add(this.ProgressBarFlashFirmware);
            this.tabPage8.Controls.Add(this.splitContainerPrintPanel);
            this.tabPage8.Controls.Add(this.textBoxLastReadSource);
            this.tabPage8.Controls.Add(this.toolStrip1);
            this.tabPage8.ForeColor = System.Drawing.Color.Cyan;
            this.tabPage8.Location = new System.Drawing.Point(104, 4);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(975, 335);
            this.tabPage8.TabIndex = 9;
            this.tabPage8.Text = "Devices";
            // 
            // splitContainerPrintPanel
            // 
            this.splitContainerPrintPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerPrintPanel.Location = new System.Drawing.Point(0, 89);
            this.splitContainerPrintPanel.Name = "splitContainerPrintPanel";
            // 
            // splitContainerPrintPanel.Panel1
            // 
            this.splitContainerPrintPanel.Panel1.Controls.Add(this.RTBRawData);
            // 
            // splitContainerPrintPanel.Panel2
            // 
            this.splitContainerPrintPanel.Panel2.Controls.Add(this.TabCanErroLogConvertedText);
            this.splitContainerPrintPanel.Size = new System.Drawing.Size(975, 246);
            this.splitContainerPrintPanel.SplitterDistance = 437;
            this.splitContainerPrintPanel.TabIndex = 3;
            // 
            // RTBRawData
            // 
            this.RTBRawData.BackColor = System.Drawing.Color.Black;
            this.RTBRawData.ContextMenuStrip = this.contextMenuStrip1;
            this.RTBRawData.Csv_Column_NAMES = new string[] { "Column1", "Column2", "Column3", "Column4", "Column5", "Column6", "Column7", "Column8", "Column9", "Column10" };
            this.RTBRawData.CSV_Columns_Count = 0;
            this.RTBRawData.DEFAULT_FILENAME = "";
            this.RTBRawData.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
            this.RTBRawData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBRawData.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTBRawData.ForeColor = System.Drawing.Color.Lime;
            this.RTBRawData.Location = new System.Drawing.Point(0, 0);
            this.RTBRawData.LOG_Directory = "C:\\jdoe files\\Log Files";
            this.RTBRawData.LOG_ERRORS = false;
            this.RTBRawData.LOG_EVENT_DATA = false;
            this.RTBRawData.LOG_EVENTS = false;
            this.RTBRawData.LOG_RAW_DATA = false;
            this.RTBRawData.Name = "RTBRawData";
            this.RTBRawData.SHOW_ERRORS = true;
            this.RTBRawData.SHOW_EVENT_DATA = true;
            this.RTBRawData.SHOW_EVENTS = true;
            this.RTBRawData.SHOW_RAW_DATA = true;
            this.RTBRawData.Size = new System.Drawing.Size(437, 246);
            this.RTBRawData.TabIndex = 0;
            this.RTBRawData.Text = "";
            this.RTBRawData.WORD_WRAP = false;
            this.RTBRawData.WordWrap = false;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToFileToolStripMenuItem,
            this.displayInPairsToolStripMenuItem,
            this.toolStripMenuItem3,
            this.showThermocopulertdPlotToolStripMenuItem,
            this.turnONRawA2ReportToolStripMenuItem,
            this.turnOffRawA2ReportToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(402, 244);
            // 
            // saveToFileToolStripMenuItem
            // 
            this.saveToFileToolStripMenuItem.Name = "saveToFileToolStripMenuItem";
            this.saveToFileToolStripMenuItem.Size = new System.Drawing.Size(401, 40);
            this.saveToFileToolStripMenuItem.Text = "Save To File";
            this.saveToFileToolStripMenuItem.Click += new System.EventHandler(this.saveToFileToolStripMenuItem_Click);
            // 
            // displayInPairsToolStripMenuItem
            // 
            this.displayInPairsToolStripMenuItem.Name = "displayInPairsToolStripMenuItem";
            this.displayInPairsToolStripMenuItem.Size = new System.Drawing.Size(401, 40);
            this.displayInPairsToolStripMenuItem.Text = "Display In Pairs";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(401, 40);
            this.toolStripMenuItem3.Text = "--------------------";
            // 
            // showThermocopulertdPlotToolStripMenuItem
            // 
            this.showThermocopulertdPlotToolStripMenuItem.Name = "showThermocopulertdPlotToolStripMenuItem";
            this.showThermocopulertdPlotToolStripMenuItem.Size = new System.Drawing.Size(401, 40);
            this.showThermocopulertdPlotToolStripMenuItem.Text = "Show Thermocouple/RTD Plot";
            // 
            // turnONRawA2ReportToolStripMenuItem
            // 
            this.turnONRawA2ReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.turnOnToolStripMenuItem,
            this.turnOffToolStripMenuItem});
            this.turnONRawA2ReportToolStripMenuItem.Name = "turnONRawA2ReportToolStripMenuItem";
            this.turnONRawA2ReportToolStripMenuItem.Size = new System.Drawing.Size(401, 40);
            this.turnONRawA2ReportToolStripMenuItem.Text = "Turn ON Raw A2 Report";
            // 
            // turnOnToolStripMenuItem
            // 
            this.turnOnToolStripMenuItem.Name = "turnOnToolStripMenuItem";
            this.turnOnToolStripMenuItem.Size = new System.Drawing.Size(185, 40);
            this.turnOnToolStripMenuItem.Text = "Turn On";
            // 
            // turnOffToolStripMenuItem
            // 
            this.turnOffToolStripMenuItem.Name = "turnOffToolStripMenuItem";
            this.turnOffToolStripMenuItem.Size = new System.Drawing.Size(185, 40);
            this.turnOffToolStripMenuItem.Text = "Turn Off";
            // 
            // turnOffRawA2ReportToolStripMenuItem
            // 
            this.turnOffRawA2ReportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.turnOnToolStripMenuItem1,
            this.turnOffToolStripMenuItem1});
            this.turnOffRawA2ReportToolStripMenuItem.Name = "turnOffRawA2ReportToolStripMenuItem";
            this.turnOffRawA2ReportToolStripMenuItem.Size = new System.Drawing.Size(401, 40);
            this.turnOffRawA2ReportToolStripMenuItem.Text = "Turn OFF Raw A2 Report";
            // 
            // turnOnToolStripMenuItem1
            // 
            this.turnOnToolStripMenuItem1.Name = "turnOnToolStripMenuItem1";
            this.turnOnToolStripMenuItem1.Size = new System.Drawing.Size(185, 40);
            this.turnOnToolStripMenuItem1.Text = "Turn On";
            // 
            // turnOffToolStripMenuItem1
            // 
            this.turnOffToolStripMenuItem1.Name = "turnOffToolStripMenuItem1";
            this.turnOffToolStripMenuItem1.Size = new System.Drawing.Size(185, 40);
            this.turnOffToolStripMenuItem1.Text = "Turn Off";
            // 
            // TabCanErroLogConvertedText
            // 
            this.TabCanErroLogConvertedText.Controls.Add(this.TPCanErrorLog);
            this.TabCanErroLogConvertedText.Controls.Add(this.TPConvertedText);
            this.TabCanErroLogConvertedText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabCanErroLogConvertedText.Location = new System.Drawing.Point(0, 0);
            this.TabCanErroLogConvertedText.Name = "TabCanErroLogConvertedText";
            this.TabCanErroLogConvertedText.SelectedIndex = 0;
            this.TabCanErroLogConvertedText.Size = new System.Drawing.Size(534, 246);
            this.TabCanErroLogConvertedText.TabIndex = 0;
            // 
            // TPCanErrorLog
            // 
            this.TPCanErrorLog.Controls.Add(this.CanErrorLogBox);
            this.TPCanErrorLog.Location = new System.Drawing.Point(4, 22);
            this.TPCanErrorLog.Name = "TPCanErrorLog";
            this.TPCanErrorLog.Padding = new System.Windows.Forms.Padding(3);
            this.TPCanErrorLog.Size = new System.Drawing.Size(526, 220);
            this.TPCanErrorLog.TabIndex = 1;
            this.TPCanErrorLog.Text = "CAN Error Log";
            this.TPCanErrorLog.UseVisualStyleBackColor = true;
            // 
            // CanErrorLogBox
            // 
            this.CanErrorLogBox.BackColor = System.Drawing.Color.Black;
            this.CanErrorLogBox.ContextMenuStrip = this.CMSErrorReport;
            this.CanErrorLogBox.Csv_Column_NAMES = new string[] { "Column1", "Column2", "Column3", "Column4", "Column5", "Column6", "Column7", "Column8", "Column9", "Column10" };
            this.CanErrorLogBox.CSV_Columns_Count = 0;
            this.CanErrorLogBox.DEFAULT_FILENAME = "";
            this.CanErrorLogBox.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
            this.CanErrorLogBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.CanErrorLogBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CanErrorLogBox.ForeColor = System.Drawing.Color.Yellow;
            this.CanErrorLogBox.Location = new System.Drawing.Point(3, 3);
            this.CanErrorLogBox.LOG_Directory = "C:\\jdoe files\\Log Files";
            this.CanErrorLogBox.LOG_ERRORS = false;
            this.CanErrorLogBox.LOG_EVENT_DATA = false;
            this.CanErrorLogBox.LOG_EVENTS = false;
            this.CanErrorLogBox.LOG_RAW_DATA = false;
            this.CanErrorLogBox.Name = "CanErrorLogBox";
            this.CanErrorLogBox.SHOW_ERRORS = true;
            this.CanErrorLogBox.SHOW_EVENT_DATA = true;
            this.CanErrorLogBox.SHOW_EVENTS = true;
            this.CanErrorLogBox.SHOW_RAW_DATA = true;
            this.CanErrorLogBox.Size = new System.Drawing.Size(520, 214);
            this.CanErrorLogBox.TabIndex = 0;
            this.CanErrorLogBox.Text = "";
            this.CanErrorLogBox.WORD_WRAP = false;
            this.CanErrorLogBox.WordWrap = false;
            // 
            // CMSErrorReport
            // 
            this.CMSErrorReport.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CMSErrorReport.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.CMSErrorReport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetSelectedDeviceToolStripMenuItem,
            this.resetALLDeviceOnYoke1ToolStripMenuItem,
            this.resetAllDevicesOnYoke2ToolStripMenuItem,
            this.runQuietNoAutomaticeReportingToolStripMenuItem,
            this.getPasswordToolStripMenuItem,
            this.sendAsciiToDeviceFromThisWindowToolStripMenuItem});
            this.CMSErrorReport.Name = "CMSErrorReport";
            this.CMSErrorReport.Size = new System.Drawing.Size(512, 244);
            // 
            // resetSelectedDeviceToolStripMenuItem
            // 
            this.resetSelectedDeviceToolStripMenuItem.Name = "resetSelectedDeviceToolStripMenuItem";
            this.resetSelectedDeviceToolStripMenuItem.Size = new System.Drawing.Size(511, 40);
            this.resetSelectedDeviceToolStripMenuItem.Text = "Reset Selected Device";
            this.resetSelectedDeviceToolStripMenuItem.Click += new System.EventHandler(this.resetSelectedDeviceToolStripMenuItem_Click);
            // 
            // resetALLDeviceOnYoke1ToolStripMenuItem
            // 
            this.resetALLDeviceOnYoke1ToolStripMenuItem.Name = "resetALLDeviceOnYoke1ToolStripMenuItem";
            this.resetALLDeviceOnYoke1ToolStripMenuItem.Size = new System.Drawing.Size(511, 40);
            this.resetALLDeviceOnYoke1ToolStripMenuItem.Text = "Reset ALL Devices on Yoke1";
        }
    }
}
