using System.Globalization;
using System.Windows.Forms;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// The panel of a wireless (BLE) SC01 head: it shows the readings it is given. While the head
    /// is connected (btnConnect then reads "Disconnect", which the print panel checks before it
    /// plots the head) each temperature given is logged to TemperatureLog with the set-point,
    /// duty, battery and the two raw counts, the six values its plot flags choose from.
    /// </summary>
    public partial class BLE_SC01Head : UserControl
    {
        private float temperature, programmedTemp, duty, batteryValue, rawCnt1, rawCnt2;
        private int heartBeat, received, sent;
        private bool onOff;

        public GraphChannel TemperatureLog { get; } = new GraphChannel();

        public BLE_SC01Head()
        {
            InitializeComponent();
        }

        private static string Number(float value, string format)
        {
            return value.ToString(format, CultureInfo.InvariantCulture);
        }

        private bool IsConnected
        {
            get { return btnConnect.Text == "Disconnect"; }
        }

        public float Temperature
        {
            get { return temperature; }
            set
            {
                temperature = value;
                labelTemperature.Text = "Temperature " + Number(value, "0.0") + " °C";
                if (IsConnected)
                    TemperatureLog.AddSample(temperature, programmedTemp, duty, batteryValue, rawCnt1, rawCnt2);
            }
        }

        public float ProgrammedTemp
        {
            get { return programmedTemp; }
            set
            {
                programmedTemp = value;
                labelProgrammedTemp.Text = "Set " + Number(value, "0.0") + " °C";
            }
        }

        public bool OnOff
        {
            get { return onOff; }
            set
            {
                onOff = value;
                labelOnOff.Text = "Heater " + (value ? "ON" : "OFF");
            }
        }

        public float Duty
        {
            get { return duty; }
            set
            {
                duty = value;
                labelDuty.Text = "Duty " + Number(value, "0") + " %";
            }
        }

        public float BatteryValue
        {
            get { return batteryValue; }
            set
            {
                batteryValue = value;
                labelBattery.Text = "Battery " + Number(value, "0.00") + " V";
            }
        }

        public int HeartBeat
        {
            get { return heartBeat; }
            set
            {
                heartBeat = value;
                labelHeartBeat.Text = "Heart beat " + value;
            }
        }

        public float RawCnt1
        {
            get { return rawCnt1; }
            set
            {
                rawCnt1 = value;
                ShowRawCounts();
            }
        }

        public float RawCnt2
        {
            get { return rawCnt2; }
            set
            {
                rawCnt2 = value;
                ShowRawCounts();
            }
        }

        private void ShowRawCounts()
        {
            labelRawCounts.Text = "Raw " + Number(rawCnt1, "0") + " / " + Number(rawCnt2, "0");
        }

        /// <summary>
        /// Counts of packets received and sent.
        /// </summary>
        public int rcvIndicator
        {
            get { return received; }
            set
            {
                received = value;
                ShowLink();
            }
        }

        public int Xmit
        {
            get { return sent; }
            set
            {
                sent = value;
                ShowLink();
            }
        }

        private void ShowLink()
        {
            labelLink.Text = "Received " + received + "  Sent " + sent;
        }

        public bool CBAutoSave
        {
            get { return CBAutoSaveBox.Checked; }
            set { CBAutoSaveBox.Checked = value; }
        }
    }
}
