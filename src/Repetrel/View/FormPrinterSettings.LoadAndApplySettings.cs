/*
 * Loads one printer's settings from a registry subkey into the form's controls, then copies the
 * loaded control values into the main window's shared state: colors, axis flags, layout, fixture
 * STL objects and print settings info. load matches registry values to controls by control name
 * and falls back to the control's current content or a fixed default. ApplySettings saves the
 * "Hydra" subkey and then reloads it, so the user's edits are written first and read back before
 * the settings lines are queued for the printer. loadSettingsFromTextBoxText writes name=value
 * lines from the G-code editor into the same subkey and then reloads it. The remaining methods
 * derive the print-area size from the numeric controls and test whether a point lies inside it.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Repetrel.Properties;

namespace Repetrel.View
{
    public partial class FormPrinterSettings : Form
    {

        /// <summary>
        /// Fills every settings control from the named subkey and then pushes the results into
        /// Main.main. The second half reads the controls rather than the registry, so the
        /// control-filling loops must come first. An empty name returns at once and leaves the
        /// controls and the current key untouched.
        /// </summary>
        public void load(String printername)
        {
            if (printername.Length == 0) return;

            // The subkey is opened writable. A name that does not exist yet is created, so a new
            // printer starts with an empty key and every control falls back to its default.
            Microsoft.Win32.RegistryKey printerKey = this.printerKey.OpenSubKey(printername, true);
            if (printerKey == null) printerKey = this.printerKey.CreateSubKey(printername);

            currentPrinterKey = printerKey;

            bool hasDumpArea = (1 == (int)printerKey.GetValue("hasDumpArea", 0));

            // The log path is not read from the key; it always shows the default log file name.
            textBoxLogFileName.Text = Utils.LogWriter.defaultLogFileFullFileName;

            // Each call passes the box's current text as the default, so a missing value leaves
            // the text as it is. The string cast requires the stored value to be a string value.
            TextBoxDumpAreaLeft.Text = (string)printerKey.GetValue("TextBoxDumpAreaLeft", TextBoxDumpAreaLeft.Text);
            TextBoxDumpAreaFront.Text = (string)printerKey.GetValue("TextBoxDumpAreaFront", TextBoxDumpAreaFront.Text);
            TextBoxDumpAreaWidth.Text = (string)printerKey.GetValue("TextBoxDumpAreaWidth", TextBoxDumpAreaWidth.Text);
            TextBoxDumpAreaDepth.Text = (string)printerKey.GetValue("TextBoxDumpAreaDepth", TextBoxDumpAreaDepth.Text);
            textBoxDefaultImageCapturePath.Text = (string)printerKey.GetValue("DefaultImageCapturePath", textBoxDefaultImageCapturePath.Text);
            TextBoxFilterPath.Text = (string)printerKey.GetValue("TextBoxFilterPath", TextBoxFilterPath.Text);
            textBoxProbeDataCsvFile.Text = (string)printerKey.GetValue("textBoxProbeDataCsvFile", textBoxProbeDataCsvFile.Text);
            textBoxSurferbuddyRootDirectory.Text = (string)printerKey.GetValue("textBoxSurferbuddyRootDirectory", textBoxSurferbuddyRootDirectory.Text);
            textBoxQcDumpPath.Text = (string)printerKey.GetValue("textBoxQcDumpPath", textBoxQcDumpPath.Text);

            // A missing fixture path falls back to the text box's Tag. LoadFixtureStlObjects later
            // takes the file to load from that Tag.
            SetFixtureFilenameToTextBox(textBoxFixtureStl1, (string)printerKey.GetValue("textBoxFixtureStl1", textBoxFixtureStl1.Tag));
            SetFixtureFilenameToTextBox(textBoxFixtureStl2, (string)printerKey.GetValue("textBoxFixtureStl2", textBoxFixtureStl2.Tag));
            SetFixtureFilenameToTextBox(textBoxFixtureStl3, (string)printerKey.GetValue("textBoxFixtureStl3", textBoxFixtureStl3.Tag));
            SetFixtureFilenameToTextBox(textBoxFixtureStl4, (string)printerKey.GetValue("textBoxFixtureStl4", textBoxFixtureStl4.Tag));

            // Values are looked up by the control's Name, so renaming a control orphans its stored
            // value. Null entries in the collection are skipped.
            foreach (TextBox textBox in TextBoxes)
            {
                if (textBox == null)
                {
                    continue;
                }

                textBox.Text = (string)printerKey.GetValue(textBox.Name, textBox.Text);
            }

            // Unlike the text boxes, a numeric control with no stored value is loaded with "0"
            // rather than kept at its current value.
            foreach (NumericUpDown nud in SettingsNuds)
            {
                if (nud == null)
                {
                    continue;
                }

                SafeLoader.Load(nud, (string)printerKey.GetValue(nud.Name, "0"));

            }

            // Read again with its own default of "10". If this control is also in SettingsNuds and
            // no value is stored, the loop sets it from "0" and this line then sets it from "10".
            SafeLoader.Load(NUDPrintBedGridSpace, (string)printerKey.GetValue("NUDPrintBedGridSpace", "10"));


            // Only the exact string "0" unchecks the box; "1", "True" or even "" all check it. A
            // missing value reads as "0", so the box ends unchecked.
            foreach (CheckBox cb in settingsCheckBoxes)
            {
                if (cb == null)
                {
                    continue;
                }
                string s = (string)printerKey.GetValue(cb.Name, "0");

                if (s == "0")
                    cb.Checked = false;
                else
                    cb.Checked = true;

            }

            // Tri-state boxes store "0", "1" or "2". Only "1" leaves the box Checked; "2" is
            // distinguished from "0" only by its text and gray color. Any other string, for
            // example "3" or "True", is shown the same as "0".
            foreach (CheckBox triStateCheckBox in TriStateBoxes)
            {
                if (triStateCheckBox == null)
                {
                    continue;
                }
                string s = (string)printerKey.GetValue(triStateCheckBox.Name, "0");
                switch (s)
                {
                    case "0":
                        triStateCheckBox.Text = "Low";
                        triStateCheckBox.BackColor = Color.FromArgb(0xFF, 0x80, 0xFF, 0xFF);
                        triStateCheckBox.Checked = false;
                        break;
                    case "1":
                        triStateCheckBox.Text = "High";
                        triStateCheckBox.BackColor = Color.FromArgb(0xFF, 0xC0, 0xC0, 0xFF);
                        triStateCheckBox.Checked = true;
                        break;
                    case "2":
                        triStateCheckBox.Text = "None";
                        triStateCheckBox.BackColor = Color.Gray;
                        triStateCheckBox.Checked = false;
                        break;
                    default:
                        triStateCheckBox.Text = "Low";
                        triStateCheckBox.BackColor = Color.FromArgb(0xFF, 0x80, 0xFF, 0xFF);
                        triStateCheckBox.Checked = false;
                        break;

                }

            }


            foreach (ComboBox cbox in ComboBoxes)
            {
                if (cbox == null)
                {
                    continue;
                }

                // A missing or empty value skips the box and keeps its current selection.
                string sel = (string)printerKey.GetValue(cbox.Name, "");
                if (sel == "") continue;
                // FindStringExact returns -1 when no item matches. In that case the stored text
                // clears the selection instead of keeping the old one.
                cbox.SelectedIndex = cbox.FindStringExact(sel);

            }

            // Holds the one-based slot number parsed from the end of each color button name.
            int colorIndex = 0;

            foreach (HyrelPrinterControls.ColorButton cButton in ColorButtons)
            {
                if (cButton == null)
                {
                    continue;
                }

                // A missing value is handed to the loader as null.
                SafeLoader.Load(cButton, (string)printerKey.GetValue(cButton.Name, null));

                String name = cButton.Name;
                //Group each of the button types into their own arrays to be accessed by the program
                if (cButton.Name.StartsWith("CBTFilamentColor"))
                {
                    // The last two characters of the name give a one-based slot. For example,
                    // "CBTFilamentColor03" parses to 3 and fills HeadFilamentColors[2]. int.Parse
                    // throws if those two characters are not digits.
                    colorIndex = int.Parse(name.Substring(name.Length - 2, 2));
                    HeadFilamentColors[colorIndex - 1] = cButton.CurrentColor;
                    continue;

                }

                if (cButton.Name.StartsWith("CBTFeatureColor"))
                {
                    colorIndex = int.Parse(name.Substring(name.Length - 2, 2));
                    FeatureColors[colorIndex - 1] = cButton.CurrentColor;

                    continue;

                }

                if (cButton.Name.StartsWith("CBTFixtureColor"))
                {
                    colorIndex = int.Parse(name.Substring(name.Length - 2, 2));
                    StlFixtureColors[colorIndex - 1] = cButton.CurrentColor;

                    continue;
                }

                if (cButton.Name.StartsWith("CBTHeadStlColor"))
                {
                    colorIndex = int.Parse(name.Substring(name.Length - 2, 2));
                    HeadStlColors[colorIndex - 1] = cButton.CurrentColor;

                    continue;
                }


            }




            // From here on, values come from the controls just filled, so a setting missing from
            // the registry contributes the control's default rather than nothing.
            Repetrel.Main.main.VisualizationSetting.DefaultSelectedObjectColor = CBSelectedDefaultObjectColor.CurrentColor;
            Repetrel.Main.main.VisualizationSetting.DefaultObjectColor = CBDefaultObjectColor.CurrentColor;
            Repetrel.Main.main.VisualizationSetting.ObjectMouseOverColor = CBMouseOverColor.CurrentColor;
            Repetrel.Main.main.VisualizationSetting.EdgeColor = CBEdges.CurrentColor;
            Repetrel.Main.main.VisualizationSetting.BoundingBoxColor = CBBoxColor.CurrentColor;
            Repetrel.Main.main.VisualizationSetting.ShowEdges = CB3DShowEdges.Checked;

            Repetrel.Main.main.AutoLoadScaleOnReset = CBAUTOSETPPMMOnConnect.Checked;

            Repetrel.Main.main.SimpleUserMode = CBSimpleUserMode.Checked;
            Repetrel.Main.main.InvertXHomeSense = CBInvertXHomeSense.Checked;
            Repetrel.Main.main.InvertYHomeSense = CBInvertYHomeSense.Checked;
            Repetrel.Main.main.InvertZHomeSense = CBInvertZHomeSense.Checked;
            // The flags shift one letter: InvertWHomeSense takes the A checkbox, InvertAHomeSense
            // the B checkbox, and InvertBHomeSense the C checkbox.
            Repetrel.Main.main.InvertWHomeSense = CBInvertAHomeSense.Checked;
            Repetrel.Main.main.InvertAHomeSense = CBInvertBHomeSense.Checked;
            Repetrel.Main.main.InvertBHomeSense = CBInvertCHomeSense.Checked;
            Repetrel.Main.main.ReverseXMotor = CBReverseXMotor.Checked;
            Repetrel.Main.main.ReverseYMotor = CBReverseYMotor.Checked;
            Repetrel.Main.main.ZRetractOnJobKill = (float)NUDZRetractOnJobKill.Value;

            // These are the form's own fields, set from the checkboxes loaded above. The jog
            // arrows are refreshed afterwards so they see the new values.
            LeftHandXaxis = CBLeftHandXaxis.Checked;
            FrontHandYaxis = CBFrontHandYaxis.Checked;
            ZaxisUP = CBZaxisUP.Checked;

            // The jog arrows are refreshed only when printPanel exists; a null panel is simply
            // skipped.
            if (Repetrel.Main.main.printPanel != null) Repetrel.Main.main.printPanel.SetUpJogDirectionArrows();

            CleanHeadsOnJobStart = CBCleanBrushesOnJobStart.Checked;
            Repetrel.Main.main.SetZHomeButtonVisible();

            // Uses the autoload checkboxes, Tags and offset controls loaded above, so it must run
            // after the loops.
            LoadFixtureStlObjects();

            // Any string other than "Portrait" or "Landscape" leaves both layout checkboxes and
            // the main layout unchanged. A missing value acts as "Landscape".
            string layout = (string)printerKey.GetValue("MainLayout", "Landscape");


            if (layout == "Portrait")
            {
                CBLayoutPortrait.Checked = true;
                Repetrel.Main.main.SetMainLayout(true);

            }
            else if (layout == "Landscape")
            {
                CBLayoutLandscape.Checked = true;
                Repetrel.Main.main.SetMainLayout(false);

            }


            // Copies the freshly loaded numeric and checkbox values into
            // Main.main.PrintSettingsInfo.
            SetPrintSettingInformation();

            // The splitter width comes from NudSplitterWidth only while that control is enabled;
            // otherwise 3 is used. The second argument is the inverse of the "apply only visible"
            // checkbox.
            Repetrel.Main.main.AdjustSplitterWidth(NudSplitterWidth.Enabled ? (int)NudSplitterWidth.Value : 3, !CBSplitterApplyOnlyVisible.Checked);


        }

        /// <summary>
        /// Handles four fixture slots the same way. A checked autoload box loads the file named by
        /// the slot's Tag and places the object at the slot's X/Y/Z offsets; an unchecked box
        /// releases the object. A null Tag loads the empty string as the file name.
        /// </summary>
        public void LoadFixtureStlObjects()
        {
            string filename;

            if (CBAutoLoadFixtureStl1.Checked)
            {
                filename = textBoxFixtureStl1.Tag == null ? "" : textBoxFixtureStl1.Tag.ToString();

                Repetrel.Main.main.stlFixtureObject01.LoadFile(filename);

                Repetrel.Main.main.stlFixtureObject01.ptCenter.X = (float)NudFixture1Xoffset.Value;
                Repetrel.Main.main.stlFixtureObject01.ptCenter.Y = (float)NudFixture1Yoffset.Value;
                Repetrel.Main.main.stlFixtureObject01.ptCenter.Z = (float)NudFixture1Zoffset.Value;

            }
            else
            {
                Repetrel.Main.main.stlFixtureObject01.Release();
            }

            if (CBAutoLoadFixtureStl2.Checked)
            {
                filename = textBoxFixtureStl2.Tag == null ? "" : textBoxFixtureStl2.Tag.ToString();

                Repetrel.Main.main.stlFixtureObject02.LoadFile(filename);
                Repetrel.Main.main.stlFixtureObject02.ptCenter.X = (float)NudFixture2Xoffset.Value;
                Repetrel.Main.main.stlFixtureObject02.ptCenter.Y = (float)NudFixture2Yoffset.Value;
                Repetrel.Main.main.stlFixtureObject02.ptCenter.Z = (float)NudFixture2Zoffset.Value;

            }
            else
            {
                Repetrel.Main.main.stlFixtureObject02.Release();
            }

            if (CBAutoLoadFixtureStl3.Checked)
            {
                filename = textBoxFixtureStl3.Tag == null ? "" : textBoxFixtureStl3.Tag.ToString();

                Repetrel.Main.main.stlFixtureObject03.LoadFile(filename);
                Repetrel.Main.main.stlFixtureObject03.ptCenter.X = (float)NudFixture3Xoffset.Value;
                Repetrel.Main.main.stlFixtureObject03.ptCenter.Y = (float)NudFixture3Yoffset.Value;
                Repetrel.Main.main.stlFixtureObject03.ptCenter.Z = (float)NudFixture3Zoffset.Value;

            }
            else
            {
                Repetrel.Main.main.stlFixtureObject03.Release();
            }

            if (CBAutoLoadFixtureStl4.Checked)
            {
                filename = textBoxFixtureStl4.Tag == null ? "" : textBoxFixtureStl4.Tag.ToString();

                Repetrel.Main.main.stlFixtureObject04.LoadFile(filename);

                    Repetrel.Main.main.stlFixtureObject04.ptCenter.X = (float)NudFixture4Xoffset.Value;
                    Repetrel.Main.main.stlFixtureObject04.ptCenter.Y = (float)NudFixture4Yoffset.Value;
                    Repetrel.Main.main.stlFixtureObject04.ptCenter.Z = (float)NudFixture4Zoffset.Value;
               
            }
            else
            {
                Repetrel.Main.main.stlFixtureObject04.Release();
            }


        }

        /// <summary>
        /// Imports settings typed into the G-code editor, writes them to the "Hydra" subkey and
        /// reloads the form from it. Values are stored as strings, which matches the string casts
        /// in load.
        /// </summary>
        public void loadSettingsFromTextBoxText()
        {

            // The subkey is fixed to "Hydra", whatever printer was loaded before.
            Microsoft.Win32.RegistryKey printerKey = this.printerKey.OpenSubKey("Hydra", true);
            if (printerKey == null) printerKey = this.printerKey.CreateSubKey("Hydra");


            currentPrinterKey = printerKey;

            // The text is split on '\n' only. A trailing '\r' on Windows line endings is removed
            // later by Trim.
            string[] lines = Repetrel.Main.main.RTBGCodeEditor.Text.Split('\n');
            string name = "";
            string value = "";
            foreach (string line in lines)
            {
                // Lines starting with '*' are skipped. Lines that do not contain exactly one '='
                // are dropped; for example, "a=b=c" splits into three parts and is ignored.
                if (line.StartsWith("*")) continue;
                string[] pair = line.Split('=');
                if (pair.Length != 2) continue;
                // For the line "NUDXPulsesPerMM = 80", name becomes "NUDXPulsesPerMM" and value
                // becomes "80".
                name = pair[0].Trim();
                value = pair[1].Trim();

                // The prefix test uses the untrimmed left side and is case-sensitive. A line with
                // leading spaces, or a name such as "textBoxQcDumpPath", matches no branch and is
                // not stored.
                if (pair[0].StartsWith("NUD"))
                {
                    printerKey.SetValue(name, value);

                    // Plays the system asterisk sound once for each imported name containing
                    // PulsesPerMM.
                    if (name.Contains("PulsesPerMM")) System.Media.SystemSounds.Asterisk.Play();

                }
                else if (pair[0].StartsWith("CB"))
                {
                    printerKey.SetValue(name, value);

                }
                else if (pair[0].StartsWith("TextBox"))
                {
                    printerKey.SetValue(name, value);

                }
                else if (pair[0].StartsWith("comboBox"))
                {
                    printerKey.SetValue(name, value);

                }

            }



            // Reloading makes the controls and Main.main reflect what was just written.
            // UpdateDimensions then recomputes the print area from the reloaded numeric controls.
            load("Hydra");

            UpdateDimensions();
        }

        /// <summary>
        /// Derives the print volume from the travel controls: width from X, depth from Y and height
        /// from Z. It also resets printerType to 0, which makes PointInside use its rectangular
        /// test.
        /// </summary>
        public void UpdateDimensions()
        {

            printerType = 0;

            PrintAreaWidth = (float)NUDXMaxTravelInMM.Value;
            PrintAreaHeight = (float)NUDZMaxTravelInMM.Value;
            PrintAreaDepth = (float)NUDYMaxTravelInMM.Value;

            PrintPolarSize = (float)NUDPolarSize.Value;
            PrintPolarArmOffsetX = (float)NUDPolarArmOffsetX.Value;
            PrintPolarArmOffsetY = (float)NUDPolarArmOffsetY.Value;
            PrintPolarSize = (float)NUDPolarSize.Value;


            LeftHandXaxis = CBLeftHandXaxis.Checked;
            ZaxisUP = CBZaxisUP.Checked;

            CleanHeadsOnJobStart = CBCleanBrushesOnJobStart.Checked;
        }

        /// <summary>
        /// Tests whether a point lies in the print volume. Z must lie between -0.001 and
        /// PrintAreaHeight; the small tolerance accepts points resting just below zero.
        /// </summary>
        public bool PointInside(float x, float y, float z)
        {
            if (z < -0.001 || z > PrintAreaHeight) return false;

            // When printerType is below 2, the volume is a box starting at BedLeft and BedFront.
            // With BedLeft 0 and PrintAreaWidth 200, x = 200 is inside and x = 200.1 is outside;
            // both edges count as inside.
            if (printerType < 2)
            {
                if (x < BedLeft || x > BedLeft + PrintAreaWidth) return false;
                if (y < BedFront || y > BedFront + PrintAreaDepth) return false;
            }
            else
            {
                // The round case uses the distance from the origin. For example, (30, 40) is 50
                // away and lies inside when rostockRadius is at least 50.
                float d = (float)Math.Sqrt(x * x + y * y);

                return d <= rostockRadius;
            }

            return true;
        }



        /// <summary>
        /// Saves and reloads through ApplySettings, recomputes the dimensions, hides the form and
        /// redraws the 3D view. The dimensions are computed from the values just reloaded.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            ApplySettings();

            UpdateDimensions();

            this.Hide();

            Repetrel.Main.main.Update3D();

        }

        /// <summary>
        /// Calls the Apply handler directly with null arguments; that handler ignores them.
        /// </summary>
        public void applyAndSaveSettings()
        {

            buttonApply_Click(null, null);

            UpdateDimensions();

            Repetrel.Main.main.Update3D();
        }
        /// <summary>
        /// Cancels by rereading "Hydra" from the registry. Text boxes whose value is missing there
        /// keep their edited text, because load falls back to the current text. Numeric controls
        /// with no stored value reset to the "0" default.
        /// </summary>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            load("Hydra");

            UpdateDimensions();

            this.Hide();

            Repetrel.Main.main.Update3D();

        }

        private void buttonApply_Click(object sender, EventArgs e)
        {
            ApplySettings();
        }

        /// <summary>
        /// Saves before loading because load reads only from the registry. Loading first would
        /// overwrite the user's edits with the old stored values before they were saved.
        /// </summary>
        public void ApplySettings()
        {
            save("Hydra");
            load("Hydra");
            //Load Language Settings if they have changed. 
            LoadLanguageSettings();

            // Queues the printer settings lines after the reload, so they reflect the values just
            // saved.
            SendG0ParametersToPrinter();
            Utils.LogWriter.WriteToApplicationLog(Utils.LOGTYPE.CALIBRATION_LOG, "Settings Apply");

            Repetrel.Main.main.redraw3DRequest();

        }

        /// <summary>
        /// Splits the settings text on '\n' and appends each piece to WarmInjectCommands in order.
        /// If the text ends with a newline, this includes an empty last piece.
        /// </summary>
        public void SendG0ParametersToPrinter()
        {
            string[] suffix;
            suffix = GetPrinterSettingsStrings().Split('\n');
            foreach (String s in suffix)
            {
                Repetrel.Main.main.WarmInjectCommands.AddLast(s);
            }
        }

        /// <summary>
        /// Copies per-axis values into PrintSettingsInfo, grouped by field. Bed width, depth and
        /// height and the M91 X/Y/Z values all come from the same max-travel controls.
        /// </summary>
        public void SetPrintSettingInformation()
        {
            Utils.PrintSettingsInformation printInfo = Repetrel.Main.main.PrintSettingsInfo;

            printInfo.BedDiameter = (float)NUDPolarSize.Value;
            printInfo.PolarArmOffsetX = (float)NUDPolarArmOffsetX.Value;
            printInfo.PolarArmOffsetY = (float)NUDPolarArmOffsetY.Value;

            printInfo.BedWidth = (float)NUDXMaxTravelInMM.Value;
            printInfo.BedDepth = (float)NUDYMaxTravelInMM.Value;
            printInfo.BedHeight = (float)NUDZMaxTravelInMM.Value;

            printInfo.M210.X = (float)NUDMaxVelocityXAxis.Value;
            printInfo.M210.Y = (float)NUDMaxVelocityYAxis.Value;
            printInfo.M210.Z = (float)NUDMaxVelocityZAxis.Value;
            printInfo.M210.A = (float)NUDMaxVelocityAAxis.Value;
            printInfo.M210.B = (float)NUDMaxVelocityBAxis.Value;
            printInfo.M210.C = (float)NUDMaxVelocityCAxis.Value;

            printInfo.M203.X = (float)NUDXG0Speed.Value;
            printInfo.M203.Y = (float)NUDYG0Speed.Value;
            printInfo.M203.Z = (float)NUDZG0Speed.Value;
            printInfo.M203.A = (float)NUDAG0Speed.Value;
            printInfo.M203.B = (float)NUDBG0Speed.Value;
            printInfo.M203.C = (float)NUDCG0Speed.Value;

            printInfo.M204.X = (float)NUDXNoRampSpeed.Value;
            printInfo.M204.Y = (float)NUDYNoRampSpeed.Value;
            printInfo.M204.Z = (float)NUDZNoRampSpeed.Value;
            printInfo.M204.A = (float)NUDANoRampSpeed.Value;
            printInfo.M204.B = (float)NUDBNoRampSpeed.Value;
            printInfo.M204.C = (float)NUDCNoRampSpeed.Value;

            printInfo.M205.X = (float)NUDHomeSpeedX.Value;
            printInfo.M205.Y = (float)NUDHomeSpeedY.Value;
            printInfo.M205.Z = (float)NUDHomeSpeedZ.Value;
            printInfo.M205.A = (float)NUDHomeSpeedA.Value;
            printInfo.M205.B = (float)NUDHomeSpeedB.Value;
            printInfo.M205.C = (float)NUDHomeSpeedC.Value;

            printInfo.M206.X = (float)NUDXHomeSensorHysterisis.Value;
            printInfo.M206.Y = (float)NUDYHomeSensorHysterisis.Value;
            printInfo.M206.Z = (float)NUDZHomeSensorHysterisis.Value;
            printInfo.M206.A = (float)NUDAHomeSensorHysterisis.Value;
            printInfo.M206.B = (float)NUDBHomeSensorHysterisis.Value;
            printInfo.M206.C = (float)NUDCHomeSensorHysterisis.Value;

            printInfo.M208.X = (float)NUDXAcceleration.Value;
            printInfo.M208.Y = (float)NUDYAcceleration.Value;
            printInfo.M208.Z = (float)NUDZAcceleration.Value;
            printInfo.M208.A = (float)NUDAAcceleration.Value;
            printInfo.M208.B = (float)NUDBAcceleration.Value;
            printInfo.M208.C = (float)NUDCAcceleration.Value;

            printInfo.M216.X = (float)NUDXHomeSensorOffset.Value;
            printInfo.M216.Y = (float)NUDYHomeSensorOffset.Value;
            printInfo.M216.Z = (float)NUDZHomeSensorOffset.Value;
            printInfo.M216.A = (float)NUDAHomeSensorOffset.Value;
            printInfo.M216.B = (float)NUDBHomeSensorOffset.Value;
            printInfo.M216.C = (float)NUDCHomeSensorOffset.Value;

            printInfo.M217.X = (float)NUDXDeceleration.Value;
            printInfo.M217.Y = (float)NUDYDeceleration.Value;
            printInfo.M217.Z = (float)NUDZDeceleration.Value;
            printInfo.M217.A = (float)NUDADeceleration.Value;
            printInfo.M217.B = (float)NUDBDeceleration.Value;
            printInfo.M217.C = (float)NUDCDeceleration.Value;

            printInfo.M223.X = (float)NUD_RE_HomeSpeedX.Value;
            printInfo.M223.Y = (float)NUD_RE_HomeSpeedY.Value;
            printInfo.M223.Z = (float)NUD_RE_HomeSpeedZ.Value;
            printInfo.M223.A = (float)NUD_RE_HomeSpeedA.Value;
            printInfo.M223.B = (float)NUD_RE_HomeSpeedB.Value;
            printInfo.M223.C = (float)NUD_RE_HomeSpeedC.Value;

            printInfo.M91.X = (float)NUDXMaxTravelInMM.Value;
            printInfo.M91.Y = (float)NUDYMaxTravelInMM.Value;
            printInfo.M91.Z = (float)NUDZMaxTravelInMM.Value;
            printInfo.M91.A = (float)NUDAMaxTravelInMM.Value;
            printInfo.M91.B = (float)NUDBMaxTravelInMM.Value;
            printInfo.M91.C = (float)NUDCMaxTravelInMM.Value;

            printInfo.M92.X = (float)NUDXPulsesPerMM.Value;
            printInfo.M92.Y = (float)NUDYPulsesPerMM.Value;
            printInfo.M92.Z = (float)NUDZPulsesPerMM.Value;
            printInfo.M92.A = (float)NUDAPulsesPerMM.Value;
            printInfo.M92.B = (float)NUDBPulsesPerMM.Value;
            printInfo.M92.C = (float)NUDCPulsesPerMM.Value;

            printInfo.M233.X = (float)NUDHomePopOffX.Value;
            printInfo.M233.Y = (float)NUDHomePopOffY.Value;
            printInfo.M233.Z = (float)NUDHomePopOffZ.Value;
            printInfo.M233.A = (float)NUDHomePopOffA.Value;
            printInfo.M233.B = (float)NUDHomePopOffB.Value;
            printInfo.M233.C = (float)NUDHomePopOffC.Value;

            // The helper's string result is parsed as an int and cast to the enum. int.Parse
            // throws if the helper returns anything other than a number.
            printInfo.M93.X = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBInvertXHomeSense));
            printInfo.M93.Y = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBInvertYHomeSense));
            printInfo.M93.Z = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBInvertZHomeSense));
            printInfo.M93.A = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBInvertAHomeSense));
            printInfo.M93.B = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBInvertBHomeSense));
            printInfo.M93.C = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBInvertCHomeSense));

            printInfo.M94.X = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseXMotor));
            printInfo.M94.Y = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseYMotor));
            printInfo.M94.Z = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseZMotor));
            printInfo.M94.A = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseAMotor));
            printInfo.M94.B = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseBMotor));
            printInfo.M94.C = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseCMotor));

            printInfo.M95.X = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBXDriverFaultPolarity));
            printInfo.M95.Y = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBYDriverFaultPolarity));
            printInfo.M95.Z = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBZDriverFaultPolarity));
            printInfo.M95.A = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBADriverFaultPolarity));
            printInfo.M95.B = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBBDriverFaultPolarity));
            printInfo.M95.C = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBCDriverFaultPolarity));

            printInfo.M96.X = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBXMotorEnablePolarity));
            printInfo.M96.Y = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBYMotorEnablePolarity));
            printInfo.M96.Z = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBZMotorEnablePolarity));
            printInfo.M96.A = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBAMotorEnablePolarity));
            printInfo.M96.B = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBBMotorEnablePolarity));
            printInfo.M96.C = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBCMotorEnablePolarity));

            printInfo.M97.X = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBXMotorStepPolarity));
            printInfo.M97.Y = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBYMotorStepPolarity));
            printInfo.M97.Z = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBZMotorStepPolarity));
            printInfo.M97.A = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBAMotorStepPolarity));
            printInfo.M97.B = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBBMotorStepPolarity));
            printInfo.M97.C = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBCMotorStepPolarity));

            printInfo.M99.X = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBXLimit2Polarity));
            printInfo.M99.Y = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBYLimit2Polarity));
            printInfo.M99.Z = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBZLimit2Polarity));
            printInfo.M99.A = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBALimit2Polarity));
            printInfo.M99.B = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBBLimit2Polarity));
            printInfo.M99.C = (Utils.M9THREESTATUSTYPE)int.Parse(SetCharacterFromTriStateBox(CBCLimit2Polarity));

            printInfo.M213.X = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBXAxisInstalled));
            printInfo.M213.Y = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBYAxisInstalled));
            printInfo.M213.Z = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBZAxisInstalled));
            printInfo.M213.A = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBAAxisInstalled));
            printInfo.M213.B = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBBAxisInstalled));
            printInfo.M213.C = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBCAxisInstalled));

            printInfo.M214.X = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBXAxisType));
            printInfo.M214.Y = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBYAxisType));
            printInfo.M214.Z = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBZAxisType));
            printInfo.M214.A = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBAAxisType));
            printInfo.M214.B = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBBAxisType));
            printInfo.M214.C = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBCAxisType));

            printInfo.M215.X = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseXMotorHomeDirection));
            printInfo.M215.Y = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseYMotorHomeDirection));
            printInfo.M215.Z = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseZMotorHomeDirection));
            printInfo.M215.A = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseAMotorHomeDirection));
            printInfo.M215.B = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseBMotorHomeDirection));
            printInfo.M215.C = (Utils.M9TWOSTATUSTYPE)int.Parse(SetCharacterFromCheckBoxState(CBReverseCMotorHomeDirection));


        }

        /// <summary>
        /// Reports only the checkbox state; nothing else is read or changed.
        /// </summary>
        public bool GetPrinterSettingsEnabledCDll()
        {
            return CBEnabledCDll.Checked;
        }
    }
}
