using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Repetrel.View.utils;

namespace Repetrel.View
{
    /// <summary>
    /// The panel's own state and the members its other parts call: positions and offsets, job
    /// state, the device tool's reads and writes, firmware updates, the high-voltage supply's
    /// frames, the error log, pick-and-place state and the pendant log.
    /// </summary>
    public partial class PrintPanel : UserControl
    {
        /// <summary>
        /// Raised with a head's slot when it is registered (true) or removed (false).
        /// </summary>
        public delegate void StatusDelegate(int extruderIndex, bool enabled);

        #region Positions, offsets and job state

        /// <summary>
        /// Distance jogged on each axis since it was last homed or zeroed; the relative labels
        /// show these.
        /// </summary>
        public float XDeltaOffset, YDeltaOffset, ZDeltaOffset, ADeltaOffset, BDeltaOffset, CDeltaOffset;

        /// <summary>
        /// Absolute position and feed rate as the controller last reported them.
        /// </summary>
        public float CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentZAbsolutePosition,
            CurrentAAbsolutePosition, CurrentBAbsolutePosition, CurrentCAbsolutePosition, CurrentFValue;

        /// <summary>
        /// The master head's location, taken from the relative offsets and kept in the printer
        /// settings.
        /// </summary>
        public float XHeadMasterLocation, YHeadMasterLocation, ZHeadMasterLocation;

        /// <summary>
        /// The layer last shown in labelCurrentLayer.
        /// </summary>
        public float LastLayer;

        public bool PrintInProgress;
        public bool IsConnectedPrinter;
        public PrinterStatus status;

        /// <summary>
        /// When status was last set, in seconds since the Unix epoch.
        /// </summary>
        public long statusSet;

        public long TimeinSecondsSinceTemperatureHistoryStarted;

        /// <summary>
        /// Added to each CD reply line shown in RTBProcessedData.
        /// </summary>
        public float lastReportedTemperature;

        /// <summary>
        /// Spindle speed the lathe buttons send; it starts at the 100 the lathe toggle shows.
        /// </summary>
        public float LatheDesiredRPM = 100;

        /// <summary>
        /// Set when the program starts with its servers off; nothing is then sent to the OPC
        /// server.
        /// </summary>
        public bool BootwithServersDisabledMode;

        /// <summary>
        /// Numbers from the controller are read with '.' as the decimal separator, whatever the
        /// user's culture.
        /// </summary>
        IFormatProvider format = Utils.GCode.format;

        /// <summary>
        /// The program's folder: the error log and the firmware folder (Bin\Firmware) are under it.
        /// </summary>
        public string InstallationPath = Utils.Constants.InstallationPath;

        /// <summary>
        /// Characters a number can start with, and characters it can go on with, for getValueFor.
        /// </summary>
        string ValidNumberstarterCharacters = "-.0123456789";
        string ValidNumberCharacters = "-.0123456789";

        private void buttonSET_Z_Zero_Click(object sender, EventArgs e)
        {
            // The current height becomes Z zero, and the relative Z count starts there.
            injectManualCommand("G92 Z0");
            labelZ_Click(sender, e);
        }

        private void button10_Click(object sender, EventArgs e)
        {
            injectManualCommand("G0 X0");
        }

        private void button9_Click(object sender, EventArgs e)
        {
            injectManualCommand("G0 Y0");
        }

        /// <summary>
        /// The temperature plots take the heads' colours again (Main's TemperatureHistory).
        /// </summary>
        public void GetPlotColors()
        {
            UpdatePlotSetting();
        }

        /// <summary>
        /// The jog handlers reverse the move for a left-hand X, front-hand Y or upward Z axis, so
        /// each arrow's title names the machine direction it then moves.
        /// </summary>
        public void SetUpJogDirectionArrows()
        {
            SetJogArrowTitles(arrowButtonXPlus, arrowButtonXMinus, "X", Main.printerSettings.LeftHandXaxis);
            SetJogArrowTitles(arrowButtonYPlus, arrowButtonYMinus, "Y", Main.printerSettings.FrontHandYaxis);
            SetJogArrowTitles(arrowButtonZPlus, arrowButtonZMinus, "Z", Main.printerSettings.ZaxisUP);
        }

