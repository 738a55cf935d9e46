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
                All(form).OfType<ComboBox>().Single(c => c.GetType() == typeof(ComboBox) && c.Text == "" || c.Text == path).Text = path;
                All(form).OfType<Button>().Single(b => b.Text == "Open" || b.Text == "Save").PerformClick();
            };
        }

        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        /// <summary>
        /// Runs a job on the printer's registry values and puts them back as they were after it,
        /// so that later windows start from the same settings.
        /// </summary>
        private static void KeepingHydra(Action job)
        {
            RegistryKey hydra = Custom.BaseKey.CreateSubKey("printer\\Hydra");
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

        // Values of each kind, changed in the form and taken with OK, are there again in the
        // next window the program makes.
        [Fact]
        public void SettingsComeBackAfterOkAndRestart()
        {
            string root = WebPanelTests.NewFolder();
            KeepingHydra(() =>
            {
                Main main = WebPanelTests.NewMain(root);
                FormPrinterSettings settings = Main.printerSettings;
                settings.NUDG38YStart.Value = 7.5m;
                settings.NudFixture4Xoffset.Value = 3;
                settings.CBShowMark.Checked = !settings.CBShowMark.Checked;
                bool mark = settings.CBShowMark.Checked;
                settings.CBInvertXHomeSense.Text = "None";
                settings.comboBoxHeader8.SelectedIndex = 2;
                settings.CBTFilamentColor03.CurrentColor = Color.FromArgb(255, 10, 20, 30);
                Field<TextBox>(settings, "xDir01").Text = "0.25";
                settings.TextBoxDumpAreaLeft.Text = "12";
                Click(settings.buttonOK);
                main.Dispose();

                main = WebPanelTests.NewMain(root);
                settings = Main.printerSettings;
                Assert.Equal(7.5m, settings.NUDG38YStart.Value);
                Assert.Equal(3, settings.NudFixture4Xoffset.Value);
                Assert.Equal(mark, settings.CBShowMark.Checked);
                Assert.Equal("None", settings.CBInvertXHomeSense.Text);
                Assert.Equal(2, settings.comboBoxHeader8.SelectedIndex);
                Assert.Equal(Color.FromArgb(255, 10, 20, 30).ToArgb(), settings.CBTFilamentColor03.CurrentColor.ToArgb());
                Assert.Equal("0.25", Field<TextBox>(settings, "xDir01").Text);
                Assert.Equal("12", settings.TextBoxDumpAreaLeft.Text);
                main.Dispose();
            });
        }
    }
}
