using System.Windows.Forms;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        private void InitializeComponentPart4()
        {
            // resetALLDeviceOnYoke1ToolStripMenuItem
            // 
            this.resetALLDeviceOnYoke1ToolStripMenuItem.Click += new System.EventHandler(this.resetALLDeviceOnYoke1ToolStripMenuItem_Click);
            // 
            // resetAllDevicesOnYoke2ToolStripMenuItem
            // 
            this.resetAllDevicesOnYoke2ToolStripMenuItem.Name = "resetAllDevicesOnYoke2ToolStripMenuItem";
            this.resetAllDevicesOnYoke2ToolStripMenuItem.Size = new System.Drawing.Size(392, 40);
            this.resetAllDevicesOnYoke2ToolStripMenuItem.Text = "Reset All Devices on Yoke2";
            this.resetAllDevicesOnYoke2ToolStripMenuItem.Click += new System.EventHandler(this.resetAllDevicesOnYoke2ToolStripMenuItem_Click);
            // 
            // runQuietNoAutomaticeReportingToolStripMenuItem
            // 
            this.runQuietNoAutomaticeReportingToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { runALLQuietToolStripMenuItem});
            this.runQuietNoAutomaticeReportingToolStripMenuItem.Name = "runQuietNoAutomaticeReportingToolStripMenuItem";
            this.runQuietNoAutomaticeReportingToolStripMenuItem.Size = new System.Drawing.Size(511, 40);
            this.runQuietNoAutomaticeReportingToolStripMenuItem.Text = "Run Quiet ( no automatice reporting)";
            this.runQuietNoAutomaticeReportingToolStripMenuItem.Click += new System.EventHandler(this.runQuietNoAutomaticeReportingToolStripMenuItem_Click);
            // 
            // runALLQuietToolStripMenuItem
            // 
            this.runALLQuietToolStripMenuItem.Name = "runALLQuietToolStripMenuItem";
            this.runALLQuietToolStripMenuItem.Size = new System.Drawing.Size(247, 40);
            this.runALLQuietToolStripMenuItem.Text = "Run ALL Quiet";
            this.runALLQuietToolStripMenuItem.Click += new System.EventHandler(this.runALLQuietToolStripMenuItem_Click);
            // 
            // getPasswordToolStripMenuItem
            // 
            this.getPasswordToolStripMenuItem.Name = "getPasswordToolStripMenuItem";
            this.getPasswordToolStripMenuItem.Size = new System.Drawing.Size(511, 40);
            this.getPasswordToolStripMenuItem.Text = "Get Password";
            this.getPasswordToolStripMenuItem.Click += new System.EventHandler(this.getPasswordToolStripMenuItem_Click);
            // 
            // sendAsciiToDeviceFromThisWindowToolStripMenuItem
            // 
            this.sendAsciiToDeviceFromThisWindowToolStripMenuItem.Name = "sendAsciiToDeviceFromThisWindowToolStripMenuItem";
            this.sendAsciiToDeviceFromThisWindowToolStripMenuItem.Size = new System.Drawing.Size(511, 40);
            this.sendAsciiToDeviceFromThisWindowToolStripMenuItem.Text = "Send Ascii to device from this window";
            this.sendAsciiToDeviceFromThisWindowToolStripMenuItem.Click += new System.EventHandler(this.sendAsciiToDeviceFromThisWindowToolStripMenuItem_Click);
            // 
            // TPConvertedText
            // 
            this.TPConvertedText.Controls.Add(this.RTBProcessedData);
            this.TPConvertedText.Location = new System.Drawing.Point(4, 22);
            this.TPConvertedText.Name = "TPConvertedText";
            this.TPConvertedText.Padding = new System.Windows.Forms.Padding(3);
            this.TPConvertedText.Size = new System.Drawing.Size(526, 220);
            this.TPConvertedText.TabIndex = 0;
            this.TPConvertedText.Text = "Converted Text";
            this.TPConvertedText.UseVisualStyleBackColor = true;
            // 
            // RTBProcessedData
            // 
            this.RTBProcessedData.BackColor = System.Drawing.Color.Black;
            this.RTBProcessedData.ContextMenuStrip = this.contextMenuStrip1;
            this.RTBProcessedData.Csv_Column_NAMES = new string[] { "Column1", "Column2", "Column3", "Column4", "Column5", "Column6", "Column7", "Column8", "Column9", "Column10" };
            this.RTBProcessedData.CSV_Columns_Count = 0;
            this.RTBProcessedData.DEFAULT_FILENAME = "";
            this.RTBProcessedData.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
            this.RTBProcessedData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBProcessedData.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RTBProcessedData.ForeColor = System.Drawing.Color.Lime;
            this.RTBProcessedData.Location = new System.Drawing.Point(3, 3);
            this.RTBProcessedData.LOG_Directory = "C:\\jdoe files\\Log Files";
            this.RTBProcessedData.LOG_ERRORS = false;
            this.RTBProcessedData.LOG_EVENT_DATA = false;
            this.RTBProcessedData.LOG_EVENTS = false;
            this.RTBProcessedData.LOG_RAW_DATA = false;
            this.RTBProcessedData.Name = "RTBProcessedData";
            this.RTBProcessedData.SHOW_ERRORS = true;
            this.RTBProcessedData.SHOW_EVENT_DATA = true;
            this.RTBProcessedData.SHOW_EVENTS = true;
            this.RTBProcessedData.SHOW_RAW_DATA = true;
            this.RTBProcessedData.Size = new System.Drawing.Size(520, 214);
            this.RTBProcessedData.TabIndex = 4;
            this.RTBProcessedData.Text = "";
            this.RTBProcessedData.WORD_WRAP = false;
            this.RTBProcessedData.WordWrap = false;
            this.RTBProcessedData.DoubleClick += new System.EventHandler(this.RTBProcessedData_DoubleClick);
            this.RTBProcessedData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.RTBProcessedData_MouseDoubleClick);
            this.RTBProcessedData.MouseEnter += new System.EventHandler(this.RTBConvertedView_MouseEnter);
            // 
            // textBoxLastReadSource
            // 
            this.textBoxLastReadSource.BackColor = System.Drawing.Color.Lime;
            this.textBoxLastReadSource.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBoxLastReadSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLastReadSource.Location = new System.Drawing.Point(0, 60);
            this.textBoxLastReadSource.Name = "textBoxLastReadSource";
            this.textBoxLastReadSource.Size = new System.Drawing.Size(975, 29);
            this.textBoxLastReadSource.TabIndex = 2;
            this.textBoxLastReadSource.Text = "Not Loaded";
            // 
            // ProgressBarFlashFirmware
            // 
            this.ProgressBarFlashFirmware.Location = new System.Drawing.Point(521, 23);
            this.ProgressBarFlashFirmware.Name = "ProgressBarFlashFirmware";
            this.ProgressBarFlashFirmware.Size = new System.Drawing.Size(68, 29);
            this.ProgressBarFlashFirmware.TabIndex = 2;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.TSBSaveLoadToFromFile, this.TSBDownload, this.TSBSelectedYoke, this.TSPUpload_Write });
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(975, 60);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // TSBSaveLoadToFromFile
            // 
            this.TSBSaveLoadToFromFile.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.TSBSaveLoadToFromFile.DropDownItems.AddRange(new ToolStripItem[] { this.loadToolStripMenuItem, this.saveToolStripMenuItem, this.saveAsToolStripMenuItem, this.loadFirmwareHexFileToolStripMenuItem, this.TSMILoadPrinteFirmware, this.loadTextFileToolStripMenuItem, this.updateDeviceFirmwareToolStripMenuItem, this.updatePrinterMainFirmwareToolStripMenuItem });
            this.TSBSaveLoadToFromFile.Font = new System.Drawing.Font("Segoe UI", 14.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSBSaveLoadToFromFile.Image = global::Repetrel.Properties.Resources.open_32x32;
            this.TSBSaveLoadToFromFile.ImageTransparentColor = System.Drawing.Color.White;
            this.TSBSaveLoadToFromFile.Name = "TSBSaveLoadToFromFile";
            this.TSBSaveLoadToFromFile.Size = new System.Drawing.Size(33, 57);
            this.TSBSaveLoadToFromFile.Text = "toolStripDropDownButton3";
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.Size = new System.Drawing.Size(393, 30);
            this.loadToolStripMenuItem.Text = "Load";
            this.loadToolStripMenuItem.Click += new System.EventHandler(this.loadToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(393, 30);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(393, 30);
            this.saveAsToolStripMenuItem.Text = "Save As";
            // 
            // loadFirmwareHexFileToolStripMenuItem
            // 
            this.loadFirmwareHexFileToolStripMenuItem.Name = "loadFirmwareHexFileToolStripMenuItem";
            this.loadFirmwareHexFileToolStripMenuItem.Size = new System.Drawing.Size(393, 30);
            this.loadFirmwareHexFileToolStripMenuItem.Text = "Load Print Head Firmware Hex File";
            this.loadFirmwareHexFileToolStripMenuItem.Click += new System.EventHandler(this.loadFirmwareHexFileToolStripMenuItem_Click_1);
            // 
            // TSMILoadPrinteFirmware
            // 
            this.TSMILoadPrinteFirmware.Name = "TSMILoadPrinteFirmware";
            this.TSMILoadPrinteFirmware.Size = new System.Drawing.Size(393, 30);
            this.TSMILoadPrinteFirmware.Text = "Load Printer Firmware Hex File";
            // 
            // loadTextFileToolStripMenuItem
            // 
            this.loadTextFileToolStripMenuItem.Name = "loadTextFileToolStripMenuItem";
            this.loadTextFileToolStripMenuItem.Size = new System.Drawing.Size(393, 30);
            this.loadTextFileToolStripMenuItem.Text = "Load Text File";
            this.loadTextFileToolStripMenuItem.Click += new System.EventHandler(this.loadTextFileToolStripMenuItem_Click);
            // 
            // updateDeviceFirmwareToolStripMenuItem
            // 
            this.updateDeviceFirmwareToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.updateDeviceFirmwareToolStripMenuItem.Name = "updateDeviceFirmwareToolStripMenuItem";
            this.updateDeviceFirmwareToolStripMenuItem.Size = new System.Drawing.Size(393, 30);
            this.updateDeviceFirmwareToolStripMenuItem.Text = "Update Device Firmware";
            this.updateDeviceFirmwareToolStripMenuItem.Click += new System.EventHandler(this.updateDeviceFirmwareToolStripMenuItem_Click);
            // 
            // updatePrinterMainFirmwareToolStripMenuItem
            // 
            this.updatePrinterMainFirmwareToolStripMenuItem.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.updatePrinterMainFirmwareToolStripMenuItem.Name = "updatePrinterMainFirmwareToolStripMenuItem";
            this.updatePrinterMainFirmwareToolStripMenuItem.Size = new System.Drawing.Size(393, 30);
            this.updatePrinterMainFirmwareToolStripMenuItem.Text = "Update Printer Main Firmware";
            this.updatePrinterMainFirmwareToolStripMenuItem.Click += new System.EventHandler(this.updatePrinterMainFirmwareToolStripMenuItem_Click);
            // 
            // TSBDownload
            // 
            this.TSBDownload.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.TSBDownload.DropDownItems.AddRange(new ToolStripItem[] { this.readDevicePropertiesToolStripMenuItem, this.readPasswordToolStripMenuItem, this.readTempDeviceTableToolStripMenuItem, this.TSMIMotionControllerSoap });
            this.TSBDownload.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSBDownload.ForeColor = System.Drawing.Color.Black;
            this.TSBDownload.Image = global::Repetrel.Properties.Resources.download_32x32;
            this.TSBDownload.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBDownload.Name = "TSBDownload";
            this.TSBDownload.Size = new System.Drawing.Size(98, 57);
            this.TSBDownload.Text = "DownLoad";
            this.TSBDownload.TextImageRelation = TextImageRelation.ImageAboveText;
            // 
            // readDevicePropertiesToolStripMenuItem
            // 
            this.readDevicePropertiesToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.asciiToolStripMenuItem, historyPage0AsciiToolStripMenuItem, this.historyPage1AsciiToolStripMenuItem });
            this.readDevicePropertiesToolStripMenuItem.Name = "readDevicePropertiesToolStripMenuItem";
            this.readDevicePropertiesToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.readDevicePropertiesToolStripMenuItem.Text = "Read Device Properties";
            this.readDevicePropertiesToolStripMenuItem.Click += new System.EventHandler(this.readDevicePropertiesToolStripMenuItem_Click);
            // 
            // asciiToolStripMenuItem
            // 
            this.asciiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.hexToolStripMenuItem });
            this.asciiToolStripMenuItem.Name = "asciiToolStripMenuItem";
            this.asciiToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.asciiToolStripMenuItem.Text = "Soap String Ascii";
            this.asciiToolStripMenuItem.Click += new System.EventHandler(this.asciiToolStripMenuItem_Click);
            // 
            // hexToolStripMenuItem
            // 
            this.hexToolStripMenuItem.Name = "hexToolStripMenuItem";
            this.hexToolStripMenuItem.Size = new System.Drawing.Size(190, 26);
            this.hexToolStripMenuItem.Text = "Soap String Hex";
            this.hexToolStripMenuItem.Click += new System.EventHandler(this.hexToolStripMenuItem_Click);
            // 
            // historyPage0AsciiToolStripMenuItem
            // 
            this.historyPage0AsciiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.hexToolStripMenuItem1 });
            this.historyPage0AsciiToolStripMenuItem.Name = "historyPage0AsciiToolStripMenuItem";
            this.historyPage0AsciiToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.historyPage0AsciiToolStripMenuItem.Text = "History Page 0 Ascii";
            this.historyPage0AsciiToolStripMenuItem.Click += new System.EventHandler(this.historyPage0AsciiToolStripMenuItem_Click);
            // 
            // hexToolStripMenuItem1
            // 
            this.hexToolStripMenuItem1.Name = "hexToolStripMenuItem1";
            this.hexToolStripMenuItem1.Size = new System.Drawing.Size(106, 26);
            this.hexToolStripMenuItem1.Text = "Hex";
            this.hexToolStripMenuItem1.Click += new System.EventHandler(this.hexToolStripMenuItem1_Click);
            // 
            // historyPage1AsciiToolStripMenuItem
            // 
            this.historyPage1AsciiToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.hexToolStripMenuItem2 });
            this.historyPage1AsciiToolStripMenuItem.Name = "historyPage1AsciiToolStripMenuItem";
            this.historyPage1AsciiToolStripMenuItem.Size = new System.Drawing.Size(216, 26);
            this.historyPage1AsciiToolStripMenuItem.Text = "History Page 1 Ascii";
            this.historyPage1AsciiToolStripMenuItem.Click += new System.EventHandler(this.historyPage1AsciiToolStripMenuItem_Click);
            // 
            // hexToolStripMenuItem2
            // 
            this.hexToolStripMenuItem2.Name = "hexToolStripMenuItem2";
            this.hexToolStripMenuItem2.Size = new System.Drawing.Size(106, 26);
            this.hexToolStripMenuItem2.Text = "Hex";
            this.hexToolStripMenuItem2.Click += new System.EventHandler(this.hexToolStripMenuItem2_Click);
            // 
            // readPasswordToolStripMenuItem
            // 
            this.readPasswordToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.motionControllerToolStripMenuItem, this.selectedDeviceToolStripMenuItem });
            this.readPasswordToolStripMenuItem.Name = "readPasswordToolStripMenuItem";
            this.readPasswordToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.readPasswordToolStripMenuItem.Text = "Read Password/DevID";
            // 
            // motionControllerToolStripMenuItem
            // 
            this.motionControllerToolStripMenuItem.Name = "motionControllerToolStripMenuItem";
            this.motionControllerToolStripMenuItem.Size = new System.Drawing.Size(201, 26);
            this.motionControllerToolStripMenuItem.Text = "Motion controller";
            this.motionControllerToolStripMenuItem.Click += new System.EventHandler(this.motionControllerToolStripMenuItem_Click);
            // 
            // selectedDeviceToolStripMenuItem
            // 
            this.selectedDeviceToolStripMenuItem.Name = "selectedDeviceToolStripMenuItem";
            this.selectedDeviceToolStripMenuItem.Size = new System.Drawing.Size(201, 26);
            this.selectedDeviceToolStripMenuItem.Text = "Selected Device";
            this.selectedDeviceToolStripMenuItem.Click += new System.EventHandler(this.selectedDeviceToolStripMenuItem_Click);
            // 
            // readTempDeviceTableToolStripMenuItem
            // 
            this.readTempDeviceTableToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.rTD1TableToolStripMenuItem, this.rTD2TableToolStripMenuItem, this.rTD3TableToolStripMenuItem, this.sTM32TemperatureTableToolStripMenuItem, this.positionTableToolStripMenuItem, this.ledPWMTableToolStripMenuItem, this.pulseTrainTableToolStripMenuItem, this.rawTablePageToolStripMenuItem });
            this.readTempDeviceTableToolStripMenuItem.Name = "readTempDeviceTableToolStripMenuItem";
            this.readTempDeviceTableToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.readTempDeviceTableToolStripMenuItem.Text = "Read Device Table";
            // 
            // rTD1TableToolStripMenuItem
            // 
            this.rTD1TableToolStripMenuItem.Name = "rTD1TableToolStripMenuItem";
            this.rTD1TableToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.rTD1TableToolStripMenuItem.Text = "RTD 1 Table";
            this.rTD1TableToolStripMenuItem.Click += new System.EventHandler(this.rTD1TableToolStripMenuItem_Click);
            // 
            // rTD2TableToolStripMenuItem
            // 
            this.rTD2TableToolStripMenuItem.Name = "rTD2TableToolStripMenuItem";
            this.rTD2TableToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.rTD2TableToolStripMenuItem.Text = "RTD 2 Table";
            this.rTD2TableToolStripMenuItem.Click += new System.EventHandler(this.rTD2TableToolStripMenuItem_Click);
            // 
            // rTD3TableToolStripMenuItem
            // 
            this.rTD3TableToolStripMenuItem.Name = "rTD3TableToolStripMenuItem";
            this.rTD3TableToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.rTD3TableToolStripMenuItem.Text = "RTD 3 Table";
            this.rTD3TableToolStripMenuItem.Click += new System.EventHandler(this.rTD3TableToolStripMenuItem_Click);
            // 
            // sTM32TemperatureTableToolStripMenuItem
            // 
            this.sTM32TemperatureTableToolStripMenuItem.Name = "sTM32TemperatureTableToolStripMenuItem";
            this.sTM32TemperatureTableToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.sTM32TemperatureTableToolStripMenuItem.Text = "STM32_Temperature table";
            this.sTM32TemperatureTableToolStripMenuItem.Click += new System.EventHandler(this.sTM32TemperatureTableToolStripMenuItem_Click);
            // 
            // positionTableToolStripMenuItem
            // 
            this.positionTableToolStripMenuItem.Name = "positionTableToolStripMenuItem";
            this.positionTableToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.positionTableToolStripMenuItem.Text = "Position Table";
            this.positionTableToolStripMenuItem.Click += new System.EventHandler(this.positionTableToolStripMenuItem_Click);
            // 
            // ledPWMTableToolStripMenuItem
            // 
            this.ledPWMTableToolStripMenuItem.Name = "ledPWMTableToolStripMenuItem";
            this.ledPWMTableToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.ledPWMTableToolStripMenuItem.Text = "Led PWM Table";
            this.ledPWMTableToolStripMenuItem.Click += new System.EventHandler(this.ledPWMTableToolStripMenuItem_Click);
            // 
            // pulseTrainTableToolStripMenuItem
            // 
            this.pulseTrainTableToolStripMenuItem.Name = "pulseTrainTableToolStripMenuItem";
            this.pulseTrainTableToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.pulseTrainTableToolStripMenuItem.Text = "Pulse Train Table";
            this.pulseTrainTableToolStripMenuItem.Click += new System.EventHandler(this.pulseTrainTableToolStripMenuItem_Click);
            // 
            // rawTablePageToolStripMenuItem
            // 
            this.rawTablePageToolStripMenuItem.Name = "rawTablePageToolStripMenuItem";
            this.rawTablePageToolStripMenuItem.Size = new System.Drawing.Size(261, 26);
            this.rawTablePageToolStripMenuItem.Text = "Raw Table Page";
            this.rawTablePageToolStripMenuItem.Click += new System.EventHandler(this.rawTablePageToolStripMenuItem_Click);
            // 
            // TSMIMotionControllerSoap
            // 
            this.TSMIMotionControllerSoap.Name = "TSMIMotionControllerSoap";
            this.TSMIMotionControllerSoap.Size = new System.Drawing.Size(240, 26);
            this.TSMIMotionControllerSoap.Text = "Read Motion Settings";
            this.TSMIMotionControllerSoap.Click += new System.EventHandler(this.TSMIMotionControllerSoap_Click);
            // 
            // TSBSelectedYoke
            // 
            this.TSBSelectedYoke.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.TSBSelectedYoke.DropDownItems.AddRange(new ToolStripItem[] { this.yoke1ToolStripMenuItem, yoke2ToolStripMenuItem, hotBed1ToolStripMenuItem, motionControllerToolStripMenuItem1});
            this.TSBSelectedYoke.Font = new System.Drawing.Font("Segoe UI", 14.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSBSelectedYoke.ForeColor = System.Drawing.Color.Black;
            this.TSBSelectedYoke.Image = global::Repetrel.Properties.Resources.yoke_48x48;
            this.TSBSelectedYoke.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSBSelectedYoke.Name = "TSBSelectedYoke";
            this.TSBSelectedYoke.Padding = new Padding(4);
            this.TSBSelectedYoke.Size = new System.Drawing.Size(148, 57);
            this.TSBSelectedYoke.Text = "Select Device";
            this.TSBSelectedYoke.TextImageRelation = TextImageRelation.ImageAboveText;
            this.TSBSelectedYoke.DropDownOpening += new System.EventHandler(this.TSBSelectedYoke_DropDownOpening);
            // 
            // yoke1ToolStripMenuItem
            // 
            this.yoke1ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { device1ToolStripMenuItem, device2ToolStripMenuItem, device3ToolStripMenuItem1, device4ToolStripMenuItem1, device5ToolStripMenuItem1, device6ToolStripMenuItem1 });
            this.yoke1ToolStripMenuItem.Enabled = false;
            this.yoke1ToolStripMenuItem.Name = "yoke1ToolStripMenuItem";
            this.yoke1ToolStripMenuItem.Size = new System.Drawing.Size(246, 30);
            this.yoke1ToolStripMenuItem.Text = "Yoke 1";
            this.yoke1ToolStripMenuItem.Click += new System.EventHandler(this.yoke1ToolStripMenuItem_Click);
            // 
            // device1ToolStripMenuItem
            // 
            this.device1ToolStripMenuItem.Enabled = false;
            this.device1ToolStripMenuItem.Name = "device1ToolStripMenuItem";
            this.device1ToolStripMenuItem.Size = new System.Drawing.Size(158, 30);
            this.device1ToolStripMenuItem.Text = "Device 1";
            this.device1ToolStripMenuItem.Click += new System.EventHandler(this.device1ToolStripMenuItem_Click);
            // 
            // device2ToolStripMenuItem
            // 
            this.device2ToolStripMenuItem.Enabled = false;
            this.device2ToolStripMenuItem.Name = "device2ToolStripMenuItem";
            this.device2ToolStripMenuItem.Size = new System.Drawing.Size(158, 30);
            this.device2ToolStripMenuItem.Text = "Device 2";
            this.device2ToolStripMenuItem.Click += new System.EventHandler(this.device2ToolStripMenuItem_Click);
            // 
            // device3ToolStripMenuItem1
            // 
            this.device3ToolStripMenuItem1.Enabled = false;
            this.device3ToolStripMenuItem1.Name = "device3ToolStripMenuItem1";
            this.device3ToolStripMenuItem1.Size = new System.Drawing.Size(158, 30);
            this.device3ToolStripMenuItem1.Text = "Device 3";
            this.device3ToolStripMenuItem1.Click += new System.EventHandler(this.device3ToolStripMenuItem1_Click);
            // 
            // device4ToolStripMenuItem1
            // 
            this.device4ToolStripMenuItem1.Enabled = false;
            this.device4ToolStripMenuItem1.Name = "device4ToolStripMenuItem1";
            this.device4ToolStripMenuItem1.Size = new System.Drawing.Size(158, 30);
            this.device4ToolStripMenuItem1.Text = "Device 4";
            this.device4ToolStripMenuItem1.Click += new System.EventHandler(this.device4ToolStripMenuItem1_Click);
            // 
            // device5ToolStripMenuItem1
            // 
            this.device5ToolStripMenuItem1.Enabled = false;
            this.device5ToolStripMenuItem1.Name = "device5ToolStripMenuItem1";
            this.device5ToolStripMenuItem1.Size = new System.Drawing.Size(158, 30);
            this.device5ToolStripMenuItem1.Text = "Device 5";
            this.device5ToolStripMenuItem1.Click += new System.EventHandler(this.device5ToolStripMenuItem1_Click);
            // 
            // device6ToolStripMenuItem1
            // 
            this.device6ToolStripMenuItem1.Enabled = false;
            this.device6ToolStripMenuItem1.Name = "device6ToolStripMenuItem1";
            this.device6ToolStripMenuItem1.Size = new System.Drawing.Size(158, 30);
            this.device6ToolStripMenuItem1.Text = "Device 6";
            this.device6ToolStripMenuItem1.Click += new System.EventHandler(this.device6ToolStripMenuItem1_Click);
            // 
            // yoke2ToolStripMenuItem
            // 
            this.yoke2ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.device1ToolStripMenuItem1, this.device2ToolStripMenuItem1, this.device3ToolStripMenuItem2, this.device4ToolStripMenuItem2, this.device5ToolStripMenuItem2, this.device6ToolStripMenuItem2 });
            this.yoke2ToolStripMenuItem.Enabled = false;
            this.yoke2ToolStripMenuItem.Name = "yoke2ToolStripMenuItem";
            this.yoke2ToolStripMenuItem.Size = new System.Drawing.Size(246, 30);
            this.yoke2ToolStripMenuItem.Text = "Yoke 2";
            this.yoke2ToolStripMenuItem.Click += new System.EventHandler(this.yoke2ToolStripMenuItem_Click);
            // 
            // device1ToolStripMenuItem1
            // 
            this.device1ToolStripMenuItem1.Enabled = false;
            this.device1ToolStripMenuItem1.Name = "device1ToolStripMenuItem1";
            this.device1ToolStripMenuItem1.Size = new System.Drawing.Size(158, 30);
            this.device1ToolStripMenuItem1.Text = "Device 1";
            this.device1ToolStripMenuItem1.Click += new System.EventHandler(this.device1ToolStripMenuItem1_Click);
            // 
            // device2ToolStripMenuItem1
            // 
            this.device2ToolStripMenuItem1.Enabled = false;
            this.device2ToolStripMenuItem1.Name = "device2ToolStripMenuItem1";
            this.device2ToolStripMenuItem1.Size = new System.Drawing.Size(158, 30);
            this.device2ToolStripMenuItem1.Text = "Device 2";
            this.device2ToolStripMenuItem1.Click += new System.EventHandler(this.device2ToolStripMenuItem1_Click);
            //
            // device3ToolStripMenuItem2
            // 
            this.device3ToolStripMenuItem2.Enabled = false;
            this.device3ToolStripMenuItem2.Name = "device3ToolStripMenuItem2";
            this.device3ToolStripMenuItem2.Size = new System.Drawing.Size(158, 30);
            this.device3ToolStripMenuItem2.Text = "Device 3";
            this.device3ToolStripMenuItem2.Click += new System.EventHandler(this.device3ToolStripMenuItem2_Click);
            //
            // device4ToolStripMenuItem2
            // 
            this.device4ToolStripMenuItem2.Enabled = false;
            this.device4ToolStripMenuItem2.Name = "device4ToolStripMenuItem2";
            this.device4ToolStripMenuItem2.Size = new System.Drawing.Size(158, 30);
            this.device4ToolStripMenuItem2.Text = "Device 4";
            this.device4ToolStripMenuItem2.Click += new System.EventHandler(this.device4ToolStripMenuItem2_Click);
            //
            // device5ToolStripMenuItem2
            //
            this.device5ToolStripMenuItem2.Enabled = false;
            this.device5ToolStripMenuItem2.Name = "device5ToolStripMenuItem2";
            this.device5ToolStripMenuItem2.Size = new System.Drawing.Size(158, 30);
            this.device5ToolStripMenuItem2.Text = "Device 5";
            this.device5ToolStripMenuItem2.Click += new System.EventHandler(this.device5ToolStripMenuItem2_Click);
            //
            // device6ToolStripMenuItem2
            //
            this.device6ToolStripMenuItem2.Enabled = false;
            this.device6ToolStripMenuItem2.Name = "device6ToolStripMenuItem2";
            this.device6ToolStripMenuItem2.Size = new System.Drawing.Size(158, 30);
            this.device6ToolStripMenuItem2.Text = "Device 6";
            this.device6ToolStripMenuItem2.Click += new System.EventHandler(this.device6ToolStripMenuItem2_Click);
            // 
            // hotBed1ToolStripMenuItem
            // 
            this.hotBed1ToolStripMenuItem.Enabled = false;
            this.hotBed1ToolStripMenuItem.Name = "hotBed1ToolStripMenuItem";
            this.hotBed1ToolStripMenuItem.Size = new System.Drawing.Size(246, 30);
            this.hotBed1ToolStripMenuItem.Text = "HotBed 1";
            this.hotBed1ToolStripMenuItem.Click += new System.EventHandler(this.hotBed1ToolStripMenuItem_Click);
            // 
            // motionControllerToolStripMenuItem1
            // 
            this.motionControllerToolStripMenuItem1.Name = "motionControllerToolStripMenuItem1";
            this.motionControllerToolStripMenuItem1.Size = new System.Drawing.Size(246, 30);
            this.motionControllerToolStripMenuItem1.Text = "Motion Controller";
            this.motionControllerToolStripMenuItem1.Click += new System.EventHandler(this.motionControllerToolStripMenuItem1_Click);
            // 
            // TSPUpload_Write
            // 
            this.TSPUpload_Write.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.TSPUpload_Write.DropDownItems.AddRange(new ToolStripItem[] {
            this.WriteMotionSettings,
            this.WriteRTD1Table,
            this.WriteRTD2Table,
            this.WriteRTD3Table,
            this.writestm32TempTable,
            this.WriteLedTable,
            this.WritePulseTrainTable,
            this.WriteSoapString,
            this.WriteHistoryData,
            this.WriteRawPageData,
            this.requestPasswordToolStripMenuItem});
            this.TSPUpload_Write.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSPUpload_Write.ForeColor = System.Drawing.Color.Black;
            this.TSPUpload_Write.Image = global::Repetrel.Properties.Resources.upload_32x32;
            this.TSPUpload_Write.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSPUpload_Write.Name = "TSPUpload_Write";
            this.TSPUpload_Write.Size = new System.Drawing.Size(77, 57);
            this.TSPUpload_Write.Text = "UpLoad";
            this.TSPUpload_Write.TextImageRelation = TextImageRelation.ImageAboveText;
            // 
            // WriteMotionSettings
            // 
            this.WriteMotionSettings.Name = "WriteMotionSettings";
            this.WriteMotionSettings.Size = new System.Drawing.Size(307, 26);
            this.WriteMotionSettings.Text = "Write Motion Settings";
            this.WriteMotionSettings.Click += new System.EventHandler(this.WriteMotionSettings_Click);
            // 
            // WriteRTD1Table
            // 
            this.WriteRTD1Table.Name = "WriteRTD1Table";
            this.WriteRTD1Table.Size = new System.Drawing.Size(307, 26);
            this.WriteRTD1Table.Text = "Write RTD1 Table";
            this.WriteRTD1Table.Click += new System.EventHandler(this.WriteRTD1Table_Click);
            // 
            // WriteRTD2Table
            // 
            this.WriteRTD2Table.Name = "WriteRTD2Table";
            this.WriteRTD2Table.Size = new System.Drawing.Size(307, 26);
            this.WriteRTD2Table.Text = "Write RTD2 Table";
            this.WriteRTD2Table.Click += new System.EventHandler(this.WriteRTD2Table_Click);
            // 
            // WriteRTD3Table
            // 
            this.WriteRTD3Table.Name = "WriteRTD3Table";
            this.WriteRTD3Table.Size = new System.Drawing.Size(307, 26);
            this.WriteRTD3Table.Text = "Write RTD3 Table";
            this.WriteRTD3Table.Click += new System.EventHandler(this.WriteRTD3Table_Click);
            // 
            // writestm32TempTable
            // 
            this.writestm32TempTable.Name = "writestm32TempTable";
            this.writestm32TempTable.Size = new System.Drawing.Size(307, 26);
            this.writestm32TempTable.Text = "Write STM32_Temperature_Table";
            this.writestm32TempTable.Click += new System.EventHandler(this.writestm32TempTable_Click);
            // 
            // WriteLedTable
            // 
            this.WriteLedTable.Name = "WriteLedTable";
            this.WriteLedTable.Size = new System.Drawing.Size(307, 26);
            this.WriteLedTable.Text = "Write Led Table";
            this.WriteLedTable.Click += new System.EventHandler(this.WriteLedTable_Click);
            // 
            // WritePulseTrainTable
            // 
            this.WritePulseTrainTable.Name = "WritePulseTrainTable";
            this.WritePulseTrainTable.Size = new System.Drawing.Size(307, 26);
            this.WritePulseTrainTable.Text = "Write Pulse Train Table";
            this.WritePulseTrainTable.Click += new System.EventHandler(this.WritePulseTrainTable_Click);
            // 
            // WriteSoapString
            // 
            this.WriteSoapString.Name = "WriteSoapString";
            this.WriteSoapString.Size = new System.Drawing.Size(307, 26);
            this.WriteSoapString.Text = "Write Soap String";
            this.WriteSoapString.Click += new System.EventHandler(this.WriteSoapString_Click);
            // 
            // WriteHistoryData
            // 
            this.WriteHistoryData.Name = "WriteHistoryData";
            this.WriteHistoryData.Size = new System.Drawing.Size(307, 26);
            this.WriteHistoryData.Click += new System.EventHandler(this.WriteHistoryData_Click);
            // 
            // WriteRawPageData
            // 
            this.WriteRawPageData.Name = "WriteRawPageData";
            this.WriteRawPageData.Size = new System.Drawing.Size(307, 26);
            // 
            // requestPasswordToolStripMenuItem
            // 
            this.requestPasswordToolStripMenuItem.Name = "requestPasswordToolStripMenuItem";
            this.requestPasswordToolStripMenuItem.Size = new System.Drawing.Size(307, 26);
            this.requestPasswordToolStripMenuItem.Text = "Request Password";
            this.requestPasswordToolStripMenuItem.Click += new System.EventHandler(this.requestPasswordToolStripMenuItem_Click_1);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.Color.Black;
            this.tabPage9.Controls.Add(this.groupBox2);
            this.tabPage9.ForeColor = System.Drawing.Color.Cyan;
            this.tabPage9.Location = new System.Drawing.Point(104, 4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(975, 335);
            this.tabPage9.TabIndex = 10;
            this.tabPage9.Text = "ZSenesors";
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Controls.Add(this.checkBoxRepeatZCalibration);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.NUDZHome5);
            this.groupBox2.Controls.Add(this.NUDZHome3);
            this.groupBox2.Controls.Add(this.NUDZHome2);
            this.groupBox2.Controls.Add(this.NUDZHome4);
            this.groupBox2.Controls.Add(this.buttonCalibrateZAxis);
            this.groupBox2.Controls.Add(this.NUDZHome1);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Cyan;
            this.groupBox2.Location = new System.Drawing.Point(11, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(215, 324);
            this.groupBox2.TabIndex = 110;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Z Sensors";
            // 
            // checkBoxRepeatZCalibration
            // 
            this.checkBoxRepeatZCalibration.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBoxRepeatZCalibration.AutoSize = true;
            this.checkBoxRepeatZCalibration.BackColor = System.Drawing.Color.DimGray;
            this.checkBoxRepeatZCalibration.FlatAppearance.CheckedBackColor = System.Drawing.Color.Red;
            this.checkBoxRepeatZCalibration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.checkBoxRepeatZCalibration.ForeColor = System.Drawing.Color.Black;
            this.checkBoxRepeatZCalibration.Location = new System.Drawing.Point(6, 249);
            this.checkBoxRepeatZCalibration.MaximumSize = new System.Drawing.Size(200, 40);
            this.checkBoxRepeatZCalibration.MinimumSize = new System.Drawing.Size(200, 40);
            this.checkBoxRepeatZCalibration.Name = "checkBoxRepeatZCalibration";
            this.checkBoxRepeatZCalibration.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBoxRepeatZCalibration.Size = new System.Drawing.Size(200, 40);
            this.checkBoxRepeatZCalibration.TabIndex = 111;
            this.checkBoxRepeatZCalibration.Text = "Enable Z Loop Test";
            this.checkBoxRepeatZCalibration.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.checkBoxRepeatZCalibration.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.Aqua;
            this.label7.Location = new System.Drawing.Point(16, 213);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(60, 24);
            this.label7.TabIndex = 107;
            this.label7.Text = "Bottom";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.UseCompatibleTextRendering = true;
        
            // 
            // NUDZHome5
            // 
            this.NUDZHome5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDZHome5.Location = new System.Drawing.Point(6, 185);
            this.NUDZHome5.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.NUDZHome5.Name = "NUDZHome5";
            this.NUDZHome5.Size = new System.Drawing.Size(84, 26);
            this.NUDZHome5.TabIndex = 91;
            this.NUDZHome5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NUDZHome5.Value = new decimal(new int[] {
            300000,
            0,
            0,
            0});
            // 
            // NUDZHome3
            // 
            this.NUDZHome3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDZHome3.Location = new System.Drawing.Point(6, 117);
            this.NUDZHome3.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.NUDZHome3.Name = "NUDZHome3";
            this.NUDZHome3.Size = new System.Drawing.Size(84, 26);
            this.NUDZHome3.TabIndex = 87;
            this.NUDZHome3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NUDZHome3.Value = new decimal(new int[] {
            200000,
            0,
            0,
            0});
            // 
            // NUDZHome2
            // 
            this.NUDZHome2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDZHome2.Location = new System.Drawing.Point(6, 83);
            this.NUDZHome2.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.NUDZHome2.Name = "NUDZHome2";
            this.NUDZHome2.Size = new System.Drawing.Size(84, 26);
            this.NUDZHome2.TabIndex = 85;
            this.NUDZHome2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NUDZHome2.Value = new decimal(new int[] {
            150000,
            0,
            0,
            0});
            // 
            // NUDZHome4
            // 
            this.NUDZHome4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDZHome4.Location = new System.Drawing.Point(6, 151);
            this.NUDZHome4.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.NUDZHome4.Name = "NUDZHome4";
            this.NUDZHome4.Size = new System.Drawing.Size(84, 26);
            this.NUDZHome4.TabIndex = 89;
            this.NUDZHome4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NUDZHome4.Value = new decimal(new int[] {
            250000,
            0,
            0,
            0});
            // 
            // buttonCalibrateZAxis
            // 
            this.buttonCalibrateZAxis.BackColor = System.Drawing.Color.Yellow;
            this.buttonCalibrateZAxis.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.buttonCalibrateZAxis.FlatAppearance.BorderSize = 2;
            this.errorProvider.SetIconAlignment(this.buttonCalibrateZAxis, System.Windows.Forms.ErrorIconAlignment.TopLeft);
            this.buttonCalibrateZAxis.Image = global::Repetrel.Properties.Resources.nogis_64x64;
            this.buttonCalibrateZAxis.Location = new System.Drawing.Point(116, 160);
            this.buttonCalibrateZAxis.MaximumSize = new System.Drawing.Size(90, 90);
            this.buttonCalibrateZAxis.MinimumSize = new System.Drawing.Size(90, 90);
            this.buttonCalibrateZAxis.Name = "buttonCalibrateZAxis";
            this.buttonCalibrateZAxis.Size = new System.Drawing.Size(90, 90);
            this.buttonCalibrateZAxis.TabIndex = 102;
            this.buttonCalibrateZAxis.UseVisualStyleBackColor = false;
            this.buttonCalibrateZAxis.Click += new System.EventHandler(this.buttonCalibrateZAxis_Click);
            // 
            // NUDZHome1
            // 
            this.NUDZHome1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDZHome1.Location = new System.Drawing.Point(6, 49);
            this.NUDZHome1.Maximum = new decimal(new int[] {
            500000,
            0,
            0,
            0});
            this.NUDZHome1.Name = "NUDZHome1";
            this.NUDZHome1.Size = new System.Drawing.Size(84, 26);
            this.NUDZHome1.TabIndex = 83;
            this.NUDZHome1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.NUDZHome1.Value = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, (System.Drawing.FontStyle.Bold), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.Yellow;
            this.label14.Location = new System.Drawing.Point(117, 139);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(92, 24);
            this.label14.TabIndex = 105;
            this.label14.Text = "Calibrate";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Aqua;
            this.label3.Location = new System.Drawing.Point(25, 27);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 24);
            this.label3.TabIndex = 106;
            this.label3.Text = "TOP";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.UseCompatibleTextRendering = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Aqua;
            this.label10.Location = new System.Drawing.Point(90, 119);
            this.label10.MaximumSize = new System.Drawing.Size(25, 20);
            this.label10.MinimumSize = new System.Drawing.Size(25, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 20);
            this.label10.TabIndex = 95;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.UseCompatibleTextRendering = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Aqua;
            this.label11.Location = new System.Drawing.Point(90, 153);
            this.label11.MaximumSize = new System.Drawing.Size(25, 20);
            this.label11.MinimumSize = new System.Drawing.Size(25, 20);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 20);
            this.label11.TabIndex = 96;
            this.label11.Text = "4";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.UseCompatibleTextRendering = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.Aqua;
            this.label8.Location = new System.Drawing.Point(90, 51);
            this.label8.MaximumSize = new System.Drawing.Size(25, 20);
            this.label8.MinimumSize = new System.Drawing.Size(25, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 20);
            this.label8.TabIndex = 84;
            this.label8.Text = "1";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.UseCompatibleTextRendering = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.Aqua;
            this.label9.Location = new System.Drawing.Point(90, 85);
            this.label9.MaximumSize = new System.Drawing.Size(25, 20);
            this.label9.MinimumSize = new System.Drawing.Size(25, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 20);
            this.label9.TabIndex = 92;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.UseCompatibleTextRendering = true;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Aqua;
            this.label12.Location = new System.Drawing.Point(90, 187);
            this.label12.MaximumSize = new System.Drawing.Size(25, 20);
            this.label12.MinimumSize = new System.Drawing.Size(25, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 20);
            this.label12.TabIndex = 99;
            this.label12.Text = "5";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.UseCompatibleTextRendering = true;
            // 
            // TPCanMotors
            // 
            this.TPCanMotors.AutoScroll = true;
            this.TPCanMotors.Controls.Add(this.CanMotor14);
            this.TPCanMotors.Controls.Add(this.CanMotor13);
            this.TPCanMotors.Controls.Add(this.CanMotor8);
            this.TPCanMotors.Controls.Add(this.CanMotor7);
            this.TPCanMotors.Controls.Add(this.CanMotor6);
            this.TPCanMotors.Location = new System.Drawing.Point(104, 4);
            this.TPCanMotors.Name = "TPCanMotors";
            this.TPCanMotors.Padding = new System.Windows.Forms.Padding(3);
            this.TPCanMotors.Size = new System.Drawing.Size(975, 335);
            this.TPCanMotors.TabIndex = 14;
            this.TPCanMotors.Text = "Can Motors";
            this.TPCanMotors.UseVisualStyleBackColor = true;
            // 
            // CanMotor14
            // 
            this.CanMotor14.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor14.AXIS_NAME = "? Axis";
            this.CanMotor14.BackColor = System.Drawing.Color.Black;
            this.CanMotor14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor14.CPUUUID = null;
            this.CanMotor14.DeviceInfo = null;
            this.CanMotor14.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor14.Enabled = false;
            this.CanMotor14.FlashSize = 0;
            this.CanMotor14.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor14.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor14.HEADTYPE = Repetrel.HeadType.XAXIS;
            this.CanMotor14.HeaterEnabled = false;
            this.CanMotor14.INSTALLED = false;
            this.CanMotor14.IS_A_LASER = false;
            this.CanMotor14.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor14.Location = new System.Drawing.Point(527, 3);
            this.CanMotor14.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor14.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor14.Name = "CanMotor14";
            this.CanMotor14.Size = new System.Drawing.Size(131, 342);
            this.CanMotor14.TabIndex = 125;
            this.toolTip1.SetToolTip(this.CanMotor14, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary mag" +
        "net\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor13
            // 
            this.CanMotor13.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor13.AXIS_NAME = "? Axis";
            this.CanMotor13.BackColor = System.Drawing.Color.Black;
            this.CanMotor13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor13.CPUUUID = null;
            this.CanMotor13.DeviceInfo = null;
            this.CanMotor13.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor13.Enabled = false;
            this.CanMotor13.FlashSize = 0;
            this.CanMotor13.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor13.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor13.HEADTYPE = Repetrel.HeadType.XAXIS;
            this.CanMotor13.HeaterEnabled = false;
            this.CanMotor13.INSTALLED = false;
            this.CanMotor13.IS_A_LASER = false;
            this.CanMotor13.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor13.Location = new System.Drawing.Point(396, 3);
            this.CanMotor13.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor13.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor13.Name = "CanMotor13";
            this.CanMotor13.Size = new System.Drawing.Size(131, 342);
            this.CanMotor13.TabIndex = 124;
            this.toolTip1.SetToolTip(this.CanMotor13, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary mag" +
        "net\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor8
            // 
            this.CanMotor8.ADDRESS = new decimal(new int[] {
            67,
            0,
            0,
            0});
            this.CanMotor8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor8.AXIS_NAME = "? Axis";
            this.CanMotor8.BackColor = System.Drawing.Color.Black;
            this.CanMotor8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor8.CPUUUID = null;
            this.CanMotor8.DeviceInfo = null;
            this.CanMotor8.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor8.Enabled = false;
            this.CanMotor8.FlashSize = 0;
            this.CanMotor8.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor8.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor8.HEADTYPE = Repetrel.HeadType.XAXIS;
            this.CanMotor8.HeaterEnabled = false;
            this.CanMotor8.INSTALLED = false;
            this.CanMotor8.IS_A_LASER = false;
            this.CanMotor8.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor8.Location = new System.Drawing.Point(265, 3);
            this.CanMotor8.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor8.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor8.Name = "CanMotor8";
            this.CanMotor8.Size = new System.Drawing.Size(131, 342);
            this.CanMotor8.TabIndex = 128;
            this.toolTip1.SetToolTip(this.CanMotor8, "Z axis Fourth Can bus motor settings:\r\nCanbus motor control, used for closed loop r" +
        "otary magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor7
            // 
            this.CanMotor7.ADDRESS = new decimal(new int[] {
            66,
            0,
            0,
            0});
            this.CanMotor7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor7.AXIS_NAME = "? Axis";
            this.CanMotor7.BackColor = System.Drawing.Color.Black;
            this.CanMotor7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor7.CPUUUID = null;
            this.CanMotor7.DeviceInfo = null;
            this.CanMotor7.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor7.Enabled = false;
            this.CanMotor7.FlashSize = 0;
            this.CanMotor7.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor7.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor7.HEADTYPE = Repetrel.HeadType.XAXIS;
            this.CanMotor7.HeaterEnabled = false;
            this.CanMotor7.INSTALLED = false;
            this.CanMotor7.IS_A_LASER = false;
            this.CanMotor7.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor7.Location = new System.Drawing.Point(134, 3);
            this.CanMotor7.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor7.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor7.Name = "CanMotor7";
            this.CanMotor7.Size = new System.Drawing.Size(131, 342);
            this.CanMotor7.TabIndex = 127;
            this.toolTip1.SetToolTip(this.CanMotor7, "Z axis Third Can bus motor settings:\r\nCanbus motor control, used for closed loop r" +
        "otary magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor6
            // 
            this.CanMotor6.ADDRESS = new decimal(new int[] {
            65,
            0,
            0,
            0});
            this.CanMotor6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor6.AXIS_NAME = "? Axis";
            this.CanMotor6.BackColor = System.Drawing.Color.Black;
            this.CanMotor6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor6.CPUUUID = null;
            this.CanMotor6.DeviceInfo = null;
            this.CanMotor6.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor6.Enabled = false;
            this.CanMotor6.FlashSize = 0;
            this.CanMotor6.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor6.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor6.HEADTYPE = Repetrel.HeadType.XAXIS;
            this.CanMotor6.HeaterEnabled = false;
            this.CanMotor6.INSTALLED = false;
            this.CanMotor6.IS_A_LASER = false;
            this.CanMotor6.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor6.Location = new System.Drawing.Point(3, 3);
            this.CanMotor6.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor6.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor6.Name = "CanMotor6";
            this.CanMotor6.Size = new System.Drawing.Size(131, 342);
            this.CanMotor6.TabIndex = 126;
            this.toolTip1.SetToolTip(this.CanMotor6, "Z axis Second Can bus motor settings:\r\nCanbus motor control, used for closed loop" +
        " rotary magnet\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // TPCanMotors2
            // 
            this.TPCanMotors2.AutoScroll = true;
            this.TPCanMotors2.Controls.Add(this.CanMotor12);
            this.TPCanMotors2.Controls.Add(this.CanMotor11);
            this.TPCanMotors2.Controls.Add(this.CanMotor10);
            this.TPCanMotors2.Controls.Add(this.CanMotor9);
            this.TPCanMotors2.Controls.Add(this.CanMotor4);
            this.TPCanMotors2.Controls.Add(this.CanMotor2);
            this.TPCanMotors2.Location = new System.Drawing.Point(104, 4);
            this.TPCanMotors2.Name = "TPCanMotors2";
            this.TPCanMotors2.Padding = new System.Windows.Forms.Padding(3);
            this.TPCanMotors2.Size = new System.Drawing.Size(975, 335);
            this.TPCanMotors2.TabIndex = 15;
            this.TPCanMotors2.Text = "MoreMotors";
            this.TPCanMotors2.UseVisualStyleBackColor = true;
            // 
            // CanMotor12
            // 
            this.CanMotor12.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor12.AXIS_NAME = "? Axis";
            this.CanMotor12.BackColor = System.Drawing.Color.Black;
            this.CanMotor12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor12.CPUUUID = null;
            this.CanMotor12.DeviceInfo = null;
            this.CanMotor12.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor12.Enabled = false;
            this.CanMotor12.FlashSize = 0;
            this.CanMotor12.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor12.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor12.HEADTYPE = Repetrel.HeadType.XAXIS;
            this.CanMotor12.HeaterEnabled = false;
            this.CanMotor12.INSTALLED = false;
            this.CanMotor12.IS_A_LASER = false;
            this.CanMotor12.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor12.Location = new System.Drawing.Point(658, 3);
            this.CanMotor12.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor12.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor12.Name = "CanMotor12";
            this.CanMotor12.Size = new System.Drawing.Size(131, 342);
            this.CanMotor12.TabIndex = 129;
            this.toolTip1.SetToolTip(this.CanMotor12, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary mag" +
        "net\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor11
            // 
            this.CanMotor11.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.CanMotor11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CanMotor11.AXIS_NAME = "? Axis";
            this.CanMotor11.BackColor = System.Drawing.Color.Black;
            this.CanMotor11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.CanMotor11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.CanMotor11.CPUUUID = null;
            this.CanMotor11.DeviceInfo = null;
            this.CanMotor11.Dock = System.Windows.Forms.DockStyle.Left;
            this.CanMotor11.Enabled = false;
            this.CanMotor11.FlashSize = 0;
            this.CanMotor11.ForeColor = System.Drawing.Color.Aqua;
            this.CanMotor11.HeadColor = System.Drawing.Color.Firebrick;
            this.CanMotor11.HEADTYPE = Repetrel.HeadType.XAXIS;
            this.CanMotor11.HeaterEnabled = false;
            this.CanMotor11.INSTALLED = false;
            this.CanMotor11.IS_A_LASER = false;
            this.CanMotor11.LASER_POWER_MULTIPLIER = 0.013F;
            this.CanMotor11.Location = new System.Drawing.Point(527, 3);
            this.CanMotor11.MaximumSize = new System.Drawing.Size(131, 342);
            this.CanMotor11.MinimumSize = new System.Drawing.Size(131, 342);
            this.CanMotor11.Name = "CanMotor11";
            this.CanMotor11.Size = new System.Drawing.Size(131, 342);
            this.CanMotor11.TabIndex = 128;
            this.toolTip1.SetToolTip(this.CanMotor11, "Xaxis Can bus motor settings:\r\nCanbus motor control, used for closed loop rotary mag" +
        "net\r\nencoder type control, such as the big tree V2.0\r\n");
            // 
            // CanMotor10
            // 
            this.CanMotor10.ADDRESS = new decimal(new int[] {
            60,
            0,
            0,
            0});
        }
    }
}