        private static void SetJogArrowTitles(ArrowButton plus, ArrowButton minus, string axis, bool reversed)
        {
            plus.Title = (reversed ? "-" : "+") + axis;
            minus.Title = (reversed ? "+" : "-") + axis;
            plus.Invalidate();
            minus.Invalidate();
        }

        /// <summary>
        /// A press of one of the web remote's buttons runs its command: btn1 pause or continue,
        /// btn2 heads off, btn3 bed off, btn4 kill the job.
        /// </summary>
        public void ExecuteWebButton(string button)
        {
            switch (button)
            {
                case "btn1": executeWebCommand1(); break;
                case "btn2": executeWebCommand2(); break;
                case "btn3": executeWebCommand3(); break;
                case "btn4": executeWebCommand4(); break;
            }
        }

        #endregion

        #region Printer errors

        /// <summary>
        /// ER lines from the controller, waiting for the timer to show them.
        /// </summary>
        public LinkedList<string> errorsfromPrinter = new LinkedList<string>();

        /// <summary>
        /// A decoded error goes to the CAN error log page; the raw line is already in the main
        /// log and the error log file.
        /// </summary>
        public void LogErrorMessage(string errorUnit, string errorText)
        {
            CanErrorLogBox.addErrorLog(errorUnit + ": " + errorText.Trim() + "\n");
        }

        // The code tables of error units C4 to C8 are not known here, so their codes are logged
        // as numbers.
        public void ProcessC4Error(string[] ErrorString) { LogErrorCodeOfUnit("Error Unit C4", ErrorString); }
        public void ProcessC5Error(string[] ErrorString) { LogErrorCodeOfUnit("Error Unit C5", ErrorString); }
        public void ProcessC6Error(string[] ErrorString) { LogErrorCodeOfUnit("Error Unit C6", ErrorString); }
        public void ProcessC7Error(string[] ErrorString) { LogErrorCodeOfUnit("Error Unit C7", ErrorString); }
        public void ProcessC8Error(string[] ErrorString) { LogErrorCodeOfUnit("Error Unit C8", ErrorString); }

        private void LogErrorCodeOfUnit(string errorUnit, string[] ErrorString)
        {
            if (ErrorString.Length < 4) return;
            LogErrorMessage(errorUnit, "Error Code 0x" + ErrorString[3].Trim().ToUpper());
        }

        #endregion

        #region Pick and place, grids, OPC and pendant

        /// <summary>
        /// Set when the last enabled PCB part has been placed; placing stops until a board is
        /// started again.
        /// </summary>
        public bool stopFlag;

        public PointF lastXYLocation;
        public float lastPartRotation;
        public string CurrentPart;
        public string currentPartDirectory;
        public string[] PartProperties;

        /// <summary>
        /// Every number on the pick-and-place offsets page is saved to and loaded from the
        /// settings file, by its name.
        /// </summary>
        NumericUpDown[] PnPNudsToSaveToSettings
        {
            get { return TP_PnP_Offsets.Controls.OfType<NumericUpDown>().ToArray(); }
        }

