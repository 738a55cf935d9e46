/*
 * Handles the printer settings form's events for flashing a firmware license key, copying offsets,
 * choosing 3D view colors and lights, and reading and writing settings files. Printer settings are
 * gathered from the values under the printer key's "Hydra" subkey plus the text of
 * GetPrinterSettingsStrings, then written either to a backup file or through the shared G-code
 * editor. Visual settings are saved and loaded as "Name = value" lines, so each control's Name is
 * its key in the file. Printer commands go into Main.main's WarmInjectCommands and
 * HotInjectCommands queues, or straight to the serial tool for the erase command. Most visual
 * handlers end with Main.main.redraw3DRequest so the 3D view shows the change.
 */
using Cyotek.Windows.Forms;
using ZalnotraPrinterControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Management;
using System.Security.AccessControl;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Utils;

namespace Repetrel.View
{
    public partial class FormPrinterSettings : Form
    {
        /// <summary>
        /// A right click first tries to fill the key box from a text file on the first jump drive.
        /// Both left and right clicks then ask for confirmation, log the attempt, and queue the key
        /// only if checkKeyFormat accepts it.
        /// </summary>
        private void buttonFlashFirmwareKey_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The drive path is joined directly to the file name, so it must already end with
                // a separator.
                String R = LocateFirstJumpDrive();
                if (Directory.Exists(R))
                {
                    R += "ZalnotraKey.txt";
                    // If the drive exists but has no key file, the key box keeps its current text
                    // and the flow still goes on to the confirmation.
                    if (File.Exists(R))
                    {
                        String L = File.ReadAllText(R, Encoding.UTF8);
                        textBoxFirmwareKey.Text = L;
                        textBoxFirmwareKey.Refresh();
                    }
                }
                else
                {
                    // A missing drive on right click ends the handler here, so no confirmation is
                    // shown and nothing is logged or queued.
                    MessageBox.Show("Usb key file not found");
                    return;
                }
            }
            if (MessageBox.Show("Warning this will change the Firmware License Key, Are you Sure Y/N", "Flash Key", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // The log is appended to, never overwritten, in the user's Personal (Documents)
                // folder. It records both the key and the seed text whether or not the format
                // check below passes.
                String R = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                StreamWriter log = new StreamWriter(R + @"\FirmwareUpgradeLog.txt", true);
                log.WriteLine(DateTime.Now.ToString("MM/dd/yyyy h:mm tt") + " Flashing License Key " + textBoxFirmwareKey.Text+" Seed "+ textBoxFirmwareSeedString.Text);
                log.Close();
                if (checkKeyFormat())
                {
                    // Two commands are queued in order on the warm queue, and both end with the
                    // raw key text. They are queued only after the key passed checkKeyFormat.
                    Main.main.WarmInjectCommands.AddLast("M762 P666 S1 R1;*M687 ;"+ textBoxFirmwareKey.Text);
                    Main.main.WarmInjectCommands.AddLast("M687 ;" + textBoxFirmwareKey.Text);
                  }
                else
                {
                    MessageBox.Show("Invalid key format, please Enter correct Key, or contact Zalnotra for help");
                }
            }
        }
        /// <summary>
        /// A right click sends the trimmed seed text at once through HotInjectCommand rather than
        /// the warm queue. Other mouse buttons do nothing.
        /// </summary>
        private void textBoxFirmwareSeedString_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
                Main.main.HotInjectCommand("M688 P67245 ;" + textBoxFirmwareSeedString.Text.Trim());
        }

        /// <summary>
        /// Copies the print panel's current X and Y delta offsets into the G57 boxes. Setting a
        /// NumericUpDown Value outside its Minimum and Maximum throws ArgumentOutOfRangeException.
        /// </summary>
        private void button13_Click(object sender, EventArgs e)
        {
            NUDG57Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG57Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;

        }

        private void btnSaveBaseText_Click(object sender, EventArgs e)
        {
            Main.main.SaveAllTexts();
        }

        private void btnOpenTranslator_Click(object sender, EventArgs e)
        {
            Main.main.OpenGoogleTranslator();
        }
        /// <summary>
        /// Only asks the 3D view to redraw; the selected grid mode is read elsewhere.
        /// </summary>
        private void comboBoxGridMode_SelectedIndexChanged(object sender, EventArgs e)
        {
           

                Main.main.redraw3DRequest();
        }
        /// <summary>
        /// Edits only the clicked ColorButton's CurrentColor. Cancelling the picker leaves the
        /// color as it was and skips the redraw.
        /// </summary>
        private void btnFixtureColor_Click(object sender, EventArgs e)
        {
            ColorPickerDialog dlg = new ColorPickerDialog();
            ColorButton senderBtn = sender as ColorButton;
            dlg.Color = senderBtn.BackColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                senderBtn.CurrentColor = dlg.Color;
                Main.main.redraw3DRequest();
            }

            dlg.Dispose();
        }
        /// <summary>
        /// Maps index 0 to 3 onto the four fixture color buttons CBTFixtureColor01 to 04 and
        /// returns that button's BackColor. Any other index gives Color.Gray.
        /// </summary>
        public Color GetFixtureStlColorA(int index)
        {
            Color res = Color.Gray;
            int[] alphaList = { 100, 75, 50, 25, 10 };
            switch (index)
            {
                case 0:

                    res = CBTFixtureColor01.BackColor;
                    break;

                case 1:
                    res = CBTFixtureColor02.BackColor;
                    break;
                case 2:
                    res = CBTFixtureColor03.BackColor;
                    break;
                case 3:
                    res = CBTFixtureColor04.BackColor;
                    break;

            }
            return res;
        }

        private void NudFixtureoffset_ValueChanged(object sender, EventArgs e)
        {

            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// Shared click handler for many color buttons: once the picker returns OK, it also copies
        /// the new color into the matching array or VisualizationSetting field, chosen by the
        /// button's Name.
        /// </summary>
        private void ColorButtonChange_Click(object sender, EventArgs e)
        {
            ColorPickerDialog dlg = new ColorPickerDialog();
            ColorButton senderBtn = sender as ColorButton;
            dlg.Color = senderBtn.BackColor;
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                senderBtn.CurrentColor = dlg.Color;
                string name = senderBtn.Name;
                int index = 0;
                if (name.StartsWith("CBTFilamentColor"))
                {
                    // The last two characters of the name are a 1-based number. For example
                    // "CBTFilamentColor03" gives "03", then 3, and writes HeadFilamentColors[2]. A
                    // name that does not end in two digits makes int.Parse throw.
                    index = int.Parse(name.Substring(name.Length - 2, 2));
                    this.HeadFilamentColors[index - 1] = senderBtn.CurrentColor;
                }
                else if (name.StartsWith("CBTFeatureColor"))
                {
                    index = int.Parse(name.Substring(name.Length - 2, 2));
                    this.FeatureColors[index - 1] = senderBtn.CurrentColor;
                }
                else if (name.StartsWith("CBTFixtureColor"))
                {
                    index = int.Parse(name.Substring(name.Length - 2, 2));
                    this.StlFixtureColors[index - 1] = senderBtn.CurrentColor;
                }
                else if (name.StartsWith("CBTHeadStlColor"))
                {
                    index = int.Parse(name.Substring(name.Length - 2, 2));
                    this.HeadStlColors[index - 1] = senderBtn.CurrentColor;
                }
                else if (name == "CBSelectedDefaultObjectColor")
                {
                    Main.main.VisualizationSetting.DefaultSelectedObjectColor = senderBtn.CurrentColor;
                }
                else if (name == "CBDefaultObjectColor")
                {
                    Main.main.VisualizationSetting.DefaultObjectColor = senderBtn.CurrentColor;
                }
                else if (name == "CBMouseOverColor")
                {
                    Main.main.VisualizationSetting.ObjectMouseOverColor = senderBtn.CurrentColor;
                }
                else if (name == "CBEdges")
                {
                    Main.main.VisualizationSetting.EdgeColor = senderBtn.CurrentColor;
                }
                else if (name == "CBBoxColor")
                {
                    Main.main.VisualizationSetting.BoundingBoxColor = senderBtn.CurrentColor;
                }

                Main.main.redraw3DRequest();
            }

            dlg.Dispose();
        }

        private void LightingSettingValue_Changed(object sender, EventArgs e)
        {
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// Only checking a box loads anything. The matching fixture is loaded only if it holds no
        /// model yet and its text box's Tag carries a file path. Unchecking only triggers the
        /// redraw.
        /// </summary>
        private void CBAutoLoadFixtureStl_CheckStateChanged(object sender, EventArgs e)
        {
            CheckBox senderCB = sender as CheckBox;
            String name = senderCB.Name;
            if (senderCB.Checked == true)
            {
                switch (name)
                {
                    case "CBAutoLoadFixtureStl1":
                        if (Main.main.stlFixtureObject01.IsEmpty() && textBoxFixtureStl1.Tag != null)
                        {
                            Main.main.stlFixtureObject01.LoadFile(textBoxFixtureStl1.Tag.ToString());
                        }
                        break;
                    case "CBAutoLoadFixtureStl2":
                        if (Main.main.stlFixtureObject02.IsEmpty() && textBoxFixtureStl2.Tag != null)
                        {
                            Main.main.stlFixtureObject02.LoadFile(textBoxFixtureStl2.Tag.ToString());
                        }
                        break;
                    case "CBAutoLoadFixtureStl3":
                        if (Main.main.stlFixtureObject03.IsEmpty() && textBoxFixtureStl3.Tag != null)
                        {
                            Main.main.stlFixtureObject03.LoadFile(textBoxFixtureStl3.Tag.ToString());
                        }
                        break;
                    case "CBAutoLoadFixtureStl4":
                        if (Main.main.stlFixtureObject04.IsEmpty() && textBoxFixtureStl4.Tag != null)
                        {
                            Main.main.stlFixtureObject04.LoadFile(textBoxFixtureStl4.Tag.ToString());
                        }
                        break;

                }
            }
            Main.main.redraw3DRequest();
        }

        private void button14_Click(object sender, EventArgs e)
        {
            NUDG58Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG58Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void button15_Click(object sender, EventArgs e)
        {
            NUDG59Xoffset.Value = (decimal)Main.main.printPanel.XDeltaOffset;
            NUDG59Yoffset.Value = (decimal)Main.main.printPanel.YDeltaOffset;
        }

        private void label104_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Writes the current printer settings to a new text file in the Backup folder under the
        /// settings path. The content has the same "name = value" registry lines plus
        /// GetPrinterSettingsStrings as a saved settings file, followed by a closing M30 line that
        /// names the backup file.
        /// </summary>
        private void backupSettingFile()
        {
            String backPath = Constants.PRINT_PATH_SETTINGS + "\\Backup";
            if (!Directory.Exists(backPath))
            {
                Directory.CreateDirectory(backPath);
            }

            StringBuilder sw = new StringBuilder();
            // The "Hydra" subkey is opened for writing and created if it is absent, so a first run
            // produces a backup with no registry lines.
            Microsoft.Win32.RegistryKey myKeysettings = printerKey.OpenSubKey("Hydra", true);
            if (myKeysettings == null)
                myKeysettings = printerKey.CreateSubKey("Hydra");


            string[] keys = myKeysettings.GetValueNames();
            foreach (String k in myKeysettings.GetValueNames())
            {
                // Each registry value becomes one "name = value" line ending in '\n'.
                // GetValue(k).ToString() gives the plain text for string and number values.
                string keyValue = k + " = " + myKeysettings.GetValue(k).ToString() + "\n";
                sw.Append(keyValue);

            }
            sw.Append(GetPrinterSettingsStrings());

            // The file name is chosen by Utils.getLatestFileName from the backup folder and the
            // "OldPrinterSeting_" prefix, and the same name is written into the closing line.
            String fileName = Utils.Utils.getLatestFileName(backPath, "OldPrinterSeting_", "txt");
            sw.Append("\nM30;settings backup file and was replaced by " + fileName);

            File.WriteAllText(backPath + "\\" + fileName, sw.ToString());
        }

        private void btnLoadSettingsFile_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("THIS will change critical settings on your printer and can cause damage,\nplease make sure you know what you are doing,\nload new file?Y/N", "", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {

                OpenFileDialog dlg = new OpenFileDialog();
                dlg.InitialDirectory = Constants.PRINT_PATH_SETTINGS;
                dlg.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";
                dlg.FilterIndex = 1;

                // Cancelling the dialog returns before the backup, so no backup file is made
                // unless a file was actually chosen.
                if (dlg.ShowDialog() != DialogResult.OK) return;

                // The current settings are backed up before the new file replaces the editor text,
                // so the old values can still be recovered from the Backup folder.
                backupSettingFile();

                string directory = Path.GetDirectoryName(dlg.FileName);


                StreamReader sr = new StreamReader(dlg.FileName);

                // The whole file is placed in the shared G-code editor, replacing what it held.
                // Only after that is loadSettingsFromTextBoxText called.
                Main.main.RTBGCodeEditor.Text = sr.ReadToEnd();

                loadSettingsFromTextBoxText();

                LogWriter.WriteToApplicationLog(LOGTYPE.INFO, "Settings loaded from file " + dlg.FileName);
                sr.Dispose(); dlg.Dispose();
            }
        }
        /// <summary>
        /// Only UnauthorizedAccessException and a platform without access control lists (Mono)
        /// are caught. Other exceptions, such as one for a missing folder, reach the caller. True
        /// means only that the access control list could be read, or that there is none.
        /// </summary>
        bool hasWriteAccessToFolder(string folderPath)
        {
            try
            {
                // Attempt to get a list of security permissions from the folder. 
                // This will raise an exception if the path is read only or do not have access to view the permissions. 
                DirectorySecurity ds = Directory.GetAccessControl(folderPath);
                return true;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
            catch (PlatformNotSupportedException)
            {
                return true;
            }
        }
        /// <summary>
        /// Saves the current visual settings as Default.txt in the color settings folder, creating
        /// the folder if needed. The write-access check is made on InstallationPath, not on that
        /// folder. On failure a message is shown and nothing is written.
        /// </summary>
        public void CreateDefaultColorSettings()
        {
            if (!hasWriteAccessToFolder(InstallationPath))
            {
                MessageBox.Show("You Do NOT have permission to write to " + InstallationPath + "\n Please RUN REPETREL as ADMINISTRATOR");
                return;
            }
            if (!Directory.Exists(Constants.PRINT_PATH_COLOR_SETTINGS))
            {
                Directory.CreateDirectory(Constants.PRINT_PATH_COLOR_SETTINGS);
            }
            SaveColorSettings(Constants.PRINT_PATH_COLOR_SETTINGS + "\\Default.txt");
           
        }
        /// <summary>
        /// Builds the settings text in the shared G-code editor and saves it from there as ASCII.
        /// Whatever the editor held before is cleared and lost.
        /// </summary>
        private void btnSaveSettingsFile_Click(object sender, EventArgs e)
        {
            if (!hasWriteAccessToFolder(InstallationPath))
            {
                MessageBox.Show("You Do NOT have permission to write to " + InstallationPath + "\n Please RUN REPETREL as ADMINISTRATOR");
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();
            
            if (!Directory.Exists(Constants.PRINT_PATH_SETTINGS))
            {
                Directory.CreateDirectory(Constants.PRINT_PATH_SETTINGS);
            }

            dlg.InitialDirectory = Constants.PRINT_PATH_SETTINGS;
            dlg.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";

            if (dlg.ShowDialog() != DialogResult.OK) return;

            // A second confirmation is asked here when the chosen file already exists. Answering
            // No returns before the editor is touched.
            if (File.Exists(dlg.FileName))
            {
                DialogResult result2 = MessageBox.Show("File Already Exist?", "OverWrite Old File?", MessageBoxButtons.YesNo);
                if (result2 == DialogResult.No) return;
            }
            Main.main.RTBGCodeEditor.Clear();
            string keyValue;
            Microsoft.Win32.RegistryKey myKeysettings = printerKey.OpenSubKey("Hydra", true);
            if (myKeysettings == null)
                myKeysettings = printerKey.CreateSubKey("Hydra");


            string[] keys = myKeysettings.GetValueNames();
            // Same "name = value" lines as backupSettingFile, written into the editor instead of a
            // StringBuilder.
            foreach (String S in myKeysettings.GetValueNames())
            {
                keyValue = S + " = " + myKeysettings.GetValue(S).ToString() + "\n";
                Main.main.RTBGCodeEditor.AppendText(keyValue);
            }

            Main.main.RTBGCodeEditor.AppendText(GetPrinterSettingsStrings());
            Main.main.RTBGCodeEditor.SaveToFile(dlg.FileName, Encoding.ASCII);
            LogWriter.WriteToApplicationLog(LOGTYPE.INFO, "Settings saved to file " + dlg.FileName);
        }

        /// <summary>
        /// Maps headIndex 0 to 9 onto comboBoxHeader1 to 10 and casts the selected index straight
        /// to HeadType, so the combo item order must match the enum order. For example, a selected
        /// index of 2 gives (HeadType)2. An index outside 0 to 9, or a combo with nothing selected
        /// (-1), gives EXTRUDERA.
        /// </summary>
        public HeadType GetHeaderType(int headIndex)
        {
            HeadType extruderType = HeadType.EXTRUDERA;
            String name = "comboBoxHeader" + (headIndex + 1).ToString();
            int item = -1;
            switch (headIndex)
            {
                case 0: item = comboBoxHeader1.SelectedIndex; break;
                case 1: item = comboBoxHeader2.SelectedIndex; break;
                case 2: item = comboBoxHeader3.SelectedIndex; break;
                case 3: item = comboBoxHeader4.SelectedIndex; break;
                case 4: item = comboBoxHeader5.SelectedIndex; break;
                case 5: item = comboBoxHeader6.SelectedIndex; break;
                case 6: item = comboBoxHeader7.SelectedIndex; break;
                case 7: item = comboBoxHeader8.SelectedIndex; break;
                case 8: item = comboBoxHeader9.SelectedIndex; break;
                case 9: item = comboBoxHeader10.SelectedIndex; break;
            }

            if (item == -1)
                extruderType = HeadType.EXTRUDERA;
            else
                extruderType = (HeadType)item;

            return extruderType;
        }


        /// <summary>
        /// When the 3D view does not exist yet, the handler returns before both the setting update
        /// and the redraw.
        /// </summary>
        private void CBShowPrintGrid_CheckedChanged(object sender, EventArgs e)
        {
            if (Main.main.threedview == null) return;
            Main.main.threedview.UpdateSettings("ShowPrintGrid", CBShowPrintGrid.Checked);
            Main.main.redraw3DRequest();
        }

        private void CBShowMark_CheckedChanged(object sender, EventArgs e)
        {
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// One handler serves three boxes, told apart by Name. Each stores its value as a float in
        /// VisualizationSetting and rebuilds the shown G-code only if a project composer exists.
        /// Any other sender name does nothing.
        /// </summary>
        private void NUDGcodeSettings_ValueChanged(object sender, EventArgs e)
        {
            NumericUpDown cbSender = (NumericUpDown)sender;

            switch (cbSender.Name)
            {
                case "NUDGcodeThickness":
                    Main.main.VisualizationSetting.FilamentThinkness
                      = (float)(float)cbSender.Value;
                    if (Main.main.ProjectComposerControl != null)
                        Main.main.ProjectComposerControl.UpdateVisualGcode(2);
                    break;
                case "NUDGcodeLayerHeight":
                    Main.main.VisualizationSetting.DefualtLayerHeight
                        = (float)(float)cbSender.Value;
                    if (Main.main.ProjectComposerControl != null)
                        Main.main.ProjectComposerControl.UpdateVisualGcode(2);
                    break;
                case "NUDGcodeFilamentDiameter":
                    Main.main.VisualizationSetting.FilamentDiameter = (float)(float)cbSender.Value;
                    if (Main.main.ProjectComposerControl != null)
                        Main.main.ProjectComposerControl.UpdateVisualGcode(2);
                    break;

            }
        }

        /// <summary>
        /// Only stores the flag; no redraw is requested here.
        /// </summary>
        private void CB3DShowEdges_CheckedChanged(object sender, EventArgs e)
        {
            Main.main.VisualizationSetting.ShowEdges = CB3DShowEdges.Checked;
        }

        private void btnSaveVisual_Click(object sender, EventArgs e)
        {
            if (!hasWriteAccessToFolder(InstallationPath))
            {
                MessageBox.Show("You Do NOT have permission to write to " + InstallationPath + "\n Please RUN REPETREL as ADMINISTRATOR");
                return;
            }
            SaveFileDialog dlg = new SaveFileDialog();

            if (!Directory.Exists(Constants.PRINT_PATH_COLOR_SETTINGS))
            {
                Directory.CreateDirectory(Constants.PRINT_PATH_COLOR_SETTINGS);
            }

            dlg.InitialDirectory = Constants.PRINT_PATH_COLOR_SETTINGS;
            dlg.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";

            if (dlg.ShowDialog() != DialogResult.OK) return;

            if (File.Exists(dlg.FileName))
            {
                DialogResult result2 = MessageBox.Show("File Already Exist?", "OverWrite Old File?", MessageBoxButtons.YesNo);
                if (result2 == DialogResult.No) return;
            }
            SaveColorSettings(dlg.FileName);
        }

        /// <summary>
        /// Writes one "Name = value" line per control. Colors are stored as
        /// Convertion.ConvertColortoInt32 of CurrentColor, combos as their selected item's text
        /// (combos with no selection are skipped), text boxes as raw text, numeric boxes as
        /// Value.ToString(), and check boxes as True or False. LoadColorSettings reads the same
        /// names back.
        /// </summary>
        public void SaveColorSettings(String file)
        {
            StringBuilder stringBuilder = new StringBuilder();

            foreach (ColorButton cb in ColorButtons)
            {
                if (cb == null) continue;
                stringBuilder.AppendLine(cb.Name + " = " + Convertion.ConvertColortoInt32(cb.CurrentColor));
            }

            foreach (ComboBox cb in ComboBoxes)
            {
                if (cb == null) continue;
                if (cb.SelectedItem == null) continue;
                stringBuilder.AppendLine(cb.Name + " = " + cb.SelectedItem.ToString());
            }

            foreach (TextBox cb in TextBoxes)
            {
                if (cb == null) continue;
                // Text is written as is. A text containing '=' splits into more than two parts on
                // load, and that line is then skipped.
                stringBuilder.AppendLine(cb.Name + " = " + cb.Text);
            }

            stringBuilder.AppendLine(NUDPrintBedGridSpace.Name + " = " + NUDPrintBedGridSpace.Value.ToString());
            stringBuilder.AppendLine(NUDGcodeFilamentDiameter.Name + " = " + NUDGcodeFilamentDiameter.Value.ToString());
            stringBuilder.AppendLine(NUDGcodeLayerHeight.Name + " = " + NUDGcodeLayerHeight.Value.ToString());
            stringBuilder.AppendLine(NUDGcodeThickness.Name + " = " + NUDGcodeThickness.Value.ToString());
            stringBuilder.AppendLine(CBShowMark.Name + " = " + CBShowMark.Checked.ToString());
            stringBuilder.AppendLine(CBShowPrintGrid.Name + " = " + CBShowPrintGrid.Checked.ToString());
            stringBuilder.AppendLine(CB3DShowEdges.Name + " = " + CB3DShowEdges.Checked.ToString());
            stringBuilder.AppendLine(CBLightEnabled01.Name + " = " + CBLightEnabled01.Checked.ToString());
            stringBuilder.AppendLine(CBLightEnabled02.Name + " = " + CBLightEnabled02.Checked.ToString());
            stringBuilder.AppendLine(CBLightEnabled03.Name + " = " + CBLightEnabled03.Checked.ToString());
            stringBuilder.AppendLine(CBLightEnabled04.Name + " = " + CBLightEnabled04.Checked.ToString());

            File.WriteAllText(@file, stringBuilder.ToString());
        }

        private void btnLoadVisual_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();

            dlg.InitialDirectory = Constants.PRINT_PATH_COLOR_SETTINGS;
            dlg.Filter = "text files (*.txt)|*.TXT|All files (*.*)|*.*";
            dlg.FilterIndex = 1;

            if (dlg.ShowDialog() != DialogResult.OK) return;
            LoadColorSettings(dlg.FileName);
            dlg.Dispose();
        }

        /// <summary>
        /// Reads "Name = value" lines into a dictionary, then pushes each value back into the
        /// control with that Name. Controls with no line in the file keep their current state.
        /// </summary>
        public void LoadColorSettings(String file)
        {
            StreamReader sr = new StreamReader(@file);
            string line;

            string[] splatted;
            string name = "";
            string value = "";
            Dictionary<string, string> a = new Dictionary<string, string>();

            while ((line = sr.ReadLine()) != null)
            {
                splatted = line.Split('=');
                // Lines without exactly one '=' are ignored. For example "CBEdges = 123" splits
                // into "CBEdges " and " 123", both trimmed; "a = b = c" is dropped.
                if (splatted.Length != 2)
                {

                    continue;
                }


                name = splatted[0].Trim();
                value = splatted[1].Trim();
                // If a name appears twice, the later line wins.
                a[name] = value;
            }
            sr.Dispose();

            foreach (ColorButton cb in ColorButtons)
            {
                if (cb == null || !a.ContainsKey(cb.Name)) continue;
                SafeLoader.Load(cb, a[cb.Name]);
            }

            foreach (ComboBox cb in ComboBoxes)
            {
                if (cb == null || !a.ContainsKey(cb.Name)) continue;
                // An empty value leaves the combo unchanged. A value with no exact item match
                // makes FindStringExact return -1, which clears the selection.
                if (a[cb.Name] == "") continue;
                cb.SelectedIndex = cb.FindStringExact(a[cb.Name]);
            }

            foreach (TextBox cb in TextBoxes)
            {
                if (cb == null || !a.ContainsKey(cb.Name)) continue;
                cb.Text = a[cb.Name];
            }

            if (a.ContainsKey(NUDPrintBedGridSpace.Name)) SafeLoader.Load(NUDPrintBedGridSpace, a[NUDPrintBedGridSpace.Name]);
            if (a.ContainsKey(NUDGcodeFilamentDiameter.Name)) SafeLoader.Load(NUDGcodeFilamentDiameter, a[NUDGcodeFilamentDiameter.Name]);
            if (a.ContainsKey(NUDGcodeLayerHeight.Name)) SafeLoader.Load(NUDGcodeLayerHeight, a[NUDGcodeLayerHeight.Name]);
            if (a.ContainsKey(NUDGcodeThickness.Name)) SafeLoader.Load(NUDGcodeThickness, a[NUDGcodeThickness.Name]);
            // bool.Parse accepts only true or false in any letter case. Any other text throws
            // FormatException and stops the rest of the load. Setting Checked raises the box's
            // CheckedChanged handler, so CBShowPrintGrid, for example, updates the 3D view right
            // away.
            if (a.ContainsKey(CBLightEnabled01.Name)) CBLightEnabled01.Checked = bool.Parse(a[CBLightEnabled01.Name]);
            if (a.ContainsKey(CBLightEnabled02.Name)) CBLightEnabled02.Checked = bool.Parse(a[CBLightEnabled02.Name]);
            if (a.ContainsKey(CBLightEnabled03.Name)) CBLightEnabled03.Checked = bool.Parse(a[CBLightEnabled03.Name]);
            if (a.ContainsKey(CBLightEnabled04.Name)) CBLightEnabled04.Checked = bool.Parse(a[CBLightEnabled04.Name]);
            if (a.ContainsKey(CBShowMark.Name)) CBShowMark.Checked = bool.Parse(a[CBShowMark.Name]);
            if (a.ContainsKey(CBShowPrintGrid.Name)) CBShowPrintGrid.Checked = bool.Parse(a[CBShowPrintGrid.Name]);
            if (a.ContainsKey(CB3DShowEdges.Name)) CB3DShowEdges.Checked = bool.Parse(a[CB3DShowEdges.Name]);
        }

        /// <summary>
        /// Landscape and portrait are kept as a pair in which exactly one is checked after a click.
        /// </summary>
        private void CBLayoutLandscape_Click(object sender, EventArgs e)
        {
            CBLayoutLandscape.Checked = true;
            CBLayoutPortrait.Checked = false;
        }
        private void CBLayoutPortrait_Click(object sender, EventArgs e)
        {
            CBLayoutLandscape.Checked = false;
            CBLayoutPortrait.Checked = true;

        }
        /// <summary>
        /// Polar mode shows the polar group and copies NUDPolarSize into BedDiameter. Other modes
        /// only hide the group. The combo index is set from the enum value, so combo order must
        /// match PrintMode, and the settings are then saved under Constants.PRINTNAME.
        /// </summary>
        public void ChangePrintMode(PrintMode Mode)
        {
            if (Mode == PrintMode.POLAR)
            {
                GRPPolarSettings.Visible = true;
                Main.main.PrintSettingsInfo.BedDiameter = (float)(float)NUDPolarSize.Value;
            }
            else
            {
                GRPPolarSettings.Visible = false;
            }
            // When this changes the selected index, the combo's SelectedValueChanged event runs
            // CMDPrintMode_SelectedValueChanged, which forwards the mode to
            // Main.main.ChangePrintMode.
            CMDPrintMode.SelectedIndex = (int)Mode;
            save(Constants.PRINTNAME);
        }
        private void CMDPrintMode_SelectedValueChanged(object sender, EventArgs e)
        {
            Main.main.ChangePrintMode((PrintMode)CMDPrintMode.SelectedIndex);
        }

        /// <summary>
        /// Whichever polar box changed, all three values are copied, so BedDiameter and both arm
        /// offsets always match the boxes after any edit.
        /// </summary>
        private void NUDArmOffset_ValueChanged(object sender, EventArgs e)
        {
            Main.main.PrintSettingsInfo.BedDiameter = (float)(float)NUDPolarSize.Value;
            Main.main.PrintSettingsInfo.PolarArmOffsetX = (float)(float)NUDPolarArmOffsetX.Value;
            Main.main.PrintSettingsInfo.PolarArmOffsetY = (float)(float)NUDPolarArmOffsetY.Value;
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// The three splitter handlers share one rule: the width comes from NudSplitterWidth only
        /// while it is enabled (the adjust box is checked), otherwise 3. The second argument is
        /// true unless "apply only visible" is checked. For example, with adjust unchecked the call
        /// is AdjustSplitterWidth(3, ...).
        /// </summary>
        private void CBSplitterAdjust_CheckedChanged(object sender, EventArgs e)
        {
            NudSplitterWidth.Enabled = CBSplitterAdjust.Checked;
            Main.main.AdjustSplitterWidth(NudSplitterWidth.Enabled ? (int)NudSplitterWidth.Value : 3, !CBSplitterApplyOnlyVisible.Checked);

        }

        private void NudSplitterWidth_ValueChanged(object sender, EventArgs e)
        {
            Main.main.AdjustSplitterWidth(NudSplitterWidth.Enabled ? (int)NudSplitterWidth.Value : 3, !CBSplitterApplyOnlyVisible.Checked);

        }

        private void CBSplitterApplyOnlyVisible_CheckedChanged(object sender, EventArgs e)
        {
            Main.main.AdjustSplitterWidth(NudSplitterWidth.Enabled ? (int)NudSplitterWidth.Value : 3, !CBSplitterApplyOnlyVisible.Checked);

        }

        private void eraseFlashToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // Sent directly over the serial tool, not through the warm or hot queues.
            Main.main.serialCommTool1.SendStringToPrinterDirect("M762 P666 S0\n");
        }

        private void writleALineToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }


        /// <summary>
        /// Sends the settings to the printer one line at a time, asking after each line whether to
        /// go on; answering anything but Yes stops at once. Registry values go first, then each
        /// line of GetPrinterSettingsStrings, then a baud rate line and a Z home sensor offset
        /// line.
        /// </summary>
        public void WriteNextSoapStringLineToFlash()
        {
            Microsoft.Win32.RegistryKey myKeysettings = printerKey.OpenSubKey("Hydra", true);
            if (myKeysettings == null)
                myKeysettings = printerKey.CreateSubKey("Hydra");

            Main.main.RTBGCodeEditor.Clear();
            string keyValue;

            // Each registry value is queued in the form "M762 P666 S1;*name=value", with no spaces
            // around '=', unlike the saved file format. The line is also echoed to the editor.
            foreach (String S in myKeysettings.GetValueNames())
            {
                keyValue = S + " = " + myKeysettings.GetValue(S).ToString() + "\n";

                // file flash command
                keyValue = "M762 P666 S1;*" + S + "=" + myKeysettings.GetValue(S).ToString();
                //  print command
                Main.main.WarmInjectCommands.AddLast(keyValue);

                Main.main.RTBGCodeEditor.AppendText(keyValue + "\n");
                // Sleeps for one second on the calling thread before the flush command is queued
                // on the hot queue. Only the registry loop pauses like this.
                Thread.Sleep(1000);
                // flush to fiflash
                Main.main.HotInjectCommands.AddLast("M761 P1 S1");

                if (MessageBox.Show("Do you want to continue?", "Question", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            }
            // Splitting on '\n' keeps empty pieces, so an empty piece, such as the one after a
            // trailing newline, still queues a command with nothing after '*'.
            String[] partText = GetPrinterSettingsStrings().Split('\n');
            foreach (String S in partText)
            {
                {

                    // file flash command
                    keyValue = "M762 P666 S1;*" + S;
                    //  print command
                    Main.main.WarmInjectCommands.AddLast(keyValue);

                    Main.main.RTBGCodeEditor.AppendText(keyValue + "\n");
                    // flush to fiflash
                    Main.main.HotInjectCommands.AddLast("M761 P1 S1");

                    if (MessageBox.Show("Do you want to continue?", "Question", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
                }
            }

            // last line special
            keyValue = "M219 P666 S1;*" + Main.main.serialCommTool1.selectedBaudRate.ToString();
            //  print command
            Main.main.WarmInjectCommands.AddLast(keyValue);
            // The baud rate line is queued before this prompt, so answering No still leaves it
            // queued but skips the Z offset line.
            if (MessageBox.Show("Do you want to continue?", "Question", MessageBoxButtons.YesNo) != DialogResult.Yes) return;

            Main.main.WarmInjectCommands.AddLast("M762 P666 S1;*M660 H0 Z" + NUDZHomeSensorOffset.Value.ToString() + " \n");

            // The answer to this last prompt changes nothing; the method ends either way.
            if (MessageBox.Show("Do you want to continue?", "Question", MessageBoxButtons.YesNo) != DialogResult.Yes)
            {
            }
        }

        /// <summary>
        /// Only picks a path and puts it in the text box. No file is written here.
        /// </summary>
        private void textBoxProbeDataCsvFile_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();

            dlg.InitialDirectory = Constants.PRINT_PATH_SETTINGS;
            dlg.Filter = "CSV file (*.csv)|*.csv";

            if (dlg.ShowDialog() != DialogResult.OK) return;
            textBoxProbeDataCsvFile.Text = dlg.FileName;
        }

        private void textBoxDefaultImageCapturePath_DoubleClick(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            String defaultPath = textBoxDefaultImageCapturePath.Text;
            // A path that does not exist falls back to the root of drive C as the browser's
            // starting folder.
            if (!Directory.Exists(defaultPath))
            {
                defaultPath = "C:\\";
            }
            fbd.SelectedPath = defaultPath;
            DialogResult result = fbd.ShowDialog();

            if (result == DialogResult.OK)
            {
                textBoxDefaultImageCapturePath.Text = fbd.SelectedPath;
            }
            fbd.Dispose();
        }

        /// <summary>
        /// ColorButtons is read at fixed offsets: filament colors start at 4, ambient at 40,
        /// diffuse at 44 and specular at 48. For example, index 1 updates ColorButtons[5] and
        /// HeadFilamentColors[1]. Both the button and the array are set so they stay in step.
        /// </summary>
        public void SetHeadFilamentColor(int index, Color color)
        {
            ColorButtons[index + 4].CurrentColor = color;
            HeadFilamentColors[index] = color;
        }

        public Color Get3DAmbientColor(int index)
        {

            return ColorButtons[index + 40].CurrentColor;
        }

        public Color Get3DDiffuseColor(int index)
        {
            return ColorButtons[index + 44].CurrentColor;
        }

        public Color Get3DSpecularColor(int index)
        {
            return ColorButtons[index + 48].CurrentColor;
        }

        /// <summary>
        /// Light enable boxes start at index 73 of settingsCheckBoxes, so index 0 reads
        /// settingsCheckBoxes[73].
        /// </summary>
        public bool Get3DLightEnabled(int index)
        {
            return settingsCheckBoxes[index + 73].Checked;
        }

        /// <summary>
        /// The light's xDir, yDir and zDir boxes (TextBoxes[3 * index] on) with w = 0, so the
        /// light shines from that direction. A box that holds no number gives 0.
        /// </summary>
        public float[] Get3DLightDirection(int index)
        {
            // A new array is all zeros, so element 3 (w) stays 0 and any box that fails to parse
            // leaves its slot at 0.
            float[] direction = new float[4];
            for (int i = 0; i < 3; i++)
                float.TryParse(TextBoxes[index * 3 + i].Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out direction[i]);
            return direction;
        }
    }

}
