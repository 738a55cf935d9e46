/*
 * Builds and sends the motion-controller settings edited on this form, and handles the form's
 * other buttons. GetPrinterSettingsStrings reads the six-axis X, Y, Z, A, B, C controls into
 * newline-separated M-code lines. The flash handler sends a direct erase, then queues each
 * registry value under the Hydra subkey and each of those lines as a "M762 P666 S1;" command on
 * Main.main.WarmInjectCommands. Polarity check boxes keep their state in their Text labels
 * ("High", "Low", "None"), which both the click handlers and the serialiser read. Other handlers
 * queue single commands on HotInjectCommands, copy print-panel offsets into fields, pick STL files
 * and folders, and look up or record a firmware seed and key in a text file on the first jump
 * drive.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;
using Repetrel.Properties;
using Utils;

namespace Repetrel.View {
    public partial class FormPrinterSettings : Form {

        /// <summary>
        /// Each numeric line follows one pattern: the M code, then X, Y, Z, A, B, C with each
        /// NumericUpDown's decimal Value as text, then "\n". For example, pulses per mm of 80, 80,
        /// 400, 0, 0, 0 give "M92 X80 Y80 Z400 A0 B0 C0". Twelve such lines come first, in the
        /// fixed order M210, M203, M204, M205, M206, M208, M216, M217, M223, M91, M92, M233. The
        /// flash handler splits the result on '\n', so each line becomes one queued command.
        /// </summary>
        public string GetPrinterSettingsStrings() {
            string retstr = "M210 X"+NUDMaxVelocityXAxis.Value.ToString()+" Y" + NUDMaxVelocityYAxis.Value.ToString() + " Z" + NUDMaxVelocityZAxis.Value.ToString() + " A" + NUDMaxVelocityAAxis.Value.ToString() + " B" + NUDMaxVelocityBAxis.Value.ToString() + " C" + NUDMaxVelocityCAxis.Value.ToString()+"\n";
            retstr += "M203 X" + NUDXG0Speed.Value.ToString() + " Y" + NUDYG0Speed.Value.ToString() + " Z" + NUDZG0Speed.Value.ToString() + " A" + NUDAG0Speed.Value.ToString() + " B" + NUDBG0Speed.Value.ToString() + " C" + NUDCG0Speed.Value.ToString() + "\n";
            retstr += "M204 X" + NUDXNoRampSpeed.Value.ToString() + " Y" + NUDYNoRampSpeed.Value.ToString() + " Z" + NUDZNoRampSpeed.Value.ToString() + " A" + NUDANoRampSpeed.Value.ToString() + " B" + NUDBNoRampSpeed.Value.ToString() + " C" + NUDCNoRampSpeed.Value.ToString() + "\n";
            retstr += "M205 X" + NUDHomeSpeedX.Value.ToString() + " Y" + NUDHomeSpeedY.Value.ToString() + " Z" + NUDHomeSpeedZ.Value.ToString() + " A" + NUDHomeSpeedA.Value.ToString() + " B" + NUDHomeSpeedB.Value.ToString() + " C" + NUDHomeSpeedC.Value.ToString() + "\n";
            retstr += "M206 X" + NUDXHomeSensorHysterisis.Value.ToString() + " Y" + NUDYHomeSensorHysterisis.Value.ToString() + " Z" + NUDZHomeSensorHysterisis.Value.ToString() + " A" + NUDAHomeSensorHysterisis.Value.ToString() + " B" + NUDBHomeSensorHysterisis.Value.ToString() + " C" + NUDCHomeSensorHysterisis.Value.ToString() + "\n";
            retstr += "M208 X" + NUDXAcceleration.Value.ToString() + " Y" + NUDYAcceleration.Value.ToString() + " Z" + NUDZAcceleration.Value.ToString() + " A" + NUDAAcceleration.Value.ToString() + " B" + NUDBAcceleration.Value.ToString() + " C" + NUDCAcceleration.Value.ToString() + "\n";
            retstr += "M216 X" + NUDXHomeSensorOffset.Value.ToString() + " Y" + NUDYHomeSensorOffset.Value.ToString() + " Z" + NUDZHomeSensorOffset.Value.ToString() + " A" + NUDAHomeSensorOffset.Value.ToString() + " B" + NUDBHomeSensorOffset.Value.ToString() + " C" + NUDCHomeSensorOffset.Value.ToString() + "\n";
            retstr += "M217 X" + NUDXDeceleration.Value.ToString() + " Y" + NUDYDeceleration.Value.ToString() + " Z" + NUDZDeceleration.Value.ToString() + " A" + NUDADeceleration.Value.ToString() + " B" + NUDBDeceleration.Value.ToString() + " C" + NUDCDeceleration.Value.ToString() + "\n";
            retstr += "M223 X" + NUD_RE_HomeSpeedX.Value.ToString() + " Y" + NUD_RE_HomeSpeedY.Value.ToString() + " Z" + NUD_RE_HomeSpeedZ.Value.ToString() + " A" + NUD_RE_HomeSpeedA.Value.ToString() + " B" + NUD_RE_HomeSpeedB.Value.ToString() + " C" + NUD_RE_HomeSpeedC.Value.ToString() + "\n";
            retstr += "M91 X" + NUDXMaxTravelInMM.Value.ToString() + " Y" + NUDYMaxTravelInMM.Value.ToString() + " Z" + NUDZMaxTravelInMM.Value.ToString() + " A" + NUDAMaxTravelInMM.Value.ToString() + " B" + NUDBMaxTravelInMM.Value.ToString() + " C" + NUDCMaxTravelInMM.Value.ToString() + "\n";
            retstr += "M92 X" + NUDXPulsesPerMM.Value.ToString() + " Y" + NUDYPulsesPerMM.Value.ToString() + " Z" + NUDZPulsesPerMM.Value.ToString() + " A" + NUDAPulsesPerMM.Value.ToString() + " B" + NUDBPulsesPerMM.Value.ToString() + " C" + NUDCPulsesPerMM.Value.ToString() + "\n";
            retstr += "M233 X" + NUDHomePopOffX.Value.ToString() + " Y" + NUDHomePopOffY.Value.ToString() + " Z" + NUDHomePopOffZ.Value.ToString() + " A" + NUDHomePopOffA.Value.ToString() + " B" + NUDHomePopOffB.Value.ToString() + " C" + NUDHomePopOffC.Value.ToString() + "\n";
            // The next ten lines carry per-axis flags built in the same X..C order. Tri-state
            // boxes map their label (Low 0, High 1, None 2) and plain check boxes map Checked to 1
            // or 0. For example, a Z home sensor labelled None puts "Z2" into the M93 line.
            string axisStr = "M93 X";
            axisStr += SetCharacterFromTriStateBox(CBInvertXHomeSense);
            axisStr += " Y" + SetCharacterFromTriStateBox(CBInvertYHomeSense);
            axisStr += " Z" + SetCharacterFromTriStateBox(CBInvertZHomeSense);
            axisStr += " A" + SetCharacterFromTriStateBox(CBInvertAHomeSense);
            axisStr += " B" + SetCharacterFromTriStateBox(CBInvertBHomeSense);
            axisStr += " C" + SetCharacterFromTriStateBox(CBInvertCHomeSense);
            retstr += axisStr+"\n";
            axisStr = "M94 X";
            axisStr += SetCharacterFromCheckBoxState(CBReverseXMotor);
            axisStr += " Y" + SetCharacterFromCheckBoxState(CBReverseYMotor);
            axisStr += " Z" + SetCharacterFromCheckBoxState(CBReverseZMotor);
            axisStr += " A" + SetCharacterFromCheckBoxState(CBReverseAMotor);
            axisStr += " B" + SetCharacterFromCheckBoxState(CBReverseBMotor);
            axisStr += " C" + SetCharacterFromCheckBoxState(CBReverseCMotor);
            retstr += axisStr + "\n";
            axisStr = "M95 X";
            axisStr += SetCharacterFromTriStateBox(CBXDriverFaultPolarity);
            axisStr += " Y" + SetCharacterFromTriStateBox(CBYDriverFaultPolarity);
            axisStr += " Z" + SetCharacterFromTriStateBox(CBZDriverFaultPolarity);
            axisStr += " A" + SetCharacterFromTriStateBox(CBADriverFaultPolarity);
            axisStr += " B" + SetCharacterFromTriStateBox(CBBDriverFaultPolarity);
            axisStr += " C" + SetCharacterFromTriStateBox(CBCDriverFaultPolarity);
            retstr += axisStr + "\n";
            axisStr = "M96 X";
            axisStr += SetCharacterFromTriStateBox(CBXMotorEnablePolarity);
            axisStr += " Y" + SetCharacterFromTriStateBox(CBYMotorEnablePolarity);
            axisStr += " Z" + SetCharacterFromTriStateBox(CBZMotorEnablePolarity);
            axisStr += " A" + SetCharacterFromTriStateBox(CBAMotorEnablePolarity);
            axisStr += " B" + SetCharacterFromTriStateBox(CBBMotorEnablePolarity);
            axisStr += " C" + SetCharacterFromTriStateBox(CBCMotorEnablePolarity);
            retstr += axisStr + "\n";
            axisStr = "M97 X";
            axisStr += SetCharacterFromCheckBoxState(CBXMotorStepPolarity);
            axisStr += " Y" + SetCharacterFromCheckBoxState(CBYMotorStepPolarity);
            axisStr += " Z" + SetCharacterFromCheckBoxState(CBZMotorStepPolarity);
            axisStr += " A" + SetCharacterFromCheckBoxState(CBAMotorStepPolarity);
            axisStr += " B" + SetCharacterFromCheckBoxState(CBBMotorStepPolarity);
            axisStr += " C" + SetCharacterFromCheckBoxState(CBCMotorStepPolarity);
            retstr += axisStr + "\n";
            axisStr = "M98 X";
            axisStr += SetCharacterFromTriStateBox(CBXLimit1Polarity);
            axisStr += " Y" + SetCharacterFromTriStateBox(CBYLimit1Polarity);
            axisStr += " Z" + SetCharacterFromTriStateBox(CBZLimit1Polarity);
            axisStr += " A" + SetCharacterFromTriStateBox(CBALimit1Polarity);
            axisStr += " B" + SetCharacterFromTriStateBox(CBBLimit1Polarity);
            axisStr += " C" + SetCharacterFromTriStateBox(CBCLimit1Polarity);
            retstr += axisStr + "\n";
            axisStr = "M99 X";
            axisStr += SetCharacterFromTriStateBox(CBXLimit2Polarity);
            axisStr += " Y" + SetCharacterFromTriStateBox(CBYLimit2Polarity);
            axisStr += " Z" + SetCharacterFromTriStateBox(CBZLimit2Polarity);
            axisStr += " A" + SetCharacterFromTriStateBox(CBALimit2Polarity);
            axisStr += " B" + SetCharacterFromTriStateBox(CBBLimit2Polarity);
            axisStr += " C" + SetCharacterFromTriStateBox(CBCLimit2Polarity);
            retstr += axisStr + "\n";
            axisStr = "M213 X";
            axisStr += SetCharacterFromCheckBoxState(CBXAxisInstalled);
            axisStr += " Y" + SetCharacterFromCheckBoxState(CBYAxisInstalled);
            axisStr += " Z" + SetCharacterFromCheckBoxState(CBZAxisInstalled);
            axisStr += " A" + SetCharacterFromCheckBoxState(CBAAxisInstalled);
            axisStr += " B" + SetCharacterFromCheckBoxState(CBBAxisInstalled);
            axisStr += " C" + SetCharacterFromCheckBoxState(CBCAxisInstalled);
            retstr += axisStr + "\n";
            axisStr = "M214 X";
            axisStr += SetCharacterFromCheckBoxState(CBXAxisType);
            axisStr += " Y" + SetCharacterFromCheckBoxState(CBYAxisType);
            axisStr += " Z" + SetCharacterFromCheckBoxState(CBZAxisType);
            axisStr += " A" + SetCharacterFromCheckBoxState(CBAAxisType);
            axisStr += " B" + SetCharacterFromCheckBoxState(CBBAxisType);
            axisStr += " C" + SetCharacterFromCheckBoxState(CBCAxisType);
            retstr += axisStr + "\n";
            axisStr = "M215 X";
            axisStr += SetCharacterFromCheckBoxState(CBReverseXMotorHomeDirection);
            axisStr += " Y" + SetCharacterFromCheckBoxState(CBReverseYMotorHomeDirection);
            axisStr += " Z" + SetCharacterFromCheckBoxState(CBReverseZMotorHomeDirection);
            axisStr += " A" + SetCharacterFromCheckBoxState(CBReverseAMotorHomeDirection);
            axisStr += " B" + SetCharacterFromCheckBoxState(CBReverseBMotorHomeDirection);
            axisStr += " C" + SetCharacterFromCheckBoxState(CBReverseCMotorHomeDirection);
            retstr += axisStr + "\n";
            // The coordinate-tracking line has no trailing newline, so it is the last element
            // after a split unless the M660 line follows it. Its text after ';' travels with the
            // command.
            if (settingsCheckBoxes[61].Checked) {
                retstr += "M780 S1;Turn on coordinate tracking";
            } else {
                retstr += "M780 S0;Turn off coordinate tracking";
            }
            // M660 is emitted only when the Z home direction box is checked, and it reuses the Z
            // home sensor offset already sent in M216. The leading "\n" separates it from the M780
            // line.
            if (CBReverseZMotorHomeDirection.Checked) {
                retstr += "\nM660 H0 Z"+NUDZHomeSensorOffset.Value.ToString();
            }
            return retstr;
        }

        // Derives the M93, M95, M96 axis character from a tri-state box: Low, High or None.
        public string SetCharacterFromTriStateBox(CheckBox workBox) {
            // Matching is on the exact, case-sensitive label text, not on Checked. Any other text,
            // including an empty label, yields "0", the same as Low. The labels are set by
            // CBHighLowPolarity_CheckedChanged and cycled by CBInvertCHomeSense_MouseUp.
            switch (workBox.Text) {
                case "Low":
                    return "0";
                case "High":
                    return "1";
                case "None":
                    return "2";
                default:
                    return "0";
            }
        }

        /// <summary>
        /// Checked gives "1" and unchecked gives "0". For a three-state box, the Indeterminate
        /// state also counts as checked, since CheckBox.Checked is true for it.
        /// </summary>
        public string SetCharacterFromCheckBoxState(CheckBox workBox) {
            string retChars = "1";
            if (workBox.Checked) {
                return retChars;
            } else {
                return "0";
            }
        }

        private void trackTempPeriod_ValueChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Only sets or clears the error icon on the sending text box; e.Cancel is never set, so
        /// focus is not held in the field. float.Parse uses the current culture, so the accepted
        /// decimal separator depends on it.
        /// </summary>
        private void float_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            TextBox input = (TextBox)sender;
            try {
                float dum1 = float.Parse(input.Text);
                this.errorProvider.SetError(input, "");
            }
            catch {
                this.errorProvider.SetError(input, model.Trans.T("L_NOT_A_NUMBER"));
            }
        }

        /// <summary>
        /// Same pattern as float_Validating but with int.Parse, so "12.5", an empty box, or a value
        /// beyond the int range all show the not-an-integer message.
        /// </summary>
        private void int_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            TextBox input = (TextBox)sender;
            try {
                int dum1 = int.Parse(input.Text);
                this.errorProvider.SetError(input, "");
            }
            catch {
                this.errorProvider.SetError(input, model.Trans.T("L_NOT_AN_INTEGER"));
            }

        }

        /// <summary>
        /// Saves the window position under the name "printerSettingsWindow" every time the form
        /// closes, whatever the close reason.
        /// </summary>
        private void FormPrinterSettings_FormClosing(object sender, FormClosingEventArgs e) {
            RegMemory.StoreWindowPos("printerSettingsWindow", this, false, false);
        }

        /// <summary>
        /// Reloads the settings through loadSettingsFromTextBoxText and then writes a debug entry
        /// to the application log.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            loadSettingsFromTextBoxText();
            LogWriter.WriteToApplicationLog(LOGTYPE.DEBUGINFO, "Updated Settings from TextBox");
        }

        /// <summary>
        /// Modifier keys choose the action by exact equality. Shift alone erases after a
        /// confirmation, and Control alone writes one line through WriteNextSoapStringLineToFlash.
        /// Any other state, including Shift with Control, runs the full write below.
        /// </summary>
        private void btnFlashMotionSettingApply_Click(object sender, EventArgs e) {
            if (ModifierKeys == Keys.Shift) {
                if (MessageBox.Show("Do you really want to Erase Soap Flash?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    Main.main.serialCommTool1.SendStringToPrinterDirect("M762 P666 S0\n");
                }
            } else if (ModifierKeys == Keys.Control) {
                WriteNextSoapStringLineToFlash();
            }
            else {
                // The full path first clears the G-code editor and lists every value under the
                // Hydra subkey of printerKey as "name = value". The subkey is created if it is
                // missing, so an empty list is shown rather than failing. The user sees what will
                // be written before confirming.
                Main.main.RTBGCodeEditor.Clear();
                RegistryKey rk = printerKey.OpenSubKey("Hydra", true);
                if (rk == null) rk = printerKey.CreateSubKey("Hydra");
                string[] subkeyNames;
                string machStr;

                subkeyNames = rk.GetValueNames();

                foreach (string s in subkeyNames) {
                    machStr = s + " = " + rk.GetValue(s).ToString() + "\n";
                    Main.main.RTBGCodeEditor.AppendText(machStr);
                }

                // On Yes, the order is: append a timestamped line to FirmwareUpgradeLog.txt in the
                // user's Personal folder, then send the erase straight to the port and wait. Then
                // queue a header line, one line per registry value, one per settings line, and the
                // baud-rate and M660 lines.
                if (MessageBox.Show("Do you really want to Write Settings to 407 ", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    String LogFilepath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                    System.IO.StreamWriter file = new System.IO.StreamWriter(LogFilepath + "\\FirmwareUpgradeLog.txt", true);
                    file.WriteLine(DateTime.Now.ToString("MM/dd/yyyy h:mm tt") + " Flashing Settings strings to 407");
                    file.Close();


                    Main.main.RTBGCodeEditor.Clear();
                    // The erase bypasses the queue through SendStringToPrinterDirect, while every
                    // write that follows is only appended to WarmInjectCommands, so the erase is
                    // issued before any queued write.
                    Main.main.serialCommTool1.SendStringToPrinterDirect("M762 P666 S0\n");
                    Main.main.RTBGCodeEditor.AppendText(";Erasing 407 settings flash \n");
                    // Blocks the UI thread for three seconds between the direct erase and queuing
                    // the writes.
                    System.Threading.Thread.Sleep(3000);
                    machStr = "M762 P666 S1; ;write first line of soapstring     0x02, 0x0A";
                    Main.main.WarmInjectCommands.AddLast(machStr);
                    Main.main.RTBGCodeEditor.AppendText(machStr + "\n");
                    foreach (string s in subkeyNames) {
                        // Registry lines carry no '*' after the ';', which sets them apart from
                        // the settings lines queued next. Each is echoed into the editor as it is
                        // queued.
                        machStr = "M762 P666 S1;" + s + "=" + rk.GetValue(s).ToString();
                        Main.main.WarmInjectCommands.AddLast(machStr);
                        Main.main.RTBGCodeEditor.AppendText(machStr + "\n");
                    }
                    // Each element of the split settings string is prefixed with '*'. When the Z
                    // home direction is reversed, the split includes the M660 line, so that
                    // command is queued twice together with the copy added last.
                    String[] soapLines = GetPrinterSettingsStrings().Split('\n');
                    foreach (string s in soapLines) {
                        machStr = "M762 P666 S1;*" + s;
                        Main.main.WarmInjectCommands.AddLast(machStr);
                        Main.main.RTBGCodeEditor.AppendText(machStr + "\n");
                    }
                    // Carries the baud rate currently selected on serialCommTool1 as an M219 line.
                    // Unlike the lines above, it and the final M660 line are queued without being
                    // echoed into the editor.
                    machStr = "M762 P666 S1;*M219 B" + Main.main.serialCommTool1.selectedBaudRate.ToString();
                    Main.main.WarmInjectCommands.AddLast(machStr);

                    // This M660 line is queued whatever the Z home direction box shows, and it
                    // ends with a space and "\n", unlike the split lines.
                    Main.main.WarmInjectCommands.AddLast("M762 P666 S1;*M660 H0 Z" + NUDZHomeSensorOffset.Value.ToString() + " \n");
                }
                // This log entry is written even when the user answers No to the write
                // confirmation.
                LogWriter.WriteToApplicationLog(LOGTYPE.DEBUGINFO, "Motion Settings Flashed to microcontroller.");
            }
        }

        /// <summary>
        /// Clears the editor and queues M761 P1 S1 on HotInjectCommands; the log records this as a
        /// read from the motion controller.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) {
            Main.main.RTBGCodeEditor.Clear();
            Main.main.HotInjectCommands.AddLast("M761 P1 S1");
            LogWriter.WriteToApplicationLog(LOGTYPE.DEBUGINFO, "Motion Settings Read from Motion Controller.");
        }

        /// <summary>
        /// Copies the print panel's current Z delta into the double-clicked field. The float is
        /// cast to decimal, and a value outside the control's Minimum to Maximum range makes the
        /// assignment throw ArgumentOutOfRangeException.
        /// </summary>
        private void NUDTool10Length_MouseDoubleClick(object sender, MouseEventArgs e) {
            NumericUpDown input = (NumericUpDown)sender;
            float ZDelta = Main.main.printPanel.ZDeltaOffset;
            input.Value = (decimal)ZDelta;
        }

        /// <summary>
        /// With CBSubtractEdgefinderRadius checked, the edge finder radius is taken off the X
        /// delta. For example, an X delta of 25.0 and a radius of 3.0 give 22.0. The same range
        /// rule as the Z handler applies.
        /// </summary>
        private void NUDG59Xoffset_MouseDoubleClick(object sender, MouseEventArgs e) {
            NumericUpDown input = (NumericUpDown)sender;
            float XDelta = Main.main.printPanel.XDeltaOffset;
            if (CBSubtractEdgefinderRadius.Checked) XDelta -= (float)NUDEdgeFinderRadius.Value;
            input.Value = (decimal)XDelta;
        }

        /// <summary>
        /// Same as the X handler, applied to the Y delta.
        /// </summary>
        private void NUDG59Yoffset_MouseDoubleClick(object sender, MouseEventArgs e) {
            NumericUpDown input = (NumericUpDown)sender;
            float YDelta = Main.main.printPanel.YDeltaOffset;
            if (CBSubtractEdgefinderRadius.Checked) YDelta -= (float)NUDEdgeFinderRadius.Value;
            input.Value = (decimal)YDelta;
        }

        /// <summary>
        /// Takes the Z delta as it is, with no edge finder radius correction.
        /// </summary>
        private void NUDG57Zoffset_MouseDoubleClick(object sender, MouseEventArgs e) {
            NumericUpDown input = (NumericUpDown)sender;
            input.Value = (decimal)Main.main.printPanel.ZDeltaOffset;
        }

        /// <summary>
        /// Blocks until a key is read from the console and returns true only when Shift is the sole
        /// modifier held.
        /// </summary>
        public bool ShiftKeyPressed() {
            return System.Console.ReadKey().Modifiers == ConsoleModifiers.Shift;
        }

        // Deal with Axis Invert Checkboxes
        private void CBHighLowPolarity_CheckedChanged(object sender, EventArgs e) {
            // The label, not only Checked, is what SetCharacterFromTriStateBox reads. This handler
            // keeps checked boxes at "High" on yellow and unchecked boxes at "Low" on light blue.
            CheckBox work = (CheckBox)sender;

            if (work.Checked) {
                work.Text = "High";
                work.BackColor = Color.Yellow;
            } else {
                work.Text = "Low";
                work.BackColor = Color.LightBlue;
            }
        }

        private void CBHighLowNonePolarity_CheckedChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Changes only the label, CCW when checked and CW when not; the M94 value still comes from
        /// Checked.
        /// </summary>
        private void CBReverseCMotor_CheckedChanged(object sender, EventArgs e) {
            CheckBox work = (CheckBox)sender;

            if (work.Checked) {
                work.Text = "CCW";
            } else {
                work.Text = "CW";
            }
        }

        /// <summary>
        /// Yes or No label only; the M213 value comes from Checked.
        /// </summary>
        private void CBCAxisInstalled_CheckedChanged(object sender, EventArgs e) {
            CheckBox work = (CheckBox)sender;

            if (work.Checked) {
                work.Text = "Yes";
            } else {
                work.Text = "No";
            }
        }

        /// <summary>
        /// Rotary or Linear label only; the M214 value comes from Checked.
        /// </summary>
        private void CBCAxisType_CheckedChanged(object sender, EventArgs e) {
            CheckBox work = (CheckBox)sender;

            if (work.Checked) {
                work.Text = "Rotary";
            } else {
                work.Text = "Linear";
            }
        }

        /// <summary>
        /// Label only: "To Zero" when unchecked, the other label when checked. The M215 value comes
        /// from Checked.
        /// </summary>
        private void CBReverseXMotorHomeDirection_CheckedChanged(object sender, EventArgs e) {
            CheckBox work = (CheckBox)sender;

            if (work.Checked) {
                work.Text = "To Ꝏ";
            } else {
                work.Text = "To Zero";
            }
        }

        private void groupBox14_Enter(object sender, EventArgs e) {

        }

        /// <summary>
        /// Queues a bare G53 on HotInjectCommands.
        /// </summary>
        private void button9_Click(object sender, EventArgs e) {
            Main.main.HotInjectCommands.AddLast("G53");
        }

        /// <summary>
        /// Queues G54 with the X and Y values from the G54 fields; for example, 10.5 and -2 give
        /// "G54 X10.5 Y-2". button4 to button8 do the same for G55 to G59 with their own fields.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e) {
            Main.main.HotInjectCommands.AddLast("G54 X" + NUDG54Xoffset.Value.ToString() + " Y" + NUDG54Yoffset.Value.ToString());
        }

        private void button4_Click(object sender, EventArgs e) {
            Main.main.HotInjectCommands.AddLast("G55 X" + NUDG55Xoffset.Value.ToString() + " Y" + NUDG55Yoffset.Value.ToString());
        }

        private void button5_Click(object sender, EventArgs e) {
            Main.main.HotInjectCommands.AddLast("G56 X" + NUDG56Xoffset.Value.ToString() + " Y" + NUDG56Yoffset.Value.ToString());
        }

        private void button6_Click(object sender, EventArgs e) {
            Main.main.HotInjectCommands.AddLast("G57 X" + NUDG57Xoffset.Value.ToString() + " Y" + NUDG57Yoffset.Value.ToString());
        }

        private void button7_Click(object sender, EventArgs e) {
            Main.main.HotInjectCommands.AddLast("G58 X" + NUDG58Xoffset.Value.ToString() + " Y" + NUDG58Yoffset.Value.ToString());
        }

        private void button8_Click(object sender, EventArgs e) {
            Main.main.HotInjectCommands.AddLast("G59 X" + NUDG59Xoffset.Value.ToString() + " Y" + NUDG59Yoffset.Value.ToString());
        }

        /// <summary>
        /// Captures the print panel's current X and Y deltas into the G54 fields, with no edge
        /// finder correction. button11 and button12 do the same for G55 and G56. Out-of-range
        /// values make the assignment throw.
        /// </summary>
        private void button10_Click(object sender, EventArgs e) {
            NUDG54Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG54Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void button11_Click(object sender, EventArgs e) {
            NUDG55Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG55Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        /// <summary>
        /// Opens the folder picker at the saved SurferBuddy root if that folder exists, else at
        /// C:\. On OK, it saves the choice to the application settings at once and shows it in the
        /// text box.
        /// </summary>
        private void textBoxSurferbuddyRootDirectory_DoubleClick(object sender, EventArgs e) {
            FolderBrowserDialog workDlg = new FolderBrowserDialog();
            if (System.IO.Directory.Exists(Properties.Settings.Default.SurferBuddyRootDirectory)) {
                workDlg.SelectedPath = Properties.Settings.Default.SurferBuddyRootDirectory;
            } else {
                workDlg.SelectedPath = "C:\\";
            }
            DialogResult rslt = workDlg.ShowDialog();
            if (rslt == System.Windows.Forms.DialogResult.OK) {
                Properties.Settings.Default.SurferBuddyRootDirectory = workDlg.SelectedPath;
                Properties.Settings.Default.Save();
                textBoxSurferbuddyRootDirectory.Text = workDlg.SelectedPath;
            }

        }

        /// <summary>
        /// Lets the user pick an STL file and returns its full path, or "" if the dialog is
        /// cancelled. The dialog starts in the folder of the path kept in the text box's Tag,
        /// falling back to Hotbed Stls under the installation path when Tag is blank or that folder
        /// is gone. After a pick, Tag holds the full path and Text only the file name, so the next
        /// call starts where the last one ended.
        /// </summary>
        public string GetRecipe(TextBox TargetTextBox) {
            string ret = "";
            String InstallPath = Constants.InstallationPath + "\\Hotbed Stls";
            if (TargetTextBox.Tag != null && TargetTextBox.Tag.ToString().Trim() != "") {
                InstallPath = System.IO.Path.GetDirectoryName(TargetTextBox.Tag.ToString());
            }
            if (!(System.IO.Directory.Exists(InstallPath))) {
                InstallPath = Constants.InstallationPath + "\\Hotbed Stls";
            }
            OpenFileDialog LoadFileDialog = new OpenFileDialog();
            LoadFileDialog.InitialDirectory = InstallPath;
            LoadFileDialog.Filter = "Stl Files (.stl)|*.stl";
            if (LoadFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK) {
                TargetTextBox.Text = System.IO.Path.GetFileName(LoadFileDialog.FileName);
                TargetTextBox.Tag = LoadFileDialog.FileName;
                ret = LoadFileDialog.FileName;
            }
            LoadFileDialog.Dispose();
            return ret;
        }

        /// <summary>
        /// Loads the chosen file into one of four fixture objects, picked by the text box's Name.
        /// An unknown name loads nothing but still requests a redraw, while cancelling returns
        /// before any redraw.
        /// </summary>
        private void FixtureFileNameTextBox_DoubleClick(object sender, EventArgs e) {
            TextBox work = (TextBox)sender;
            string fileToLoad = GetRecipe(work);
            if (fileToLoad == null || fileToLoad == "") return;
            switch (work.Name) {
                case "textBoxFixtureStl1":
                    Main.main.stlFixtureObject01.LoadFile((string)fileToLoad);
                    break;
                case "textBoxFixtureStl2":
                    Main.main.stlFixtureObject02.LoadFile((string)fileToLoad);
                    break;
                case "textBoxFixtureStl3":
                    Main.main.stlFixtureObject03.LoadFile((string)fileToLoad);
                    break;
                case "textBoxFixtureStl4":
                    Main.main.stlFixtureObject04.LoadFile((string)fileToLoad);
                    break;
                default:
                    break;
            }
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// Any change to the grid spacing only requests a 3D redraw.
        /// </summary>
        private void NUDPrintBedGridSpace_ValueChanged(object sender, EventArgs e) {
            Main.main.redraw3DRequest();
        }

        private void button12_Click(object sender, EventArgs e) {
            NUDG56Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG56Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        /// <summary>
        /// Cycles the label High to Low to None to High; any other label moves to Low. Checked is
        /// forced false so the label alone carries the state. Whichever box was clicked, the Z home
        /// button on the print panel is then shown or hidden from CBInvertZHomeSense, with a None
        /// label hiding it. That step is skipped while printPanel is null.
        /// </summary>
        private void CBInvertCHomeSense_MouseUp(object sender, MouseEventArgs e) {
            CheckBox work = (CheckBox)sender;
            work.Checked = false;
            switch (work.Text) {
                case "High":
                    work.Text = "Low";
                    work.BackColor = System.Drawing.Color.FromArgb(255, 128, 255, 255);
                    break;
                case "Low":
                    work.Text = "None";
                    work.BackColor = Color.Gray;
                    break;
                case "None":
                    work.Text = "High";
                    work.BackColor = System.Drawing.Color.FromArgb(255, 192, 192, 255);
                    break;
                default:
                    work.Text = "Low";
                    work.BackColor = System.Drawing.Color.FromArgb(255, 128, 255, 255);
                    break;
            }
            work.Invalidate();
            if (Main.main.printPanel == null) return;
            if (CBInvertZHomeSense.Text == "None") {
                Main.main.printPanel.ButtonHomeZG28.Visible = false;
            } else {
                Main.main.printPanel.ButtonHomeZG28.Visible = true;
            }
        }

        /// <summary>
        /// Recolours the box from its label with the same colours the mouse-up cycle uses; any
        /// other label keeps its current colour.
        /// </summary>
        private void CBInvertCHomeSense_CheckStateChanged(object sender, EventArgs e) {
            CheckBox work = (CheckBox)sender;
            switch (work.Text) {
                case "Low":
                    work.BackColor = System.Drawing.Color.FromArgb(255, 128, 255, 255);
                    break;
                case "None":
                    work.BackColor = Color.Gray;
                    break;
                case "High":
                    work.BackColor = System.Drawing.Color.FromArgb(255, 192, 192, 255);
                    break;
                default:
                    break;
            }
        }

        private void groupBox6_Enter(object sender, EventArgs e) {

        }

        /// <summary>
        /// Starts the folder picker at the current text if that folder exists, else at C:\. On OK,
        /// only the text box is updated, and nothing is saved from here.
        /// </summary>
        private void textBoxQcDumpPath_DoubleClick(object sender, EventArgs e) {
            TextBox work = (TextBox)sender;
            string ExperimentsFilename = work.Text;
            FolderBrowserDialog work1 = new FolderBrowserDialog();
            if (!System.IO.Directory.Exists(ExperimentsFilename)) {
                ExperimentsFilename = "C:\\";
            }
            work1.SelectedPath = ExperimentsFilename;
            DialogResult result = work1.ShowDialog();
            if (result == System.Windows.Forms.DialogResult.OK) {
                textBoxQcDumpPath.Text = work1.SelectedPath;
            }
            work1.Dispose();
        }

        /// <summary>
        /// The trimmed text must be 32 characters long, with '_' at positions 15 and 16: fifteen
        /// characters, "__", then fifteen more. Those positions are checked on the text as entered.
        /// Since the trimmed length is 32, the untrimmed text is at least that long and the
        /// indexing stays in range.
        /// </summary>
        public bool checkKeyFormat() {
            if (!(textBoxFirmwareKey.Text.Trim().Length == 32)) return false;
            if (!(textBoxFirmwareKey.Text[15] == '_')) return false;
            if (!(textBoxFirmwareKey.Text[16] == '_')) return false;
            return true;
        }

        private void buttonFlashFirmwareKey_Click(object sender, EventArgs e) {

        }

        private void buttonSubmitKey_Click(object sender, EventArgs e) {

            // Works on the seed file in the root of the drive returned by LocateFirstJumpDrive.
            // Each line is split on ',' and lines with fewer than two fields are skipped. For
            // example, the line "S1,No_Key,_,_" gives seed "S1" and key "No_Key".
            string path = LocateFirstJumpDrive();
            string logfilename = path + "\\ZalnotraSeedkey.txt";

            System.IO.StreamWriter logFile;
            if (System.IO.File.Exists(logfilename)) {
                System.IO.StreamReader sr1 = new System.IO.StreamReader(logfilename);
                string fileStr = sr1.ReadToEnd();
                string[] lines = fileStr.Split('\n');
                string thisSeed = textBoxFirmwareSeedString.Text.Trim();
                thisSeed = thisSeed.Trim();
                sr1.Close();
                sr1.Dispose();
                foreach (string s in lines) {
                    string[] seedKey = s.Split(',');
                    if (seedKey.Length < 2) {
                        continue;
                    }
                    // Seeds are compared after trimming. Yes loads that key and stops. No keeps
                    // scanning, and if no match is accepted the seed is appended again as a new
                    // line.
                    if (seedKey[0].Trim() == thisSeed) {
                        if (MessageBox.Show("This Seed is already in the file with Key " + seedKey[1], "Load Key", MessageBoxButtons.YesNo) == DialogResult.Yes) {
                            textBoxFirmwareKey.Text = seedKey[1];
                            return;
                        }
                    }
                }
            }
            // The writer opens in append mode, creating the file if it is missing, and writes the
            // seed with the placeholder key No_Key and two '_' fields. The message then shows the
            // file path and seed.
            logFile = new System.IO.StreamWriter(logfilename, true);
            logFile.WriteLine(textBoxFirmwareSeedString.Text.Trim() + ",No_Key,_,_");
            logFile.Close();
            logFile.Dispose();
            MessageBox.Show("Key was succesfully written to USB Memeory Stick \n" + logfilename + "  " + textBoxFirmwareSeedString.Text.Trim());
        }

        /// <summary>
        /// Loads the key for the current seed from the same seed file. The seed and first field are
        /// compared untrimmed, so stray spaces prevent a match. The first match sets the key box
        /// and plays the asterisk sound. A missing file does nothing, and a file without the seed
        /// shows a message.
        /// </summary>
        public void LookForKeyOnUSB() {
            string path = LocateFirstJumpDrive();
            string logfilename = path + "\\ZalnotraSeedkey.txt";
            if (System.IO.File.Exists(logfilename)) {
                System.IO.StreamReader sr1 = new System.IO.StreamReader(logfilename);
                string fileStr = sr1.ReadToEnd();
                string[] lines = fileStr.Split('\n');
                string thisSeed = textBoxFirmwareSeedString.Text;
                sr1.Close();
                sr1.Dispose();
                // Only the first two fields are read. With the four-field lines the submit button
                // writes, any '\r' left by splitting CRLF text on '\n' stays in the last field,
                // not in the key.
                foreach (string s in lines) {
                    string[] seedKey = s.Split(',');
                    if (seedKey.Length < 2) {
                        continue;
                    }
                    if (seedKey[0] == thisSeed) {
                        textBoxFirmwareKey.Text = seedKey[1];
                        System.Media.SystemSounds.Asterisk.Play();
                        return;
                    }
                }
                MessageBox.Show("Seed Key not found in " + logfilename);
            }
        }
    }
}