        /// <summary>
        /// Shows a table in one of the pick-and-place grids, its columns as wide as their cells.
        /// Mono's grid, when it sizes its columns to their cells by itself, does so while binding
        /// is still adding the columns (when the table is set and again when the grid's window is
        /// made) and fails there; so it is sized once the table is bound.
        /// </summary>
        public static void BindGrid(DataGridView grid, System.Data.DataTable table)
        {
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            grid.DataSource = table;
            grid.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        /// <summary>
        /// Gives the cells marked yellow by a copy their own colour back.
        /// </summary>
        void DeselectCellsInDGV()
        {
            foreach (DataGridViewCell cell in SelectedCells)
                cell.Style.BackColor = Color.Empty;
            SelectedCells.Clear();
        }

        /// <summary>
        /// "Path,value" entries waiting to go to the OPC server.
        /// </summary>
        public LinkedList<string> OPCVariableToUpdate = new LinkedList<string>();

        private void DeviceOnConnected(object sender, EventArgs e)
        {
            AppendText("Pendant connected");
        }

        private void DeviceOnDisConnected(object sender, EventArgs e)
        {
            AppendText("Pendant disconnected");
        }

        /// <summary>
        /// Adds a line to the pendant log and scrolls to it. The pendant's events can come on
        /// another thread, so the line is then handed to the list's own thread.
        /// </summary>
        void AppendText(string text)
        {
            if (lb_read.InvokeRequired)
            {
                lb_read.BeginInvoke(new Action<string>(AppendText), text);
                return;
            }
            lb_read.Items.Add(text);
            lb_read.TopIndex = lb_read.Items.Count - 1;
        }

        #endregion

        #region Device tool: selection, password, reads and writes

        /// <summary>
        /// The device the tool addresses: yoke 1 or 2 with device 1 to 6, yoke 0 for the hot bed,
        /// yoke -1 for the motion controller.
        /// </summary>
        public int selectedYoke, selectedDevice;

        /// <summary>
        /// The password the selected device last answered with; empty until it answers.
        /// </summary>
        public string LastHHPassword = "";

        /// <summary>
        /// A write waiting for the device's password reply, and what it sends after "M742 ".
        /// </summary>
        public bool WriteSoapFlag;
        public string FlashSoapStringToSend = "";

        /// <summary>
        /// Set while the job being sent is a firmware image, so no park moves follow it.
        /// </summary>
        public bool FlashPrintHeadFirmwareFlag;

        /// <summary>
        /// The text box the mouse is over, which "Send Ascii to device from this window" sends from.
        /// </summary>
        RichTextBox ActiveSendBox;

        /// <summary>
        /// Bus address of the selected device, as the other device commands build it.
        /// </summary>
        int SelectedDeviceAddress()
        {
            return selectedYoke == 0 ? 91 : selectedYoke * 10 + selectedDevice;
        }

        /// <summary>
        /// Device tables and pages belong to the heads and beds; the motion controller keeps its
        /// settings with M761/M762 instead.
        /// </summary>
        bool DeviceSelected()
        {
            if (selectedYoke >= 0) return true;
            MessageBox.Show("Select a yoke and device first");
            return false;
        }

        /// <summary>
        /// Sends a line straight to the controller, ahead of the queues, and notes it in the serial
        /// log.
        /// </summary>
        public void DirectSendToSerialPort(string command, string logText)
        {
            Main.main.serialCommTool1.SendStringToPrinterDirect(command + "\n");
            Main.main.serialCommTool1.logBox1.addEventLogTD(logText + "\n");
        }

        /// <summary>
        /// Asks the selected device for its id and its password (M743 with the device-info kind);
        /// the P_W reply stores the password. With the motion controller selected it asks that.
        /// </summary>
        public void requestPrintHeadPassword()
        {
            if (selectedYoke < 0)
            {
                request407Password();
                return;
            }
            string device = "M743 T" + SelectedDeviceAddress().ToString();
            injectManualCommand(device + " S" + (int)deviceInfoType.SEND_DEVICE_UNIQUE_ID);
            injectManualCommand(device + " S" + (int)deviceInfoType.SEND_DEVICE_PASSWORD);
        }

        /// <summary>
        /// The same request without a device address, which the motion controller answers for
        /// itself.
        /// </summary>
        public void request407Password()
        {
            injectManualCommand("M743 S" + (int)deviceInfoType.SEND_DEVICE_UNIQUE_ID);
            injectManualCommand("M743 S" + (int)deviceInfoType.SEND_DEVICE_PASSWORD);
        }

        /// <summary>
        /// Asks the selected device for one of its pages (pageIndexType) as data of a kind
        /// (tableInfoType). The RI reply fills RTBRawData.
        /// </summary>
        public void ReadPageFromDevice(int page, int kind)
        {
            if (!DeviceSelected()) return;
            injectManualCommand("M741 T" + SelectedDeviceAddress().ToString() + " P" + page.ToString() + " S" + kind.ToString());
        }

        /// <summary>
        /// The tables are read like any other page, with the table's kind.
        /// </summary>
        public void ReadTableFromDevice(int page, int table)
        {
            ReadPageFromDevice(page, table);
        }

        /// <summary>
        /// Writes the table in RTBRawData back to the selected device with M742. A read shows
        /// the table one record a line, and the device sends its records joined by ':', so they
        /// go back that way. The write is sent when the device answers the password request.
        /// </summary>
        void WriteTableToDevice(pageIndexType page, tableInfoType table)
        {
            if (!DeviceSelected()) return;
            string records = string.Join(":", RTBRawData.Lines.Select(line => line.TrimEnd()).Where(line => line.Length > 0));
            if (records.Length == 0)
            {
                MessageBox.Show("Nothing to write: load or read the table first");
                return;
            }
            FlashSoapStringToSend = "T" + SelectedDeviceAddress().ToString() + " P" + (int)page + " S" + (int)table + " " + records;
            WriteSoapFlag = true;
            requestPrintHeadPassword();
            textBoxLastReadSource.Text = "Writing " + table + " to " + TSBSelectedYoke.Text;
        }

        private void WriteRTD1Table_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.TABLE_PAGE_INDEX, tableInfoType.SEND_DEVICE_RTD1_TABLE);
        }

