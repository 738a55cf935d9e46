using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Repetrel.View.utils;
using Xunit;

namespace Repetrel.Tests
{
    public class PrinterControlsTests
    {
        // Runs a control's protected On<Event> method, as the window system would.
        private static void Raise(Control control, string method, EventArgs e)
        {
            MethodInfo on = typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null);
            on.Invoke(control, new object[] { e });
        }

        private static string TempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "repetrel-controls-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        // The settings form keeps HyrelPrinterControls buttons and loads them through the
        // Zalnotra-typed loader: a saved signed ARGB value sets the colour, a missing one (null)
        // leaves it.
        [Fact]
        public void HyrelColorButtonLoadsThroughTheZalnotraLoader()
        {
            var button = new HyrelPrinterControls.ColorButton();
            ZalnotraPrinterControls.ColorButton asZalnotra = button;
            SafeLoader.Load(asZalnotra, Color.Red.ToArgb().ToString());
            SafeLoader.Load(asZalnotra, null);
            Assert.Equal(Color.Red.ToArgb(), button.CurrentColor.ToArgb());
            Assert.Equal(Color.Red.ToArgb(), button.BackColor.ToArgb());
        }

        // A number is clamped to the box's range, junk changes nothing, and the colour marks only
        // a box that took a value; printer replies with '.' load whatever the culture.
        [Fact]
        public void SafeLoadClampsNumbersAndIgnoresJunk()
        {
            var nud = new NumericUpDown { Minimum = 0, Maximum = 10, DecimalPlaces = 2 };
            SafeLoad.Load(nud, "2.5", Color.Lime);
            Assert.Equal(2.5m, nud.Value);
            Assert.Equal(Color.Lime, nud.BackColor);
            SafeLoad.Load(nud, "99");
            Assert.Equal(10m, nud.Value);
            nud.BackColor = Color.White;
            SafeLoad.Load(nud, "ERR", Color.Lime);
            Assert.Equal(10m, nud.Value);
            Assert.Equal(Color.White, nud.BackColor);
        }

        // A click flips STATE before the Click handlers run, and shows the new state's text and
        // colour; an empty state text keeps the caption.
        [Fact]
        public void ToggleButtonFlipsBeforeItsHandlersAndShowsTheState()
        {
            var toggle = new HyrelPrinterControls.ToggleButton
            {
                CheckedText = "Pause", CheckedColor = Color.Yellow,
                UncheckedText = "START", UncheckedColor = Color.Lime,
            };
            bool seen = false;
            toggle.Click += (s, e) => seen = ((ZalnotraPrinterControls.ToggleButton)s).STATE;
            Raise(toggle, "OnClick", EventArgs.Empty);
            Assert.True(seen);
            Assert.Equal("Pause", toggle.Text);
            Assert.Equal(Color.Yellow, toggle.BackColor);
            Raise(toggle, "OnClick", EventArgs.Empty);
            Assert.False(toggle.STATE);
            Assert.Equal("START", toggle.Text);
            toggle.UncheckedText = "";
            toggle.STATE = true;
            toggle.Text = "Watchdog";
            toggle.STATE = false;
            Assert.Equal("Watchdog", toggle.Text);
        }

        // The print panel's bar is a HyrelPrinterControls one wired with the Zalnotra event type:
        // clicking a button selects it and raises the event with the new index.
        [Fact]
        public void ScrollableButtonBarSelectsTheClickedButton()
        {
            var bar = new HyrelPrinterControls.ScrollableButtonBar { Buttons = new[] { "Heads 1-5", "Heads 6-10", "Probe" } };
            int seen = -1;
            bar.OnChangedSelectedItem += new ZalnotraPrinterControls.ScrollableButtonBar.SimpleEvent((s, e) => seen = bar.SelectedIndex);
            Raise(bar.Controls[2], "OnClick", EventArgs.Empty);
            Assert.Equal(2, seen);
        }

        [Fact]
        public void NumericTextBoxKeepsItsLastNumber()
        {
            var box = new HyrelPrinterControls.NumericTextBox();
            box.Text = "-0.5";
            box.Text = "-0.5x";
            Assert.Equal("-0.5", box.Text);
            box.Text = "-";
            Assert.Equal("-", box.Text);
        }

