using System.Linq;
using Repetrel.View;
using Xunit;
using static Repetrel.Tests.StandInPrinter;

namespace Repetrel.Tests
{
    /// <summary>
    /// Rules of the print panel: the high-voltage supply's Modbus-RTU frames and the firmware file
    /// check, which need neither the main window nor a printer, and where the printer's echoes go.
    /// </summary>
    [Collection("Main window")]
    public class PrintPanelRulesTests
    {
        // The printer's echo of a fan command reaches the panel of the head at its address: T41
        // is the twelfth panel, as for its heater.
        [Fact]
        public void FanEchoReachesTheHeadPanelOfItsAddress()
        {
            using (var printer = new StandInPrinter("11,41,91"))
            {
                FDMExtruder head = printer.Main.printPanel.Extruders[11];
                Assert.True(Until(() => head.Enabled));
                printer.Main.serialCommTool1.SendCommand("M106 T41 S50\n");
                Assert.True(Until(() => head.TBFanControl.STATE));
                Assert.Equal(50, head.NUDFanDutyCycle.Value);

                // A duty above the box's maximum turns the fan on at the maximum.
                FDMExtruder first = printer.Main.printPanel.Extruders[0];
                printer.Main.serialCommTool1.SendCommand("M106 T11 S150\n");
                Assert.True(Until(() => first.TBFanControl.STATE));
                Assert.Equal(first.NUDFanDutyCycle.Maximum, first.NUDFanDutyCycle.Value);
            }
        }

        // The laser echo switches the head at its address: T21 is the sixth panel.
        [Fact]
        public void LaserEchoSwitchesTheHeadAtItsAddress()
        {
            using (var printer = new StandInPrinter("21,22"))
            {
                FDMExtruder first = printer.Main.printPanel.Extruders[5], second = printer.Main.printPanel.Extruders[6];
                Assert.True(Until(() => first.Enabled && second.Enabled));
                printer.Main.printPanel.processMCodeMessages("M620:T21:S1");
                Assert.True(first.TBLaserPowerSupplyControl.STATE);
                Assert.False(second.TBLaserPowerSupplyControl.STATE);
            }
        }

        [Fact]
        public void ModbusCrcIsReturnedWithItsLowByteFirst()
        {
            // 01 03 00 00 00 0A has the CRC 0xCDC5, sent C5 CD.
            Assert.Equal(0xC5CD, PrintPanel.Modbus(new byte[] { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A }));
        }

        [Fact]
        public void HostControlOnIsWriteCoilZeroOnSlaveOne()
        {
            Assert.Equal(new byte[] { 0x01, 0x05, 0x00, 0x00, 0xFF, 0x00, 0x8C, 0x3A }, PrintPanel.computerControlOn_485);
        }

        [Fact]
        public void EveryHighVoltageFrameEndsInItsCrc()
        {
            byte[][] frames =
            {
                PrintPanel.computerControlOn_485, PrintPanel.computerControlOff_485, PrintPanel.TurnOn_Voltage_485,
                PrintPanel.TurnOff_SetVoltage_485, PrintPanel.TurnOn_SetVoltage_485, PrintPanel.SetVoltage_Current_485,
                PrintPanel.ResetVoltage_Current_485, PrintPanel.ReadTeslamanStatus_485,
            };
            foreach (byte[] frame in frames)
            {
                ushort crc = PrintPanel.Modbus(frame.Take(frame.Length - 2).ToArray());
                Assert.Equal(new[] { (byte)(crc >> 8), (byte)crc }, frame.Skip(frame.Length - 2).ToArray());
            }
        }

        [Fact]
        public void SetPointFrameHasTheVoltageAndCurrentWhereTheSetButtonWritesThem()
        {
            // Write multiple registers: 2 registers, 4 bytes, then voltage at 7-8 and current at 9-10.
            byte[] frame = PrintPanel.SetVoltage_Current_485;
            Assert.Equal(13, frame.Length);
            Assert.Equal(new byte[] { 0x01, 0x10, 0x00, 0x00, 0x00, 0x02, 0x04 }, frame.Take(7).ToArray());
        }

        [Theory]
        [InlineData(":10010000214601360121470136007EFE09D2190140", true)]
        [InlineData(":00000001FF", true)]
        [InlineData(":10010000214601360121470136007EFE09D2190141", false)] // checksum off by one
        [InlineData(":0F010000214601360121470136007EFE09D2190140", false)] // length byte says 15
        [InlineData("10010000214601360121470136007EFE09D219014", false)]  // no ':'
        public void FirmwareRecordsAreCheckedBeforeFlashing(string record, bool valid)
        {
            Assert.Equal(valid, PrintPanel.IsValidHexRecord(record));
        }
    }
}
