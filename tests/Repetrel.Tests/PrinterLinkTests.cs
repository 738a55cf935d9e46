using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Repetrel.View.utils;
using Xunit;
using static Repetrel.Tests.StandInPrinter;

namespace Repetrel.Tests
{
    /// <summary>
    /// The printer link jobs, each run in a real main window against the stand-in printer
    /// (StandInPrinter), checked in the window and in what the stand-in received.
    /// </summary>
    [Collection("Main window")]
    public class PrinterLinkTests
    {
        // The COM menu lists the stand-in's port; Apply opens it and saves it, the printer
        // registers and the window shows it; the terminal shows what goes out and what comes back;
        // a ping is answered and the heartbeat goes out.
        [Fact]
        public void SerialToolConnectsPingsAndShowsTraffic()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                SerialCommTool tool = main.serialCommTool1;
                Assert.Equal(printer.Port, Properties.Settings.Default.ComportName);
                Assert.Contains("CONNECTED To 1.0<-->UART1", main.Text);
                Assert.Contains("Printer connected", tool.logBox1.Rtb.Text);

                Field<ToolStripMenuItem>(main, "TSMISerial").PerformClick();
                Click(Field<CheckBox>(tool, "CBShowTransmitCharacters"));
                Click(Field<CheckBox>(tool, "CBShowRecieveCharacters"));
                Click(Field<CheckBox>(tool, "CB0x01Delta_X_Y_ScaleFactor"));
                Assert.True(printer.Got("\\tM797 S1"));
                Click(Field<Label>(tool, "labelTransmitIndicator"));
                Assert.True(Until(() => tool.logBox1.Rtb.Text.Contains(">IN:statistics lines")), tool.logBox1.Rtb.Text);
                Assert.Contains("M797 S1", tool.logBox1.Rtb.Text);

                Field<ToolStripMenuItem>(tool, "pINGToolStripMenuItem").PerformClick();
                Assert.False(tool.pingReplyReceived);
                Assert.True(Until(() => tool.pingReplyReceived));

