/*
 * Keeps the panel's manual-control side in step with the printer: it copies extruder plot settings
 * into two temperature views, enables or disables homing and jog controls when the connection
 * changes, and turns button clicks into G-code strings appended to command queues on Main.main.
 * Each jog handler scales the arrow button's step for fine mode and inch mode, flips its sign per
 * the axis settings, queues a relative move, and adds the step to a per-axis offset that is shown
 * in a label and passed to the project composer. A timer tick refreshes job time, line and layer
 * labels. Incoming strings are parsed too: Soap lines feed the acceleration table, and per-head
 * property strings are deserialized into extruders, which for addresses below 60 also queue
 * M729/M732 commands.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO;
using Microsoft.Win32;


using Repetrel.model;
using System.Drawing;

using Repetrel.View.utils;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {

        /// <summary>
        /// Any settings change only triggers a re-sync of the plot channels from the extruders'
        /// temperature logs.
        /// </summary>
        private void PrintPanel_changedSettingEvent(object sender, EventArgs e)
        {
            UpdatePlotSetting();
        }

        /// <summary>
        /// Channel i in both TemperatureLiveView and TemperatureFileView is paired with
        /// Extruders[i], and the colour and the six plotVariable flags are copied across. Each
        /// ChannelList must have at least as many entries as Extruders, since ElementAt throws for
        /// an index past the end.
        /// </summary>
        public void UpdatePlotSetting()
        {
            int channelCount = 0;
            foreach (FDMExtruder ex in Extruders)
            {
                //now do the others from header extruder data
                if (ex.TemperatureLog != null)
                {
                    TemperatureLiveView.ChannelList.ElementAt(channelCount).ChannelColor = ex.TemperatureLog.ChannelColor;
                    TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[0] = ex.TemperatureLog.plotVariable[0];
                    TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[1] = ex.TemperatureLog.plotVariable[1];
                    TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[2] = ex.TemperatureLog.plotVariable[2];
                    TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[3] = ex.TemperatureLog.plotVariable[3];
                    TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[4] = ex.TemperatureLog.plotVariable[4];
                    TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[5] = ex.TemperatureLog.plotVariable[5];

                    //The next section does the same, updates the File/Log settings plots to those found in the head extruders
                    TemperatureFileView.ChannelList.ElementAt(channelCount).ChannelColor = ex.TemperatureLog.ChannelColor;
                    TemperatureFileView.ChannelList.ElementAt(channelCount).plotVariable[0] = ex.TemperatureLog.plotVariable[0];
                    TemperatureFileView.ChannelList.ElementAt(channelCount).plotVariable[1] = ex.TemperatureLog.plotVariable[1];
                    TemperatureFileView.ChannelList.ElementAt(channelCount).plotVariable[2] = ex.TemperatureLog.plotVariable[2];
                    TemperatureFileView.ChannelList.ElementAt(channelCount).plotVariable[3] = ex.TemperatureLog.plotVariable[3];
                    TemperatureFileView.ChannelList.ElementAt(channelCount).plotVariable[4] = ex.TemperatureLog.plotVariable[4];
                    TemperatureFileView.ChannelList.ElementAt(channelCount).plotVariable[5] = ex.TemperatureLog.plotVariable[5];
                }
                // The counter advances even when an extruder has no TemperatureLog, so later
                // extruders keep their own channel slot instead of shifting down.
                channelCount++;
            }
            // A connected BLE head is detected from its connect button's caption reading
            // "Disconnect". Only the live view gets its channel; the file view is left unchanged.
            if (BleHead0.btnConnect.Text == "Disconnect")
            {
                // The BLE head always uses slot 14, whatever the extruder count, with a fixed
                // Fuchsia colour rather than the colour stored in its log.
                channelCount = 14;
                TemperatureLiveView.ChannelList.ElementAt(channelCount).ChannelColor = Color.Fuchsia;
                TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[0] = BleHead0.TemperatureLog.plotVariable[0];
                TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[1] = BleHead0.TemperatureLog.plotVariable[1];
                TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[2] = BleHead0.TemperatureLog.plotVariable[2];
                TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[3] = BleHead0.TemperatureLog.plotVariable[3];
                TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[4] = BleHead0.TemperatureLog.plotVariable[4];
                TemperatureLiveView.ChannelList.ElementAt(channelCount).plotVariable[5] = BleHead0.TemperatureLog.plotVariable[5];
            }
        }
        public void translate()
        {
        }

        public void updateStatus()
        {
        }

       

        /// <summary>
        /// Write-only property: stores the new status and records when it arrived in statusSet.
        /// </summary>
        public PrinterStatus Status
        {
            
            set
            {
                // Seconds since the Unix epoch in UTC; the cast to long drops the fraction, so
                // 90.9 seconds is stored as 90.
                TimeSpan t = DateTime.UtcNow - new DateTime(1970, 1, 1);
                long timestampPCStatusUpdate = (long)t.TotalSeconds;
                statusSet = timestampPCStatusUpdate;
                status = value;
            }
        }

        /// <summary>
        /// The msg argument is not used; the state is always read from the serial tool's connected
        /// flag.
        /// </summary>
        public void ConnectionChanged(string msg)
        {
            UpdateConStatus(Main.main.serialCommTool1.connected);
        }
        /// <summary>
        /// Sets the main window title, writes an application log entry only when connecting, then
        /// uses the same flag to enable or disable the job-run and SD-card menus, the homing
        /// buttons and the X, Y, Z and A jog arrows.
        /// </summary>
        public void UpdateConStatus(bool ConnectedState)
        {
            if (ConnectedState)
            {
                Main.main.Text = "REPETREL Ver. " + Main.main.ShortVersion + " CONNECTED To " + Main.printerSettings.textBoxSoftwareVersion.Text + "<-->" + Main.printerSettings.textBoxMasterUart.Text;
                Utils.LogWriter.WriteToApplicationLog(Utils.LOGTYPE.CONNECTED_TO_PRINTER, "Printer connected:" + Main.main.Text);
            }
            else
            {
                Main.main.Text = "REPETREL Ver. " + Main.main.ShortVersion + " trying to connect to Printer";
            }
            
            this.IsConnectedPrinter = ConnectedState;
            Main.main.toolRunJob.Enabled = ConnectedState;
            Main.main.menuSDCardManager.Enabled = ConnectedState;
            buttonHomeAll.Enabled = ConnectedState;
            buttonHomeX.Enabled = ConnectedState;
            buttonHomeY.Enabled = ConnectedState;
            buttonHomeZ.Enabled = ConnectedState;
            ButtonHomeZG28.Enabled = ConnectedState;
            buttonCenterOnBuildPlatform.Enabled = ConnectedState;
            arrowButtonXMinus.Enabled = ConnectedState;
            arrowButtonXPlus.Enabled = ConnectedState;
            arrowButtonYMinus.Enabled = ConnectedState;
            arrowButtonYPlus.Enabled = ConnectedState;
            arrowButtonZMinus.Enabled = ConnectedState;
            arrowButtonZPlus.Enabled = ConnectedState;
            arrowButtonAMinus.Enabled = ConnectedState;
            arrowButtonAPlus.Enabled = ConnectedState;
        }


        /// <summary>
        /// Appends to the tail of Main.main.WarmInjectCommands, so commands leave that queue in the
        /// order they were added.
        /// </summary>
        public void WarmInjectCommand(string command)
        {
            Main.main.WarmInjectCommands.AddLast(command);
        }
        /// <summary>
        /// Despite its name this appends to HotInjectCommands, a different queue from
        /// WarmInjectCommand's; most handlers in this panel send through here.
        /// </summary>
        public void injectManualCommand(string command)
        {
            Main.main.HotInjectCommands.AddLast(command);
        }
        /// <summary>
        /// Goes through Main.main.HotInjectCommand instead of appending to a queue directly.
        /// </summary>
        public void HotInjectManualCommand(string command)
        {
            Main.main.HotInjectCommand(command);
        }

        /// <summary>
        /// G92 declares the axis's current position to be amount; G90 then selects absolute mode
        /// and G0 to 0 moves it. For axis "X" and amount 5 the queue gets "G92 X5", "G90", "G0 X0",
        /// so the axis travels 5 units toward negative from where it stood.
        /// </summary>
        public void ZeroThenMove(string axis, float amount)
        {
            //First zero current axis
            injectManualCommand("G92 " + axis + amount.ToString(Utils.GCode.format));

            //Move back
            injectManualCommand("G90");
            if (axis.Equals("Z"))
            {
                injectManualCommand("G0 " + axis + "0");
            }
            else
            {
                injectManualCommand("G0 " + axis + "0");
            }
        }

        /// <summary>
        /// Sends G28 followed by the given text; the click handlers pass strings such as "X0".
        /// </summary>
        public void HomeAxis(string AxisToHome)
        {
            injectManualCommand("G28 " + AxisToHome);
        }
        /// <summary>
        /// After homing, the relative offset shown for X restarts at zero; "0.##" shows at most two
        /// decimals.
        /// </summary>
        private void buttonHomeX_Click(object sender, EventArgs e)
        {
            HomeAxis("X0");//Default is the low end
            XDeltaOffset = 0;
            labelRelativeX.Text = string.Format("X={0:0.##}", XDeltaOffset);
        }

        private void buttonHomeY_Click(object sender, EventArgs e)
        {
            HomeAxis("Y0");
            YDeltaOffset = 0;
            labelRelativeY.Text = string.Format("Y={0:0.##}", YDeltaOffset);
        }

        private void buttonHomeZ_Click(object sender, EventArgs e)
        {
            HomeAxis("Z0");
            ZDeltaOffset = 0;
            // The offset is zero here, so this prints "Z=0".
            labelRelativeZ.Text = "Z=" + ZDeltaOffset.ToString();

        }

        private void buttonHomeAll_Click(object sender, EventArgs e)
        {
            // Homes X and Y in a single G28; Z is not homed and its offset and label are left as
            // they were.
            injectManualCommand("G28 X0 Y0");
            XDeltaOffset = YDeltaOffset = 0;
            labelRelativeX.Text = string.Format("X={0:0.##}", XDeltaOffset);
            labelRelativeY.Text = string.Format("Y={0:0.##}", YDeltaOffset);
        }

        /// <summary>
        /// Sends G0 in whichever positioning mode (G90 or G91) is currently active on the printer.
        /// </summary>
        private void moveRapid(string axis, float amount)
        {
            injectManualCommand("G0 " + axis + amount.ToString(Utils.GCode.format));
        }

        /// <summary>
        /// Switches to relative positioning, moves, then returns to absolute, so later absolute
        /// commands keep working. All three lines go onto the warm queue one after another, so
        /// nothing from that queue can run between them. For axis "Y" and -0.5 the queue gets
        /// "G91", "G0 Y" followed by -0.5 in Utils.GCode.format, then "G90".
        /// </summary>
        private void moveRelative(string axis, float amount)
        {
            Main.main.WarmInjectCommands.AddLast("G91");
            Main.main.WarmInjectCommands.AddLast("G0 " + axis + amount.ToString(Utils.GCode.format));
            Main.main.WarmInjectCommands.AddLast("G90");
        }

        /// <summary>
        /// Only sets or clears the errorProvider message; e.Cancel is never set, so focus may still
        /// leave the box. Empty text fails float.Parse and gets the not-a-number message.
        /// </summary>
        private void float_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            try
            {
                float.Parse(txt.Text);
                errorProvider.SetError(txt, "");
            }
            catch
            {
                errorProvider.SetError(txt, Trans.T("L_NOT_A_NUMBER"));
            }
        }

        /// <summary>
        /// Zero counts as valid here; only negative values get the positive-number message.
        /// </summary>
        private void floatPos_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            try
            {
                float val = float.Parse(txt.Text);
                if (val >= 0)
                    errorProvider.SetError(txt, "");
                else
                    errorProvider.SetError(txt, Trans.T("L_POSITIVE_NUMBER_REQUIRED"));
            }
            catch
            {
                errorProvider.SetError(txt, Trans.T("L_NOT_A_NUMBER"));
            }
        }

        /// <summary>
        /// Text such as "1.5", or a value outside the int range, makes int.Parse throw and lands in
        /// the catch.
        /// </summary>
        private void int_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            TextBox txt = (TextBox)sender;
            try
            {
                int.Parse(txt.Text);
                errorProvider.SetError(txt, "");
            }
            catch
            {
                errorProvider.SetError(txt, Trans.T("L_NOT_AN_INTEGER"));
            }
        }

        /// <summary>
        /// Park positions come from the "Hydra" subkey under printerKey, which is created if
        /// absent; each missing value defaults to "10". The values are cast to string and converted
        /// with Convert.ToSingle using the current culture.
        /// </summary>
        private void buttonCenterOnBuildPlatform_Click(object sender, EventArgs e)
        {
            RegistryKey regPrinterKey = printerKey.OpenSubKey("Hydra", true);
            if (regPrinterKey == null)
                regPrinterKey = printerKey.CreateSubKey("Hydra");

            string nudXParkPosition = (string)regPrinterKey.GetValue("NUDXParkPosition", "10");
            string nudYParkPosition = (string)regPrinterKey.GetValue("NUDYParkPosition", "10");
            string nudZParkPosition = (string)regPrinterKey.GetValue("NUDZParkPosition", "10");

            ExecuteG0(Convert.ToSingle(nudXParkPosition), Convert.ToSingle(nudYParkPosition), Convert.ToSingle(nudZParkPosition));
        }

        /// <summary>
        /// Same registry subkey as the park button, but reads MHLPositionX and MHLPositionY
        /// (defaulting to "1") and moves only X and Y.
        /// </summary>
        private void GotoMasterHeadCalibrationHome()
        {
            //This functior should send head 0 to its calibration home X Y
            RegistryKey regPrinterKey = printerKey.OpenSubKey("Hydra", true);
            if (regPrinterKey == null)
                regPrinterKey = printerKey.CreateSubKey("Hydra");

            float NUDMHLXPositionH = Convert.ToSingle(regPrinterKey.GetValue("MHLPositionX", "1"));
            float NUDMHLYPositionH = Convert.ToSingle(regPrinterKey.GetValue("MHLPositionY", "1"));

            ExecuteG0(NUDMHLXPositionH, NUDMHLYPositionH);
        }

        /// <summary>
        /// Marks Return as handled so the TextBox does no further processing of that key; nothing
        /// is sent from here.
        /// </summary>
        private void textGCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Runs once per tick. The history counter goes up by one on each tick, and pending error
        /// messages are checked on each tick whether or not a job is running.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            TimeinSecondsSinceTemperatureHistoryStarted++;
            //If there is stuff in the index -1 ble pipe index0 index1 then dump it now
            CheckForIncomingErrorMessages();
           
            if (!TBRunPause.STATE)
            {
                if (Main.main.tabControlView.SelectedTab == Main.main.TPWMPlayer)
                {
                }
            }
            if (PrintInProgress)
            {
                // Elapsed time is measured against local DateTime.Now. Only the Hours, Minutes and
                // Seconds parts are formatted; the Days part is not included.
                TimeSpan jobDursation = DateTime.Now - Main.main.DateTimeJobStarted;
                labelJobRunTime.Text = String.Format("{0:00}:{1:00}:{2:00}", jobDursation.Hours, jobDursation.Minutes, jobDursation.Seconds);

                // The totals are read back from the label texts that show them, not from a
                // separate field.
                int TotalLines = Utils.Convertion.ToInt(labelTotalLinesToPrint.Text), TotalLayers = Utils.Convertion.ToInt(labelTotalNumberOfLayers.Text);
                int PrintingLineNumber = Main.main.serialCommTool1.PrintingLineNumber;
                // The shown line number never goes above the total; for example, 1005 with a total
                // of 1000 shows 1000.
                if (PrintingLineNumber <= TotalLines) labelJobLineNumber.Text = PrintingLineNumber.ToString();
                else labelJobLineNumber.Text = TotalLines.ToString();
                // With LastLayer 5 and CurrentLayer 6, this tick shows TotalLayers and stores it
                // in LastLayer. On the next tick 6 <= TotalLayers, so 6 is shown and stored.
                if (CurrentLayer <= LastLayer)// as static builder can send many layer changes at once during initialization
                {
                    labelCurrentLayer.Text = CurrentLayer.ToString();
                    LastLayer = CurrentLayer;
                }
                else
                {
                    labelCurrentLayer.Text = TotalLayers.ToString();
                    LastLayer = TotalLayers;
                }
            }
            else
            {
                labelJobRunTime.Text = "Idle";
            }
        }


        /// <summary>
        /// Step from the clicked button: fine mode keeps 5%, and inch mode divides by 25.4. A step
        /// of 10 with both gives 0.5, then about 0.0197. LeftHandXaxis then reverses the direction
        /// before the move is queued and added to XDeltaOffset.
        /// </summary>
        private void arrowButtonXPlus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //2.manage normal invert
            if (Main.printerSettings.LeftHandXaxis) Value *= -1f;
            //3.move
            moveRelative("X", Value);
            //4.tabulate
            XDeltaOffset += Value;
            labelRelativeX.Text = string.Format("X={0:0.##}", XDeltaOffset);
            Main.main.ProjectComposerControl.XoffsetToFromManualJog = XDeltaOffset;
        }

        /// <summary>
        /// The step is negated first. With CBEnableXYZeroCalibrate checked, a G928 X command
        /// carrying the step is sent instead of a relative move, and the offset is reset to zero;
        /// in that branch the composer's X offset is not updated.
        /// </summary>
        private void arrowButtonXMinus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //2.manage normal invert
            if (Main.printerSettings.LeftHandXaxis) Value *= -1f;
            //3.move 
            if ( CBEnableXYZeroCalibrate.Checked)
            {
                XDeltaOffset = 0;
                labelRelativeX.Text = string.Format("X={0:0.##}", XDeltaOffset);
                injectManualCommand("G928 X" + Value.ToString(Utils.GCode.format));
            }
            else
            {
                moveRelative("X", Value);
                //4.tabulate
                XDeltaOffset += Value;
                labelRelativeX.Text = string.Format("X={0:0.##}", XDeltaOffset);
                Main.main.ProjectComposerControl.XoffsetToFromManualJog = XDeltaOffset;
            }
            
        }

        /// <summary>
        /// Same scaling as X plus, with FrontHandYaxis deciding whether the Y direction is
        /// reversed.
        /// </summary>
        private void arrowButtonYPlus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //2.manage normal invert
            if (Main.printerSettings.FrontHandYaxis) Value *= -1f;
            //3.move
            moveRelative("Y", Value);
            //4.tabulate
            YDeltaOffset += Value;
            labelRelativeY.Text = string.Format("Y={0:0.##}", YDeltaOffset);
            Main.main.ProjectComposerControl.YoffsetToFromManualJog = YDeltaOffset;
        }

        /// <summary>
        /// Mirrors X minus for Y: negated step, FrontHandYaxis inversion applied before either
        /// branch, and G928 Y in zero-calibrate mode.
        /// </summary>
        private void arrowButtonYMinus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //2.manage normal invert
            if (Main.printerSettings.FrontHandYaxis) Value *= -1f;
            if ( CBEnableXYZeroCalibrate.Checked)
            {
                YDeltaOffset = 0;
                labelRelativeY.Text = string.Format("Y={0:0.##}", YDeltaOffset);
                injectManualCommand("G928 Y" + Value.ToString(Utils.GCode.format));
            }
            else
            {
                //3.move as G0 no head check
                moveRelative("Y", Value);
                //4.tabulate
                YDeltaOffset += Value;
                labelRelativeY.Text = string.Format("Y={0:0.##}", YDeltaOffset);
                Main.main.ProjectComposerControl.YoffsetToFromManualJog = YDeltaOffset;
            }
            
        }

        /// <summary>
        /// The A axis has no direction-inversion setting; only fine and inch scaling apply before
        /// the relative move.
        /// </summary>
        private void arrowButtonAPlus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //3.move
            moveRelative("A", Value);
            //4.tabulate
            ADeltaOffset += Value;
            labelRelativeA.Text = string.Format("A={0:0.##}", ADeltaOffset);
            Main.main.ProjectComposerControl.AoffsetToFromManualJog = ADeltaOffset;
        }

        /// <summary>
        /// In zero-calibrate mode A sends G928 A and zeroes its offset; otherwise it jogs
        /// relatively and accumulates ADeltaOffset.
        /// </summary>
        private void arrowButtonAMinus_Click(object sender, EventArgs e)
        {
            ////1.manage norm + fine
            float Value = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            if (CBEnableXYZeroCalibrate.Checked)
            {
                ADeltaOffset = 0;
                labelRelativeA.Text = string.Format("A={0:0.##}", ADeltaOffset);
                injectManualCommand("G928 A" + Value.ToString(Utils.GCode.format));
            }
            else
            {
                ////3.move as G0 no head check
                moveRelative("A", Value);
                ////4.tabulate
                ADeltaOffset += Value;
                labelRelativeA.Text = string.Format("A={0:0.##}", ADeltaOffset);
                Main.main.ProjectComposerControl.AoffsetToFromManualJog = ADeltaOffset;
            }
        }

        /// <summary>
        /// Like A plus for the B axis: no inversion, relative move, offset accumulated and passed
        /// to the composer.
        /// </summary>
        private void arrowButtonBPlus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //3.move
            moveRelative("B", Value);

            //4.tabulate
            BDeltaOffset += Value;
            labelRelativeB.Text = string.Format("B={0:0.##}", BDeltaOffset);
            Main.main.ProjectComposerControl.BoffsetToFromManualJog = BDeltaOffset;
        }

        /// <summary>
        /// Negated B step; G928 B with the offset reset in zero-calibrate mode, a relative jog
        /// otherwise.
        /// </summary>
        private void arrowButtonBMinus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            if (CBEnableXYZeroCalibrate.Checked)
            {
                BDeltaOffset = 0;
                labelRelativeB.Text = string.Format("B={0:0.##}", BDeltaOffset);
                injectManualCommand("G928 B" + Value.ToString(Utils.GCode.format));
            }
            else
            {
                //3.move as G0 no head check
                moveRelative("B", Value);
                //4.tabulate
                BDeltaOffset += Value;
                labelRelativeB.Text = string.Format("B={0:0.##}", BDeltaOffset);
                Main.main.ProjectComposerControl.BoffsetToFromManualJog = BDeltaOffset;
            }
        }

        /// <summary>
        /// Negated C step; CBEnableXYZeroCalibrate selects between G928 C with the offset zeroed
        /// and a relative jog that accumulates CDeltaOffset.
        /// </summary>
        private void arrowButtonCMinus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //3.move
            if (CBEnableXYZeroCalibrate.Checked)
            {
                CDeltaOffset = 0;
                labelRelativeC.Text = string.Format("C={0:0.##}", CDeltaOffset);
                injectManualCommand("G928 C" + Value.ToString(Utils.GCode.format));
            }
            else
            {
                moveRelative("C", Value);
                //4.tabulate
                CDeltaOffset += Value;
                labelRelativeC.Text = string.Format("C={0:0.##}", CDeltaOffset);
                Main.main.ProjectComposerControl.CoffsetToFromManualJog = CDeltaOffset;
            }
        }

        /// <summary>
        /// Positive C step with fine and inch scaling only, then a relative move and a composer
        /// update.
        /// </summary>
        private void arrowButtonCPlus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //3.move
            moveRelative("C", Value);

            //4.tabulate
            CDeltaOffset += Value;
            labelRelativeC.Text = string.Format("C={0:0.##}", CDeltaOffset);
            Main.main.ProjectComposerControl.CoffsetToFromManualJog = CDeltaOffset;
        }

   


        /// <summary>
        /// Works only when the Z override box is checked; otherwise a message box is shown and
        /// nothing is sent. The step is negated and always sent as G928 Z, with the Z offset reset
        /// to zero and no ZaxisUP inversion.
        /// </summary>
        private void arrowButtonZOverRideUp_Click(object sender, EventArgs e)
        {
            if (!CBEnableZOverRide.Checked)
            {
                MessageBox.Show("Must Enable Z OverRide first, click on onverride check box below arrow");
            }
            else
            {
                //1.manage norm + fine
                float Value = -((ArrowButton)sender).CurrentValueF;


                // Fine mode here keeps 10% instead of the 5% used by the other jog buttons.
                if (CBFineMove.Checked) Value *= 0.1f;//0.05; too fine of movement lineat movements not detected
                // Holding Shift during the click enables the big-move checkbox for this click.
                if ( (ModifierKeys & Keys.Shift) != 0) 
                    checkBoxEnableBigZMove.Checked = true;
                // Without a big move, the step is capped at -1 before inch conversion. A step of 5
                // becomes -5, is capped to -1, then becomes about -0.039 in inch mode.
                if (!checkBoxEnableBigZMove.Checked)
                {
                    if (Value < -1f) Value = -1f;
                }
                if (TBMMInch.STATE) Value /= 25.4f;

                // The big-move box is cleared after each click, so each large move needs it set
                // again or Shift held.
                checkBoxEnableBigZMove.Checked = false;//Reset the check so it won't accidentally be left on;
                ZDeltaOffset = 0;
                labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
                injectManualCommand("G928 Z" + Value.ToString(Utils.GCode.format));
            }
        }

        /// <summary>
        /// Positive Z step with fine and inch scaling; ZaxisUP reverses the direction before the
        /// relative move is queued.
        /// </summary>
        private void arrowButtonZPlus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = ((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            //2.manage normal invert
            if (Main.printerSettings.ZaxisUP) Value *= -1f;
            //3.move as G0 no head check
                moveRelative("Z", Value);
            //4.tabulate
            ZDeltaOffset += Value;
            labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
            Main.main.ProjectComposerControl.ZoffsetToFromManualJog = ZDeltaOffset;
        }

        /// <summary>
        /// In zero-calibrate mode the ZaxisUP inversion is skipped, because it sits only in the
        /// relative-move branch. So G928 Z always carries the plain negated step.
        /// </summary>
        private void arrowButtonZMinus_Click(object sender, EventArgs e)
        {
            //1.manage norm + fine
            float Value = -((ArrowButton)sender).CurrentValueF;
            if (CBFineMove.Checked) Value *= 0.05f;
            if (TBMMInch.STATE) Value /= 25.4f;
            if (CBEnableXYZeroCalibrate.Checked)
            {
                ZDeltaOffset = 0;
                labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
                injectManualCommand("G928 Z" + Value.ToString(Utils.GCode.format));
            }
            else
            {
                //2.manage normal invert
                if (Main.printerSettings.ZaxisUP) Value *= -1f;
                //3.move
                    moveRelative("Z", Value);
                //4.tabulate
                ZDeltaOffset += Value;
                labelRelativeZ.Text = string.Format("Z={0:0.##}", ZDeltaOffset);
               Main.main.ProjectComposerControl.ZoffsetToFromManualJog = ZDeltaOffset;
            }
        }

        private void buttonCalibrateZAxis_Click(object sender, EventArgs e)
        {
            startZaxisCalibration();
        }
        /// <summary>
        /// Queues M682 and greys out the five Z-home fields, dark grey text on black.
        /// </summary>
        public void startZaxisCalibration()
        {
            injectManualCommand("M682");
            NUDZHome1.ForeColor = Color.DarkGray;
            NUDZHome2.ForeColor = Color.DarkGray;
            NUDZHome3.ForeColor = Color.DarkGray;
            NUDZHome4.ForeColor = Color.DarkGray;
            NUDZHome5.ForeColor = Color.DarkGray;
            
            NUDZHome1.BackColor = Color.Black;
            NUDZHome2.BackColor = Color.Black;
            NUDZHome3.BackColor = Color.Black;
            NUDZHome4.BackColor = Color.Black;
            NUDZHome5.BackColor = Color.Black;
        }

        /// <summary>
        /// Clicking the hot-bed temperature label queues "M705 T91" and plays the system beep.
        /// </summary>
        private void LabelHotBedTemp_Click(object sender, EventArgs e)
        {
            injectManualCommand("M705 T91");
            System.Media.SystemSounds.Beep.Play();
        }

        /// <summary>
        /// Splits on ':' and acts only when there are exactly three parts, so a payload with an
        /// extra colon is ignored. The second part must start with "Soap" after trimming. The third
        /// part is not trimmed, so "EOS" or "*M305" must follow the second colon directly.
        /// "x:Soap:*M305 S4" passes "M305 S4" on with the asterisk removed.
        /// </summary>
        public void processIncomingSoapString(string response)
        {
            //EOS: ack   - 012012 06001@1853M020@3306R500300300600 150 2000012010A6R050100150588887
            //Error: ack - 013012 06001@1905Error: BUFFER OVERFLOW
            string[] items = response.Split(':');
            if (items.Length == 3)
            {
                if (items[1].Trim().StartsWith("Soap"))
                {
                    Main.main.RTBGCodeEditor.AppendText(items[2]);
                    if (items[2].StartsWith("EOS"))
                    {
                        System.Media.SystemSounds.Beep.Play();
                        accelerationTablePanel.UpdateTable();
                        
                    }
                    else if (items[2].StartsWith("*M305"))
                    {
                        UpdateAccelerationTableWithMcode(items[2].Substring(1));
                    }
                }
                else
                {

                }
            }
        }
        public void UpdateAccelerationTableWithMcode(string mcode)
        {
            GCodeShort gcode = new GCodeShort(mcode);
            gcode.parse(GcodeClasses.PARSE_MODE.ALTERNATIVE_PROTOCOL_SERIAL);
            //if we have an S then we know the table size
            if (gcode.hasS)
            {
                accelerationTablePanel.AccTableSize = (int)gcode.s;
                accelerationTablePanel.AccPulseData.Clear();
                accelerationTablePanel.AccArrData.Clear();
                for (int i = 0; i < accelerationTablePanel.AccTableSize; i++)
                {
                    accelerationTablePanel.AccPulseData.Add(accelerationTablePanel.MaxPulseValue);
                    accelerationTablePanel.AccArrData.Add(accelerationTablePanel.Pulse2Arr(accelerationTablePanel.MaxPulseValue));
                }
            }
            //now look for and update the default low limit on sliders and numerc ups
            if (gcode.hasV) accelerationTablePanel.MinPulseValue = (int)gcode.v;

            //now look for and update the default high limit on sliders and numerc ups
            if (gcode.hasW) accelerationTablePanel.MaxPulseValue = (int)gcode.w;

            //now update all the acceleration vals in the acceleration table
            //Begin with I as the starting value
            if (gcode.hasI)
            {
                int StartIndex = (int)gcode.i;
                if (gcode.hasX) accelerationTablePanel.AccPulseData[StartIndex + 0] = (int)gcode.x;
                if (gcode.hasY) accelerationTablePanel.AccPulseData[StartIndex + 1] = (int)gcode.y;
                if (gcode.hasZ) accelerationTablePanel.AccPulseData[StartIndex + 2] = (int)gcode.z;
                if (gcode.hasA) accelerationTablePanel.AccPulseData[StartIndex + 3] = (int)gcode.a;
                if (gcode.hasB) accelerationTablePanel.AccPulseData[StartIndex + 4] = (int)gcode.b;
                if (gcode.hasC) accelerationTablePanel.AccPulseData[StartIndex + 5] = (int)gcode.c;
                if (gcode.hasD) accelerationTablePanel.AccPulseData[StartIndex + 6] = (int)gcode.d;
                if (gcode.hasE) accelerationTablePanel.AccPulseData[StartIndex + 7] = (int)gcode.e;
                if (gcode.hasF) accelerationTablePanel.AccPulseData[StartIndex + 8] = (int)gcode.f;
                if (gcode.hasP) accelerationTablePanel.AccPulseData[StartIndex + 9] = (int)gcode.p;
            }
        }
        /// <summary>
        /// Ignores head indexes at or beyond Extruders.Length. Otherwise the string is shown in the
        /// head's text box, deserialized into the extruder, and used to apply its CAN motor
        /// parameters. It stops there if the head address is still negative.
        /// </summary>
        public void ProcessCanMotorStatusString(int HHIndex, string propertiesString)
        {
            if (HHIndex >= Extruders.Length) return;

            //first paste it, so users can copy and paste a status string into this window
            Extruders[HHIndex].textBoxSoapDisplay.Text = Extruders[HHIndex].SoapString = propertiesString;

            //Second process it
            Extruders[HHIndex].DeSerialize(propertiesString);

            //First set the millitesla values, can be done before motor is powered
            Extruders[HHIndex].SetCanMotorControlParameters();

            //Third get the address
            int HeadAddress = GetHeadAddressFromIndex(HHIndex);
            if (HeadAddress < 0) return;//Not recognzied yet

            int ScmicrostepsPerStep = GetMicrostepsPerStepSetting(Extruders[HHIndex].comboBoxStepMode.SelectedIndex);
            string tomlsec = Extruders[HHIndex].NUDMaxJogRate.Value.ToString();

            
        }
        public void SetCanMotorParamters(int MotorAddress)
        {
        }



        /// <summary>
        /// Same display and deserialize steps as the motor status string. Only heads whose address
        /// is below 60 get M729 with the microstep count and M732 with the max jog rate on the warm
        /// queue, followed by SetHeadCurrent. Address 11 with step mode index 4 queues "M729 T11
        /// S16".
        /// </summary>
        public void ProcessHeatercontrolString(int HHIndex, string propertiesString)
        {

            if (HHIndex >= Extruders.Length) return;

            //first paste it, so users can copy and paste a status string into this window
            Extruders[HHIndex].textBoxSoapDisplay.Text = Extruders[HHIndex].SoapString = propertiesString;

            //Second process it
            Extruders[HHIndex].DeSerialize(propertiesString);

            //Third get the address
            int HeadAddress = GetHeadAddressFromIndex(HHIndex);
            if (HeadAddress < 0) return;//Not recognzied yet

            //From the NM182 document take the amsres: microsteps per step and send to slave controller S
            int ScmicrostepsPerStep = GetMicrostepsPerStepSetting(Extruders[HHIndex].comboBoxStepMode.SelectedIndex);
            // NUDMaxJogRate.Value is a decimal, and its text is produced with the current culture.
            string tomlsec = Extruders[HHIndex].NUDMaxJogRate.Value.ToString();

            if (HeadAddress < 60)  // these head extruders only
            {
                WarmInjectCommand("M729 T" + HeadAddress.ToString()
                                  + " S" + ScmicrostepsPerStep.ToString());
                WarmInjectCommand("M732 T" + HeadAddress.ToString()
                                 + " S" + tomlsec);

                //Send to slave controller the adjusted heating power from 0-100: This function is also called when a print starts
                Extruders[HHIndex].SetHeadCurrent();
            }
        }

        /// <summary>
        /// Combo index n from 0 to 7 maps to 2 to the power n, so index 5 gives 32. Any other
        /// index, including -1 when nothing is selected, leaves the default of 1.
        /// </summary>
        public int GetMicrostepsPerStepSetting(int comboboxindex)
        {
            int res = 1;
            switch (comboboxindex)
            {
                case 0: res = 1; break;
                case 1: res = 2; break;
                case 2: res = 4; break;
                case 3: res = 8; break;
                case 4: res = 16; break;
                case 5: res = 32; break;
                case 6: res = 64; break;
                case 7: res = 128; break;
            }
            return res;
        }  
    }
}