        // The press picks the zone along the arrow: base is the first value, tip the last, for an
        // arrow turned up (Rotation 90) too. Fine mode keeps the coarse value.
        [Fact]
        public void ArrowButtonValueFollowsWhereItIsPressed()
        {
            var arrow = new ArrowButton { Size = new Size(150, 60), PossibleValues = "1;10;100" };
            Raise(arrow, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 145, 30, 0));
            Assert.True(arrow.Clicked);
            Raise(arrow, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 145, 30, 0));
            Assert.False(arrow.Clicked);
            Assert.Equal(100f, arrow.CurrentValueF);
            var up = new ArrowButton { Size = new Size(60, 150), Rotation = 90, PossibleValues = "1;10;100", FineAdjust = true };
            Raise(up, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 140, 0));
            Assert.Equal(1f, up.CurrentValueF);
            Raise(up, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 30, 75, 0));
            Assert.Equal(10f, up.CurrentValueF);
        }

        // Lines take their colour; errors show red and go to the day's error file with a time
        // stamp; the oldest lines beyond the number kept are dropped.
        [Fact]
        public void LogBoxColoursLinesWritesItsErrorLogAndKeepsItsLineCount()
        {
            string folder = TempFolder();
            var log = new HyrelPrinterControls.LogMasterRichTextBox { Name = "LogBox", LOG_Directory = folder, LOG_ERRORS = true };
            IntPtr handle = log.Rtb.Handle;
            log.addColorText("sent\n", Color.White);
            log.addErrorLog("Power failure\n");
            log.Rtb.Select(log.Rtb.GetFirstCharIndexFromLine(1), 1);
            Assert.Equal(Color.Red.ToArgb(), log.Rtb.SelectionColor.ToArgb());
            string[] written = File.ReadAllLines(Path.Combine(folder, "LogBox_Errors_" + DateTime.Now.ToString("yyyyMMdd") + ".txt"));
            Assert.Single(written);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d Power failure$", written[0]);
            // Its tool strip shows the whole number box, where the number is typed.
            Assert.Equal(70, log.NudMaxLinesToDisplay.Width);
            log.NudMaxLinesToDisplay.Value = 2;
            log.addColorText("third\n", Color.Lime);
            Assert.Equal("Power failure\nthird\n", log.Rtb.Text);
            log.DisableALLLogging();
            log.addErrorLog("later\n");
            Assert.Single(File.ReadAllLines(Path.Combine(folder, "LogBox_Errors_" + DateTime.Now.ToString("yyyyMMdd") + ".txt")));
            Directory.Delete(folder, true);
        }

        // Event data goes to a CSV file that starts with the chosen column names; raw data shows
        // as hex.
        [Fact]
        public void LogBoxWritesEventDataAsCsvAndRawDataAsHex()
        {
            string folder = TempFolder();
            var log = new ZalnotraPrinterControls.LogMasterRichTextBox
            {
                DEFAULT_FILENAME = "Probe", LOG_Directory = folder, LOG_EVENT_DATA = true,
                Csv_Column_NAMES = new[] { "X", "Y", "Z" }, CSV_Columns_Count = 2,
            };
            IntPtr handle = log.Rtb.Handle;
            log.addEventData("1.5,2\n");
            log.addDataToListBox(new byte[] { 0x01, 0x06, 0xAB }, Color.Red);
            string[] csv = File.ReadAllLines(Path.Combine(folder, "Probe_EventData_" + DateTime.Now.ToString("yyyyMMdd") + ".csv"));
            Assert.Equal("Time,X,Y", csv[0]);
            Assert.EndsWith(",1.5,2", csv[1]);
            Assert.EndsWith("01 06 AB\n", log.Rtb.Text);
            Directory.Delete(folder, true);
        }

        // The acceleration-table reply: numbered words fill the matching fields, a comment is
        // skipped; a probe report fills x, y, z from letters or from bare numbers in turn.
        [Fact]
        public void GCodeShortReadsSerialLinesAndProbeReports()
        {
            var code = new GCodeShort("M305 S64 V104 W4000 I8 X3000 Y2500.5 ; D9");
            code.parse(GcodeClasses.PARSE_MODE.ALTERNATIVE_PROTOCOL_SERIAL);
            Assert.True(code.hasS && code.hasV && code.hasW && code.hasI && code.hasX && code.hasY);
            Assert.False(code.hasD || code.hasZ);
            Assert.Equal(2500.5f, code.y);
            Assert.Equal(64f, code.s);
            var probe = new GCodeShort();
            probe.parsePointCloud(">TO,10.5,20,Z-0.25,PASS");
            Assert.Equal(10.5f, probe.x);
            Assert.Equal(20f, probe.y);
            Assert.Equal(-0.25f, probe.z);
            Assert.False(probe.hasA || probe.hasP);
        }

        [Fact]
        public void GraphExportsEveryChannelSample()
        {
            var graph = new HyrelPrinterControls.GraphViewControl();
            graph.GetChannel(13).AddSample(215.5f, 220f);
            string file = Path.Combine(Path.GetTempPath(), "repetrel-graph-" + Guid.NewGuid().ToString("N") + ".csv");
            graph.ExportTemperatureFile(file);
            string[] lines = File.ReadAllLines(file);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(",13,215.5,220,0,0,0,0", lines[1]);
            File.Delete(file);
        }

        [Fact]
        public void UpKeyStepsByTheLastShownDecimal()
        {
            var nud = new NumericUpDownWithKeyOverridden { DecimalPlaces = 1, Maximum = 100, Value = 12.3m };
            MethodInfo key = typeof(NumericUpDownWithKeyOverridden).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance);
            var message = new Message();
            Assert.True((bool)key.Invoke(nud, new object[] { message, Keys.Up }));
            Assert.Equal(12.4m, nud.Value);
        }
    }
}