                tool.ComWatchDog = 120;
                Assert.True(printer.Got("<0x0E>"));
            }
        }

        /// <summary>
        /// A job of two layers written to a file, opened into the project and run as the Run Job
        /// button runs it.
        /// </summary>
        private static void RunJob(StandInPrinter printer, params string[] extra)
        {
            var lines = new List<string> { "; two layers", "G21", "G90", "G28 X0 Y0" };
            lines.AddRange(extra);
            for (int layer = 1; layer <= 2; layer++)
            {
                lines.Add("G1 Z" + layer * 0.2f + " F600");
                lines.Add("M790");
                lines.AddRange(Enumerable.Range(0, 30).Select(i => "G1 X" + i + " Y" + layer + " E0.1 F1800"));
            }
            lines.Add("M30");
            string file = Path.Combine(printer.LogDir, "job.gcode");
            File.WriteAllLines(file, lines);
            printer.Main.ProjectComposerControl.OpenandSaveRecent(file);
            printer.Main.toolRunJob.PerformClick();
        }

        // Lines go out in a window of ten unacknowledged ones; the job pauses at the end of a move
        // and of a layer and resumes; the bar (0 before the job), the line count and the timer move,
        // the range bar is frozen until the printer's M30 echo ends the job, which fills the bar.
        [Fact]
        public void GcodeJobRunsPausesResumesAndEnds()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                View.PrintPanel panel = main.printPanel;
                SerialCommTool tool = main.serialCommTool1;
                GcodeRangeBar rangeBar = Field<GcodeRangeBar>(main.threedview, "gcodeRangeBar");
                Assert.Equal(0, main.ProgressBarPrintJob.Value);
                RunJob(printer);
                // Paused before the first line goes out, so the printer takes none of them.
                Click(panel.TBRunPause);
                Assert.True(Until(() => panel.groupBoxPrintControl.Text == "Paused on end of move"));
                Func<int> waiting = () => printer.Received().SkipWhile(l => l != "<0x02>").Count(l => !l.StartsWith("<"));
                Assert.True(Until(() => waiting() == 10));
                Assert.False(Until(() => waiting() > 10, 1));
                Assert.Equal(10, tool.acknowledgeCounter);
                Assert.True(rangeBar.Freezing);
                Assert.Matches("^00:00:0", panel.labelJobRunTime.Text);

                Click(panel.TBRunPause);
                Click(panel.buttonPauseAtEndOfLayer);
                Assert.True(Until(() => panel.groupBoxPrintControl.Text.StartsWith("Paused on end of Layer")), panel.groupBoxPrintControl.Text);
                Assert.InRange(main.ProgressBarPrintJob.Value, 1, 99);
                Assert.NotEqual("0", panel.labelJobLineNumber.Text);
                Click(panel.buttonPauseAtEndOfLayer);
                Assert.True(Until(() => panel.groupBoxPrintControl.Text == "Job Finished"), panel.groupBoxPrintControl.Text);
                Assert.Equal(100, main.ProgressBarPrintJob.Value);
                Assert.False(rangeBar.Freezing);
                Assert.False(panel.PrintInProgress);
                Assert.Equal(tool.acknowledgesSent, tool.acknowledgesReceived);
            }
        }
    
        // The printer's replies show on the panel: its heads register, their temperatures and
        // the bed's show on their panels, positions in the position labels, and a device error is
        // decoded into the error log.
        [Fact]
        public void RepliesShowOnThePanel()
        {
            using (var printer = new StandInPrinter())
            {
                View.PrintPanel panel = printer.Main.printPanel;
                FDMExtruder head = panel.Extruders[0], bed = panel.Extruders[13];
                Assert.True(head.Enabled);
                Assert.Equal("T11 MAKERBUS", head.Text);
                Assert.True(bed.Enabled);
                Assert.False(panel.Extruders[1].Enabled);

                head.NudDesiredFushionTemp.Value = bed.NudDesiredFushionTemp.Value = 60;
                Click(head.TBFusionChamberHeaterEnable);
                Click(bed.TBHotBedHeaterEnable);
                Assert.True(Until(() => head.ActualTemperature > 30 && bed.ActualTemperature > 30));
                Assert.Matches(@"^\d+\.\d°C$", head.labelActualTemperature.Text);

                panel.ExecuteG0(0, 0, 0);
                Click(Field<ArrowButton>(panel, "arrowButtonYPlus"));
                Assert.True(Until(() => panel.labelAbsoluteY.Text == "1.000"), panel.labelAbsoluteY.Text);

                printer.Request("error D:C1:0E");
                Assert.True(Until(() => panel.CanErrorLogBox.Text.Contains("ILLEGAL_ACCESS_ADDRESS")), panel.CanErrorLogBox.Text);
                Assert.Contains(">ER:D:C1:0E", printer.Main.LogBox.Rtb.Text);
            }
        }

        /// <summary>
        /// Presses an arrow at its middle, which picks its middle step, and clicks it.
        /// </summary>
        internal static float Jog(ArrowButton arrow)
        {
            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(arrow, new object[] { new MouseEventArgs(MouseButtons.Left, 1, arrow.Width / 2, arrow.Height / 2, 0) });
            Click(arrow);
            return arrow.CurrentValueF;
        }

        // Each axis jogs by the step chosen on its arrow, in the arrow's direction; home, G0 to
        // zero, the Z fine adjust bytes and the park positions go out.
        [Fact]
        public void ManualMotionSendsJogsHomesAndParks()
        {
            using (var printer = new StandInPrinter())
            {
                View.PrintPanel panel = printer.Main.printPanel;
                View.FormPrinterSettings settings = Main.printerSettings;
                settings.LeftHandXaxis = settings.FrontHandYaxis = settings.ZaxisUP = false;
                foreach (string axis in "XYZABC".Select(a => a.ToString()))
                {
                    float up = Jog(Field<ArrowButton>(panel, "arrowButton" + axis + "Plus"));
                    Assert.True(printer.Got("G0 " + axis + up.ToString(Utils.GCode.format)), axis);
                    float down = Jog(Field<ArrowButton>(panel, "arrowButton" + axis + "Minus"));
                    Assert.True(printer.Got("G0 " + axis + (-down).ToString(Utils.GCode.format)), axis);
                }
                Assert.Equal(10f, Field<ArrowButton>(panel, "arrowButtonXPlus").CurrentValueF);
                Assert.True(Until(() => panel.labelAbsoluteX.Text == "0.000"));

                // The park position as the settings keep it.
                settings.NUDXParkPosition.Value = 12;
                settings.NUDYParkPosition.Value = 8;
                settings.NUDZParkPosition.Value = 15;
                Click(settings.buttonApply);
                // Z homes upward here, with the tool's distance to its home sensor known.
                settings.ZaxisUP = true;
                settings.NUDZHomeSensorOffset.Value = 5;

                Click(Field<Button>(panel, "buttonHomeX"));
                Click(panel.buttonHomeAll);
                Click(panel.ButtonHomeZG28);
                Click(panel.buttonG0XYZ);
                Click(Field<Button>(panel, "buttonSendZToZero"));
                Click(panel.buttonCenterOnBuildPlatform);
                Click(panel.button8);
                Click(Field<Button>(panel, "buttonFudgeZUp"));
                Click(Field<Button>(panel, "buttonFudgeDown"));
                string[] sent = { "\\tG28 X0", "\\tG28 X0 Y0", "\\tG28 Z0", "\\tG0 X0 Y0 Z0", "\\tG0 Z0 H0", "\\tG0 X12 Y8 Z15", "\\tG0 Z15" };
                Assert.True(Until(() => printer.Received().Where(l => l.StartsWith("\\tG")).SequenceEqual(sent)), string.Join("|", printer.Received()));
                Assert.Contains("<0x0B>", printer.Received());
                Assert.Contains("<0x0C>", printer.Received());

                // A fine calibrating step keeps its decimal point where the culture writes a comma.
                System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try
                {
                    Field<CheckBox>(panel, "CBEnableXYZeroCalibrate").Checked = Field<CheckBox>(panel, "CBFineMove").Checked = true;
                    float step = Jog(Field<ArrowButton>(panel, "arrowButtonXMinus"));
                    Assert.True(printer.Got("\\tG928 X" + (-step * 0.05f).ToString(Utils.GCode.format)), string.Join("|", printer.Received()));
                }
                finally
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                }
            }
        }

        // Each control of the heads, the bed and chamber, the spindle and coolant, the laser, the
        // outputs and the valves sends the M-code it stands for.
        [Fact]
        public void ControlsSendTheirMCodes()
        {
            using (var printer = new StandInPrinter("11,26,91"))
            {
                View.PrintPanel panel = printer.Main.printPanel;
                FDMExtruder head = panel.Extruders[0], spindle = panel.Extruders[12], bed = panel.HotBed1;
                head.NudDesiredFushionTemp.Value = 215;
                head.NUDFanDutyCycle.Value = 40;
                head.NUDMotorRate.Value = 12;
                bed.NudDesiredFushionTemp.Value = 70;
                bed.NUDChamberDesiredTemp.Value = 45;
                Field<NumericUpDown>(spindle, "NUDSpindleRPM").Value = 9000;
                var controls = new Dictionary<Control, string>
                {
                    { head.TBFusionChamberHeaterEnable, "M104 T11 S215" },
                    { head.TBFanControl, "M106 T11 S40" },
                    { head.TBExtruderMotorEnable, "M723 T11 S12" },
                    { bed.TBHotBedHeaterEnable, "M140 T91 S70" },
                    { bed.TBChamberHeaterEnable, "M141 S45" },
                    { spindle.TBMillDrillControl, "M3 T26 S9000" },
                    { panel.TBChamberFanControl, "\\tM261 S" + panel.NUDChamberFanDuty.Value + " F" + panel.NUDChamberFanPWMFrequency.Value },
                    { panel.TBChamberUvLed, "\\tM262 S" + panel.NUDChamberUvLedDuty.Value },
                    { panel.TBM7, "\\tM7 ;Turn On Flood" },
                    { panel.TBM8, "\\tM8 ;Turn On Mist" },
                    { Field<Button>(panel, "SendM9"), "\\tM9 ; turn Off Aux Outputs" },
                    { panel.TBLatheMotorEnable, "\\tM3 B100" },
                    { panel.TBCO2RelayControl, "\\tM608 S100 P3000" },
                    { Field<Button>(panel, "buttonValve3"), "\\tM613 V3 D100" },
                };
                // The bed shows its bed and chamber buttons, not a head's.
                Assert.True(bed.WorkingGroupBoxArray[2].Visible);
                Assert.False(bed.WorkingGroupBoxArray[1].Visible);
                foreach (KeyValuePair<Control, string> control in controls)
                {
                    Click(control.Key);
                    Assert.True(printer.Got(control.Value), control.Value);
                }
                panel.CBDoorLock.Checked = !panel.CBDoorLock.Checked;
                panel.CBM615_ManualCntrl_OD6.Checked = true;
                Assert.True(printer.Got("\\tM263 S" + (panel.CBDoorLock.Checked ? "100" : "0")));
                Assert.True(printer.Got("\\tM615 S100"));
            }
        }
    
        // Kill stops the job: the controller's link is reset, no job line follows, and the head
        // is lifted and homed as the settings ask.
        [Fact]
        public void KillStopsTheJobAndParks()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                Main.printerSettings.CBHomeXYAfterJobKill.Checked = true;
                main.ZRetractOnJobKill = 5;
                RunJob(printer);
                Click(main.printPanel.TBRunPause);
                Assert.True(Until(() => main.serialCommTool1.acknowledgeCounter == 10));
                main.toolKillJob.PerformClick();
                Func<string[]> afterKill = () => printer.Received().SkipWhile(l => l != "<0x08>").Skip(1).ToArray();
                string[] park = { "\\tG91", "\\tG0 Z5", "\\tG90", "\\tG28 X0 Y0" };
                Assert.True(Until(() => afterKill().SequenceEqual(park)), string.Join("|", afterKill()));
                Assert.False(Until(() => afterKill().Length > park.Length, 1));
                Assert.Equal("Job Killed", main.printPanel.groupBoxPrintControl.Text);
                Assert.False(main.serialCommTool1.PrintJobRunning());
                Assert.False(Field<GcodeRangeBar>(main.threedview, "gcodeRangeBar").Freezing);
            }
        }

        // The actions in M792 and M0 comments of a job run when the printer echoes their line:
        // speech and caption, beep, data view message, a line to the aux port, the position log,
        // the receive log, a shell command, a camera picture and the picture shown at the pause.
        [Fact]
        public void CommentActionsRunFromTheJob()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                SerialCommTool aux = main.serialCommToolExternalControl;
                Assert.True(printer.Select(aux, printer.AuxPort));
                Click(aux.CBAddbackslashN);
                Click(main.serialCommTool1.CBLogToFile);
                string dir = printer.LogDir, csvName = "LINK" + Guid.NewGuid().ToString("N").ToUpper();
                string shell = Path.Combine(dir, "mark.sh"), csv = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "PrinterDataFiles", csvName + ".csv");
                File.WriteAllText(shell, "#!/bin/sh\necho ran > '" + dir + "/shell.txt'\n");
                System.Diagnostics.Process.Start("chmod", "+x " + shell).WaitForExit();
                RunJob(printer, "M792 ;LOG_RCV_START " + dir + "/rcv.log", "M792 ;SAY layer one;BEEP;ADD_LOGVIEW_MESSAGE:first layer",
                    "M792 ;SEND hello aux", "M792 ;LOG_XYZ_TOFILE FILE_NAME" + csvName, "M792 ;SHELL " + shell,
                    "M792 ;SNAP1 " + dir + "/snap.jpg", "M0 ;PIC " + dir + "/snap.jpg", "M792 ;LOG_RCV_STOP");

                Assert.True(Until(() => main.M0PictureViewer.Image != null), main.printPanel.groupBoxPrintControl.Text);
                Assert.Same(main.TPMediaPlayer, main.tabControlSlicerEditorViewer.SelectedTab);
                Assert.False(main.printPanel.TBRunPause.STATE);
                // Temperatures come in while the job waits, into the receive log.
                Until(() => false, 0.5);
                Click(main.printPanel.TBRunPause);
                Assert.True(Until(() => main.printPanel.groupBoxPrintControl.Text == "Job Finished"), main.printPanel.groupBoxPrintControl.Text);
                Assert.Contains("FIRST LAYER", main.logMasterRichTextBoxDataPoints.Rtb.Text);
                Assert.True(printer.Got("hello aux", "aux"));
                Assert.True(Until(() => File.Exists(Path.Combine(dir, "shell.txt"))), "shell");
                Assert.True(File.Exists(Path.Combine(dir, "snap.jpg")));
                Assert.StartsWith("X,Y,Z,Probe", File.ReadAllText(csv));
                File.Delete(csv);
                Assert.Contains(">RT:", File.ReadAllText(Path.Combine(dir, "rcv.log")));
                Assert.Contains("LAYER ONE", File.ReadAllText(Path.Combine(dir, "Log Files", "ApplicationLog.txt")));
            }
        }

        // The aux port's remote control starts a job from a file and kills it, marks the MEG
        // device there and passes other lines on to the printer; the high-voltage supply's
        // buttons send their Modbus frames there with a correct CRC.
        [Fact]
        public void AuxPortStartsAndKillsJobsAndTakesTheSupplyFrames()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                View.PrintPanel panel = main.printPanel;
                SerialCommTool aux = main.serialCommToolExternalControl;
                Assert.True(printer.Select(aux, printer.AuxPort));
                Assert.Equal(printer.AuxPort, Properties.Settings.Default.AuxComportName);
                Assert.Equal(printer.Port, Properties.Settings.Default.ComportName);

                string file = Path.Combine(printer.LogDir, "remote.gcode");
                File.WriteAllLines(file, new[] { "G28 X0 Y0", "M0", "G1 X5 Y5", "M30" });
                printer.Request("aux PRINT;" + file);
                Assert.True(Until(() => panel.groupBoxPrintControl.Text == "Paused on end of move" || !panel.TBRunPause.STATE && main.serialCommTool1.PrintingFromFile));
                printer.Request("aux KILL");
                Assert.True(Until(() => panel.groupBoxPrintControl.Text == "Job Killed"));
                Assert.True(printer.Got("<0x08>"));
                Assert.DoesNotContain(">PO:X5.000", File.ReadAllText(Path.Combine(printer.LogDir, "printer.log")));

                printer.Request("aux Q1");
                Button megOn = Field<Button>(aux, "button_MEG_ON");
                Assert.True(Until(() => megOn.Enabled));
                Assert.Equal(Color.Lime, megOn.BackColor);
                Click(megOn);
                Assert.True(printer.Got("O0", "aux"));
                printer.Request("aux G28 Y0");
                Assert.True(printer.Got("\\tG28 Y0"));

                Click(Field<Button>(panel, "button26"));
                Field<NumericUpDown>(panel, "NUD_KiloVolts").Value = 7.5m;
                Field<NumericUpDown>(panel, "NUD_MilliAmps").Value = 0.5m;
                Click(Field<Button>(panel, "buttonSetHighVoltage"));
                Click(Field<Button>(panel, "button38"));
                foreach (string frame in new[] { "01 05 00 00 FF 00", "01 10 00 00 00 02 04 04 00 08 00", "01 05 00 00 00 00" })
                    Assert.True(Until(() => printer.Received("aux").Any(l => l.StartsWith("modbus " + frame) && l.EndsWith("crc ok"))), frame);
            }
        }

        // The heads the printer registers are published to the OPC server with their values,
        // and the printer's messages, positions and heartbeat reach it.
        [Fact]
        public void HeadVariablesAndMessagesReachTheOpcServer()
        {
            using (var printer = new StandInPrinter())
            {
                Main main = printer.Main;
                string published = Path.Combine(main.appDataPath, "OpcServer.txt");
                Func<string[]> nodes = () => File.ReadAllLines(published);
                main.printPanel.Extruders[0].NudDesiredFushionTemp.Value = 60;
                Click(main.printPanel.Extruders[0].TBFusionChamberHeaterEnable);
                Assert.True(Until(() => nodes().Any(n => n.StartsWith("Extruder0.ActualTemperature=") && float.Parse(n.Split('=')[1], Utils.GCode.format) > 30)));
                Assert.Contains("Extruder0.Address=11", nodes());
                Assert.Contains("Extruder13.Address=91", nodes());
                Assert.Contains("Messages.EventLog=Pritner Connected", nodes());
                Assert.Contains("Printer.XPositionInMM=0.000", nodes());
                printer.Request("error L:X");
                Assert.True(Until(() => nodes().Contains("Messages.EventLog=>ER:L:X")), string.Join("|", nodes()));
                main.serialCommTool1.ComWatchDog = 120;
                Assert.True(Until(() => nodes().Contains("Printer.HeartBeat=0")));
            }
        }

        // Saving the printer's port keeps the other settings (under Mono a save wrote every
        // setting not changed since the load as empty), so the aux port does not take the
        // printer's port the next time the program starts.
        [Fact]
        public void SavingThePrinterPortKeepsTheAuxPortSettings()
        {
            Properties.Settings settings = Properties.Settings.Default;
            settings.AuxComportName = "OFF";
            settings.AuxPrinterBaudRate = "19200";
            settings.Save();
            settings.Reload();
            using (var tool = new SerialCommTool())
            {
                tool.comPortSelectionEventHandler(new ToolStripMenuItem("OFF"), EventArgs.Empty);
                tool.SaveCommSetting();
            }
            settings.Reload();
            using (var aux = new SerialCommTool { AuxComport = true })
            {
                aux.LoadCommSetting();
                Assert.Equal("OFF", aux.selectedCOMPort);
                Assert.Equal(19200, aux.selectedBaudRate);
            }
        }
    }
}
