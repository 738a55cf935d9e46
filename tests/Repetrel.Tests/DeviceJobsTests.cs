using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;
using Newtonsoft.Json.Linq;
using Repetrel.View.utils;
using Repetrel.View;
using Xunit;
using static Repetrel.Tests.StandInPrinter;

namespace Repetrel.Tests
{
    /// <summary>
    /// The print panel's device and production jobs, each run in a real main window against the
    /// stand-in printer (StandInPrinter) and checked in the window and in what the stand-in
    /// received: device programming, head configuration, pick-and-place, pictures, logs and
    /// graphs, offsets, pendant and web remote.
    /// </summary>
    [Collection("Main window")]
    public class DeviceJobsTests
    {
        /// <summary>
        /// Answers the modal dialogs the program opens while it is in use: a file dialog takes the
        /// next file name given, a message box is noted and answered with its first button.
        /// </summary>
        private sealed class Dialogs : IDisposable
        {
            private readonly Queue<string> files;
            private readonly Timer timer = new Timer { Interval = 50 };
            public readonly List<string> Messages = new List<string>();

            public Dialogs(params string[] files)
            {
                this.files = new Queue<string>(files);
                timer.Tick += Answer;
                timer.Start();
            }

            // A dialog is answered once it has been open a while, as a user takes a moment.
            private readonly Dictionary<Form, DateTime> seen = new Dictionary<Form, DateTime>();