        private void WriteRTD2Table_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.TABLE_PAGE_INDEX, tableInfoType.SEND_DEVICE_RTD2_TABLE);
        }

        private void WriteRTD3Table_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.TABLE_PAGE_INDEX, tableInfoType.SEND_DEVICE_RTD3_TABLE);
        }

        private void writestm32TempTable_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.TABLE_PAGE_INDEX, tableInfoType.SEND_DEVICE_TEMP_SENSOR_TABLE);
        }

        private void WriteLedTable_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.TABLE_PAGE_INDEX, tableInfoType.SEND_DEVICE_TEMP_2_LED_TABLE);
        }

        private void WritePulseTrainTable_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.TABLE_PAGE_INDEX, tableInfoType.SEND_DEVICE_PULSE_TRAIN_TABLE);
        }

        private void WriteSoapString_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.SOAPBOX_PAGE_INDEX, tableInfoType.SEND_DEVICE_SOAP_STRING);
        }

        private void WriteHistoryData_Click(object sender, EventArgs e)
        {
            WriteTableToDevice(pageIndexType.HISTORY0_PAGE_INDEX, tableInfoType.SEND_DEVICE_HISTORY0_DATA);
        }

        /// <summary>
        /// The controller sends its settings lines back as RI:Soap lines, which go to the G-code
        /// editor.
        /// </summary>
        private void TSMIMotionControllerSoap_Click(object sender, EventArgs e)
        {
            Main.main.RTBGCodeEditor.Clear();
            injectManualCommand("M761 P1 S1");
            textBoxLastReadSource.Text = "Motion Settings from Motion Controller, in the G-code editor";
        }

        /// <summary>
        /// Writes the lines in RTBRawData as the motion controller's settings: its settings flash
        /// is erased, and after the 3 s the erase takes, each line is written with M762.
        /// </summary>
        private void WriteMotionSettings_Click(object sender, EventArgs e)
        {
            string[] lines = RTBRawData.Lines.Select(line => line.TrimEnd()).Where(line => line.Length > 0).ToArray();
            if (lines.Length == 0) return;
            if (MessageBox.Show("Do you really want to Write Settings to 407 ", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            DirectSendToSerialPort("M762 P666 S0", "Erasing 407 settings flash");
            System.Threading.Thread.Sleep(3000);
            foreach (string line in lines)
                WarmInjectCommand("M762 P666 S1;" + line);
            textBoxLastReadSource.Text = "Motion Settings written to Motion Controller";
        }

        /// <summary>
        /// The Select Device list offers the devices that have registered (their panels are
        /// installed): device n of yoke 1 or 2 at address yoke*10+n, and the hot bed.
        /// </summary>
        private void TSBSelectedYoke_DropDownOpening(object sender, EventArgs e)
        {
            ToolStripMenuItem[] yokes = { yoke1ToolStripMenuItem, yoke2ToolStripMenuItem };
            for (int yoke = 1; yoke <= yokes.Length; yoke++)
            {
                ToolStripItemCollection devices = yokes[yoke - 1].DropDownItems;
                for (int device = 1; device <= devices.Count; device++)
                {
                    devices[device - 1].Enabled = Extruders.Any(head => head.INSTALLED && head.ADDRESS == yoke * 10 + device);
                    yokes[yoke - 1].Enabled |= devices[device - 1].Enabled;
                }
            }
            hotBed1ToolStripMenuItem.Enabled |= HotBed1.INSTALLED;
        }

        private void yoke1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The device number chosen before is kept, device 1 when there is none.
            SelectYokeandDevice(1, Math.Max(selectedDevice, 1));
        }

        private void yoke2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectYokeandDevice(2, Math.Max(selectedDevice, 1));
        }

        private void hotBed1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            selectedYoke = 0;
            TSBSelectedYoke.Text = "HotBed 1";
        }

        private void loadFirmwareHexFileToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (SelectandLoadFirmWareFile("hothead"))
                textBoxLastReadSource.Text = "Print Head Firmware loaded";
        }

        #endregion

        #region Firmware update

        /// <summary>
        /// Flashes the firmware in RTBRawData into the selected device: the device is reset so it
        /// starts in its boot loader, then the records go out as a job.
        /// </summary>
        public void FormatHexPrintHeadfirmware()
        {
            if (!DeviceSelected()) return;
            string[] records = CheckedHexRecords();
            if (records == null) return;
            int address = SelectedDeviceAddress();
            StartFirmwareFlash(new[] { "M705 T" + address.ToString() }.Concat(records).ToArray(), "Device " + address.ToString());
        }

        /// <summary>
        /// Flashes the firmware in RTBRawData into the motion controller.
        /// </summary>
        public void FormatHex407firmware()
        {
            string[] records = CheckedHexRecords();
            if (records == null) return;
            StartFirmwareFlash(records, "Motion Controller");
        }

        /// <summary>
        /// The Intel HEX records in RTBRawData up to the end record, upper case; null, after a
        /// message, when a line is not a valid record or the end record is missing.
        /// </summary>
        string[] CheckedHexRecords()
        {
            List<string> records = new List<string>();
            foreach (string text in RTBRawData.Lines)
            {
                string record = text.Trim().ToUpperInvariant();
                if (record.Length == 0) continue;
                if (!IsValidHexRecord(record))
                {
                    MessageBox.Show("Not a valid hex record: " + record);
                    return null;
                }
                records.Add(record);
                if (record.Substring(7, 2) == "01") return records.ToArray();
            }
            MessageBox.Show("The firmware file has no end record");
            return null;
        }

        /// <summary>
        /// An Intel HEX record is ':' and then hex bytes: length, two address bytes, type, as many
        /// data bytes as the length says, and a checksum that makes all bytes add up to 0 (mod 256).
        /// </summary>
        internal static bool IsValidHexRecord(string record)
        {
            if (record.Length < 11 || record[0] != ':' || record.Length % 2 == 0) return false;
            byte[] bytes = new byte[(record.Length - 1) / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                if (!byte.TryParse(record.Substring(1 + 2 * i, 2), NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out bytes[i]))
                    return false;
            }
            if (bytes[0] + 5 != bytes.Length) return false;
            return bytes.Sum(b => b) % 256 == 0;
        }

        /// <summary>
        /// Shows the lines in the converted view and sends them as a job. Nothing is sent unless
        /// the target answered the password request the update began with, the controller is
        /// connected and no job is running.
        /// </summary>
        void StartFirmwareFlash(string[] lines, string target)
        {
            RTBProcessedData.Lines = lines;
            SerialCommTool serial = Main.main.serialCommTool1;
            string refusal = null;
            if (LastHHPassword == "") refusal = "No password from " + target;
            else if (!serial.connected) refusal = "Printer not connected";
            else if (BGWPrintBigJob.IsBusy || serial.PrintJobRunning()) refusal = "A job is running";
            if (refusal != null)
            {
                MessageBox.Show(refusal + ", firmware not sent");
                return;
            }
            serial.JobString = lines;
            serial.JobStringLength = lines.Length;
            serial.NextStringToSendIndex = 0;
            serial.PrintingLineNumber = 0;
            FlashPrintHeadFirmwareFlag = true;
            textBoxLastReadSource.Text = "Flashing " + target + ": " + lines.Length.ToString() + " lines";
            BGWPrintBigJob.RunWorkerAsync();
        }

        #endregion

        #region Converted view

        /// <summary>
        /// A double-click selects the whole line under the caret, for copying.
        /// </summary>
        private void RTBProcessedData_DoubleClick(object sender, EventArgs e)
        {
            int line = RTBProcessedData.GetLineFromCharIndex(RTBProcessedData.SelectionStart);
            if (line >= RTBProcessedData.Lines.Length) return;
            RTBProcessedData.Select(RTBProcessedData.GetFirstCharIndexFromLine(line), RTBProcessedData.Lines[line].Length);
        }

        /// <summary>
        /// A right double-click clears the view.
        /// </summary>
        private void RTBProcessedData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                RTBProcessedData.Clear();
        }

        private void RTBConvertedView_MouseEnter(object sender, EventArgs e)
        {
            ActiveSendBox = (RichTextBox)sender;
        }

        #endregion

        #region High-voltage supply frames

        // The high-voltage supply on the aux port's RS-485 line, as this panel drives it with
        // Modbus-RTU: slave 1; coil 0 gives control to the host and coil 1 switches the high
        // voltage (function 5, FF00 on, 0000 off); holding registers 0 and 1 hold the voltage and
        // current set points, written together with function 16 (12 bits, 30 kV and 1 mA full
        // scale, filled in by buttonSetHighVoltage_Click); input registers 0 to 3 hold its status.
        const byte TeslamanSlaveAddress = 1;

        internal static readonly byte[] computerControlOn_485 = TeslamanFrame(0x05, 0x00, 0x00, 0xFF, 0x00);
        internal static readonly byte[] computerControlOff_485 = TeslamanFrame(0x05, 0x00, 0x00, 0x00, 0x00);
        internal static readonly byte[] TurnOn_Voltage_485 = TeslamanFrame(0x05, 0x00, 0x01, 0xFF, 0x00);
        internal static readonly byte[] TurnOff_SetVoltage_485 = TeslamanFrame(0x05, 0x00, 0x01, 0x00, 0x00);
        /// <summary>Host control and high voltage on together (function 15, coils 0 and 1).</summary>
        internal static readonly byte[] TurnOn_SetVoltage_485 = TeslamanFrame(0x0F, 0x00, 0x00, 0x00, 0x02, 0x01, 0x03);
        /// <summary>Both set points, 0 until filled in: 13 bytes, voltage at 7-8, current at 9-10.</summary>
        internal static readonly byte[] SetVoltage_Current_485 = TeslamanFrame(0x10, 0x00, 0x00, 0x00, 0x02, 0x04, 0x00, 0x00, 0x00, 0x00);
        /// <summary>The set frame left at 0 V and 0 mA.</summary>
        internal static readonly byte[] ResetVoltage_Current_485 = SetVoltage_Current_485;
        internal static readonly byte[] ReadTeslamanStatus_485 = TeslamanFrame(0x04, 0x00, 0x00, 0x00, 0x04);

        /// <summary>
        /// Slave address, the given function code and data, then the CRC, low byte first.
        /// </summary>
        static byte[] TeslamanFrame(params byte[] functionAndData)
        {
            byte[] frame = new byte[functionAndData.Length + 3];
            frame[0] = TeslamanSlaveAddress;
            functionAndData.CopyTo(frame, 1);
            // Modbus returns the CRC byte-swapped, so its high byte is the one sent first.
            ushort crc = Modbus(frame.Take(frame.Length - 2).ToArray());
            frame[frame.Length - 2] = (byte)(crc >> 8);
            frame[frame.Length - 1] = (byte)crc;
            return frame;
        }

        #endregion
    }
}
