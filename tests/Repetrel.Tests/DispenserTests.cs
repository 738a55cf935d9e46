using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Repetrel.View;
using Xunit;
using static Repetrel.Tests.StandInPrinter;

namespace Repetrel.Tests
{
    /// <summary>
    /// The dispenser jobs, each run in a real main window against the stand-in dispenser
    /// (StandInPrinter with its dispenser), checked in the frames the dispenser received and the
    /// state it took from them.
    /// </summary>
    [Collection("Main window")]
    public class DispenserTests
    {
        /// <summary>
        /// Picks the dispenser's port in the tool's COM menu and 9600 in its BAUD menu, as a user
        /// does, and presses Apply when asked to.
        /// </summary>
        private static NordsonComTool Choose(StandInPrinter printer, bool apply = true)
        {
            NordsonComTool tool = printer.Main.nordsonComTool1;
            tool.loadAvailableSerialPorts();
            Field<ToolStripMenuItem>(tool, "COMToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == printer.DispenserPort).PerformClick();
            Field<ToolStripMenuItem>(tool, "TSMI_9600_Baud").PerformClick();
            if (apply)
                Field<ToolStripMenuItem>(tool, "applyToolStripMenuItem").PerformClick();
            return tool;
        }

        /// <summary>
        /// The frames the dispenser received, STX to ETX, once it has received as many as
        /// expected (and none more within a short wait).
        /// </summary>
        private static string[] Frames(StandInPrinter printer, int count, double seconds = 10)
        {
            Assert.True(Until(() => printer.Received("dispenser").Count(l => l.StartsWith("<0x02>")) >= count, seconds));
            Until(() => false, 0.3);
            return printer.Received("dispenser").Where(l => l.StartsWith("<0x02>")).Select(l => l.Substring(6, l.Length - 12)).ToArray();
        }

        /// <summary>
        /// The dispenser's state after the last frame it took.
        /// </summary>
        private static string State(StandInPrinter printer)
        {
            return File.ReadAllLines(Path.Combine(printer.LogDir, "dispenser.log")).Last(l => l.Contains("# state ")).Split(new[] { "# state " }, 2, System.StringSplitOptions.None)[1];
        }

        // The COM menu lists the dispenser's port; Apply opens it at the chosen rate and saves both.
        [Fact]
        public void ApplyOpensTheChosenPortAndSavesIt()
        {
            using (var printer = new StandInPrinter(dispenser: true))
            {
                Properties.Settings.Default.NordsonComportName = "OFF";
                NordsonComTool tool = Choose(printer);
                Assert.True(tool.serialPort1.IsOpen);
                Assert.Equal(9600, tool.serialPort1.BaudRate);
                Assert.Equal(printer.DispenserPort, Properties.Settings.Default.NordsonComportName);
                Assert.Equal("9600", Properties.Settings.Default.NordsonBaudRate);
                Assert.Contains("Serial port " + printer.DispenserPort + " opened at 9600", tool.logBox1.Rtb.Text);
            }
        }

        // Each SET button sends its value in its own ENQ/ACK exchange; the dispenser takes it.
        [Fact]
        public void SetButtonsSendPressureVacuumAndPulseTime()
        {
            using (var printer = new StandInPrinter(dispenser: true))
            {
                NordsonComTool tool = Choose(printer);
                Field<NumericUpDown>(tool, "NUDDesiredPressure").Value = 25.5m;
                Field<NumericUpDown>(tool, "NUDDesiredVacuum").Value = 2.5m;
                Field<NumericUpDown>(tool, "NUDDesiredPulseTime").Value = 0.25m;
                Click(Field<Button>(tool, "buttonSetPressure"));
                Click(Field<Button>(tool, "buttonSetVacuum"));
                Click(Field<Button>(tool, "buttonSetPulseTime"));

                Assert.Equal(new[] { "08PS  0255E9", "08VS  0025E8", "09DS  02500C9" }, Frames(printer, 3));
                Assert.Equal("pressure=25.5 vacuum=2.5 pulse_time=0.2500 mode=timed", State(printer));
                Assert.Equal(3, printer.Received("dispenser").Count(l => l == "<0x05>"));
            }
        }

        // Choosing a mode in the list sends it at once.
        [Fact]
        public void ModeChoiceSendsSteadyOrTimed()
        {
            using (var printer = new StandInPrinter(dispenser: true))
            {
                ComboBox mode = Field<ComboBox>(Choose(printer), "comboBoxDispenseMode");
                mode.SelectedIndex = 0;
                Assert.Equal(new[] { "04MT  BB" }, Frames(printer, 1));
                Assert.EndsWith("mode=steady", State(printer));
                mode.SelectedIndex = 1;
                Assert.Equal(new[] { "04MT  BB", "04TT  B4" }, Frames(printer, 2));
                Assert.EndsWith("mode=timed", State(printer));
            }
        }

        // UPDATE ALL queues pressure, vacuum, pulse time and mode; frames queued before the port
        // opens wait for Apply and then go out in order, one exchange each.
        [Fact]
        public void UpdateAllSendsTheFourFramesInOrderOnceThePortOpens()
        {
            using (var printer = new StandInPrinter(dispenser: true))
            {
                NordsonComTool tool = Choose(printer, apply: false);
                Field<ComboBox>(tool, "comboBoxDispenseMode").SelectedIndex = 0;
                Field<NumericUpDown>(tool, "NUDDesiredPressure").Value = 40;
                Click(Field<Button>(tool, "buttonSetAll"));
                Assert.False(Until(() => printer.Received("dispenser").Any(), 0.5));

                Field<ToolStripMenuItem>(tool, "applyToolStripMenuItem").PerformClick();
                Assert.Equal(new[] { "04MT  BB", "08PS  0400F1", "08VS  0010EE", "09DS  00000D0", "04MT  BB" }, Frames(printer, 5));
                Assert.Equal(Enumerable.Repeat(new[] { "<0x05>", "frame" }, 5).SelectMany(e => e),
                    printer.Received("dispenser").Select(l => l.StartsWith("<0x02>") ? "frame" : l));
                Assert.Equal("pressure=40.0 vacuum=1.0 pulse_time=0.0000 mode=steady", State(printer));
            }
        }

        // PING sends an enquiry alone; the dispenser's ACK is shown and sends nothing.
        [Fact]
        public void PingSendsAnEnquiryAndShowsTheAck()
        {
            using (var printer = new StandInPrinter(dispenser: true))
            {
                NordsonComTool tool = Choose(printer);
                Field<ToolStripMenuItem>(tool, "pINGToolStripMenuItem").PerformClick();
                Assert.True(printer.Got("<0x05>", "dispenser"));
                Assert.True(Until(() => tool.logBox1.Rtb.Text.Contains("Ack recieved 0x6")));
                Assert.False(tool.WaitingForACK || tool.WaitingForETX);
                Assert.Equal(new[] { "<0x05>" }, printer.Received("dispenser"));
            }
        }

        // The NORD_* comment actions of a G-code job open the saved port and reach the dispenser
        // through the tool's queue, as the printer echoes each M792.
        [Fact]
        public void GcodeJobCommentActionsReachTheDispenser()
        {
            using (var printer = new StandInPrinter(dispenser: true))
            {
                NordsonComTool tool = Choose(printer, apply: false);
                string file = Path.Combine(printer.LogDir, "dispense.gcode");
                File.WriteAllLines(file, new[] { "G21", "M792 ;NORD_CONNECT", "M792 ;NORD_SET_PRESSURE 40.5;NORD_MODE_STABLE", "G1 X10 Y10 F1200", "M30" });
                printer.Main.ProjectComposerControl.OpenandSaveRecent(file);
                printer.Main.toolRunJob.PerformClick();

                Assert.Equal(new[] { "08PS  0405EC", "04MT  BB" }, Frames(printer, 2, 30));
                Assert.True(Until(() => printer.Main.printPanel.groupBoxPrintControl.Text == "Job Finished"));
                Assert.Equal("pressure=40.5 vacuum=0.0 pulse_time=0.0000 mode=steady", State(printer));
                Assert.True(tool.serialPort1.IsOpen);
            }
        }

        // A pressure out of 0..100 is refused aloud, a pulse time past 9.999 s goes out as 9.999 s,
        // and a missing value is passed over.
        [Fact]
        public void CommentActionsRefuseOrClampValuesOutOfRange()
        {
            using (var printer = new StandInPrinter(dispenser: true))
            {
                Choose(printer);
                printer.Main.printPanel.ExecuteCommentAction(";NORD_SET_PRESSURE 150;NORD_SET_TIME 12;NORD_SET_PRESSURE\n");

                Assert.Equal(new[] { "09DS  99990AC" }, Frames(printer, 1));
                Assert.Contains("Pressure requested is out of range 150 P S I", File.ReadAllText(Path.Combine(printer.LogDir, "Log Files", "ApplicationLog.txt")));
            }
        }

        // A negative value goes out as zero.
        [Fact]
        public void NegativeValueIsSentAsZero()
        {
            Assert.Equal("0000", Encoding.ASCII.GetString(NordsonComTool.FloatTo4DigitAsciiBytes(-5)));
        }
    }
}
