using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Repetrel.View;
using Utils;
using Xunit;
using static Repetrel.Tests.StandInPrinter;

namespace Repetrel.Tests
{
    /// <summary>
    /// The printer settings jobs, each run in a real main window (and against the stand-in
    /// printer where the printer takes part), checked in the window, the registry, the files and
    /// what the stand-in received.
    /// </summary>
    [Collection("Main window")]
    public class SettingsJobsTests
    {
        /// <summary>
        /// Answers the next modal window (message box or file dialog) once it is up: the texts it
        /// showed are added to shown.
        /// </summary>
        internal static void Answer(Action<Form> answer, List<string> shown = null)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (form == null)
                    return;
                timer.Dispose();
                shown?.Add(form.Text + "|" + string.Join("|", form.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))));
                answer(form);
            };
            timer.Start();
        }

        internal static Action<Form> Press(DialogResult result)
        {
            return form => form.DialogResult = result;
        }

        /// <summary>
        /// Types the file name into Mono's file dialog and presses its Open or Save button.
        /// </summary>
        internal static Action<Form> File(string path)
        {
            return form =>
            {
                All(form).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && !c.Text.Contains("(*")).Text = path;
                All(form).OfType<Button>().Single(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        internal static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        /// <summary>
        /// Runs a job on the printer's registry values (or those of another key) and puts them
        /// back as they were after it, so that later windows start from the same settings.
        /// </summary>
        internal static void KeepingHydra(Action job, string key = "printer\\Hydra")
        {
            RegistryKey hydra = Custom.BaseKey.CreateSubKey(key);
            Dictionary<string, object> saved = hydra.GetValueNames().ToDictionary(n => n, n => hydra.GetValue(n));
            try
            {
                job();
            }
            finally
            {
                foreach (string name in hydra.GetValueNames().Where(n => !saved.ContainsKey(n)))
                    hydra.DeleteValue(name, false);
                foreach (KeyValuePair<string, object> value in saved)
                    hydra.SetValue(value.Key, value.Value);
                hydra.Flush();
            }
        }

        /// <summary>
        /// A main window with no serial port chosen, so that it opens no device of another run.
        /// </summary>
        private static Main NewMain(string root)
        {
            Properties.Settings.Default.ComportName = Properties.Settings.Default.AuxComportName = "OFF";
            return WebPanelTests.NewMain(root);
        }

        /// <summary>
        /// A job in a new main window (NewMain) on the folder given, closed after it.
        /// </summary>
        private static void InWindow(string root, Action<Main, FormPrinterSettings> job)
        {
            Main main = NewMain(root);
            try
            {
                job(main, Main.printerSettings);
            }
            finally
            {
                main.Dispose();
            }
        }

        /// <summary>
        /// A job in a window connected to the stand-in printer, with the registry values kept.
        /// </summary>
        private static void WithPrinter(Action<StandInPrinter, FormPrinterSettings> job)
        {
            KeepingHydra(() =>
            {
                using (var printer = new StandInPrinter())
                    job(printer, Main.printerSettings);
            });
        }

        // Values of each kind, changed in the form and taken with OK, are there again in the
        // next window the program makes.
        [Fact]
        public void SettingsComeBackAfterOkAndRestart()
        {
            string root = WebPanelTests.NewFolder();
            bool mark = false;
            KeepingHydra(() =>
            {
                InWindow(root, (main, settings) =>
                {
                    settings.NUDG38YStart.Value = 7.5m;
                    settings.NudFixture4Xoffset.Value = 3;
                    settings.CBShowMark.Checked = !settings.CBShowMark.Checked;
                    mark = settings.CBShowMark.Checked;
                    settings.CBInvertXHomeSense.Text = "None";
                    settings.comboBoxHeader8.SelectedIndex = 2;
                    settings.CBTFilamentColor03.CurrentColor = Color.FromArgb(255, 10, 20, 30);
                    Field<TextBox>(settings, "xDir01").Text = "0.25";
                    settings.TextBoxDumpAreaLeft.Text = "12";
                    Click(settings.buttonOK);
                });
                InWindow(root, (main, settings) =>
                {
                    Assert.Equal(7.5m, settings.NUDG38YStart.Value);
                    Assert.Equal(3, settings.NudFixture4Xoffset.Value);
                    Assert.Equal(mark, settings.CBShowMark.Checked);
                    Assert.Equal("None", settings.CBInvertXHomeSense.Text);
                    Assert.Equal(2, settings.comboBoxHeader8.SelectedIndex);
                    Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), settings.CBTFilamentColor03.CurrentColor.ToArgb());
                    Assert.Equal("0.25", Field<TextBox>(settings, "xDir01").Text);
                    Assert.Equal("12", settings.TextBoxDumpAreaLeft.Text);
                });
            });
        }

        // Apply sends the motion parameters, the print area reaches PrintSettingsInfo and the
        // size the 2D view scales by, the print mode the views' PrintSettingsInfo.
        [Fact]
        public void ApplySendsTheMotionParametersAndThePrintArea()
        {
            WithPrinter((printer, settings) =>
            {
            settings.NUDXMaxTravelInMM.Value = 250;
            settings.CBReverseYMotor.Checked = true;
            settings.CBReverseZMotorHomeDirection.Checked = true;
            settings.NUDZHomeSensorOffset.Value = 5;
            Click(settings.buttonApply);

            string travel = "M91 X250 Y" + settings.NUDYMaxTravelInMM.Value + " Z" + settings.NUDZMaxTravelInMM.Value;
            Assert.True(Until(() => printer.Received().Any(l => l.StartsWith(travel))), travel);
            Assert.True(Until(() => printer.Received().Any(l => l.StartsWith("M94 X") && l.Contains(" Y1 "))));
            Assert.True(printer.Got("M660 H0 Z5"));
            Assert.Equal(250, printer.Main.PrintSettingsInfo.BedWidth);
            Assert.Equal(Utils.M9TWOSTATUSTYPE.High, printer.Main.PrintSettingsInfo.M94.Y);
            Click(settings.buttonOK);
            Assert.Equal(250, settings.PrintAreaWidth);

            settings.CMDPrintMode.SelectedIndex = (int)Utils.PrintMode.POLAR;
            Assert.Equal(Utils.PrintMode.POLAR, printer.Main.PrintSettingsInfo.Mode);
            Assert.Equal((float)settings.NUDPolarSize.Value, printer.Main.PrintSettingsInfo.BedDiameter);
            settings.CMDPrintMode.SelectedIndex = (int)Utils.PrintMode.CARTESIAN;
            });
        }

        // Write flash sends the registry values and the M-code lines after an erase, the stand-in
        // keeps them; Read fills the editor from the stand-in's flash; Import sets the boxes from
        // the editor's name = value lines.
        [Fact]
        public void FlashIsWrittenReadAndImported()
        {
            WithPrinter((printer, settings) =>
            {
            settings.NUDXAcceleration.Value = 321;
            Click(settings.buttonApply);
            var shown = new List<string>();
            Answer(Press(DialogResult.Yes), shown);
            Click(Field<Button>(settings, "button3"));
            Assert.Contains(shown, t => t.Contains("Write Settings"));
            Assert.True(printer.Got("M762 P666 S0"));
            Assert.True(printer.Got("M762 P666 S1;NUDXAcceleration=321"));
            Assert.True(Until(() => printer.Received().Any(l => l.StartsWith("M762 P666 S1;*M208 X321 "))));

            Click(Field<Button>(settings, "button2"));
            Assert.True(printer.Got("\\tM761 P1 S1"));
            Assert.True(Until(() => printer.Main.RTBGCodeEditor.Text.Contains("NUDXAcceleration=321")));

            printer.Main.RTBGCodeEditor.Text = "NUDXAcceleration = 456\n*M208 X1\nnot a setting\n";
            Click(Field<Button>(settings, "buttonUpDateFromTextBox"));
            Assert.Equal(456, settings.NUDXAcceleration.Value);
            });
        }

        // The G53-G59 buttons send the work offsets; the copy buttons take the probed deltas.
        [Fact]
        public void WorkOffsetsAreSentAndTakeTheProbedDeltas()
        {
            WithPrinter((printer, settings) =>
            {
            printer.Main.printPanel.XDeltaOffset = 12.5f;
            printer.Main.printPanel.YDeltaOffset = -3;
            Click(Field<Button>(settings, "button10"));
            Click(Field<Button>(settings, "button1"));
            Click(settings.button9);
            Assert.True(printer.Got("\\tG54 X12.5 Y-3"));
            Assert.True(printer.Got("\\tG53"));
            });
        }

        // The seed comes from the controller; a key of the wrong form is refused before anything
        // is sent; a key of the right form is sent and the controller's INVALID is told.
        [Fact]
        public void FirmwareKeyCheckStaysWithTheController()
        {
            using (var printer = new StandInPrinter())
            {
                FormPrinterSettings settings = Main.printerSettings;
                TextBox seed = settings.textBoxFirmwareSeedString, key = settings.textBoxFirmwareKey;
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(seed, new object[] { new MouseEventArgs(MouseButtons.Right, 1, 0, 0, 0) });
                Assert.True(Until(() => seed.Text.Length == 16));

                Button flash = Field<Button>(settings, "buttonFlashFirmwareKey");
                var mouseClick = typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance);
                var shown = new List<string>();
                key.Text = "too short";
                Answer(Press(DialogResult.Yes));
                Answer(Press(DialogResult.OK), shown);
                mouseClick.Invoke(flash, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                Assert.Contains(shown, t => t.Contains("Invalid key format"));

                key.Text = "ABCDEFGHIJKLMNO__PQRSTUVWXYZ0123";
                Answer(Press(DialogResult.Yes));
                mouseClick.Invoke(flash, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });
                Assert.True(printer.Got("M687 ;ABCDEFGHIJKLMNO__PQRSTUVWXYZ0123"));
                Assert.True(Until(() => key.Text == "INVALID"));
                Assert.Contains(printer.Received(), l => l == "M762 P666 S1 R1;*M687 ;ABCDEFGHIJKLMNO__PQRSTUVWXYZ0123");
            }
        }

        // Save writes the registry values and the M-code lines to a settings file; Load backs
        // the current ones up first and takes the file's values. The visual file keeps the
        // colours and view settings.
        [Fact]
        public void SettingsAndVisualFilesAreSavedLoadedAndBackedUp()
        {
            string root = WebPanelTests.NewFolder();
            KeepingHydra(() => InWindow(root, (main, settings) =>
            {
                settings.NUDXAcceleration.Value = 222;
                Click(settings.buttonApply);
                string file = Path.Combine(Constants.PRINT_PATH_SETTINGS, "mine.txt");
                Answer(File(file));
                Click(Field<Button>(settings, "button16"));
                Assert.Contains("NUDXAcceleration = 222", System.IO.File.ReadAllLines(file));
                Assert.Contains(System.IO.File.ReadAllLines(file), l => l.StartsWith("M208 X222 "));

                System.IO.File.WriteAllText(file, "NUDXAcceleration = 333\n");
                Answer(Press(DialogResult.Yes));
                Answer(File(file));
                Click(Field<Button>(settings, "button17"));
                Assert.Equal(333, settings.NUDXAcceleration.Value);
                string backup = Path.Combine(Constants.PRINT_PATH_SETTINGS, "Backup", "OldPrinterSeting_1.txt");
                Assert.Contains("NUDXAcceleration = 222", System.IO.File.ReadAllLines(backup));

                string visual = Path.Combine(Constants.PRINT_PATH_COLOR_SETTINGS, "blue.txt");
                settings.CBTFilamentColor03.CurrentColor = Color.Blue;
                Answer(File(visual));
                Click(Field<Button>(settings, "btnSaveVisual"));
                settings.CBTFilamentColor03.CurrentColor = Color.Red;
                Answer(File(visual));
                Click(Field<Button>(settings, "btnLoadVisual"));
                Assert.Equal(Color.Blue.ToArgb(), settings.CBTFilamentColor03.CurrentColor.ToArgb());
            }));
        }

        // The settings form lists the languages of the language folder; choosing one and Apply
        // changes the captions and tool tips and raises languageChanged; the English template is
        // written.
        [Fact]
        public void ChosenLanguageChangesCaptionsAndToolTips()
        {
            string root = WebPanelTests.NewFolder();
            Directory.CreateDirectory(Path.Combine(root, "data", "Language"));
            System.IO.File.WriteAllLines(Path.Combine(root, "data", "Language", "Deutsch.txt"), new[] { "msgid:\tApply", "msgstr:\tAnwenden", "",
                "msgid:\tShift+click: erase the settings flash only. Ctrl+click: write line by line.", "msgstr:\tUmschalt+Klick: nur löschen.", "" });
            KeepingHydra(() => InWindow(root, (main, settings) =>
            {
                int changes = 0;
                main.languageChanged += () => changes++;
                ComboBox text = Field<ComboBox>(settings, "comboBoxTextLang"), tips = Field<ComboBox>(settings, "comboBoxToolTipLang");
                Assert.Equal(new[] { "English", "Deutsch" }, text.Items.Cast<string>());
                text.SelectedItem = tips.SelectedItem = "Deutsch";
                Click(settings.buttonApply);
                Assert.Equal("Anwenden", settings.buttonApply.Text);
                Assert.Equal("Umschalt+Klick: nur löschen.", Field<ToolTip>(settings, "toolTip1").GetToolTip(Field<Button>(settings, "button3")));
                Assert.True(changes > 0);

                Click(Field<Button>(settings, "btnSaveBaseText"));
                Assert.Contains("msgid:\tApply", System.IO.File.ReadAllLines(Path.Combine(root, "data", "Language", "English.txt")));
                text.SelectedItem = tips.SelectedItem = "English";
                Click(settings.buttonApply);
                Assert.Equal("Apply", settings.buttonApply.Text);
            }));
        }

        // The panel's table is generated, sent with M305, read back with M304 from the stand-in
        // and saved to and loaded from a CSV file (with accelerationtable.c beside the program).
        [Fact]
        public void AccelerationTableIsSentReadBackSavedAndLoaded()
        {
            WithPrinter((printer, settings) =>
            {
                AccelerationTablePanel panel = printer.Main.printPanel.accelerationTablePanel;
                Field<ComboBox>(panel, "cmbAutoMode").SelectedIndex = 1;
                Click(Field<Button>(panel, "button2"));
                Answer(Press(DialogResult.OK));
                Click(Field<Button>(panel, "btnApply"));
                Assert.True(printer.Got("M305 S100 V104 W4000"));
                Assert.True(printer.Got("M305 I0 X104 Y142 Z181 A220 B259 C298 D337 E376 F415 P454"));

                Field<ComboBox>(panel, "cmbAutoMode").SelectedIndex = 0;
                Click(Field<Button>(panel, "button2"));
                Assert.Equal(4000, panel.AccPulseData[1]);
                Click(Field<Button>(panel, "btnReadSettings"));
                Assert.True(Until(() => panel.AccPulseData.Count == 100 && panel.AccPulseData[1] == 142));

                string csv = Path.Combine(printer.LogDir, "table.csv");
                Environment.CurrentDirectory = printer.LogDir;
                Answer(File(csv));
                Answer(Press(DialogResult.OK));
                Click(Field<Button>(panel, "btnSaveFile"));
                Assert.Equal("ACC,100,104,4000", System.IO.File.ReadLines(csv).First());
                Assert.StartsWith("#define ACCELERATEIONTABLE_MAX_SIZE 100", System.IO.File.ReadAllText(Path.Combine(printer.LogDir, "accelerationtable.c")));
                Click(Field<Button>(panel, "button2"));
                Answer(File(csv));
                Click(Field<Button>(panel, "btnLoadFile"));
                Assert.Equal(142, panel.AccPulseData[1]);

                // A table loaded from a file need not be a multiple of ten long: its last five
                // entries go out in a shorter M305.
                string odd = Path.Combine(printer.LogDir, "odd.csv");
                System.IO.File.WriteAllLines(odd, new[] { "ACC,15,104,4000" }.Concat(Enumerable.Range(1, 15).Select(n => n + "," + (100 + n * 10) + ",0")));
                Answer(File(odd));
                Click(Field<Button>(panel, "btnLoadFile"));
                Answer(Press(DialogResult.OK));
                Click(Field<Button>(panel, "btnApply"));
                Assert.True(printer.Got("M305 I10 X210 Y220 Z230 A240 B250"));
            });
        }

        // The simulation settings, opened from the 3D view's time line, set Main's visualization
        // settings and the 3D view's playback timer.
        [Fact]
        public void SimulationSettingsReachTheVisualizationSettings()
        {
            Main main = NewMain(WebPanelTests.NewFolder());
            var form = new FormSimulationSettings();
            Field<NumericUpDown>(form, "NudDefaultLineWidth").Value = 2.5m;
            Field<ComboBox>(form, "comboBox1").SelectedIndex = 3;
            Field<TrackBar>(form, "trackBarFeadRate").Value = 7;
            Assert.Equal(2.5f, main.VisualizationSetting.DefaultLineWidthInSimulation);
            Assert.Equal(3, (int)main.VisualizationSetting.RenderMode);
            Assert.Equal(7, main.VisualizationSetting.SpeedForSimulation);
            // The G-code thickness of the printer settings' view page too.
            Main.printerSettings.NUDGcodeThickness.Value = 0.8m;
            Assert.Equal(0.8f, main.VisualizationSetting.FilamentThinkness);
            form.Dispose();
            main.Dispose();
        }
    }
}
