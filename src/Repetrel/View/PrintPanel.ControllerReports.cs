/*
 * Parses text replies from the printer controller and pushes their values into this panel's
 * labels, the extruder controls, the composer's position fields, the shared printer interface and
 * an OPC server. Several methods read the already split reply in ResponeParameters rather than
 * their response argument, so that array must hold the same reply before they are called. Position
 * chunks, a letter followed by a number, pass through UpDatePositionLabelText, which shows the
 * rounded value and stores it in the CurrentX…F fields. ReportTemperature later hands those fields
 * to each heater it updates. OPC writes all go through AddOpcVariableToListToSend, which does
 * nothing in servers-disabled mode or when no server is running.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        /// <summary>
        /// Walks ResponeParameters and dispatches each chunk on its first character. X, Y, Z, A, B,
        /// C and F go to UpDatePositionLabelText plus an OPC write, and S, I, V, Q, T and W feed
        /// the spindle and laser labels. Every other letter is ignored. Only null chunks are
        /// skipped, so an empty string chunk would throw on workString[0].
        /// </summary>
        public void UpdatePositionLabels(string response)
        {
            char AxisName = 'Q';
            string workString;

            // The response parameter is not read; the chunks come from the shared split reply.
            string[] listChunks = ResponeParameters;
            foreach( string sChunk in listChunks ) 
            {
               if( sChunk == null ) 
               {
                  continue;
               }

               workString = sChunk;
               AxisName = workString[0];

               switch( AxisName )
               {
                  case 'X':
                     UpDatePositionLabelText( AxisName, labelAbsoluteX, workString );
                     // The OPC value is the raw text after the letter, not the rounded label
                     // value: X12.34567 sends "12.34567" while the label shows 12.346.
                     AddOpcVariableToListToSend( "Printer.XPositionInMM", workString.Substring( 1 ) );
                     break;

                  case 'Y':
                     UpDatePositionLabelText( AxisName, labelAbsoluteY, workString );
                     AddOpcVariableToListToSend( "Printer.YPositionInMM", workString.Substring( 1 ) );
                     break;

                  case 'Z':
                     UpDatePositionLabelText( AxisName, labelAbsoluteZ, workString );
                     AddOpcVariableToListToSend( "Printer.ZPositionInMM", workString.Substring( 1 ) );
                     break;

                  case 'A':
                     UpDatePositionLabelText( AxisName, labelAbsoluteA, workString );
                     AddOpcVariableToListToSend( "Printer.APositionInMM", workString.Substring( 1 ) );
                     break;

                  case 'B':
                     UpDatePositionLabelText( AxisName, labelAbsoluteB, workString );
                     AddOpcVariableToListToSend( "Printer.BPositionInMM", workString.Substring( 1 ) );
                     break;

                  case 'C':
                     UpDatePositionLabelText( AxisName, labelAbsoluteC, workString );
                     AddOpcVariableToListToSend( "Printer.CPositionInMM", workString.Substring( 1 ) );
                     break;

                  case 'F':
                     UpDatePositionLabelText( AxisName, labelFeedrate, workString );
                     AddOpcVariableToListToSend( "Printer.FeedRateInMMperMin", workString.Substring( 1 ) );
                     break;

                  case 'S':
                     // Convert.ToInt32 throws on non-integer text such as S12.5. The multiplier is
                     // cast to int, so 2.5 acts as 2: S150 with a multiplier of 4 shows 600.
                     int rpmValue = Convert.ToInt32( workString.Substring( 1 ) );
                     rpmValue *= (int)Main.printerSettings.NUDSpindleEncoderMultiplier.Value;
                     fdmExtruder12.LabelMotorRPM.Text = rpmValue.ToString();
                     break;


                  case 'I':
                     //Current Value Read by ADC
                     labelCO2LaserCurrent.Text = workString.Substring( 1 );
                     break;

                  case 'V':
                     // Laser readings are copied to their labels as raw text, with no parsing or
                     // range check.
                     labelCo2LaserVolts.Text = workString.Substring( 1 );
                     break;

                  case 'Q':
                     //Command Voltage 
                     labelCO2LasercontrolVoltage.Text = workString.Substring( 1 );
                     break;

                  case 'T':
                     //Temperature
                     labelCO2LaserTemperature.Text = workString.Substring( 1 );
                     break;

                  case 'W':
                     //WaterFlow
                     if( workString.Substring( 1 ).Contains( "0" ) )
                     {
                        labelwaterFlowSwitch.Text = "Flow OK";
                        labelwaterFlowSwitch.ForeColor = System.Drawing.Color.LimeGreen;
                     }
                     else
                     {
                        labelwaterFlowSwitch.Text = "NO Flow";
                        labelwaterFlowSwitch.ForeColor = System.Drawing.Color.Yellow;
                     }
                     break;

                  // D, E, G, H, R and U have the same effect as an unknown letter: nothing.
                  case 'D':
                     break;

                  case 'E':
                     break;

                  case 'G':
                     break;

                  case 'H':
                     break;

                  case 'R':
                     break;

                  case 'U':
                     break;

                  default:
                     break;
               }
            }
        }

        /// <summary>
        /// Parses the number after the chunk's first character, shows it rounded to three places on
        /// the given label, and for axis letters stores the same rounded value in both this panel
        /// and the composer control. ReportTemperature reads those stored X, Y and F values when it
        /// updates heaters.
        /// </summary>
        public void UpDatePositionLabelText(char AxisName, Label targetLabel, string workstring)
        {
            decimal fNumber;
            // If parsing fails, TryParse leaves fNumber at 0, so bad text such as "Xabc" shows 0
            // and sets the axis position to 0 rather than keeping the old value.
            decimal.TryParse(workstring.Substring(1), NumberStyles.Float, format, out fNumber);
            // decimal rounding here is to-even on exact midpoints, so 1.2345 shows 1.234 while
            // 1.23451 shows 1.235. ToString uses the current culture's decimal separator.
            targetLabel.Text = Math.Round(fNumber, 3).ToString();

            switch (AxisName)
            {
                case 'X':
                    // The chained assignment gives the composer control and this panel's field the
                    // same float. Y, Z, A, B, C and F follow the same pattern.
                    CurrentXAbsolutePosition = Main.main.ProjectComposerControl.CurrentXAbsolutePosition = (float)Math.Round(fNumber, 3);
                    
                    break;
                case 'Y':
                    CurrentYAbsolutePosition = Main.main.ProjectComposerControl.CurrentYAbsolutePosition = (float)Math.Round(fNumber, 3);
                    break;
                case 'Z':
                    CurrentZAbsolutePosition = Main.main.ProjectComposerControl.CurrentZAbsolutePosition = (float)Math.Round(fNumber, 3);
                    break;
                case 'A':
                    CurrentAAbsolutePosition = Main.main.ProjectComposerControl.CurrentAAbsolutePosition = (float)Math.Round(fNumber, 3);
                    break;
                case 'B':
                    CurrentBAbsolutePosition = Main.main.ProjectComposerControl.CurrentBAbsolutePosition = (float)Math.Round(fNumber, 3);
                    break;
                case 'C':
                    CurrentCAbsolutePosition = Main.main.ProjectComposerControl.CurrentCAbsolutePosition = (float)Math.Round(fNumber, 3);
                    break;
                case 'F':
                    CurrentFValue = Main.main.ProjectComposerControl.CurrentFValue = (float)Math.Round(fNumber, 3);
                    break;
                // D, E and any other letter only get the label update above, with no stored value.
                case 'D':
                    break;
                case 'E':
                    break;

            }
        }

        /// <summary>
        /// Handles three line shapes split on single spaces. "START size min max" sets the table
        /// limits and clears both data lists. "END" asks the panel to redraw. A line of exactly
        /// eleven fields appends its last ten numbers as pulse values, after any already stored, in
        /// arrival order. Any other line is ignored.
        /// </summary>
        public void ProcessAccelerationTabel(string values)
        {
            string[] chunks = values.Split(' ');
            // A START line with other than four fields is dropped without clearing the lists;
            // int.Parse throws on non-numeric fields.
            if (chunks[0] == "START")
            {
                if (chunks.Length == 4)
                {
                    // For "START 100 200 5000" the table size becomes 100, the minimum pulse 200
                    // and the maximum 5000.
                    accelerationTablePanel.AccTableSize = int.Parse(chunks[1]);
                    accelerationTablePanel.MinPulseValue = int.Parse(chunks[2]);
                    accelerationTablePanel.MaxPulseValue = int.Parse(chunks[3]);
                    accelerationTablePanel.AccArrData.Clear();
                    accelerationTablePanel.AccPulseData.Clear();
                }
            }
            else if (chunks[0] == "END")
            {
                accelerationTablePanel.UpdateTable();
            }
            else if (chunks.Length == 11)
            {
                // Split(' ') keeps empty fields, so a doubled space changes the field count and
                // the line no longer matches eleven.
                int startIndex = int.Parse(chunks[0]);
                for (int i = 0; i < 10; i++)
                {
                    int value = int.Parse(chunks[i + 1]);
                    // Values go in only through AddPulseValue; the table is redrawn only when END
                    // arrives.
                    accelerationTablePanel.AddPulseValue(value);

                }
            }
        }

        /// <summary>
        /// Reads ResponeParameters and uses the first two characters of each chunk to pick a status
        /// label. The rest of the chunk is shown as raw text, so "PD101.3" shows 101.3 as chamber
        /// pressure. Each chunk must be at least two characters long, because Substring(0, 2) runs
        /// before the switch.
        /// </summary>
        public void ProcessOsseoPrinterStatus(string response)
        {
            string sValue = "";
            string[] listChunks = ResponeParameters;
            foreach (string sChunk in listChunks)
            {
                sValue = sChunk.Substring(0, 2);

                switch (sValue)
                {

                    // PC, ET, HD, FL, CR, BD and unknown prefixes leave the display unchanged.
                    case "PC":
                        break;
                    case "ET":
                        break;
                    case "HD":
                        break;

                    case "PD":
                        labelChamberPressure.Text = sChunk.Substring(2);

                        break;

                    case "LL":
                        labelUVLEDActualDuty.Text = sChunk.Substring(2);
                        break;

                    case "FL":
                        break;

                    case "FS":
                        labelChamberFanRPM.Text = sChunk.Substring(2);
                        break;

                    case "DL":
                        labelDoorCoilDutyCycle.Text = sChunk.Substring(2);
                        break;

                    case "DS":
                        labelDoorSense.Text = sChunk.Substring(2);
                        break;


                    case "CR":
                        break;

                    case "BD":
                        break;


                    default:
                        break;
                }

            }
        }
        
        
        /// <summary>
        /// Handles replies read back from a head. Replies of exactly four parameters are routed by
        /// the option text in parameter 2 (SOP, P_W or UID), and each of those branches returns
        /// early. A four-parameter reply matching none of them, and every longer reply, falls
        /// through to the raw display path. That path splits the response text after its first
        /// thirteen characters into records and lines for the head named in parameter 1.
        /// </summary>
        public void ProcessRequestedInformation(string response)
        {

            // This runs before any length check, so the spindle head is enabled even by replies
            // that are rejected just below.
            if (Main.printerSettings.CBEmbeddedSpindleControler.Checked)
                Extruders[12].Enabled = true;

            // Fewer than four parameters replaces the source box text and turns it red; nothing
            // else is updated.
            if (ResponeParameters.Length < 4)
            {
                textBoxLastReadSource.Text = "Invalid reply from 407, to short";
                textBoxLastReadSource.BackColor = System.Drawing.Color.Red;
                return;
            }

            if (ResponeParameters.Length == 4)
            {
                // Contains is a substring test, checked in the order SOP, P_W, UID, so a field
                // containing more than one of these is handled by the first match.
                string option = ResponeParameters[2].Trim();
                if (option.Contains("SOP"))
                {
                    // Parameter 1 is the head address. The index passed to
                    // ProcessHeatercontrolString follows ConvertToHeadIndex's mapping for
                    // two-digit addresses, for example "16" gives 10, "26" gives 12 and "41" gives
                    // 11. The extruder's material button color is then saved to the matching
                    // setting.
                    string extruderindexstring = ResponeParameters[1].Trim();
                    switch (extruderindexstring)
                    {
                        case "11":
                            ProcessHeatercontrolString(0, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder1Color = Extruders[0].buttonMaterialColor.BackColor;
                            break;
                        case "12":
                            ProcessHeatercontrolString(1, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder2Color = Extruders[1].buttonMaterialColor.BackColor;
                            break;
                         case "13":
                            ProcessHeatercontrolString(2, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder3Color = Extruders[2].buttonMaterialColor.BackColor;
                            break;

                         case "14":
                            ProcessHeatercontrolString(3, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder4Color = Extruders[3].buttonMaterialColor.BackColor;
                            break;

                         case "15":
                            ProcessHeatercontrolString(4, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder5Color = Extruders[4].buttonMaterialColor.BackColor;
                            break;

                        case "16":
                            ProcessHeatercontrolString(10, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder6Color = Extruders[5].buttonMaterialColor.BackColor;
                            break;

                         case "21":
                            ProcessHeatercontrolString(5, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder21Color = Extruders[6].buttonMaterialColor.BackColor;
                            break;

                        case "22":
                            ProcessHeatercontrolString(6, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder2Color = Extruders[7].buttonMaterialColor.BackColor;
                            break;
                        

                        case "23":
                            ProcessHeatercontrolString(7, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder23Color = Extruders[8].buttonMaterialColor.BackColor;
                            break;

                        case "24":
                            ProcessHeatercontrolString(8, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder24Color = Extruders[9].buttonMaterialColor.BackColor;
                            break;

                        case "25":
                            ProcessHeatercontrolString(9, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder25Color = Extruders[10].buttonMaterialColor.BackColor;
                            break;

                        case "26":
                            ProcessHeatercontrolString(12, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder26Color = Extruders[11].buttonMaterialColor.BackColor;
                            break;

                        case "41":
                            ProcessHeatercontrolString(11, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.Extruder26Color = Extruders[11].buttonMaterialColor.BackColor;
                            break;

                        // Both hot-bed addresses save a fixed orange color rather than reading a
                        // button.
                        case "91":
                            ProcessHeatercontrolString(13, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.HotBedColor = System.Drawing.Color.Orange;
                            break;
                        case "92":
                            ProcessHeatercontrolString(14, ResponeParameters[3]);
                            Repetrel.Properties.Settings.Default.HotBedColor = System.Drawing.Color.Orange;
                            break;

                        // Addresses 60 to 73 map to motor status indexes 15 to 28 and save no
                        // color.
                        case "60":
                            ProcessCanMotorStatusString(15, ResponeParameters[3]);
                            break;
                        case "61":
                            ProcessCanMotorStatusString(16, ResponeParameters[3]);
                            break;
                        case "62":
                            ProcessCanMotorStatusString(17, ResponeParameters[3]);
                            break;
                        case "63":
                            ProcessCanMotorStatusString(18, ResponeParameters[3]);
                            break;
                        case "64":
                            ProcessCanMotorStatusString(19, ResponeParameters[3]);
                            break;
                        case "65":
                            ProcessCanMotorStatusString(20, ResponeParameters[3]);
                            break;
                        case "66":
                            ProcessCanMotorStatusString(21, ResponeParameters[3]);
                            break;
                        case "67":
                            ProcessCanMotorStatusString(22, ResponeParameters[3]);
                            break;
                        case "68":
                            ProcessCanMotorStatusString(23, ResponeParameters[3]);
                            break;
                        case "69":
                            ProcessCanMotorStatusString(24, ResponeParameters[3]);
                            break;
                        case "70":
                            ProcessCanMotorStatusString(25, ResponeParameters[3]);
                            break;
                        case "71":
                            ProcessCanMotorStatusString(26, ResponeParameters[3]);
                            break;
                        case "72":
                            ProcessCanMotorStatusString(27, ResponeParameters[3]);
                            break;
                        case "73":
                            ProcessCanMotorStatusString(28, ResponeParameters[3]);
                            break;

                        default:
                            break;
                    }
                    // After every SOP reply, including an unknown address that matched no case,
                    // GetPlotColors is called on the temperature history window when it exists,
                    // after the color settings above have been written.
                    if (Main.main.TemperatureHistory != null) Main.main.TemperatureHistory.GetPlotColors();
                    return;
                }

                //M742 P_W
                if (option.Contains("P_W"))
                {
                    //get last
                    string HHPassWord = (ResponeParameters[ResponeParameters.Length - 1]).Trim();
                    // The password is the text before the first '/' in the last parameter, so
                    // "abc123/xyz" gives "abc123". index > 0 rejects both a missing slash and a
                    // slash at position 0.
                    int index = HHPassWord.IndexOf('/');
                    if (index > 0)
                    {
                        this.LastHHPassword = HHPassWord.Substring(0, index);
                        textBoxLastReadSource.Text = "Password is " + LastHHPassword;
                        textBoxLastReadSource.ForeColor = System.Drawing.Color.Lime;
                        textBoxLastReadSource.BackColor = System.Drawing.Color.Black;

                        // A pending soap string is written only once a valid password reply has
                        // arrived. The flag is cleared so the string is sent once.
                        if (WriteSoapFlag)
                        {
                            DirectSendToSerialPort("M742 " + FlashSoapStringToSend, "Writing Soap String ");
                            WriteSoapFlag = false;
                            return;
                        }
                       
                        return;
                    }
                    // On a bad password reply the whole response is shown, and the method returns
                    // before the raw display path.
                    MessageBox.Show("Invalid password request response " + response);
                    return;
                }

                //M742 P7 UID
                if (option.Contains("UID"))
                {
                    // Both single-digit and two-digit addresses are accepted; "25", "26", "41",
                    // "91", "92" and "60" to "73" have no single-digit alias. The fdmExtruder
                    // field names do not follow the address numbers, for example "5" or "16" lands
                    // on fdmExtruder11. Unknown addresses change nothing.
                    string extruderindexstring = ResponeParameters[1].Trim();
                    switch (extruderindexstring)
                    {
                        case "0":
                        case "11":
                            fdmExtruder1.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "1":
                        case "12":
                            fdmExtruder2.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "2":
                        case "13":
                            fdmExtruder3.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "3":
                        case "14":
                            fdmExtruder4.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "4":
                        case "15":
                            fdmExtruder5.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "5":
                        case "16":
                            fdmExtruder11.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "6":
                        case "21":
                            fdmExtruder6.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "7":
                        case "22":
                            fdmExtruder7.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "8":
                        case "23":
                            fdmExtruder8.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "9":
                        case "24":
                            fdmExtruder9.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "25":
                            fdmExtruder10.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "26":
                            fdmExtruder12.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "41":
                            fdmExtruder13.labelUUID.Text = ResponeParameters[3];
                            break;
                        case "91":
                            Extruders[13].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "92":
                            Extruders[14].labelUUID.Text = ResponeParameters[3];
                            break;

                        case "60":
                            Extruders[15].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "61":
                            Extruders[16].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "62":
                            Extruders[17].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "63":
                            Extruders[18].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "64":
                            Extruders[19].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "65":
                            Extruders[20].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "66":
                            Extruders[21].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "67":
                            Extruders[22].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "68":
                            Extruders[23].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "69":
                            Extruders[24].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "70":
                            Extruders[25].labelUUID.Text = ResponeParameters[3];
                            break;

                        case "71":
                            Extruders[26].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "72":
                            Extruders[27].labelUUID.Text = ResponeParameters[3];
                            break;
                        case "73":
                            Extruders[28].labelUUID.Text = ResponeParameters[3];
                            break;
                    }
                    return;
                }
            }

           
            // Raw path: the raw box is cleared, then filled with one line per record.
            RTBRawData.Text = "";
            //M742 P7 P13

            string[] chunks;
            string[] subchunks;
            int headindex = 0;
            string HeadAddressString;

            // A fixed thirteen-character prefix is skipped, and a shorter response throws. For a
            // remainder of "a:b~c" the records are "a" and "b~c".
            chunks = response.Substring(13).Split(':');

            headindex = 0;
            HeadAddressString = ResponeParameters[1].Trim();
            // Unknown addresses give 0, so their data lands in the first head's soap box.
            headindex = ConvertToHeadIndex(HeadAddressString);

            foreach (string sChunk in chunks)
            {
                RTBRawData.AppendText(sChunk + "\n");
                // The soap box is cleared for each record, so only the last record's '~' pieces
                // stay visible there; for "a:b~c" it ends with lines b and c. RTBRawData keeps
                // every record.
                Extruders[headindex].textBoxSoapDisplay.Clear();
                subchunks = sChunk.Split('~');
                foreach (string subchunk in subchunks)
                {
                    Extruders[headindex].textBoxSoapDisplay.AppendText(subchunk + "\n");
                }
            }

            // The text is appended with +=, so repeated reads accumulate. Only the too-short
            // branch above replaces the text outright.
            textBoxLastReadSource.Text += response.Substring(0, 9);
            textBoxLastReadSource.BackColor = System.Drawing.Color.Lime;

            // Recolors all raw text lime after it has been appended.
            RTBRawData.SelectAll();
            RTBRawData.SelectionColor = System.Drawing.Color.Lime;
        }
        /// <summary>
        /// Maps a head address, exact and untrimmed, to an index into Extruders. Single digits "0"
        /// to "9" alias the two-digit addresses, so "3" and "14" both give 3. The indexes are not
        /// in address order: "5" and "16" give 10, "6" and "21" give 5, "26" gives 12, "41" gives
        /// 11, and "60" to "73" give 15 to 28. Any other text gives 0, the same result as "0" or
        /// "11".
        /// </summary>
        public int ConvertToHeadIndex(string HeadaddressString)
        {
            int result = 0;

            switch (HeadaddressString)
            {
                case "0":
                case "11":
                    result = 0;
                    break;
                case "1":
                case "12":
                    result = 1;
                    break;
                case "2":
                case "13":
                    result = 2;
                    break;
                case "3":
                case "14":
                    result = 3;
                    break;
                case "4":
                case "15":
                    result = 4;
                    break;
                case "5":
                case "16":
                    result = 10;
                    break;
                case "6":
                case "21":
                    result = 5;
                    break;
                case "7":
                case "22":
                    result = 6;
                    break;
                case "8":
                case "23":
                    result = 7;
                    break;
                case "9":
                case "24":
                    result = 8;
                    break;
                case "25":
                    result = 9;
                    break;
                case "26":
                    result = 12;
                    break;
                case "41":
                    result = 11;
                    break;

                case "91":
                    result = 13;
                    break;
                case "92":
                    result = 14;
                    break;

                case "60":
                    result = 15;
                    break;

                case "61":
                    result = 16;
                    break;

                case "62":
                    result = 17;
                    break;
                case "63":
                    result = 18;
                    break;
                case "64":
                    result = 19;
                    break;
                case "65":
                    result = 20;
                    break;
                case "66":
                    result = 21;
                    break;
                case "67":
                    result = 22;
                    break;
                case "68":
                    result = 23;
                    break;
                case "69":
                    result = 24;
                    break;
                case "70":
                    result = 25;
                    break;


                case "71":
                    result = 26;
                    break;
                case "72":
                    result = 27;
                    break;
                case "73":
                    result = 28;
                    break;
            }

            return result;
        }
        /// <summary>
        /// Handles one periodic report line of ':'-separated parts. Short parts update axis
        /// positions, and every part then moves the live view and is matched by its first space
        /// field to a heater, hot bed or motor. After all parts, the printer status is sent to the
        /// server once.
        /// </summary>
        public void ReportTemperature(string TemperatureString)
        {
            // Only the first line is used: "T11 200 210:X10\nok" becomes "T11 200 210:X10".
            if (TemperatureString.Contains("\n")) TemperatureString = TemperatureString.Substring(0, TemperatureString.IndexOf('\n'));
            if (Main.main.serialCommTool1.DataLogFileIsOpen)
            {
                if (Main.main.serialCommTool1.LogReceiveData)
                {
                    // The log receives the cut line before any parsing, and only when both the log
                    // file is open and receive logging is on.
                    Main.main.serialCommTool1.DataLogFile.WriteLine(TemperatureString);
                }
            }

            string[] chunks;
            string[] subchunks;

            chunks = TemperatureString.Split(':');

            char subchunk = ' ';

            // A line with no ':' is ignored entirely, so no live view update and no status send
            // happen for it.
            if (chunks.Length < 2) return;

            foreach (string sChunk in chunks)
            {

                // Parts starting with ">RT" are skipped before they are split.
                if (sChunk.StartsWith(">RT"))
                {
                    continue;
                }

                // A part with fewer than three space fields, such as "X10.5", is read as an axis
                // value. A part such as "T11 200 210" is read as a heater report. Both kinds still
                // reach the device switch below.
                subchunks = sChunk.Split(' ');

                //if we got an axis name
                if (subchunks.Length < 3)
                {

                    // One-character parts are skipped completely, including the live view and the
                    // device switch.
                    if (sChunk.Length < 2)
                    {
                        continue;
                    }


                    subchunk = sChunk[0];

                    switch (subchunk)
                    {
                        case 'X':
                            UpDatePositionLabelText(subchunk, labelAbsoluteX, sChunk);
                            AddOpcVariableToListToSend("Printer.XPositionInMM", sChunk.Substring(1));
                            // Besides the label and OPC update, the raw part, letter included, is
                            // stored on the shared printer interface.
                            Main.main.any3dPrinterInterface.X = sChunk;
                            break;
                        case 'Y':
                            UpDatePositionLabelText(subchunk, labelAbsoluteY, sChunk);
                            AddOpcVariableToListToSend("Printer.YPositionInMM", sChunk.Substring(1));
                            Main.main.any3dPrinterInterface.Y = sChunk;
                            break;
                        case 'Z':
                            UpDatePositionLabelText(subchunk, labelAbsoluteZ, sChunk);
                            AddOpcVariableToListToSend("Printer.ZPositionInMM", sChunk.Substring(1));
                            Main.main.any3dPrinterInterface.Z = sChunk;
                            break;
                        case 'A':
                            UpDatePositionLabelText(subchunk, labelAbsoluteA, sChunk);
                            AddOpcVariableToListToSend("Printer.APositionInMM", sChunk.Substring(1));
                            Main.main.any3dPrinterInterface.A = sChunk;
                            break;
                        case 'B':
                            UpDatePositionLabelText(subchunk, labelAbsoluteB, sChunk);
                            AddOpcVariableToListToSend("Printer.BPositionInMM", sChunk.Substring(1));
                            Main.main.any3dPrinterInterface.B = sChunk;
                            break;
                        case 'C':
                            UpDatePositionLabelText(subchunk, labelAbsoluteC, sChunk);
                            // C and F update the label and the interface, but unlike the other
                            // axes they send no OPC value here.
                            Main.main.any3dPrinterInterface.C = sChunk;
                            break;
                        case 'F':
                            UpDatePositionLabelText(subchunk, labelFeedrate, sChunk);
                            Main.main.any3dPrinterInterface.F = sChunk;
                            break;

                        case 'D':
                            break;

                        case 'E':
                            break;

                        default:
                            break;
                    }

                }

                // On the first report the start time is set and UpdateCoordinate is called. Every
                // part, axis parts included, moves the end time and calls SetLastPos.
                long currentTimeTicks = DateTime.Now.Ticks;

                if (!TemperatureLiveView.Initialized)
                {
                    TemperatureLiveView.StartTimeTicks = currentTimeTicks;
                    TemperatureLiveView.UpdateCoordinate();
                }

                TemperatureLiveView.EndTimeTicks = currentTimeTicks;
                TemperatureLiveView.SetLastPos();

                // Heaters receive the X, Y and F values last stored by UpDatePositionLabelText. An
                // axis part placed before a heater part in the same line is applied first; one
                // placed after it is not seen until the next report.
                switch (subchunks[0])
                {
                    case "0":
                    case "T11":
                        // A disabled extruder is switched on as connected the first time a report
                        // for it arrives.
                        if (fdmExtruder1.Enabled == false) this.EnableExtruder(0, CONNECTMODE.CONNECTED);
                        fdmExtruder1.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder1.ActualTemperature.ToString();
                        break;

                    case "1":
                    case "T12":
                        if (fdmExtruder2.Enabled == false) this.EnableExtruder(1, CONNECTMODE.CONNECTED);
                        fdmExtruder2.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder2.ActualTemperature.ToString();
                        break;

                    case "2":
                    case "T13":
                        if (fdmExtruder3.Enabled == false) this.EnableExtruder(2, CONNECTMODE.CONNECTED);
                        fdmExtruder3.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder3.ActualTemperature.ToString();
                        break;

                    case "3":
                    case "T14":
                        if (fdmExtruder4.Enabled == false) this.EnableExtruder(3, CONNECTMODE.CONNECTED);
                        fdmExtruder4.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder4.ActualTemperature.ToString();
                        break;

                    case "4":
                    case "T15":
                        if (fdmExtruder5.Enabled == false) this.EnableExtruder(4, CONNECTMODE.CONNECTED);
                        fdmExtruder5.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder5.ActualTemperature.ToString();
                        break;

                    case "20":
                    case "T16":
                        // With the encoder toggle on, this address shows the second field as the
                        // encoder value (only when there are more than two fields) instead of
                        // updating a heater.
                        if (TBEnableEncoder.STATE)
                        {
                            string[] chunks2 = sChunk.Split(' ');
                            if (chunks2.Length > 2)
                            {
                                labelEncoderValue.Text = chunks2[1];
                            }
                        }
                        else
                        {

                            if (fdmExtruder11.Enabled == false) this.EnableExtruder(10, CONNECTMODE.CONNECTED);
                            fdmExtruder11.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                            Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder11.ActualTemperature.ToString();
                        }
                        break;

                    case "5":
                    case "T21":
                        if (fdmExtruder6.Enabled == false) this.EnableExtruder(5, CONNECTMODE.CONNECTED);
                        fdmExtruder6.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder6.ActualTemperature.ToString();
                        break;

                    case "6":
                    case "T22":
                        if (fdmExtruder7.Enabled == false) this.EnableExtruder(6, CONNECTMODE.CONNECTED);
                        fdmExtruder7.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder7.ActualTemperature.ToString();
                        break;

                    case "7":
                    case "T23":
                        if (fdmExtruder8.Enabled == false) this.EnableExtruder(7, CONNECTMODE.CONNECTED);
                        fdmExtruder8.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder8.ActualTemperature.ToString();
                        break;

                    case "8":
                    case "T24":
                        if (fdmExtruder9.Enabled == false) this.EnableExtruder(8, CONNECTMODE.CONNECTED);
                        fdmExtruder9.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder9.ActualTemperature.ToString();
                        break;

                    case "9":
                    case "T25":
                        if (fdmExtruder10.Enabled == false) this.EnableExtruder(9, CONNECTMODE.CONNECTED);
                        fdmExtruder10.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder10.ActualTemperature.ToString();
                        break;

                    case "T26":
                        if (fdmExtruder12.Enabled == false) this.EnableExtruder(11, CONNECTMODE.CONNECTED);
                        fdmExtruder12.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder12.ActualTemperature.ToString();
                        // The interface's single hot-head value is overwritten by whichever
                        // extruder reported last in the line.
                        Main.main.any3dPrinterInterface.HotHeadTemperature = fdmExtruder12.ActualTemperature.ToString();


                        break;

                    case "T41":
                        if (fdmExtruder13.Enabled == false) this.EnableExtruder(12, CONNECTMODE.CONNECTED);
                        fdmExtruder13.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        break;

                    case "T91":
                        HotBed1.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        Main.main.any3dPrinterInterface.HotBedTemperature = HotBed1.ActualTemperature.ToString();

                        // Hot bed 1 reports also call addXYZABF_ValuesToOPCVariableToUpdateList,
                        // so that call happens only when a T91 part is present.
                        addXYZABF_ValuesToOPCVariableToUpdateList();
                        break;

                    case "T92":
                        HotBed2.SetTemperatureOrPower(sChunk, CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentFValue);
                        break;

                    case "T60":
                        // T60 to T73 hand the whole part to motor status on Extruders[15] to
                        // Extruders[28].
                        Extruders[15].SetCanMotorStatus(sChunk);
                        break;
                    case "T61":
                        Extruders[16].SetCanMotorStatus(sChunk);
                        break;
                    case "T62":
                        Extruders[17].SetCanMotorStatus(sChunk);
                        break;
                    case "T63":
                        Extruders[18].SetCanMotorStatus(sChunk);
                        break;
                    case "T64":
                        Extruders[19].SetCanMotorStatus(sChunk);
                        break;
                    case "T65":
                        Extruders[20].SetCanMotorStatus(sChunk);
                        break;
                    case "T66":
                        Extruders[21].SetCanMotorStatus(sChunk);
                        break;
                    case "T67":
                        Extruders[22].SetCanMotorStatus(sChunk);
                        break;
                    case "T68":
                        Extruders[23].SetCanMotorStatus(sChunk);
                        break;
                    case "T69":
                        Extruders[24].SetCanMotorStatus(sChunk);
                        break;
                    case "T70":
                        Extruders[25].SetCanMotorStatus(sChunk);
                        break;
                    case "T71":
                        Extruders[26].SetCanMotorStatus(sChunk);
                        break;
                    case "T72":
                        Extruders[27].SetCanMotorStatus(sChunk);
                        break;
                    case "T73":
                        Extruders[28].SetCanMotorStatus(sChunk);
                        break;

                    default:
                        break;
                }

                // A refresh is requested once per processed part, not once per line.
                TemperatureLiveView.RequestRefresh();
            }

            Main.main.any3dPrinterInterface.sendStatusToServer();
        }
        /// <summary>
        /// Sends the beat count as text to Printer.HeartBeat; servers-disabled mode skips it before
        /// the shared check repeats.
        /// </summary>
        public void reportOPCheartBeat(int beats)
        {
            if( BootwithServersDisabledMode ) return;

            AddOpcVariableToListToSend("Printer.HeartBeat", beats.ToString());
        }

        /// <summary>
        /// Despite the name, nothing is queued: the value is written to the OPC node at once when
        /// the server is running, and otherwise it is dropped.
        /// </summary>
        public void AddOpcVariableToListToSend(string varName, string VarValue)
        {
            if( BootwithServersDisabledMode ) return;

            if (Main.main.OpcServer == null)
                return;


            if (Main.main.OpcServer.IsRunning())
            {
                Main.main.OpcServer.writeVariableNodeValue(varName, VarValue);
            }

        }
        /// <summary>
        /// Uses light cyan as the default log color.
        /// </summary>
        public void ReportProbeInfo(string ProbeString)
        {
            ReportProbeInfo(ProbeString, System.Drawing.Color.LightCyan);
        }

         /// <summary>
         /// Appends one comma-separated line ending in "\n", such as 1.5,2,3,0,0,0,100, only when
         /// the file already exists; it never creates the file. The numbers are formatted with the
         /// current culture.
         /// </summary>
         public void AddG38ProbePointToCsvFile(float X, float Y, float Z, float A, float B, float C, float F)
        {
            string filename = MyPrinterSettings.textBoxProbeDataCsvFile.Text ;
            if( !System.IO.File.Exists( filename ) ) return;
            string csvEntry = string.Format("{0},{1},{2},{3},{4},{5},{6}\n", X, Y, Z, A, B, C, F);
            System.IO.File.AppendAllText( filename, csvEntry);
         }

        /// <summary>
        /// Every probe line is logged, with each ':' replaced by ',', so "PASS:X1:Y2" becomes
        /// "PASS,X1,Y2". Only lines containing PASS become points, and only while a working point
        /// cloud exists. Such a line is appended to the cloud's editor, parsed and plotted.
        /// </summary>
        public void ReportProbeInfo(string ProbeString, System.Drawing.Color LineColor)
        {
            ProbeString = ProbeString.Replace(':', ',');
            Main.main.logMasterRichTextBoxDataPoints.addColorText(ProbeString, LineColor);
            if (ProbeString.Contains("PASS"))
            {
                if (WorkingPointCloudObject != null)
                {
                    WorkingPointCloudObject.GcodeEditor.AppendLine(ProbeString, false);
                    GCodeShort newCode = new GCodeShort();
                    newCode.parsePointCloud(ProbeString);
                    WorkingPointCloudObject.InsertPlot(newCode, true);
                    if (MyPrinterSettings.CBkProbeCsvAutoSave.Checked)
                    {
                        // The CSV gets the parsed coordinates, not the raw probe text.
                        this.AddG38ProbePointToCsvFile(newCode.x, newCode.y, newCode.z, newCode.a, newCode.b, newCode.c, newCode.f );
                    }
                }
            }
        }
    }
}
