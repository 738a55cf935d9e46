using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ZalnotraPrinterControls;
using Xunit;

namespace Repetrel.Tests
{
    public class HeadPanelTests
    {
        // A click as the window system gives it: a toggle flips its STATE before its handlers run.
        private static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        private static FDMExtruder Head(int address)
        {
            return new FDMExtruder { ADDRESS = address };
        }

        // A head record of a temperature line is shown and logged to the head's graph channel, in
        // the head's colour, with the set-point, power, position and feed rate; a record without a
        // reading changes nothing.
        [Fact]
        public void TemperatureReportIsShownAndLogged()
        {
            FDMExtruder head = Head(11);
            head.HeadColor = Color.Blue;
            var channel = new GraphChannel();
            head.BeginTemperatureLogging(channel);
            head.SetTemperatureOrPower("T11 215.5 220 40", 10, 20, 1200);
            head.SetTemperatureOrPower("T11 ERR", 0, 0, 0);
            Assert.Equal(215.5f, head.ActualTemperature);
            Assert.Equal("215.5°C", head.labelActualTemperature.Text);
            Assert.Equal(Color.Blue.ToArgb(), channel.ChannelColor.ToArgb());
            Assert.Equal(new[] { 215.5f, 220, 40, 10, 20, 1200 }, Assert.Single(channel.Samples).Values);
        }

        // A laser head's reading is a power, turned into watts by its multiplier.
        [Fact]
        public void LaserHeadShowsPower()
        {
            FDMExtruder head = Head(41);
            head.IS_A_LASER = true;
            head.LASER_POWER_MULTIPLIER = 0.013f;
            head.SetTemperatureOrPower("T41 1000", 0, 0, 0);
            Assert.Equal(13f, head.ActualTemperature, 3);
            Assert.Equal("13.00 W", head.labelActualTemperature.Text);
        }

        // The heater button stands for M104 to its own address: the set temperature when turned
        // on, 0 when turned off.
        [Fact]
        public void HeaterButtonSetsItsHeadsTemperature()
        {
            FDMExtruder head = Head(12);
            head.NudDesiredFushionTemp.Value = 210;
            Click(head.TBFusionChamberHeaterEnable);
            Assert.Equal("M104 T12 S210", head.HeaterCommand());
            Click(head.TBFusionChamberHeaterEnable);
            Assert.Equal("M104 T12 S0", head.HeaterCommand());
        }

        // The fan button turns the fan on at its duty with M106 and off with M107.
        [Fact]
        public void FanButtonUsesM106AndM107()
        {
            FDMExtruder head = Head(21);
            head.NUDFanDutyCycle.Value = 50;
            Click(head.TBFanControl);
            Assert.Equal("M106 T21 S50", head.FanCommand());
            Click(head.TBFanControl);
            Assert.Equal("M107 T21", head.FanCommand());
        }

        // The bed heater's set-point is kept within the bed's lowest and highest temperatures.
        [Fact]
        public void BedButtonKeepsItsSetPointWithinTheBedLimits()
        {
            FDMExtruder bed = Head(91);
            bed.HEADTYPE = HeadType.HOTBED;
            bed.NUDMaxHotBedDesiredTEmp.Value = 110;
            bed.NudDesiredFushionTemp.Value = 300;
            Click(bed.TBHotBedHeaterEnable);
            Assert.Equal("M140 T91 S110", bed.HotBedCommand());
        }

        // The direction button flips the spindle between M3 (CW) and M4 (CCW); off is M5.
        [Fact]
        public void DirectionButtonChoosesM3OrM4()
        {
            FDMExtruder spindle = Head(26);
            spindle.NUDSpindleRPM.Value = 12000;
            Assert.Equal("M5 T26", spindle.SpindleCommand());
            Click(spindle.TBMillDrillControl);
            Assert.Equal("M3 T26 S12000", spindle.SpindleCommand());
            Click(spindle.buttonMotorDirection);
            Assert.Equal("M4 T26 S12000", spindle.SpindleCommand());
            Assert.Equal(Color.PaleGreen, spindle.buttonMotorDirection.BackColor);
        }

