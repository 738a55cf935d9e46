/*
 * Partial class of the print panel that turns operator actions into machine commands, G-code
 * snippets and media displays. Grid handlers for the pick-and-place PCB and feeder tables move row
 * contents around, copy coordinates on shift-click and send the machine to a part's location.
 * Strings shaped as "keyword payload" are split at the first space to reach the serial port, the
 * picture viewer, the video tab or a started process. Toggle buttons, jog radio buttons and lathe
 * controls become M-codes through the panel's inject methods. They share ZDeltaOffset,
 * LatheDesiredRPM, CurrentPart and currentPartDirectory with the rest of the panel.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ZalnotraPrinterControls;
using WBrowser;
using System.Diagnostics;
using System.IO;
using Repetrel.View.utils;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Data.OleDb;
using System.Security.Cryptography;
using System.Globalization;
using Microsoft.Win32;
using System.Runtime.Serialization.Formatters.Soap;
using Repetrel.View;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;
using Microsoft.Web.WebView2.Core;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Remoting.Messaging;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.Remoting.Contexts;
using static ZalnotraPrinterControls.ToggleButton;
using Newtonsoft.Json.Serialization;
using static System.Net.Mime.MediaTypeNames;
using System.IO.Ports;
using System.Security.Permissions;
using Cyotek.Windows.Forms;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {

        /// <summary>
        /// Inserts an empty DataRow into the bound DataTable at the current cell's row, so that row
        /// and all rows below shift down by one. This assumes a current cell exists and that the
        /// grid's DataSource is a DataTable.
        /// </summary>
        private void insertBlankRowToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView CurrentDGV = GetCurrentDGV();
            int rowIndexOfSelectedCell = CurrentDGV.CurrentCell.RowIndex;
            if (rowIndexOfSelectedCell < 0) return;
            DataTable dt =(DataTable) CurrentDGV.DataSource;
            dt.Rows.InsertAt(dt.NewRow(), rowIndexOfSelectedCell);
        }

        private void moveRowUPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView CurrentDGV = GetCurrentDGV();
            int rowIndexOfSelectedCell = CurrentDGV.CurrentCell.RowIndex;
            // Row 0 has no row above it. The swap exchanges cell values only, so the grid rows
            // keep their positions and only their contents move.
            if (rowIndexOfSelectedCell < 1) return;
            SwapDGVROWData(CurrentDGV.Rows[rowIndexOfSelectedCell], CurrentDGV.Rows[rowIndexOfSelectedCell-1]);
        }

        private void moveRowDownToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DataGridView CurrentDGV = GetCurrentDGV();
            int rowIndexOfSelectedCell = CurrentDGV.CurrentCell.RowIndex;
            if (rowIndexOfSelectedCell < 0) return;
            // The bottom index, Rows.Count - 1, has no row below it to swap with.
            if (rowIndexOfSelectedCell >= CurrentDGV.Rows.Count - 1) return;
           SwapDGVROWData(CurrentDGV.Rows[rowIndexOfSelectedCell], CurrentDGV.Rows[rowIndexOfSelectedCell + 1]);
        }
        /// <summary>
        /// Swaps two rows' contents by copying every cell value. Row1 is cloned only to get a
        /// detached row with the same cell layout, and its values are then copied into that clone
        /// explicitly. Row1 is then overwritten with Row2, and Row2 with the saved values. For
        /// values A and B: the temp row holds A, Row1 becomes B, and Row2 becomes A. Row2 must have
        /// at least as many cells as Row1.
        /// </summary>
        public void SwapDGVROWData(DataGridViewRow Row1, DataGridViewRow Row2)
        {
           
                int i = 0;
                DataGridViewRow TempRow = (DataGridViewRow)Row1.Clone();
                 i = 0;
            for (; i < Row1.Cells.Count; i++)
            {
                TempRow.Cells[i].Value = Row1.Cells[i].Value;
            }


            for (i = 0; i < Row1.Cells.Count; i++)
            {
                Row1.Cells[i].Value = Row2.Cells[i].Value;
            }

            for (i = 0; i < TempRow.Cells.Count; i++)
            {
                Row2.Cells[i].Value = TempRow.Cells[i].Value;
            }
        }
        /// <summary>
        /// Uses the formatted text of whichever cell was double-clicked as the part number. It then
        /// sends the machine to the location stored in the selected row of the PCB grid.
        /// </summary>
        private void DGVPickNPlacePCB_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            string partNumber = DGVPickNPlacePCB.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue.ToString();
            SetSurferBuddyPartNumber(partNumber);
            SendToLocationfromSelectedDGV_Data(DGVPickNPlacePCB);
            
        }

        private void DGVPickNPlaceFeeder_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Reacts only to column 7, the column the other handlers read the part number from, so
            // double-clicks elsewhere in the feeder grid do nothing.
            if (e.ColumnIndex == 7)
            {
                {
                    string partNumber = DGVPickNPlaceFeeder.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue.ToString();
                    SetSurferBuddyPartNumber(partNumber);
                     SendToLocationfromSelectedDGV_Data(DGVPickNPlaceFeeder);
                }
            }
        }

        private void DGVPickNPlacePCB_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            
        }

        private void NUDMicroscopeOffsetX_Click(object sender, EventArgs e)
        {
            // Re-sends the last XY target with the pick-and-place offsets applied, so a change to
            // the offset can be checked at the same spot.
            SendToLocationWithPickandPlaceOffsets(lastXYLocation.X, lastXYLocation.Y);
        }

        private void TSBOpenFolderInBrowser_Click(object sender, EventArgs e)
        {
            // currentPartDirectory is set by GetSurferBuddyPartDataOnly. A null or missing folder
            // does nothing instead of letting the shell report an error.
            if (currentPartDirectory == null) return;
            if (!Directory.Exists(currentPartDirectory)) return;
            Process.Start(currentPartDirectory);
        }
        public void ExecuteFileAction(string FileToExecute)
        {
            // Opens a file according to its extension. Strings shorter than four characters are
            // ignored. The whole path is upper-cased so the switch needs only upper-case labels;
            // for example "c:\\a\\b.stl" gives ".STL" and goes to the project composer.
            if (FileToExecute.Length < 4) return;
            FileToExecute = FileToExecute.ToUpper();
            string Extension = Path.GetExtension(FileToExecute);
            try
            {
                // Images go to the large picture viewer, PDFs go to the browser tab, and
                // DXF/STL/GCODE go to the project composer. Every other extension, including one
                // with no extension, which yields an empty string, is handed to the shell's
                // default program. Any exception, such as a missing file or no associated program,
                // is shown in a message box rather than propagated.
                switch (Extension)
                {
                    case ".CNC": Process.Start(FileToExecute); break;
                    case ".NC": Process.Start(FileToExecute); break;
                    case ".PNG": ShowBigPicture(FileToExecute); break;
                    case ".JPG": ShowBigPicture(FileToExecute); break;
                    case ".BMP": ShowBigPicture(FileToExecute); break;
                    case ".PDF": displayPdf(FileToExecute); break;
                    case ".DXF": Main.main.ProjectComposerControl.OpenandSaveRecent(FileToExecute); break;
                    case ".STL": Main.main.ProjectComposerControl.OpenandSaveRecent(FileToExecute); break;
                    case ".GCODE": Main.main.ProjectComposerControl.OpenandSaveRecent(FileToExecute); break;
                    case ".DCH": Process.Start(FileToExecute); break;
                    case ".DIP": Process.Start(FileToExecute); break;
                    case ".PRT":Process.Start(FileToExecute); break;
                    case ".DRW":Process.Start(FileToExecute); break;
                        
                default: 
                        Process.Start(FileToExecute);
                   
                    break;
                }
            } catch (Exception e)
            {
                MessageBox.Show(e.ToString());
            }
        }
        public void SendAuxMessage(string stringToSend)
        {
            // Takes everything after the first space as the payload. For example, "KEY G1 X5"
            // sends "G1 X5\n". A string without a space does nothing.
            int i = stringToSend.IndexOf(" ");
            if (i < 0) return;
            stringToSend = stringToSend.Substring(i);
            stringToSend = stringToSend.TrimStart(' ');
            // If the external serial port is closed, the message is dropped without notice. A
            // newline is appended only when missing, so the device always receives one terminated
            // line.
            if (!Main.main.serialCommToolExternalControl.serialPort1.IsOpen) return;
            if (!stringToSend.EndsWith("\n"))
                stringToSend += "\n";
            Main.main.serialCommToolExternalControl.writeToSerialPort(stringToSend);
            
        }
        public void ShowVideo(string imageFileName)
        {
            // The file name is taken from after the first space, in the same way as
            // SendAuxMessage. A missing file does nothing.
            int i = imageFileName.IndexOf(" ");
            if (i < 0) return;
            imageFileName = imageFileName.Substring(i);
            imageFileName = imageFileName.TrimStart(' ');
            if (!File.Exists(imageFileName)) return;
            // The name is only checked for existence here and is not handed to the player. This
            // method switches to the player tab and reveals the replay button.
            Main.main.tabControlView.SelectedTab = Main.main.TPWMPlayer;
            buttonReplayVideo.Visible = true;
             
           
        }
        public void ShowPicture(string imageFileName)
        {

            // The name is extracted from after the first space, as in ShowVideo. Only an existing
            // file is loaded into the picture viewer, and then the media tab is selected.
            int i = imageFileName.IndexOf(" ");
            if (i < 0) return;
            imageFileName = imageFileName.Substring(i);
            imageFileName = imageFileName.TrimStart(' ');
            if (!File.Exists(imageFileName)) return;
            Main.main.M0PictureViewer.Image = (Bitmap)Bitmap.FromFile(imageFileName);
            Main.main.tabControlSlicerEditorViewer.SelectedTab = Main.main.TPMediaPlayer;
           
        }
        public void ExecuteShellCommand(string ShellCommandString)
        {
            // Everything after the first space is the command line. The whole text is logged
            // before the process is started.
            int i = ShellCommandString.IndexOf(" ");
            if (i < 0) return;
            string ShellCommandToExecute = ShellCommandString.Substring(i);
            ShellCommandToExecute = ShellCommandToExecute.TrimStart(' ');
            Main.main.LogBox.addColorText("starting shell command :" + ShellCommandToExecute, Color.Lime);
            ProcessStartInfo startInfo = new ProcessStartInfo();
             startInfo.FileName = ShellCommandToExecute;
            // If the whole text names an existing file, it is run as is with no arguments.
            // Otherwise it is split into program and arguments.
            if (!File.Exists(ShellCommandToExecute))
            {
                // A leading quote splits just after the matching closing quote: `"C:\\T\\x.exe"
                // -a` gives FileName `C:\\T\\x.exe` and Arguments `-a`. Unquoted text splits at
                // its first space. With no closing quote, IndexOf returns -1 and split becomes 0,
                // so FileName stays the full text.
                int split = ShellCommandToExecute.StartsWith("\"") ? ShellCommandToExecute.IndexOf('"', 1) + 1 : ShellCommandToExecute.IndexOf(' ');
                if (split > 0)
                {
                    startInfo.FileName = ShellCommandToExecute.Substring(0, split).Trim('"');
                    startInfo.Arguments = ShellCommandToExecute.Substring(split).TrimStart(' ');
                }
            }
            // With shell execute off, FileName must be an executable rather than a document.
            // Process.Start exceptions are not caught here and reach the caller.
            startInfo.UseShellExecute = false;
            Process.Start(startInfo);
            
        }
        public void ShowBigPicture(string imageFileName)
        {
            (Main.main.LargeDisplayBox as PictureBox).Load(imageFileName);
            Main.main.tabControlView.SelectedTab = Main.main.TPPictureViewer;
        }
        public void displayPdf(string filename)
        {
            // The name is upper-cased before checking, so ".pdf" also passes. Anything shorter
            // than five characters has nothing before ".PDF" and is rejected.
            string fname = filename.ToUpper();
            if (!fname.EndsWith(".PDF")) return;
            if (fname.Length < 5) return;
            if (fname.StartsWith("WWW."))
            {
                fname = "HTTP://"+fname;
            }
            Main.main.ChromBrowser.Url = fname;
            Main.main.tabControlView.SelectedTab = Main.main.TPWebBrowser;
        }

        private void DGVPickNPlacePCB_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            //when a new part is selected then we need to make a copy of the xy location offset
            //and display it in the direction in which to move- it takes into account any shifting
            //of the bed
            if (e.ColumnIndex == 7) // do copy parameters from surferbuddy
            {
                if (e.RowIndex < 0) return;
                string partNumber = DGVPickNPlacePCB.Rows[e.RowIndex].Cells[e.ColumnIndex].FormattedValue.ToString();
                SetSurferBuddyPartNumber(partNumber);
            }
            // A shift-click writes the current X and Y delta offsets into columns 2 and 3 of the
            // clicked row, rounded to three decimals. For example, 12.34567 is stored as "12.346".
            if ((ModifierKeys & Keys.Shift) != 0)
            {
                DGVPickNPlacePCB.Rows[e.RowIndex].Cells[2].Value = Math.Round(XDeltaOffset, 3).ToString();
                DGVPickNPlacePCB.Rows[e.RowIndex].Cells[3].Value = Math.Round(YDeltaOffset, 3).ToString();

            }

        }

        private void DGVPickNPlaceFeeder_MouseClick(object sender, MouseEventArgs e)
        {

        }

        private void DGVPickNPlaceFeeder_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Unlike the PCB grid, the feeder grid stores the absolute position labels' text
            // exactly as displayed, not the rounded delta offsets.
            if ((ModifierKeys & Keys.Shift) != 0)
            {
                // if click location with shift key
                //copy xy location to pickplace locations
                DGVPickNPlaceFeeder.Rows[e.RowIndex].Cells[2].Value = labelAbsoluteX.Text;
                DGVPickNPlaceFeeder.Rows[e.RowIndex].Cells[3].Value = labelAbsoluteY.Text;
            }
        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            Main.printerSettings.ApplySettings();
        }

        private void DGVPickNPlacePCB_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Stops the grid from rethrowing conversion or formatting errors when a cell value
            // does not fit its bound column type.
            e.ThrowException = false;
        }

        private void DGVPickNPlaceFeeder_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Same suppression as the PCB grid, for the feeder table.
            e.ThrowException = false;
        }

        private void autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string partNumber = "";

            string[] PartParameters = { "bad part number" };
            string[] Currentpart = { "bad part number" };
            // For each row, reads the part number from column 7 and loads that part's property
            // array.
            foreach (DataRow row in ((DataTable)DGVPickNPlacePCB.DataSource).Rows) // loop though every row
            {
                if (row[7] == null) continue;

                PartParameters = new string[] { "bad part number" };
                partNumber = row[7].ToString();
                PartParameters = GetSurferBuddyPartDataOnly(partNumber);
                // Parts without a property file return a one-element array, so this length check
                // skips them along with any short arrays.
                if (PartParameters.Length < 10) continue;
                // Element 1 holds comma-separated fields, and lists of more than ten fields are
                // skipped. For "a, b, c", column 9 gets "a", column 6 gets "b" and column 8 gets
                // "c". Fewer fields leave the later columns unchanged.
                Currentpart = PartParameters[1].Split(',');
                if (Currentpart.Length > 10) continue;
                row[9] = Currentpart[0].Trim();
                if (Currentpart.Length > 1) row[6] = Currentpart[1].Trim();
                if (Currentpart.Length > 2) row[8] = Currentpart[2].Trim();
            }
            // Each lookup also sets CurrentPart and currentPartDirectory, so after the loop they
            // refer to the last row processed.
            DGVPickNPlacePCB.Refresh();
        }

        public string[] GetSurferBuddyPartDataOnly (string partNumber)
        {
       
            string[] returnValue = { "Not a valid part" };

            // The "Hydra" subkey is opened writable and is created on first use. The root
            // directory falls back to the default when no value is stored.
            RegistryKey currentKey = printerKey.OpenSubKey("Hydra", true);
            if (currentKey == null)
                currentKey = printerKey.CreateSubKey("Hydra");
            string PartDirectory = (string)currentKey.GetValue("textBoxSurferbuddyRootDirectory", "Y:\\Master Components\\");// this is a copy of the surferbuddy directory
            PartDirectory += "\\" + partNumber;
            // CurrentPart and currentPartDirectory are recorded before the existence checks, so
            // they change even when the folder is missing.
            CurrentPart = partNumber;
            currentPartDirectory = PartDirectory;
            if (!Directory.Exists(PartDirectory)) return returnValue;
            // find the properties file
            string PropertyDirectory = PartDirectory + "\\Properties";
            // "Properties" is checked as a file inside the part folder. When it is absent, the
            // caller receives the one-element "Not a valid part" array.
            if (!File.Exists(PropertyDirectory)) return returnValue;
            returnValue = DeSerializeArray(PropertyDirectory);
            return returnValue;
        }
        public void ModifyOutputState (ZalnotraPrinterControls.ToggleButton WorkingTB, string OutputMCode)
        {
            // Sends the output's M-code with S100 when the toggle is on and S0 when it is off. For
            // example, M676 while on sends "M676 S100".
            string OnOff = " S0";
            if (WorkingTB.STATE) OnOff = " S100";
            injectManualCommand(OutputMCode+OnOff);
        }
        public void ModifyOutputState(CheckBox WorkingCB, string OutputMCode)
        {
            // The same on/off mapping as the toggle overload, driven by the checkbox's Checked
            // state.
            if (WorkingCB.Checked)
            {
                injectManualCommand(OutputMCode+" S100");
                
            }
            else injectManualCommand(OutputMCode + " S0");
        }

        private void CBHssControl_checkchanged(object sender, EventArgs e)
        {
            CheckBox buttonSender = sender as CheckBox;
            // The M-code is the four characters at positions 2 to 5 of the control's name. A
            // checkbox named "CBM123Fan" sends "M123 S100" when checked. A name shorter than six
            // characters throws.
            string ID = buttonSender.Name.Substring(2, 4);
            

            ModifyOutputState(buttonSender, ID);
        }

        private void buttonGrabZPCBInspectionOffset_Click(object sender, EventArgs e)
        {
            // Copies the current Z delta into the PCB setup height. NumericUpDown throws if the
            // value lies outside its Minimum and Maximum.
            NUDZPCBSetup.Value = (decimal)ZDeltaOffset;
        }

        private void buttonGrabZ_PicknPlaceRun_Click(object sender, EventArgs e)
        {
            // Copies the current Z delta into the run height, subject to the same range limits.
            NUDZPicknPlaceRun.Value = (decimal)ZDeltaOffset;
        }

       
        private void buttonG02ZSourceInspectionOffset_Click(object sender, EventArgs e)
        {
    
            SetZForPartFeederInspection();
            
        }

        public void SetZForPartFeederInspection()
        {
            // Moves Z to the feeder setup height and then adopts that height as the Z delta. The
            // label shows it with up to two decimals, so 12.5 reads "Z=12.5". The label reads the
            // value through Main.main.printPanel, so it matches this panel only when this is that
            // instance.
            injectManualCommand("G0 Z" + NUDZSourceSetup.Value.ToString(Utils.GCode.format));
            ZDeltaOffset = (float)NUDZSourceSetup.Value;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", Main.main.printPanel.ZDeltaOffset);
        }

        private void buttonGo2ZPCBInspectionOffset_Click(object sender, EventArgs e)
        {
            SetZForPcbInspection();
        }
        public void SetZForPcbInspection()
        {
            // Same sequence as the feeder version, using the PCB setup height.
            injectManualCommand("G0 Z" + NUDZPCBSetup.Value.ToString(Utils.GCode.format));
            ZDeltaOffset = (float)NUDZPCBSetup.Value;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", Main.main.printPanel.ZDeltaOffset);
        }

        private void TSMICreatePicturesOfFeederComopnents_Click(object sender, EventArgs e)
        {
            // An empty feeder grid produces no picture BOM. Otherwise the three column headings
            // are passed along with the grid.
            if (DGVPickNPlaceFeeder.Rows.Count == 0) return;
            Main.main.CreatePicBomFromDGV(DGVPickNPlaceFeeder, new string[] { "Part#", "Description", "Type" });
        }

        private void TB_ChamberFan_Click(object sender, EventArgs e)
        {
            // Each output toggle maps to its own M-code, and ModifyOutputState appends S100 or S0.
            ModifyOutputState(TB_ChamberFan, "M676");
        }

        private void TB_XHairs_Click(object sender, EventArgs e)
        {
            ModifyOutputState(TB_XHairs, "M678");
        }

        private void TB_CuttingAir_Click(object sender, EventArgs e)
        {
            ModifyOutputState(TB_CuttingAir, "M680");
        }

        private void TBVacuumExhaust_Click(object sender, EventArgs e)
        {
            ModifyOutputState(TBVacuumExhaust, "M681");
        }

        private void button24_Click_1(object sender, EventArgs e)
        {
            // After homing Z, the relative Z display is reset to zero to match.
            HomeAxis("Z0");
            ZDeltaOffset = 0;
            labelRelativeZ.Text = "Z=" + ZDeltaOffset.ToString();
        }

        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            // Per the commands' own comments, M780 S1 with all axis flags turns live coordinate
            // tracking on and S0 turns it off. The panel colour shows the state.
            if(CBShowLiveCoordinates.Checked)
            {
                // turn on coordinate tracking
                WarmInjectCommand("M780 S1 X1 Y1 Z1 A1 B1;Turn on coordinate tracking");
                panelLiveCoordinatesDisplay.BackColor = Color.Black;
            }
            else
            {
                WarmInjectCommand("M780 S0;Turn off coordinate tracking");
                panelLiveCoordinatesDisplay.BackColor = Color.DimGray;
               
            }
        }

        private void button24_Click_2(object sender, EventArgs e)
        {
            Main.main.tabControlView.SelectedTab = Main.main.TPWMPlayer;
        }

        private void button30_Click(object sender, EventArgs e)
        {
            // These buttons only insert text into the composer's editor and send nothing to the
            // machine.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G28 X0 Y0");
        }

        private void button31_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G28 Z0");
        }

        private void button24_Click_3(object sender, EventArgs e)
        {
         
            // Inserts a rapid move to the current absolute X and Y, formatted with the G-code
            // number format.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G0 X" + CurrentXAbsolutePosition.ToString(Utils.GCode.format) + " Y" + CurrentYAbsolutePosition.ToString(Utils.GCode.format)+";");
        }

        private void button25_Click(object sender, EventArgs e)
        {
            // Inserts the same position as a G1 feed move.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G1 X" + CurrentXAbsolutePosition.ToString(Utils.GCode.format) + " Y" + CurrentYAbsolutePosition.ToString(Utils.GCode.format) + ";");
        }

        private void button27_Click(object sender, EventArgs e)
        {
            // Inserts a G83 line at the current X and Y using default number formatting.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G83 X" + CurrentXAbsolutePosition.ToString() + " Y" + CurrentYAbsolutePosition.ToString() + ";");
        }

        private void button32_Click(object sender, EventArgs e)
        {
            // Inserts Z homing before XY homing, so the tool is raised before the axes travel.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G28 Z0");
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G28 X0 Y0");
        }

        private void button35_Click(object sender, EventArgs e)
        {
            // Inserts an M660 head Z offset line using the current absolute Z, with the comment
            // text as written.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M660 H3 Z"+CurrentZAbsolutePosition.ToString(Utils.GCode.format) + ";Head 2 Z offset");
        }

        private void button33_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M660 H1 Z" + CurrentZAbsolutePosition.ToString(Utils.GCode.format) + ";Head 1 Z offset");
        }

        private void button34_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M660 H2 Z" + CurrentZAbsolutePosition.ToString(Utils.GCode.format) + ";Head 3 Z offset");
        }

      

        private void TBMillDrillControl_Click(object sender, EventArgs e)
        {
            // Inserts spindle-on and coolant-on lines into the editor.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M3 T26 S10000;turn on spindle, full speed");
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M7 S100;turn on coolant");


        }

        private void toggleButton1_Click(object sender, EventArgs e)
        {
            // Inserts the M5 and M9 stop lines. The ";" comment text is carried into the editor as
            // written.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M5 T26 S00;turn on spindle, full speed");
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M9 S0 ;turn on coolant");
        }

        private void toggleButton2_Click(object sender, EventArgs e)
        {
            // The same stop lines, followed by a G0 Z0 H0 move.
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M5 T26 S00;turn on spindle, full speed");
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("M9 S0 ;turn on coolant");
            Main.main.ProjectComposerControl.InsertGcodetoRTBEditor("G0 Z0 H0;raise spindle");
        }

        private void button36_Click(object sender, EventArgs e)
        {
            Main.main.TALK("Not Implemented yet");

        }

        private void TBM41_42_Click(object sender, EventArgs e)
        {
            // The toggle state selects M41 or M42, sent through the hot inject path.
            if(TBM41_42.STATE)
            {
                HotInjectManualCommand("M41 ;Set Motor to Low speed range");
            }
            else HotInjectManualCommand("M42 ;Set Motor to High speed range");
        }

        private void TBM7_Click(object sender, EventArgs e)
        {
            // Flood uses M7 to switch on and M7 S0 to switch off, rather than a separate M-code.
            if (TBM7.STATE)
            {
                HotInjectManualCommand("M7 ;Turn On Flood");
            }
            else HotInjectManualCommand("M7 S0 ;Turn off flood ");
        }

        private void TBM44_45_Click(object sender, EventArgs e)
        {
            // Motor coolant uses two M-codes, M44 to switch on and M45 to switch off.
            if (TBM44_45.STATE)
            {
                HotInjectManualCommand("M44 ;Motor Coolant ON");
            }
            else HotInjectManualCommand("M45 ;Motor Coolant Off");
        }

        private void TBM8_Click(object sender, EventArgs e)
        {
            // Mist follows the flood pattern: M8 to switch on and M8 S0 to switch off.
            if (TBM8.STATE)
            {
                HotInjectManualCommand("M8 ;Turn On Mist");
            }
            else HotInjectManualCommand("M8 S0 ;Turn off Mist ");
        }

        private void button3_Click(object sender, EventArgs e)
        {
            RegistryKey currentKey = printerKey.OpenSubKey("Hydra", true);
            if (currentKey == null)
                currentKey = printerKey.CreateSubKey("Hydra");
            // The park position is stored as strings with a default of "10". It is converted with
            // the current culture before the G0 move.
            string X = (string)currentKey.GetValue("NUDXParkPosition", "10");
            string Y = (string)currentKey.GetValue("NUDYParkPosition", "10");
            ExecuteG0(Convert.ToSingle(X), Convert.ToSingle(Y));
            
        }

        private void YAxisOverRideArrowButton_Click(object sender, EventArgs e)
        {
            // Z override moves are refused until the override checkbox is ticked.
            if (!CBEnableZOverRide.Checked)
            {
                MessageBox.Show("Must Enable Z OverRide first, click on onverride check box below arrow");
                return;
            }
            // The arrow value is negated, scaled by 0.05 for fine moves and divided by 25.4 in
            // inch mode. A value of 2 with both options on gives -0.1 / 25.4 ≈ -0.0039. The Z
            // delta is reset before G928 is sent.
            float scaleValue = -(sender as ArrowButton).CurrentValueF;
            if (CBFineMove.Checked) scaleValue *= .05f;
            if (TBMMInch.STATE) scaleValue /= 25.4f;
            ZDeltaOffset = 0;
            injectManualCommand("G928 Y" + scaleValue.ToString(Utils.GCode.format));
        }

        private void arrowButton1_Click_1(object sender, EventArgs e)
        {
            if (!CBEnableZOverRide.Checked)
            {
                MessageBox.Show("Must Enable Z OverRide first, click on onverride check box below arrow");
                return;
            }
            // Same scaling as the Y override, applied to X.
            float scaleValue = -(sender as ArrowButton).CurrentValueF;
            if (CBFineMove.Checked) scaleValue *= .05f;
            if (TBMMInch.STATE) scaleValue /= 25.4f;
            ZDeltaOffset = 0;
            injectManualCommand("G928 X" + scaleValue.ToString(Utils.GCode.format));
        }

        private void buttonHomeA_Click(object sender, EventArgs e)
        {
            // Homing A clears its delta but, unlike Z homing, does not refresh the A label.
            HomeAxis("A0");
            ADeltaOffset = 0;
           
        }

        private void buttonHomeB_Click(object sender, EventArgs e)
        {
            // Homing B clears its delta without refreshing the B label.
            HomeAxis("B0");
            BDeltaOffset = 0;
        }

        private void buttonHomeC_Click(object sender, EventArgs e)
        {
            // Homing C clears its delta without refreshing the C label.
            HomeAxis("C0");
            CDeltaOffset = 0;
        }

        private void labelRelativeA_Click(object sender, EventArgs e)
        {
            // Clicking a relative label zeroes that axis's delta and shows "A=0".
            ADeltaOffset = 0;
            labelRelativeA.Text = "A=" + ADeltaOffset.ToString();
        }

        private void labelRelativeB_Click(object sender, EventArgs e)
        {
            BDeltaOffset = 0;
            labelRelativeB.Text = "B=" + BDeltaOffset.ToString();
        }

        private void labelRelativeC_Click(object sender, EventArgs e)
        {
            CDeltaOffset = 0;
            labelRelativeC.Text = "C=" + CDeltaOffset.ToString();
        }

        private void button5_Click_2(object sender, EventArgs e)
        {

            // Sends M7734 through the hot inject path.
            HotInjectManualCommand("M7734 ");
            
        }

        private void TBLatheMotorEnable_Click(object sender, EventArgs e)
        {

            SendLatheControlGCode();
           
        }
        public void SendLatheControlGCode()
        {
            // Does nothing while a print job runs. Otherwise a disabled motor sends M5 B0, and an
            // enabled one sends M4 or M3 by direction with LatheDesiredRPM as the B value.
            if (Main.main.serialCommTool1.PrintJobRunning()) return;
            if (!TBLatheMotorEnable.STATE)
            {
                injectManualCommand("M5 B0");
            }
            else if (TBLatheDirection.STATE)
            {
                injectManualCommand("M4 B" + LatheDesiredRPM.ToString());
            }
            else
            {
                injectManualCommand("M3 B" + LatheDesiredRPM.ToString());
            }
        }

        private void button6_MouseDown(object sender, MouseEventArgs e)
        {
            // Only a right-click, after confirmation, acts here. M234 Z50 declares the current
            // height as Z50 before anything moves, so the G0 Z60 that follows lifts 10 mm from
            // there, and then Y returns to 0.
            if (e.Button != MouseButtons.Right) return;
            if (MessageBox.Show("Warning this will Set the current Z location to absolute value of 50mm, Are you Sure Y/N"
                        , "Set Z height?", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                injectManualCommand("M234 Z50");
                injectManualCommand("G0 Z60");
                injectManualCommand("G0 Y0");
            }
        }

        private void buttonLatheModeSlower_Click(object sender, EventArgs e)
        {
            // Slowing multiplies by 0.9 with a floor of 0.1, for example 1000 → 900 → 810. All
            // three texts are updated so the button shows the RPM in either state. The new speed
            // is sent only when the motor is enabled.
            LatheDesiredRPM *= 0.9f;
            if (LatheDesiredRPM < .1f) LatheDesiredRPM = .1f;            
            TBLatheMotorEnable.CheckedText= TBLatheMotorEnable.UncheckedText =  TBLatheMotorEnable.Text = LatheDesiredRPM.ToString();
            if(TBLatheMotorEnable.STATE)
            SendLatheControlGCode();
        }

        private void buttonLatheModeFaster_Click(object sender, EventArgs e)
        {
            // Speeding up adds a fixed 50 with a cap of 5000, unlike the proportional slow-down.
            LatheDesiredRPM += 50;
            if (LatheDesiredRPM >5000) LatheDesiredRPM=5000;
            TBLatheMotorEnable.CheckedText = TBLatheMotorEnable.UncheckedText= TBLatheMotorEnable.Text = LatheDesiredRPM.ToString();
            if (TBLatheMotorEnable.STATE)
                SendLatheControlGCode();
        }

        // generic method used to deserialize array

        public static string[] DeSerializeArray(string fname)
        {
            // Reads a SOAP-serialized string array. An error opening the file is thrown before the
            // try and reaches the caller. Any failure while deserializing, including the binder's
            // rejection, is shown in a message box, and the method then returns the initial
            // one-element array whose only entry is null. The finally block closes the stream on
            // both paths.
            FileStream fs = new FileStream(fname, FileMode.Open,
                                        FileAccess.Read);
            SoapFormatter sof = new SoapFormatter();
            sof.Binder = new StringArrayOnlyBinder();
            string[] Tarray = new string[1];
            try
            {
                Tarray = (string[])sof.Deserialize(fs);
            }
            catch (Exception e)
            {
                MessageBox.Show("Soap reader error" + e.ToString());
            }
            finally { fs.Close(); }
            // Return the array object to the caller.
            return Tarray;
        }

        // only lets string arrays through when reading part property files
        private sealed class StringArrayOnlyBinder : SerializationBinder
        {
            /// <summary>
            /// Returning null lets the formatter resolve String and String[] in its default way.
            /// Any other type name throws, which stops deserialization.
            /// </summary>
            public override Type BindToType(string assemblyName, string typeName)
            {
                if (typeName == "System.String" || typeName == "System.String[]")
                    return null;
                throw new SerializationException("Unexpected type in part properties: " + typeName);
            }
        }

        private void RB_Jog_Disabled_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton buttonSender = sender as RadioButton;
            // Checked changes fire for the button that clears as well as for the one that becomes
            // checked. Ignoring the cleared one avoids sending two commands.
            if (!buttonSender.Checked) return;
            // send proper jog wheel command
            if (RB_Jog_Disable.Checked)
            {
                injectManualCommand("M227 ");
            }
            else sendJogAxisCommandString();
        }
        public void sendJogAxisCommandString()
        {
            // Builds "M227 <axis><step>", for example 10-micron steps on Z give "M227 Z.01". Later
            // checks override earlier ones, so if several were checked the last wins. With no step
            // chosen the default is "1.0", and with no axis the bare "M227" is sent.
            string jogNumber = "1.0";
            string command = "M227";
            if (RBJog10.Checked) jogNumber = "10";
            if (RBJog1.Checked) jogNumber = "1";
            if (RBJog100microns.Checked) jogNumber = ".100";
            if (RBJog10Microns.Checked) jogNumber = ".01";
            if (RBJog1Micron.Checked) jogNumber = ".001";
            if (RBJog01Micron.Checked) jogNumber = "0";
            if (RB_X_Jog_Enabled.Checked) command = "M227 X" + jogNumber;
            if (RB_Y_Jog_Enabled.Checked) command = "M227 Y" + jogNumber;
            if (RB_Z_Jog_Enabled.Checked) command = "M227 Z" + jogNumber;
            if (RB_A_Jog_Enabled.Checked) command = "M227 A" + jogNumber;
            if (RB_B_Jog_Enabled.Checked) command = "M227 B" + jogNumber;
            if (RB_C_Jog_Enabled.Checked) command = "M227 C" + jogNumber;
            WarmInjectCommand(command);
        }
        private void buttonQuickSetZto50mm_Click(object sender, EventArgs e)
        {
                if (MessageBox.Show("Warning this will Set the current Z location to absolute value of 50mm, Are you Sure Y/N"
                        , "Set Z height?", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {

                // Unlike the right-click version, this sends a bare M227 before redefining Z.
                injectManualCommand("M227 ");
                injectManualCommand("M234 Z50");
                injectManualCommand("G0 Z60");
                injectManualCommand("G0 Y0");
            }
        }

        private void buttonQuicksetJogWheelTo1mm_Click(object sender, EventArgs e)
        {
            // Only checks the step and Z radio buttons and sends no command itself. Any jog update
            // comes from those buttons' change handlers.
            RBJog1.Checked = true;
            RB_Z_Jog_Enabled.Checked = true;
        }

        private void buttonQuicksetJogwheelTo10Microns_Click(object sender, EventArgs e)
        {
            // Same as the 1 mm preset, with the 10-micron step.
            RBJog10Microns.Checked = true;
            RB_Z_Jog_Enabled.Checked = true;
        }

        private void tabManualPrintControl_TabIndexChanged(object sender, EventArgs e)
        {
           
            // The jog wheel stays active only while the jog tab is shown inside the manual
            // controls view. Any other selection sends a bare M227.
            if ((tabManualPrintControl.SelectedTab == TPJogWheelControl) & (Main.main.tabControlView.SelectedTab == TPManualControls)) return;
            // if you select anyting else manual control and jogwheeld control off
            injectManualCommand("M227 ");
            
        }

        private void CBEnableZOverRide_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void tabManualPrintControl_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Same rule as the TabIndexChanged handler, applied when the selected tab changes.
            if ((tabManualPrintControl.SelectedTab == TPJogWheelControl) & (Main.main.tabControlView.SelectedTab == TPManualControls)) return;
            // if you select anyting else manual control and jogwheeld control off
            injectManualCommand("M227 ");
        }
        /// <summary>
        /// Returns the number that follows the first occurrence of key, or defaultReturnValue if
        /// key is absent. The index is moved one character past the key's start.
        /// </summary>
        public float getValueFor(string StringToParse, string key, float defaultReturnValue)
        {
            // locate instance of the Key string that starts with X and ends with a character that doesn't have an ascii =# value
            int i = StringToParse.IndexOf(key);
            if (i < 0) return defaultReturnValue;
            ++i;
            int stringend = StringToParse.Length;
            // Skips to the first character in ValidNumberstarterCharacters.
            while (i < stringend)// find the beginning of the number
            {
                // if the current character is a matching number or - to denote a negative then move on 
                if (ValidNumberstarterCharacters.Contains(StringToParse[i])) { break; }
                i++;
            }
            int startofNumer = i;
            int numberLength = 0;
            // Then collects the run of characters in ValidNumberCharacters. If digits and "." are
            // in both sets, "G1 X12.5 Y3" with key "X" yields 12.5.
            while (i < stringend)// find the end of the number
            {
                // if the current character is a matching number or - to denote a negative then move on 
                if (!ValidNumberCharacters.Contains(StringToParse[i])) { break; }
                numberLength++;
                i++;
            }

            float rvalue = defaultReturnValue;

            // If parsing fails, TryParse writes 0 into rvalue, so the result is 0 rather than
            // defaultReturnValue.
            float.TryParse(StringToParse.Substring(startofNumer, numberLength), System.Globalization.NumberStyles.Float, format, out rvalue);
            return rvalue;
        }

        // generates a json - object that is formatted according to octoprint specs
        // for updating the main printer box
        public JObject GetPrinterPropertyObject(JObject json)
        {
            // The incoming json is not read. The object is built fresh from the head and bed
            // temperatures, a fixed "N/A" filament value and a time field.
            JObject obj = new JObject();

            obj["hothead"] = fdmExtruder2.ActualTemperature.ToString();
            obj["hotbed"] = HotBed1.ActualTemperature.ToString();
            obj["filament"] = "N/A";
            // The time field holds the run time while a job is printing, and otherwise the group
            // box title as a status text.
            if (groupBoxPrintControl.Text == "Job Printing")
            {
                obj["time"] = labelJobRunTime.Text;
            }
            else
            {
                obj["time"] = groupBoxPrintControl.Text;
            }
            return obj;
        }

        public void executeWebCommand1()
        {
            // A press toggles, as the panel's own button does before its handler.
            TBRunPause.STATE = !TBRunPause.STATE;
            RunPause();
            Main.main.TALK("Pause or continue, Web remote command");
        }
        public void executeWebCommand2()
        {
            // Sends M104 T10 S0 to switch the heads off, then announces it.
            HotInjectManualCommand("M104 T10 S0");
            Main.main.TALK("Hotheads Off, Web remote command");
        }
        public void executeWebCommand3()
        {
            // Sends M140 S0 to switch the bed heater off, then announces it.
            HotInjectManualCommand("M140 S0");
            Main.main.TALK("HotBed Off, Web remote command");
        }
        public void executeWebCommand4()
        {
            // Kills the running job through Main, then announces it.
            Main.main.KillPrintJob();           
            Main.main.TALK("job killed, Web remote command");
        }
        public void sendbuttonHeadStatus()
        {
            // do the status button of the fusion controls to octoprint if available
            if (Extruders[1].TBFusionChamberHeaterEnable.STATE)
            {
                Main.main.any3dPrinterInterface.SendButtonStatus("btn2", "Head ON", colorToRGBA(Color.Lime));
            }
            else
            {
                Main.main.any3dPrinterInterface.SendButtonStatus("btn2", "Head OFF", colorToRGBA(Color.Yellow));
            }
        }
    }
}
