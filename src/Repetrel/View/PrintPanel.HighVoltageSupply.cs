/*
 * Drives an external high-voltage power supply over the auxiliary serial port, and keeps a text
 * error log for the print panel. Button handlers and a polling timer pick fixed RS-485 message
 * arrays, or build a voltage/current message from two numeric inputs. Each message goes to one
 * sender that writes it to the port and echoes it to the log box. Built messages get a Modbus
 * CRC-16 in their last two bytes before sending; fixed arrays are sent as they stand.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using Utils;
using static Repetrel.Main;
using System.Drawing;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {
        private void button26_Click(object sender, EventArgs e)
        {
            TurnTeslamanOn();
        }

        private void button38_Click(object sender, EventArgs e)
        {
            TurnTeslamanOff();
        }

        public void Send_HighVoltagePowerSupplyStatusRequest()
        {
            SendHighVoltageControlMessageToAuxComPort(ReadTeslamanStatus_485);
        }

        // Computes the Modbus CRC over all but the last two bytes and stores it in those two bytes
        public byte[] CalculateAndAppendCRCTobyteArray(byte[] workarray)
        {
            ushort highByteMask = 0xFF00;
            byte crcByte = 0;
            ushort crc = 0;
            int dataLength = workarray.Length - 2;
            // Arrays shorter than three bytes have no data to checksum and come back unchanged.
            if (dataLength < 1)
            {
                return workarray;
            }

            byte[] dataBytes = new byte[dataLength];
            Array.Copy(workarray, dataBytes, dataLength);
            crc = Modbus(dataBytes);
            crcByte = (byte)((crc & highByteMask) >> 8);
            // The array is changed in place, and the caller gets the same array back.
            workarray[dataLength] = crcByte;
            dataLength++;
            workarray[dataLength] = (byte)(crc & 0xFF);
            return workarray;
        }

        public void SendHighVoltageControlMessageToAuxComPort(byte[] ControlString)
        {
            // Sends are dropped silently, with no error, when the port is not usable or not open.
            if (!main.serialCommToolExternalControl.serialPortOK)
            {
                return;
            }
            if (!main.serialCommToolExternalControl.serialPort1.IsOpen)
            {
                return;
            }
            // Messages shorter than three bytes are skipped, so a send carries at least one byte
            // of data plus two CRC bytes.
            int dataLength = ControlString.Length - 2;
            if (dataLength < 1)
            {
                return;
            }
            main.serialCommToolExternalControl.serialPort1.Write(ControlString, 0, ControlString.Length);
            // Every message written to the port is echoed in red to the log box.
            main.serialCommToolExternalControl.logBox1.addDataToListBox(ControlString, Color.Red);
        }

        // Modbus CRC-16, returned with its bytes swapped so the high byte is sent first
        public static ushort Modbus(byte[] buf)
        {
            // Standard Modbus start value and reflected polynomial 0xA001; an empty buffer skips
            // the loop and returns 0xFFFF.
            ushort crc = 0xFFFF;
            int length = buf.Length;
            for (int position = 0; position < length; position++)
            {
                crc ^= buf[position];
                for (int bit = 8; bit != 0; bit--)
                {
                    if ((crc & 1) != 0)
                    {
                        crc >>= 1;
                        crc ^= 0xA001;
                    }
                    else
                    {
                        crc >>= 1;
                    }
                }
            }
            return (ushort)((crc >> 8) | (crc << 8));
        }

        public void TurnTeslamanOn()
        {
            SendHighVoltageControlMessageToAuxComPort(computerControlOn_485);
        }

        public void TurnTeslamanOff()
        {
            SendHighVoltageControlMessageToAuxComPort(computerControlOff_485);
        }

        private void buttonSetHighVoltage_Click(object sender, EventArgs e)
        {
            // Scales both inputs to the supply's 12-bit range: 15 kV gives 15*4096/30 = 2048
            // (0x0800), and 0.5 mA gives 0.5*4096 = 2048.
            ushort voltageValue = (ushort)((float)(NUD_KiloVolts.Value * 4096m) / 30f);
            ushort currentValue = (ushort)((float)NUD_MilliAmps.Value * 4096f);
            // The shared template is copied so that writing into bytes 7 to 10 does not change it
            // for later sends.
            byte[] message = new byte[SetVoltage_Current_485.Length];
            Array.Copy(SetVoltage_Current_485, message, message.Length);
            // Each value is stored high byte first.
            message[7] = (byte)((voltageValue & 0xFF00) >> 8);
            message[8] = (byte)(voltageValue & 0xFF);
            message[9] = (byte)((currentValue & 0xFF00) >> 8);
            message[10] = (byte)(currentValue & 0xFF);
            // The CRC must be computed after the value bytes are written, because it covers them.
            CalculateAndAppendCRCTobyteArray(message);
            SendHighVoltageControlMessageToAuxComPort(message);
        }

        private void buttonHVOnSetHV_Click(object sender, EventArgs e)
        {
            SendHighVoltageControlMessageToAuxComPort(TurnOn_SetVoltage_485);
        }

        private void buttonHighVoltage_On_Click(object sender, EventArgs e)
        {
            SendHighVoltageControlMessageToAuxComPort(TurnOn_Voltage_485);
        }

        private void buttonHighVoltageOff_Click(object sender, EventArgs e)
        {
            SendHighVoltageControlMessageToAuxComPort(TurnOff_SetVoltage_485);
        }

        private void button40_Click(object sender, EventArgs e)
        {
            SendHighVoltageControlMessageToAuxComPort(ResetVoltage_Current_485);
            SendHighVoltageControlMessageToAuxComPort(ResetVoltage_Current_485);
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer keeps firing once enabled; the toggle's state decides whether a status
            // request is sent on each tick.
            if (TB_AutoReadPowerSupplyStatus.STATE)
            {
                SendHighVoltageControlMessageToAuxComPort(ReadTeslamanStatus_485);
            }
        }

        private void TB_AutoReadPowerSupplyStatus_Click(object sender, EventArgs e)
        {
            timer1.Enabled = true;
        }

        private void buttonG0XYZ_Click(object sender, EventArgs e)
        {
            injectManualCommand("G0 X0 Y0 Z0");
        }

        private void buttonRunNextSerialJob_Click(object sender, EventArgs e)
        {
            // Does nothing when no handler is attached.
            RunNextSerialLaserJob?.Invoke();
        }

        public void WriteErrorMessageToErrorLogFile(string msg)
        {
            // "G" formats the timestamp as a general date and long time in the current culture.
            string line = DateTime.Now.ToString("G");
            line += " : \t ";
            line += msg;
            // The newline is written before the entry, so each entry starts on its own line and
            // the file starts with a blank line. The file is created if it does not exist.
            File.AppendAllText(InstallationPath + "\\" + Constants.PRINT_PATH_ERROR_LOG, Environment.NewLine + line);
        }

        public void ClearErrorLogFile()
        {
            // Truncates the log to an empty file, creating it if needed.
            File.WriteAllText(InstallationPath + "\\" + Constants.PRINT_PATH_ERROR_LOG, "");
        }

        protected override void Dispose(bool disposing)
        {
            // Releases designer-created components only during an explicit dispose, not from a
            // finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