        // Once its nodes are made, the head writes its readings and set-points to them through
        // the OPC delegates the print panel sets.
        [Fact]
        public void OpcDelegatesGetTheHeadsValues()
        {
            var calls = new List<string>();
            FDMExtruder.addObjectToOpcServer = name => calls.Add("object " + name);
            FDMExtruder.AddVariableToObject = (obj, variable, type, value) => calls.Add("var " + obj + "." + variable + " " + type + " " + value);
            FDMExtruder.writeOpcNodeData = (node, value) => calls.Add(node + "=" + value);
            try
            {
                FDMExtruder head = Head(13);
                head.SetTemperatureOrPower("T13 20", 0, 0, 0);
                head.CreatOPCNodes(2);
                head.SetTemperatureOrPower("T13 215.5", 0, 0, 0);
                head.DesriedTemperature = 220;
                Assert.Equal(new[] { "object Extruder2", "var Extruder2.Address float 13", "var Extruder2.ActualTemperature float 20",
                    "var Extruder2.DesiredTemperature float 0", "Extruder2.ActualTemperature=215.5", "Extruder2.DesiredTemperature=220" }, calls);
            }
            finally
            {
                FDMExtruder.addObjectToOpcServer = null;
                FDMExtruder.AddVariableToObject = null;
                FDMExtruder.writeOpcNodeData = null;
            }
        }

        // A head's settings string loads into another head; unknown or unreadable records are
        // skipped and numbers are clamped to their box.
        [Fact]
        public void SettingsStringCarriesTheHeadsSettings()
        {
            FDMExtruder head = Head(14);
            head.HeadColor = Color.Orange;
            head.comboBoxStepMode.SelectedIndex = 4;
            head.NudDesiredFushionTemp.Value = 235;
            head.NudXOffset.Value = -1.25m;
            head.serializeTool();
            Assert.DoesNotContain("|", head.SoapString);
            Assert.DoesNotContain(":", head.SoapString);

            FDMExtruder other = Head(15);
            other.DeSerialize(head.SoapString + "~NOPE=1~FAN=junk~JOG=999999");
            Assert.Equal(Color.Orange.ToArgb(), other.HeadColor.ToArgb());
            Assert.Equal(4, other.comboBoxStepMode.SelectedIndex);
            Assert.Equal(235m, other.NudDesiredFushionTemp.Value);
            Assert.Equal(-1.25m, other.NudXOffset.Value);
            Assert.Equal(head.NUDFanDutyCycle.Value, other.NUDFanDutyCycle.Value);
            Assert.Equal(other.NUDMaxJogRate.Maximum, other.NUDMaxJogRate.Value);
        }

        // A head that leaves is greyed with its heater and fan shown off.
        [Fact]
        public void RemovedHeadIsShownOff()
        {
            FDMExtruder head = Head(11);
            head.enableHead(CONNECTMODE.CONNECTED);
            Assert.True(head.Enabled);
            Assert.Equal("T11 CONNECTED", head.groupMkFamily.Text);
            head.TBFusionChamberHeaterEnable.STATE = true;
            head.TBFanControl.STATE = true;
            head.disableHead();
            Assert.False(head.Enabled);
            Assert.False(head.TBFusionChamberHeaterEnable.STATE);
            Assert.False(head.TBFanControl.STATE);
        }

        // A G-code file starts with the head's step settings, and its heater only while it is on.
        [Fact]
        public void FilePreambleHasStepSettingsAndHeaterWhenOn()
        {
            FDMExtruder head = Head(22);
            head.comboBoxStepMode.SelectedIndex = 4;
            head.NUDMaxJogRate.Value = 500;
            Assert.Equal("M729 T22 S16\nM732 T22 S500\n", head.WriteInitialPrintHeadParameters());
            head.NudDesiredFushionTemp.Value = 200;
            head.HeaterEnabled = true;
            Assert.EndsWith("M104 T22 S200\n", head.WriteInitialPrintHeadParameters());
        }

        // A wireless head shows the temperature it is given, and logs it only while connected.
        [Fact]
        public void WirelessHeadLogsOnlyWhileConnected()
        {
            var head = new BLE_SC01Head { ProgrammedTemp = 60, Duty = 50 };
            head.Temperature = 54;
            Assert.Empty(head.TemperatureLog.Samples);
            head.btnConnect.Text = "Disconnect";
            head.Temperature = 55.5f;
            Assert.Contains("55.5", head.Controls["labelTemperature"].Text);
            Assert.Equal(new[] { 55.5f, 60, 50, 0, 0, 0 }, Assert.Single(head.TemperatureLog.Samples).Values);
        }
    }
}
