using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// The panel of one head slot of the print panel: a print head, a hot bed with the chamber,
    /// or a CAN axis motor or spindle (HEADTYPE picks the group shown). It shows the values the
    /// print panel hands it (temperature reports, echoed set-points, properties, UID) and its
    /// buttons send the command they stand for to the head at ADDRESS (the T word). A toggle's
    /// click flips its STATE first, so a command is built from the new state; setting STATE from
    /// code, as the print panel does for echoes, sends nothing.
    /// </summary>
    public partial class FDMExtruder : UserControl
    {
        public delegate void OpcNodeWriteDelegate(string nodeName, string value);
        public delegate void stringDelegate(string name);
        public delegate void opcAddVarObject(string objectName, string variableName, string dataType, string initialValue);

        /// <summary>
        /// The OPC server's methods, set by the print panel: write a node's value ("Object.Variable"),
        /// add an object, add a variable (name, "float" or "string", initial value) to an object.
        /// </summary>
        public static OpcNodeWriteDelegate writeOpcNodeData;
        public static stringDelegate addObjectToOpcServer;
        public static opcAddVarObject AddVariableToObject;

        private const char SoapRecordSeparator = '~';

        private HeadType headType = HeadType.UnregisteredHead;
        private bool isLaser;
        private float desiredTemperature;
        private string opcObjectName;

        public FDMExtruder()
        {
            InitializeComponent();
            comboBoxStepMode.SelectedIndex = 0;
        }

        public decimal ADDRESS
        {
            get { return NudExtruderAddress.Value; }
            set { NudExtruderAddress.Value = value; }
        }

        public string AXIS_NAME { get; set; } = "? Axis";
        public string DeviceInfo { get; set; }
        public int FlashSize { get; set; }
        public bool INSTALLED { get; set; }
        public float LASER_POWER_MULTIPLIER { get; set; } = 0.013f;
        public float CurrentZLayer { get; set; }
        public float LastAdjustedDesiredTemperature { get; set; }
        public float ActualTemperature { get; private set; }
        public string SoapString { get; set; } = "";

        /// <summary>
        /// The live graph channel the head's reports are logged to, once logging has begun.
        /// </summary>
        public GraphChannel TemperatureLog { get; private set; }

        public string CPUUUID
        {
            get { return labelUUID.Text; }
            set { labelUUID.Text = value; }
        }

        /// <summary>
        /// The material colour, which is also the head's plot colour.
        /// </summary>
        public Color HeadColor
        {
            get { return buttonMaterialColor.BackColor; }
            set
            {
                buttonMaterialColor.BackColor = value;
                if (TemperatureLog != null)
                    TemperatureLog.ChannelColor = value;
            }
        }

        public bool HeaterEnabled
        {
            get { return TBFusionChamberHeaterEnable.STATE; }
            set { TBFusionChamberHeaterEnable.STATE = value; }
        }

        public bool IS_A_LASER
        {
            get { return isLaser; }
            set
            {
                isLaser = value;
                TBLaserPowerSupplyControl.Visible = value;
            }
        }

        public HeadType HEADTYPE
        {
            get { return headType; }
            set
            {
                headType = value;
                // Taken from the type, not read back: a box reads as hidden until its panel shows.
                groupHotBed.Visible = value == HeadType.HOTBED;
                groupMotor.Visible = IsMotor;
                groupHeater.Visible = value != HeadType.HOTBED && !IsMotor;
            }
        }

        /// <summary>
        /// A CAN axis motor (the motor slots are XAXIS, NONE or UnKNOWN) or the spindle (Aux5).
        /// </summary>
        private bool IsMotor
        {
            get { return headType == HeadType.XAXIS || headType == HeadType.NONE || headType == HeadType.UnKNOWN || headType == HeadType.Aux5; }
        }

        /// <summary>
        /// The caption of the head's box.
        /// </summary>
        public override string Text
        {
            get { return groupMkFamily?.Text ?? base.Text; }
            set
            {
                if (groupMkFamily != null)
                    groupMkFamily.Text = value;
                else
                    base.Text = value;
            }
        }

        /// <summary>
        /// The boxes of the panel; the first is the caption box, which shows the head's state.
        /// </summary>
        public GroupBox[] WorkingGroupBoxArray
        {
            get { return new[] { groupMkFamily, groupHeater, groupHotBed, groupMotor }; }
        }

        /// <summary>
        /// The set-point, held in the set temperature box (clamped to its range).
        /// </summary>
        public float DesriedTemperature
        {
            get { return desiredTemperature; }
            set
            {
                desiredTemperature = value;
                SafeLoader.Load(NudDesiredFushionTemp, value.ToString(CultureInfo.InvariantCulture));
                WriteOpcValue("DesiredTemperature", value);
            }
        }

        private string T
        {
            get { return " T" + ((int)ADDRESS).ToString(CultureInfo.InvariantCulture); }
        }

        private static string Number(decimal value)
        {
            return value.ToString(GCode.format);
        }

        public void enableHead(CONNECTMODE mode)
        {
            INSTALLED = true;
            Enabled = true;
            Text = "T" + (int)ADDRESS + " " + mode;
            if (IsMotor)
                labelActualTemperature.Text = AXIS_NAME;
        }

        /// <summary>
        /// The head is gone: the panel is greyed and its heater, fan and motors are shown off.
        /// </summary>
        public void disableHead()
        {
            INSTALLED = false;
            Enabled = false;
            TBFusionChamberHeaterEnable.STATE = false;
            TBFanControl.STATE = false;
            TBExtruderMotorEnable.STATE = false;
            TBMillDrillControl.STATE = false;
            labelActualTemperature.Text = "----";
        }

        public void BeginTemperatureLogging(GraphChannel channel)
        {
            TemperatureLog = channel;
            channel.ChannelColor = HeadColor;
            channel.plotVariable[0] = true;
        }

        /// <summary>
        /// A head record of a temperature report: "T11 &lt;reading&gt; [&lt;set-point&gt; [&lt;heater power&gt;]]",
        /// numbers with a '.' point. The reading is a temperature in °C, or for a laser head its
        /// power reading, which LASER_POWER_MULTIPLIER turns into watts. It is shown, sent to the
        /// head's OPC node, and logged with the set-point, the power and the position and feed rate
        /// given. A record without a readable reading changes nothing.
        /// </summary>
        public void SetTemperatureOrPower(string record, float x, float y, float f)
        {
            float[] values = RecordValues(record);
            if (values.Length == 0)
                return;
            if (IS_A_LASER)
            {
                ActualTemperature = values[0] * LASER_POWER_MULTIPLIER;
                labelActualTemperature.Text = ActualTemperature.ToString("0.00", CultureInfo.InvariantCulture) + " W";
            }
            else
            {
                ActualTemperature = values[0];
                labelActualTemperature.Text = ActualTemperature.ToString("0.0", CultureInfo.InvariantCulture) + "°C";
            }
            TemperatureLog?.AddSample(ActualTemperature, values.Length > 1 ? values[1] : 0, values.Length > 2 ? values[2] : 0, x, y, f);
            WriteOpcValue("ActualTemperature", ActualTemperature);
        }

        /// <summary>
        /// The numbers after the key of a report record, up to the first that is no number.
        /// </summary>
        private static float[] RecordValues(string record)
        {
            var values = new List<float>();
            foreach (string token in record.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1))
            {
                float value;
                if (!float.TryParse(token, NumberStyles.Float, GCode.format, out value))
                    break;
                values.Add(value);
            }
            return values.ToArray();
        }

        /// <summary>
        /// A motor record of a temperature report ("T60 ..."): its values are shown as the motor's
        /// status.
        /// </summary>
        public void SetCanMotorStatus(string record)
        {
            LabelMotorRPM.Text = string.Join(" ", record.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1));
        }

        /// <summary>
        /// The head's settings as "NAME=value" records joined by '~' (the record separator of the
        /// head's property pages), never with '|' or ':', which separate heads and reply fields.
        /// </summary>
        public void serializeTool()
        {
            var records = new List<string>
            {
                "TYPE=" + HEADTYPE,
                "COLOR=" + HeadColor.ToArgb().ToString(CultureInfo.InvariantCulture),
                "STEP=" + comboBoxStepMode.SelectedIndex.ToString(CultureInfo.InvariantCulture),
            };
            foreach (KeyValuePair<string, NumericUpDown> value in SoapValues())
                records.Add(value.Key + "=" + Number(value.Value.Value));
            SoapString = string.Join(SoapRecordSeparator.ToString(), records);
        }

        /// <summary>
        /// Takes the settings from records as serializeTool writes them; unknown names and values
        /// that do not read are skipped, and numbers are clamped to their box's range.
        /// </summary>
        public void DeSerialize(string soap)
        {
            Dictionary<string, NumericUpDown> boxes = SoapValues();
            foreach (string record in (soap ?? "").Split(SoapRecordSeparator))
            {
                int equals = record.IndexOf('=');
                if (equals < 1)
                    continue;
                string name = record.Substring(0, equals).Trim().ToUpperInvariant();
                string value = record.Substring(equals + 1).Trim();
                int number;
                HeadType type;
                if (boxes.ContainsKey(name))
                    SafeLoader.Load(boxes[name], value);
                else if (name == "TYPE" && Enum.TryParse(value, out type))
                    HEADTYPE = type;
                else if (name == "COLOR" && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                    HeadColor = Color.FromArgb(number);
                else if (name == "STEP" && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number)
                         && number >= 0 && number < comboBoxStepMode.Items.Count)
                    comboBoxStepMode.SelectedIndex = number;
            }
        }

        private Dictionary<string, NumericUpDown> SoapValues()
        {
            return new Dictionary<string, NumericUpDown>
            {
                { "TEMP", NudDesiredFushionTemp }, { "FAN", NUDFanDutyCycle }, { "MOTOR", NUDMotorRate },
                { "JOG", NUDMaxJogRate }, { "RPM", NUDSpindleRPM },
                { "XOFF", NudXOffset }, { "YOFF", NudYOffset }, { "ZOFF", NudZOffset },
                { "BEDMIN", NUDMINHotBedDesiredTEmp }, { "BEDMAX", NUDMaxHotBedDesiredTEmp },
                { "CHAMBER", NUDChamberDesiredTemp }, { "CHMIN", NUDCHamberMinTemp }, { "CHMAX", NUDChamberMaxTemp },
            };
        }

        /// <summary>
        /// Adds the head's object ("Extruder" and its slot index) and its variables to the OPC
        /// server; from then on the head writes its values to them.
        /// </summary>
        public void CreatOPCNodes(int index)
        {
            if (addObjectToOpcServer == null || AddVariableToObject == null)
                return;
            opcObjectName = "Extruder" + index.ToString(CultureInfo.InvariantCulture);
            addObjectToOpcServer(opcObjectName);
            AddVariableToObject(opcObjectName, "Address", "float", Number(ADDRESS));
            AddVariableToObject(opcObjectName, "ActualTemperature", "float", ActualTemperature.ToString(CultureInfo.InvariantCulture));
            AddVariableToObject(opcObjectName, "DesiredTemperature", "float", desiredTemperature.ToString(CultureInfo.InvariantCulture));
        }

        private void WriteOpcValue(string variable, float value)
        {
            if (opcObjectName != null && writeOpcNodeData != null)
                writeOpcNodeData(opcObjectName + "." + variable, value.ToString(CultureInfo.InvariantCulture));
        }

        // The commands the head panel's buttons stand for.

        public string HeaterCommand()
        {
            return "M104" + T + " S" + (TBFusionChamberHeaterEnable.STATE ? Number(NudDesiredFushionTemp.Value) : "0");
        }

        public string FanCommand()
        {
            return TBFanControl.STATE ? "M106" + T + " S" + Number(NUDFanDutyCycle.Value) : "M107" + T;
        }

        public string MotorCommand()
        {
            return "M723" + T + " S" + (TBExtruderMotorEnable.STATE ? Number(NUDMotorRate.Value) : "0");
        }

        public string LaserCommand()
        {
            return "M620" + T + (TBLaserPowerSupplyControl.STATE ? " E1" : " E0");
        }

        /// <summary>
        /// The bed's set-point is the set temperature, kept between the bed's lowest and highest.
        /// </summary>
        public string HotBedCommand()
        {
            decimal setPoint = Math.Max(NUDMINHotBedDesiredTEmp.Value, Math.Min(NUDMaxHotBedDesiredTEmp.Value, NudDesiredFushionTemp.Value));
            return "M140" + T + " S" + (TBHotBedHeaterEnable.STATE ? Number(setPoint) : "0");
        }

        public string ChamberCommand()
        {
            decimal setPoint = Math.Max(NUDCHamberMinTemp.Value, Math.Min(NUDChamberMaxTemp.Value, NUDChamberDesiredTemp.Value));
            return "M141 S" + (TBChamberHeaterEnable.STATE ? Number(setPoint) : "0");
        }

        /// <summary>
        /// M3 turns the spindle clockwise, M4 counter-clockwise (as the direction button shows), M5
        /// stops it.
        /// </summary>
        public string SpindleCommand()
        {
            if (!TBMillDrillControl.STATE)
                return "M5" + T;
            return (buttonMotorDirection.Text.EndsWith("CCW") ? "M4" : "M3") + T + " S" + Number(NUDSpindleRPM.Value);
        }

        /// <summary>
        /// Sends the head its heater state again, as the heater button would: after its properties
        /// have been read and when a print starts.
        /// </summary>
        public void SetHeadCurrent()
        {
            SendCommand(HeaterCommand());
        }

        /// <summary>
        /// Sends a motor its microstep (M729, 2 to the power of the step mode) and highest jog rate
        /// (M732) settings.
        /// </summary>
        public void SetCanMotorControlParameters()
        {
            foreach (string command in MotorSettingsCommands())
                SendCommand(command);
        }

        private string[] MotorSettingsCommands()
        {
            int microsteps = 1 << Math.Max(0, comboBoxStepMode.SelectedIndex);
            return new[] { "M729" + T + " S" + microsteps.ToString(CultureInfo.InvariantCulture), "M732" + T + " S" + Number(NUDMaxJogRate.Value) };
        }

        // The pick-and-place head is driven with M632 on its right nozzle H2 (the print panel homes
        // it with "M632 H2 S1 P1 T<address>"); S is the step of the cycle. Only the home step is sent
        // by the panel: the pick (S2), place (S3) and rotate (S4) steps follow its pattern.

        public void PickUpRightPart()
        {
            SendCommand("M632 H2 S2 P1" + T);
        }

        /// <summary>
        /// In chicken mode the head goes through the place cycle but keeps the part (P0).
        /// </summary>
        public void PlaceRightPart(bool chickenMode)
        {
            SendCommand("M632 H2 S3 P" + (chickenMode ? "0" : "1") + T);
        }

        public void RotatePart(float degrees, int mode)
        {
            SendCommand("M632 H2 S4 P" + mode.ToString(CultureInfo.InvariantCulture) + " R" + degrees.ToString(GCode.format) + T);
        }

        /// <summary>
        /// The lines a G-code file starts with for this head: its step settings and, when on, its
        /// heater and fan.
        /// </summary>
        public string WriteInitialPrintHeadParameters()
        {
            var lines = new List<string>(MotorSettingsCommands());
            if (TBFusionChamberHeaterEnable.STATE)
                lines.Add(HeaterCommand());
            if (TBFanControl.STATE)
                lines.Add(FanCommand());
            return string.Join("\n", lines) + "\n";
        }

        /// <summary>
        /// The line that makes this head print with the others: it is selected with its offsets
        /// from the master head.
        /// </summary>
        public string writeHeadCloneCode()
        {
            return "M6" + T + " X" + Number(NudXOffset.Value) + " Y" + Number(NudYOffset.Value) + " Z" + Number(NudZOffset.Value) + "\n";
        }

        /// <summary>
        /// Where the head's commands go: the main window's warm queue, as the print panel queues its
        /// head settings. A head panel outside the main window has nowhere to send them.
        /// </summary>
        void SendCommand(string command)
        {
            Main.main?.WarmInjectCommands.AddLast(command);
        }

        /// <summary>
        /// Each toggle sends the command it stands for, built from its new state.
        /// </summary>
        private void CommandButton_Click(object sender, EventArgs e)
        {
            var commands = new Dictionary<object, Func<string>>
            {
                { TBFusionChamberHeaterEnable, HeaterCommand }, { TBFanControl, FanCommand },
                { TBExtruderMotorEnable, MotorCommand }, { TBLaserPowerSupplyControl, LaserCommand },
                { TBHotBedHeaterEnable, HotBedCommand }, { TBChamberHeaterEnable, ChamberCommand },
                { TBMillDrillControl, SpindleCommand },
            };
            SendCommand(commands[sender]());
        }

        /// <summary>
        /// Flips the spindle direction in the colours the print panel shows for M3/M4 echoes; a
        /// running spindle is sent the new direction.
        /// </summary>
        private void buttonMotorDirection_Click(object sender, EventArgs e)
        {
            bool counterClockwise = !buttonMotorDirection.Text.EndsWith("CCW");
            buttonMotorDirection.Text = counterClockwise ? "DIRECTION\n  CCW" : "DIRECTION\n  CW";
            buttonMotorDirection.BackColor = counterClockwise ? Color.PaleGreen : Color.PaleVioletRed;
            if (TBMillDrillControl.STATE)
                SendCommand(SpindleCommand());
        }

        private void buttonMaterialColor_Click(object sender, EventArgs e)
        {
            using (var dialog = new ColorDialog { Color = HeadColor })
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    HeadColor = dialog.Color;
        }
    }
}
