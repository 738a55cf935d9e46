namespace Repetrel.View
{
    public partial class PrintPanel
    {
        private void InitializeComponentPart12()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle25.NullValue = null;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVXYZPoints.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.DGVXYZPoints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGVXYZPoints.ContextMenuStrip = this.ContextMenuPick_Place;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle26.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle26.NullValue = null;
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DGVXYZPoints.DefaultCellStyle = dataGridViewCellStyle26;
            this.DGVXYZPoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGVXYZPoints.Location = new System.Drawing.Point(3, 3);
            this.DGVXYZPoints.Name = "DGVXYZPoints";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle27.NullValue = null;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGVXYZPoints.RowHeadersDefaultCellStyle = dataGridViewCellStyle27;
            this.DGVXYZPoints.RowHeadersWidth = 51;
            this.DGVXYZPoints.Size = new System.Drawing.Size(792, 330);
            this.DGVXYZPoints.TabIndex = 1;
            // 
            // TPExperimentalStuff
            // 
            this.TPExperimentalStuff.AutoScroll = true;
            this.TPExperimentalStuff.Controls.Add(this.geTabcontrol2);
            this.TPExperimentalStuff.Location = new System.Drawing.Point(4, 5);
            this.TPExperimentalStuff.Name = "TPExperimentalStuff";
            this.TPExperimentalStuff.Size = new System.Drawing.Size(1083, 343);
            this.TPExperimentalStuff.TabIndex = 9;
            this.TPExperimentalStuff.Text = "TPExperimentalStuff";
            this.TPExperimentalStuff.UseVisualStyleBackColor = true;
            // 
            // printpanelTabButtonBar
            // 
            this.printpanelTabButtonBar.ButtonBackColor = System.Drawing.Color.LightGray;
            this.printpanelTabButtonBar.ButtonBorderColor = System.Drawing.Color.Gray;
            this.printpanelTabButtonBar.ButtonForeColor = System.Drawing.Color.Black;
            this.printpanelTabButtonBar.ButtonHeight = 50;
            this.printpanelTabButtonBar.Buttons = new string[] {
        "Heads 1-5",
        "Heads 6-10",
        "BLE Heads",
         "CO2 Laser",
         "Temp Plot",
         "Remote",
        "CNC M7-M8",
        "Pick_Place",
        "Quick Code",
        "Probe",
             "Experimental"};
            this.printpanelTabButtonBar.ButtonSelectedBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.printpanelTabButtonBar.ButtonSelectedBorderColor = System.Drawing.Color.Cyan;
            this.printpanelTabButtonBar.ButtonSelectedForeColor = System.Drawing.Color.White;
            this.printpanelTabButtonBar.Dock = System.Windows.Forms.DockStyle.Left;
            this.printpanelTabButtonBar.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.printpanelTabButtonBar.Location = new System.Drawing.Point(0, 0);
            this.printpanelTabButtonBar.Name = "printpanelTabButtonBar";
            this.printpanelTabButtonBar.Padding = new System.Windows.Forms.Padding(5);
            this.printpanelTabButtonBar.SelectedIndex = 0;
            this.printpanelTabButtonBar.Size = new System.Drawing.Size(123, 352);
            this.printpanelTabButtonBar.TabIndex = 413;
            this.printpanelTabButtonBar.OnChangedSelectedItem += new ZalnotraPrinterControls.ScrollableButtonBar.SimpleEvent(this.printpanelTabButtonBar_OnChangedSelectedItem);
            // 
            // timer1
            // 
            this.timer1.Interval = 1500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // buttonRunNextSerialJob
            // 
            this.buttonRunNextSerialJob.BackColor = System.Drawing.Color.Lime;
            this.buttonRunNextSerialJob.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRunNextSerialJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.buttonRunNextSerialJob.ForeColor = System.Drawing.Color.Black;
            this.buttonRunNextSerialJob.Location = new System.Drawing.Point(601, 37);
            this.buttonRunNextSerialJob.Name = "buttonRunNextSerialJob";
            this.buttonRunNextSerialJob.Size = new System.Drawing.Size(105, 205);
            this.buttonRunNextSerialJob.TabIndex = 405;
            this.buttonRunNextSerialJob.Text = "Run \r\nNext\r\nPart";
            this.buttonRunNextSerialJob.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolTip1.SetToolTip(this.buttonRunNextSerialJob, "Moves Z axis zero referenc point down by 25 microns\r\n(200 PULSES) The amount can b" +
        "e programmed using \r\nM795 Sxxx   where xxx is the number of pulses desired.");
            this.buttonRunNextSerialJob.UseVisualStyleBackColor = false;
            this.buttonRunNextSerialJob.Click += new System.EventHandler(this.buttonRunNextSerialJob_Click);
            // 
            // PrintPanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.splitContainerPrintPanelMain);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "PrintPanel";
            this.Size = new System.Drawing.Size(1218, 860);
            this.Load += new System.EventHandler(this.PrintPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.geTabcontrolTempTab.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.geTabcontrol2.ResumeLayout(false);
            this.TPI_OManualControl.ResumeLayout(false);
            this.TPI_OManualControl.PerformLayout();
            this.TPOffsetts.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.TPG54Offsets.ResumeLayout(false);
            this.TPG54Offsets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDEdgeFinderRadius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Zoffset)).EndInit();
            this.tabPage11.ResumeLayout(false);
            this.tabPage11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudZLayerHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDScanSpeed)).EndInit();
            this.tabPage24.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushStrokeX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushYPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushXtrdr1Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushXtrdr2Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushXtrdr4Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushXtrdr3Center)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushStrokeX2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudBrushZ)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.splitContainerPrintPanel.Panel1.ResumeLayout(false);
            this.splitContainerPrintPanel.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrintPanel)).EndInit();
            this.splitContainerPrintPanel.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.TabCanErroLogConvertedText.ResumeLayout(false);
            this.TPCanErrorLog.ResumeLayout(false);
            this.CMSErrorReport.ResumeLayout(false);
            this.TPConvertedText.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHome1)).EndInit();
            this.TPCanMotors.ResumeLayout(false);
            this.TPCanMotors2.ResumeLayout(false);
            this.TPOSSEO.ResumeLayout(false);
            this.GBFanControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberFanPWMFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberFanDuty)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBoxChamberUVLED.ResumeLayout(false);
            this.groupBoxChamberUVLED.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberUVLedPWMFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDChamberUvLedDuty)).EndInit();
            this.ContextMenuPick_Place.ResumeLayout(false);
            this.CMSProbeDataEditor.ResumeLayout(false);
            this.GBAxisToJog.ResumeLayout(false);
            this.GBAxisToJog.PerformLayout();
            this.GBIncrementGranularity.ResumeLayout(false);
            this.GBIncrementGranularity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCo2LaserTestTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCO2LaserTestPWMPWR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLaserPWMFrequency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLaserAnalogPWM0_10vCntrl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZSourceSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPnPHeadAddress)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLeftHeadOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDLeftHeadOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRightHeadOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRightHeadOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPCBSetup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPicknPlaceRun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMicroscopeOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMicroscopeOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDOverLap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPocketCenterX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPocketZStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPocketZFinal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPocketCenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPocketDeltaX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPocketZIncrement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPocketDeltaY)).EndInit();
            this.splitContainerPrintPanelMain.Panel1.ResumeLayout(false);
            this.splitContainerPrintPanelMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrintPanelMain)).EndInit();
            this.splitContainerPrintPanelMain.ResumeLayout(false);
            this.splitContainerPrintPanelSub.Panel1.ResumeLayout(false);
            this.splitContainerPrintPanelSub.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrintPanelSub)).EndInit();
            this.splitContainerPrintPanelSub.ResumeLayout(false);
            this.tabManualPrintControl.ResumeLayout(false);
            this.TPManualControls.ResumeLayout(false);
            this.TPManualControls.PerformLayout();
            this.panelEnableZCalibrate.ResumeLayout(false);
            this.panelEnableZCalibrate.PerformLayout();
            this.TP_ABC_Controls.ResumeLayout(false);
            this.TP_ABC_Controls.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.TPProcessStatus.ResumeLayout(false);
            this.panelLivePrintControls.ResumeLayout(false);
            this.groupBoxPrintControl.ResumeLayout(false);
            this.groupBoxPrintControl.PerformLayout();
            this.groupBoxZOffsetAdjust.ResumeLayout(false);
            this.TPJogWheelControl.ResumeLayout(false);
            this.TPJogWheelControl.PerformLayout();
            this.TPReprint.ResumeLayout(false);
            this.panelLiveCoordinatesDisplay.ResumeLayout(false);
            this.panelLiveCoordinatesDisplay.PerformLayout();
            this.tabControlPrintPanel.ResumeLayout(false);
            this.TPHeadControl1_4.ResumeLayout(false);
            this.TPHeadControl5_8.ResumeLayout(false);
            this.TP_BLEHeads.ResumeLayout(false);
            this.TP_CO2_Laser.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.TabPageTempPlots.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_MilliAmps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_KiloVolts)).EndInit();
            this.TP_CNC_Control.ResumeLayout(false);
            this.TP_CNC_Control.PerformLayout();
            this.TPPick_Place.ResumeLayout(false);
            this.GeTabControlPickandPlace.ResumeLayout(false);
            this.TP_PnP_Offsets.ResumeLayout(false);
            this.TP_PnP_Offsets.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCameraPcbOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCameraPcbOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBottomCameraOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBottomCameraOffsetX)).EndInit();
            this.TPPCBPickPlaceData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVPickNPlacePCB)).EndInit();
            this.TPFeederDGV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVPickNPlaceFeeder)).EndInit();
            this.TPDrillDGV.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVDrillData)).EndInit();
            this.tabPage6.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.TPQuickCodeHelper.ResumeLayout(false);
            this.geTabcontrol3.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.geTabcontrol4.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RTBProbeData)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGVXYZPoints)).EndInit();
            this.TPExperimentalStuff.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