            private void Answer(object sender, EventArgs e)
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.Visible).ToList())
                {
                    if (!seen.ContainsKey(form))
                        seen[form] = DateTime.Now;
                    if (DateTime.Now - seen[form] < TimeSpan.FromMilliseconds(300))
                        continue;
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Button[] buttons = form.Controls.OfType<Button>().ToArray();
                    if (text != null)
                    {
                        Messages.Add((string)text.GetValue(form));
                        buttons.First().PerformClick();
                    }
                    else if (files.Count > 0)
                    {
                        form.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = files.Dequeue();
                        buttons.First(button => button.Text == "Open" || button.Text == "Save").PerformClick();
                    }
                    else
                        buttons.First(button => button.Text == "Cancel").PerformClick();
                }
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }

        private static void Menu(PrintPanel panel, string item)
        {
            Field<ToolStripMenuItem>(panel, item).PerformClick();
        }

        /// <summary>
        /// What the stand-in printer sent so far, one entry a write.
        /// </summary>
        private static string[] Sent(StandInPrinter printer)
        {
            return File.ReadAllLines(Path.Combine(printer.LogDir, "printer.log")).Where(line => line.Length > 14 && line.Substring(13, 2) == "> ").Select(line => line.Substring(15)).ToArray();
        }

        private static void SelectDevice(PrintPanel panel, int yoke, int device)
        {
            Assert.True(Until(() => panel.Extruders.Any(head => head.INSTALLED && head.ADDRESS == yoke * 10 + device)));
            panel.TSBSelectedYoke.ShowDropDown();
            Field<ToolStripMenuItem>(panel, "yoke" + yoke + "ToolStripMenuItem").DropDownItems[device - 1].PerformClick();
            panel.TSBSelectedYoke.HideDropDown();
        }

        /// <summary>
        /// A part-centre table (its Ref_Des column makes it the PCB table) and a feeder table, in
        /// the column layout the pick-and-place code reads, opened into the project.
        /// </summary>
        private static PrintPanel LoadBoard(StandInPrinter printer, int page, out string pcb, out string feeders)
        {
            pcb = Path.Combine(printer.LogDir, "board.csv");
            File.WriteAllLines(pcb, new[] {
                "Ref_Des,Enable,X,Y,Layer,Rotation,Package,Part,Value,Descripion",
                "R1,True,10,20,Top,0,0603,RES-10K,10k,resistor",
                "C1,True,30,40,Top,90,0805,CAP-1U,1u,capacitor",
                "R2,False,40,50,Top,0,0603,RES-10K,10k,resistor",
                "R3,True,50,60,Top,0,0603,RES-10K,10k,resistor" });
            feeders = Path.Combine(printer.LogDir, "feeders.csv");
            File.WriteAllLines(feeders, new[] {
                "Use,Enable,X,Y,Pitch,Rotation,Package,Part,Value,Description,Lane,Tape,Stock,Source,Width,Height,Commands",
                "True,True,100,20,X4.0,0,0603,RES-10K,10k,resistor,1,8mm,10,Static:10,,,M7",
                "True,True,100,40,Y2.0,0,0805,CAP-1U,1u,capacitor,2,8mm,5,Static:5,,,M7" });
            printer.Main.ProjectComposerControl.OpenandSaveRecent(pcb);
            printer.Main.ProjectComposerControl.OpenandSaveRecent(feeders);
            Field<ZalnotraPrinterControls.ScrollableButtonBar>(printer.Main.printPanel, "printpanelTabButtonBar").SelectedIndex = 7;
            printer.Main.printPanel.GeTabControlPickandPlace.SelectedIndex = page;
            return printer.Main.printPanel;
        }

        private static string RawData(PrintPanel panel)
        {
            return panel.RTBRawData.Text;
        }

        /// <summary>
        /// An Intel HEX file of the data given, 16 bytes a record, with its end record.
        /// </summary>
        private static string HexFile(string folder, string name, byte[] data)
        {
            var lines = new List<string>();
            for (int at = 0; at < data.Length; at += 16)
            {
                byte[] record = new[] { (byte)Math.Min(16, data.Length - at), (byte)(at >> 8), (byte)at, (byte)0 }.Concat(data.Skip(at).Take(16)).ToArray();
                lines.Add(":" + string.Concat(record.Select(b => b.ToString("X2"))) + ((byte)(-record.Sum(b => b))).ToString("X2"));
            }
            lines.Add(":00000001FF");
            string file = Path.Combine(folder, name);
            File.WriteAllLines(file, lines);
            return file;
        }

        // ---- Device programming ----

        // The Select Device list offers the registered devices; the one chosen is asked for its
        // properties, its properties string, a history page and a table, each shown as the
        // stand-in worked it out from what the device holds.
        [Fact]
        public void DeviceChosenAndItsPagesAndTablesRead()
        {
            using (var printer = new StandInPrinter("11,12,91"))
            {
                PrintPanel panel = printer.Main.printPanel;
                Assert.True(Until(() => panel.Extruders[1].INSTALLED));
                panel.TSBSelectedYoke.ShowDropDown();
                ToolStripMenuItem yoke1 = Field<ToolStripMenuItem>(panel, "yoke1ToolStripMenuItem");
                Assert.Equal(new[] { true, true, false, false, false, false }, yoke1.DropDownItems.Cast<ToolStripItem>().Select(item => item.Enabled));
                Assert.False(Field<ToolStripMenuItem>(panel, "yoke2ToolStripMenuItem").Enabled);
                Assert.True(Field<ToolStripMenuItem>(panel, "hotBed1ToolStripMenuItem").Enabled);
                yoke1.DropDownItems[1].PerformClick();
                panel.TSBSelectedYoke.HideDropDown();
                Assert.Equal("Yoke 1-Dev 2", panel.TSBSelectedYoke.Text);

                Menu(panel, "readDevicePropertiesToolStripMenuItem");
                Assert.True(printer.Got("\\tM743 T11 S0") && printer.Got("\\tM743 T12 S0"));
                Assert.True(Until(() => RawData(panel).Contains("SIZE=21")), RawData(panel));

                Menu(panel, "asciiToolStripMenuItem");
                Assert.True(printer.Got("\\tM741 T12 P1 S7"));
                Assert.True(Until(() => panel.Extruders[1].SoapString.TrimEnd() == "TYPE=EXTRUDERA~TEMP=200~FAN=50~JOG=300~STEP=4"));
                Assert.Equal(300, panel.Extruders[1].NUDMaxJogRate.Value);
                Assert.True(printer.Got("M732 T12 S300"));

                Menu(panel, "historyPage0AsciiToolStripMenuItem");
                Assert.True(Until(() => RawData(panel).Contains("READS=3")), RawData(panel));
                Menu(panel, "rTD1TableToolStripMenuItem");
                Assert.True(Until(() => RawData(panel).Contains("25 109.73\n")), RawData(panel));
                Assert.Equal("RTD1 table from Yoke1 Device2>RI:12:P0", Field<TextBox>(panel, "textBoxLastReadSource").Text);
            }
        }

        // A table read into the raw view, changed there and written back goes out once the device
        // has answered the password request; reading it again shows the change.
        [Fact]
        public void TableWrittenBackOnceThePasswordIsAnswered()
        {
            using (var printer = new StandInPrinter())
            using (var dialogs = new Dialogs())
            {
                PrintPanel panel = printer.Main.printPanel;
                SelectDevice(panel, 1, 1);
                Menu(panel, "WriteRTD2Table");
                Assert.True(Until(() => dialogs.Messages.Contains("Nothing to write: load or read the table first")));

                Menu(panel, "rTD2TableToolStripMenuItem");
                Assert.True(Until(() => RawData(panel).Contains("25 548.67")), RawData(panel));
                panel.RTBRawData.Text = RawData(panel).Replace("25 548.67", "25 550.00");
                Menu(panel, "WriteRTD2Table");
                Assert.True(Until(() => Field<TextBox>(panel, "textBoxLastReadSource").Text.StartsWith("Password is ")));
                Assert.True(printer.Got("M742 T11 P0 S2 0 500.00:25 550.00:50 596.99:75 644.94:100 692.53:125 739.76:150 786.63:175 833.13:200 879.28:225 925.07:250 970.49:275 1015.55:300 1060.26"));

                panel.RTBRawData.Clear();
                Menu(panel, "rTD2TableToolStripMenuItem");
                Assert.True(Until(() => RawData(panel).Contains("25 550.00\n")), RawData(panel));
            }
        }

        // Update Device Firmware asks the chosen head for its password, loads the hex file chosen
        // and sends it as a job after a reset into the boot loader; the head starts the new
        // firmware, whose size and revision its properties then show.
        [Fact]
        public void HeadFlashedThroughItsBootLoaderAfterItsPassword()
        {
            using (var printer = new StandInPrinter("11,12,91"))
            {
                PrintPanel panel = printer.Main.printPanel;
                SelectDevice(panel, 1, 2);
                string firmware = HexFile(printer.LogDir, "hothead-2.hex", Enumerable.Range(0, 40).Select(i => (byte)(i * 7)).ToArray());
                using (new Dialogs(firmware))
                    Menu(panel, "updateDeviceFirmwareToolStripMenuItem");
                Assert.True(Until(() => Sent(printer).Contains(">BL:12<0x0A>")));
                Assert.True(Until(() => panel.Extruders[1].groupMkFamily.Text == "No Firmware"));
                Assert.True(Until(() => Sent(printer).Count(line => line == ">RG:12<0x0A>") == 2 && !panel.BGWPrintBigJob.IsBusy, 30));
                string[] received = printer.Received();
                Assert.True(Array.IndexOf(received, "\\tM743 T12 S11") < Array.IndexOf(received, "M705 T12"));
                Assert.Equal(File.ReadAllLines(firmware), received.SkipWhile(line => line != "M705 T12").Skip(1).Take(4));

                Menu(panel, "readDevicePropertiesToolStripMenuItem");
                Assert.True(Until(() => RawData(panel).Contains("SIZE=40")), RawData(panel));
            }
        }

        // Update Printer Main Firmware asks the motion controller for its password and sends the
        // chosen hex file; the controller restarts with it and announces the revision worked out
        // from the image, which the window and the printer settings show.
        [Fact]
        public void MotionControllerFlashedAndRestartsWithTheNewRevision()
        {
            using (var printer = new StandInPrinter())
            {
                PrintPanel panel = printer.Main.printPanel;
                string firmware = HexFile(printer.LogDir, "Hydra407-2.hex", Enumerable.Range(0, 64).Select(i => (byte)(255 - i)).ToArray());
                using (new Dialogs(firmware))
                    Field<ToolStripMenuItem>(panel, "updatePrinterMainFirmwareToolStripMenuItem").PerformClick();
                Assert.True(printer.Got("\\tM743 S11"));
                Assert.True(Until(() => Main.printerSettings.textBoxSoftwareVersion.Text != "1.0", 30));
                Assert.True(Until(() => printer.Main.Text.Contains("CONNECTED To " + Main.printerSettings.textBoxSoftwareVersion.Text)), printer.Main.Text);
                Assert.Contains("Flashing Motion Controller: 5 lines", Field<TextBox>(panel, "textBoxLastReadSource").Text);
            }
        }

        // Reset restarts the chosen device through its boot loader; Run Quiet stops its automatic
        // reports; Get Password shows its password.
        [Fact]
        public void DeviceResetRunQuietAndPassword()
        {
            using (var printer = new StandInPrinter("11,12,91"))
            {
                PrintPanel panel = printer.Main.printPanel;
                SelectDevice(panel, 1, 2);
                Menu(panel, "resetSelectedDeviceToolStripMenuItem");
                Assert.True(printer.Got("\\tM705 T12"));
                Assert.True(Until(() => Sent(printer).Count(line => line == ">RG:12<0x0A>") == 2));

                Menu(panel, "runQuietNoAutomaticeReportingToolStripMenuItem");
                Assert.True(printer.Got("\\tM701 T12S0 P0") && printer.Got("\\tM719 T12S0 P0"));
                Assert.True(Until(() => Sent(printer).Last(line => line.StartsWith(">RT:")).StartsWith(">RT:T11 25.0 0.0 0:T91 ")));

                Menu(panel, "getPasswordToolStripMenuItem");
                Assert.True(printer.Got("\\tM743 T12S2") && printer.Got("\\tM743 T12S11"));
                Assert.True(Until(() => Field<TextBox>(panel, "textBoxLastReadSource").Text.StartsWith("Password is ")));
                Assert.True(Until(() => panel.Extruders[1].labelUUID.Text.Trim().Length == 12));
            }
        }
    
        // ---- Head configuration ----

        // Settings > Save Head Configuration keeps every head's properties string in one file and
        // Load restores the heads from it; Save Head Start-up G-code writes the registered heads'
        // start-up lines into a G-code file.
        [Fact]
        public void HeadConfigurationSavedRestoredAndWrittenIntoGcode()
        {
            using (var printer = new StandInPrinter("11,12,91"))
            {
                PrintPanel panel = printer.Main.printPanel;
                Assert.True(Until(() => panel.Extruders[1].INSTALLED && panel.HotBed1.INSTALLED));
                string saved = Path.Combine(printer.LogDir, "heads.txt"), start = Path.Combine(printer.LogDir, "start.gcode");
                panel.Extruders[1].NUDMaxJogRate.Value = 450;
                panel.Extruders[1].NudXOffset.Value = 12.5m;
                using (new Dialogs(saved, saved, start))
                {
                    Field<ToolStripMenuItem>(printer.Main, "TSMISaveHeadConfiguration").PerformClick();
                    Assert.Equal(panel.Extruders.Length, File.ReadAllText(saved).Split('|').Length - 1);
                    panel.Extruders[1].NUDMaxJogRate.Value = 100;
                    panel.Extruders[1].NudXOffset.Value = 0;
                    Field<ToolStripMenuItem>(printer.Main, "TSMILoadHeadConfiguration").PerformClick();
                    Assert.Equal(450, panel.Extruders[1].NUDMaxJogRate.Value);
                    Assert.Equal(12.5m, panel.Extruders[1].NudXOffset.Value);
                    Field<ToolStripMenuItem>(printer.Main, "TSMISaveHeadStartupGcode").PerformClick();
                }
                Assert.Equal(new[] { "M729 T11 S1", "M732 T11 S" + panel.Extruders[0].NUDMaxJogRate.Value, "M729 T12 S1", "M732 T12 S450",
                    "M6 T11 X0 Y0 Z0", "M6 T12 X12.5 Y0 Z0" }, File.ReadAllLines(start));
            }
        }

        // ---- Pick and place ----

        // Reset and Start Pcb homes the head and places the first enabled part; PICK places the
        // next ones: each is picked from the next pocket of its feeder (moves and head cycles sent
        // to the stand-in), turned and placed at its centre plus the offsets, until the board ends.
        [Fact]
        public void BoardPlacedPartByPartFromTheFeederTable()
        {
            using (var printer = new StandInPrinter())
            using (var dialogs = new Dialogs())
            {
                PrintPanel panel = printer.Main.printPanel;
                string pcb, feeders;
                LoadBoard(printer, 0, out pcb, out feeders);
                Field<NumericUpDown>(panel, "NUDRightHeadOffsetX").Value = 1.5m;
                Field<NumericUpDown>(panel, "NUDRightHeadOffsetY").Value = -0.5m;
                Field<NumericUpDown>(panel, "NUDMicroscopeOffsetX").Value = 2;
                Field<NumericUpDown>(panel, "NUDMicroscopeOffsetY").Value = 3;
                Field<CheckBox>(panel, "CBSkipDisAbledPart").Checked = true;

                Field<Button>(panel, "button7").PerformClick();
                Assert.True(printer.Got("M632 H2 S1 P1 T13"));
                Assert.True(printer.Got("M632 H2 S3 P1 T13"));
                for (int part = 0; part < 2; part++)
                    Field<Button>(panel, "button12").PerformClick();
                Assert.True(Until(() => dialogs.Messages.Contains("Last Enabled Part on Pcb, job finished")));
                Assert.True(Until(() => File.ReadAllText(Path.Combine(printer.LogDir, "printer.log")).Contains("part 3 placed")));
                string[] notes = File.ReadAllLines(Path.Combine(printer.LogDir, "printer.log")).Where(line => line.Contains(" # part")).Select(line => line.Substring(15)).ToArray();
                Assert.Equal(new[] {
                    "part picked at X101.50 Y19.50", "part 1 placed at X13.50 Y22.50 turned 0.00",
                    "part picked at X101.50 Y39.50", "part 2 placed at X33.50 Y42.50 turned 90.00",
                    "part picked at X105.50 Y19.50", "part 3 placed at X53.50 Y62.50 turned 0.00" }, notes);
                Assert.Equal(new[] { "8", "4" }, panel.DGVPickNPlaceFeeder.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells[12].Value.ToString()));
                Assert.True(printer.Got("M7 S100"));
            }
        }
    
        // The grab buttons take where the head is: the heads' offsets the jogged distance, the
        // cameras' the position the printer reports; Go moves to their sum and to the heights.
        [Fact]
        public void PickAndPlaceOffsetsGrabbedAndGoneTo()
        {
            using (var printer = new StandInPrinter())
            {
                PrintPanel panel = printer.Main.printPanel;
                Main.printerSettings.LeftHandXaxis = Main.printerSettings.FrontHandYaxis = Main.printerSettings.ZaxisUP = false;
                float x = PrinterLinkTests.Jog(Field<ArrowButton>(panel, "arrowButtonXPlus")), y = PrinterLinkTests.Jog(Field<ArrowButton>(panel, "arrowButtonYPlus")),
                    z = PrinterLinkTests.Jog(Field<ArrowButton>(panel, "arrowButtonZPlus"));
                Assert.True(Until(() => panel.CurrentXAbsolutePosition == x && panel.CurrentYAbsolutePosition == y));
                foreach (string grab in new[] { "buttonGrabRightOffsets", "buttonGrabMicroScopeOffsets", "buttonGrabZ_PicknPlaceRun" })
                    Click(Field<Button>(panel, grab));
                Assert.Equal(new[] { (decimal)x, (decimal)y, (decimal)x, (decimal)y, (decimal)z },
                    new[] { "NUDRightHeadOffsetX", "NUDRightHeadOffsetY", "NUDMicroscopeOffsetX", "NUDMicroscopeOffsetY", "NUDZPicknPlaceRun" }.Select(nud => Field<NumericUpDown>(panel, nud).Value));
                Assert.Equal(x, printer.Main.VisualizationSetting.MicroscopeOffsetX);

                Field<RadioButton>(panel, "UseRightHeadOffset").Checked = true;
                Click(Field<Button>(panel, "button29"));
                Assert.True(printer.Got("G0 X" + 2 * x + " Y" + 2 * y));
                Field<NumericUpDown>(panel, "NUDZPicknPlaceRun").Value = 3;
                Click(Field<Button>(panel, "buttonGo2Z_PicknPlaceRun"));
                Assert.True(printer.Got("\\tG0 Z3"));
                Assert.Equal("Z=3", panel.labelRelativeZ.Text);
            }
        }

        // Save on the PCB and feeder pages writes the grid over its file, quoted, keeping the
        // earlier versions as backups, and the file opens again as the grid; a feeder file that
        // is gone is not made. The grid menu's save writes where the dialog says. On the offsets
        // page the numbers go to a settings file and come back from it.
        [Fact]
        public void PickAndPlaceTablesAndSettingsSavedAndLoaded()
        {
            string pcb, feeders, copy = Path.Combine(Path.GetTempPath(), "repetrel-copy-" + Guid.NewGuid().ToString("N") + ".csv"), settings = Path.ChangeExtension(copy, ".txt");
            using (var printer = new StandInPrinter())
            using (var dialogs = new Dialogs(copy, settings, settings))
            {
                PrintPanel panel = LoadBoard(printer, 1, out pcb, out feeders);
                string first = File.ReadAllText(pcb);
                panel.DGVPickNPlacePCB.Rows[0].Cells[2].Value = "11";
                Click(Field<Button>(panel, "buttonSaveDataGridView"));
                string second = File.ReadAllText(pcb);
                panel.DGVPickNPlacePCB.Rows[0].Cells[2].Value = "12";
                Click(Field<Button>(panel, "buttonSaveDataGridView"));
                Assert.Equal("\"R1\",\"True\",\"12\",\"20\",\"Top\",\"0\",\"0603\",\"RES-10K\",\"10k\",\"resistor\"", File.ReadAllLines(pcb)[1]);
                string backups = Path.Combine(printer.LogDir, "Backups", "board");
                Assert.Equal(new[] { second, first }, new[] { "Backup1", "Backup2" }.Select(name => File.ReadAllText(Path.Combine(backups, name))));
                printer.Main.ProjectComposerControl.OpenandSaveRecent(pcb);
                Assert.Equal("12", panel.DGVPickNPlacePCB.Rows[0].Cells[2].Value);

                panel.GeTabControlPickandPlace.SelectedIndex = 2;
                Field<ToolStripMenuItem>(panel, "saveDataGridViewToFileToolStripMenuItem").PerformClick();
                Assert.Equal(3, File.ReadAllLines(copy).Length);
                Assert.StartsWith("\"Use\",\"Enable\",", File.ReadAllText(copy));
                File.Delete(feeders);
                Click(Field<Button>(panel, "buttonSaveDataGridView"));
                Assert.True(Until(() => dialogs.Messages.Contains("file does not exist, please create and then retry")));
                Assert.False(File.Exists(feeders));

                panel.GeTabControlPickandPlace.SelectedIndex = 0;
                NumericUpDown height = Field<NumericUpDown>(panel, "NUDZPicknPlaceRun"), offset = Field<NumericUpDown>(panel, "NUDLeftHeadOffsetX");
                height.Value = 4.5m;
                offset.Value = -2;
                Click(Field<Button>(panel, "buttonSaveDataGridView"));
                Assert.Contains("NUDZPicknPlaceRun,4.5", File.ReadAllLines(settings));
                height.Value = offset.Value = 0;
                Click(Field<Button>(panel, "button6"));
                Assert.Equal(new[] { 4.5m, -2 }, new[] { height.Value, offset.Value });
            }
            File.Delete(copy);
            File.Delete(settings);
        }

        private static string[] RefDes(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(row => !row.IsNewRow).Select(row => row.Cells[0].Value?.ToString() ?? "").ToArray();
        }

        private static void Key(DataGridView grid, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new KeyEventArgs(key) });
        }

        // The grid menu deletes, copies and pastes (over a row, or as a new one), inserts a blank
        // row and moves rows up and down; Ctrl+C copies a row's selected cells as JSON, Ctrl+V
        // writes them into the selected rows; a header double-click sorts by that column.
        [Fact]
        public void PickAndPlaceRowsEditedCopiedAsJsonAndSorted()
        {
            string pcb, feeders;
            using (var printer = new StandInPrinter())
            {
                PrintPanel panel = LoadBoard(printer, 1, out pcb, out feeders);
                DataGridView grid = panel.DGVPickNPlacePCB;
                Action<int, string> menu = (row, item) =>
                {
                    grid.CurrentCell = grid.Rows[row].Cells[0];
                    Field<ToolStripMenuItem>(panel, item).PerformClick();
                };
                menu(0, "deleteRowToolStripMenuItem");
                Assert.Equal(new[] { "C1", "R2", "R3" }, RefDes(grid));
                menu(0, "copyRowToolStripMenuItem");
                menu(2, "pasteRowToolStripMenuItem");
                Assert.Equal(new[] { "C1", "R2", "C1" }, RefDes(grid));
                menu(1, "insertBlankRowToolStripMenuItem");
                menu(1, "moveRowUPToolStripMenuItem");
                menu(2, "moveRowDownToolStripMenuItem");
                Assert.Equal(new[] { "", "C1", "C1", "R2" }, RefDes(grid));

                grid.ClearSelection();
                grid.Rows[3].Cells[2].Selected = grid.Rows[3].Cells[3].Selected = true;
                Key(grid, Keys.Control | Keys.C);
                Assert.Equal(new JObject { ["ObjectName"] = "DGVPickNPlacePCB", ["2"] = "40", ["3"] = "50" }.ToString(), Clipboard.GetText());
                Assert.Equal(Color.Yellow, grid.Rows[3].Cells[2].Style.BackColor);
                grid.ClearSelection();
                grid.Rows[1].Selected = true;
                Key(grid, Keys.Control | Keys.V);
                Assert.Equal(new[] { "C1", "True", "40", "50" }, Enumerable.Range(0, 4).Select(c => grid.Rows[1].Cells[c].Value.ToString()));
                Key(grid, Keys.Escape);
                Assert.NotEqual(Color.Yellow, grid.Rows[3].Cells[2].Style.BackColor);

                MethodInfo doubleClick = typeof(DataGridView).GetMethod("OnColumnHeaderMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
                var header = new DataGridViewCellMouseEventArgs(0, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                doubleClick.Invoke(grid, new object[] { header });
                Assert.Equal(SortOrder.Ascending, grid.SortOrder);
                doubleClick.Invoke(grid, new object[] { header });
                Assert.Equal(new[] { "R2", "C1", "C1", "" }, RefDes(grid));
                Assert.Equal(SortOrder.Descending, grid.Columns[0].HeaderCell.SortGlyphDirection);
            }
        }

        // ---- Pictures ----

        // M791 and M793 in a job take a snapshot with the camera into the job's folder; M794 O2
        // captures the screen with the layer, time and position written on it into the job
        // folder's images, named by the position.
        [Fact]
        public void JobTakesSnapshotsAndScreenCaptures()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                PrintPanel panel = main.printPanel;
                panel.ExecuteG0(12, 7, 0);
                Assert.True(Until(() => panel.CurrentXAbsolutePosition == 12 && panel.labelAbsoluteY.Text == "7.000"));
                string job = Path.Combine(printer.LogDir, "pictures.gcode");
                File.WriteAllLines(job, new[] { "M791", "M793", "M794 S0 O2", "M30" });
                main.ProjectComposerControl.OpenandSaveRecent(job);
                main.toolRunJob.PerformClick();
                Assert.True(Until(() => panel.groupBoxPrintControl.Text == "Job Finished", 30));
                Assert.Equal(2, Directory.GetFiles(printer.LogDir, "Cam1_*.jpg").Length);
                string capture = Path.Combine(printer.LogDir, "images", "X_12.000_Y_7.000.jpg");
                Assert.True(File.Exists(capture), main.LogBox.Rtb.Text);
                using (var image = new System.Drawing.Bitmap(capture))
                {
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, image.RawFormat);
                    Assert.Contains(Enumerable.Range(400, 300).SelectMany(px => Enumerable.Range(12, 14).Select(py => image.GetPixel(px, py))),
                        pixel => pixel.R > 180 && pixel.G < 80 && pixel.B < 80);
                }
                Assert.Contains("M794 Taking Picture\n" + capture, main.LogBox.Rtb.Text.Replace("\\", "/"));
            }
        }

        // ---- Logs, graphs, offsets, sensors, pendant ----

        // Each error the printer reports goes into the error log file with its time; more than
        // five waiting go there between the overflow marks; Settings > Clear Error Log clears it.
        [Fact]
        public void PrinterErrorsAppendedToTheErrorLogWhichClears()
        {
            using (var printer = new StandInPrinter())
            {
                string log = Path.Combine(printer.LogDir, Utils.Constants.PRINT_PATH_ERROR_LOG);
                printer.Request("error L:X");
                Assert.True(Until(() => File.Exists(log) && File.ReadAllText(log).Contains(">ER:L:X")));
                Assert.Matches(@"^\r?\n.+ : \t >ER:L:X\s*$", File.ReadAllText(log));
                printer.Request(string.Join("\n", Enumerable.Range(1, 8).Select(i => "error H:Y" + i)));
                Assert.True(Until(() => File.ReadAllText(log).Contains("End of Overflow"), 30));
                string[] lines = File.ReadAllLines(log);
                Assert.Equal(8, lines.Count(line => line.Contains(">ER:H:Y")));
                Assert.Single(lines, line => line.Contains("*** Error Message Overflowed"));
                Field<ToolStripMenuItem>(printer.Main, "TSMIClearErrorLog").PerformClick();
                Assert.Equal("", File.ReadAllText(log));
            }
        }

        // The head's and the bed's temperatures the printer reports, heating, go into the live
        // graph's channels, which Settings > Export Temperature Graph... writes to a file.
        [Fact]
        public void ReportedTemperaturesFeedTheLiveGraph()
        {
            using (var printer = new StandInPrinter())
            {
                PrintPanel panel = printer.Main.printPanel;
                FDMExtruder head = panel.Extruders[0];
                head.NudDesiredFushionTemp.Value = 80;
                Click(head.TBFusionChamberHeaterEnable);
                Assert.True(Until(() => head.ActualTemperature > 40));
                string file = Path.Combine(printer.LogDir, "graph.csv");
                using (new Dialogs(file))
                    Field<ToolStripMenuItem>(printer.Main, "TSMIExportTemperatureGraph").PerformClick();
                float[] heads = File.ReadAllLines(file).Skip(1).Select(line => line.Split(',')).Where(f => f[1] == "0").Select(f => float.Parse(f[2], Utils.GCode.format)).ToArray();
                Assert.True(heads.Length > 3, string.Join("|", heads));
                Assert.True(heads.Last() > heads.First() && heads.All(t => t >= 25), string.Join("|", heads));
                Assert.Contains(File.ReadAllLines(file).Skip(1), line => line.Split(',')[1] == "13");
            }
        }

        // Send Offsets sends G54-G59 from the offsets page; Z sensor calibration shows the five
        // sensors' readings and, set to repeat, homes Z and reads them again; the USB pendant,
        // absent here, is reported as not connected.
        [Fact]
        public void WorkOffsetsZSensorsAndPendant()
        {
            using (var printer = new StandInPrinter())
            {
                PrintPanel panel = printer.Main.printPanel;
                Field<NumericUpDown>(panel, "NUDG55Xoffset").Value = 1.5m;
                Field<NumericUpDown>(panel, "NUDG59Zoffset").Value = -2;
                Click(Field<Button>(panel, "button14"));
                Assert.True(printer.Got("\\tG59 X0 Y0 Z-2"));
                Assert.Equal(new[] { "\\tG54 X0 Y0 Z0", "\\tG55 X1.5 Y0 Z0", "\\tG56 X0 Y0 Z0", "\\tG57 X0 Y0 Z0", "\\tG58 X0 Y0 Z0", "\\tG59 X0 Y0 Z-2" },
                    printer.Received().Where(line => line.StartsWith("\\tG5")));

                CheckBox repeat = Field<CheckBox>(panel, "checkBoxRepeatZCalibration");
                repeat.Checked = true;
                Click(Field<Button>(panel, "buttonCalibrateZAxis"));
                Assert.True(Until(() => printer.Received().Count(line => line == "\\tM682") >= 2));
                repeat.Checked = false;
                Assert.True(printer.Got("\\tG0 Z0"));
                Assert.True(Until(() => Regex.Matches(RawData(panel), @"^\d+,\d+,\d+,\d+,\d+$", RegexOptions.Multiline).Count >= 2), RawData(panel));
                Assert.Equal(RawData(panel).Split('\n').First(line => line.Contains(",")),
                    string.Join(",", Enumerable.Range(1, 5).Select(n => Field<NumericUpDown>(panel, "NUDZHome" + n).Value)));

                Click(Field<Button>(panel, "buttonConnectUSBPendant"));
                Assert.Equal("connection Failed", Field<ListBox>(panel, "lb_read").Items.Cast<string>().Last());
            }
        }

        // ---- Web remote ----

        // The remote's buttons show the bed heater, the job's run or pause and, while a job runs,
        // its kill button; its presses pause and continue, turn the heads and the bed off and
        // kill the job.
        [Fact]
        public void WebRemoteButtonsShowTheStateAndRunTheirCommands()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                PrintPanel panel = main.printPanel;
                string remote = Path.Combine(main.appDataPath, "WebRemote");
                Func<string> buttons = () => File.Exists(Path.Combine(remote, "buttons.json")) ? File.ReadAllText(Path.Combine(remote, "buttons.json")) : "";
                panel.HotBed1.NudDesiredFushionTemp.Value = 60;
                Click(panel.HotBed1.TBHotBedHeaterEnable);
                Assert.True(Until(() => buttons().Contains("\"btn3\":{\"label\":\"Bed ON\",\"color\":\"0,255,0,255\"}")), buttons());

                string job = Path.Combine(printer.LogDir, "remote.gcode");
                File.WriteAllLines(job, new[] { "G28 X0 Y0" }.Concat(Enumerable.Range(0, 400).Select(i => "G1 X" + i % 50 + " Y1 F1800")).Concat(new[] { "M30" }));
                main.ProjectComposerControl.OpenandSaveRecent(job);
                main.toolRunJob.PerformClick();
                Action<string> press = button => File.AppendAllText(Path.Combine(remote, "presses.txt"), button + "\n");
                Assert.True(Until(() => buttons().Contains("\"btn4\":{\"label\":\"KILL JOB\",\"color\":\"255,0,0,255\"}")), buttons());
                Click(panel.TBRunPause);
                Assert.True(Until(() => buttons().Contains("\"btn1\":{\"label\":\"RUN\",\"color\":\"0,255,0,255\"}")), buttons());
                int runs = printer.Received().Count(line => line == "<0x01>");
                press("btn1");
                Assert.True(Until(() => buttons().Contains("\"btn1\":{\"label\":\"Pause\",\"color\":\"255,0,0,255\"}")), buttons());
                Assert.True(Until(() => printer.Received().Count(line => line == "<0x01>") == runs + 1));
                press("btn1");
                Assert.True(Until(() => printer.Received().Count(line => line == "<0x02>") == 2));
                press("btn2");
                press("btn3");
                Assert.True(printer.Got("\\tM104 T10 S0") && printer.Got("\\tM140 S0"));
                press("btn4");
                Assert.True(Until(() => panel.groupBoxPrintControl.Text == "Job Killed"));
                Assert.True(printer.Got("<0x08>"));
                Assert.True(Until(() => buttons().Contains("\"btn4\":{\"label\":\"----\",\"color\":\"105,105,105,255\"}")), buttons());
            }
        }
}
}
