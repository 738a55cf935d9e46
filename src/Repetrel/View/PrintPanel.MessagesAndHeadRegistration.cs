/*
 * Turns colon-separated text lines from the printer controller into panel updates and keeps the
 * map between bus head addresses and slots in the Extruders array. The dispatcher splits each line
 * into the shared ResponeParameters field and picks a handler from a two-character tag. The
 * startup handler and the M-code handler later read that same field, so it must be filled by the
 * dispatcher for the current line before they run. Register, remove and bootloader messages share
 * one address table: 0–9 are direct, 11–15, 21–25, 16, 26 and 41 map to heads 0–12, 91/92 to slots
 * 13/14, and 60–73 to motor slots 15–28. M-code echoes set CurrentToolSelected, which the laser
 * routine reads later.
 */
using System;
using System.IO;
using System.Drawing;
using System.Text;
using System.Media;
using System.Windows.Forms;
using ZalnotraPrinterControls;


using Microsoft.Win32;
using Repetrel;


namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        public void ProcessTemperatures_storeTemperatureHistoryData()
        {
            StringBuilder stringBuilder = new StringBuilder();

            foreach (FDMExtruder extruder in Extruders)
            {
            }

        }

        /// <summary>
        /// Runs for the "Hy" tag. The connection flags and the motion-fault reset happen before the
        /// field count check, so even a short reply marks the printer as connected.
        /// </summary>
        public void processPrinterFoundString(string response)
        {
            Main.main.LogBox.addColorText("Zalnotra Printer Found, SW Rev" + response, Color.Lime);
            Main.main.serialCommTool1.connected = true;
            Main.main.serialCommTool1.logBox1.addDataLogTD("Printer connected\n", Color.Lime);
            Main.main.MotionFaultDetected = false;

            // With fewer than six fields the method stops here, leaving the settings text boxes
            // with their previous values and skipping both the bootup and the connected paths.
            if (ResponeParameters.Length < 6) return;

            // ResponeParameters was filled by ProcessZalnotraMessage from the same response. The
            // check above requires fields 0 to 5 before any are read.
            Main.printerSettings.textBoxResetSource.Text = ResponeParameters[1];
            Main.printerSettings.textBoxSoftwareVersion.Text = ResponeParameters[2];
            Main.printerSettings.textBoxMCUType.Text = ResponeParameters[3];
            Main.printerSettings.textBoxUID.Text = ResponeParameters[4];
            Main.printerSettings.textBoxMasterUart.Text = ResponeParameters[5];



            // The match ignores case and only needs the text to appear somewhere in field 5, so
            // "Bootup" or "BOOTUP2" both take this path. A running job cannot survive this, so it
            // is reported, then communications are reset and a ping is sent instead of treating
            // the printer as connected.
            if (ResponeParameters[5].ToUpper().Contains("BOOTUP"))
            {
                if (Main.main.serialCommTool1.PrintJobRunning())
                {
                    Main.main.LogBox.addErrorLog("Power failure or reset while printing job\n Job terminated, please clean bed and restart\n");
                    LogOpcMessage("Power failure or reset while printing job\n Job terminated, please clean bed and restart\n");
                }
                HardResetPrinterCommunications();
                Main.main.serialCommTool1.sendPing();
            }
            else
            {
                // Only a reply without the bootup marker counts as a normal connection: the main
                // form is told, the status is shown and the G0 parameters are pushed to the
                // printer.
                Main.main.OnPrinterConnectionChange(response);
                UpdateConStatus(true);
                Main.printerSettings.SendG0ParametersToPrinter();

           
                LogOpcMessage("Pritner Connected");

            }
        }

        /// <summary>
        /// Does nothing when no server object exists on the main form, so callers can log without
        /// checking for one first.
        /// </summary>
        public void LogOpcMessage(string MessageToLog)
        {
            if (Main.main.OpcServer == null)
                return;

            Main.main.OpcServer.SendMessageToOpcServer(MessageToLog);
        }

        /// <summary>
        /// Entry point for every line received from the controller; each handler below returns
        /// right away except the default case.
        /// </summary>
        public void ProcessZalnotraMessage(string response)
        {
            // DO NOT MOTION COMMANDS HERE

            if (Main.printerSettings.CBEmbeddedSpindleControler.Checked)
                Extruders[12].Enabled = true;

            
            // Lines shorter than three characters are dropped. The spindle check above still runs
            // for them because it comes first.
            if (response.Length < 3) return;

            int FirstColon = response.IndexOf(':');


            string substring = " ";
            string ResponseValue = " ";

            // Lines of this type go only to the soap handler and are not forwarded to the pipe
            // client below.
            if (response.StartsWith("RI:Soap:"))
            {
                processIncomingSoapString(response);
                return;
            }
            else
            {
                // Every other line is copied to the pipe client while the pipe is connected and
                // its server flag is off, before any check on its format, so malformed lines are
                // forwarded too.
                if (Main.main.zalnotraPipes1.IsConnected())
                {
                    if (!Main.main.zalnotraPipes1.OPCServerRunning)
                        Main.main.zalnotraPipes1.SendMessageToClient(response);
                }


            }

            // Stored in a field rather than a local because processPrinterFoundString and the
            // 686/687 M-codes read these fields after this method hands off.
            ResponeParameters = response.Split(':');
            if (ResponeParameters.Length < 1) return;
            if (ResponeParameters.Length < 2)
            {
                return;
            }
            // A first field needs at least two characters so Substring(1) below leaves a tag of at
            // least one character.
            if (ResponeParameters[0].Length < 2) return;
            // Length is measured before trimming: " 12" (three characters) becomes "12", while
            // "12" or " 5" becomes "NaN". Handlers that convert ResponseValue to a number then
            // raise their format error and log it.
            if (ResponeParameters[1].Length > 2)
            {
                ResponseValue = ResponeParameters[1].Trim();
            }
            else ResponseValue = "NaN";


            // The tag is the second and third characters of field 0; the first character is
            // skipped. "#RT" gives "RT" and "#RTX" also gives "RT", while a two-character field
            // such as "#R" gives "R", matches no case and beeps.
            substring = ResponeParameters[0].Substring(1);
            if (substring.Length > 2)
                substring = substring.Substring(0, 2);


            switch (substring)
            {
                case "ER":
                    // The error list is capped at 1000 entries; later errors are dropped without
                    // notice until something removes entries.
                    if (errorsfromPrinter.Count < 1000)
                    {
                        errorsfromPrinter.AddLast(response);
                    }
                    return;
                case "TO":
                    // The five probe tags share one reporter and differ only in colour; TF and TE
                    // both show red.
                    ReportProbeInfo(response, Color.Lime);
                    return;
                case "TF":
                    ReportProbeInfo(response, Color.Red);
                    return;
                case "TR":
                    ReportProbeInfo(response, Color.Yellow);
                    return;
                case "TE":
                    ReportProbeInfo(response, Color.Red);
                    return;
                case "TA":
                    ReportProbeInfo(response, Color.Cyan);
                    return;


                case "PO":
                    UpdatePositionLabels(response);
                    return;
                case "RA":  // request aceleration value returned
                    ProcessAccelerationTabel(ResponseValue);
                    return;

                case "RI":  // request for information: 
                    ProcessRequestedInformation(response);
                    return;

                case "RG":
                    RegisterExtruder(ResponseValue);
                    return;
                case "RT":
                    ReportTemperature(response);
                    return;

                case "IN":
                    Main.main.LogBox.addColorText(response, Color.Lime);
                    return;

                case "Z1":
                    // Z1 to Z5 load the five Z home boxes; only Z5 posts the results row, so the
                    // row is complete only if Z1–Z4 arrived first.
                    SafeLoad.Load(NUDZHome1, ResponseValue, Color.Lime);
                    return;
                case "Z2":
                    SafeLoad.Load(NUDZHome2, ResponseValue, Color.Lime);
                    return;
                case "Z3":
                    SafeLoad.Load(NUDZHome3, ResponseValue, Color.Lime);
                    return;
                case "Z4":
                    SafeLoad.Load(NUDZHome4, ResponseValue, Color.Lime);
                    return;
                case "Z5":
                    SafeLoad.Load(NUDZHome5, ResponseValue, Color.Lime);
                    PostCalibrationResults();
                    return;

                case "RM":
                    RemoveExtruder(ResponseValue);
                    return;

                case "Hy":

                    processPrinterFoundString(response);
                    return;

                case "CD":
                    // Field 1 is written untrimmed, next to the last temperature stored elsewhere,
                    // giving one CSV row per message.
                    RTBProcessedData.AppendText(ResponeParameters[1] + "," + lastReportedTemperature.ToString() + "\n");
                    return;

                case "BL":
                    // bootloader announces itself on power up
                    RegisterBootLoader(ResponseValue);
                    return;
                case "GB":
                    Main.main.LogBox.addColorText(response, Color.Yellow);
                    return;

                case "MC":  // M code message,  
                    // Substring(4) removes a three-character tag field and its colon, so
                    // "#MC:M104:T0:S200" passes on "M104:T0:S200". A longer first field would
                    // leave its extra characters at the front.
                    processMCodeMessages(response.Substring(4));
                    return;

                case "MF":
                    // MF messages are accepted and ignored so they do not reach the default beep.
                    return;

                case "LG":
                    LogMessageFromPrinter(ResponseValue);
                    return;


                case "ES": // external machine control states (for pick and place and other tools)
                    ProcessOsseoPrinterStatus(ResponseValue);

                    return;

                default:
                    // Any tag not listed above plays the system beep and is otherwise ignored.
                    Beep();

                    break;
            }

        }

        public void Beep()
        {
            SystemSounds.Beep.Play();
        }

        /// <summary>
        /// The folder is created if it is missing. The first message creates the file with one
        /// newline. Later messages are appended with WriteLine on text that already ends in a
        /// newline, and only this path plays a beep.
        /// </summary>
        public void LogMessageFromPrinter(string MessageToLog)
        {
            // Messages go to PrinterMessageLog.txt in a ZalnotraDataFiles folder under the user's
            // Personal folder. The folder is created on first use.
            string rootlocation = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            string filelocation = rootlocation + "\\ZalnotraDataFiles";

            if (!Directory.Exists(filelocation))
            {
                // make directory if it doesn't exist
                System.IO.Directory.CreateDirectory(filelocation);
            }

            string logFilePath = filelocation + "\\" + "\\PrinterMessageLog.txt";

            if (!File.Exists(logFilePath))
            {
                // Create the file with the first message
                File.AppendAllText(logFilePath, MessageToLog + "\n");
                return;
            }

            // Append text to the existing file
            using (StreamWriter writer = File.AppendText(logFilePath))
            {
                writer.WriteLine(MessageToLog + "\n");
                writer.Close();
                writer.Dispose();
                SystemSounds.Beep.Play();
            }
        }

        /// <summary>
        /// Reads the five Z home boxes in order, adds one comma-separated row to the raw data box,
        /// for example "0.12,0.10,0.11,0.09,0.13", and either beeps to finish or starts another
        /// pass.
        /// </summary>
        public void PostCalibrationResults()
        {
            string ZcalibrationResults;

            ZcalibrationResults =
                NUDZHome1.Value.ToString() + "," +
                NUDZHome2.Value.ToString() + "," +
                NUDZHome3.Value.ToString() + "," +
                NUDZHome4.Value.ToString() + "," +
                NUDZHome5.Value.ToString() + "\n";

            RTBRawData.addColorText(ZcalibrationResults, Color.Cyan);


            if (checkBoxRepeatZCalibration.Checked == false)
            {
                Beep();
                return;
            }

            // In repeat mode the Z axis is homed before calibration restarts, and each new Z5
            // result calls back here, so the loop runs until the repeat box is cleared.
            injectManualCommand("G0 Z0");  // send Z axis home

            startZaxisCalibration();  // restart the calibration
        }

        /// <summary>
        /// Queues two manual commands for one head; for address 11 these are "M743 T11 S2" then
        /// "M741 T11 S7", sent in that order.
        /// </summary>
        public void RequestSoapString(int HeadAddress)
        {
            injectManualCommand("M743 T" + HeadAddress.ToString() + " S2");
            injectManualCommand(
                "M741 T" + HeadAddress.ToString() +
                " S7");
        }

        /// <summary>
        /// Uses the same address table as RegisterExtruder, but each head slot goes through
        /// SetupBootloader. Addresses 91 and 92 only enable and label the hot bed controls, and the
        /// listed no-op addresses, like any value not listed, change nothing.
        /// </summary>
        public void RegisterBootLoader(string Valuestring)
        {
            try
            {
                // A non-numeric value, including the "NaN" the dispatcher stores for short fields,
                // throws here and goes to the catch, which logs to the CAN error box.
                int DeviceIndex = Convert.ToInt32(Valuestring);

                switch (DeviceIndex)
                {
                    case 0: SetupBootloader(0); break;
                    case 1: SetupBootloader(1); break;
                    case 2: SetupBootloader(2); break;
                    case 3: SetupBootloader(3); break;
                    case 4: SetupBootloader(4); break;
                    case 5: SetupBootloader(5); break;
                    case 6: SetupBootloader(6); break;
                    case 7: SetupBootloader(7); break;
                    case 8: SetupBootloader(8); break;
                    case 9: SetupBootloader(9); break;

                    case 11: SetupBootloader(0); break;
                    case 12: SetupBootloader(1); break;
                    case 13: SetupBootloader(2); break;
                    case 14: SetupBootloader(3); break;
                    case 15: SetupBootloader(4); break;
                    case 16: SetupBootloader(10); break;
                    case 21: SetupBootloader(5); break;
                    case 22: SetupBootloader(6); break;
                    case 23: SetupBootloader(7); break;
                    case 24: SetupBootloader(8); break;
                    case 25: SetupBootloader(9); break;
                    case 26: SetupBootloader(12); break;
                    case 41: SetupBootloader(11); break;
                    case 91:

                        HotBed1.Enabled = true;
                        hotBed1ToolStripMenuItem.Enabled = true;
                        HotBed1.Text = "HotBed";
                        break;
                    case 92:
                        HotBed2.Enabled = true;
                        HotBed2.Text = "HotBed";
                        break;

                    case 10: break;
                    case 17: break;
                    case 18: break;
                    case 19: break;
                    case 20: break;
                    case 27: break;
                    case 28: break;
                    case 29: break;
                    case 30: break;
                    case 31: break;
                    case 32: break;
                    case 33: break;
                    case 34: break;
                    case 35: break;
                    case 36: break;
                    case 37: break;
                    case 38: break;
                    case 39: break;
                    case 40: break;
                }


                // A bootloader announcing itself while a firmware update is waiting sets the wait
                // counter back to 50; the counter is only touched when it is already above zero.
                if (Main.main.serialCommTool1.WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate > 0)
                {
                    Main.main.serialCommTool1.WaitingForBootLoaderToRegisterBeforeStartingfirmwareUpdate = 50;
                }

            }
            catch
            {
                CanErrorLogBox.addErrorLog("Error from bootloader register head " + Valuestring);
            }
        }

        /// <summary>
        /// The counter is checked after each disable, so the loop turns off slots 0 to 14 and then
        /// returns; motor slots 15 and up stay enabled.
        /// </summary>
        public void UnregisterAllExtruders()
        {
            int DeviceIndex = 0;

            foreach (var extruder in Extruders)
            {
                extruder.disableHead();

                if (DeviceIndex > 13) return;

                DeviceIndex = DeviceIndex + 1;
            }

        }

        /// <summary>
        /// Enables the slot through EnableExtruder, then marks it as having no firmware with a
        /// yellow colour button. Every caller above passes an index of 12 or less.
        /// </summary>
        public void SetupBootloader(int DeviceIndex)
        {
            EnableExtruder(DeviceIndex, CONNECTMODE.MAKERBUS);
            Extruders[DeviceIndex].groupMkFamily.Text = "No Firmware";
            Extruders[DeviceIndex].buttonMaterialColor.BackColor = Color.Yellow;
        }


        /// <summary>
        /// Two address sets reach the same head slots, for example 3 and 14 both enable slot 3.
        /// Addresses 60–73 enable motor slots 15–28 and label them by axis, always in MAKERBUS mode
        /// whatever Mode says. Any other number returns without a change, and text that is not a
        /// number is logged in the catch.
        /// </summary>
        public void RegisterExtruder(string ValueString, CONNECTMODE Mode = CONNECTMODE.MAKERBUS)
        {
            try
            {
                int DeviceIndex = Convert.ToInt32(ValueString);

                switch (DeviceIndex)
                {
                    case 0: EnableExtruder(0, Mode); break;
                    case 1: EnableExtruder(1, Mode); break;
                    case 2: EnableExtruder(2, Mode); break;
                    case 3: EnableExtruder(3, Mode); break;
                    case 4: EnableExtruder(4, Mode); break;
                    case 5: EnableExtruder(5, Mode); break;
                    case 6: EnableExtruder(6, Mode); break;
                    case 7: EnableExtruder(7, Mode); break;
                    case 8: EnableExtruder(8, Mode); break;
                    case 9: EnableExtruder(9, Mode); break;

                    case 11: EnableExtruder(0, Mode); break;
                    case 12: EnableExtruder(1, Mode); break;
                    case 13: EnableExtruder(2, Mode); break;
                    case 14: EnableExtruder(3, Mode); break;
                    case 15: EnableExtruder(4, Mode); break;
                    case 16: EnableExtruder(10, Mode); break;
                    case 21: EnableExtruder(5, Mode); break;
                    case 22: EnableExtruder(6, Mode); break;
                    case 23: EnableExtruder(7, Mode); break;
                    case 24: EnableExtruder(8, Mode); break;
                    case 25: EnableExtruder(9, Mode); break;
                    case 26: EnableExtruder(12, Mode); break;
                    case 41: EnableExtruder(11, Mode); break;

                    case 91: EnableExtruder(13, Mode); break;
                    case 92: EnableExtruder(14, Mode); break;

                    case 60: EnableCanMotor(15, "X Axis"); break;
                    case 61: EnableCanMotor(16, "X_1 Axis"); break;
                    case 62: EnableCanMotor(17, "Y Axis"); break;
                    case 63: EnableCanMotor(18, "Y_1 Axis"); break;
                    case 64: EnableCanMotor(19, "Z Axis"); break;
                    case 65: EnableCanMotor(20, "Z_1 Axis"); break;
                    case 66: EnableCanMotor(21, "Z_2 Axis"); break;
                    case 67: EnableCanMotor(22, "Z_3 Axis"); break;
                    case 68: EnableCanMotor(23, "A Axis"); break;
                    case 69: EnableCanMotor(24, "A_0 Axis"); break;
                    case 70: EnableCanMotor(25, "B Axis"); break;
                    case 71: EnableCanMotor(26, "B_1 Axis"); break;
                    case 72: EnableCanMotor(27, "C Axis"); break;
                    case 73: EnableCanMotor(28, "C_1 Axis"); break;

                    default:
                        return;

                }
            }
            catch
            {
                CanErrorLogBox.addErrorLog("format error on Register Extruder command " + ValueString);
            }
        }

        /// <summary>
        /// Indices 0–3 return themselves, index 4 returns 7, and any other index, including
        /// negative ones, returns 16.
        /// </summary>
        public int GetStepResolutionValue(int IndexToHead)
        {

            switch (IndexToHead)
            {
                case 0:
                    return 0;
                case 1:
                    return 1;
                case 2:
                    return 2;
                case 3:
                    return 3;
                case 4:
                    return 7;

                default:
                    return 16;
            }
        }

        /// <summary>
        /// Same table as RegisterExtruder. Both members of a pair give one slot (5 and 21 give 5),
        /// and any address not listed returns 0, the same result as addresses 0 and 11.
        /// </summary>
        public int GetIndexFromHeadAddress(int HeadAddress)
        {
            int DeviceIndex = 0;

            switch (HeadAddress)
            {
                case 0:
                case 11:
                    DeviceIndex = 0;
                    break;
                case 1:
                case 12:
                    DeviceIndex = 1;
                    break;
                case 2:
                case 13:
                    DeviceIndex = 2;
                    break;
                case 3:
                case 14:
                    DeviceIndex = 3;
                    break;
                case 4:
                case 15:
                    DeviceIndex = 4;
                    break;
                case 5:
                case 21:
                    DeviceIndex = 5;
                    break;
                case 6:
                case 22:
                    DeviceIndex = 6;
                    break;
                case 7:
                case 23:
                    DeviceIndex = 7;
                    break;
                case 8:
                case 24:
                    DeviceIndex = 8;
                    break;
                case 9:
                case 25:
                    DeviceIndex = 9;
                    break;
                case 16:
                    DeviceIndex = 10;
                    break;
                case 26:
                    DeviceIndex = 12;
                    break;
                case 41:
                    DeviceIndex = 11;
                    break;
                case 91:
                    DeviceIndex = 13;
                    break;
                case 92:
                    DeviceIndex = 14;
                    break;

                case 60:
                    DeviceIndex = 15;
                    break;
                case 61:
                    DeviceIndex = 16;
                    break;
                case 62:
                    DeviceIndex = 17;
                    break;
                case 63:
                    DeviceIndex = 18;
                    break;
                case 64:
                    DeviceIndex = 19;
                    break;
                case 65:
                    DeviceIndex = 20;
                    break;
                case 66:
                    DeviceIndex = 21;
                    break;
                case 67:
                    DeviceIndex = 22;
                    break;
                case 68:
                    DeviceIndex = 23;
                    break;
                case 69:
                    DeviceIndex = 24;
                    break;
                case 70:
                    DeviceIndex = 25;
                    break;
                case 71:
                    DeviceIndex = 26;
                    break;
                case 72:
                    DeviceIndex = 27;
                    break;
                case 73:
                    DeviceIndex = 28;
                    break;
            }

            return DeviceIndex;
        }

        /// <summary>
        /// Partial inverse of GetIndexFromHeadAddress that always gives the two-digit address, so
        /// index 3 gives 14, not 3. Round trip: index 10 gives 16, which maps back to 10. Slots 13
        /// and 14 and any index not listed return -1.
        /// </summary>
        public int GetHeadAddressFromIndex(int IndexToHead)
        {

            switch (IndexToHead)
            {
                case 0:
                    return 11;
                case 1:
                    return 12;
                case 2:
                    return 13;
                case 3:
                    return 14;
                case 4:
                    return 15;
                case 5:
                    return 21;
                case 6:
                    return 22;
                case 7:
                    return 23;
                case 8:
                    return 24;
                case 9:
                    return 25;
                case 10:
                    return 16;
                case 11:
                    return 41;
                case 12:
                    return 26;
                case 15:
                    return 60;
                case 16:
                    return 61;
                case 17:
                    return 62;
                case 18:
                    return 63;
                case 19:
                    return 64;
                case 20:
                    return 65;
                case 21:
                    return 66;
                case 22:
                    return 67;
                case 23:
                    return 68;
                case 24:
                    return 69;
                case 25:
                    return 70;
                case 26:
                    return 71;
                case 27:
                    return 72;
                case 28:
                    return 73;


                default:
                    return -1;
            }
        }

        /// <summary>
        /// Returns false for an index at or past the end of Extruders instead of indexing it, and
        /// true only when that slot is enabled.
        /// </summary>
        public bool IsHeadRegistered(int extruderIndex)
        {
            if (extruderIndex < Extruders.Length)
            {
                if (Extruders[extruderIndex].Enabled) return true;
            }
            return false;
        }

        /// <summary>
        /// Same address table as RegisterExtruder, but both head and motor slots go through
        /// DisableExtruder. Unknown numbers are ignored, and text that is not a number is logged in
        /// the catch.
        /// </summary>
        public void RemoveExtruder(string ValueString)
        {
            try
            {
                int DeviceIndex = Convert.ToInt32(ValueString);
                switch (DeviceIndex)
                {
                    case 0: DisableExtruder(0); break;
                    case 1: DisableExtruder(1); break;
                    case 2: DisableExtruder(2); break;
                    case 3: DisableExtruder(3); break;
                    case 4: DisableExtruder(4); break;
                    case 5: DisableExtruder(5); break;
                    case 6: DisableExtruder(6); break;
                    case 7: DisableExtruder(7); break;
                    case 8: DisableExtruder(8); break;
                    case 9: DisableExtruder(9); break;

                    case 11: DisableExtruder(0); break;
                    case 12: DisableExtruder(1); break;
                    case 13: DisableExtruder(2); break;
                    case 14: DisableExtruder(3); break;
                    case 15: DisableExtruder(4); break;
                    case 16: DisableExtruder(10); break;
                    case 21: DisableExtruder(5); break;
                    case 22: DisableExtruder(6); break;
                    case 23: DisableExtruder(7); break;
                    case 24: DisableExtruder(8); break;
                    case 25: DisableExtruder(9); break;
                    case 26: DisableExtruder(12); break;
                    case 41: DisableExtruder(11); break;
                    case 91: DisableExtruder(13); break;
                    case 92: DisableExtruder(14); break;

                    case 60: DisableExtruder(15); break;
                    case 61: DisableExtruder(16); break;
                    case 62: DisableExtruder(17); break;
                    case 63: DisableExtruder(18); break;
                    case 64: DisableExtruder(19); break;
                    case 65: DisableExtruder(20); break;
                    case 66: DisableExtruder(21); break;
                    case 67: DisableExtruder(22); break;
                    case 68: DisableExtruder(23); break;
                    case 69: DisableExtruder(24); break;
                    case 70: DisableExtruder(25); break;
                    case 71: DisableExtruder(26); break;
                    case 72: DisableExtruder(27); break;
                    case 73: DisableExtruder(28); break;
                }
            }
            catch
            {
                CanErrorLogBox.addErrorLog("format error on Remove Extruder command " + ValueString);
            }
        }

        /// <summary>
        /// Slots above 29 are rejected with a log entry. Otherwise the head is disabled and
        /// ChangedExtruderStatus subscribers are told the slot went off.
        /// </summary>
        public void DisableExtruder(int extruderIndex)
        {
            if (extruderIndex > 29)
            {
                Main.main.LogBox.addErrorLog("Request on Invalid Extruder #" + extruderIndex);
                return;
            }

            Extruders[extruderIndex].disableHead();

            if (ChangedExtruderStatus != null)
                ChangedExtruderStatus(extruderIndex, false);
        }

        /// <summary>
        /// The same text goes to the main error log and to the server log.
        /// </summary>
        public void LogRequestforIllegalExtruderAddress(int desiredExtruderADDress)
        {
            string Message = "Request on Invalid Extruder #" + desiredExtruderADDress;
            Main.main.LogBox.addErrorLog(Message);
            LogOpcMessage(Message);
        }

        /// <summary>
        /// Indices above 28 are logged and rejected. The temperature label is reused to show the
        /// axis name, no temperature logging is started, and subscribers are told the slot went on.
        /// </summary>
        public void EnableCanMotor(int extruderIndex, string axisText)
        {
            if (extruderIndex > 28)
            {
                Main.main.LogBox.addErrorLog("Request on Invalid Motor #" + extruderIndex);
                return;
            }

            Extruders[extruderIndex].enableHead(CONNECTMODE.MAKERBUS);

            Extruders[extruderIndex].labelActualTemperature.Text = axisText;

            if (ChangedExtruderStatus != null)
                ChangedExtruderStatus(extruderIndex, true);
        }

        /// <summary>
        /// Only head and bed slots 0–14 are accepted. Each enabled slot starts logging on the
        /// live-view channel of the same index and enables the yoke menu item before subscribers
        /// are notified.
        /// </summary>
        public void EnableExtruder(int extruderIndex, CONNECTMODE Mode = CONNECTMODE.MAKERBUS)
        {
            if (extruderIndex > 14)
            {
                Main.main.LogBox.addErrorLog("Request on Invalid Extruder #" + extruderIndex);
                return;
            }

            Extruders[extruderIndex].enableHead(Mode);
            Extruders[extruderIndex].BeginTemperatureLogging(TemperatureLiveView.GetChannel(extruderIndex));
            yoke1ToolStripMenuItem.Enabled = true;

            if (ChangedExtruderStatus != null)
                ChangedExtruderStatus(extruderIndex, true);
        }

        /// <summary>
        /// Receives the M-code text after the tag, such as "M104:T0:S200", which sets M=104, T=0
        /// and S=200 and takes the 104 case with tool 0 and 200 for the temperature.
        /// </summary>
        public void processMCodeMessages(string Message)
        {
            string[] RawData = Message.Split(':');

            // Text with no colon cannot hold both a code and a parameter, so it is logged as an
            // error and nothing runs.
            if (RawData.Length < 2)
            {
                Main.main.LogBox.addErrorLog(Message);
                return;
            }

            // -1 means the letter was missing; cases below test T or S against zero to choose a
            // default or to skip a tool change.
            float X = -1;
            float Y = -1;
            float Z = -1;
            float T = -1;
            float S = -1;
            float O = -1;
            float M = -1;

            string subSectionText = "";
            string subString0 = "";
            string subString1 = "";

            try
            {
                foreach (string R in RawData)
                {
                    subSectionText = R.Replace(" ", string.Empty);
                    // The trimmed field is what gets parsed, so the letter is its first non-space
                    // character. Fields shorter than two characters and unknown letters are
                    // skipped.
                    subSectionText = R.Trim();
                    if (subSectionText.Length < 2)
                    {
                        continue;
                    }

                    subString0 = subSectionText.Substring(0, 1);

                    subString1 = subSectionText.Substring(1);

                    switch (subString0)
                    {
                        case "X":
                            labelRelativeX.Text = R;
                            X = float.Parse(subString1);
                            break;
                        case "Y":
                            labelRelativeY.Text = R;
                            Y = float.Parse(subString1);
                            break;
                        case "Z":
                            labelRelativeZ.Text = R;
                            Z = float.Parse(subString1);
                            break;
                        case "O":
                            labelRelativeZ.Text = R;
                            O = float.Parse(subString1);
                            break;
                        case "T":
                            T = float.Parse(subString1);
                            break;
                        case "S":
                            S = float.Parse(subString1);
                            break;
                        case "M":
                            // Any message that carries an M field clears the wait timer before the
                            // number is parsed; case 109 sets it up again.
                            UnsetWaitTimer();
                            M = float.Parse(subString1);
                            break;
                    }
                }
            }
            catch
            {
                // One field that fails to parse rejects the whole message, so none of the switch
                // below runs and the message is not echoed to the event log.
                Main.main.LogBox.addErrorLog("InValid Parameter" + Message);
                return;
            }


            // M is truncated to an int, and a missing M (-1) matches no case, so such a message is
            // at most echoed to the event log.
            switch ((int)M)
            {
                case 0: Pause();

                    break;

                case 1:
                    CBDoorLock.Checked = !CBDoorLock.Checked; // toggle the doorlock switch  


                    // On the pick-and-place tab each M1 announces the next part and places it
                    // unless the stop flag is set. On other tabs it resumes a paused job.
                    if (tabControlPrintPanel.SelectedTab == TPPick_Place) // making sure the user is actually looking at them before triggering...
                    {
                        Main.main.TALK("Next Part");

                        if (stopFlag)
                        {
                            break;
                        }

                        PlaceCurrentComponent();
                    }
                    else
                    {
                        // The resume path sends the run character and returns, so the M-code echo
                        // at the end of the method is skipped for this case only.
                        if (TBRunPause.STATE == false)
                        {
                            Main.main.serialCommTool1.writeToSerialPort(Main.main.serialCommTool1.RunResumeGoCharacter.ToString());   // send resume run to the printer
                            groupBoxPrintControl.Text = "Job Printing";
                            buttonReplayVideo.Visible = false;
                            sendbuttonPauseRunStatus();
                            return;
                        }
                    }

                    break;
                case 3:
                    // Motor codes 3, 4 and 5 fall back to 26 when no T was given; 3 and 4 differ
                    // only in the flag passed to MotorON.
                    if (T < 0)
                        T = 26;

                    MotorON((int)T, false);
                    break;
                case 4:
                    if (T < 0)
                        T = 26;

                    MotorON((int)T, true);
                    break;
                case 5:
                    if (T < 0)
                        T = 26;

                    MotorOff((int)T);
                    break;

                case 6:
                    // A T of 0 or more changes CurrentToolSelected for this and later commands;
                    // without T the previously selected tool stays in use.
                    if (T >= 0)
                        CurrentToolSelected = T;
                    break;
                // Ends the job in order: disables the kill button, moves the send index past the
                // job, fills the progress bar, updates counters and flags, closes the file reader
                // if any, starts a new data log, and saves the print history last.
                case 30: // Job Finished

                    Main.main.toolKillJob.Enabled = false;
                    Main.main.serialCommTool1.NextStringToSendIndex = 99999999;
                    Main.main.ProgressBarPrintJob.Value = 100;
                    Main.main.TALK("Job Finished");
                    Main.main.IncrementSerialNumbers();
                    PrintInProgress = false;
                    Main.main.setGcodeRangeBarFreeze(false);
                    Main.main.serialCommTool1.PrintingFromFile = false;
                    if (Main.main.serialCommTool1.BigJobStreamReader != null)
                    {
                        Main.main.serialCommTool1.BigJobStreamReader.Close();
                    }

                    Main.main.serialCommTool1.InitializeDataLogFile();
                    groupBoxPrintControl.Text = "Job Finished";
                    Main.main.ProjectComposerControl.UpdateTreeViewScrollBar();
                    Main.main.IsPrintCompleted = true;
                    Main.main.SavePrintHistory();
                    break;
                case 103: // turn off all heaters
                    TurnOffAllExtruders();
                    break;
                case 104: // set tool temperature
                    if (T >= 0)
                        CurrentToolSelected = T;
                    UpdateHHTempChange(S);
                    sendbuttonHeadStatus();
                    break;
                case 106:
                    if (T >= 0)
                        CurrentToolSelected = T;
                    UpdateFanDuty(S);
                    break;
                case 107: // stop fan
                    if (T >= 0)
                        CurrentToolSelected = T;
                    UpdateFanDuty(0);
                    break;
                case 109:
                    SetUPWaitTimer(); // must set up timer before updating temp
                    if (T >= 0)
                        CurrentToolSelected = T;
                    UpdateHHTempChange(S);
                    break;

                // 140 and 190 are handled the same way here: store the bed target, then send the
                // bed status.
                case 140: // set bed temperature
                    SetHotBedProgrammedTemperature(S);
                    sendbuttonBedStatus();
                    break;
                case 141: // chamber temperature
                    SetChamberProgrammedTemperature(S);
                    break;

                case 190: // bed temperature
                    SetHotBedProgrammedTemperature(S);
                    sendbuttonBedStatus();
                    break;

                case 620: // laser power toggle and laser power set
                    if (T >= 0)
                        CurrentToolSelected = T;
                    SetLaserState(S);
                    break;

                // S of 0 turns all logging off; any other S, including a missing one (-1), starts
                // the file log dump.
                case 629:
                    if (S == 0)
                    {
                        Main.main.LogBox.DisableALLLogging();
                    }
                    else
                    {
                        Main.main.StartFileLogDump();
                    }


                    break;

                // 670 sets both the light icon and the stored light flag, while 672 below changes
                // only the icon.
                case 670:  //Zalnotra buildplatform light
                    Main.main.SetBuildPlatFormLightIcon(S > 0);
                    Main.main.DDlightStatus = S > 0;
                    break;
                case 672:  //Zalnotra buildplatform light
                    if (S > 0)
                    {

                        Main.main.SetBuildPlatFormLightIcon(true);
                    }
                    else
                    {
                        Main.main.SetBuildPlatFormLightIcon(false);
                    }


                    break;
                case 686:
                    // Reads the dispatcher's split of the whole line, not RawData, so
                    // "#MC:M686:abc" gives field 2 "abc", the text after the M-code.
                    Main.printerSettings.textBoxFirmwareSeedString.Text = ResponeParameters[2];

                    break;

                case 687:
                    Main.printerSettings.textBoxFirmwareKey.Text = ResponeParameters[2];
                    // The key field is checked for the word "invalid" in any case, and a match is
                    // announced aloud.
                    if (Main.printerSettings.textBoxFirmwareKey.Text.ToUpper().Contains("INVALID"))
                        Main.main.TALK("Invalid Firmware Key");
                    break;

                // 716/717 turn receive logging off or on for the external control port, and
                // 718/719 do the same for the main port; each case closes that port's current log
                // file.
                case 716:
                    Main.main.serialCommToolExternalControl.LogReceiveData = false;

                    Main.main.serialCommToolExternalControl.CloseDataLogFile();
                    break;
                case 717:
                    

                    Main.main.serialCommToolExternalControl.LogReceiveData = true;
                    Main.main.serialCommToolExternalControl.CloseDataLogFile();
                    break;
                case 718:
                    Main.main.serialCommTool1.LogReceiveData = false;
                    Main.main.serialCommTool1.CloseDataLogFile();
                    break;
                case 719:
                    Main.main.serialCommTool1.LogReceiveData = true;
                    Main.main.serialCommTool1.CloseDataLogFile();

                    break;

                case 723:

                    if (T >= 0)
                        CurrentToolSelected = T;
                    SetHeadMotorState(S);

                    break;

                // 762, 795 and 674 take no action here but are still echoed to the event log
                // below.
                case 762:
                    break;

                case 790: // update layer control information
                    ProcessLayerChange();
                    break;
                case 791: // takeoff on layer change
                    snapPictureandSave(Main.main.ProjectComposerControl.GetDirectoryNameOfFirstActionObjectInTreeView());
                    break;

                case 792: // take action from list


                    ExecuteActionFromList(Main.main.serialCommTool1.M792ActionList);
                    break;

                case 793: // take picture and add coordinates...

                    snapPictureandSavewithXYcoordinate(Main.main.ProjectComposerControl.GetDirectoryNameOfFirstActionObjectInTreeView());
                    break;

                case 794: //print bitmap...full screen and coord
                    // S and O are truncated to ints; a missing parameter passes -1.
                    CapturePageImageToFilewithXYcoordinate((int)S, (int)O);
                    break;

                case 795:
                    break;

                case 674:
                    break;

                // S is taken as the error count. Zero adds the pass announcement, every value
                // turns logging off, and the count is always spoken afterwards.
                case 7734: // auto qc complete
                    if (S == 0)
                    {
                        Main.main.LogBox.DisableALLLogging();
                        Main.main.TALK("Auto QC Complete, Wahoo, Board Passed");
                    }
                    else
                    {
                        Main.main.LogBox.DisableALLLogging();
                    }



                    Main.main.TALK("Auto QC Complete,,,");
                    Main.main.TALK("Oh My GOD!!!,,");
                    Main.main.TALK("There were " + S.ToString() + " Errors");
                    Main.main.TALK("Perhaps it is not to late to get a carear in fast food");
                    break;
            }

            // Every message that reaches this point is echoed to the event log when the checkbox
            // is ticked.
            if (CBShowMcodesRcvd.Checked)
                Main.main.LogBox.addEventData(Message);
        }

        /// <summary>
        /// Disabled slots are left alone. Any power above zero turns the supply toggle on, and zero
        /// or below turns it off.
        /// </summary>
        public void SetLaserState(int extruderIndex, float LaserPower)
        {
            if (Extruders[extruderIndex].Enabled == false)
                return;

            Extruders[extruderIndex].TBLaserPowerSupplyControl.STATE = (LaserPower > 0);
        }

        /// <summary>
        /// The suppress flag is set before any change and is not cleared here. The selected tool is
        /// truncated and mapped with the same address table as registration; 10 switches slots 0–4
        /// together and 20 switches slots 5–9. Any other tool number, such as 91 or -1, changes
        /// nothing.
        /// </summary>
        public void SetLaserState(float S)
        {
            supressnotification = true;
            switch ((int)CurrentToolSelected)
            {
                case 0:
                    SetLaserState(0, S);
                    break;
                case 1:
                    SetLaserState(1, S);
                    break;
                case 2:
                    SetLaserState(2, S);
                    break;
                case 3:
                    SetLaserState(3, S);
                    break;
                case 4:
                    SetLaserState(4, S);
                    break;
                case 5:
                    SetLaserState(5, S);
                    break;
                case 6:
                    SetLaserState(6, S);
                    break;
                case 7:
                    SetLaserState(7, S);
                    break;
                case 8:
                    SetLaserState(8, S);
                    break;
                case 9:
                    SetLaserState(9, S);
                    break;

                case 11:
                    SetLaserState(0, S);
                    break;
                case 12:
                    SetLaserState(1, S);
                    break;
                case 13:
                    SetLaserState(2, S);
                    break;
                case 14:
                    SetLaserState(3, S);
                    break;
                case 15:
                    SetLaserState(4, S);
                    break;
                case 16:
                    SetLaserState(10, S);
                    break;
                case 21:
                    SetLaserState(5, S);
                    break;
                case 22:
                    SetLaserState(6, S);
                    break;
                case 23:
                    SetLaserState(7, S);
                    break;
                case 24:
                    SetLaserState(8, S);
                    break;
                case 25:
                    SetLaserState(9, S);
                    break;
                case 26:
                    SetLaserState(12, S);
                    break;

                case 41:
                    SetLaserState(11, S);
                    break;

                case 10:
                    SetLaserState(0, S);
                    SetLaserState(1, S);
                    SetLaserState(2, S);
                    SetLaserState(3, S);
                    SetLaserState(4, S);
                    break;
                case 20:
                    SetLaserState(5, S);
                    SetLaserState(6, S);
                    SetLaserState(7, S);
                    SetLaserState(8, S);
                    SetLaserState(9, S);
                    break;

            }
        }

        public void sendPropertiesToFlash()
        {
            // The subkey is opened for writing and created if it is missing, so an empty new key
            // queues no commands.
            RegistryKey hydraSubKey = printerKey.OpenSubKey("Hydra", true);
            if (hydraSubKey == null)
                hydraSubKey = printerKey.CreateSubKey("Hydra");

            string RegEntry;
            foreach (string valueName in hydraSubKey.GetValueNames())
            {
                // Each registry value becomes one queued command of the form "M762 P666
                // S1;name=value" and is added to the hot-inject list in the order GetValueNames
                // returns.
                RegEntry = "M762 P666 S1;" + valueName + "=" + hydraSubKey.GetValue(valueName).ToString();
                Main.main.HotInjectCommands.AddLast(RegEntry);
            }

        }

        /// <summary>
        /// Returns everything after the first space with leading spaces removed, so "M23  my
        /// part.g" gives "my part.g". Trailing spaces are kept, and an argument with no space gives
        /// an empty string.
        /// </summary>
        public string extractFileNameFromArgument(string CommandArgument)
        {
            string fileName = "";

            // search the tokenized argument

            int fileStart = CommandArgument.IndexOf(" ");

            if (fileStart < 0)
                return fileName;  // no argument....no file

            fileName = CommandArgument.Substring(fileStart);
            fileName = fileName.TrimStart(' ');

            return fileName;
        }
    }
}
