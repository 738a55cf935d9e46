/*
 * Handlers and helpers for a printer control panel. Menu and button handlers build G-code and
 * M-code strings and pass them to the injectManualCommand, HotInjectManualCommand and
 * WarmInjectCommand paths. Device-directed commands use a "T" address made from the selectedYoke
 * and selectedDevice fields that SelectYokeandDevice sets, with yoke 0 mapped to address 91.
 * Firmware updates load a .hex file into RTBRawData, which the format methods then read. A
 * BackgroundWorker polls the serial tool's send index to drive the progress bar, and its
 * completion handler clears the PrintInProgress state.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Utils;
using System.Drawing.Drawing2D;
using System.Runtime.Remoting.Channels;
using Newtonsoft.Json;
using Microsoft.Win32;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        /// <summary>
        /// Replaces RTBRawData with a plain-text file the user picks; on cancel the box is left
        /// untouched because Clear runs only after an OK result.
        /// </summary>
        private void loadTextFileToolStripMenuItem_Click(object sender,EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.RestoreDirectory = true;
            ofd.Filter = "text files (*.txt)|*.txt|All files (*.*)|*.*";
            DialogResult dialogueResult = ofd.ShowDialog();
            if (dialogueResult != DialogResult.OK) return;
            RTBRawData.Clear();
            RTBRawData.LoadFile(ofd.FileName, RichTextBoxStreamType.PlainText); 
        }

        /// <summary>
        /// Formats whatever hex is in RTBRawData without loading a file first, then brings the
        /// converted-text tab forward so the output is visible.
        /// </summary>
        private void convertHexDataForManualFirmwareFlashToolStripMenuItem_Click(object sender,EventArgs e)
        {
            FormatHexPrintHeadfirmware();
            TabCanErroLogConvertedText.SelectedTab=TPConvertedText;

        }

        /// <summary>
        /// The stored password is cleared and a fresh one is requested before the file dialog
        /// opens, so the request is sent even if the user then cancels. Yoke 0 expects a file whose
        /// path contains "hotbed"; every other yoke expects "hothead".
        /// </summary>
        private void updateDeviceFirmwareToolStripMenuItem_Click(object sender,EventArgs e)
        {            
            LastHHPassword = "";
            requestPrintHeadPassword();
            if (selectedYoke == 0)  {if (!SelectandLoadFirmWareFile("hotbed"))return;}
            else                    {if (!SelectandLoadFirmWareFile("hothead")) return;            }
            FormatHexPrintHeadfirmware();
        }

        /// <summary>
        /// Same sequence as the print-head update but for the main controller: password request, a
        /// file whose path must contain "Hydra407", then the 407 formatter.
        /// </summary>
        private void updatePrinterMainFirmwareToolStripMenuItem_Click(object sender,EventArgs e)
        {
            LastHHPassword = "";
            request407Password();
            if (!SelectandLoadFirmWareFile("Hydra407")) return;
            FormatHex407firmware();
        }

        /// <summary>
        /// Returns true only when the user confirmed, the keyword check passed and at least 20
        /// characters were loaded. The keyword is searched in the full path, so a matching folder
        /// name also passes. On the short-file path RTBRawData is already replaced by the time
        /// false is returned.
        /// </summary>
        public bool SelectandLoadFirmWareFile(string Keyword)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if(Directory.Exists(InstallationPath + "\\Bin\\Firmware"))  ofd.InitialDirectory=InstallationPath+"\\Bin\\Firmware";
            ofd.Filter = "HEX files (*.hex)|*.hex|All files (*.*)|*.*";
            DialogResult dialogueResult = ofd.ShowDialog();
            if (dialogueResult != DialogResult.OK)  return false;
            else if (!ofd.FileName.Contains(Keyword))
            {
                MessageBox.Show("wrong file type selected, expected "+Keyword+" in file name");
                return false;
            }
            else
            {
                RTBRawData.Clear();
                RTBRawData.LoadFile(ofd.FileName, RichTextBoxStreamType.PlainText);
                if (RTBRawData.Text.Length < 20) return false; else return true;
            }
            
        }

        /// <summary>
        /// Builds the target address as yoke*10+device. For example, yoke 2 device 3 gives 23 and
        /// sends "M705 T23", while yoke 0 always gives 91.
        /// </summary>
        private void resetSelectedDeviceToolStripMenuItem_Click(object sender,EventArgs e)
        {
            int address;
            if (selectedYoke == 0)  address = 91;
            else                    address = selectedYoke*10 + selectedDevice;            
            injectManualCommand("M705 T"+address.ToString());
        }

        /// <summary>
        /// Uses the same address rule as the reset handler and sends M701 and then M719 to that one
        /// device with S0 P0.
        /// </summary>
        private void runQuietNoAutomaticeReportingToolStripMenuItem_Click(object sender,EventArgs e)
        {
            int address;
            if (selectedYoke == 0) address = 91;            
            else address = selectedYoke * 10 + selectedDevice;
            injectManualCommand("M701 T" + address.ToString()+ "S0 P0");
            injectManualCommand("M719 T" + address.ToString()+ "S0 P0");
        }

        /// <summary>
        /// Sends two M743 requests in sequence to the selected address, the first with S2 and the
        /// second with S11.
        /// </summary>
        private void getPasswordToolStripMenuItem_Click(object sender,EventArgs e)
        {
            int address;
            if (selectedYoke == 0)  address = 91;
            else                    address = selectedYoke * 10 + selectedDevice;
            injectManualCommand("M743 T" + address.ToString() + "S2");            
            injectManualCommand("M743 T" + address.ToString() + "S11");
        }

        /// <summary>
        /// Sends M705 to address 10, the yoke-level address of yoke 1 under the yoke*10+device
        /// scheme with device 0.
        /// </summary>
        private void resetALLDeviceOnYoke1ToolStripMenuItem_Click(object sender,EventArgs e)
        {
            injectManualCommand("M705 T10");
        }

        private void resetAllDevicesOnYoke2ToolStripMenuItem_Click(object sender,EventArgs e)
        {
            injectManualCommand("M705 T20");

        }

        /// <summary>
        /// Sends the same M701/M719 pair as the per-device quiet handler, but to T0 instead of a
        /// computed address.
        /// </summary>
        private void runALLQuietToolStripMenuItem_Click(object sender,EventArgs e)
        {
            injectManualCommand("M701 T0 S0 P0");            
            injectManualCommand("M719 T0 S0 P0");
        }

        private void sendAsciiToDeviceFromThisWindowToolStripMenuItem_Click(object sender,EventArgs e)
        {
            if (ActiveSendBox == null)
            {                
            }
        }

        private void CBEnableZOverRide_CheckStateChanged(object sender,EventArgs e)
        {
            SetAxisManualOverride(CBEnableZOverRide.Checked);
        }

        /// <summary>
        /// Enable and Visible are set together for the Z controls and the Z-calibrate panel. The
        /// X/Y arrow buttons are first hidden and then shown only when tab index 6 of
        /// tabControlPrintPanel is selected, so elsewhere they stay hidden even with override on.
        /// The set-Z-to-50 and send-Z-to-zero buttons are shown in opposition.
        /// </summary>
        public void SetAxisManualOverride(bool EnableOverride)
        {
            arrowButtonZOverRideUp.Enabled = EnableOverride;
            panelEnableZCalibrate.Enabled = EnableOverride;
            XAxisOverRideArrowButton.Enabled = EnableOverride;
            YAxisOverRideArrowButton.Enabled = EnableOverride;

            arrowButtonZOverRideUp.Visible = EnableOverride;
            panelEnableZCalibrate.Visible = EnableOverride;
            XAxisOverRideArrowButton.Visible = false;
            YAxisOverRideArrowButton.Visible = false;
            if (tabControlPrintPanel.SelectedIndex == 6)
            {
                XAxisOverRideArrowButton.Visible = EnableOverride;
                YAxisOverRideArrowButton.Visible = EnableOverride;
            }
            labelOverRidesEnabled.Visible = EnableOverride;

            buttonSetZTo50mm.Visible = EnableOverride;
            buttonSendZToZero.Visible = !EnableOverride;
        }

        /// <summary>
        /// The step string is "1.0", or ".01" when fine move is checked. Enabling sends "M227 Z"
        /// plus the step, for example "M227 Z.01". Disabling sends M227 with no Z argument.
        /// </summary>
        public void SetJogWheelEnable(bool enableJogWheel)
        {
            string step = "1.0";
            if (CBFineMove.Checked) step = ".01";
            if (enableJogWheel)
            {
                WarmInjectCommand("M227 Z" + step); // Fine Move
            }            
            else
            {                                
                WarmInjectCommand("M227 ");
            }
        }

        private void saveToolStripMenuItem_Click(object sender,EventArgs e)
        {
            SaveToFile(RTBRawData);
        }

        private void saveToFileToolStripMenuItem_Click(object sender,EventArgs e)
        {
           SaveToFile(RTBRawData);
        }

        /// <summary>
        /// Writes the given box as plain text, so any colouring in the rich text box is not kept in
        /// the file.
        /// </summary>
        public void SaveToFile(RichTextBox boxToSave)
        {
            SaveFileDialog ofd = new SaveFileDialog();
            ofd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";

            DialogResult dialogueResult = ofd.ShowDialog();
            if (dialogueResult != DialogResult.OK) return;
            boxToSave.SaveFile(ofd.FileName, RichTextBoxStreamType.PlainText);
        }

        private void requestPasswordToolStripMenuItem_Click_1(object sender,EventArgs e)
        {
            requestPrintHeadPassword();
        }

        /// <summary>
        /// Copies the whole current contents of RTBRawData to the clipboard before the dialog
        /// opens, so the old text can be pasted back after LoadFile replaces it.
        /// </summary>
        private void loadToolStripMenuItem_Click(object sender,EventArgs e)
        {
            RTBRawData.SelectAll();
            RTBRawData.Copy();

            OpenFileDialog ofd = new OpenFileDialog();
            ofd.RestoreDirectory = true;
            ofd.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
            DialogResult dialogueResult = ofd.ShowDialog();
            if (dialogueResult != DialogResult.OK) return;
            RTBRawData.LoadFile(ofd.FileName, RichTextBoxStreamType.PlainText);
        }

        /// <summary>
        /// Busy-waits while the referenced flag stays true, polling every 5 ms. When the poll count
        /// equals AlarmLevel it plays the asterisk sound once. When the count passes repetitions it
        /// gives up and returns false. For example, repetitions 200 allows about one second. The
        /// flag is passed by ref so a change made by another thread is seen on the next poll. The
        /// loop blocks the caller's thread for the whole wait.
        /// </summary>
        public bool waitforFlag(ref bool EventFlag, int repetitions, int AlarmLevel)
        {
            int t = 0;
            while (EventFlag == true)
            {
                Thread.Sleep(5);
                t++;
                if (t == AlarmLevel) { SystemSounds.Asterisk.Play(); }
                if (t > repetitions)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Left and right clicks send different quiet commands to address 0 and mark the button
        /// with different colours. A left click sends M719 and dims the text; a right click sends
        /// M701 and turns the background fuchsia.
        /// </summary>
        private void buttonRunQuiet_MouseDown(object sender,MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                HotInjectManualCommand("M719 T0 S0 P0");
                buttonRunQuiet.ForeColor=System.Drawing.Color.DimGray;
            }
            if (e.Button == MouseButtons.Right)
            {
                HotInjectManualCommand("M701 T0 S0 P0");
                buttonRunQuiet.BackColor = System.Drawing.Color.Fuchsia;
            }
        }

        private void buttonFudgeZUp_Click(object sender,EventArgs e)
        {
            Main.main.serialCommTool1.sendZupZdn(11);
        }

        private void
            buttonFudgeDown_Click(object sender,EventArgs e)
        {
            Main.main.serialCommTool1.sendZupZdn(12);
        }

        /// <summary>
        /// Refuses to home Z while a big job is running or the port is not connected. When the Z
        /// axis is configured as up, it also refuses if the home-sensor offset is zero. After
        /// sending "G0 Z0 H0" it resets the relative-Z counter and its label to 0.
        /// </summary>
        private void button1_Click_1(object sender,EventArgs e)
        {
            if (BGWPrintBigJob.IsBusy) return;
            if (!Main.main.serialCommTool1.connected) return;
            if (Main.printerSettings.ZaxisUP){
                if(Main.printerSettings.NUDZHomeSensorOffset.Value==0)
                {
                    MessageBox.Show("danger you have Can not safely move Z to home, unkown tool offset");
                    return;
                }
            
            }
            injectManualCommand("G0 Z0 H0");
            ZDeltaOffset = 0;
            labelRelativeZ.Text = "Z=" + ZDeltaOffset.ToString();
        }

        /// <summary>
        /// Reads the toggle's STATE after the click, so the command reflects the new state: on
        /// sends S1.0 and off sends S0.
        /// </summary>
        private void TBFanControl_Click(object sender,EventArgs e)
        {
            if (TBFanControl.STATE)
            {
                Main.main.HotInjectCommand("M797 S1.0");
            }
            else Main.main.HotInjectCommand("M797 S0"); //all cooling fans off
 }

        /// <summary>
        /// Adds one Increment and clamps to Maximum instead of letting the control throw on an
        /// out-of-range value. For example, value 9.5 with increment 1 and maximum 10 becomes 10. A
        /// null control is ignored.
        /// </summary>
        public void IncreaseNud(NumericUpDown WorkNud)
        {
            if (WorkNud == null) return;
            decimal currentValue = WorkNud.Value;
            decimal step = WorkNud.Increment;
            if ((step + currentValue) > WorkNud.Maximum)
            {
                WorkNud.Value = WorkNud.Maximum;
                WorkNud.Invalidate();
            }            
            else WorkNud.Value = (step + currentValue);
        }

        /// <summary>
        /// Mirror of IncreaseNud, clamping at Minimum. For example, value 0.5 with increment 1 and
        /// minimum 0 becomes 0.
        /// </summary>
        public void DecreaseNud(NumericUpDown WorkNud)
        {
            if (WorkNud == null) return;
            decimal currentValue = WorkNud.Value;
            decimal step = WorkNud.Increment;
            if ((currentValue - step) < WorkNud.Minimum)
            {
                WorkNud.Value = WorkNud.Minimum;
                WorkNud.Invalidate();
            }
            else WorkNud.Value = (currentValue - step);
        }


        /// <summary>
        /// The caption text on Cam1 is set before the snapshot request so the picture is tagged
        /// with the current layer and job run time. The request and the log line both use the
        /// suggested name.
        /// </summary>
        public void snapPictureandSave(string SuggestedFileName)
        {
            UpdatePictureStrings("M791>");            
            Main.main.Cam1.PictureInfoString = labelCurrentLayer.Text+"/"+ labelJobRunTime.Text;
            Main.main.Cam1.requestSnapPicture(SuggestedFileName);
            Main.main.LogBox.addColorText("M791 Taking Picture\n" + SuggestedFileName + "\n", Color.Lime);
        }

        /// <summary>
        /// Same flow as snapPictureandSave, but the caption is the absolute X and Y label text
        /// instead of layer and time.
        /// </summary>
        public void snapPictureandSavewithXYcoordinate(string SuggestedFileName)
        {
            UpdatePictureStrings("M793>");
            Main.main.Cam1.PictureInfoString = " X_" + labelAbsoluteX.Text + "_Y_" + labelAbsoluteY.Text;
            Main.main.Cam1.requestSnapPicture(SuggestedFileName);
            Main.main.LogBox.addColorText("M793 Taking Picture\n" + SuggestedFileName + "\n", Color.Lime);
        }

        /// <summary>
        /// Resolves the capture folder. Option 0, and any value not matched by a case, uses the
        /// "ZalnotraPrinterPictures" folder under My Pictures. Option 1 reads
        /// DefaultImageCapturePath from the Hydra subkey of printerKey, falling back to that
        /// default when the value is absent. Option 2 uses the project's first action-object
        /// directory plus "/images", or the default if that directory does not exist. The chosen
        /// folder is created if missing, so callers always get an existing path.
        /// </summary>
        public string FigureOutCapturePath(int pathArg)
        {
            string curMyDocPath = Environment.GetFolderPath(Environment.SpecialFolder.MyPictures);
            string strPath = curMyDocPath + "\\ZalnotraPrinterPictures";
            string path = strPath;
            switch (pathArg)
            {
                case 0:  //Default Path
                    path = strPath;
                    break;
                case 1: //From Registry in Hydra; value="DefaultImageCapturePath"
                    RegistryKey windowTypeKey = printerKey.OpenSubKey("Hydra", true);
                    path = (string)windowTypeKey.GetValue("DefaultImageCapturePath", path);
                    break;
                case 2:// Use the current project directory
                    path = Main.main.ProjectComposerControl.GetDirectoryNameOfFirstActionObjectInTreeView();
                    if (!Directory.Exists(path)) { path = strPath; }
                    else
                    {
                        path += "/images";
                    }
                    break;
            }

            if (!Directory.Exists(path))
            {
                Directory.CreateDirectory(path);
            }
            return path;
        }

        /// <summary>
        /// Draws the text in red 16-pt Arial at pixel (x, y) directly onto the bitmap, changing it
        /// in place. Empty text leaves the image unchanged.
        /// </summary>
        public void AddXYPositionOnImage(Bitmap bitmap, int x, int y, string writeString)
        {
            var textFont = new Font("Arial", 16);
            var textBrush = Brushes.Red;
            using (var graphics = Graphics.FromImage(bitmap))
            {
                if (writeString.Length > 0)
                {
                    graphics.DrawString(writeString, textFont, textBrush, x, y);
                }
            }
        }

        /// <summary>
        /// Builds a caption from the layer, the time since the job started, and the absolute X/Y/Z
        /// labels. It captures either a window or a screen, stamps the caption at (400, 10) and
        /// saves a JPEG. The time uses only the hour, minute and second components of the span. The
        /// file name comes only from the X and Y labels, so a second capture at the same position
        /// replaces the first because File.Create truncates.
        /// </summary>
        public void CapturePageImageToFilewithXYcoordinate(int screenNumber=0,int pathArg=0)
        {
            string path = FigureOutCapturePath(pathArg);
            System.TimeSpan runningSpan = System.DateTime.Now - Main.main.DateTimeJobStarted;
            string elapsedTime = String.Format(" Time:{0:00}:{1:00}:{2:00}", runningSpan.Hours, runningSpan.Minutes, runningSpan.Seconds);
            string descInImage = "M794>Layer=" + labelCurrentLayer.Text + elapsedTime;
            descInImage = descInImage + " X:" + labelAbsoluteX.Text + " Y:" + labelAbsoluteY.Text + " Z:" + labelAbsoluteZ.Text;
            string fullFileName = path + "\\X_" + labelAbsoluteX.Text + "_Y_" + labelAbsoluteY.Text + ".jpg";
            Bitmap bitmap;

            // screenNumber 100 selects a capture of the window with that exact title; any other
            // value is passed on as a screen index.
            if (screenNumber == 100) bitmap= ImageUtils.MakeSnapshotWindow("PoScope4 v3.2");   //Capture Poscope
            else{
                bitmap= ImageUtils.MakeSnapShotScreen(screenNumber); }
            AddXYPositionOnImage(bitmap, 400, 10, descInImage);
            // Through a file stream, whose path the runtime maps, and as the JPEG its name says.
            using (FileStream file = File.Create(fullFileName))
                bitmap.Save(file, System.Drawing.Imaging.ImageFormat.Jpeg);
            Main.main.LogBox.addColorText("M794 Taking Picture\n" + fullFileName + "\n", Color.Lime);

        }

        /// <summary>
        /// Camera-2 version of snapPictureandSave. Unlike the Cam1 version it does not set a
        /// caption string before the request.
        /// </summary>
        public void snapPictureandSave2(string SuggestedFileName)
        {
            UpdatePictureStrings("M791>");
            Main.main.Cam2.requestSnapPicture(SuggestedFileName);           
            Main.main.LogBox.addColorText("M791 Taking Picture on camera 2\n" + SuggestedFileName + "\n", Color.Lime);           
        }

        private void buttonResume_Click(object sender, EventArgs e)
        {                      
        }

        public void XY_arrowValueChanged()
        {            
        }

        public void Z_arrowValueChanged()
        {            
        }

        /// <summary>
        /// IsPrintCompleted is cleared before KillPrintJob runs, so anything that KillPrintJob
        /// triggers sees the job as not completed.
        /// </summary>
        private void buttonKillJob_Click(object sender,EventArgs e)
        {            
            Main.main.IsPrintCompleted = false;
            Main.main.KillPrintJob();
        }

        /// <summary>
        /// Stores the yoke and device used by every address-building handler in this panel and
        /// shows them on the toolbar button.
        /// </summary>
        public void SelectYokeandDevice(int YokeAddress, int DeviceAddress)
        {
            selectedYoke = YokeAddress;
            selectedDevice = DeviceAddress;
            TSBSelectedYoke.Text = "Yoke " + YokeAddress.ToString()+"-Dev "+ DeviceAddress.ToString();
        }

        private void device1ToolStripMenuItem_Click(object sender,EventArgs e)
        {            
            SelectYokeandDevice(1, 1);
        }

        private void device2ToolStripMenuItem_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(1, 2);            
        }

        private void device3ToolStripMenuItem1_Click(object sender,EventArgs e)
        {            
            SelectYokeandDevice(1, 3);
        }

        private void device4ToolStripMenuItem1_Click(object sender,EventArgs e)
        {            
            SelectYokeandDevice(1, 4);
        }

        private void device5ToolStripMenuItem1_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(1, 5);
        }

        private void device6ToolStripMenuItem1_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(1, 6);
        }

        private void device1ToolStripMenuItem1_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(2, 1);
        }

        private void device2ToolStripMenuItem1_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(2, 2);
        }

        private void device3ToolStripMenuItem2_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(2, 3);
        }

        private void device4ToolStripMenuItem2_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(2, 4);
        }

        private void device5ToolStripMenuItem2_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(2, 5);
        }

        private void device6ToolStripMenuItem2_Click(object sender,EventArgs e)
        {
            SelectYokeandDevice(2, 6);
        }

        /// <summary>
        /// -1 marks the motion controller as the selection. selectedDevice is left at its previous
        /// value.
        /// </summary>
        private void motionControllerToolStripMenuItem1_Click(object sender,EventArgs e)
        {
            selectedYoke=-1;
            TSBSelectedYoke.Text="Motion Controller";
        }

        /// <summary>
        /// The RTD1, RTD2, RTD3, temperature-sensor, LED and pulse-train menus all call
        /// ReadTableFromDevice with first argument 0 and a different second argument (1 to 6), then
        /// label the source with the current yoke and device.
        /// </summary>
        private void rTD1TableToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadTableFromDevice(0, 1);
            textBoxLastReadSource.Text = "RTD1 table from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();

        }

        private void rTD2TableToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadTableFromDevice(0, 2);
            textBoxLastReadSource.Text = "RTD2 table from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        private void rTD3TableToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadTableFromDevice(0, 3);
            textBoxLastReadSource.Text = "RTD3 table from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        private void sTM32TemperatureTableToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadTableFromDevice(0, 4);
            textBoxLastReadSource.Text = "Temp Sensor table from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        private void motionControllerToolStripMenuItem_Click(object sender,EventArgs e)
        {
            request407Password();
        }

        private void selectedDeviceToolStripMenuItem_Click(object sender,EventArgs e)
        {
            requestPrintHeadPassword();
        }

        /// <summary>
        /// The ASCII and hex soap menus make the identical ReadPageFromDevice(1, 7) call and differ
        /// only in the label text written to textBoxLastReadSource.
        /// </summary>
        private void asciiToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadPageFromDevice(1, 7);
            textBoxLastReadSource.Text = "Soap String from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
            return;

        }

        private void hexToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadPageFromDevice(1, 7);
            textBoxLastReadSource.Text = "Raw Soap page in hex from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        /// <summary>
        /// After the read, all text in RTBRawData is greyed. The source label switches to the
        /// hotbed wording when yoke 0 is selected.
        /// </summary>
        private void positionTableToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadTableFromDevice(0, 0);
            RTBRawData.SelectAll();
            RTBRawData.SelectionColor= System.Drawing.Color.Gray;
            string sReadFrom = "Position table from Yoke " + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
            if(selectedYoke==0) sReadFrom="Position table from Hotbed 1";
            textBoxLastReadSource.Text =sReadFrom;
        }

        private void ledPWMTableToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadTableFromDevice(0, 5);
            textBoxLastReadSource.Text = "Led table from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        private void pulseTrainTableToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadTableFromDevice(0, 6);
            textBoxLastReadSource.Text = "Pulse Train table from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        /// <summary>
        /// Asks each of extruder slots 0 to 11 for its software info; disabled slots are skipped
        /// inside the helper. Extruders must therefore hold at least 12 entries. All of RTBRawData
        /// is then greyed.
        /// </summary>
        private void readDevicePropertiesToolStripMenuItem_Click(object sender,EventArgs e)
        {
            RequestSoftwareInfoFromHotHeadController(0);
            RequestSoftwareInfoFromHotHeadController(1);
            RequestSoftwareInfoFromHotHeadController(2);
            RequestSoftwareInfoFromHotHeadController(3);
            RequestSoftwareInfoFromHotHeadController(4);
            RequestSoftwareInfoFromHotHeadController(5);
            RequestSoftwareInfoFromHotHeadController(6);
            RequestSoftwareInfoFromHotHeadController(7);
            RequestSoftwareInfoFromHotHeadController(8);
            RequestSoftwareInfoFromHotHeadController(9);
            RequestSoftwareInfoFromHotHeadController(10);
            RequestSoftwareInfoFromHotHeadController(11);
            RTBRawData.SelectAll();
            RTBRawData.SelectionColor = System.Drawing.Color.Gray;


        }

        /// <summary>
        /// Uses the address set on the extruder's numeric control, not the yoke/device selection,
        /// and sends "M743 T&lt;address&gt; S0".
        /// </summary>
        public void RequestSoftwareInfoFromHotHeadController(int HotHeadAddressIndex)
        {
            if (!Extruders[HotHeadAddressIndex].Enabled) return;
            int address = (int)Extruders[HotHeadAddressIndex].NudExtruderAddress.Value;
            injectManualCommand("M743 T" + address.ToString() + " S0");
        }

        private void rawTablePageToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadPageFromDevice(0, 10);
            textBoxLastReadSource.Text = "Raw Soap page in hex from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();

        }

        /// <summary>
        /// The history menus pass page numbers 2 and 3 with a second argument of 8 or 9 for ASCII
        /// and 10 for hex, and label the source accordingly.
        /// </summary>
        private void historyPage0AsciiToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadPageFromDevice(2, 8);
            textBoxLastReadSource.Text = "History page 0 Ascii Data from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        private void historyPage1AsciiToolStripMenuItem_Click(object sender,EventArgs e)
        {
            ReadPageFromDevice(3, 9);
            textBoxLastReadSource.Text = "History page 1 Ascii Data from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        private void hexToolStripMenuItem1_Click(object sender,EventArgs e)
        {
            ReadPageFromDevice(2, 10);
            textBoxLastReadSource.Text = "History page 1 Hex Data from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        private void hexToolStripMenuItem2_Click(object sender,EventArgs e)
        {
            ReadPageFromDevice(3, 10);
            textBoxLastReadSource.Text = "History page 1 Hex Data from Yoke" + selectedYoke.ToString() + " Device" + selectedDevice.ToString();
        }

        /// <summary>
        /// Resets the serial link first, then marks each extruder as reset and disabled and turns
        /// off its heater and fan toggles. The counter is checked after each entry is handled, so
        /// at most 15 extruders (indices 0 to 14) are processed. The hotbed heater toggle is
        /// switched off last.
        /// </summary>
        public void HardResetPrinterCommunications()
        {
            Main.main.serialCommTool1.HardResetPrinterCommunications();
            int i = 0;
            foreach (FDMExtruder fd in Extruders)
            {
                fd.WorkingGroupBoxArray[0].Text = "Reset";
                fd.Enabled = false;
                fd.TBFusionChamberHeaterEnable.STATE = false;
                fd.TBFanControl.STATE = false;
                fd.Invalidate();
                if (i > 13){
                    break;
                }
                i++;
            }
            HotBed1.TBFusionChamberHeaterEnable.STATE = false;
        }

        /// <summary>
        /// Runs on the worker thread and polls every 100 ms until NextStringToSendIndex reaches the
        /// job length, reporting percent done. For example, index 250 of 1000 lines reports 25.
        /// Cancellation is examined only after that loop ends. A cancelled run replaces JobString
        /// with a single "Empty" entry. A normal run, unless the firmware-flash flag is set,
        /// appends a finishing sequence: raise Z by 10 in relative mode, M103 T10, back to
        /// absolute, home X/Y, then M30. It then reports 0 to reset the bar.
        /// </summary>
        private void BGWPrintBigJob_DoWork(object sender,System.ComponentModel.DoWorkEventArgs e)
        {
            PrintInProgress = true;
            int progressEstimateFromLines= 0;
            int TotalLineCount = Main.main.serialCommTool1.JobString.Length;
            while (Main.main.serialCommTool1.NextStringToSendIndex < Main.main.serialCommTool1.JobString.Length)
            {                                
                // The cast to float happens before the division, so the ratio is fractional rather
                // than truncated to 0. The final cast to int truncates toward zero.
                progressEstimateFromLines = (int)((float)(Main.main.serialCommTool1.NextStringToSendIndex / (float)Main.main.serialCommTool1.JobString.Length)*100);                                
                BGWPrintBigJob.ReportProgress(progressEstimateFromLines);
                Thread.Sleep(100);
            }
            if (BGWPrintBigJob.CancellationPending)
            {
                e.Result = "Job Canceled";
                PrintInProgress = false;
                Main.main.setGcodeRangeBarFreeze(false);
                Main.main.serialCommTool1.JobString = "Empty".Split('\n');
                return;
            }
            else
            {
                if(!FlashPrintHeadFirmwareFlag)
                {
                    injectManualCommand("G91 Z10.0");
                    injectManualCommand("M103 T10");
                    injectManualCommand("G90");
                    injectManualCommand("G28 X0 Y0 ");
                    injectManualCommand("M30 ");
                }
                PrintInProgress = false;                
                BGWPrintBigJob.ReportProgress(0);
                FlashPrintHeadFirmwareFlag = false;
                e.Result = "Passed";
                Main.main.setGcodeRangeBarFreeze(false);
            }
        }

        /// <summary>
        /// Runs after DoWork on the UI thread and always sets FlashPrintHeadFirmwareFlag back to
        /// true, whatever the result, overriding the false that DoWork set. It also clears
        /// PrintInProgress and unfreezes the G-code range bar again.
        /// </summary>
        private  void BGWPrintBigJob_RunWorkerCompleted(object sender,System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            string resultString=(string)e.Result;
            if(resultString=="Passed")
            {                

            }
            else
            {                

            }           
            FlashPrintHeadFirmwareFlag = true;            
            Main.main.printPanel.PrintInProgress = false;
            Main.main.setGcodeRangeBarFreeze(false);
        }

        /// <summary>
        /// Clamps the reported percent to the progress bar's Maximum so that Value never exceeds
        /// it.
        /// </summary>
        private void BGWPrintBigJob_ProgressChanged(object sender,System.ComponentModel.ProgressChangedEventArgs e)
        {
            int locvalue = e.ProgressPercentage;
            if (locvalue > Main.main.ProgressBarPrintJob.Maximum) locvalue = Main.main.ProgressBarPrintJob.Maximum;
            Main.main.ProgressBarPrintJob.Value = locvalue;            
        }

        /// <summary>
        /// Clicking the Z, Y or X label zeroes only that axis's relative-move counter and its
        /// display.
        /// </summary>
        private void labelZ_Click(object sender,EventArgs e)
        {
            ZDeltaOffset = 0;
            labelRelativeZ.Text = "Z=" + ZDeltaOffset.ToString();
        }

        private void labelY_Click(object sender,EventArgs e)
        {
            YDeltaOffset = 0;
            labelRelativeY.Text = "Y=" + YDeltaOffset.ToString();
        }

        private void labelX_Click(object sender,EventArgs e)
        {
            XDeltaOffset = 0;
            labelRelativeX.Text = "X=" + XDeltaOffset.ToString();
        }

        /// <summary>
        /// Copies the accumulated relative X/Y moves into the extruder's offset controls. A delta
        /// outside the control's range makes the Value assignment throw.
        /// </summary>
        public void AutoUpdateHeadOffsetFromControlPanel(FDMExtruder WorkExtruder)
        {
            WorkExtruder.NudXOffset.Value = (decimal)XDeltaOffset;
            WorkExtruder.NudYOffset.Value = (decimal)YDeltaOffset;
        }

        public void AutoUpdateHeadXOffsetFromControlPanel(FDMExtruder WorkExtruder)
        {
            WorkExtruder.NudXOffset.Value = (decimal)XDeltaOffset;
        }

        public void AutoUpdateHeadYOffsetFromControlPanel(FDMExtruder WorkExtruder)
        {
            WorkExtruder.NudYOffset.Value = (decimal)YDeltaOffset;
        }

        /// <summary>
        /// Parses the absolute-Z label text with Convert.ToDecimal under the current culture, so
        /// the label must hold a plain number or the call throws.
        /// </summary>
        public void AutoUpdateHeadZOffsetFromControlPanel(FDMExtruder WorkExtruder)
        {
            WorkExtruder.NudZOffset.Value = Convert.ToDecimal(labelAbsoluteZ.Text);
        }

        /// <summary>
        /// Clears only the X and Y relative counters; Z is left as it is.
        /// </summary>
        public void ResetRealitiveMoveOffsetCounters(int headtoUpdateOffsetTo)
        {
            XDeltaOffset = 0;
            labelRelativeX.Text = "X=" + XDeltaOffset.ToString();

            YDeltaOffset = 0;
            labelRelativeY.Text = "Y=" + YDeltaOffset.ToString();
        }

        /// <summary>
        /// Records the current relative X/Y moves as the master head location and shows them on the
        /// MHL labels.
        /// </summary>
        public void SetMasterHeadLocation(int headtoUpdateOffsetTo)
        {
            XHeadMasterLocation = XDeltaOffset;
            YHeadMasterLocation = YDeltaOffset; 
            labelMHLX.Text = "X=" + XHeadMasterLocation.ToString();
            labelMHLY.Text = "Y=" + YHeadMasterLocation.ToString();
        }

        private void TBRunPause_Click(object sender,EventArgs e)
        {
            RunPause();            
        }

        /// <summary>
        /// Reads the toggle's current STATE. When it is true, the run/resume character is sent and
        /// the group title and replay button are updated. When it is false, the
        /// pause-at-end-of-move character is sent. Either way the new status is sent through
        /// sendbuttonPauseRunStatus.
        /// </summary>
        public void RunPause()
        {
            if (TBRunPause.STATE == true)
            {
                Main.main.serialCommTool1.writeToSerialPort(Main.main.serialCommTool1.RunResumeGoCharacter.ToString());
                groupBoxPrintControl.Text = "Job Printing";
                buttonReplayVideo.Visible = false;
                sendbuttonPauseRunStatus();

            }
            else
            {
                Main.main.serialCommTool1.writeToSerialPort(Main.main.serialCommTool1.PauseAtEndOfMoveCharacter.ToString()); //Set Mouse down for pause on end of Move
                sendbuttonPauseRunStatus();

            }
        }

        /// <summary>
        /// Flips the run/pause toggle itself before acting. A flip to run sends the resume
        /// character; a flip to pause sends the end-of-layer pause character and changes the title.
        /// Unlike RunPause it does not call sendbuttonPauseRunStatus.
        /// </summary>
        private void buttonPauseAtEndOfLayer_Click(object sender,EventArgs e)
        {
            TBRunPause.STATE = (!TBRunPause.STATE);
            if (TBRunPause.STATE == true)
            {
                Main.main.serialCommTool1.writeToSerialPort(Main.main.serialCommTool1.RunResumeGoCharacter.ToString());
                groupBoxPrintControl.Text = "Job Printing";

            }
            else
            {
                groupBoxPrintControl.Text = "Pause at End Of Layer Activated";
                Main.main.serialCommTool1.writeToSerialPort(Main.main.serialCommTool1.PauseAtEndOfLayerCharacter.ToString());
            }
        }

        /// <summary>
        /// Brings the toggle and title into line with a pause that has already happened, without
        /// writing anything to the serial port.
        /// </summary>
        public void PausedOnEndOfMove()
        {
            TBRunPause.STATE = false;
            groupBoxPrintControl.Text = "Paused on end of move";
            sendbuttonPauseRunStatus();
        }

        public void ContinueAfterPause()
        {
            TBRunPause.STATE = true;
            groupBoxPrintControl.Text = "Job Printing";
            sendbuttonPauseRunStatus();
        }

        public void DisconnectedComport()
        {
            UpdateConStatus(false);
        }

        /// <summary>
        /// Same as PausedOnEndOfMove, but the title includes the CurrentLayer value.
        /// </summary>
        public void PausedOnEndOfLayer()
        {
            TBRunPause.STATE = false;
            groupBoxPrintControl.Text = "Paused on end of Layer "+ CurrentLayer.ToString();
            sendbuttonPauseRunStatus();
        }

        private void PrintPanel_Load(object sender,EventArgs e)
        {
            
        }

        /// <summary>
        /// Serialises each non-null extruder and joins the soap strings with a '|' after every
        /// entry. Two extruders give "a|b|", so splitting the result yields one extra empty piece
        /// at the end.
        /// </summary>
        public string GetCurrentMachineSoapStringConfig()
        {
            string opString = "";
            foreach (FDMExtruder fd in Extruders)
            {
                if (fd != null) 
                {
                    fd.serializeTool();
                    opString = opString + fd.SoapString + "|"; 
                }
            }
          return opString;
        }

        /// <summary>
        /// Pieces are matched to Extruders by position and the loop stops at the shorter of the two
        /// lengths. A trailing empty piece is therefore ignored when the array is full length. Null
        /// slots are skipped, but their piece is still used up.
        /// </summary>
        public void SetCurrentMachineSoapStringConfig(string SoapStringsSum)
        {
            string[] StringArraySums = SoapStringsSum.Split('|');            
            for (int i = 0; i < StringArraySums.Length && i < Extruders.Length; i++)
            {
                if (Extruders[i] != null)
                {                    
                    Extruders[i].SoapString = StringArraySums[i];
                    Extruders[i].DeSerialize(StringArraySums[i]);
                }
            }
        }

        /// <summary>
        /// Makes two passes over the enabled extruders with address 90 or below, so the
        /// hotbed-style addresses above 90 are left out. The first pass writes every head's initial
        /// parameters. The second pass writes every head's clone code, so all parameter blocks
        /// precede any clone code in the stream. Every Extruders entry must be non-null, because
        /// ADDRESS is read without a check.
        /// </summary>
        public void WriteInitialPrintHeadParameters(StreamWriter streamWriter)
        {
            bool foundHeadToClone = false;
            int foundHH = 0;
            FDMExtruder workExtruder;
            for (int i = 0; i < Extruders.Length; i++)
            {
                workExtruder = Extruders[i];
                if (workExtruder.ADDRESS > 90) { continue; }
                if (workExtruder.Enabled == true)
                {
                    streamWriter.Write(workExtruder.WriteInitialPrintHeadParameters());
                    if (foundHeadToClone == false)
                    {
                        foundHeadToClone = true;
                        foundHH = i;
                    }
                }
            }
            for (int i = 0; i < Extruders.Length; i++)
            {
                workExtruder = Extruders[i];
                if (workExtruder.ADDRESS > 90) { continue; }
                if (workExtruder.Enabled == true)
                {
                    streamWriter.Write(workExtruder.writeHeadCloneCode());
                }
            }
        }

        /// <summary>
        /// The text after ';' travels with the command as a G-code comment.
        /// </summary>
        private void SendM7_Click(object sender,EventArgs e)
        {
            HotInjectManualCommand("M7 ; turn on aux output 1");
        }

        private void SendM8_Click(object sender,EventArgs e)
        {
            HotInjectManualCommand("M8 ; turn on aux output 2");
        }

        /// <summary>
        /// Declares the current position as X0 Y0 in the printer's coordinates without moving the
        /// head.
        /// </summary>
        private void buttonG92_Click(object sender,EventArgs e)
        {
            HotInjectManualCommand("G92 X0 Y0 ;set artificial xy zero offset to current position");
        }

        private void button4_Click_2(object sender,EventArgs e)
        {
        }
    }


}
