/*
 * Runs the actions that arrive as semicolon-separated text and keeps the print panel's head, fan,
 * bed and chamber controls in step with commands for the selected tool. ExecuteCommentAction
 * matches each piece by keyword and hands it to the cameras, speech, the external serial port,
 * receive logging, a probe CSV log or the Nordson controller; Pause and ExecuteActionFromList feed
 * it queued messages one at a time. The tool-routed setters turn CurrentToolSelected into one
 * extruder index or a group of five, clamp the value to that extruder's control limits and flip
 * its toggle. Picture captions measure elapsed time from k.main.DateTimeJobStarted, which the
 * head-temperature wait resets. CAN error messages are routed first by category letter, then by
 * group and code tables, to speech or the error log.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using HyrelPrinterControls;
using k =Repetrel.Main;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Linq;
using System.Collections.Generic;
using System.Windows;
using System.Media;

namespace Repetrel.View
{
    /// <summary>
    /// This is our print control panal
    /// </summary>
    public partial class PrintPanel : UserControl
    {
        /// <summary>
        /// Extruder panels addressed by extruder index; the fan, motor and temperature setters
        /// index it directly, so any index the tool switches produce must exist in the array.
        /// </summary>
        public FDMExtruder[] Extruders;

        /// <summary>
        /// Layer counter shown in labelCurrentLayer; it starts at 1, and ProcessLayerChange
        /// advances it and copies it into every extruder's CurrentZLayer.
        /// </summary>
        public float                CurrentLayer=1;
        /// <summary>
        /// Tool number that the fan, motor and temperature routers truncate to int and map to one
        /// extruder or a group of five; for example 23 selects extruder index 7, and 20 selects
        /// indices 5 to 9.
        /// </summary>
        public float                CurrentToolSelected=0;
        /// <summary>
        /// Set true by SetHeadMotorState and UpdateHHTempChange before they touch any control;
        /// nothing in this file clears it.
        /// </summary>
        public  bool                supressnotification=false;
        /// <summary>
        /// True between SetUPWaitTimer and UnsetWaitTimer; UnsetWaitTimer acts only while it is
        /// set, so calling it twice restarts the job clock once.
        /// </summary>
        public bool HeadTempWaitFlag = false;
        /// <summary>
        /// Time the head-temperature wait began, written by SetUPWaitTimer.
        /// </summary>
        public DateTime TimePauseStarted;

        /// <summary>
        /// Runs every semicolon-separated action in the string, in order. Keywords are matched with
        /// StartsWith on an upper-cased copy, while most arguments are cut from the original text,
        /// so file names and serial payloads keep their case. Pieces are not trimmed, so a space
        /// after a semicolon keeps that piece from matching any keyword. A null string does
        /// nothing.
        /// </summary>
        public void ExecuteCommentAction(String CommandString)
        {
            string CommandToProcess;
            String CurrentPath1 = k.main.ProjectComposerControl.GetDirectoryNameOfFirstActionObjectInTreeView();
            // Reused across actions; each SNAP and LOG_RCV_START action sets it afresh before
            // using it.
            String Filename = "";

            if (CommandString != null)
            {
                // The comment ends with its line's end, which no action takes as part of its text.
                String[] SplitCommentCommands = CommandString.TrimEnd('\r', '\n').Split(';');

                foreach (String ActionString in SplitCommentCommands)
                {
                    // Upper-cased only for matching; SAY, LOG_XYZ_TOFILE and ADD_LOGVIEW_MESSAGE
                    // pass this copy on, so their text arrives in capitals.
                    CommandToProcess = ActionString.ToUpper();

                        // The first matching prefix wins, and a piece that matches none falls
                        // through to the empty final else and is ignored.
                        if (CommandToProcess.StartsWith("ANALYZE1"))
                        {
                            // Only sets the camera flag; no picture is requested here.
                            k.main.Cam1.SnapPicutre1Only = true;
                        }
                        else if (CommandToProcess.StartsWith("SNAP1"))
                        {
                            Filename = extractFileNameFromArgument(ActionString);
                            // The caption is set on both cameras before the request and tagged
                            // M792>, so the snapped picture carries the layer, the elapsed time
                            // and, if chosen, the coordinates.
                            UpdatePictureStrings("M792>");
                            k.main.Cam1.requestSnapPicture(Filename);
                        }
                        else if (CommandToProcess.StartsWith("SNAP2"))
                        {
                            UpdatePictureStrings("M792>");
                            Filename = extractFileNameFromArgument(ActionString);
                            k.main.Cam2.requestSnapPicture(Filename);
                        }
                        else if (CommandToProcess.StartsWith("PIC"))
                        {
                            ShowPicture(ActionString);
                        }
                        else if (CommandToProcess.StartsWith("VID"))
                        {
                            ShowVideo(ActionString);
                        }
                        else if (CommandToProcess.StartsWith("SAY"))
                        {
                            // Drops the three-letter keyword and speaks the rest, which also
                            // becomes the print group box title; 'say hello' speaks ' HELLO',
                            // leading space included.
                            k.main.TALK(CommandToProcess.Substring(3));
                    groupBoxPrintControl.Text = CommandToProcess.Substring(3);
                }
                        else if (CommandToProcess.StartsWith("SEND"))
                        {
                            // Skips five characters, the keyword plus one separator: 'SEND G28'
                            // gives 'G28'.
                            String SendString = ActionString.Substring(5);
                                // A closed port returns from the whole method, so actions after
                                // this one in the same string are not run.
                                if (!k.main.serialCommToolExternalControl.serialPort1.IsOpen) return;
                                // Line endings follow the serial tool's checkboxes: with both
                                // checked, 'G28' goes out as 'G28\r\n'; a payload already ending
                                // in a newline gets no second one.
                                if (k.main.serialCommToolExternalControl.CBAddbackslashR.Checked) SendString += "\r";
                                if (!SendString.EndsWith("\n"))
                                     if (k.main.serialCommToolExternalControl.CBAddbackslashN.Checked)
                                         if (!SendString.EndsWith("\n")) SendString += "\n";
                                k.main.serialCommToolExternalControl.writeToSerialPort(SendString);
                        }
                        else if (CommandToProcess.StartsWith("SHELL"))
                        {
                            ExecuteShellCommand(ActionString);
                        }
                        else if (CommandToProcess.StartsWith("BEEP"))
                        {
                            SystemSounds.Beep.Play();
                        }
                        else if (CommandToProcess.StartsWith("TEXTMSG"))
                        {
                            //ignore
                        }
                        else if (CommandToProcess.StartsWith("LOG_XYZ_TOFILE"))
                        {
                            // Receives the upper-cased text, so a FILE_NAME argument produces an
                            // upper-case CSV name.
                            logXYZProbeDataToFile(CommandToProcess);
                        }
                        else if (CommandToProcess.StartsWith("ADD_LOGVIEW_MESSAGE"))
                        {
                            AddDataToLogView(CommandToProcess);
                        }
                        else if (CommandToProcess.StartsWith("LOG_RCV_START"))
                        {
                            Filename = extractFileNameFromArgument(ActionString);
                            // A bare file name yields an empty directory, which Directory.Exists
                            // reports as missing, so the serial tool's default log file is opened
                            // instead.
                            string dirName = Path.GetDirectoryName(Filename);
                            if (Directory.Exists(dirName))
                            {
                                k.main.serialCommTool1.InitializeDataLogFile(Filename);
                            }
                            else
                            {
                                k.main.serialCommTool1.InitializeDataLogFile();
                            }

                            // Receive logging is switched on whichever file was opened;
                            // LOG_RCV_STOP closes the file and switches it off.
                            k.main.serialCommTool1.LogReceiveData = true;
                        }
                        else if (CommandToProcess.StartsWith("LOG_RCV_STOP"))
                        {
                            k.main.serialCommTool1.CloseDataLogFile();
                            k.main.serialCommTool1.LogReceiveData = false;
                        }
                        else if (k.main.nordsonComTool1 == null )
                        {
                          
                        }
                        else if (CommandToProcess.StartsWith("NORD_CONNECT"))
                        {
                            // Each Nordson step blocks the calling thread for two or three seconds
                            // after acting; this one waits before checking whether the port opened
                            // and again after announcing the result.
                            k.main.nordsonComTool1.OpenNordsonComTool();
                            Thread.Sleep(3000);
                            if (!k.main.nordsonComTool1.serialPort1.IsOpen)
                            {
                                k.main.TALK("Nordson Com port failed to open. Check your cables and com port setup");
                                Thread.Sleep(3000);
                            }
                            else
                            {
                                k.main.TALK("Nordson Com port open");
                                Thread.Sleep(3000);
                            }
                        }
                        else if (CommandToProcess.StartsWith("NORD_SET_PRESSURE"))
                        {
                            // The argument is the second space-separated word of the original
                            // text; with none, the loop moves on to the next action.
                            String[] ToolNordsonParameters = ActionString.Split(' ');
                            if (ToolNordsonParameters.Length < 2) continue;
                            // Parsed with the invariant culture, so a dot is the decimal separator
                            // whatever the machine's locale.
                            float value = float.Parse(ToolNordsonParameters[1], CultureInfo.InvariantCulture);

                            // Written as negated comparisons, so NaN also takes the out-of-range
                            // branch; valid pressure is 0 to 100 inclusive, so 45.5 is sent while
                            // 120 is only announced.
                            if (!(value >= 0) || !(value <= 100))
                            {
                                k.main.TALK("Pressure requested is out of range " + value.ToString() + " P S I");
                                Thread.Sleep(3000);

                            }
                            else
                            {
                                k.main.nordsonComTool1.SendPressureToNordson(value);
                                k.main.TALK("Nordson pressure set to " + value.ToString() + " P S I");
                                Thread.Sleep(3000);
                            }
                        }
                        else if (CommandToProcess.StartsWith("NORD_SET_VACUUM"))
                        {
                            String[] ToolNordsonParameters = ActionString.Split(' ');
                            if (ToolNordsonParameters.Length < 2) continue;
                            float value = float.Parse(ToolNordsonParameters[1], CultureInfo.InvariantCulture);

                            // Same check with a 0 to 18 range for vacuum.
                            if (!(value >= 0) || !(value <= 18))
                            {
                                k.main.TALK("Vacuum requested is out of range " + value.ToString() + " P S I");
                                Thread.Sleep(3000);
                            }
                            else
                            {
                                k.main.nordsonComTool1.SendVacuumToNordson(value);
                                k.main.TALK("Nordson Vacuum set to " + value.ToString() + " P S I");
                                Thread.Sleep(3000);

                            }
                        }
                        else if (CommandToProcess.StartsWith("NORD_SET_TIME"))
                        {
                            String[] ToolNordsonParameters = ActionString.Split(' ');
                            if (ToolNordsonParameters.Length < 2) continue;                                
                            float value= float.Parse(ToolNordsonParameters[1], CultureInfo.InvariantCulture);
                            // Unlike pressure and vacuum, the pulse time is sent without a range
                            // check.
                            k.main.nordsonComTool1.SendPUlseTimeToNordson(value);
                            k.main.TALK("Pulse time set to " + value.ToString() + " seconds");
                            Thread.Sleep(3000);

                    }
                        else if (CommandToProcess.StartsWith("NORD_MODE_STABLE"))
                        {
                            // Per the two mode branches, true asks for stable mode and false for
                            // timed-pulse mode.
                            k.main.nordsonComTool1.SendModeToNordson(true);
                            k.main.TALK("Stable Mode");
                            Thread.Sleep(2000);
                        }
                        else if (CommandToProcess.StartsWith("NORD_MODE_TIMED"))
                        {
                            k.main.nordsonComTool1.SendModeToNordson(false);
                            k.main.TALK("Timed pulse Mode");
                            Thread.Sleep(2000);

                        }
                        else if (CommandToProcess.StartsWith("NORD_SET_FROM_GUI"))
                        {
                            k.main.nordsonComTool1.SetNordsonParametersFromGuiSettings();
                            Thread.Sleep(2000);

                        }
                        else
                        {
                        }
                    }

            }
        }
        /// <summary>
        /// Builds the caption both cameras stamp on pictures: the event tag, the layer label, the
        /// time since k.main.DateTimeJobStarted and, when CBShowLiveCoordinates is checked, the
        /// absolute X, Y and Z labels. Example: tag 'M790&gt;', layer '5' and 1 h 2 min 3 s elapsed
        /// give 'M790&gt;Layer=5 Time:01:02:03'.
        /// </summary>
        public void UpdatePictureStrings(String RootEventString)
        {
            TimeSpan timeSpan = (DateTime.Now - k.main.DateTimeJobStarted);
            // TimeSpan.Hours excludes whole days, so after 26 hours the time reads 02:00:00.
            string timeSpanStr = string.Format(" Time:{0:00}:{1:00}:{2:00}",
                                timeSpan.Hours, timeSpan.Minutes, timeSpan.Seconds);
            string CommentString = RootEventString + "Layer=" + labelCurrentLayer.Text + timeSpanStr;
            if (CBShowLiveCoordinates.Checked)
            {
                CommentString += " X:" + labelAbsoluteX.Text + " Y:" + labelAbsoluteY.Text + " Z:" + labelAbsoluteZ.Text;
            }
            k.main.Cam1.PictureInfoString = CommentString;
            k.main.Cam2.PictureInfoString = CommentString;
        }
        /// <summary>
        /// Same caption as UpdatePictureStrings but always with coordinates, handed with
        /// writeFilename to a capture of the application tab page rather than to the cameras.
        /// </summary>
        public void SnapPictureStringsOnApplicationTab(String RootEventString,string writeFilename)
        {
            TimeSpan timeSpan = (DateTime.Now - k.main.DateTimeJobStarted);
            string timeSpanStr = string.Format(" Time:{0:00}:{1:00}:{2:00}",
                                timeSpan.Hours, timeSpan.Minutes, timeSpan.Seconds);
            string CommentString = RootEventString + "Layer=" + labelCurrentLayer.Text + timeSpanStr;
     
          CommentString += " X:" + labelAbsoluteX.Text + " Y:" + labelAbsoluteY.Text + " Z:" + labelAbsoluteZ.Text;
            Utils.ImageUtils.CaptureTabPage(k.main.TPApplication, writeFilename, CommentString);

        }
        /// <summary>
        /// Appends the text between the first and second colon, plus a newline, to the data-points
        /// log; 'ADD_LOGVIEW_MESSAGE:PASS:2' adds 'PASS', and a message with no colon adds a blank
        /// line.
        /// </summary>
        public void AddDataToLogView(String messages)
        {
            string[] tokens=messages.Split(':');
            if(tokens.Length<2)
                k.main.logMasterRichTextBoxDataPoints.AppendText("\n");
            else
                k.main.logMasterRichTextBoxDataPoints.AppendText(tokens[1]+"\n");
        }
        /// <summary>
        /// Appends one CSV row of the current absolute X, Y and Z labels and the chosen extruder's
        /// probe reading to a file in PrinterDataFiles under the user's personal folder.
        /// Space-separated tokens set the file name and the extruder; the header row is written
        /// only when the file is created.
        /// </summary>
        public void logXYZProbeDataToFile(String ActionString)
        {
            // The probe value is read from extruder 0 unless a token starting with T1 or T2 picks
            // another.
            int extruderActive = 0;
            string logDataString= labelAbsoluteX.Text + "," + labelAbsoluteY.Text + "," + labelAbsoluteZ.Text+",";
            string outfilename = "\\metrologyLogFile.csv";

           string [] DataLogParameters = ActionString.Split(' ');
            foreach (string str in DataLogParameters)
            {
                if (str.ToUpper().StartsWith("FILE_NAME"))
                {
                   // Everything after the nine-character FILE_NAME prefix becomes the name:
                   // 'FILE_NAMERUN1' gives '\RUN1.csv'.
                   outfilename = "\\" + str.Substring("FILE_NAME".Length) + ".csv";
                }
                else if (str.ToUpper().StartsWith("T1"))
                {
                    // Drops the leading T, so 'T12' hands '12' to ConvertToHeadIndex.
                    extruderActive=ConvertToHeadIndex(str.Substring(1));
                }
                else if (str.ToUpper().StartsWith("T2"))
                {
                    extruderActive = ConvertToHeadIndex(str.Substring(1));
                }
                else {
                   // ignore
                }
            }

            // Mono maps the backslashes of a file's path but not of a folder's.
            string basePath = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "PrinterDataFiles");
            if (!Directory.Exists(basePath))
            {
                Directory.CreateDirectory(basePath);
            }

            //Set a name for the file
            var path = basePath + outfilename;
            // Both paths are resolved before comparing, so a name whose '..' parts lead outside
            // PrinterDataFiles returns without writing anything.
            string fullBasePath = Path.GetFullPath(basePath + "\\");
            string fullPath = Path.GetFullPath(path);
            if (!fullPath.StartsWith(fullBasePath, StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            path = fullPath;
            // Takes whatever the selected extruder's probe label currently shows as the reading.
            logDataString += Extruders[extruderActive].labelProbeUValue.Text;

            if (!File.Exists(path))
            {
                // New file: the header and the first row go out in one write, with no beep.
                var headerstring = "X,Y,Z,Probe\n";
                File.AppendAllText(path, headerstring + logDataString + System.Environment.NewLine);
            }
            else
            {


                // Existing file: the row is appended and a system beep sounds.
                using (StreamWriter sw = File.AppendText(path))
                {
                    sw.WriteLine(logDataString);
                    sw.Close();
                    sw.Dispose();
                    SystemSounds.Beep.Play();
                }
               
            }
        }
         /// <summary>
         /// Consumes the first queued M0 message, if any, by running it as an action through
         /// ExecuteActionFromList, then sets the run/pause toggle off; with an empty queue it only
         /// sets the toggle.
         /// </summary>
         public void Pause()
        {
            String pauseText = "M0 Pause:";
            String GuiElement = "";
            if (k.main.serialCommTool1.M0MessageList.Count > 0)
            {
                GuiElement = ((String)k.main.serialCommTool1.M0MessageList.First());
                pauseText += GuiElement;
                ExecuteActionFromList(k.main.serialCommTool1.M0MessageList);
            }

            TBRunPause.STATE = false;


        }
        /// <summary>
        /// Turns on the mill/drill toggle of the extruder at the head address and labels its
        /// direction button: reverse shows CCW on pale green, otherwise CW on pale violet-red.
        /// </summary>
        public void MotorON(int HeadAddress,bool reverse)
        {
            int index =0;
            index = GetIndexFromHeadAddress(HeadAddress);
            Extruders[index].TBMillDrillControl.STATE=true;
            if (reverse)
            {
                Extruders[index].buttonMotorDirection.Text = "DIRECTION\n  CCW";
                Extruders[index].buttonMotorDirection.BackColor = Color.PaleGreen;
            }
            else
            {
                Extruders[index].buttonMotorDirection.Text = "DIRECTION\n  CW"; 
                Extruders[index].buttonMotorDirection.BackColor = Color.PaleVioletRed;
            }
        }
        /// <summary>
        /// Only the mill/drill toggle is switched off; the direction button keeps its last text and
        /// color.
        /// </summary>
        public void MotorOff(int HeadAddress)
        {
            int index = 0;
            index = GetIndexFromHeadAddress(HeadAddress);
            Extruders[index].TBMillDrillControl.STATE = false;

        }
        /// <summary>
        /// Takes the layer-change snapshots with their captions first, then advances the layer,
        /// pushes the new number to the label and to every extruder, and flags an image transfer to
        /// the server.
        /// </summary>
        public void ProcessLayerChange()
        {                
                String CurrentPath1 = k.main.ProjectComposerControl.GetDirectoryNameOfFirstActionObjectInTreeView();
                // Runs before CurrentLayer++, so the caption reads the layer number from before
                // this change.
                UpdatePictureStrings("M790>");
                k.main.Cam1.SnapPictureOnLayerChange(CurrentPath1);
                k.main.Cam2.SnapPictureOnLayerChange(CurrentPath1);
                CurrentLayer++;
                labelCurrentLayer.Text = CurrentLayer.ToString();
                foreach (FDMExtruder pExtruder in Extruders)
                {
                    pExtruder.CurrentZLayer = this.CurrentLayer;
                }
                k.main.any3dPrinterInterface.transferImageToServer = true;

        }
        /// <summary>
        /// Removes the first entry before running it, so each call runs at most one action and the
        /// same entry is not run twice; an empty list does nothing.
        /// </summary>
        public void ExecuteActionFromList(LinkedList<String> ActionList)
        {
            String ActionString = "";
            if (ActionList.Count>0)
            {   ActionString = ((String)ActionList.First());
                ActionList.RemoveFirst();
                if (ActionString != null) ExecuteCommentAction(ActionString);
            }
        }
        /// <summary>
        /// Starts the head-temperature wait: flags it, announces it and resets both the pause start
        /// and the job start time to now.
        /// </summary>
        public void SetUPWaitTimer()
        {
            k.main.printPanel.groupBoxPrintControl.Text = "Waiting for Head Temp";
            HeadTempWaitFlag = true;
            k.main.TALK("Waiting for head to reach print temperature");
            TimePauseStarted = k.main.DateTimeJobStarted = DateTime.Now;

        }
        public void UnsetWaitTimer()
        {
            if (HeadTempWaitFlag)
            {
                // Restarting the job clock when the wait ends keeps the heat-up time out of the
                // elapsed time shown in picture captions.
                k.main.DateTimeJobStarted = DateTime.Now;
                k.main.printPanel.groupBoxPrintControl.Text = "Job Printing";
                HeadTempWaitFlag = false;
            }
        }
        /// <summary>
        /// Clamps the request to the hot bed's max and min spinner values, shows the result as the
        /// heater toggle's text in both states and enables the heater for any nonzero result. With
        /// limits 0 and 120, a request of 150 becomes 120 and turns the heater on, while 0 turns it
        /// off.
        /// </summary>
        public void SetHotBedProgrammedTemperature(float desiredTemperature)
        {

            // Max is applied first and min second, so if the min spinner exceeds the max, the
            // result is the min.
            if (desiredTemperature > (float)HotBed1.NUDMaxHotBedDesiredTEmp.Value) desiredTemperature = (float)HotBed1.NUDMaxHotBedDesiredTEmp.Value;
            if (desiredTemperature < (float)HotBed1.NUDMINHotBedDesiredTEmp.Value) desiredTemperature = (float)HotBed1.NUDMINHotBedDesiredTEmp.Value;

            HotBed1.TBHotBedHeaterEnable.UncheckedText= HotBed1.TBHotBedHeaterEnable.CheckedText=desiredTemperature.ToString();
            HotBed1.TBHotBedHeaterEnable.STATE = desiredTemperature == 0 ? false : true;
        }
        /// <summary>
        /// Same clamping for the chamber heater, except that the heater is enabled only for a
        /// positive result.
        /// </summary>
        public void SetChamberProgrammedTemperature(float desiredTemperature)
        {

            if (desiredTemperature > (float)HotBed1.NUDChamberMaxTemp.Value) desiredTemperature = (float)HotBed1.NUDChamberMaxTemp.Value;
            if (desiredTemperature < (float)HotBed1.NUDCHamberMinTemp.Value) desiredTemperature = (float)HotBed1.NUDCHamberMinTemp.Value;

            HotBed1.TBChamberHeaterEnable.CheckedText= HotBed1.TBChamberHeaterEnable.UncheckedText = desiredTemperature.ToString();
            HotBed1.TBChamberHeaterEnable.STATE = desiredTemperature > 0 ? true : false;
        }


        /// <summary>
        /// Switches off the fusion-chamber heater toggle on the ten named extruder panels; fans and
        /// motors are left as they are.
        /// </summary>
        public void TurnOffAllExtruders()
        {
            fdmExtruder1.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder2.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder3.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder4.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder5.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder6.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder7.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder8.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder9.TBFusionChamberHeaterEnable.STATE = false;
            fdmExtruder10.TBFusionChamberHeaterEnable.STATE = false;
        }
        /// <summary>
        /// Routes a fan duty to the selected tool: 0 to 9 map straight to extruder indices, 11 to
        /// 15 to 0 to 4, 21 to 25 to 5 to 9, 10 and 20 to those groups of five, 16 to 10, 26 to 12
        /// and 41 to 11. Any other tool number changes nothing.
        /// </summary>
        public void UpdateFanDuty(float Duty)
        {
            // The cast truncates, so a tool of 2.7 is treated as 2.
            int MasterArrayIndex = (int)this.CurrentToolSelected;
            switch (MasterArrayIndex)
            {
                case 0:  UpdateExtruderFanDuty(0, Duty); break;
                case 1:  UpdateExtruderFanDuty(1, Duty); break;
                case 2:  UpdateExtruderFanDuty(2, Duty); break;
                case 3:  UpdateExtruderFanDuty(3, Duty); break;
                case 4:  UpdateExtruderFanDuty(4, Duty); break;
                case 5:  UpdateExtruderFanDuty(5, Duty); break;
                case 6:  UpdateExtruderFanDuty(6, Duty); break;
                case 7:  UpdateExtruderFanDuty(7, Duty); break;
                case 8:  UpdateExtruderFanDuty(8, Duty); break;
                case 9:  UpdateExtruderFanDuty(9, Duty); break;
                case 11: UpdateExtruderFanDuty(0, Duty); break;
                case 12: UpdateExtruderFanDuty(1, Duty); break;
                case 13: UpdateExtruderFanDuty(2, Duty); break;
                case 14: UpdateExtruderFanDuty(3, Duty); break;
                case 15: UpdateExtruderFanDuty(4, Duty); break;
                case 16: UpdateExtruderFanDuty(10, Duty); break;
                case 21: UpdateExtruderFanDuty(5, Duty); break;
                case 22: UpdateExtruderFanDuty(6, Duty); break;
                case 23: UpdateExtruderFanDuty(7, Duty); break;
                case 24: UpdateExtruderFanDuty(8, Duty); break;
                case 25: UpdateExtruderFanDuty(9, Duty); break;
                case 26: UpdateExtruderFanDuty(12, Duty); break;
                case 41: UpdateExtruderFanDuty(11, Duty); break;
                case 10: 
                    UpdateExtruderFanDuty(0, Duty); 
                    UpdateExtruderFanDuty(1, Duty);
                    UpdateExtruderFanDuty(2, Duty);
                    UpdateExtruderFanDuty(3, Duty);
                    UpdateExtruderFanDuty(4, Duty);
                break;
                case 20:
                    UpdateExtruderFanDuty(5, Duty);
                    UpdateExtruderFanDuty(6, Duty);
                    UpdateExtruderFanDuty(7, Duty);
                    UpdateExtruderFanDuty(8, Duty);
                    UpdateExtruderFanDuty(9, Duty);
                break;
                default: break;

            }
        }
        /// <summary>
        /// A zero duty turns the fan off even on a disabled extruder; any other duty is ignored
        /// when the extruder is disabled. Above the spinner's maximum, the spinner is set to the
        /// maximum and the fan on, so 150 with a maximum of 100 gives 100 and on. Below the
        /// minimum, the spinner is set to the minimum and the fan toggle keeps its state. In range,
        /// the value is set and the fan turned on when positive.
        /// </summary>
        public void UpdateExtruderFanDuty(int extruderIndex, float DesiredDuty)
        {
            if (DesiredDuty == 0)
            {
                Extruders[extruderIndex].TBFanControl.STATE = false;
            }
            else
            {
                if (!Extruders[extruderIndex].Enabled) return;
                if ((decimal)DesiredDuty > Extruders[extruderIndex].NUDFanDutyCycle.Maximum)
                {
                    Extruders[extruderIndex].NUDFanDutyCycle.Value = Extruders[extruderIndex].NUDFanDutyCycle.Maximum;
                    Extruders[extruderIndex].TBFanControl.STATE = true;
                }
                else if ((decimal)DesiredDuty < Extruders[extruderIndex].NUDFanDutyCycle.Minimum)
                {
                    Extruders[extruderIndex].NUDFanDutyCycle.Value = Extruders[extruderIndex].NUDFanDutyCycle.Minimum;
                }
                else
                {
                    Extruders[extruderIndex].NUDFanDutyCycle.Value = (decimal)DesiredDuty;
                    Extruders[extruderIndex].TBFanControl.STATE = DesiredDuty > 0 ? true : false;

                }

            }

        }
        /// <summary>
        /// On an enabled extruder, shows the rate as the motor toggle's text and turns the motor on
        /// for any nonzero rate, negative included, or off for zero; a disabled extruder is left
        /// unchanged.
        /// </summary>
        public void SetMotorRate(int extruderIndex, float MotionRate)
        {
            if (!Extruders[extruderIndex].Enabled) return;
            ((Control)Extruders[extruderIndex].TBExtruderMotorEnable).Text= MotionRate.ToString();
            if (MotionRate == 0)
            {
                Extruders[extruderIndex].TBExtruderMotorEnable.STATE = false;
            }
            else
            {
                Extruders[extruderIndex].TBExtruderMotorEnable.STATE = true;
            }
        }
        /// <summary>
        /// Same tool routing as UpdateFanDuty but without tools 16, 26 and 41, so those move no
        /// motor.
        /// </summary>
        public void SetHeadMotorState(float S)
        {
            supressnotification = true;
            int MasterArrayIndex = (int)this.CurrentToolSelected;
            switch (MasterArrayIndex)
            {
                case 0: SetMotorRate(0, S); break;
                case 1: SetMotorRate(1, S); break;
                case 2: SetMotorRate(2, S); break;
                case 3: SetMotorRate(3, S); break;
                case 4: SetMotorRate(4, S); break;
                case 5: SetMotorRate(5, S); break;
                case 6: SetMotorRate(6, S); break;
                case 7: SetMotorRate(7, S); break;
                case 8: SetMotorRate(8, S); break;
                case 9: SetMotorRate(9, S); break;
                case 11: SetMotorRate(0, S); break;
                case 12: SetMotorRate(1, S); break;
                case 13: SetMotorRate(2, S); break;
                case 14: SetMotorRate(3, S); break;
                case 15: SetMotorRate(4, S); break;
                case 21: SetMotorRate(5, S); break;
                case 22: SetMotorRate(6, S); break;
                case 23: SetMotorRate(7, S); break;
                case 24: SetMotorRate(8, S); break;
                case 25: SetMotorRate(9, S); break;
                case 10:
                    SetMotorRate(0, S);
                    SetMotorRate(1, S);
                    SetMotorRate(2, S);
                    SetMotorRate(3, S);
                    SetMotorRate(4, S);
                    break;
                case 20:
                    SetMotorRate(5, S);
                    SetMotorRate(6, S);
                    SetMotorRate(7, S);
                    SetMotorRate(8, S);
                    SetMotorRate(9, S);
                    break;
                default: break;

            }
        }
        /// <summary>
        /// Same routing again, with tool 41 going to extruder 11 but no entries for tools 16 or 26.
        /// </summary>
        public void UpdateHHTempChange(float S)
        {
            supressnotification = true;
            int MasterArrayIndex = (int)this.CurrentToolSelected;
            switch (MasterArrayIndex)
            {
                case 0: UpdateExtruderStateAndTemperature(0, S); break;
                case 1: UpdateExtruderStateAndTemperature(1, S); break;
                case 2: UpdateExtruderStateAndTemperature(2, S); break;
                case 3: UpdateExtruderStateAndTemperature(3, S); break;
                case 4: UpdateExtruderStateAndTemperature(4, S); break;
                case 5: UpdateExtruderStateAndTemperature(5, S); break;
                case 6: UpdateExtruderStateAndTemperature(6, S); break;
                case 7: UpdateExtruderStateAndTemperature(7, S); break;
                case 8: UpdateExtruderStateAndTemperature(8, S); break;
                case 9: UpdateExtruderStateAndTemperature(9, S); break;
                case 11: UpdateExtruderStateAndTemperature(0, S); break;
                case 12: UpdateExtruderStateAndTemperature(1, S); break;
                case 13: UpdateExtruderStateAndTemperature(2, S); break;
                case 14: UpdateExtruderStateAndTemperature(3, S); break;
                case 15: UpdateExtruderStateAndTemperature(4, S); break;
                case 21: UpdateExtruderStateAndTemperature(5, S); break;
                case 22: UpdateExtruderStateAndTemperature(6, S); break;
                case 23: UpdateExtruderStateAndTemperature(7, S); break;
                case 24: UpdateExtruderStateAndTemperature(8, S); break;
                case 25: UpdateExtruderStateAndTemperature(9, S); break;
                case 41: UpdateExtruderStateAndTemperature(11, S); break;
                case 10:
                    UpdateExtruderStateAndTemperature(0, S);
                    UpdateExtruderStateAndTemperature(1, S);
                    UpdateExtruderStateAndTemperature(2, S);
                    UpdateExtruderStateAndTemperature(3, S);
                    UpdateExtruderStateAndTemperature(4, S);
                    break;
                case 20:
                    UpdateExtruderStateAndTemperature(5, S);
                    UpdateExtruderStateAndTemperature(6, S);
                    UpdateExtruderStateAndTemperature(7, S);
                    UpdateExtruderStateAndTemperature(8, S);
                    UpdateExtruderStateAndTemperature(9, S);
                    break;
                default: break;

            }
        }
        /// <summary>
        /// Records the raw request as LastAdjustedDesiredTemperature, then clamps it to the
        /// temperature spinner's limits and stores that as DesriedTemperature. Example: with a
        /// maximum of 300, a request of 350 stores 350 and 300 respectively, and the heater toggle
        /// is turned on with the text '300'.
        /// </summary>
        public void UpdateExtruderStateAndTemperature(int extruderIndex, float DesiredTemperature)
        {
            if (!Extruders[extruderIndex].Enabled) return;
            this.Extruders[extruderIndex].LastAdjustedDesiredTemperature = DesiredTemperature;
            if ((decimal)DesiredTemperature > Extruders[extruderIndex].NudDesiredFushionTemp.Maximum)
            {
                DesiredTemperature = (float)Extruders[extruderIndex].NudDesiredFushionTemp.Maximum;
            }
            else if ((decimal)DesiredTemperature < Extruders[extruderIndex].NudDesiredFushionTemp.Minimum)
            {
                DesiredTemperature = (float)Extruders[extruderIndex].NudDesiredFushionTemp.Minimum;
            }
            Extruders[extruderIndex].DesriedTemperature = DesiredTemperature;
            // Indices below 12 drive the fusion-chamber heater and index 13 drives the hot bed
            // toggle; index 12 updates only the stored temperatures. From UpdateHHTempChange the
            // index is at most 11.
            if (extruderIndex < 12)
            {
                Extruders[extruderIndex].TBFusionChamberHeaterEnable.STATE = DesiredTemperature == 0 ? false : true;
                ((Control)Extruders[extruderIndex].TBFusionChamberHeaterEnable).Text = DesiredTemperature.ToString();
            }

            if (extruderIndex == 13)
            {
                Extruders[extruderIndex].TBHotBedHeaterEnable.STATE = DesiredTemperature == 0 ? false : true;
                ((Control)Extruders[extruderIndex].TBHotBedHeaterEnable).Text = DesiredTemperature.ToString();
            }

        }
        /// <summary>
        /// Only the string '0' means an emergency stop; anything else, including 'None' from
        /// ProcessCanErrorMsg, is taken as a return to normal and clears the motion fault, the
        /// blink count and the alarm color.
        /// </summary>
        public void NotifyEmoState(String state)
        {
           if (state == "0")
            {
                k.main.TALK("Emergency Stop Activated, Power Disabled ");
                k.main.MotionFaultDetected = true;
            }
            else
            {
                k.main.TALK("Returned to Normal Operation ");
                k.main.MotionFaultDetected=false;
                k.main.FaultBlinkcount = 0;
                k.main.TsbAlarm.BackColor = System.Drawing.Color.Cyan;

            }
        }
        /// <summary>
        /// Handles a CAN error message split into fields: field 1 is a category letter and field 2
        /// an axis, EMO state or error group. Every call beeps and sets the motion fault first.
        /// Letters L, F, M and H are spoken and E goes to NotifyEmoState, each ending the method;
        /// otherwise field 2, upper-cased, picks a C1 to C8 handler, which reads the code from
        /// field 3. Example: any first field followed by 'X', 'c2', '05' reaches ProcessC2Error and
        /// logs ERROR_RTD1_RTD2_TEMP_DELTA.
        /// </summary>
        public void ProcessCanErrorMsg(String[] Parameters)
        {
            String Error="None";
            System.Media.SystemSounds.Question.Play();
             k.main.MotionFaultDetected = true;
            // A missing field 2 leaves 'None', which an E message passes to NotifyEmoState as a
            // return to normal.
            if (Parameters.Length > 2) Error = Parameters[2];
            if (Parameters.Length > 1)
            {
                switch (Parameters[1])
                {
                    case "L":
                        k.main.TALK("Limit Triggered During Motion on " + Error +" Axis");
                        return ;
                    case "F":
                        k.main.TALK("Motion Fault on " + Error + " Axis");
                        return;
                    case "E":
                        NotifyEmoState(Error);
                        return;
                    case "M":
                        k.main.TALK("Motion Requested Outside of valid Range on " + Error + " Axis");
                       return;
                    case "H":
                        k.main.TALK("Motion Requested on " + Error + " Axis, it has not been Homed yet, Please home first");
                        return;

                }
            }
            // Table dispatch needs the group field, so shorter messages stop here after the beep
            // and fault flag.
            if (Parameters.Length < 3) return;

           String ErrorCategory=Parameters[1];
            String ErrorNum= Parameters[2].ToUpper();
            switch (ErrorNum)
            {
                case "C1":ProcessC1Error(Parameters);
                    break;
                case "C2":ProcessC2Error(Parameters);
                    break;
                case "C3":ProcessC3Error(Parameters);
                    break;
                case "C4":ProcessC4Error(Parameters);
                    break;
                case "C5":ProcessC5Error(Parameters);
                    break;
                case "C6":ProcessC6Error(Parameters);
                    break;
                case "C7":ProcessC7Error(Parameters);
                    break;
                case "C8":ProcessC8Error(Parameters);
                    break;
                default: break;

            }

        }
        /// <summary>
        /// Looks up the two-character code in field 3, upper-cased so that '0a' matches '0A', and
        /// logs its CAN unit text; codes not in the table log nothing.
        /// </summary>
        public void ProcessC1Error(string[] ErrorString)
        {
            if (ErrorString.Length < 4)return;
            String ErrorNum = ErrorString[3].ToUpper();
            switch (ErrorNum)
            {
                case "00": LogErrorMessage("Error Can Unit", "Can_Tx_OK"); break;
                case "01": LogErrorMessage("Error Can Unit", "WARNING_NOT_INITIALIZED\t"); break;
                case "02": LogErrorMessage("Error Can Unit", "WARNING_RX_NO_MSG_WAITING"); break;
                case "03": LogErrorMessage("Error Can Unit", "WARNING_TX_NOT_SENT"); break;
                case "04": LogErrorMessage("Error Can Unit", "WARNING_TX_WAITING_FOR_ACK"); break;
                case "05": LogErrorMessage("Error Can Unit", "WARNING_TX_NO_DEVICE_ID"); break;
                case "06": LogErrorMessage("Error Can Unit", "ERROR_SWITCH_MSG_TYPE"); break;
                case "07": LogErrorMessage("Error Can Unit", "ERROR_SWITCH_MSG_ID"); break;
                case "08": LogErrorMessage("Error Can Unit", "ERROR_BAD_PAGE_NUM"); break;
                case "09": LogErrorMessage("Error Can Unit", "ERROR_NUM_BYTES_MISMATCH"); break;
                case "0A": LogErrorMessage("Error Can Unit", "Unspecified Error 0xa"); break;
                case "0B": LogErrorMessage("Error Can Unit", "ERROR_RX_QUEUE_FULL"); break;
                case "0C": LogErrorMessage("Error Can Unit", "ERROR_TX_QUEUE_FULL"); break;
                case "0D": LogErrorMessage("Error Can Unit", "ERROR_TX_MAILBOX_FULL"); break;
                case "0E": LogErrorMessage("Error Can Unit", "ERROR_ILLEGAL_ACCESS_ADDRESS"); break;
            }

        }
        /// <summary>
        /// Same lookup for the ADC group, codes 01 to 07.
        /// </summary>
        public void ProcessC2Error(string[] ErrorString)
        {
            if (ErrorString.Length < 4) return;
            String ErrorNum = ErrorString[3].ToUpper();
            switch (ErrorNum)
            {
                case "01": LogErrorMessage("ERROR_UNIT_ADC", "ERROR_ADC_NOISE"); break;
                case "02": LogErrorMessage("ERROR_UNIT_ADC", "ERROR_POSITION_CHANGE\t"); break;
                case "03": LogErrorMessage("ERROR_UNIT_ADC", "ERROR_LOST_POSITION_RESISTOR"); break;
                case "04": LogErrorMessage("ERROR_UNIT_ADC", "ERROR_CANT_DETERMINE_POSITION"); break;
                case "05": LogErrorMessage("ERROR_UNIT_ADC", "ERROR_RTD1_RTD2_TEMP_DELTA"); break;
                case "06": LogErrorMessage("ERROR_UNIT_ADC", "WARNING_TX_NO_DEVICE_ID"); break;
                case "07": LogErrorMessage("ERROR_UNIT_ADC", "ERROR_UNKNOWN_CHAN"); break;
            }

        }
        /// <summary>
        /// Same lookup for the flash group, codes 01 to 04; a message shorter than four fields logs
        /// nothing.
        /// </summary>
        public void ProcessC3Error(string[] ErrorString)
        {
            if (ErrorString.Length < 4) return;
            String ErrorNum = ErrorString[3].ToUpper();
            switch (ErrorNum)
            {
                case "01": LogErrorMessage("ERROR_UNIT_FLASH", "ERROR_WRONG_PASSWORD"); break;
                case "02": LogErrorMessage("ERROR_UNIT_FLASH", "ERROR_ERROR_ERASE_PENDING\t") ; break;
                case "03": LogErrorMessage("ERROR_UNIT_FLASH", "ERROR_ERASE_FAILEDR"); break;
                case "04": LogErrorMessage("ERROR_UNIT_FLASH", "ERROR_BAD_ERASE_PAGE_NUM"); break;
            }

        }
    }
}
