using System.Windows.Forms;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPanel));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TP_PnP_Offsets.Controls.Add(this.NUDCameraPcbOffsetX);
            this.TP_PnP_Offsets.Controls.Add(this.buttonGrabLeftOffsets);
            this.TP_PnP_Offsets.Controls.Add(this.NUDCameraPcbOffsetY);
            this.TP_PnP_Offsets.Controls.Add(this.UseMicroScopeOffset);
            this.TP_PnP_Offsets.Controls.Add(this.buttonGrabBottomCameraOffsets);
            this.TP_PnP_Offsets.Controls.Add(this.NUDBottomCameraOffsetY);
            this.TP_PnP_Offsets.Controls.Add(this.label13);
            this.TP_PnP_Offsets.Controls.Add(this.buttonGrabRightOffsets);
            this.TP_PnP_Offsets.Controls.Add(this.button28);
            this.TP_PnP_Offsets.Controls.Add(this.NUDBottomCameraOffsetX);
            this.TP_PnP_Offsets.Controls.Add(this.button29);
            this.TP_PnP_Offsets.Controls.Add(this.NUDMicroscopeOffsetX);
            this.TP_PnP_Offsets.Controls.Add(this.buttonGrabMicroScopeOffsets);
            this.TP_PnP_Offsets.Controls.Add(this.NUDMicroscopeOffsetY);
            this.TP_PnP_Offsets.Location = new System.Drawing.Point(104, 4);
            this.TP_PnP_Offsets.Name = "TP_PnP_Offsets";
            this.TP_PnP_Offsets.Padding = new System.Windows.Forms.Padding(3);
            this.TP_PnP_Offsets.Size = new System.Drawing.Size(775, 335);
            this.TP_PnP_Offsets.TabIndex = 2;
            this.TP_PnP_Offsets.Text = "Offsets";
            // 
            // button7
            // 
            this.button7.BackColor = System.Drawing.Color.Yellow;
            this.button7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button7.ForeColor = System.Drawing.Color.Black;
            this.button7.Location = new System.Drawing.Point(569, 5);
            this.button7.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(148, 124);
            this.button7.TabIndex = 417;
            this.button7.Text = " Reset\r\n and\r\nStart Pcb";
            this.button7.UseVisualStyleBackColor = false;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // buttonG02ZSourceInspectionOffset
            // 
            this.buttonG02ZSourceInspectionOffset.BackColor = System.Drawing.Color.Yellow;
            this.buttonG02ZSourceInspectionOffset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonG02ZSourceInspectionOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonG02ZSourceInspectionOffset.ForeColor = System.Drawing.Color.Black;
            this.buttonG02ZSourceInspectionOffset.Location = new System.Drawing.Point(377, 210);
            this.buttonG02ZSourceInspectionOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonG02ZSourceInspectionOffset.Name = "buttonG02ZSourceInspectionOffset";
            this.buttonG02ZSourceInspectionOffset.Size = new System.Drawing.Size(72, 31);
            this.buttonG02ZSourceInspectionOffset.TabIndex = 306;
            this.buttonG02ZSourceInspectionOffset.Text = "GO>>";
            this.buttonG02ZSourceInspectionOffset.UseVisualStyleBackColor = false;
            this.buttonG02ZSourceInspectionOffset.Click += new System.EventHandler(this.buttonG02ZSourceInspectionOffset_Click);
            // 
            // buttonGo2ZPCBInspectionOffset
            // 
            this.buttonGo2ZPCBInspectionOffset.BackColor = System.Drawing.Color.Yellow;
            this.buttonGo2ZPCBInspectionOffset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonGo2ZPCBInspectionOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGo2ZPCBInspectionOffset.ForeColor = System.Drawing.Color.Black;
            this.buttonGo2ZPCBInspectionOffset.Location = new System.Drawing.Point(377, 245);
            this.buttonGo2ZPCBInspectionOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGo2ZPCBInspectionOffset.Name = "buttonGo2ZPCBInspectionOffset";
            this.buttonGo2ZPCBInspectionOffset.Size = new System.Drawing.Size(72, 31);
            this.buttonGo2ZPCBInspectionOffset.TabIndex = 305;
            this.buttonGo2ZPCBInspectionOffset.Text = "GO>>";
            this.buttonGo2ZPCBInspectionOffset.UseVisualStyleBackColor = false;
            this.buttonGo2ZPCBInspectionOffset.Click += new System.EventHandler(this.buttonGo2ZPCBInspectionOffset_Click);
            // 
            // buttonGrabZ_PicknPlaceRun
            // 
            this.buttonGrabZ_PicknPlaceRun.BackColor = System.Drawing.Color.Yellow;
            this.buttonGrabZ_PicknPlaceRun.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonGrabZ_PicknPlaceRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGrabZ_PicknPlaceRun.ForeColor = System.Drawing.Color.Black;
            this.buttonGrabZ_PicknPlaceRun.Location = new System.Drawing.Point(296, 280);
            this.buttonGrabZ_PicknPlaceRun.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGrabZ_PicknPlaceRun.Name = "buttonGrabZ_PicknPlaceRun";
            this.buttonGrabZ_PicknPlaceRun.Size = new System.Drawing.Size(73, 31);
            this.buttonGrabZ_PicknPlaceRun.TabIndex = 304;
            this.buttonGrabZ_PicknPlaceRun.Text = "Grab";
            this.buttonGrabZ_PicknPlaceRun.UseVisualStyleBackColor = false;
            this.buttonGrabZ_PicknPlaceRun.Click += new System.EventHandler(this.buttonGrabZ_PicknPlaceRun_Click);
            // 
            // buttonGrabZPCBInspectionOffset
            // 
            this.buttonGrabZPCBInspectionOffset.BackColor = System.Drawing.Color.Yellow;
            this.buttonGrabZPCBInspectionOffset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonGrabZPCBInspectionOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGrabZPCBInspectionOffset.ForeColor = System.Drawing.Color.Black;
            this.buttonGrabZPCBInspectionOffset.Location = new System.Drawing.Point(296, 245);
            this.buttonGrabZPCBInspectionOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGrabZPCBInspectionOffset.Name = "buttonGrabZPCBInspectionOffset";
            this.buttonGrabZPCBInspectionOffset.Size = new System.Drawing.Size(73, 31);
            this.buttonGrabZPCBInspectionOffset.TabIndex = 303;
            this.buttonGrabZPCBInspectionOffset.Text = "Grab";
            this.buttonGrabZPCBInspectionOffset.UseVisualStyleBackColor = false;
            this.buttonGrabZPCBInspectionOffset.Click += new System.EventHandler(this.buttonGrabZPCBInspectionOffset_Click);
            // 
            // CBToggleSuctionHead2OnOff
            // 
            this.CBToggleSuctionHead2OnOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBToggleSuctionHead2OnOff.AutoSize = true;
            this.CBToggleSuctionHead2OnOff.BackColor = System.Drawing.Color.Silver;
            this.CBToggleSuctionHead2OnOff.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.CBToggleSuctionHead2OnOff.FlatAppearance.BorderSize = 3;
            this.CBToggleSuctionHead2OnOff.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBToggleSuctionHead2OnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBToggleSuctionHead2OnOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBToggleSuctionHead2OnOff.ForeColor = System.Drawing.Color.Black;
            this.CBToggleSuctionHead2OnOff.Location = new System.Drawing.Point(457, 256);
            this.CBToggleSuctionHead2OnOff.MaximumSize = new System.Drawing.Size(96, 70);
            this.CBToggleSuctionHead2OnOff.MinimumSize = new System.Drawing.Size(96, 70);
            this.CBToggleSuctionHead2OnOff.Name = "CBToggleSuctionHead2OnOff";
            this.CBToggleSuctionHead2OnOff.Size = new System.Drawing.Size(96, 70);
            this.CBToggleSuctionHead2OnOff.TabIndex = 416;
            this.CBToggleSuctionHead2OnOff.Text = "Suck\r\nRight";
            this.CBToggleSuctionHead2OnOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBToggleSuctionHead2OnOff.UseCompatibleTextRendering = true;
            this.CBToggleSuctionHead2OnOff.UseVisualStyleBackColor = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.Aqua;
            this.label37.Location = new System.Drawing.Point(11, 243);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(51, 32);
            this.label37.TabIndex = 302;
            this.label37.Text = "Z Pcb \r\nSetup";
            // 
            // CBEnableXYZeroCalibrate
            // 
            this.CBEnableXYZeroCalibrate.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBEnableXYZeroCalibrate.AutoSize = true;
            this.CBEnableXYZeroCalibrate.BackColor = System.Drawing.Color.Silver;
            this.CBEnableXYZeroCalibrate.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.CBEnableXYZeroCalibrate.FlatAppearance.BorderSize = 3;
            this.CBEnableXYZeroCalibrate.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.CBEnableXYZeroCalibrate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBEnableXYZeroCalibrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBEnableXYZeroCalibrate.ForeColor = System.Drawing.Color.Black;
            this.CBEnableXYZeroCalibrate.Location = new System.Drawing.Point(569, 256);
            this.CBEnableXYZeroCalibrate.MaximumSize = new System.Drawing.Size(96, 70);
            this.CBEnableXYZeroCalibrate.MinimumSize = new System.Drawing.Size(96, 70);
            this.CBEnableXYZeroCalibrate.Name = "CBEnableXYZeroCalibrate";
            this.CBEnableXYZeroCalibrate.Size = new System.Drawing.Size(96, 70);
            this.CBEnableXYZeroCalibrate.TabIndex = 409;
            this.CBEnableXYZeroCalibrate.Text = " Enable \r\n XY\r\nCalibrate";
            this.CBEnableXYZeroCalibrate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBEnableXYZeroCalibrate.UseCompatibleTextRendering = true;
            this.CBEnableXYZeroCalibrate.UseVisualStyleBackColor = false;
            this.CBEnableXYZeroCalibrate.Click += new System.EventHandler(this.CBEnableXYZeroCalibrate_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.Color.Aqua;
            this.label36.Location = new System.Drawing.Point(11, 204);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(69, 32);
            this.label36.TabIndex = 300;
            this.label36.Text = "Z Source\r\nSetup";
            // 
            // CBToggleBottomCameraLightOnOff
            // 
            this.CBToggleBottomCameraLightOnOff.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBToggleBottomCameraLightOnOff.AutoSize = true;
            this.CBToggleBottomCameraLightOnOff.BackColor = System.Drawing.Color.Silver;
            this.CBToggleBottomCameraLightOnOff.FlatAppearance.BorderColor = System.Drawing.Color.Yellow;
            this.CBToggleBottomCameraLightOnOff.FlatAppearance.BorderSize = 3;
            this.CBToggleBottomCameraLightOnOff.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBToggleBottomCameraLightOnOff.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBToggleBottomCameraLightOnOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBToggleBottomCameraLightOnOff.ForeColor = System.Drawing.Color.Black;
            this.CBToggleBottomCameraLightOnOff.Location = new System.Drawing.Point(569, 176);
            this.CBToggleBottomCameraLightOnOff.MaximumSize = new System.Drawing.Size(96, 70);
            this.CBToggleBottomCameraLightOnOff.MinimumSize = new System.Drawing.Size(96, 70);
            this.CBToggleBottomCameraLightOnOff.Name = "CBToggleBottomCameraLightOnOff";
            this.CBToggleBottomCameraLightOnOff.Size = new System.Drawing.Size(96, 70);
            this.CBToggleBottomCameraLightOnOff.TabIndex = 414;
            this.CBToggleBottomCameraLightOnOff.Text = "Top Camera\r\nLight";
            this.CBToggleBottomCameraLightOnOff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBToggleBottomCameraLightOnOff.UseCompatibleTextRendering = true;
            this.CBToggleBottomCameraLightOnOff.UseVisualStyleBackColor = false;
            this.CBToggleBottomCameraLightOnOff.CheckedChanged += new System.EventHandler(this.CBToggleBottomCameraLightOnOff_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.Aqua;
            this.label33.Location = new System.Drawing.Point(460, 122);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(89, 40);
            this.label33.TabIndex = 297;
            this.label33.Text = "PnP Head\r\nAddress";
            // 
            // buttonGo2Z_PicknPlaceRun
            // 
            this.buttonGo2Z_PicknPlaceRun.BackColor = System.Drawing.Color.Yellow;
            this.buttonGo2Z_PicknPlaceRun.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonGo2Z_PicknPlaceRun.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGo2Z_PicknPlaceRun.ForeColor = System.Drawing.Color.Black;
            this.buttonGo2Z_PicknPlaceRun.Location = new System.Drawing.Point(377, 280);
            this.buttonGo2Z_PicknPlaceRun.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGo2Z_PicknPlaceRun.Name = "buttonGo2Z_PicknPlaceRun";
            this.buttonGo2Z_PicknPlaceRun.Size = new System.Drawing.Size(72, 31);
            this.buttonGo2Z_PicknPlaceRun.TabIndex = 295;
            this.buttonGo2Z_PicknPlaceRun.Text = "GO>>";
            this.buttonGo2Z_PicknPlaceRun.UseVisualStyleBackColor = false;
            this.buttonGo2Z_PicknPlaceRun.Click += new System.EventHandler(this.buttonGo2Z_PicknPlaceRun_Click);
            // 
            // buttonSendToZSourceOffset
            // 
            this.buttonSendToZSourceOffset.BackColor = System.Drawing.Color.Yellow;
            this.buttonSendToZSourceOffset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonSendToZSourceOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSendToZSourceOffset.ForeColor = System.Drawing.Color.Black;
            this.buttonSendToZSourceOffset.Location = new System.Drawing.Point(377, 170);
            this.buttonSendToZSourceOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonSendToZSourceOffset.Name = "buttonSendToZSourceOffset";
            this.buttonSendToZSourceOffset.Size = new System.Drawing.Size(72, 31);
            this.buttonSendToZSourceOffset.TabIndex = 294;
            this.buttonSendToZSourceOffset.Text = "GO>>";
            this.buttonSendToZSourceOffset.UseVisualStyleBackColor = false;
            this.buttonSendToZSourceOffset.Click += new System.EventHandler(this.button24_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.ForeColor = System.Drawing.Color.Aqua;
            this.label35.Location = new System.Drawing.Point(9, 287);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(48, 16);
            this.label35.TabIndex = 293;
            this.label35.Text = "Z PnP";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Aqua;
            this.label34.Location = new System.Drawing.Point(11, 168);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(76, 32);
            this.label34.TabIndex = 292;
            this.label34.Text = "Cam>PCB\r\nOffset";
            // 
            // buttonGrabPCB_NozzleOffsets
            // 
            this.buttonGrabPCB_NozzleOffsets.BackColor = System.Drawing.Color.Yellow;
            this.buttonGrabPCB_NozzleOffsets.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonGrabPCB_NozzleOffsets.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGrabPCB_NozzleOffsets.ForeColor = System.Drawing.Color.Black;
            this.buttonGrabPCB_NozzleOffsets.Location = new System.Drawing.Point(296, 170);
            this.buttonGrabPCB_NozzleOffsets.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGrabPCB_NozzleOffsets.Name = "buttonGrabPCB_NozzleOffsets";
            this.buttonGrabPCB_NozzleOffsets.Size = new System.Drawing.Size(73, 31);
            this.buttonGrabPCB_NozzleOffsets.TabIndex = 291;
            this.buttonGrabPCB_NozzleOffsets.Text = "Grab";
            this.buttonGrabPCB_NozzleOffsets.UseVisualStyleBackColor = false;
            this.buttonGrabPCB_NozzleOffsets.Click += new System.EventHandler(this.buttonGrabHole2Offsets_Click);
            // 
            // buttonGrabZSourceInspectionOffset
            // 
            this.buttonGrabZSourceInspectionOffset.BackColor = System.Drawing.Color.Yellow;
            this.buttonGrabZSourceInspectionOffset.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonGrabZSourceInspectionOffset.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGrabZSourceInspectionOffset.ForeColor = System.Drawing.Color.Black;
            this.buttonGrabZSourceInspectionOffset.Location = new System.Drawing.Point(296, 211);
            this.buttonGrabZSourceInspectionOffset.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGrabZSourceInspectionOffset.Name = "buttonGrabZSourceInspectionOffset";
            this.buttonGrabZSourceInspectionOffset.Size = new System.Drawing.Size(73, 31);
            this.buttonGrabZSourceInspectionOffset.TabIndex = 290;
            this.buttonGrabZSourceInspectionOffset.Text = "Grab";
            this.buttonGrabZSourceInspectionOffset.UseVisualStyleBackColor = false;
            this.buttonGrabZSourceInspectionOffset.Click += new System.EventHandler(this.buttonGrabHole1Offsets_Click);
            // 
            // NUDCameraPcbOffsetX
            // 
            this.NUDCameraPcbOffsetX.DecimalPlaces = 3;
            this.NUDCameraPcbOffsetX.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDCameraPcbOffsetX.ForeColor = System.Drawing.Color.Black;
            this.NUDCameraPcbOffsetX.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDCameraPcbOffsetX.Location = new System.Drawing.Point(96, 170);
            this.NUDCameraPcbOffsetX.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDCameraPcbOffsetX.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDCameraPcbOffsetX.Name = "NUDCameraPcbOffsetX";
            this.NUDCameraPcbOffsetX.Size = new System.Drawing.Size(93, 29);
            this.NUDCameraPcbOffsetX.TabIndex = 287;
            this.NUDCameraPcbOffsetX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // NUDCameraPcbOffsetY
            // 
            this.NUDCameraPcbOffsetY.DecimalPlaces = 3;
            this.NUDCameraPcbOffsetY.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDCameraPcbOffsetY.ForeColor = System.Drawing.Color.Black;
            this.NUDCameraPcbOffsetY.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDCameraPcbOffsetY.Location = new System.Drawing.Point(196, 170);
            this.NUDCameraPcbOffsetY.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDCameraPcbOffsetY.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDCameraPcbOffsetY.Name = "NUDCameraPcbOffsetY";
            this.NUDCameraPcbOffsetY.Size = new System.Drawing.Size(93, 29);
            this.NUDCameraPcbOffsetY.TabIndex = 286;
            this.NUDCameraPcbOffsetY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // buttonGrabBottomCameraOffsets
            // 
            this.buttonGrabBottomCameraOffsets.BackColor = System.Drawing.Color.Yellow;
            this.buttonGrabBottomCameraOffsets.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonGrabBottomCameraOffsets.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonGrabBottomCameraOffsets.ForeColor = System.Drawing.Color.Black;
            this.buttonGrabBottomCameraOffsets.Location = new System.Drawing.Point(296, 126);
            this.buttonGrabBottomCameraOffsets.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.buttonGrabBottomCameraOffsets.Name = "buttonGrabBottomCameraOffsets";
            this.buttonGrabBottomCameraOffsets.Size = new System.Drawing.Size(73, 31);
            this.buttonGrabBottomCameraOffsets.TabIndex = 285;
            this.buttonGrabBottomCameraOffsets.Text = "Grab";
            this.buttonGrabBottomCameraOffsets.UseVisualStyleBackColor = false;
            this.buttonGrabBottomCameraOffsets.Click += new System.EventHandler(this.buttonGrabBottomCameraOffsets_Click);
            // 
            // NUDBottomCameraOffsetY
            // 
            this.NUDBottomCameraOffsetY.DecimalPlaces = 3;
            this.NUDBottomCameraOffsetY.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDBottomCameraOffsetY.ForeColor = System.Drawing.Color.Black;
            this.NUDBottomCameraOffsetY.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.NUDBottomCameraOffsetY.Location = new System.Drawing.Point(196, 127);
            this.NUDBottomCameraOffsetY.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDBottomCameraOffsetY.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDBottomCameraOffsetY.Name = "NUDBottomCameraOffsetY";
            this.NUDBottomCameraOffsetY.Size = new System.Drawing.Size(93, 29);
            this.NUDBottomCameraOffsetY.TabIndex = 269;
            this.NUDBottomCameraOffsetY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.Aqua;
            this.label13.Location = new System.Drawing.Point(10, 123);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(61, 32);
            this.label13.TabIndex = 280;
            this.label13.Text = "Bottom\r\nCamera";
            // 
            // button28
            // 
            this.button28.BackColor = System.Drawing.Color.Yellow;
            this.button28.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button28.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button28.ForeColor = System.Drawing.Color.Black;
            this.button28.Location = new System.Drawing.Point(377, 126);
            this.button28.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button28.Name = "button28";
            this.button28.Size = new System.Drawing.Size(72, 31);
            this.button28.TabIndex = 275;
            this.button28.Text = "GO>>";
            this.button28.UseVisualStyleBackColor = false;
            this.button28.Click += new System.EventHandler(this.button28_Click);
            // 
            // NUDBottomCameraOffsetX
            // 
            this.NUDBottomCameraOffsetX.DecimalPlaces = 3;
            this.NUDBottomCameraOffsetX.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDBottomCameraOffsetX.ForeColor = System.Drawing.Color.Black;
            this.NUDBottomCameraOffsetX.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.NUDBottomCameraOffsetX.Location = new System.Drawing.Point(96, 127);
            this.NUDBottomCameraOffsetX.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.NUDBottomCameraOffsetX.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.NUDBottomCameraOffsetX.Name = "NUDBottomCameraOffsetX";
            this.NUDBottomCameraOffsetX.Size = new System.Drawing.Size(93, 29);
            this.NUDBottomCameraOffsetX.TabIndex = 270;
            this.NUDBottomCameraOffsetX.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // button29
            // 
            this.button29.BackColor = System.Drawing.Color.Yellow;
            this.button29.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button29.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button29.ForeColor = System.Drawing.Color.Black;
            this.button29.Location = new System.Drawing.Point(377, 9);
            this.button29.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.button29.Name = "button29";
            this.button29.Size = new System.Drawing.Size(72, 105);
            this.button29.TabIndex = 274;
            this.button29.Text = "GO>>";
            this.button29.UseVisualStyleBackColor = false;
            this.button29.Click += new System.EventHandler(this.button29_Click);
            // TPPCBPickPlaceData
            // 
            this.TPPCBPickPlaceData.Controls.Add(this.DGVPickNPlacePCB);
            this.TPPCBPickPlaceData.Location = new System.Drawing.Point(204, 4);
            this.TPPCBPickPlaceData.Name = "TPPCBPickPlaceData";
            this.TPPCBPickPlaceData.Padding = new System.Windows.Forms.Padding(3);
            this.TPPCBPickPlaceData.Size = new System.Drawing.Size(0, 63);
            this.TPPCBPickPlaceData.TabIndex = 0;
            this.TPPCBPickPlaceData.Text = "PCB";
            this.TPPCBPickPlaceData.UseVisualStyleBackColor = true;
            // 
            // DGVPickNPlacePCB
            // 
            this.DGVPickNPlacePCB.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGVPickNPlacePCB.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DGVPickNPlacePCB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPickNPlacePCB.ContextMenuStrip = this.ContextMenuPick_Place;
            this.DGVPickNPlacePCB.Location = new System.Drawing.Point(3, 3);
            this.DGVPickNPlacePCB.Name = "DGVPickNPlacePCB";
            this.DGVPickNPlacePCB.RowHeadersWidth = 51;
            this.DGVPickNPlacePCB.Size = new System.Drawing.Size(0, 57);
            this.DGVPickNPlacePCB.TabIndex = 0;
            this.DGVPickNPlacePCB.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVPickNPlacePCB_CellClick);
            this.DGVPickNPlacePCB.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlacePCB_CellMouseDoubleClick);
            this.DGVPickNPlacePCB.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlace_ColumnHeaderMouseClick);
            this.DGVPickNPlacePCB.ColumnHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlace_ColumnHeaderMouseDoubleClick);
            this.DGVPickNPlacePCB.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.DGVPickNPlace_DataBindingComplete);
            this.DGVPickNPlacePCB.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGVPickNPlacePCB_DataError);
            this.DGVPickNPlacePCB.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlacePCB_RowHeaderMouseDoubleClick);
            this.DGVPickNPlacePCB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGVPickNPlace_KeyDown);
            this.DGVPickNPlacePCB.Leave += new System.EventHandler(this.DGVPickNPlacePCB_Leave);
            // TPFeederDGV
            // 
            this.TPFeederDGV.Controls.Add(this.DGVPickNPlaceFeeder);
            this.TPFeederDGV.Location = new System.Drawing.Point(304, 4);
            this.TPFeederDGV.Name = "TPFeederDGV";
            this.TPFeederDGV.Padding = new System.Windows.Forms.Padding(3);
            this.TPFeederDGV.Size = new System.Drawing.Size(0, 63);
            this.TPFeederDGV.TabIndex = 1;
            this.TPFeederDGV.Text = "Feeder";
            this.TPFeederDGV.UseVisualStyleBackColor = true;
            // 
            // DGVPickNPlaceFeeder
            // 
            dataGridViewCellStyle23.NullValue = null;
            this.DGVPickNPlaceFeeder.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle23;
            this.DGVPickNPlaceFeeder.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.NullValue = null;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVPickNPlaceFeeder.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.DGVPickNPlaceFeeder.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVPickNPlaceFeeder.ContextMenuStrip = this.ContextMenuPick_Place;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle25.NullValue = null;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGVPickNPlaceFeeder.DefaultCellStyle = dataGridViewCellStyle25;
            this.DGVPickNPlaceFeeder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVPickNPlaceFeeder.Location = new System.Drawing.Point(3, 3);
            this.DGVPickNPlaceFeeder.Name = "DGVPickNPlaceFeeder";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle26.NullValue = null;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVPickNPlaceFeeder.RowHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.DGVPickNPlaceFeeder.RowHeadersWidth = 51;
            this.DGVPickNPlaceFeeder.Size = new System.Drawing.Size(0, 57);
            this.DGVPickNPlaceFeeder.TabIndex = 1;
            this.DGVPickNPlaceFeeder.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DGVPickNPlaceFeeder_CellClick);
            this.DGVPickNPlaceFeeder.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlaceFeeder_CellMouseDoubleClick);
            this.DGVPickNPlaceFeeder.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlace_ColumnHeaderMouseClick);
            this.DGVPickNPlaceFeeder.ColumnHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlace_ColumnHeaderMouseDoubleClick);
            this.DGVPickNPlaceFeeder.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.DGVPickNPlace_DataBindingComplete);
            this.DGVPickNPlaceFeeder.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.DGVPickNPlaceFeeder_DataError);
            this.DGVPickNPlaceFeeder.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVPickNPlaceFeeder_RowHeaderMouseDoubleClick);
            this.DGVPickNPlaceFeeder.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DGVPickNPlace_KeyDown);
            this.DGVPickNPlaceFeeder.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DGVPickNPlaceFeeder_MouseClick);
            // 
            // TPDrillDGV
            // 
            this.TPDrillDGV.Controls.Add(this.DGVDrillData);
            this.TPDrillDGV.Location = new System.Drawing.Point(404, 4);
            this.TPDrillDGV.Name = "TPDrillDGV";
            this.TPDrillDGV.Padding = new System.Windows.Forms.Padding(3);
            this.TPDrillDGV.Size = new System.Drawing.Size(0, 63);
            this.TPDrillDGV.TabIndex = 3;
            this.TPDrillDGV.Text = "Drill Data";
            this.TPDrillDGV.UseVisualStyleBackColor = true;
            // 
            // DGVDrillData
            // 
            this.DGVDrillData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DGVDrillData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVDrillData.ContextMenuStrip = this.ContextMenuPick_Place;
            this.DGVDrillData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVDrillData.Location = new System.Drawing.Point(3, 3);
            this.DGVDrillData.Name = "DGVDrillData";
            this.DGVDrillData.RowHeadersWidth = 51;
            this.DGVDrillData.Size = new System.Drawing.Size(0, 57);
            this.DGVDrillData.TabIndex = 2;
            this.DGVDrillData.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVDrillData_RowHeaderMouseDoubleClick);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tabPage6.Controls.Add(this.buttonValve16);
            this.tabPage6.Controls.Add(this.buttonValve8);
            this.tabPage6.Controls.Add(this.buttonValve15);
            this.tabPage6.Controls.Add(this.buttonValve1);
            this.tabPage6.Controls.Add(this.buttonValve7);
            this.tabPage6.Controls.Add(this.buttonValve14);
            this.tabPage6.Controls.Add(this.buttonValve2);
            this.tabPage6.Controls.Add(this.buttonValve3);
            this.tabPage6.Controls.Add(this.buttonValve13);
            this.tabPage6.Controls.Add(this.buttonValve6);
            this.tabPage6.Controls.Add(this.buttonValve4);
            this.tabPage6.Controls.Add(this.buttonValve12);
            this.tabPage6.Controls.Add(this.buttonValve5);
            this.tabPage6.Controls.Add(this.buttonValve9);
            this.tabPage6.Controls.Add(this.buttonValve11);
            this.tabPage6.Controls.Add(this.buttonValve10);
            this.tabPage6.Controls.Add(this.button48);
            this.tabPage6.Location = new System.Drawing.Point(504, 4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(0, 63);
            this.tabPage6.TabIndex = 4;
            this.tabPage6.Text = "Aux I/O ";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.button6);
            this.panel2.Controls.Add(this.CBSkipDisAbledPart);
            this.panel2.Controls.Add(this.button1);
            this.panel2.Controls.Add(this.checkBox2);
            this.panel2.Controls.Add(this.button13);
            this.panel2.Controls.Add(this.buttonSaveDataGridView);
            this.panel2.Controls.Add(this.button2);
            this.panel2.Controls.Add(this.button12);
            this.panel2.Controls.Add(this.button19);
            this.panel2.Controls.Add(this.button20);
            this.panel2.Controls.Add(this.button21);
            this.panel2.Controls.Add(this.button22);
            this.panel2.Controls.Add(this.button23);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.ForeColor = System.Drawing.Color.Aqua;
            this.panel2.Location = new System.Drawing.Point(883, 0);
            this.panel2.MaximumSize = new System.Drawing.Size(200, 0);
            this.panel2.MinimumSize = new System.Drawing.Size(200, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 343);
            this.panel2.TabIndex = 2;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(132, 145);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(60, 60);
            this.button1.TabIndex = 419;
            this.button1.Text = "HOME\r\nHEAD";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // TPQuickCodeHelper
            // 
            this.TPQuickCodeHelper.AutoScroll = true;
            this.TPQuickCodeHelper.Controls.Add(this.geTabcontrol3);
            this.TPQuickCodeHelper.Location = new System.Drawing.Point(4, 5);
            this.TPQuickCodeHelper.Name = "TPQuickCodeHelper";
            this.TPQuickCodeHelper.Size = new System.Drawing.Size(1083, 343);
            this.TPQuickCodeHelper.TabIndex = 7;
            this.TPQuickCodeHelper.Text = "TPQuickCodeHelper";
            this.TPQuickCodeHelper.UseVisualStyleBackColor = true;
            // 
            // geTabcontrol3
            // 
            this.geTabcontrol3.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.geTabcontrol3.Controls.Add(this.tabPage2);
            this.geTabcontrol3.Controls.Add(this.tabPage5);
            this.geTabcontrol3.Controls.Add(this.tabPage3);
            this.geTabcontrol3.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.geTabcontrol3.FontVertical = false;
            this.geTabcontrol3.ItemSize = new System.Drawing.Size(35, 80);
            this.geTabcontrol3.Location = new System.Drawing.Point(0, 0);
            this.geTabcontrol3.Multiline = true;
            this.geTabcontrol3.Name = "geTabcontrol3";
            this.geTabcontrol3.SELECTEDBorderColor = System.Drawing.Color.Cyan;
            this.geTabcontrol3.SELECTEDBorderWidth = 3;
            this.geTabcontrol3.SELECTEDFont = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.geTabcontrol3.SelectedIndex = 0;
            this.geTabcontrol3.SELECTEDTabColor = System.Drawing.Color.Black;
            this.geTabcontrol3.SELECTEDTextColor = System.Drawing.Color.Cyan;
            this.geTabcontrol3.Size = new System.Drawing.Size(900, 338);
            this.geTabcontrol3.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.geTabcontrol3.TabIndex = 448;
            this.geTabcontrol3.UnSELECTEDBorderColor = System.Drawing.Color.DimGray;
            this.geTabcontrol3.UnSELECTEDBorderWidth = 3;
            this.geTabcontrol3.UnSELECTEDFont = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.geTabcontrol3.UnSELECTEDTabColor = System.Drawing.Color.LightGray;
            this.geTabcontrol3.UnSELECTEDTextColor = System.Drawing.Color.Black;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.BackColor = System.Drawing.Color.Black;
            this.tabPage2.Controls.Add(this.button30);
            this.tabPage2.Controls.Add(this.button34);
            this.tabPage2.Controls.Add(this.button31);
            this.tabPage2.Controls.Add(this.button35);
            this.tabPage2.Controls.Add(this.TBMillDrillControl);
            this.tabPage2.Controls.Add(this.button27);
            this.tabPage2.Controls.Add(this.toggleButton2);
            this.tabPage2.Controls.Add(this.button32);
            this.tabPage2.Controls.Add(this.button25);
            this.tabPage2.Controls.Add(this.toggleButton1);
            this.tabPage2.Controls.Add(this.button24);
            this.tabPage2.Controls.Add(this.button33);
            this.tabPage2.Location = new System.Drawing.Point(84, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(812, 330);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "CNC";
            // 
            // button30
            // 
            this.button30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button30.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.button30.FlatAppearance.BorderSize = 5;
            this.button30.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button30.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button30.ForeColor = System.Drawing.Color.Blue;
            this.button30.Image = global::Repetrel.Properties.Resources.home_32x32;
            this.button30.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button30.Location = new System.Drawing.Point(2, 3);
            this.button30.MaximumSize = new System.Drawing.Size(100, 100);
            this.button30.MinimumSize = new System.Drawing.Size(100, 100);
            this.button30.Name = "button30";
            this.button30.Size = new System.Drawing.Size(100, 100);
            this.button30.TabIndex = 5;
            this.button30.Text = "HOME  X-Y";
            this.button30.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button30.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.button30.UseVisualStyleBackColor = false;
            this.button30.Click += new System.EventHandler(this.button30_Click);
            // 
            // button31
            // 
            this.button31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button31.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.button31.FlatAppearance.BorderSize = 5;
            this.button31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button31.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button31.ForeColor = System.Drawing.Color.Blue;
            this.button31.Image = global::Repetrel.Properties.Resources.home_32x32;
            this.button31.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button31.Location = new System.Drawing.Point(2, 110);
            this.button31.MaximumSize = new System.Drawing.Size(100, 100);
            this.button31.MinimumSize = new System.Drawing.Size(100, 100);
            this.button31.Name = "button31";
            this.button31.Size = new System.Drawing.Size(100, 100);
            this.button31.TabIndex = 6;
            this.button31.Text = "HOME  Z";
            this.button31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button31.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.button31.UseVisualStyleBackColor = false;
            this.button31.Click += new System.EventHandler(this.button31_Click);
            this.button32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.button32.FlatAppearance.BorderColor = System.Drawing.Color.LightGray;
            this.button32.FlatAppearance.BorderSize = 5;
            this.button32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button32.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button32.ForeColor = System.Drawing.Color.Blue;
            this.button32.Image = global::Repetrel.Properties.Resources.home_32x32;
            this.button32.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button32.Location = new System.Drawing.Point(3, 216);
            this.button32.MaximumSize = new System.Drawing.Size(100, 100);
            this.button32.MinimumSize = new System.Drawing.Size(100, 100);
            this.button32.Name = "button32";
            this.button32.Size = new System.Drawing.Size(100, 100);
            this.button32.TabIndex = 420;
            this.button32.Text = "HOME  Z-XY";
            this.button32.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button32.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            this.button32.UseVisualStyleBackColor = false;
            this.button32.Click += new System.EventHandler(this.button32_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.BackColor = System.Drawing.Color.Black;
            this.tabPage5.Controls.Add(this.button36);
            this.tabPage5.Controls.Add(this.NUDOverLap);
            this.tabPage5.Controls.Add(this.button37);
            this.tabPage5.Controls.Add(this.label53);
            this.tabPage5.Controls.Add(this.NUDPocketCenterX);
            this.tabPage5.Controls.Add(this.NUDPocketZStart);
            this.tabPage5.Controls.Add(this.label43);
            this.tabPage5.Controls.Add(this.label46);
            this.tabPage5.Controls.Add(this.label44);
            this.tabPage5.Controls.Add(this.NUDPocketZFinal);
            this.tabPage5.Controls.Add(this.NUDPocketCenterY);
            this.tabPage5.Controls.Add(this.label65);
            this.tabPage5.Controls.Add(this.NUDPocketDeltaX);
            this.tabPage5.Controls.Add(this.label68);
            this.tabPage5.Controls.Add(this.label45);
            this.tabPage5.Controls.Add(this.NUDToolDiameter);
            this.tabPage5.Controls.Add(this.NUDPocketZIncrement);
            this.tabPage5.Controls.Add(this.NUDPocketDeltaY);
            this.tabPage5.Controls.Add(this.label64);
            this.tabPage5.Controls.Add(this.label66);
            this.tabPage5.Location = new System.Drawing.Point(84, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(812, 330);
            this.tabPage5.TabIndex = 2;
            this.tabPage5.Text = "Pockets";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label53.ForeColor = System.Drawing.Color.Lime;
            this.label53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label53.Location = new System.Drawing.Point(367, 284);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(121, 25);
            this.label53.TabIndex = 447;
            this.label53.Text = "% Overlap";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label43.ForeColor = System.Drawing.Color.Lime;
            this.label43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label43.Location = new System.Drawing.Point(368, 39);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(105, 25);
            this.label43.TabIndex = 440;
            this.label43.Text = "Y Center";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label46.ForeColor = System.Drawing.Color.Lime;
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(368, 249);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(159, 25);
            this.label46.TabIndex = 446;
            this.label46.Text = "Tool Diameter";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label44.ForeColor = System.Drawing.Color.Lime;
            this.label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label44.Location = new System.Drawing.Point(368, 74);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(94, 25);
            this.label44.TabIndex = 441;
            this.label44.Text = "X Width";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label65.ForeColor = System.Drawing.Color.Lime;
            this.label65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label65.Location = new System.Drawing.Point(368, 4);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(104, 25);
            this.label65.TabIndex = 435;
            this.label65.Text = "X Center";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label68.ForeColor = System.Drawing.Color.Lime;
            this.label68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label68.Location = new System.Drawing.Point(370, 182);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(74, 25);
            this.label68.TabIndex = 436;
            this.label68.Text = "ZStop";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label45.ForeColor = System.Drawing.Color.Lime;
            this.label45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label45.Location = new System.Drawing.Point(368, 109);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(74, 25);
            this.label45.TabIndex = 442;
            this.label45.Text = "Y Tall";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label64.ForeColor = System.Drawing.Color.Lime;
            this.label64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label64.Location = new System.Drawing.Point(368, 144);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(76, 25);
            this.label64.TabIndex = 437;
            this.label64.Text = "ZStart";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label66.ForeColor = System.Drawing.Color.Lime;
            this.label66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label66.Location = new System.Drawing.Point(368, 214);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(129, 25);
            this.label66.TabIndex = 438;
            this.label66.Text = "ZIncrement";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Black;
            this.tabPage3.Location = new System.Drawing.Point(84, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(812, 330);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Scaffold";
            // 
            // tabPage7
            // 
            this.tabPage7.AutoScroll = true;
            this.tabPage7.Controls.Add(this.geTabcontrol4);
            this.tabPage7.Location = new System.Drawing.Point(4, 5);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1083, 343);
            this.tabPage7.TabIndex = 8;
            this.tabPage7.Text = "tabPage7";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // geTabcontrol4
            // 
            this.geTabcontrol4.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.geTabcontrol4.Controls.Add(this.tabPage10);
            this.geTabcontrol4.Controls.Add(this.tabPage12);
            this.geTabcontrol4.DrawMode = System.Windows.Forms.TabDrawMode.OwnerDrawFixed;
            this.geTabcontrol4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.geTabcontrol4.FontVertical = false;
            this.geTabcontrol4.ItemSize = new System.Drawing.Size(30, 100);
            this.geTabcontrol4.Location = new System.Drawing.Point(0, 0);
            this.geTabcontrol4.Multiline = true;
            this.geTabcontrol4.Name = "geTabcontrol4";
            this.geTabcontrol4.SELECTEDBorderColor = System.Drawing.Color.Cyan;
            this.geTabcontrol4.SELECTEDBorderWidth = 3;
            this.geTabcontrol4.SELECTEDFont = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.geTabcontrol4.SelectedIndex = 0;
            this.geTabcontrol4.SELECTEDTabColor = System.Drawing.Color.Black;
            this.geTabcontrol4.SELECTEDTextColor = System.Drawing.Color.Cyan;
            this.geTabcontrol4.Size = new System.Drawing.Size(906, 344);
            this.geTabcontrol4.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.geTabcontrol4.TabIndex = 113;
            this.geTabcontrol4.UnSELECTEDBorderColor = System.Drawing.Color.DimGray;
            this.geTabcontrol4.UnSELECTEDBorderWidth = 3;
            this.geTabcontrol4.UnSELECTEDFont = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.geTabcontrol4.UnSELECTEDTabColor = System.Drawing.Color.LightGray;
            this.geTabcontrol4.UnSELECTEDTextColor = System.Drawing.Color.Black;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.Color.Black;
            this.tabPage10.Controls.Add(this.RTBProbeData);
            this.tabPage10.Controls.Add(this.panel1);
            this.tabPage10.Location = new System.Drawing.Point(104, 4);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(798, 336);
            this.tabPage10.TabIndex = 0;
            this.tabPage10.Text = "Raw Data";
            // 
            // RTBProbeData
            // 
            this.RTBProbeData.AutoCompleteBracketsList = new char[] {
        '(',
        ')',
        '{',
        '}',
        '[',
        ']',
        '\"',
        '\"',
        '\'',
        '\''};
            this.RTBProbeData.AutoScrollMinSize = new System.Drawing.Size(2, 14);
            this.RTBProbeData.BackBrush = null;
            this.RTBProbeData.BackColor = System.Drawing.Color.Black;
            this.RTBProbeData.CausesValidation = false;
            this.RTBProbeData.CharHeight = 14;
            this.RTBProbeData.CharWidth = 8;
            this.RTBProbeData.ContextMenuStrip = this.CMSProbeDataEditor;
            this.RTBProbeData.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.RTBProbeData.DisabledColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.RTBProbeData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBProbeData.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.RTBProbeData.ForeColor = System.Drawing.Color.MintCream;
            this.RTBProbeData.Hotkeys = resources.GetString("RTBProbeData.Hotkeys");
            this.RTBProbeData.IsReplaceMode = false;
            this.RTBProbeData.Location = new System.Drawing.Point(203, 3);
            this.RTBProbeData.Name = "RTBProbeData";
            this.RTBProbeData.Paddings = new System.Windows.Forms.Padding(0);
            this.RTBProbeData.SelectionColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.RTBProbeData.ServiceColors = ((FastColoredTextBoxNS.ServiceColors)(resources.GetObject("RTBProbeData.ServiceColors")));
            this.RTBProbeData.Size = new System.Drawing.Size(592, 330);
            this.RTBProbeData.TabIndex = 112;
            this.RTBProbeData.Zoom = 100;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.MaximumSize = new System.Drawing.Size(200, 0);
            this.panel1.MinimumSize = new System.Drawing.Size(200, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 330);
            this.panel1.TabIndex = 113;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.DGVXYZPoints);
            this.tabPage12.Location = new System.Drawing.Point(104, 4);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(798, 336);
            this.tabPage12.TabIndex = 1;
            this.tabPage12.Text = "GridView";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // DGVXYZPoints
            // 
            dataGridViewCellStyle27.NullValue = null;
            this.DGVXYZPoints.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle27;
            this.DGVXYZPoints.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
        }
    }
}
