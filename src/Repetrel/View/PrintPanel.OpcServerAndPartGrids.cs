/*
 * Connects the print panel to outside clients and runs the pick-and-place and machine-control
 * tabs. For a remote button interface it sends label and colour pairs. For an OPC server it builds
 * a CSV variable tree and wires each extruder to server callbacks. Live values flow through the
 * OPCVariableToUpdate queue: addXYZABF_ValuesToOPCVariableToUpdateList fills it and
 * createJsonObjectFromOPCVariableToUpdateList drains it into JSON messages. The pick-and-place
 * grids support copying and pasting cells as clipboard JSON, and SelectedCells tracks the
 * highlighted cells. The errorsfromPrinter queue is drained into logs, and control handlers send
 * manual printer commands.
 */
using HyrelPrinterControls;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Text;
using System.Windows.Forms;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {


        #region HydraBox

        /// <summary>
        /// Reports the TBHotBedHeaterEnable toggle of Extruders[13] as remote button "btn3": "Bed
        /// ON" in lime when set, "Bed OFF" in yellow otherwise.
        /// </summary>
        public void sendbuttonBedStatus()
        {


            if (Extruders[13].TBHotBedHeaterEnable.STATE)
            {

                Main.main.any3dPrinterInterface.SendButtonStatus("btn3","Bed ON", colorToRGBA(Color.Lime));

            }
            else
            {
                Main.main.any3dPrinterInterface.SendButtonStatus("btn3", "Bed OFF", colorToRGBA(Color.Yellow));
            }
        }

        /// <summary>
        /// Maps TBRunPause to remote button "btn1": while it is set the label reads "Pause" in red,
        /// otherwise "RUN" in lime.
        /// </summary>
        public void sendbuttonPauseRunStatus()
        {
            if (TBRunPause.STATE)
            {
                Main.main.any3dPrinterInterface.SendButtonStatus("btn1", "Pause", colorToRGBA(Color.Red));
            }
            else
            {

                Main.main.any3dPrinterInterface.SendButtonStatus("btn1", "RUN", colorToRGBA(Color.Lime));
            }
        }
        /// <summary>
        /// Remote button "btn4" shows "KILL JOB" in red only while PrintInProgress is true, and a
        /// grey "----" placeholder the rest of the time.
        /// </summary>
        public void sendbuttonKillJOb()
        {
            if (PrintInProgress)
            {
                Main.main.any3dPrinterInterface.SendButtonStatus("btn4", "KILL JOB", colorToRGBA(Color.Red));
            }
            else
            {
                Main.main.any3dPrinterInterface.SendButtonStatus("btn4", "----", colorToRGBA(Color.DimGray));
            }
        }


        /// <summary>
        /// Joins the four channels as decimal bytes in R,G,B,A order, so Color.Lime gives
        /// "0,255,0,255" and Color.Red gives "255,0,0,255".
        /// </summary>
        public string colorToRGBA(Color color)
        {
            return color.R + "," + color.G + "," + color.B + "," + color.A;
        }


        #endregion HydraBox

        #region HydraOPCConnection

        /// <summary>
        /// Writes the variable list to HydraOpc.csv in the user's Personal (Documents) folder,
        /// replacing any earlier file, and returns that full path. Building the list also refreshes
        /// RTBRawData.
        /// </summary>
        public string createCsvVariableFileForOPCServer()
        {
            string result = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            result += @"\HydraOpc.csv";
            System.IO.File.WriteAllText(result, CreateVariableListForOPCServer());
            return result;
        }

        /// <summary>
        /// Each row's leading empty columns set its depth: ",object,Name" opens an object under the
        /// root, and ",,var,Name,type,value" adds a variable to the object opened last. Every value
        /// is a snapshot taken at call time, so the file only holds starting values. Later changes
        /// travel through the update queue as paths such as "Printer.XPositionInMM".
        /// </summary>
        public string CreateVariableListForOPCServer()
        {
            StringBuilder VarFile = new StringBuilder();


            VarFile.AppendLine(@"NameSpace,Hyrel");
            VarFile.AppendLine(@"RootObjectName,Hydra");
            VarFile.AppendLine(@",object,Printer");


            VarFile.AppendLine(@",,var,Software,string," + MyPrinterSettings.LabelRepetrelSoftwareVersion.Text);
            VarFile.AppendLine(@",,var,Firmware,string," + MyPrinterSettings.textBoxSoftwareVersion.Text);
            // The HeartBeat value is ComWatchDog as it stands while the list is built.
            VarFile.AppendLine(@",,var,HeartBeat,string," + Main.main.serialCommTool1.ComWatchDog.ToString());
            VarFile.AppendLine(@",,var,XPositionInMM,float," + CurrentXAbsolutePosition.ToString());
            VarFile.AppendLine(@",,var,YPositionInMM,float," + CurrentYAbsolutePosition.ToString());
            VarFile.AppendLine(@",,var,ZPositionInMM,float," + CurrentZAbsolutePosition.ToString());
            // The A and B positions are listed only for installed axes.
            // addXYZABF_ValuesToOPCVariableToUpdateList applies the same checks before queueing
            // those paths.
            if (MyPrinterSettings.CBAAxisInstalled.Checked)
            {
                VarFile.AppendLine(@",,var,APositionInMM,float," + CurrentAAbsolutePosition.ToString());
            }
            if (MyPrinterSettings.CBBAxisInstalled.Checked)
            {
                VarFile.AppendLine(@",,var,BPositionInMM,float," + CurrentBAbsolutePosition.ToString());
            }
            VarFile.AppendLine(@",,var,FeedRateInMMperMin,float," + CurrentFValue.ToString());

            // The Messages object starts with EventLog set to "ServerStarted" and Gcode_Out set to
            // a single space.
            VarFile.AppendLine(@",object,Messages");
            VarFile.AppendLine(@",,var,EventLog,string,ServerStarted");
            VarFile.AppendLine(@",,var,Gcode_Out,string, ");

            if (MyPrinterSettings == null)
                return "";

            // Each installed axis gets its own object with its position and the travel, speed,
            // pulses-per-mm and acceleration limits read from the settings controls.
            if (MyPrinterSettings.CBXAxisInstalled.Checked)
            {
                VarFile.AppendLine(@",object,XAxis");
                VarFile.AppendLine(@",,var,PositionInMM,float," + CurrentXAbsolutePosition.ToString());
                VarFile.AppendLine(@",,var,MaxTravelinMM,float," + MyPrinterSettings.NUDXMaxTravelInMM.Value.ToString());
                VarFile.AppendLine(@",,var,RapidTravelRate,float," + MyPrinterSettings.NUDXG0Speed.Value.ToString());
                VarFile.AppendLine(@",,var,MaxTravelRate,float," + MyPrinterSettings.NUDMaxVelocityXAxis.Value.ToString());
                VarFile.AppendLine(@",,var,pulsesPerUnitTravel,float," + MyPrinterSettings.NUDXPulsesPerMM.Value.ToString());
                VarFile.AppendLine(@",,var,AccelerationRate,float," + MyPrinterSettings.NUDXAcceleration.Value.ToString());
            }
            if (MyPrinterSettings.CBYAxisInstalled.Checked)
            {
                VarFile.AppendLine(@",object,YAxis");
                VarFile.AppendLine(@",,var,PositionInMM,float," + CurrentYAbsolutePosition.ToString());
                VarFile.AppendLine(@",,var,MaxTravelInMM,float," + MyPrinterSettings.NUDYMaxTravelInMM.Value.ToString());
                VarFile.AppendLine(@",,var,RapidTravelRate,float," + MyPrinterSettings.NUDYG0Speed.Value.ToString());
                VarFile.AppendLine(@",,var,MaxTravelRate,float," + MyPrinterSettings.NUDMaxVelocityYAxis.Value.ToString());
                VarFile.AppendLine(@",,var,pulsesPerUnitTravel,float," + MyPrinterSettings.NUDYPulsesPerMM.Value.ToString());
                VarFile.AppendLine(@",,var,AccelerationRate,float," + MyPrinterSettings.NUDYAcceleration.Value.ToString());
            }
            if (MyPrinterSettings.CBZAxisInstalled.Checked)
            {
                VarFile.AppendLine(@",object,ZAxis");
                VarFile.AppendLine(@",,var,PositionInMM,float," + CurrentZAbsolutePosition.ToString());
                VarFile.AppendLine(@",,var,MaxTravelInMM,float," + MyPrinterSettings.NUDZMaxTravelInMM.Value.ToString());
                VarFile.AppendLine(@",,var,RapidTravelRate,float," + MyPrinterSettings.NUDZG0Speed.Value.ToString());
                VarFile.AppendLine(@",,var,MaxTravelRate,float," + MyPrinterSettings.NUDMaxVelocityZAxis.Value.ToString());
                VarFile.AppendLine(@",,var,pulsesPerUnitTravel,float," + MyPrinterSettings.NUDZPulsesPerMM.Value.ToString());
                VarFile.AppendLine(@",,var,AccelerationRate,float," + MyPrinterSettings.NUDZAcceleration.Value.ToString());
            }
            if (MyPrinterSettings.CBAAxisInstalled.Checked)
            {
                VarFile.AppendLine(@",object,AAxis");
                VarFile.AppendLine(@",,var,PositionInMM,float," + CurrentAAbsolutePosition.ToString());
                VarFile.AppendLine(@",,var,MaxTravelInMM,float," + MyPrinterSettings.NUDAMaxTravelInMM.Value.ToString());
                VarFile.AppendLine(@",,var,RapidTravelRate,float," + MyPrinterSettings.NUDAG0Speed.Value.ToString());
                VarFile.AppendLine(@",,var,MaxTravelRate,float," + MyPrinterSettings.NUDMaxVelocityAAxis.Value.ToString());
                VarFile.AppendLine(@",,var,pulsesPerUnitTravel,float," + MyPrinterSettings.NUDAPulsesPerMM.Value.ToString());
                VarFile.AppendLine(@",,var,AccelerationRate,float," + MyPrinterSettings.NUDAAcceleration.Value.ToString());
            }
            if (MyPrinterSettings.CBBAxisInstalled.Checked)
            {
                VarFile.AppendLine(@",object,BAxis");
                VarFile.AppendLine(@",,var,PositionInMM,float," + CurrentBAbsolutePosition.ToString());
                VarFile.AppendLine(@",,var,MaxTravelInMM,float," + MyPrinterSettings.NUDBMaxTravelInMM.Value.ToString());
                VarFile.AppendLine(@",,var,RapidTravelRate,float," + MyPrinterSettings.NUDBG0Speed.Value.ToString());
                VarFile.AppendLine(@",,var,MaxTravelRate,float," + MyPrinterSettings.NUDMaxVelocityBAxis.Value.ToString());
                VarFile.AppendLine(@",,var,pulsesPerUnitTravel,float," + MyPrinterSettings.NUDBPulsesPerMM.Value.ToString());
                VarFile.AppendLine(@",,var,AccelerationRate,float," + MyPrinterSettings.NUDBAcceleration.Value.ToString());
            }

            // The on-screen RTBRawData copy is replaced on every call, so it always shows the most
            // recently generated list.
            RTBRawData.Clear();
            RTBRawData.AppendText(VarFile.ToString());
            return VarFile.ToString();

        }

        /// <summary>
        /// Every extruder gets the three server callbacks, whether it is enabled or not, but only
        /// enabled ones create nodes. cnt counts all extruders, so the index passed is the position
        /// in Extruders. For example, if the first extruder is disabled, the second is created with
        /// index 1. Main.main.OpcServer must exist before this runs, because its methods are bound
        /// here.
        /// </summary>
        public void AddExtruderHeadPropertiesToOpcserver()
        {
            int cnt = 0;
            foreach (FDMExtruder FDMExtruder in Extruders)
            {
                FDMExtruder.writeOpcNodeData = new FDMExtruder.OpcNodeWriteDelegate(Main.main.OpcServer.writeOPCNodeData);
                FDMExtruder.addObjectToOpcServer = new FDMExtruder.stringDelegate(Main.main.OpcServer.AddObjectNode);
                FDMExtruder.AddVariableToObject = new FDMExtruder.opcAddVarObject(Main.main.OpcServer.AddVariableToObject);
                if(FDMExtruder.Enabled)
                FDMExtruder.CreatOPCNodes(cnt);
                cnt++;
            }
        }


        /// <summary>
        /// Suggests ProbeData.csv and saves the probe text box as ASCII only when the user
        /// confirms. The dialog is disposed whether or not the user cancels.
        /// </summary>
        private void TSMISaveProbeDataToCSV_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.FileName = "ProbeData.csv";
            saveFileDialog1.Filter = "CSV Files(*.csv)|*.csv";


            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                RTBProbeData.SaveToFile(saveFileDialog1.FileName, System.Text.Encoding.ASCII);
            }
            saveFileDialog1.Dispose();
        }

        /// <summary>
        /// Starting a scan here only empties the probe text box, so data from the previous scan is
        /// not mixed with the new one.
        /// </summary>
        private void TSMIStartProbeScan_Click(object sender, EventArgs e)
        {
            RTBProbeData.Clear();
        }

        private void TSMIProcessProbeData_Click(object sender, EventArgs e)
        {

        }



        #endregion HydraOPCConnection
        #region UpdateVariables
        /// <summary>
        /// Produces {"msg_type":"data","msg_content":{...}} from the queued updates. Each call
        /// consumes up to 51 queue entries, so calling it twice sends different contents.
        /// </summary>
        public string GetUpdateVariableJsonString()
        {
            JObject jsonObject = new JObject();

            jsonObject["msg_type"] = "data";


            jsonObject["msg_content"] = createJsonObjectFromOPCVariableToUpdateList();

            return jsonObject.ToString();
        }

        /// <summary>
        /// Always returns the same message:
        /// {"msg_type":"command","msg_content":{"command_name":"ping"}}.
        /// </summary>
        public string GeneratePingJsonString()
        {
            JObject jsonObject = new JObject();

            jsonObject["msg_type"] = "command";

            JObject someNestedJsonObject = new JObject();
            someNestedJsonObject["command_name"] = "ping";

            jsonObject["msg_content"] = someNestedJsonObject;

            return jsonObject.ToString();
        }



        /// <summary>
        /// Queues "path,value" text for the current positions and feed rate. When the server is not
        /// running it returns at once, so the queue does not grow with nobody draining it.
        /// </summary>
        public void addXYZABF_ValuesToOPCVariableToUpdateList()
        {
            if (!Main.main.zalnotraPipes1.OPCServerRunning)
                return;

            OPCVariableToUpdate.AddLast("Printer.XPositionInMM," + CurrentXAbsolutePosition.ToString());
            OPCVariableToUpdate.AddLast("Printer.YPositionInMM," + CurrentYAbsolutePosition.ToString());
            OPCVariableToUpdate.AddLast("Printer.ZPositionInMM," + CurrentZAbsolutePosition.ToString());
            if (MyPrinterSettings.CBAAxisInstalled.Checked)
            {
                OPCVariableToUpdate.AddLast("Printer.APositionInMM," + CurrentAAbsolutePosition.ToString());
            }
            if (MyPrinterSettings.CBBAxisInstalled.Checked)
            {
                OPCVariableToUpdate.AddLast("Printer.BPositionInMM," + CurrentBAbsolutePosition.ToString());
            }
            OPCVariableToUpdate.AddLast("Printer.FeedRateInMMperMin," + CurrentFValue.ToString());

        }

        /// <summary>
        /// Forwards the encoder toggle's new state to SetEncoderDisplayStatus.
        /// </summary>
        private void TBEnableEncoder_Click(object sender, EventArgs e)
        {
            SetEncoderDisplayStatus(TBEnableEncoder.STATE);

        }

        /// <summary>
        /// A true status sends "M227 O01" and false sends "M227 O0", both through
        /// injectManualCommand.
        /// </summary>
        public void SetEncoderDisplayStatus(bool EncoderStatus)
        {
            if (EncoderStatus)
            {
                injectManualCommand("M227 O01");
            }
            else
                injectManualCommand("M227 O0");

        }

        /// <summary>
        /// The save button acts on the selected pick-and-place sub-tab. Index 0 saves the numeric
        /// settings through a dialog, 1 writes the PCB grid to Main.main.pcbCentersCSVFileName, and
        /// 2 writes the feeder grid to PartsSourceCSVFileName. Any other index saves nothing.
        /// </summary>
        private void buttonSaveDataGridView_Click(object sender, EventArgs e)
        {


            switch (GeTabControlPickandPlace.SelectedIndex)
            {
                case 0:
                    SavePnPNudSettings();
                    break;
                case 1:
                    writeDataTableToFile(Main.main.pcbCentersCSVFileName, DGVPickNPlacePCB);
                    break;

                case 2:
                    writeDataTableToFile(Main.main.PartsSourceCSVFileName, DGVPickNPlaceFeeder);

                    break;
            }


        }

        /// <summary>
        /// RestoreDirectory puts the process's current directory back after the dialog closes. A
        /// cancel returns without writing anything.
        /// </summary>
        public void SavePnPNudSettings()
        {
            SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
            SaveFileDialog1.InitialDirectory = @Path.GetFullPath(@"C:\Repetrel\Printer Settings");
            SaveFileDialog1.RestoreDirectory = true;
            DialogResult SelectionResult;
            SelectionResult = SaveFileDialog1.ShowDialog();
            if (SelectionResult != DialogResult.OK) return;
            WritePnpNudSettings(SaveFileDialog1.FileName);
        }

        /// <summary>
        /// Replaces the chosen file with one "Name,Value" record per non-null control in
        /// PnPNudsToSaveToSettings. The explicit "\n" plus WriteLine's own line end put an extra
        /// short line after each record. The loader splits on '\n' and skips any piece without a
        /// comma, so that extra line is ignored.
        /// </summary>
        public void WritePnpNudSettings(string settingsfilename)
        {

            using (StreamWriter outputfile = new StreamWriter(settingsfilename))
            {
                // Null entries in the control list are skipped, so a missing control leaves no
                // record rather than throwing.
                foreach (NumericUpDown txtbox in PnPNudsToSaveToSettings)
                {
                    if (txtbox == null)
                    {
                        continue;
                    }
                    outputfile.WriteLine(txtbox.Name + "," + txtbox.Value.ToString() + "\n");
                  

                }
                outputfile.Close();
            }

        }

        /// <summary>
        /// Lets the user choose a settings file and passes it to the overload that takes a path. A
        /// cancel leaves every control unchanged.
        /// </summary>
        public void LoadPnPNudSettings()
        {


            OpenFileDialog OpenFileDialog1 = new OpenFileDialog();
            OpenFileDialog1.InitialDirectory = @"c:\Repetrel\PrinterSettings";
            DialogResult SelectionResult;
            SelectionResult = OpenFileDialog1.ShowDialog();
            if (SelectionResult != DialogResult.OK) return;
            LoadPnPNudSettings(OpenFileDialog1.FileName);
        }

        /// <summary>
        /// Returns silently when the file is missing. After splitting on '\n', the file needs at
        /// least 14 pieces or nothing is loaded. A file from WritePnpNudSettings with N records
        /// splits into 2N+1 pieces, so 7 records give 15 pieces and load, while 6 records give 13
        /// and are ignored.
        /// </summary>
        public void LoadPnPNudSettings(string FileToLoad)
        {
            if (!System.IO.File.Exists(FileToLoad)) return;
            string fullstring, namepart, valuepart;
            string[] tokens;
            string[] lines;
            //read back the file


            using (System.IO.StreamReader myFile =
            new System.IO.StreamReader(FileToLoad))
            {
                fullstring = myFile.ReadToEnd().ToString();
                lines = fullstring.Split('\n');
                if (lines.Length < 14) return;
                foreach (string linecontent in lines)
                {
                    // Pieces with fewer than two comma-separated tokens, such as the blank lines
                    // between records, are skipped.
                    tokens = linecontent.Split(',');
                    if (tokens.Length < 2)
                    {
                        continue;
                    }
                    namepart = tokens[0];
                    valuepart = tokens[1];

                    // The saved name is matched against each control's current Name, and the first
                    // match takes the value through SafeLoad.Load. Names with no matching control
                    // are ignored.
                    foreach (NumericUpDown txtbox in PnPNudsToSaveToSettings)
                    {
                        if (txtbox == null)
                        {
                            continue;
                        }
                        if (txtbox.Name == namepart)
                        {
                            SafeLoad.Load(txtbox, valuepart);
                            break;
                        }

                    }

                }

                myFile.Close();
            }
        }

        /// <summary>
        /// Convenience entry point that always saves the PCB centres grid to the given file.
        /// </summary>
        public void writeDataTablepcbcentersToFile(string filenameTowrite)
        {
            writeDataTableToFile(filenameTowrite, DGVPickNPlacePCB);

        }


        /// <summary>
        /// The target file must already exist; otherwise the user is told and nothing is written.
        /// makeBackupFiles runs with 20 as its second argument before SaveCsvFile, so the old
        /// contents are handled before they are overwritten.
        /// </summary>
        public void writeDataTableToFile(string fullFileNameToSave, DataGridView sourceGridview)
        {

            if (!System.IO.File.Exists(fullFileNameToSave))
            {
                MessageBox.Show("file does not exist, please create and then retry");
                return;
            }

            makeBackupFiles(fullFileNameToSave, 20);
            SaveCsvFile(sourceGridview, fullFileNameToSave);
            return;
        }
        #endregion UpdateVariables

        #region DGV KEY HANDLERS

        /// <summary>
        /// A change to either offset copies both values, converted from decimal to float, into the
        /// visualization settings and then asks for a 3D redraw.
        /// </summary>
        private void NUDMicroscopeOffset_Changed(object sender, EventArgs e)
        {
            Main.main.VisualizationSetting.MicroscopeOffsetX = (float)NUDMicroscopeOffsetX.Value;
            Main.main.VisualizationSetting.MicroscopeOffsetY = (float)NUDMicroscopeOffsetY.Value;
            Main.main.redraw3DRequest();
        }



        /// <summary>
        /// Ctrl+V pastes clipboard JSON into the grid, Ctrl+C copies a single row's selected cells
        /// as JSON, and Escape clears the copy highlight. The key is suppressed only when the
        /// action actually did something, so the grid's default handling still runs otherwise.
        /// </summary>
        private void DGVPickNPlace_KeyDown(object sender, KeyEventArgs e)
        {
            bool needToSuppresskeyDown = false;
            if (e.KeyCode == Keys.V && e.Control)
            {
                bool result = SetFieldsContentFromClipboard((DataGridView)sender);
                if (result)
                {
                    needToSuppresskeyDown = true;
                }
            }
            if (e.KeyCode == Keys.C && e.Control)
            {

                string result = GetSelectedCellAsJSON((DataGridView)sender);
                if (result != null && result != "")
                {
                    Clipboard.SetText(result);
                    needToSuppresskeyDown = true;
                }

            }
            if (e.KeyCode == Keys.Escape)
            {
                // The highlight count is checked before DeselectCellsInDGV runs, so Escape is
                // swallowed only when there was a highlight to clear.
                if (SelectedCells.Count > 0)
                {
                    needToSuppresskeyDown = true;

                }
                DeselectCellsInDGV();
            }

            if (needToSuppresskeyDown)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }



        /// <summary>
        /// The clipboard must hold JSON whose ObjectName equals this grid's Name; otherwise the
        /// method returns false and the normal paste runs. Other property names are column indexes,
        /// and values are written as strings. Any exception, such as text that is not JSON, a
        /// missing ObjectName, a key that is not a number or a column out of range, returns false.
        /// Values written before the exception stay in the grid.
        /// </summary>
        private bool SetFieldsContentFromClipboard(DataGridView dgv)
        {
            string clipboardTextValue = Clipboard.GetText();
            Console.WriteLine(clipboardTextValue);
            try
            {
                JObject jobj = JObject.Parse(clipboardTextValue);
                if (jobj["ObjectName"].ToString() != dgv.Name)
                    return false;

                // First pass: every selected row gets every copied column except column 0, which
                // is skipped by the <= 0 test. For example, copying {"2":"0.5","3":"1.2"} and
                // pasting with rows 4 and 7 selected sets columns 2 and 3 of both rows.
                int selectedrow_count = dgv.Rows.GetRowCount(DataGridViewElementStates.Selected);
                for (int i = 0; i < selectedrow_count; i++)
                {
                    foreach (JProperty property in jobj.Properties())
                    {
                        if (property.Name == "ObjectName")
                            continue;
                        int propertycolumn = int.Parse(property.Name);
                        if (propertycolumn <= 0)
                        {
                            continue;
                        }
                        dgv.SelectedRows[i].Cells[propertycolumn].Value = property.Value.ToString();
                    }
                }

                // Second pass: when all selected cells lie in one column, for example after a
                // header click, the copied value for that column goes into every row. Copied
                // values for other columns are left out.
                int selectedcolumnindex = GetSelectedColumnIndex(dgv);
                if (selectedcolumnindex >= 0)
                {
                    foreach (JProperty property in jobj.Properties())
                    {
                        if (property.Name == "ObjectName")
                            continue;
                        int propertycolumn = int.Parse(property.Name);
                        if (propertycolumn == selectedcolumnindex)
                        {
                            for (int i = 0; i < dgv.RowCount; i++)
                            {
                                dgv.Rows[i].Cells[propertycolumn].Value = property.Value.ToString();
                            }
                        }
                    }
                }

            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// Returns the column shared by all selected cells, or -1 when nothing is selected or the
        /// cells span columns. For example, cells at (1,3) and (5,3) give 3, while (1,3) and (1,4)
        /// give -1.
        /// </summary>
        private int GetSelectedColumnIndex(DataGridView dgv)
        {
            int result = -1;
            foreach (DataGridViewCell selctedCell in dgv.SelectedCells)
            {

                if ((result != -1) && (result != selctedCell.ColumnIndex))
                {
                    return -1;
                }
                result = selctedCell.ColumnIndex;

            }
            return result;
        }

        /// <summary>
        /// Clears any earlier highlight first, then accepts a selection only if every cell is in
        /// one row, and returns string.Empty otherwise. Each cell's value is stored under its
        /// column index, with null turned into an empty string. A row with "R1" in column 0 and
        /// "10.5" in column 2 gives {"ObjectName":&lt;grid name&gt;,"0":"R1","2":"10.5"}.
        /// </summary>
        private string GetSelectedCellAsJSON(DataGridView dgv)
        {
            DeselectCellsInDGV();
            int selieted_n = dgv.GetCellCount(DataGridViewElementStates.Selected);
            if (selieted_n <= 0)
                return string.Empty;
            JObject assignmentObj = new JObject();
            assignmentObj["ObjectName"] = dgv.Name;
            int prevRowIndex = -1;
            for (int i = 0; i < selieted_n; i++)
            {
                DataGridViewCell selctedCell = dgv.SelectedCells[i];
                int rowIndex = selctedCell.RowIndex;

                if ((prevRowIndex != -1) && (rowIndex != prevRowIndex))
                {
                    return string.Empty; //different rows
                }


                assignmentObj[selctedCell.ColumnIndex.ToString()] = selctedCell.Value?.ToString() ?? string.Empty;

                prevRowIndex = rowIndex;

            }

            // Only a successful copy colours the cells yellow and records them in SelectedCells,
            // which lets Escape or leaving the grid undo the marking later.
            for (int i = 0; i < selieted_n; i++)
            {
                DataGridViewCell selctedCell = dgv.SelectedCells[i];
                selctedCell.Style.BackColor = Color.Yellow;
                SelectedCells.Add(selctedCell);
            }
            return assignmentObj.ToString();

        }

        /// <summary>
        /// Sends M632 with a T value equal to the head address plus 11. Address 1 gives "M632 H2 S1
        /// P1 T12". The pick-and-place start button sends the same command.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int index = (int)NUDPnPHeadAddress.Value;
            index += 11;
            WarmInjectCommand("M632 H2 S1 P1 T" + index);


        }

        /// <summary>
        /// Removes the copy highlight when focus leaves the grid, so stale marks do not stay on
        /// screen.
        /// </summary>
        private void DGVPickNPlacePCB_Leave(object sender, EventArgs e)
        {
            DeselectCellsInDGV();
        }

        /// <summary>
        /// Columns use programmatic sort mode, so a single header click does not sort. It selects
        /// every cell in that column, which sets up the whole-column fill in the paste handler's
        /// second pass.
        /// </summary>
        private void DGVPickNPlace_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            dgv.ClearSelection();
            for (int i = 0; i < dgv.RowCount; i++)
                dgv[e.ColumnIndex, i].Selected = true;
        }

        /// <summary>
        /// Double-clicking the column that is already sorted ascending reverses it. Any other
        /// column sorts ascending and the previous column's sort glyph is cleared. The new column's
        /// glyph is set to match the direction used.
        /// </summary>
        private void DGVPickNPlace_ColumnHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            DataGridViewColumn newColumn = dgv.Columns[e.ColumnIndex];
            DataGridViewColumn oldColumn = dgv.SortedColumn;
            ListSortDirection direction;

            if (oldColumn != null)
            {
                // Sort the same column again, reversing the SortOrder.
                if (oldColumn == newColumn && dgv.SortOrder == SortOrder.Ascending)
                {
                    direction = ListSortDirection.Descending;
                }
                else
                {
                    // Sort a new column and remove the old SortGlyph.
                    direction = ListSortDirection.Ascending;
                    oldColumn.HeaderCell.SortGlyphDirection = SortOrder.None;
                }
            }
            else
            {
                direction = ListSortDirection.Ascending;
            }
            dgv.Sort(newColumn, direction);
            newColumn.HeaderCell.SortGlyphDirection =
                direction == ListSortDirection.Ascending ?
                SortOrder.Ascending : SortOrder.Descending;
        }

        /// <summary>
        /// After every data bind, each column is reset to programmatic sorting. This keeps single
        /// header clicks free for column selection and leaves sorting to the double-click handler.
        /// </summary>
        private void DGVPickNPlace_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            foreach (DataGridViewColumn column in dgv.Columns)
                column.SortMode = DataGridViewColumnSortMode.Programmatic;
        }
        #endregion DGV KEY HANDLERS
        /// <summary>
        /// Takes entries from the front of the queue, oldest first. The counter is checked after
        /// each entry, so at most 51 entries are handled per call and the rest wait for the next
        /// call. An entry that splits into exactly two parts becomes a property, so
        /// "Printer.XPositionInMM,12.5" gives "Printer.XPositionInMM":"12.5". A later entry for the
        /// same path overwrites an earlier one within a call. Entries with any other number of
        /// parts, such as "a,12,5", are removed and dropped.
        /// </summary>
        public JObject createJsonObjectFromOPCVariableToUpdateList()
        {
            string[] tokens;

            string token;
            JObject jsonObject = new JObject();
            int numberofTrials = 0;

            while (OPCVariableToUpdate.Count > 0)
            {
                token = OPCVariableToUpdate.First.Value;
                OPCVariableToUpdate.RemoveFirst(); //get rid of the message
                tokens = token.Split(',');

                if (tokens.Length == 2)
                {
                    jsonObject[tokens[0]] = tokens[1];
                }

                numberofTrials++;
                if (numberofTrials > 50)
                {
                    break;
                }

            }


            return jsonObject;
        }

        /// <summary>
        /// Passes the path straight to the temperature live view's export.
        /// </summary>
        public void ExportCurrentViewToFile(string filepath)
        {
            TemperatureLiveView.ExportTemperatureFile(filepath);
        }


        /// <summary>
        /// Fully handles one queued error per call, oldest first. It goes to the log box, the CAN
        /// error handler, a system sound, the OPC message log and the error file. If more than five
        /// remain after that, the rest go only to the error file, between overflow marker lines,
        /// and the queue is emptied. With 8 queued, one is handled fully and 7 are written to the
        /// file. With 6 queued, 5 remain and wait for later calls.
        /// </summary>
        public void CheckForIncomingErrorMessages()
        {

            if (errorsfromPrinter.Count < 1)
                return;



            string errorstring = errorsfromPrinter.First();
            errorsfromPrinter.RemoveFirst();


            // The fields, without the line's end, are split on ':' before being handed to the CAN
            // error handler.
            ResponeParameters = errorstring.TrimEnd().Split(':');

            Main.main.LogBox.addErrorLog(errorstring);
            ProcessCanErrorMsg(ResponeParameters);
            SystemSounds.Question.Play();
            LogOpcMessage(errorstring);
            WriteErrorMessageToErrorLogFile(errorstring);
            if (errorsfromPrinter.Count > 5)
            {
                WriteOverFlowErrorMessageToLogFile();
                while (errorsfromPrinter.Count > 0)
                {
                    errorstring = errorsfromPrinter.First();
                    WriteErrorMessageToErrorLogFile(errorstring);
                    errorsfromPrinter.RemoveFirst();
                }
                WriteEndOverFlowErrorMessageToLogFile();
            }
        }

        /// <summary>
        /// Appends a timestamped start-of-overflow marker to the error log under InstallationPath.
        /// A leading newline makes each entry start on its own line. The "G" format follows the
        /// current culture.
        /// </summary>
        public void WriteOverFlowErrorMessageToLogFile()
        {

            string message = System.DateTime.Now.ToString("G");
            message += " : \t ";
            message += "*** Error Message Overflowed and not displayed in GUI as followings. ***";
            System.IO.File.AppendAllText(InstallationPath + @"\" + Utils.Constants.PRINT_PATH_ERROR_LOG, System.Environment.NewLine + message);
        }

        /// <summary>
        /// Writes the matching end-of-overflow marker in the same format and file, closing the
        /// block of errors written during overflow.
        /// </summary>
        public void WriteEndOverFlowErrorMessageToLogFile()
        {

            string message = System.DateTime.Now.ToString("G");
            message += " : \t ";
            message += "*** End of Overflow Error Messages. ***";
            System.IO.File.AppendAllText(InstallationPath + @"\" + Utils.Constants.PRINT_PATH_ERROR_LOG, System.Environment.NewLine + message);
        }

        /// <summary>
        /// Maps the tab bar's position (0 to 10) to a tab page. Any other index leaves the current
        /// tab unchanged, so the cases must follow the order of the bar's buttons.
        /// </summary>
        private void printpanelTabButtonBar_OnChangedSelectedItem(object sender, EventArgs e)
        {
            switch (printpanelTabButtonBar.SelectedIndex)
            {
                case 0: tabControlPrintPanel.SelectedTab = TPHeadControl1_4; break;
                case 1: tabControlPrintPanel.SelectedTab = TPHeadControl5_8; break;
                case 2: tabControlPrintPanel.SelectedTab = TP_BLEHeads; break;
                case 3: tabControlPrintPanel.SelectedTab = TP_CO2_Laser; break;
                case 4: tabControlPrintPanel.SelectedTab = TabPageTempPlots; break;
                case 5: tabControlPrintPanel.SelectedTab = tabPage1; break;
                case 6: tabControlPrintPanel.SelectedTab = TP_CNC_Control; break;
                case 7: tabControlPrintPanel.SelectedTab = TPPick_Place; break;
                case 8: tabControlPrintPanel.SelectedTab = TPQuickCodeHelper; break;
                case 9: tabControlPrintPanel.SelectedTab = tabPage7; break;
                case 10: tabControlPrintPanel.SelectedTab = TPExperimentalStuff; break;
            }
        }

        /// <summary>
        /// One handler serves several valve buttons and uses the button's Text as the V parameter.
        /// A button labelled "5" sends "M613 V5 D100".
        /// </summary>
        private void buttonValve_Click(object sender, EventArgs e)
        {
            Button btn = sender as Button;
            string btn_name = btn.Text;
            HotInjectManualCommand("M613 V" + btn_name + " D100");

        }

        /// <summary>
        /// Sends a fixed valve command with V17 and D10 instead of taking the value from a button
        /// label.
        /// </summary>
        private void button48_Click(object sender, EventArgs e)
        {
            HotInjectManualCommand("M613 V17 D10");

        }

        /// <summary>
        /// Opens the dialog that loads saved pick-and-place numeric settings.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            LoadPnPNudSettings();
        }

        /// <summary>
        /// Starts pick-and-place. It clears stopFlag, switches to the PCB sub-tab, turns on the
        /// right head offset, and sends the head command and "G28 X0 Y0" before checking that the
        /// grid has rows. It then looks for the first row whose column 1 text is "True", makes that
        /// row's column 0 the current cell, announces its name and calls PlaceCurrentComponent.
        /// </summary>
        private void button7_Click(object sender, EventArgs e)
        {
            string partname = "";
            string prtshapecat = "";
            stopFlag = false;
            GeTabControlPickandPlace.SelectedIndex = 1;
            UseRightHeadOffset.Checked = true;

            int index = (int)NUDPnPHeadAddress.Value;
            index += 11;
            WarmInjectCommand("M632 H2 S1 P1 T" + index);
            WarmInjectCommand("G28 X0 Y0");

            if (DGVPickNPlacePCB.Rows.Count < 1)
            {
                Main.main.TALK("No valid Pcb centers, please load CSV file");
                return;
            }

            DGVPickNPlacePCB.MultiSelect = false;
            DGVPickNPlacePCB.MultiSelect = true;
            DGVPickNPlacePCB.Rows[0].Selected = true;

            for (int i = 0; i < DGVPickNPlacePCB.Rows.Count; i++)
            {
                prtshapecat = DGVPickNPlacePCB.Rows[i].Cells[1].FormattedValue.ToString();
                partname = DGVPickNPlacePCB.Rows[i].Cells[0].FormattedValue.ToString();
                if (prtshapecat == "True")
                {
                    DGVPickNPlacePCB.CurrentCell = DGVPickNPlacePCB[0, i];
                    break;
                }
                else
                {
                    // Reached only for rows that are not enabled. When the last row is also not
                    // enabled, for example at i = 2 in a three-row grid with none enabled, it
                    // announces the problem and returns before placing anything.
                    if (i + 1 == DGVPickNPlacePCB.Rows.Count)
                    {

                        Main.main.TALK("No Enabled parts found, please check pcb csv file");
                        return;
                    }
                }

            }
            Main.main.TALK("starting Pick and Place, first component is " + partname);
            PlaceCurrentComponent();



        }

        /// <summary>
        /// Opens the printer's Hydra registry subkey for writing and creates it if it is missing.
        /// It reads NUDZParkPosition, which defaults to "10", and sends a G0 Z move to that height
        /// formatted with Utils.GCode.format.
        /// </summary>
        private void button8_Click_1(object sender, EventArgs e)
        {
            RegistryKey HydraKey = printerKey.OpenSubKey("Hydra", true);
            if (HydraKey == null)
            {
                HydraKey = printerKey.CreateSubKey("Hydra");
            }

            string ParkingPosition = (string)HydraKey.GetValue("NUDZParkPosition", "10");
            injectManualCommand("G0 Z" + Convert.ToSingle(ParkingPosition).ToString(Utils.GCode.format));
        }

        private void label56_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turning the relay on sends M607 S100 P600 followed by M608. Turning it off sends only
        /// M607 S0, so the M608 setting is left as it was.
        /// </summary>
        private void TBCO2RelayControl_Click(object sender, EventArgs e)
        {
            HyrelPrinterControls.ToggleButton tBtn = (HyrelPrinterControls.ToggleButton)sender;
            if (tBtn.STATE)
            {
                injectManualCommand("M607 S100 P600");
                injectManualCommand("M608 S100 P3000"); //Turn on the blower permanently

            }
            else
                injectManualCommand("M607 S0");
        }

        /// <summary>
        /// Switching the cooling fan off also sends M607 S0, so this toggle turns off the output
        /// that the relay toggle turns on.
        /// </summary>
        private void TBCO2CoolingFanControl_Click(object sender, EventArgs e)
        {
            HyrelPrinterControls.ToggleButton tBtn = (HyrelPrinterControls.ToggleButton)sender;
            if (tBtn.STATE)
            {
                injectManualCommand("M608 S100 P3000"); //Turn on the blower permanently

            }
            else
            {
                injectManualCommand("M608 S0");
                injectManualCommand("M607 S0");
            }
        }

        private void label58_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Before the timed test, sends the same two setup commands as the relay toggle. For plain
        /// integer values 500, 50, 5 and 1000 the test command becomes "M623 T41 D500 P50 A5
        /// F1000".
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            injectManualCommand("M607 S100 P600");
            injectManualCommand("M608 S100 P3000");
            injectManualCommand("M623 T41 D" + NUDCo2LaserTestTime.Value.ToString() + " P" + NUDCO2LaserTestPWMPWR.Value.ToString() + " A" + NUDLaserAnalogPWM0_10vCntrl.Value.ToString() + " F" + NUDLaserPWMFrequency.Value.ToString());
        }

        private void label59_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Only a right click acts. It sends zero duration and power but keeps the current PWM
        /// frequency.
        /// </summary>
        private void label59_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) return;
            injectManualCommand("M623 T41 D0 P0 F" + NUDLaserPWMFrequency.Value.ToString());
        }

        /// <summary>
        /// Right click only. It sends zero duration and power with the current analog value.
        /// </summary>
        private void label60_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Right) return;
            injectManualCommand("M623 T41 D0 P0 A" + NUDLaserAnalogPWM0_10vCntrl.Value.ToString());
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void toggleButton5_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When toggled on, sends the setup commands and then M682 for tool 41 with D10000 and the
        /// test power and frequency. When toggled off, sends M682 with zero duration and power.
        /// </summary>
        private void toggleButton6_Click(object sender, EventArgs e)
        {
            if (toggleButton6.STATE)
            {
                injectManualCommand("M607 S100 P600");
                injectManualCommand("M608 S100 P3000");
                injectManualCommand("M682 T41 D10000 P" + NUDCO2LaserTestPWMPWR.Value.ToString() + " F" + NUDLaserPWMFrequency.Value.ToString());
            }
            else
            {
                injectManualCommand("M682 T41 D0 P0");
            }
        }

        private void label81_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends M261 with the duty and frequency while the toggle is on, and S0 otherwise. Both
        /// the duty control and the toggle call this, so editing the duty while the fan is off
        /// sends S0 again.
        /// </summary>
        public void SetChamberFanDutyState()
        {
            if (TBChamberFanControl.STATE)
            {

                injectManualCommand("M261 S" + NUDChamberFanDuty.Value.ToString() + " F" + NUDChamberFanPWMFrequency.Value.ToString());
            }
            else
            { injectManualCommand("M261 S0"); }
        }

        private void NUDChamberFanDuty_ValueChanged(object sender, EventArgs e)
        {
            SetChamberFanDutyState();
        }

        private void TBChamberFanControl_Click(object sender, EventArgs e)
        {
            SetChamberFanDutyState();
        }

        /// <summary>
        /// Sends M262 with the set duty when the UV LED toggle is on, and S0 when it is off.
        /// </summary>
        public void SetChamberUvLedDutyState()
        {
            if (TBChamberUvLed.STATE)
                injectManualCommand("M262 S" + NUDChamberUvLedDuty.Value.ToString());
            else
                injectManualCommand("M262 S0");
        }

        private void TBChamberUvLed_Click(object sender, EventArgs e)
        {
            SetChamberUvLedDutyState();
        }

        /// <summary>
        /// The door lock checkbox sends M263 S100 when checked and M263 S0 when cleared.
        /// </summary>
        private void CBDoorLock_CheckedChanged(object sender, EventArgs e)
        {
            if (CBDoorLock.Checked)
                injectManualCommand("M263 S100");
            else
                injectManualCommand("M263 S0");
        }
    }



}
