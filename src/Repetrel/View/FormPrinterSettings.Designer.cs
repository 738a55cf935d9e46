namespace Repetrel.View
{
    partial class FormPrinterSettings
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CBgoParkPositionAfterJob = new System.Windows.Forms.CheckBox();
            this.CBdisableHeatedBetAfterJob = new System.Windows.Forms.CheckBox();
            this.CBdisableExtruderAfterJob = new System.Windows.Forms.CheckBox();
            this.CBdisableMotorsAfterJob = new System.Windows.Forms.CheckBox();
            this.CBHomeXYAfterJobKill = new System.Windows.Forms.CheckBox();
            this.CBHomeBeforeJobStart = new System.Windows.Forms.CheckBox();
            this.CBAUTOSETPPMMOnConnect = new System.Windows.Forms.CheckBox();
            this.CBSimpleUserMode = new System.Windows.Forms.CheckBox();
            this.CBInvertYHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertXHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertZHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertCHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertBHomeSense = new System.Windows.Forms.CheckBox();
            this.CBInvertAHomeSense = new System.Windows.Forms.CheckBox();
            this.CBReverseXMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseYMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseCMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseBMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseAMotor = new System.Windows.Forms.CheckBox();
            this.CBReverseZMotor = new System.Windows.Forms.CheckBox();
            this.CBSubtractEdgefinderRadius = new System.Windows.Forms.CheckBox();
            this.CBCDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBBDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBADriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBYDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBZDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBXDriverFaultPolarity = new System.Windows.Forms.CheckBox();
            this.CBCLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBBLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBALimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBYLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBZLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBXLimit2Polarity = new System.Windows.Forms.CheckBox();
            this.CBCLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBBLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBALimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBYLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBZLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBXLimit1Polarity = new System.Windows.Forms.CheckBox();
            this.CBCMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBXMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBCMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBBMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBXMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBYMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBAMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBBMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBZMotorEnablePolarity = new System.Windows.Forms.CheckBox();
            this.CBYMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBAMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBZMotorStepPolarity = new System.Windows.Forms.CheckBox();
            this.CBCAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBXAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBZAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBYAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBAAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBBAxisInstalled = new System.Windows.Forms.CheckBox();
            this.CBCAxisType = new System.Windows.Forms.CheckBox();
            this.CBXAxisType = new System.Windows.Forms.CheckBox();
            this.CBZAxisType = new System.Windows.Forms.CheckBox();
            this.CBYAxisType = new System.Windows.Forms.CheckBox();
            this.CBAAxisType = new System.Windows.Forms.CheckBox();
            this.CBBAxisType = new System.Windows.Forms.CheckBox();
            this.CBReverseCMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseXMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseBMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseYMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseAMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.CBReverseZMotorHomeDirection = new System.Windows.Forms.CheckBox();
            this.NUDG57Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG56Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG55Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG59Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG54Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG58Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG59Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG59Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG58Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG58Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG57Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG57Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG56Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG56Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG55Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG55Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG54Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDG54Xoffset = new System.Windows.Forms.NumericUpDown();
            this.CBCleanBrushesOnJobStart = new System.Windows.Forms.CheckBox();
            this.NUDZMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.NUDXMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.NUDYMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.NUDCMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.NUDAMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.NUDBMaxTravelInMM = new System.Windows.Forms.NumericUpDown();
            this.textBoxMasterUart = new System.Windows.Forms.TextBox();
            this.textBoxUID = new System.Windows.Forms.TextBox();
            this.textBoxMCUType = new System.Windows.Forms.TextBox();
            this.textBoxSoftwareVersion = new System.Windows.Forms.TextBox();
            this.textBoxResetSource = new System.Windows.Forms.TextBox();
            this.CBAutoLoadPictures = new System.Windows.Forms.CheckBox();
            this.NUDZHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.textBoxFixtureStl4 = new System.Windows.Forms.TextBox();
            this.textBoxFixtureStl3 = new System.Windows.Forms.TextBox();
            this.textBoxFixtureStl2 = new System.Windows.Forms.TextBox();
            this.NudFixture1Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture1Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture1Xoffset = new System.Windows.Forms.NumericUpDown();
            this.textBoxFixtureStl1 = new System.Windows.Forms.TextBox();
            this.NudFixture4Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture3Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture2Xoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture4Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture3Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture2Zoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture4Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture3Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NudFixture2Yoffset = new System.Windows.Forms.NumericUpDown();
            this.NUDPrintBedGridSpace = new System.Windows.Forms.NumericUpDown();
            this.comboBoxMaterial21 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial22 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial23 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial25 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial24 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial1 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial2 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial3 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial4 = new System.Windows.Forms.ComboBox();
            this.comboBoxMaterial5 = new System.Windows.Forms.ComboBox();
            this.LabelRepetrelSoftwareVersion = new System.Windows.Forms.Label();
            this.NUDToolChangeX = new System.Windows.Forms.NumericUpDown();
            this.NUDToolChangeY = new System.Windows.Forms.NumericUpDown();
            this.NUDToolChangeZ = new System.Windows.Forms.NumericUpDown();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.TPVisualizationSettings = new System.Windows.Forms.TabPage();
            this.TPCNCSettings = new System.Windows.Forms.TabPage();
            this.CBEnableVoice = new System.Windows.Forms.CheckBox();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.TP_AdvancedSettings = new System.Windows.Forms.TabPage();
            this.NUDTouchFeedRate = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxMoveWhenProbing = new System.Windows.Forms.NumericUpDown();
            this.label125 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.comboBoxTouchMotionAxis = new System.Windows.Forms.ComboBox();
            this.comboBoxEventSource = new System.Windows.Forms.ComboBox();
            this.comboBoxProbeType = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.NUDG38YSpace = new System.Windows.Forms.NumericUpDown();
            this.label145 = new System.Windows.Forms.Label();
            this.NUDG38XSpace = new System.Windows.Forms.NumericUpDown();
            this.NUDG38YStop = new System.Windows.Forms.NumericUpDown();
            this.label144 = new System.Windows.Forms.Label();
            this.NUDG38XStop = new System.Windows.Forms.NumericUpDown();
            this.NUDG38YStart = new System.Windows.Forms.NumericUpDown();
            this.label143 = new System.Windows.Forms.Label();
            this.label142 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.NUDG38XStart = new System.Windows.Forms.NumericUpDown();
            this.label140 = new System.Windows.Forms.Label();
            this.label139 = new System.Windows.Forms.Label();
            this.toggleButton9 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton8 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton7 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton6 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton5 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton4 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton3 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton2 = new HyrelPrinterControls.ToggleButton();
            this.toggleButtonCoolantMist = new HyrelPrinterControls.ToggleButton();
            this.TBM7 = new HyrelPrinterControls.ToggleButton();
            this.toggleButton1 = new HyrelPrinterControls.ToggleButton();
            this.CBUltimusPolarity = new System.Windows.Forms.CheckBox();
            this.CBVacuumPolarity = new System.Windows.Forms.CheckBox();
            this.CBAirAssistPolarity = new System.Windows.Forms.CheckBox();
            this.CBTargetLaserPolarity = new System.Windows.Forms.CheckBox();
            this.CBChamberFanPolarity = new System.Windows.Forms.CheckBox();
            this.CBBuzzerPolarity = new System.Windows.Forms.CheckBox();
            this.CBResponseLedPolarity = new System.Windows.Forms.CheckBox();
            this.CBWorkLightPolarity = new System.Windows.Forms.CheckBox();
            this.CBDangerLedPolarity = new System.Windows.Forms.CheckBox();
            this.CBCoolantMistPolarity = new System.Windows.Forms.CheckBox();
            this.CBCoolantFloodPolarity = new System.Windows.Forms.CheckBox();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.textBoxQcDumpPath = new System.Windows.Forms.TextBox();
            this.CBAutoLoadFixtureStl4 = new System.Windows.Forms.CheckBox();
            this.CBAutoLoadFixtureStl3 = new System.Windows.Forms.CheckBox();
            this.CBAutoLoadFixtureStl2 = new System.Windows.Forms.CheckBox();
            this.CBAutoLoadFixtureStl1 = new System.Windows.Forms.CheckBox();
            this.CBShowDefaultPrintBed = new System.Windows.Forms.CheckBox();
            this.textBoxFirmwareKey = new System.Windows.Forms.TextBox();
            this.textBoxFirmwareSeedString = new System.Windows.Forms.TextBox();
            this.tabPagePrinter = new System.Windows.Forms.TabPage();
            this.buttonAbort = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonApply = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.tabPageShape = new System.Windows.Forms.TabPage();
            this.TextBoxDumpAreaLeft = new System.Windows.Forms.TextBox();
            this.labelDumpAreaDepth = new System.Windows.Forms.Label();
            this.labelDumpAreaWidth = new System.Windows.Forms.Label();
            this.labelDumpAreaFront = new System.Windows.Forms.Label();
            this.labelDumpAreaLeft = new System.Windows.Forms.Label();
            this.TextBoxDumpAreaDepth = new System.Windows.Forms.TextBox();
            this.TextBoxDumpAreaWidth = new System.Windows.Forms.TextBox();
            this.TextBoxDumpAreaFront = new System.Windows.Forms.TextBox();
            this.TPMachineI_O = new System.Windows.Forms.TabPage();
            this.groupBoxPostSliceFilter = new System.Windows.Forms.GroupBox();
            this.labelFilterInfo = new System.Windows.Forms.Label();
            this.CBRunFilterEverySlice = new System.Windows.Forms.CheckBox();
            this.TextBoxFilterPath = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.NUDZPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDYPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDXPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.NUDZRetractOnJobKill = new System.Windows.Forms.NumericUpDown();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.NudTranslateY = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedX = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedY = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedC = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedB = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedA = new System.Windows.Forms.NumericUpDown();
            this.NUD_RE_HomeSpeedZ = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.NUDCPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDBPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.NUDAPulsesPerMM = new System.Windows.Forms.NumericUpDown();
            this.TPToolOffsets = new System.Windows.Forms.TabPage();
            this.NUDTool1Diameter = new System.Windows.Forms.NumericUpDown();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.NUDTool21Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool21Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool20Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool20Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool19Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool19Diameter = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.NUDTool18Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool18Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool17Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool17Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool16Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool16Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool15Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool15Diameter = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.NUDTool14Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool14Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool13Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool13Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool12Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool12Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool11Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool11Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool10Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool10Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool9Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool9Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool8Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool8Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool7Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool7Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool6Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool6Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool5Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool5Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool4Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool4Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool3Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool3Diameter = new System.Windows.Forms.NumericUpDown();
            this.NUDTool2Length = new System.Windows.Forms.NumericUpDown();
            this.NUDTool2Diameter = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.NUDTool1Length = new System.Windows.Forms.NumericUpDown();
            this.TPG54Offsets = new System.Windows.Forms.TabPage();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.buttonUpDateFromTextBox = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.NUDEdgeFinderRadius = new System.Windows.Forms.NumericUpDown();
            this.label41 = new System.Windows.Forms.Label();
            this.TPHardwareConfig = new System.Windows.Forms.TabPage();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.NUDXParkPosition = new System.Windows.Forms.NumericUpDown();
            this.NUDYParkPosition = new System.Windows.Forms.NumericUpDown();
            this.NUDZParkPosition = new System.Windows.Forms.NumericUpDown();
            this.NUDAParkPosition = new System.Windows.Forms.NumericUpDown();
            this.NUDBParkPosition = new System.Windows.Forms.NumericUpDown();
            this.NUDCParkPosition = new System.Windows.Forms.NumericUpDown();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.NUDXAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDYAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDZAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDAAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDBAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDCAcceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDXNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDYNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDZNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDANoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDBNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.NUDCNoRampSpeed = new System.Windows.Forms.NumericUpDown();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.NUDXG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDYG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDZG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDAG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDBG0Speed = new System.Windows.Forms.NumericUpDown();
            this.NUDCG0Speed = new System.Windows.Forms.NumericUpDown();
            this.label57 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.NUDXDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDYDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDZDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDADeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDBDeceleration = new System.Windows.Forms.NumericUpDown();
            this.NUDCDeceleration = new System.Windows.Forms.NumericUpDown();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.NUDXHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDCHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDBHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDAHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.NUDYHomeSensorOffset = new System.Windows.Forms.NumericUpDown();
            this.label89 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.NUDMaxVelocityXAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityYAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityZAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityAAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityBAxis = new System.Windows.Forms.NumericUpDown();
            this.NUDMaxVelocityCAxis = new System.Windows.Forms.NumericUpDown();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.NUDHomeSpeedX = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedZ = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedY = new System.Windows.Forms.NumericUpDown();
            this.label94 = new System.Windows.Forms.Label();
            this.NUDHomeSpeedC = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedA = new System.Windows.Forms.NumericUpDown();
            this.NUDHomeSpeedB = new System.Windows.Forms.NumericUpDown();
            this.label95 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.NUDXHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDZHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDYHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.label90 = new System.Windows.Forms.Label();
            this.NUDCHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDAHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.NUDBHomeSensorHysterisis = new System.Windows.Forms.NumericUpDown();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button11 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.textBoxSurferbuddyRootDirectory = new System.Windows.Forms.TextBox();
            this.NUDHomePopOffX = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffZ = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffY = new System.Windows.Forms.NumericUpDown();
            this.label70 = new System.Windows.Forms.Label();
            this.NUDHomePopOffC = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffA = new System.Windows.Forms.NumericUpDown();
            this.NUDHomePopOffB = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.button17 = new System.Windows.Forms.Button();
            this.button16 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.TPHardwareInfo = new System.Windows.Forms.TabPage();
            this.label102 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.GBSurferBuddySettings = new System.Windows.Forms.GroupBox();
            this.label104 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label109 = new System.Windows.Forms.Label();
            this.labelExtruder1 = new System.Windows.Forms.Label();
            this.labelExtruder2 = new System.Windows.Forms.Label();
            this.labelExtruder3 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.labelSelectedFilament = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.CBShowPrintGrid = new System.Windows.Forms.CheckBox();
            this.comboBoxVacuumPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxAirAssistPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxTargetLaserPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxChamberFanAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxAlarmPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxResponseLedPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxWorkLightPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxDangerHotLedPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxM8CoolantPinAssignment = new System.Windows.Forms.ComboBox();
            this.comboBoxM7CoolantPinAssignment = new System.Windows.Forms.ComboBox();
            this.TPPrintBed = new System.Windows.Forms.TabPage();
            this.groupBoxZProbeSettings = new System.Windows.Forms.GroupBox();
            this.button19 = new System.Windows.Forms.Button();
            this.button18 = new System.Windows.Forms.Button();
            this.comboBoxUltimusVPinSelect = new System.Windows.Forms.ComboBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label130 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label124 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.label146 = new System.Windows.Forms.Label();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label135 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.buttonSubmitKey = new System.Windows.Forms.Button();
            this.buttonFlashFirmwareKey = new System.Windows.Forms.Button();
            this.label149 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.button20 = new System.Windows.Forms.Button();
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart = new System.Windows.Forms.CheckBox();
            this.textBoxLogFileName = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.CBAutoStartPipeServer = new System.Windows.Forms.CheckBox();
            this.CBAutostartAny3dPrinter = new System.Windows.Forms.CheckBox();
            this.CBAutoStartOPCServer = new System.Windows.Forms.CheckBox();
            this.TPGui_Language = new System.Windows.Forms.TabPage();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.btnOpenTranslator = new System.Windows.Forms.Button();
            this.btnSaveBaseText = new System.Windows.Forms.Button();
            this.comboBoxToolTipLang = new System.Windows.Forms.ComboBox();
            this.comboBoxTextLang = new System.Windows.Forms.ComboBox();
            this.comboBoxGridMode = new System.Windows.Forms.ComboBox();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.TPFeature = new System.Windows.Forms.TabPage();
            this.CBTFilamentColor09 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor08 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor07 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor06 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor05 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor04 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor03 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor02 = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor10 = new HyrelPrinterControls.ColorButton();
            this.CBTDefaultSelectedObject = new HyrelPrinterControls.ColorButton();
            this.CBTFilamentColor01 = new HyrelPrinterControls.ColorButton();
            this.CBTFixtureColor04 = new HyrelPrinterControls.ColorButton();
            this.CBTFixtureColor03 = new HyrelPrinterControls.ColorButton();
            this.CBTFixtureColor02 = new HyrelPrinterControls.ColorButton();
            this.CBTFixtureColor01 = new HyrelPrinterControls.ColorButton();
            this.CBTBedBack = new HyrelPrinterControls.ColorButton();
            this.CBTBedGrid = new HyrelPrinterControls.ColorButton();
            this.label156 = new System.Windows.Forms.Label();
            this.comboBoxHeader1 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader10 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader9 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader8 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader7 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader6 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader5 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader4 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader3 = new System.Windows.Forms.ComboBox();
            this.comboBoxHeader2 = new System.Windows.Forms.ComboBox();
            this.CBTHeadStlColor10 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor09 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor08 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor07 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor06 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor05 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor04 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor03 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor02 = new HyrelPrinterControls.ColorButton();
            this.CBTHeadStlColor01 = new HyrelPrinterControls.ColorButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.CBEdges = new HyrelPrinterControls.ColorButton();
            this.CBBoxColor = new HyrelPrinterControls.ColorButton();
            this.CBDefaultObjectColor = new HyrelPrinterControls.ColorButton();
            this.label170 = new System.Windows.Forms.Label();
            this.label168 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.CBLightEnabled01 = new System.Windows.Forms.CheckBox();
            this.CBLightEnabled02 = new System.Windows.Forms.CheckBox();
            this.CBLightEnabled03 = new System.Windows.Forms.CheckBox();
            this.CBLightEnabled04 = new System.Windows.Forms.CheckBox();
            this.label171 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.label173 = new System.Windows.Forms.Label();
            this.label174 = new System.Windows.Forms.Label();
            this.label175 = new System.Windows.Forms.Label();
            this.label176 = new System.Windows.Forms.Label();
            this.CBT3DAmbient01 = new HyrelPrinterControls.ColorButton();
            this.CBT3DAmbient02 = new HyrelPrinterControls.ColorButton();
            this.CBT3DAmbient03 = new HyrelPrinterControls.ColorButton();
            this.CBT3DAmbient04 = new HyrelPrinterControls.ColorButton();
            this.CBT3DDiffuse01 = new HyrelPrinterControls.ColorButton();
            this.CBT3DDiffuse02 = new HyrelPrinterControls.ColorButton();
            this.CBT3DDiffuse03 = new HyrelPrinterControls.ColorButton();
            this.CBT3DDiffuse04 = new HyrelPrinterControls.ColorButton();
            this.CBT3DSpecular01 = new HyrelPrinterControls.ColorButton();
            this.CBT3DSpecular02 = new HyrelPrinterControls.ColorButton();
            this.CBT3DSpecular03 = new HyrelPrinterControls.ColorButton();
            this.CBT3DSpecular04 = new HyrelPrinterControls.ColorButton();
            this.CBShowMark = new System.Windows.Forms.CheckBox();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.label177 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.label179 = new System.Windows.Forms.Label();
            this.label178 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.label165 = new System.Windows.Forms.Label();
            this.label166 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.label163 = new System.Windows.Forms.Label();
            this.CBTFeatureColor08 = new HyrelPrinterControls.ColorButton();
            this.CBTFeatureColor07 = new HyrelPrinterControls.ColorButton();
            this.CBTFeatureColor06 = new HyrelPrinterControls.ColorButton();
            this.CBTFeatureColor05 = new HyrelPrinterControls.ColorButton();
            this.label160 = new System.Windows.Forms.Label();
            this.label159 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.CBTFeatureColor04 = new HyrelPrinterControls.ColorButton();
            this.CBTFeatureColor03 = new HyrelPrinterControls.ColorButton();
            this.CBTFeatureColor02 = new HyrelPrinterControls.ColorButton();
            this.CBTFeatureColor01 = new HyrelPrinterControls.ColorButton();
            this.xDir01 = new HyrelPrinterControls.NumericTextBox();
            this.xDir02 = new HyrelPrinterControls.NumericTextBox();
            this.xDir03 = new HyrelPrinterControls.NumericTextBox();
            this.xDir04 = new HyrelPrinterControls.NumericTextBox();
            this.yDir01 = new HyrelPrinterControls.NumericTextBox();
            this.yDir02 = new HyrelPrinterControls.NumericTextBox();
            this.yDir03 = new HyrelPrinterControls.NumericTextBox();
            this.yDir04 = new HyrelPrinterControls.NumericTextBox();
            this.zDir01 = new HyrelPrinterControls.NumericTextBox();
            this.zDir02 = new HyrelPrinterControls.NumericTextBox();
            this.zDir03 = new HyrelPrinterControls.NumericTextBox();
            this.zDir04 = new HyrelPrinterControls.NumericTextBox();
            this.NUDGcodeFilamentDiameter = new System.Windows.Forms.NumericUpDown();
            this.NUDGcodeLayerHeight = new System.Windows.Forms.NumericUpDown();
            this.NUDGcodeThickness = new System.Windows.Forms.NumericUpDown();
            this.CB3DShowEdges = new System.Windows.Forms.CheckBox();
            this.CBSelectedDefaultObjectColor = new HyrelPrinterControls.ColorButton();
            this.CBMouseOverColor = new HyrelPrinterControls.ColorButton();
            this.label161 = new System.Windows.Forms.Label();
            this.label167 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.CBHomeZOnJobStart = new System.Windows.Forms.CheckBox();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.NudWorkCenterY = new System.Windows.Forms.NumericUpDown();
            this.NudWorkCenterX = new System.Windows.Forms.NumericUpDown();
            this.label42 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.CBHomeZAfterJobKill = new System.Windows.Forms.CheckBox();
            this.btnSaveVisual = new System.Windows.Forms.Button();
            this.btnLoadVisual = new System.Windows.Forms.Button();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.CBLayoutPortrait = new System.Windows.Forms.CheckBox();
            this.CBLayoutLandscape = new System.Windows.Forms.CheckBox();
            this.CBCheckPowerSupply = new System.Windows.Forms.CheckBox();
            this.label181 = new System.Windows.Forms.Label();
            this.CMDPrintMode = new System.Windows.Forms.ComboBox();
            this.GRPPolarSettings = new System.Windows.Forms.GroupBox();
            this.label182 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.NUDPolarArmOffsetY = new System.Windows.Forms.NumericUpDown();
            this.NUDPolarArmOffsetX = new System.Windows.Forms.NumericUpDown();
            this.label183 = new System.Windows.Forms.Label();
            this.NUDPolarSize = new System.Windows.Forms.NumericUpDown();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label184 = new System.Windows.Forms.Label();
            this.NudSplitterWidth = new System.Windows.Forms.NumericUpDown();
            this.CBSplitterAdjust = new System.Windows.Forms.CheckBox();
            this.CBSplitterApplyOnlyVisible = new System.Windows.Forms.CheckBox();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.CBZaxisUP = new System.Windows.Forms.CheckBox();
            this.CBFrontHandYaxis = new System.Windows.Forms.CheckBox();
            this.CBLeftHandXaxis = new System.Windows.Forms.CheckBox();
            this.CBEnableAddToFavoritePrint = new System.Windows.Forms.CheckBox();
            this.CBFullScreenMode = new System.Windows.Forms.CheckBox();
            this.CBEnabledCDll = new System.Windows.Forms.CheckBox();
            this.contextMenuStripFlashDiagnose = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.eraseFlashToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writleALineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CBEmbeddedSpindleControler = new System.Windows.Forms.CheckBox();
            this.label185 = new System.Windows.Forms.Label();
            this.NUDSpindleEncoderMultiplier = new System.Windows.Forms.NumericUpDown();
            this.label186 = new System.Windows.Forms.Label();
            this.textBoxProbeDataCsvFile = new System.Windows.Forms.TextBox();
            this.CBkProbeCsvAutoSave = new System.Windows.Forms.CheckBox();
            this.textBoxDefaultImageCapturePath = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.TPVisualizationSettings.SuspendLayout();
            this.TPCNCSettings.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.TP_AdvancedSettings.SuspendLayout();
            this.tabPagePrinter.SuspendLayout();
            this.tabPageShape.SuspendLayout();
            this.TPMachineI_O.SuspendLayout();
            this.groupBoxPostSliceFilter.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.TPToolOffsets.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.TPG54Offsets.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.TPHardwareConfig.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.TPHardwareInfo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GBSurferBuddySettings.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.TPPrintBed.SuspendLayout();
            this.groupBoxZProbeSettings.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.TPGui_Language.SuspendLayout();
            this.TPFeature.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.GRPPolarSettings.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.contextMenuStripFlashDiagnose.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBMaxTravelInMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Xoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Zoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Yoffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPrintBedGridSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTouchFeedRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxMoveWhenProbing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZRetractOnJobKill)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudTranslateY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAPulsesPerMM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Diameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDEdgeFinderRadius)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCParkPosition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCAcceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDANoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCNoRampSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCG0Speed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDADeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCDeceleration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityXAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityYAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityZAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityAAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityBAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityCAxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorHysterisis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDGcodeFilamentDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDGcodeLayerHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDGcodeThickness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudWorkCenterY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudWorkCenterX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPolarArmOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPolarArmOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPolarSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudSplitterWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSpindleEncoderMultiplier)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPagePrinter);
            this.tabControl1.Controls.Add(this.tabPageShape);
            this.tabControl1.Controls.Add(this.TPHardwareConfig);
            this.tabControl1.Controls.Add(this.TPHardwareInfo);
            this.tabControl1.Controls.Add(this.TPMachineI_O);
            this.tabControl1.Controls.Add(this.TPPrintBed);
            this.tabControl1.Controls.Add(this.TPVisualizationSettings);
            this.tabControl1.Controls.Add(this.TPFeature);
            this.tabControl1.Controls.Add(this.TPCNCSettings);
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.TPGui_Language);
            this.tabControl1.Location = new System.Drawing.Point(4, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1032, 736);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPagePrinter
            // 
            this.tabPagePrinter.Controls.Add(this.groupBox23);
            this.tabPagePrinter.Controls.Add(this.groupBox9);
            this.tabPagePrinter.Controls.Add(this.groupBox20);
            this.tabPagePrinter.Controls.Add(this.groupBox16);
            this.tabPagePrinter.Controls.Add(this.groupBox5);
            this.tabPagePrinter.Controls.Add(this.groupBoxPostSliceFilter);
            this.tabPagePrinter.Controls.Add(this.groupBox1);
            this.tabPagePrinter.Controls.Add(this.GBSurferBuddySettings);
            this.tabPagePrinter.Location = new System.Drawing.Point(4, 22);
            this.tabPagePrinter.Name = "tabPagePrinter";
            this.tabPagePrinter.Padding = new System.Windows.Forms.Padding(3);
            this.tabPagePrinter.Size = new System.Drawing.Size(1024, 710);
            this.tabPagePrinter.TabIndex = 0;
            this.tabPagePrinter.Text = "Printer";
            this.tabPagePrinter.UseVisualStyleBackColor = true;
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.CBHomeBeforeJobStart);
            this.groupBox23.Controls.Add(this.CBHomeZOnJobStart);
            this.groupBox23.Controls.Add(this.CBCleanBrushesOnJobStart);
            this.groupBox23.Controls.Add(this.CBCheckForWindowsUpdateEnabledBeforeJobStart);
            this.groupBox23.Controls.Add(this.CBCheckPowerSupply);
            this.groupBox23.Location = new System.Drawing.Point(8, 8);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(330, 152);
            this.groupBox23.TabIndex = 0;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Job start";
            // 
            // CBHomeBeforeJobStart
            // 
            this.CBHomeBeforeJobStart.AutoSize = true;
            this.CBHomeBeforeJobStart.Location = new System.Drawing.Point(12, 22);
            this.CBHomeBeforeJobStart.Name = "CBHomeBeforeJobStart";
            this.CBHomeBeforeJobStart.Size = new System.Drawing.Size(206, 17);
            this.CBHomeBeforeJobStart.TabIndex = 0;
            this.CBHomeBeforeJobStart.Text = "Home all axes before job start";
            this.CBHomeBeforeJobStart.UseVisualStyleBackColor = true;
            // 
            // CBHomeZOnJobStart
            // 
            this.CBHomeZOnJobStart.AutoSize = true;
            this.CBHomeZOnJobStart.Location = new System.Drawing.Point(12, 46);
            this.CBHomeZOnJobStart.Name = "CBHomeZOnJobStart";
            this.CBHomeZOnJobStart.Size = new System.Drawing.Size(137, 17);
            this.CBHomeZOnJobStart.TabIndex = 1;
            this.CBHomeZOnJobStart.Text = "Home Z on job start";
            this.CBHomeZOnJobStart.UseVisualStyleBackColor = true;
            // 
            // CBCleanBrushesOnJobStart
            // 
            this.CBCleanBrushesOnJobStart.AutoSize = true;
            this.CBCleanBrushesOnJobStart.Location = new System.Drawing.Point(12, 70);
            this.CBCleanBrushesOnJobStart.Name = "CBCleanBrushesOnJobStart";
            this.CBCleanBrushesOnJobStart.Size = new System.Drawing.Size(168, 17);
            this.CBCleanBrushesOnJobStart.TabIndex = 2;
            this.CBCleanBrushesOnJobStart.Text = "Clean heads on job start";
            this.CBCleanBrushesOnJobStart.UseVisualStyleBackColor = true;
            // 
            // CBCheckForWindowsUpdateEnabledBeforeJobStart
            // 
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart.AutoSize = true;
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart.Location = new System.Drawing.Point(12, 94);
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart.Name = "CBCheckForWindowsUpdateEnabledBeforeJobStart";
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart.Size = new System.Drawing.Size(292, 17);
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart.TabIndex = 3;
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart.Text = "Check Windows Update is off before job start";
            this.CBCheckForWindowsUpdateEnabledBeforeJobStart.UseVisualStyleBackColor = true;
            // 
            // CBCheckPowerSupply
            // 
            this.CBCheckPowerSupply.AutoSize = true;
            this.CBCheckPowerSupply.Location = new System.Drawing.Point(12, 118);
            this.CBCheckPowerSupply.Name = "CBCheckPowerSupply";
            this.CBCheckPowerSupply.Size = new System.Drawing.Size(237, 17);
            this.CBCheckPowerSupply.TabIndex = 4;
            this.CBCheckPowerSupply.Text = "Check power supply before job start";
            this.CBCheckPowerSupply.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.CBgoParkPositionAfterJob);
            this.groupBox9.Controls.Add(this.CBdisableHeatedBetAfterJob);
            this.groupBox9.Controls.Add(this.CBdisableExtruderAfterJob);
            this.groupBox9.Controls.Add(this.CBdisableMotorsAfterJob);
            this.groupBox9.Location = new System.Drawing.Point(8, 166);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(330, 128);
            this.groupBox9.TabIndex = 1;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Job end";
            // 
            // CBgoParkPositionAfterJob
            // 
            this.CBgoParkPositionAfterJob.AutoSize = true;
            this.CBgoParkPositionAfterJob.Location = new System.Drawing.Point(12, 22);
            this.CBgoParkPositionAfterJob.Name = "CBgoParkPositionAfterJob";
            this.CBgoParkPositionAfterJob.Size = new System.Drawing.Size(199, 17);
            this.CBgoParkPositionAfterJob.TabIndex = 0;
            this.CBgoParkPositionAfterJob.Text = "Go to park position after job";
            this.CBgoParkPositionAfterJob.UseVisualStyleBackColor = true;
            // 
            // CBdisableHeatedBetAfterJob
            // 
            this.CBdisableHeatedBetAfterJob.AutoSize = true;
            this.CBdisableHeatedBetAfterJob.Location = new System.Drawing.Point(12, 46);
            this.CBdisableHeatedBetAfterJob.Name = "CBdisableHeatedBetAfterJob";
            this.CBdisableHeatedBetAfterJob.Size = new System.Drawing.Size(193, 17);
            this.CBdisableHeatedBetAfterJob.TabIndex = 1;
            this.CBdisableHeatedBetAfterJob.Text = "Disable heated bed after job";
            this.CBdisableHeatedBetAfterJob.UseVisualStyleBackColor = true;
            // 
            // CBdisableExtruderAfterJob
            // 
            this.CBdisableExtruderAfterJob.AutoSize = true;
            this.CBdisableExtruderAfterJob.Location = new System.Drawing.Point(12, 70);
            this.CBdisableExtruderAfterJob.Name = "CBdisableExtruderAfterJob";
            this.CBdisableExtruderAfterJob.Size = new System.Drawing.Size(187, 17);
            this.CBdisableExtruderAfterJob.TabIndex = 2;
            this.CBdisableExtruderAfterJob.Text = "Disable extruders after job";
            this.CBdisableExtruderAfterJob.UseVisualStyleBackColor = true;
            // 
            // CBdisableMotorsAfterJob
            // 
            this.CBdisableMotorsAfterJob.AutoSize = true;
            this.CBdisableMotorsAfterJob.Location = new System.Drawing.Point(12, 94);
            this.CBdisableMotorsAfterJob.Name = "CBdisableMotorsAfterJob";
            this.CBdisableMotorsAfterJob.Size = new System.Drawing.Size(168, 17);
            this.CBdisableMotorsAfterJob.TabIndex = 3;
            this.CBdisableMotorsAfterJob.Text = "Disable motors after job";
            this.CBdisableMotorsAfterJob.UseVisualStyleBackColor = true;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.NUDXParkPosition);
            this.groupBox20.Controls.Add(this.NUDYParkPosition);
            this.groupBox20.Controls.Add(this.NUDZParkPosition);
            this.groupBox20.Controls.Add(this.NUDAParkPosition);
            this.groupBox20.Controls.Add(this.NUDBParkPosition);
            this.groupBox20.Controls.Add(this.NUDCParkPosition);
            this.groupBox20.Controls.Add(this.label69);
            this.groupBox20.Controls.Add(this.label70);
            this.groupBox20.Controls.Add(this.label71);
            this.groupBox20.Controls.Add(this.label2);
            this.groupBox20.Controls.Add(this.label3);
            this.groupBox20.Controls.Add(this.label4);
            this.groupBox20.Location = new System.Drawing.Point(8, 300);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(330, 84);
            this.groupBox20.TabIndex = 2;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Park position (mm)";
            // 
            // NUDXParkPosition
            // 
            this.NUDXParkPosition.DecimalPlaces = 3;
            this.NUDXParkPosition.Location = new System.Drawing.Point(30, 24);
            this.NUDXParkPosition.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDXParkPosition.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDXParkPosition.Name = "NUDXParkPosition";
            this.NUDXParkPosition.Size = new System.Drawing.Size(76, 20);
            this.NUDXParkPosition.TabIndex = 0;
            // 
            // NUDYParkPosition
            // 
            this.NUDYParkPosition.DecimalPlaces = 3;
            this.NUDYParkPosition.Location = new System.Drawing.Point(136, 24);
            this.NUDYParkPosition.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDYParkPosition.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDYParkPosition.Name = "NUDYParkPosition";
            this.NUDYParkPosition.Size = new System.Drawing.Size(76, 20);
            this.NUDYParkPosition.TabIndex = 1;
            // 
            // NUDZParkPosition
            // 
            this.NUDZParkPosition.DecimalPlaces = 3;
            this.NUDZParkPosition.Location = new System.Drawing.Point(242, 24);
            this.NUDZParkPosition.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDZParkPosition.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDZParkPosition.Name = "NUDZParkPosition";
            this.NUDZParkPosition.Size = new System.Drawing.Size(76, 20);
            this.NUDZParkPosition.TabIndex = 2;
            // 
            // NUDAParkPosition
            // 
            this.NUDAParkPosition.DecimalPlaces = 3;
            this.NUDAParkPosition.Location = new System.Drawing.Point(30, 52);
            this.NUDAParkPosition.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDAParkPosition.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDAParkPosition.Name = "NUDAParkPosition";
            this.NUDAParkPosition.Size = new System.Drawing.Size(76, 20);
            this.NUDAParkPosition.TabIndex = 3;
            // 
            // NUDBParkPosition
            // 
            this.NUDBParkPosition.DecimalPlaces = 3;
            this.NUDBParkPosition.Location = new System.Drawing.Point(136, 52);
            this.NUDBParkPosition.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDBParkPosition.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDBParkPosition.Name = "NUDBParkPosition";
            this.NUDBParkPosition.Size = new System.Drawing.Size(76, 20);
            this.NUDBParkPosition.TabIndex = 4;
            // 
            // NUDCParkPosition
            // 
            this.NUDCParkPosition.DecimalPlaces = 3;
            this.NUDCParkPosition.Location = new System.Drawing.Point(242, 52);
            this.NUDCParkPosition.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDCParkPosition.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDCParkPosition.Name = "NUDCParkPosition";
            this.NUDCParkPosition.Size = new System.Drawing.Size(76, 20);
            this.NUDCParkPosition.TabIndex = 5;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(12, 27);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(10, 13);
            this.label69.TabIndex = 6;
            this.label69.Text = "X";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(118, 27);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(10, 13);
            this.label70.TabIndex = 7;
            this.label70.Text = "Y";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(224, 27);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(10, 13);
            this.label71.TabIndex = 8;
            this.label71.Text = "Z";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 9;
            this.label2.Text = "A";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(118, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "B";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(224, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 11;
            this.label4.Text = "C";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.CBHomeXYAfterJobKill);
            this.groupBox16.Controls.Add(this.CBHomeZAfterJobKill);
            this.groupBox16.Controls.Add(this.NUDZRetractOnJobKill);
            this.groupBox16.Controls.Add(this.label7);
            this.groupBox16.Location = new System.Drawing.Point(8, 390);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(330, 104);
            this.groupBox16.TabIndex = 3;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Job kill";
            // 
            // CBHomeXYAfterJobKill
            // 
            this.CBHomeXYAfterJobKill.AutoSize = true;
            this.CBHomeXYAfterJobKill.Location = new System.Drawing.Point(12, 22);
            this.CBHomeXYAfterJobKill.Name = "CBHomeXYAfterJobKill";
            this.CBHomeXYAfterJobKill.Size = new System.Drawing.Size(162, 17);
            this.CBHomeXYAfterJobKill.TabIndex = 0;
            this.CBHomeXYAfterJobKill.Text = "Home X/Y after job kill";
            this.CBHomeXYAfterJobKill.UseVisualStyleBackColor = true;
            // 
            // CBHomeZAfterJobKill
            // 
            this.CBHomeZAfterJobKill.AutoSize = true;
            this.CBHomeZAfterJobKill.Location = new System.Drawing.Point(12, 46);
            this.CBHomeZAfterJobKill.Name = "CBHomeZAfterJobKill";
            this.CBHomeZAfterJobKill.Size = new System.Drawing.Size(150, 17);
            this.CBHomeZAfterJobKill.TabIndex = 1;
            this.CBHomeZAfterJobKill.Text = "Home Z after job kill";
            this.CBHomeZAfterJobKill.UseVisualStyleBackColor = true;
            // 
            // NUDZRetractOnJobKill
            // 
            this.NUDZRetractOnJobKill.DecimalPlaces = 3;
            this.NUDZRetractOnJobKill.Location = new System.Drawing.Point(200, 72);
            this.NUDZRetractOnJobKill.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDZRetractOnJobKill.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.NUDZRetractOnJobKill.Name = "NUDZRetractOnJobKill";
            this.NUDZRetractOnJobKill.Size = new System.Drawing.Size(80, 20);
            this.NUDZRetractOnJobKill.TabIndex = 2;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(160, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Z retract on job kill (mm)";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.CBAUTOSETPPMMOnConnect);
            this.groupBox5.Location = new System.Drawing.Point(8, 500);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(330, 52);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Connection";
            // 
            // CBAUTOSETPPMMOnConnect
            // 
            this.CBAUTOSETPPMMOnConnect.AutoSize = true;
            this.CBAUTOSETPPMMOnConnect.Location = new System.Drawing.Point(12, 22);
            this.CBAUTOSETPPMMOnConnect.Name = "CBAUTOSETPPMMOnConnect";
            this.CBAUTOSETPPMMOnConnect.Size = new System.Drawing.Size(280, 17);
            this.CBAUTOSETPPMMOnConnect.TabIndex = 0;
            this.CBAUTOSETPPMMOnConnect.Text = "Set pulses per mm automatically on connect";
            this.CBAUTOSETPPMMOnConnect.UseVisualStyleBackColor = true;
            // 
            // groupBoxPostSliceFilter
            // 
            this.groupBoxPostSliceFilter.Controls.Add(this.TextBoxFilterPath);
            this.groupBoxPostSliceFilter.Controls.Add(this.CBRunFilterEverySlice);
            this.groupBoxPostSliceFilter.Controls.Add(this.labelFilterInfo);
            this.groupBoxPostSliceFilter.Location = new System.Drawing.Point(350, 8);
            this.groupBoxPostSliceFilter.Name = "groupBoxPostSliceFilter";
            this.groupBoxPostSliceFilter.Size = new System.Drawing.Size(662, 100);
            this.groupBoxPostSliceFilter.TabIndex = 5;
            this.groupBoxPostSliceFilter.TabStop = false;
            this.groupBoxPostSliceFilter.Text = "Post slice filter";
            // 
            // TextBoxFilterPath
            // 
            this.TextBoxFilterPath.Location = new System.Drawing.Point(12, 42);
            this.TextBoxFilterPath.Name = "TextBoxFilterPath";
            this.TextBoxFilterPath.Size = new System.Drawing.Size(636, 20);
            this.TextBoxFilterPath.TabIndex = 0;
            // 
            // CBRunFilterEverySlice
            // 
            this.CBRunFilterEverySlice.AutoSize = true;
            this.CBRunFilterEverySlice.Location = new System.Drawing.Point(12, 70);
            this.CBRunFilterEverySlice.Name = "CBRunFilterEverySlice";
            this.CBRunFilterEverySlice.Size = new System.Drawing.Size(218, 17);
            this.CBRunFilterEverySlice.TabIndex = 1;
            this.CBRunFilterEverySlice.Text = "Run the filter after every slice";
            this.CBRunFilterEverySlice.UseVisualStyleBackColor = true;
            // 
            // labelFilterInfo
            // 
            this.labelFilterInfo.AutoSize = true;
            this.labelFilterInfo.Location = new System.Drawing.Point(12, 22);
            this.labelFilterInfo.Name = "labelFilterInfo";
            this.labelFilterInfo.Size = new System.Drawing.Size(286, 13);
            this.labelFilterInfo.TabIndex = 2;
            this.labelFilterInfo.Text = "Filter program run on the G-code after slicing:";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.textBoxLogFileName);
            this.groupBox1.Controls.Add(this.textBoxDefaultImageCapturePath);
            this.groupBox1.Controls.Add(this.textBoxProbeDataCsvFile);
            this.groupBox1.Controls.Add(this.CBkProbeCsvAutoSave);
            this.groupBox1.Controls.Add(this.label151);
            this.groupBox1.Controls.Add(this.label187);
            this.groupBox1.Controls.Add(this.label186);
            this.groupBox1.Location = new System.Drawing.Point(350, 116);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(662, 132);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Files";
            // 
            // textBoxLogFileName
            // 
            this.textBoxLogFileName.Location = new System.Drawing.Point(230, 22);
            this.textBoxLogFileName.Name = "textBoxLogFileName";
            this.textBoxLogFileName.ReadOnly = true;
            this.textBoxLogFileName.Size = new System.Drawing.Size(418, 20);
            this.textBoxLogFileName.TabIndex = 0;
            // 
            // textBoxDefaultImageCapturePath
            // 
            this.textBoxDefaultImageCapturePath.Location = new System.Drawing.Point(230, 48);
            this.textBoxDefaultImageCapturePath.Name = "textBoxDefaultImageCapturePath";
            this.textBoxDefaultImageCapturePath.Size = new System.Drawing.Size(418, 20);
            this.textBoxDefaultImageCapturePath.TabIndex = 1;
            this.textBoxDefaultImageCapturePath.DoubleClick += new System.EventHandler(this.textBoxDefaultImageCapturePath_DoubleClick);
            // 
            // textBoxProbeDataCsvFile
            // 
            this.textBoxProbeDataCsvFile.Location = new System.Drawing.Point(230, 74);
            this.textBoxProbeDataCsvFile.Name = "textBoxProbeDataCsvFile";
            this.textBoxProbeDataCsvFile.Size = new System.Drawing.Size(418, 20);
            this.textBoxProbeDataCsvFile.TabIndex = 2;
            this.textBoxProbeDataCsvFile.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.textBoxProbeDataCsvFile_MouseDoubleClick);
            // 
            // CBkProbeCsvAutoSave
            // 
            this.CBkProbeCsvAutoSave.AutoSize = true;
            this.CBkProbeCsvAutoSave.Location = new System.Drawing.Point(230, 102);
            this.CBkProbeCsvAutoSave.Name = "CBkProbeCsvAutoSave";
            this.CBkProbeCsvAutoSave.Size = new System.Drawing.Size(243, 17);
            this.CBkProbeCsvAutoSave.TabIndex = 3;
            this.CBkProbeCsvAutoSave.Text = "Append probe results to the CSV file";
            this.CBkProbeCsvAutoSave.UseVisualStyleBackColor = true;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(12, 25);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(52, 13);
            this.label151.TabIndex = 4;
            this.label151.Text = "Log file";
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(12, 51);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(214, 13);
            this.label187.TabIndex = 5;
            this.label187.Text = "Image capture folder (double-click)";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(12, 77);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(208, 13);
            this.label186.TabIndex = 6;
            this.label186.Text = "Probe data CSV file (double-click)";
            // 
            // GBSurferBuddySettings
            // 
            this.GBSurferBuddySettings.Controls.Add(this.textBoxSurferbuddyRootDirectory);
            this.GBSurferBuddySettings.Controls.Add(this.textBoxQcDumpPath);
            this.GBSurferBuddySettings.Controls.Add(this.label104);
            this.GBSurferBuddySettings.Controls.Add(this.label103);
            this.GBSurferBuddySettings.Controls.Add(this.label14);
            this.GBSurferBuddySettings.Location = new System.Drawing.Point(350, 256);
            this.GBSurferBuddySettings.Name = "GBSurferBuddySettings";
            this.GBSurferBuddySettings.Size = new System.Drawing.Size(662, 104);
            this.GBSurferBuddySettings.TabIndex = 7;
            this.GBSurferBuddySettings.TabStop = false;
            this.GBSurferBuddySettings.Text = "SurferBuddy";
            // 
            // textBoxSurferbuddyRootDirectory
            // 
            this.textBoxSurferbuddyRootDirectory.Location = new System.Drawing.Point(230, 22);
            this.textBoxSurferbuddyRootDirectory.Name = "textBoxSurferbuddyRootDirectory";
            this.textBoxSurferbuddyRootDirectory.Size = new System.Drawing.Size(418, 20);
            this.textBoxSurferbuddyRootDirectory.TabIndex = 0;
            this.textBoxSurferbuddyRootDirectory.DoubleClick += new System.EventHandler(this.textBoxSurferbuddyRootDirectory_DoubleClick);
            // 
            // textBoxQcDumpPath
            // 
            this.textBoxQcDumpPath.Location = new System.Drawing.Point(230, 48);
            this.textBoxQcDumpPath.Name = "textBoxQcDumpPath";
            this.textBoxQcDumpPath.Size = new System.Drawing.Size(418, 20);
            this.textBoxQcDumpPath.TabIndex = 1;
            this.textBoxQcDumpPath.DoubleClick += new System.EventHandler(this.textBoxQcDumpPath_DoubleClick);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(12, 25);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(142, 13);
            this.label104.TabIndex = 2;
            this.label104.Text = "SurferBuddy root folder";
            this.label104.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.label104_MouseDoubleClick);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(12, 51);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(88, 13);
            this.label103.TabIndex = 3;
            this.label103.Text = "QC dump folder";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 78);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(286, 13);
            this.label14.TabIndex = 4;
            this.label14.Text = "Double-click a folder box to choose the folder.";
            // 
            // tabPageShape
            // 
            this.tabPageShape.Controls.Add(this.CMDPrintMode);
            this.tabPageShape.Controls.Add(this.GRPPolarSettings);
            this.tabPageShape.Controls.Add(this.groupBox4);
            this.tabPageShape.Controls.Add(this.groupBox19);
            this.tabPageShape.Controls.Add(this.groupBox24);
            this.tabPageShape.Controls.Add(this.label181);
            this.tabPageShape.Location = new System.Drawing.Point(4, 22);
            this.tabPageShape.Name = "tabPageShape";
            this.tabPageShape.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageShape.Size = new System.Drawing.Size(1024, 710);
            this.tabPageShape.TabIndex = 1;
            this.tabPageShape.Text = "Print Area";
            this.tabPageShape.UseVisualStyleBackColor = true;
            // 
            // CMDPrintMode
            // 
            this.CMDPrintMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMDPrintMode.FormattingEnabled = true;
            this.CMDPrintMode.Items.AddRange(new object[] {
            "Cartesian",
            "Polar"});
            this.CMDPrintMode.Location = new System.Drawing.Point(120, 12);
            this.CMDPrintMode.Name = "CMDPrintMode";
            this.CMDPrintMode.Size = new System.Drawing.Size(160, 21);
            this.CMDPrintMode.TabIndex = 0;
            this.CMDPrintMode.SelectedValueChanged += new System.EventHandler(this.CMDPrintMode_SelectedValueChanged);
            // 
            // GRPPolarSettings
            // 
            this.GRPPolarSettings.Controls.Add(this.NUDPolarSize);
            this.GRPPolarSettings.Controls.Add(this.NUDPolarArmOffsetX);
            this.GRPPolarSettings.Controls.Add(this.NUDPolarArmOffsetY);
            this.GRPPolarSettings.Controls.Add(this.label183);
            this.GRPPolarSettings.Controls.Add(this.label169);
            this.GRPPolarSettings.Controls.Add(this.label182);
            this.GRPPolarSettings.Location = new System.Drawing.Point(8, 44);
            this.GRPPolarSettings.Name = "GRPPolarSettings";
            this.GRPPolarSettings.Size = new System.Drawing.Size(300, 110);
            this.GRPPolarSettings.TabIndex = 1;
            this.GRPPolarSettings.TabStop = false;
            this.GRPPolarSettings.Text = "Polar settings";
            // 
            // NUDPolarSize
            // 
            this.NUDPolarSize.DecimalPlaces = 3;
            this.NUDPolarSize.Location = new System.Drawing.Point(200, 22);
            this.NUDPolarSize.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPolarSize.Name = "NUDPolarSize";
            this.NUDPolarSize.Size = new System.Drawing.Size(80, 20);
            this.NUDPolarSize.TabIndex = 0;
            this.NUDPolarSize.ValueChanged += new System.EventHandler(this.NUDArmOffset_ValueChanged);
            // 
            // NUDPolarArmOffsetX
            // 
            this.NUDPolarArmOffsetX.DecimalPlaces = 3;
            this.NUDPolarArmOffsetX.Location = new System.Drawing.Point(200, 48);
            this.NUDPolarArmOffsetX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPolarArmOffsetX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDPolarArmOffsetX.Name = "NUDPolarArmOffsetX";
            this.NUDPolarArmOffsetX.Size = new System.Drawing.Size(80, 20);
            this.NUDPolarArmOffsetX.TabIndex = 1;
            this.NUDPolarArmOffsetX.ValueChanged += new System.EventHandler(this.NUDArmOffset_ValueChanged);
            // 
            // NUDPolarArmOffsetY
            // 
            this.NUDPolarArmOffsetY.DecimalPlaces = 3;
            this.NUDPolarArmOffsetY.Location = new System.Drawing.Point(200, 74);
            this.NUDPolarArmOffsetY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDPolarArmOffsetY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDPolarArmOffsetY.Name = "NUDPolarArmOffsetY";
            this.NUDPolarArmOffsetY.Size = new System.Drawing.Size(80, 20);
            this.NUDPolarArmOffsetY.TabIndex = 2;
            this.NUDPolarArmOffsetY.ValueChanged += new System.EventHandler(this.NUDArmOffset_ValueChanged);
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Location = new System.Drawing.Point(12, 25);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(106, 13);
            this.label183.TabIndex = 3;
            this.label183.Text = "Bed diameter (mm)";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(12, 51);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(106, 13);
            this.label169.TabIndex = 4;
            this.label169.Text = "Arm offset X (mm)";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Location = new System.Drawing.Point(12, 77);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(106, 13);
            this.label182.TabIndex = 5;
            this.label182.Text = "Arm offset Y (mm)";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.TextBoxDumpAreaLeft);
            this.groupBox4.Controls.Add(this.TextBoxDumpAreaFront);
            this.groupBox4.Controls.Add(this.TextBoxDumpAreaWidth);
            this.groupBox4.Controls.Add(this.TextBoxDumpAreaDepth);
            this.groupBox4.Controls.Add(this.labelDumpAreaLeft);
            this.groupBox4.Controls.Add(this.labelDumpAreaFront);
            this.groupBox4.Controls.Add(this.labelDumpAreaWidth);
            this.groupBox4.Controls.Add(this.labelDumpAreaDepth);
            this.groupBox4.Location = new System.Drawing.Point(8, 162);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(300, 160);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Dump area";
            // 
            // TextBoxDumpAreaLeft
            // 
            this.TextBoxDumpAreaLeft.Location = new System.Drawing.Point(200, 22);
            this.TextBoxDumpAreaLeft.Name = "TextBoxDumpAreaLeft";
            this.TextBoxDumpAreaLeft.Size = new System.Drawing.Size(80, 20);
            this.TextBoxDumpAreaLeft.TabIndex = 0;
            this.TextBoxDumpAreaLeft.Text = "0";
            this.TextBoxDumpAreaLeft.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TextBoxDumpAreaLeft.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // TextBoxDumpAreaFront
            // 
            this.TextBoxDumpAreaFront.Location = new System.Drawing.Point(200, 48);
            this.TextBoxDumpAreaFront.Name = "TextBoxDumpAreaFront";
            this.TextBoxDumpAreaFront.Size = new System.Drawing.Size(80, 20);
            this.TextBoxDumpAreaFront.TabIndex = 1;
            this.TextBoxDumpAreaFront.Text = "0";
            this.TextBoxDumpAreaFront.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TextBoxDumpAreaFront.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // TextBoxDumpAreaWidth
            // 
            this.TextBoxDumpAreaWidth.Location = new System.Drawing.Point(200, 74);
            this.TextBoxDumpAreaWidth.Name = "TextBoxDumpAreaWidth";
            this.TextBoxDumpAreaWidth.Size = new System.Drawing.Size(80, 20);
            this.TextBoxDumpAreaWidth.TabIndex = 2;
            this.TextBoxDumpAreaWidth.Text = "0";
            this.TextBoxDumpAreaWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TextBoxDumpAreaWidth.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // TextBoxDumpAreaDepth
            // 
            this.TextBoxDumpAreaDepth.Location = new System.Drawing.Point(200, 100);
            this.TextBoxDumpAreaDepth.Name = "TextBoxDumpAreaDepth";
            this.TextBoxDumpAreaDepth.Size = new System.Drawing.Size(80, 20);
            this.TextBoxDumpAreaDepth.TabIndex = 3;
            this.TextBoxDumpAreaDepth.Text = "0";
            this.TextBoxDumpAreaDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TextBoxDumpAreaDepth.Validating += new System.ComponentModel.CancelEventHandler(this.float_Validating);
            // 
            // labelDumpAreaLeft
            // 
            this.labelDumpAreaLeft.AutoSize = true;
            this.labelDumpAreaLeft.Location = new System.Drawing.Point(12, 25);
            this.labelDumpAreaLeft.Name = "labelDumpAreaLeft";
            this.labelDumpAreaLeft.Size = new System.Drawing.Size(58, 13);
            this.labelDumpAreaLeft.TabIndex = 4;
            this.labelDumpAreaLeft.Text = "Left (mm)";
            // 
            // labelDumpAreaFront
            // 
            this.labelDumpAreaFront.AutoSize = true;
            this.labelDumpAreaFront.Location = new System.Drawing.Point(12, 51);
            this.labelDumpAreaFront.Name = "labelDumpAreaFront";
            this.labelDumpAreaFront.Size = new System.Drawing.Size(64, 13);
            this.labelDumpAreaFront.TabIndex = 5;
            this.labelDumpAreaFront.Text = "Front (mm)";
            // 
            // labelDumpAreaWidth
            // 
            this.labelDumpAreaWidth.AutoSize = true;
            this.labelDumpAreaWidth.Location = new System.Drawing.Point(12, 77);
            this.labelDumpAreaWidth.Name = "labelDumpAreaWidth";
            this.labelDumpAreaWidth.Size = new System.Drawing.Size(64, 13);
            this.labelDumpAreaWidth.TabIndex = 6;
            this.labelDumpAreaWidth.Text = "Width (mm)";
            // 
            // labelDumpAreaDepth
            // 
            this.labelDumpAreaDepth.AutoSize = true;
            this.labelDumpAreaDepth.Location = new System.Drawing.Point(12, 103);
            this.labelDumpAreaDepth.Name = "labelDumpAreaDepth";
            this.labelDumpAreaDepth.Size = new System.Drawing.Size(64, 13);
            this.labelDumpAreaDepth.TabIndex = 7;
            this.labelDumpAreaDepth.Text = "Depth (mm)";
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.NudWorkCenterX);
            this.groupBox19.Controls.Add(this.NudWorkCenterY);
            this.groupBox19.Controls.Add(this.NudTranslateY);
            this.groupBox19.Controls.Add(this.NUDToolChangeX);
            this.groupBox19.Controls.Add(this.NUDToolChangeY);
            this.groupBox19.Controls.Add(this.NUDToolChangeZ);
            this.groupBox19.Controls.Add(this.label42);
            this.groupBox19.Controls.Add(this.label111);
            this.groupBox19.Controls.Add(this.label112);
            this.groupBox19.Controls.Add(this.label113);
            this.groupBox19.Controls.Add(this.label114);
            this.groupBox19.Location = new System.Drawing.Point(8, 330);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(300, 164);
            this.groupBox19.TabIndex = 3;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Work center and tool change";
            // 
            // NudWorkCenterX
            // 
            this.NudWorkCenterX.DecimalPlaces = 3;
            this.NudWorkCenterX.Location = new System.Drawing.Point(130, 22);
            this.NudWorkCenterX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudWorkCenterX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudWorkCenterX.Name = "NudWorkCenterX";
            this.NudWorkCenterX.Size = new System.Drawing.Size(80, 20);
            this.NudWorkCenterX.TabIndex = 0;
            // 
            // NudWorkCenterY
            // 
            this.NudWorkCenterY.DecimalPlaces = 3;
            this.NudWorkCenterY.Location = new System.Drawing.Point(214, 22);
            this.NudWorkCenterY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudWorkCenterY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudWorkCenterY.Name = "NudWorkCenterY";
            this.NudWorkCenterY.Size = new System.Drawing.Size(80, 20);
            this.NudWorkCenterY.TabIndex = 1;
            // 
            // NudTranslateY
            // 
            this.NudTranslateY.DecimalPlaces = 3;
            this.NudTranslateY.Location = new System.Drawing.Point(214, 48);
            this.NudTranslateY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudTranslateY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudTranslateY.Name = "NudTranslateY";
            this.NudTranslateY.Size = new System.Drawing.Size(80, 20);
            this.NudTranslateY.TabIndex = 2;
            // 
            // NUDToolChangeX
            // 
            this.NUDToolChangeX.DecimalPlaces = 3;
            this.NUDToolChangeX.Location = new System.Drawing.Point(214, 74);
            this.NUDToolChangeX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDToolChangeX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDToolChangeX.Name = "NUDToolChangeX";
            this.NUDToolChangeX.Size = new System.Drawing.Size(80, 20);
            this.NUDToolChangeX.TabIndex = 3;
            // 
            // NUDToolChangeY
            // 
            this.NUDToolChangeY.DecimalPlaces = 3;
            this.NUDToolChangeY.Location = new System.Drawing.Point(214, 100);
            this.NUDToolChangeY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDToolChangeY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDToolChangeY.Name = "NUDToolChangeY";
            this.NUDToolChangeY.Size = new System.Drawing.Size(80, 20);
            this.NUDToolChangeY.TabIndex = 4;
            // 
            // NUDToolChangeZ
            // 
            this.NUDToolChangeZ.DecimalPlaces = 3;
            this.NUDToolChangeZ.Location = new System.Drawing.Point(214, 126);
            this.NUDToolChangeZ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDToolChangeZ.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDToolChangeZ.Name = "NUDToolChangeZ";
            this.NUDToolChangeZ.Size = new System.Drawing.Size(80, 20);
            this.NUDToolChangeZ.TabIndex = 5;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(12, 25);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(136, 13);
            this.label42.TabIndex = 6;
            this.label42.Text = "Work center X / Y (mm)";
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(12, 51);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(100, 13);
            this.label111.TabIndex = 7;
            this.label111.Text = "Translate Y (mm)";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(12, 77);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(112, 13);
            this.label112.TabIndex = 8;
            this.label112.Text = "Tool change X (mm)";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(12, 103);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(112, 13);
            this.label113.TabIndex = 9;
            this.label113.Text = "Tool change Y (mm)";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(12, 129);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(112, 13);
            this.label114.TabIndex = 10;
            this.label114.Text = "Tool change Z (mm)";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.CBLeftHandXaxis);
            this.groupBox24.Controls.Add(this.CBFrontHandYaxis);
            this.groupBox24.Controls.Add(this.CBZaxisUP);
            this.groupBox24.Location = new System.Drawing.Point(320, 8);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(300, 100);
            this.groupBox24.TabIndex = 4;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Axis orientation";
            // 
            // CBLeftHandXaxis
            // 
            this.CBLeftHandXaxis.AutoSize = true;
            this.CBLeftHandXaxis.Location = new System.Drawing.Point(12, 22);
            this.CBLeftHandXaxis.Name = "CBLeftHandXaxis";
            this.CBLeftHandXaxis.Size = new System.Drawing.Size(131, 17);
            this.CBLeftHandXaxis.TabIndex = 0;
            this.CBLeftHandXaxis.Text = "Left-handed X axis";
            this.CBLeftHandXaxis.UseVisualStyleBackColor = true;
            // 
            // CBFrontHandYaxis
            // 
            this.CBFrontHandYaxis.AutoSize = true;
            this.CBFrontHandYaxis.Location = new System.Drawing.Point(12, 46);
            this.CBFrontHandYaxis.Name = "CBFrontHandYaxis";
            this.CBFrontHandYaxis.Size = new System.Drawing.Size(137, 17);
            this.CBFrontHandYaxis.TabIndex = 1;
            this.CBFrontHandYaxis.Text = "Front-handed Y axis";
            this.CBFrontHandYaxis.UseVisualStyleBackColor = true;
            // 
            // CBZaxisUP
            // 
            this.CBZaxisUP.AutoSize = true;
            this.CBZaxisUP.Location = new System.Drawing.Point(12, 70);
            this.CBZaxisUP.Name = "CBZaxisUP";
            this.CBZaxisUP.Size = new System.Drawing.Size(119, 17);
            this.CBZaxisUP.TabIndex = 2;
            this.CBZaxisUP.Text = "Z axis points up";
            this.CBZaxisUP.UseVisualStyleBackColor = true;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Location = new System.Drawing.Point(12, 15);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(64, 13);
            this.label181.TabIndex = 5;
            this.label181.Text = "Print mode";
            // 
            // TPHardwareConfig
            // 
            this.TPHardwareConfig.Controls.Add(this.groupBox17);
            this.TPHardwareConfig.Controls.Add(this.groupBox18);
            this.TPHardwareConfig.Controls.Add(this.groupBox3);
            this.TPHardwareConfig.Controls.Add(this.label85);
            this.TPHardwareConfig.Location = new System.Drawing.Point(4, 22);
            this.TPHardwareConfig.Name = "TPHardwareConfig";
            this.TPHardwareConfig.Padding = new System.Windows.Forms.Padding(3);
            this.TPHardwareConfig.Size = new System.Drawing.Size(1024, 710);
            this.TPHardwareConfig.TabIndex = 2;
            this.TPHardwareConfig.Text = "Motion";
            this.TPHardwareConfig.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.NUDXMaxTravelInMM);
            this.groupBox17.Controls.Add(this.NUDYMaxTravelInMM);
            this.groupBox17.Controls.Add(this.NUDZMaxTravelInMM);
            this.groupBox17.Controls.Add(this.NUDAMaxTravelInMM);
            this.groupBox17.Controls.Add(this.NUDBMaxTravelInMM);
            this.groupBox17.Controls.Add(this.NUDCMaxTravelInMM);
            this.groupBox17.Controls.Add(this.NUDXPulsesPerMM);
            this.groupBox17.Controls.Add(this.NUDYPulsesPerMM);
            this.groupBox17.Controls.Add(this.NUDZPulsesPerMM);
            this.groupBox17.Controls.Add(this.NUDAPulsesPerMM);
            this.groupBox17.Controls.Add(this.NUDBPulsesPerMM);
            this.groupBox17.Controls.Add(this.NUDCPulsesPerMM);
            this.groupBox17.Controls.Add(this.NUDMaxVelocityXAxis);
            this.groupBox17.Controls.Add(this.NUDMaxVelocityYAxis);
            this.groupBox17.Controls.Add(this.NUDMaxVelocityZAxis);
            this.groupBox17.Controls.Add(this.NUDMaxVelocityAAxis);
            this.groupBox17.Controls.Add(this.NUDMaxVelocityBAxis);
            this.groupBox17.Controls.Add(this.NUDMaxVelocityCAxis);
            this.groupBox17.Controls.Add(this.NUDXG0Speed);
            this.groupBox17.Controls.Add(this.NUDYG0Speed);
            this.groupBox17.Controls.Add(this.NUDZG0Speed);
            this.groupBox17.Controls.Add(this.NUDAG0Speed);
            this.groupBox17.Controls.Add(this.NUDBG0Speed);
            this.groupBox17.Controls.Add(this.NUDCG0Speed);
            this.groupBox17.Controls.Add(this.NUDXNoRampSpeed);
            this.groupBox17.Controls.Add(this.NUDYNoRampSpeed);
            this.groupBox17.Controls.Add(this.NUDZNoRampSpeed);
            this.groupBox17.Controls.Add(this.NUDANoRampSpeed);
            this.groupBox17.Controls.Add(this.NUDBNoRampSpeed);
            this.groupBox17.Controls.Add(this.NUDCNoRampSpeed);
            this.groupBox17.Controls.Add(this.NUDXAcceleration);
            this.groupBox17.Controls.Add(this.NUDYAcceleration);
            this.groupBox17.Controls.Add(this.NUDZAcceleration);
            this.groupBox17.Controls.Add(this.NUDAAcceleration);
            this.groupBox17.Controls.Add(this.NUDBAcceleration);
            this.groupBox17.Controls.Add(this.NUDCAcceleration);
            this.groupBox17.Controls.Add(this.NUDXDeceleration);
            this.groupBox17.Controls.Add(this.NUDYDeceleration);
            this.groupBox17.Controls.Add(this.NUDZDeceleration);
            this.groupBox17.Controls.Add(this.NUDADeceleration);
            this.groupBox17.Controls.Add(this.NUDBDeceleration);
            this.groupBox17.Controls.Add(this.NUDCDeceleration);
            this.groupBox17.Controls.Add(this.NUDHomeSpeedX);
            this.groupBox17.Controls.Add(this.NUDHomeSpeedY);
            this.groupBox17.Controls.Add(this.NUDHomeSpeedZ);
            this.groupBox17.Controls.Add(this.NUDHomeSpeedA);
            this.groupBox17.Controls.Add(this.NUDHomeSpeedB);
            this.groupBox17.Controls.Add(this.NUDHomeSpeedC);
            this.groupBox17.Controls.Add(this.NUD_RE_HomeSpeedX);
            this.groupBox17.Controls.Add(this.NUD_RE_HomeSpeedY);
            this.groupBox17.Controls.Add(this.NUD_RE_HomeSpeedZ);
            this.groupBox17.Controls.Add(this.NUD_RE_HomeSpeedA);
            this.groupBox17.Controls.Add(this.NUD_RE_HomeSpeedB);
            this.groupBox17.Controls.Add(this.NUD_RE_HomeSpeedC);
            this.groupBox17.Controls.Add(this.NUDXHomeSensorOffset);
            this.groupBox17.Controls.Add(this.NUDYHomeSensorOffset);
            this.groupBox17.Controls.Add(this.NUDZHomeSensorOffset);
            this.groupBox17.Controls.Add(this.NUDAHomeSensorOffset);
            this.groupBox17.Controls.Add(this.NUDBHomeSensorOffset);
            this.groupBox17.Controls.Add(this.NUDCHomeSensorOffset);
            this.groupBox17.Controls.Add(this.NUDXHomeSensorHysterisis);
            this.groupBox17.Controls.Add(this.NUDYHomeSensorHysterisis);
            this.groupBox17.Controls.Add(this.NUDZHomeSensorHysterisis);
            this.groupBox17.Controls.Add(this.NUDAHomeSensorHysterisis);
            this.groupBox17.Controls.Add(this.NUDBHomeSensorHysterisis);
            this.groupBox17.Controls.Add(this.NUDCHomeSensorHysterisis);
            this.groupBox17.Controls.Add(this.NUDHomePopOffX);
            this.groupBox17.Controls.Add(this.NUDHomePopOffY);
            this.groupBox17.Controls.Add(this.NUDHomePopOffZ);
            this.groupBox17.Controls.Add(this.NUDHomePopOffA);
            this.groupBox17.Controls.Add(this.NUDHomePopOffB);
            this.groupBox17.Controls.Add(this.NUDHomePopOffC);
            this.groupBox17.Controls.Add(this.label6);
            this.groupBox17.Controls.Add(this.label5);
            this.groupBox17.Controls.Add(this.label9);
            this.groupBox17.Controls.Add(this.label16);
            this.groupBox17.Controls.Add(this.label17);
            this.groupBox17.Controls.Add(this.label13);
            this.groupBox17.Controls.Add(this.label12);
            this.groupBox17.Controls.Add(this.label11);
            this.groupBox17.Controls.Add(this.label43);
            this.groupBox17.Controls.Add(this.label44);
            this.groupBox17.Controls.Add(this.label45);
            this.groupBox17.Controls.Add(this.label53);
            this.groupBox17.Controls.Add(this.label54);
            this.groupBox17.Controls.Add(this.label55);
            this.groupBox17.Controls.Add(this.label56);
            this.groupBox17.Controls.Add(this.label57);
            this.groupBox17.Controls.Add(this.label58);
            this.groupBox17.Controls.Add(this.label59);
            this.groupBox17.Location = new System.Drawing.Point(8, 4);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(708, 352);
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Motion parameters";
            // 
            // NUDXMaxTravelInMM
            // 
            this.NUDXMaxTravelInMM.DecimalPlaces = 3;
            this.NUDXMaxTravelInMM.Location = new System.Drawing.Point(210, 38);
            this.NUDXMaxTravelInMM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDXMaxTravelInMM.Name = "NUDXMaxTravelInMM";
            this.NUDXMaxTravelInMM.Size = new System.Drawing.Size(76, 20);
            this.NUDXMaxTravelInMM.TabIndex = 0;
            // 
            // NUDYMaxTravelInMM
            // 
            this.NUDYMaxTravelInMM.DecimalPlaces = 3;
            this.NUDYMaxTravelInMM.Location = new System.Drawing.Point(290, 38);
            this.NUDYMaxTravelInMM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDYMaxTravelInMM.Name = "NUDYMaxTravelInMM";
            this.NUDYMaxTravelInMM.Size = new System.Drawing.Size(76, 20);
            this.NUDYMaxTravelInMM.TabIndex = 1;
            // 
            // NUDZMaxTravelInMM
            // 
            this.NUDZMaxTravelInMM.DecimalPlaces = 3;
            this.NUDZMaxTravelInMM.Location = new System.Drawing.Point(370, 38);
            this.NUDZMaxTravelInMM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDZMaxTravelInMM.Name = "NUDZMaxTravelInMM";
            this.NUDZMaxTravelInMM.Size = new System.Drawing.Size(76, 20);
            this.NUDZMaxTravelInMM.TabIndex = 2;
            // 
            // NUDAMaxTravelInMM
            // 
            this.NUDAMaxTravelInMM.DecimalPlaces = 3;
            this.NUDAMaxTravelInMM.Location = new System.Drawing.Point(450, 38);
            this.NUDAMaxTravelInMM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDAMaxTravelInMM.Name = "NUDAMaxTravelInMM";
            this.NUDAMaxTravelInMM.Size = new System.Drawing.Size(76, 20);
            this.NUDAMaxTravelInMM.TabIndex = 3;
            // 
            // NUDBMaxTravelInMM
            // 
            this.NUDBMaxTravelInMM.DecimalPlaces = 3;
            this.NUDBMaxTravelInMM.Location = new System.Drawing.Point(530, 38);
            this.NUDBMaxTravelInMM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDBMaxTravelInMM.Name = "NUDBMaxTravelInMM";
            this.NUDBMaxTravelInMM.Size = new System.Drawing.Size(76, 20);
            this.NUDBMaxTravelInMM.TabIndex = 4;
            // 
            // NUDCMaxTravelInMM
            // 
            this.NUDCMaxTravelInMM.DecimalPlaces = 3;
            this.NUDCMaxTravelInMM.Location = new System.Drawing.Point(610, 38);
            this.NUDCMaxTravelInMM.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDCMaxTravelInMM.Name = "NUDCMaxTravelInMM";
            this.NUDCMaxTravelInMM.Size = new System.Drawing.Size(76, 20);
            this.NUDCMaxTravelInMM.TabIndex = 5;
            // 
            // NUDXPulsesPerMM
            // 
            this.NUDXPulsesPerMM.DecimalPlaces = 4;
            this.NUDXPulsesPerMM.Location = new System.Drawing.Point(210, 63);
            this.NUDXPulsesPerMM.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDXPulsesPerMM.Name = "NUDXPulsesPerMM";
            this.NUDXPulsesPerMM.Size = new System.Drawing.Size(76, 20);
            this.NUDXPulsesPerMM.TabIndex = 6;
            // 
            // NUDYPulsesPerMM
            // 
            this.NUDYPulsesPerMM.DecimalPlaces = 4;
            this.NUDYPulsesPerMM.Location = new System.Drawing.Point(290, 63);
            this.NUDYPulsesPerMM.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDYPulsesPerMM.Name = "NUDYPulsesPerMM";
            this.NUDYPulsesPerMM.Size = new System.Drawing.Size(76, 20);
            this.NUDYPulsesPerMM.TabIndex = 7;
            // 
            // NUDZPulsesPerMM
            // 
            this.NUDZPulsesPerMM.DecimalPlaces = 4;
            this.NUDZPulsesPerMM.Location = new System.Drawing.Point(370, 63);
            this.NUDZPulsesPerMM.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDZPulsesPerMM.Name = "NUDZPulsesPerMM";
            this.NUDZPulsesPerMM.Size = new System.Drawing.Size(76, 20);
            this.NUDZPulsesPerMM.TabIndex = 8;
            // 
            // NUDAPulsesPerMM
            // 
            this.NUDAPulsesPerMM.DecimalPlaces = 4;
            this.NUDAPulsesPerMM.Location = new System.Drawing.Point(450, 63);
            this.NUDAPulsesPerMM.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDAPulsesPerMM.Name = "NUDAPulsesPerMM";
            this.NUDAPulsesPerMM.Size = new System.Drawing.Size(76, 20);
            this.NUDAPulsesPerMM.TabIndex = 9;
            // 
            // NUDBPulsesPerMM
            // 
            this.NUDBPulsesPerMM.DecimalPlaces = 4;
            this.NUDBPulsesPerMM.Location = new System.Drawing.Point(530, 63);
            this.NUDBPulsesPerMM.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDBPulsesPerMM.Name = "NUDBPulsesPerMM";
            this.NUDBPulsesPerMM.Size = new System.Drawing.Size(76, 20);
            this.NUDBPulsesPerMM.TabIndex = 10;
            // 
            // NUDCPulsesPerMM
            // 
            this.NUDCPulsesPerMM.DecimalPlaces = 4;
            this.NUDCPulsesPerMM.Location = new System.Drawing.Point(610, 63);
            this.NUDCPulsesPerMM.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDCPulsesPerMM.Name = "NUDCPulsesPerMM";
            this.NUDCPulsesPerMM.Size = new System.Drawing.Size(76, 20);
            this.NUDCPulsesPerMM.TabIndex = 11;
            // 
            // NUDMaxVelocityXAxis
            // 
            this.NUDMaxVelocityXAxis.DecimalPlaces = 2;
            this.NUDMaxVelocityXAxis.Location = new System.Drawing.Point(210, 88);
            this.NUDMaxVelocityXAxis.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDMaxVelocityXAxis.Name = "NUDMaxVelocityXAxis";
            this.NUDMaxVelocityXAxis.Size = new System.Drawing.Size(76, 20);
            this.NUDMaxVelocityXAxis.TabIndex = 12;
            // 
            // NUDMaxVelocityYAxis
            // 
            this.NUDMaxVelocityYAxis.DecimalPlaces = 2;
            this.NUDMaxVelocityYAxis.Location = new System.Drawing.Point(290, 88);
            this.NUDMaxVelocityYAxis.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDMaxVelocityYAxis.Name = "NUDMaxVelocityYAxis";
            this.NUDMaxVelocityYAxis.Size = new System.Drawing.Size(76, 20);
            this.NUDMaxVelocityYAxis.TabIndex = 13;
            // 
            // NUDMaxVelocityZAxis
            // 
            this.NUDMaxVelocityZAxis.DecimalPlaces = 2;
            this.NUDMaxVelocityZAxis.Location = new System.Drawing.Point(370, 88);
            this.NUDMaxVelocityZAxis.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDMaxVelocityZAxis.Name = "NUDMaxVelocityZAxis";
            this.NUDMaxVelocityZAxis.Size = new System.Drawing.Size(76, 20);
            this.NUDMaxVelocityZAxis.TabIndex = 14;
            // 
            // NUDMaxVelocityAAxis
            // 
            this.NUDMaxVelocityAAxis.DecimalPlaces = 2;
            this.NUDMaxVelocityAAxis.Location = new System.Drawing.Point(450, 88);
            this.NUDMaxVelocityAAxis.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDMaxVelocityAAxis.Name = "NUDMaxVelocityAAxis";
            this.NUDMaxVelocityAAxis.Size = new System.Drawing.Size(76, 20);
            this.NUDMaxVelocityAAxis.TabIndex = 15;
            // 
            // NUDMaxVelocityBAxis
            // 
            this.NUDMaxVelocityBAxis.DecimalPlaces = 2;
            this.NUDMaxVelocityBAxis.Location = new System.Drawing.Point(530, 88);
            this.NUDMaxVelocityBAxis.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDMaxVelocityBAxis.Name = "NUDMaxVelocityBAxis";
            this.NUDMaxVelocityBAxis.Size = new System.Drawing.Size(76, 20);
            this.NUDMaxVelocityBAxis.TabIndex = 16;
            // 
            // NUDMaxVelocityCAxis
            // 
            this.NUDMaxVelocityCAxis.DecimalPlaces = 2;
            this.NUDMaxVelocityCAxis.Location = new System.Drawing.Point(610, 88);
            this.NUDMaxVelocityCAxis.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDMaxVelocityCAxis.Name = "NUDMaxVelocityCAxis";
            this.NUDMaxVelocityCAxis.Size = new System.Drawing.Size(76, 20);
            this.NUDMaxVelocityCAxis.TabIndex = 17;
            // 
            // NUDXG0Speed
            // 
            this.NUDXG0Speed.DecimalPlaces = 2;
            this.NUDXG0Speed.Location = new System.Drawing.Point(210, 113);
            this.NUDXG0Speed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDXG0Speed.Name = "NUDXG0Speed";
            this.NUDXG0Speed.Size = new System.Drawing.Size(76, 20);
            this.NUDXG0Speed.TabIndex = 18;
            // 
            // NUDYG0Speed
            // 
            this.NUDYG0Speed.DecimalPlaces = 2;
            this.NUDYG0Speed.Location = new System.Drawing.Point(290, 113);
            this.NUDYG0Speed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDYG0Speed.Name = "NUDYG0Speed";
            this.NUDYG0Speed.Size = new System.Drawing.Size(76, 20);
            this.NUDYG0Speed.TabIndex = 19;
            // 
            // NUDZG0Speed
            // 
            this.NUDZG0Speed.DecimalPlaces = 2;
            this.NUDZG0Speed.Location = new System.Drawing.Point(370, 113);
            this.NUDZG0Speed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDZG0Speed.Name = "NUDZG0Speed";
            this.NUDZG0Speed.Size = new System.Drawing.Size(76, 20);
            this.NUDZG0Speed.TabIndex = 20;
            // 
            // NUDAG0Speed
            // 
            this.NUDAG0Speed.DecimalPlaces = 2;
            this.NUDAG0Speed.Location = new System.Drawing.Point(450, 113);
            this.NUDAG0Speed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDAG0Speed.Name = "NUDAG0Speed";
            this.NUDAG0Speed.Size = new System.Drawing.Size(76, 20);
            this.NUDAG0Speed.TabIndex = 21;
            // 
            // NUDBG0Speed
            // 
            this.NUDBG0Speed.DecimalPlaces = 2;
            this.NUDBG0Speed.Location = new System.Drawing.Point(530, 113);
            this.NUDBG0Speed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDBG0Speed.Name = "NUDBG0Speed";
            this.NUDBG0Speed.Size = new System.Drawing.Size(76, 20);
            this.NUDBG0Speed.TabIndex = 22;
            // 
            // NUDCG0Speed
            // 
            this.NUDCG0Speed.DecimalPlaces = 2;
            this.NUDCG0Speed.Location = new System.Drawing.Point(610, 113);
            this.NUDCG0Speed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDCG0Speed.Name = "NUDCG0Speed";
            this.NUDCG0Speed.Size = new System.Drawing.Size(76, 20);
            this.NUDCG0Speed.TabIndex = 23;
            // 
            // NUDXNoRampSpeed
            // 
            this.NUDXNoRampSpeed.DecimalPlaces = 2;
            this.NUDXNoRampSpeed.Location = new System.Drawing.Point(210, 138);
            this.NUDXNoRampSpeed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDXNoRampSpeed.Name = "NUDXNoRampSpeed";
            this.NUDXNoRampSpeed.Size = new System.Drawing.Size(76, 20);
            this.NUDXNoRampSpeed.TabIndex = 24;
            // 
            // NUDYNoRampSpeed
            // 
            this.NUDYNoRampSpeed.DecimalPlaces = 2;
            this.NUDYNoRampSpeed.Location = new System.Drawing.Point(290, 138);
            this.NUDYNoRampSpeed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDYNoRampSpeed.Name = "NUDYNoRampSpeed";
            this.NUDYNoRampSpeed.Size = new System.Drawing.Size(76, 20);
            this.NUDYNoRampSpeed.TabIndex = 25;
            // 
            // NUDZNoRampSpeed
            // 
            this.NUDZNoRampSpeed.DecimalPlaces = 2;
            this.NUDZNoRampSpeed.Location = new System.Drawing.Point(370, 138);
            this.NUDZNoRampSpeed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDZNoRampSpeed.Name = "NUDZNoRampSpeed";
            this.NUDZNoRampSpeed.Size = new System.Drawing.Size(76, 20);
            this.NUDZNoRampSpeed.TabIndex = 26;
            // 
            // NUDANoRampSpeed
            // 
            this.NUDANoRampSpeed.DecimalPlaces = 2;
            this.NUDANoRampSpeed.Location = new System.Drawing.Point(450, 138);
            this.NUDANoRampSpeed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDANoRampSpeed.Name = "NUDANoRampSpeed";
            this.NUDANoRampSpeed.Size = new System.Drawing.Size(76, 20);
            this.NUDANoRampSpeed.TabIndex = 27;
            // 
            // NUDBNoRampSpeed
            // 
            this.NUDBNoRampSpeed.DecimalPlaces = 2;
            this.NUDBNoRampSpeed.Location = new System.Drawing.Point(530, 138);
            this.NUDBNoRampSpeed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDBNoRampSpeed.Name = "NUDBNoRampSpeed";
            this.NUDBNoRampSpeed.Size = new System.Drawing.Size(76, 20);
            this.NUDBNoRampSpeed.TabIndex = 28;
            // 
            // NUDCNoRampSpeed
            // 
            this.NUDCNoRampSpeed.DecimalPlaces = 2;
            this.NUDCNoRampSpeed.Location = new System.Drawing.Point(610, 138);
            this.NUDCNoRampSpeed.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDCNoRampSpeed.Name = "NUDCNoRampSpeed";
            this.NUDCNoRampSpeed.Size = new System.Drawing.Size(76, 20);
            this.NUDCNoRampSpeed.TabIndex = 29;
            // 
            // NUDXAcceleration
            // 
            this.NUDXAcceleration.DecimalPlaces = 2;
            this.NUDXAcceleration.Location = new System.Drawing.Point(210, 163);
            this.NUDXAcceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDXAcceleration.Name = "NUDXAcceleration";
            this.NUDXAcceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDXAcceleration.TabIndex = 30;
            // 
            // NUDYAcceleration
            // 
            this.NUDYAcceleration.DecimalPlaces = 2;
            this.NUDYAcceleration.Location = new System.Drawing.Point(290, 163);
            this.NUDYAcceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDYAcceleration.Name = "NUDYAcceleration";
            this.NUDYAcceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDYAcceleration.TabIndex = 31;
            // 
            // NUDZAcceleration
            // 
            this.NUDZAcceleration.DecimalPlaces = 2;
            this.NUDZAcceleration.Location = new System.Drawing.Point(370, 163);
            this.NUDZAcceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDZAcceleration.Name = "NUDZAcceleration";
            this.NUDZAcceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDZAcceleration.TabIndex = 32;
            // 
            // NUDAAcceleration
            // 
            this.NUDAAcceleration.DecimalPlaces = 2;
            this.NUDAAcceleration.Location = new System.Drawing.Point(450, 163);
            this.NUDAAcceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDAAcceleration.Name = "NUDAAcceleration";
            this.NUDAAcceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDAAcceleration.TabIndex = 33;
            // 
            // NUDBAcceleration
            // 
            this.NUDBAcceleration.DecimalPlaces = 2;
            this.NUDBAcceleration.Location = new System.Drawing.Point(530, 163);
            this.NUDBAcceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDBAcceleration.Name = "NUDBAcceleration";
            this.NUDBAcceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDBAcceleration.TabIndex = 34;
            // 
            // NUDCAcceleration
            // 
            this.NUDCAcceleration.DecimalPlaces = 2;
            this.NUDCAcceleration.Location = new System.Drawing.Point(610, 163);
            this.NUDCAcceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDCAcceleration.Name = "NUDCAcceleration";
            this.NUDCAcceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDCAcceleration.TabIndex = 35;
            // 
            // NUDXDeceleration
            // 
            this.NUDXDeceleration.DecimalPlaces = 2;
            this.NUDXDeceleration.Location = new System.Drawing.Point(210, 188);
            this.NUDXDeceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDXDeceleration.Name = "NUDXDeceleration";
            this.NUDXDeceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDXDeceleration.TabIndex = 36;
            // 
            // NUDYDeceleration
            // 
            this.NUDYDeceleration.DecimalPlaces = 2;
            this.NUDYDeceleration.Location = new System.Drawing.Point(290, 188);
            this.NUDYDeceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDYDeceleration.Name = "NUDYDeceleration";
            this.NUDYDeceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDYDeceleration.TabIndex = 37;
            // 
            // NUDZDeceleration
            // 
            this.NUDZDeceleration.DecimalPlaces = 2;
            this.NUDZDeceleration.Location = new System.Drawing.Point(370, 188);
            this.NUDZDeceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDZDeceleration.Name = "NUDZDeceleration";
            this.NUDZDeceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDZDeceleration.TabIndex = 38;
            // 
            // NUDADeceleration
            // 
            this.NUDADeceleration.DecimalPlaces = 2;
            this.NUDADeceleration.Location = new System.Drawing.Point(450, 188);
            this.NUDADeceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDADeceleration.Name = "NUDADeceleration";
            this.NUDADeceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDADeceleration.TabIndex = 39;
            // 
            // NUDBDeceleration
            // 
            this.NUDBDeceleration.DecimalPlaces = 2;
            this.NUDBDeceleration.Location = new System.Drawing.Point(530, 188);
            this.NUDBDeceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDBDeceleration.Name = "NUDBDeceleration";
            this.NUDBDeceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDBDeceleration.TabIndex = 40;
            // 
            // NUDCDeceleration
            // 
            this.NUDCDeceleration.DecimalPlaces = 2;
            this.NUDCDeceleration.Location = new System.Drawing.Point(610, 188);
            this.NUDCDeceleration.Maximum = new decimal(new int[] {
            100000000,
            0,
            0,
            0});
            this.NUDCDeceleration.Name = "NUDCDeceleration";
            this.NUDCDeceleration.Size = new System.Drawing.Size(76, 20);
            this.NUDCDeceleration.TabIndex = 41;
            // 
            // NUDHomeSpeedX
            // 
            this.NUDHomeSpeedX.DecimalPlaces = 2;
            this.NUDHomeSpeedX.Location = new System.Drawing.Point(210, 213);
            this.NUDHomeSpeedX.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDHomeSpeedX.Name = "NUDHomeSpeedX";
            this.NUDHomeSpeedX.Size = new System.Drawing.Size(76, 20);
            this.NUDHomeSpeedX.TabIndex = 42;
            // 
            // NUDHomeSpeedY
            // 
            this.NUDHomeSpeedY.DecimalPlaces = 2;
            this.NUDHomeSpeedY.Location = new System.Drawing.Point(290, 213);
            this.NUDHomeSpeedY.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDHomeSpeedY.Name = "NUDHomeSpeedY";
            this.NUDHomeSpeedY.Size = new System.Drawing.Size(76, 20);
            this.NUDHomeSpeedY.TabIndex = 43;
            // 
            // NUDHomeSpeedZ
            // 
            this.NUDHomeSpeedZ.DecimalPlaces = 2;
            this.NUDHomeSpeedZ.Location = new System.Drawing.Point(370, 213);
            this.NUDHomeSpeedZ.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDHomeSpeedZ.Name = "NUDHomeSpeedZ";
            this.NUDHomeSpeedZ.Size = new System.Drawing.Size(76, 20);
            this.NUDHomeSpeedZ.TabIndex = 44;
            // 
            // NUDHomeSpeedA
            // 
            this.NUDHomeSpeedA.DecimalPlaces = 2;
            this.NUDHomeSpeedA.Location = new System.Drawing.Point(450, 213);
            this.NUDHomeSpeedA.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDHomeSpeedA.Name = "NUDHomeSpeedA";
            this.NUDHomeSpeedA.Size = new System.Drawing.Size(76, 20);
            this.NUDHomeSpeedA.TabIndex = 45;
            // 
            // NUDHomeSpeedB
            // 
            this.NUDHomeSpeedB.DecimalPlaces = 2;
            this.NUDHomeSpeedB.Location = new System.Drawing.Point(530, 213);
            this.NUDHomeSpeedB.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDHomeSpeedB.Name = "NUDHomeSpeedB";
            this.NUDHomeSpeedB.Size = new System.Drawing.Size(76, 20);
            this.NUDHomeSpeedB.TabIndex = 46;
            // 
            // NUDHomeSpeedC
            // 
            this.NUDHomeSpeedC.DecimalPlaces = 2;
            this.NUDHomeSpeedC.Location = new System.Drawing.Point(610, 213);
            this.NUDHomeSpeedC.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUDHomeSpeedC.Name = "NUDHomeSpeedC";
            this.NUDHomeSpeedC.Size = new System.Drawing.Size(76, 20);
            this.NUDHomeSpeedC.TabIndex = 47;
            // 
            // NUD_RE_HomeSpeedX
            // 
            this.NUD_RE_HomeSpeedX.DecimalPlaces = 2;
            this.NUD_RE_HomeSpeedX.Location = new System.Drawing.Point(210, 238);
            this.NUD_RE_HomeSpeedX.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUD_RE_HomeSpeedX.Name = "NUD_RE_HomeSpeedX";
            this.NUD_RE_HomeSpeedX.Size = new System.Drawing.Size(76, 20);
            this.NUD_RE_HomeSpeedX.TabIndex = 48;
            // 
            // NUD_RE_HomeSpeedY
            // 
            this.NUD_RE_HomeSpeedY.DecimalPlaces = 2;
            this.NUD_RE_HomeSpeedY.Location = new System.Drawing.Point(290, 238);
            this.NUD_RE_HomeSpeedY.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUD_RE_HomeSpeedY.Name = "NUD_RE_HomeSpeedY";
            this.NUD_RE_HomeSpeedY.Size = new System.Drawing.Size(76, 20);
            this.NUD_RE_HomeSpeedY.TabIndex = 49;
            // 
            // NUD_RE_HomeSpeedZ
            // 
            this.NUD_RE_HomeSpeedZ.DecimalPlaces = 2;
            this.NUD_RE_HomeSpeedZ.Location = new System.Drawing.Point(370, 238);
            this.NUD_RE_HomeSpeedZ.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUD_RE_HomeSpeedZ.Name = "NUD_RE_HomeSpeedZ";
            this.NUD_RE_HomeSpeedZ.Size = new System.Drawing.Size(76, 20);
            this.NUD_RE_HomeSpeedZ.TabIndex = 50;
            // 
            // NUD_RE_HomeSpeedA
            // 
            this.NUD_RE_HomeSpeedA.DecimalPlaces = 2;
            this.NUD_RE_HomeSpeedA.Location = new System.Drawing.Point(450, 238);
            this.NUD_RE_HomeSpeedA.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUD_RE_HomeSpeedA.Name = "NUD_RE_HomeSpeedA";
            this.NUD_RE_HomeSpeedA.Size = new System.Drawing.Size(76, 20);
            this.NUD_RE_HomeSpeedA.TabIndex = 51;
            // 
            // NUD_RE_HomeSpeedB
            // 
            this.NUD_RE_HomeSpeedB.DecimalPlaces = 2;
            this.NUD_RE_HomeSpeedB.Location = new System.Drawing.Point(530, 238);
            this.NUD_RE_HomeSpeedB.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUD_RE_HomeSpeedB.Name = "NUD_RE_HomeSpeedB";
            this.NUD_RE_HomeSpeedB.Size = new System.Drawing.Size(76, 20);
            this.NUD_RE_HomeSpeedB.TabIndex = 52;
            // 
            // NUD_RE_HomeSpeedC
            // 
            this.NUD_RE_HomeSpeedC.DecimalPlaces = 2;
            this.NUD_RE_HomeSpeedC.Location = new System.Drawing.Point(610, 238);
            this.NUD_RE_HomeSpeedC.Maximum = new decimal(new int[] {
            10000000,
            0,
            0,
            0});
            this.NUD_RE_HomeSpeedC.Name = "NUD_RE_HomeSpeedC";
            this.NUD_RE_HomeSpeedC.Size = new System.Drawing.Size(76, 20);
            this.NUD_RE_HomeSpeedC.TabIndex = 53;
            // 
            // NUDXHomeSensorOffset
            // 
            this.NUDXHomeSensorOffset.DecimalPlaces = 3;
            this.NUDXHomeSensorOffset.Location = new System.Drawing.Point(210, 263);
            this.NUDXHomeSensorOffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDXHomeSensorOffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDXHomeSensorOffset.Name = "NUDXHomeSensorOffset";
            this.NUDXHomeSensorOffset.Size = new System.Drawing.Size(76, 20);
            this.NUDXHomeSensorOffset.TabIndex = 54;
            // 
            // NUDYHomeSensorOffset
            // 
            this.NUDYHomeSensorOffset.DecimalPlaces = 3;
            this.NUDYHomeSensorOffset.Location = new System.Drawing.Point(290, 263);
            this.NUDYHomeSensorOffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDYHomeSensorOffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDYHomeSensorOffset.Name = "NUDYHomeSensorOffset";
            this.NUDYHomeSensorOffset.Size = new System.Drawing.Size(76, 20);
            this.NUDYHomeSensorOffset.TabIndex = 55;
            // 
            // NUDZHomeSensorOffset
            // 
            this.NUDZHomeSensorOffset.DecimalPlaces = 3;
            this.NUDZHomeSensorOffset.Location = new System.Drawing.Point(370, 263);
            this.NUDZHomeSensorOffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDZHomeSensorOffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDZHomeSensorOffset.Name = "NUDZHomeSensorOffset";
            this.NUDZHomeSensorOffset.Size = new System.Drawing.Size(76, 20);
            this.NUDZHomeSensorOffset.TabIndex = 56;
            // 
            // NUDAHomeSensorOffset
            // 
            this.NUDAHomeSensorOffset.DecimalPlaces = 3;
            this.NUDAHomeSensorOffset.Location = new System.Drawing.Point(450, 263);
            this.NUDAHomeSensorOffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDAHomeSensorOffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDAHomeSensorOffset.Name = "NUDAHomeSensorOffset";
            this.NUDAHomeSensorOffset.Size = new System.Drawing.Size(76, 20);
            this.NUDAHomeSensorOffset.TabIndex = 57;
            // 
            // NUDBHomeSensorOffset
            // 
            this.NUDBHomeSensorOffset.DecimalPlaces = 3;
            this.NUDBHomeSensorOffset.Location = new System.Drawing.Point(530, 263);
            this.NUDBHomeSensorOffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDBHomeSensorOffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDBHomeSensorOffset.Name = "NUDBHomeSensorOffset";
            this.NUDBHomeSensorOffset.Size = new System.Drawing.Size(76, 20);
            this.NUDBHomeSensorOffset.TabIndex = 58;
            // 
            // NUDCHomeSensorOffset
            // 
            this.NUDCHomeSensorOffset.DecimalPlaces = 3;
            this.NUDCHomeSensorOffset.Location = new System.Drawing.Point(610, 263);
            this.NUDCHomeSensorOffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDCHomeSensorOffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDCHomeSensorOffset.Name = "NUDCHomeSensorOffset";
            this.NUDCHomeSensorOffset.Size = new System.Drawing.Size(76, 20);
            this.NUDCHomeSensorOffset.TabIndex = 59;
            // 
            // NUDXHomeSensorHysterisis
            // 
            this.NUDXHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDXHomeSensorHysterisis.Location = new System.Drawing.Point(210, 288);
            this.NUDXHomeSensorHysterisis.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDXHomeSensorHysterisis.Name = "NUDXHomeSensorHysterisis";
            this.NUDXHomeSensorHysterisis.Size = new System.Drawing.Size(76, 20);
            this.NUDXHomeSensorHysterisis.TabIndex = 60;
            // 
            // NUDYHomeSensorHysterisis
            // 
            this.NUDYHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDYHomeSensorHysterisis.Location = new System.Drawing.Point(290, 288);
            this.NUDYHomeSensorHysterisis.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDYHomeSensorHysterisis.Name = "NUDYHomeSensorHysterisis";
            this.NUDYHomeSensorHysterisis.Size = new System.Drawing.Size(76, 20);
            this.NUDYHomeSensorHysterisis.TabIndex = 61;
            // 
            // NUDZHomeSensorHysterisis
            // 
            this.NUDZHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDZHomeSensorHysterisis.Location = new System.Drawing.Point(370, 288);
            this.NUDZHomeSensorHysterisis.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDZHomeSensorHysterisis.Name = "NUDZHomeSensorHysterisis";
            this.NUDZHomeSensorHysterisis.Size = new System.Drawing.Size(76, 20);
            this.NUDZHomeSensorHysterisis.TabIndex = 62;
            // 
            // NUDAHomeSensorHysterisis
            // 
            this.NUDAHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDAHomeSensorHysterisis.Location = new System.Drawing.Point(450, 288);
            this.NUDAHomeSensorHysterisis.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDAHomeSensorHysterisis.Name = "NUDAHomeSensorHysterisis";
            this.NUDAHomeSensorHysterisis.Size = new System.Drawing.Size(76, 20);
            this.NUDAHomeSensorHysterisis.TabIndex = 63;
            // 
            // NUDBHomeSensorHysterisis
            // 
            this.NUDBHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDBHomeSensorHysterisis.Location = new System.Drawing.Point(530, 288);
            this.NUDBHomeSensorHysterisis.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDBHomeSensorHysterisis.Name = "NUDBHomeSensorHysterisis";
            this.NUDBHomeSensorHysterisis.Size = new System.Drawing.Size(76, 20);
            this.NUDBHomeSensorHysterisis.TabIndex = 64;
            // 
            // NUDCHomeSensorHysterisis
            // 
            this.NUDCHomeSensorHysterisis.DecimalPlaces = 3;
            this.NUDCHomeSensorHysterisis.Location = new System.Drawing.Point(610, 288);
            this.NUDCHomeSensorHysterisis.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDCHomeSensorHysterisis.Name = "NUDCHomeSensorHysterisis";
            this.NUDCHomeSensorHysterisis.Size = new System.Drawing.Size(76, 20);
            this.NUDCHomeSensorHysterisis.TabIndex = 65;
            // 
            // NUDHomePopOffX
            // 
            this.NUDHomePopOffX.DecimalPlaces = 3;
            this.NUDHomePopOffX.Location = new System.Drawing.Point(210, 313);
            this.NUDHomePopOffX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDHomePopOffX.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDHomePopOffX.Name = "NUDHomePopOffX";
            this.NUDHomePopOffX.Size = new System.Drawing.Size(76, 20);
            this.NUDHomePopOffX.TabIndex = 66;
            // 
            // NUDHomePopOffY
            // 
            this.NUDHomePopOffY.DecimalPlaces = 3;
            this.NUDHomePopOffY.Location = new System.Drawing.Point(290, 313);
            this.NUDHomePopOffY.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDHomePopOffY.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDHomePopOffY.Name = "NUDHomePopOffY";
            this.NUDHomePopOffY.Size = new System.Drawing.Size(76, 20);
            this.NUDHomePopOffY.TabIndex = 67;
            // 
            // NUDHomePopOffZ
            // 
            this.NUDHomePopOffZ.DecimalPlaces = 3;
            this.NUDHomePopOffZ.Location = new System.Drawing.Point(370, 313);
            this.NUDHomePopOffZ.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDHomePopOffZ.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDHomePopOffZ.Name = "NUDHomePopOffZ";
            this.NUDHomePopOffZ.Size = new System.Drawing.Size(76, 20);
            this.NUDHomePopOffZ.TabIndex = 68;
            // 
            // NUDHomePopOffA
            // 
            this.NUDHomePopOffA.DecimalPlaces = 3;
            this.NUDHomePopOffA.Location = new System.Drawing.Point(450, 313);
            this.NUDHomePopOffA.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDHomePopOffA.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDHomePopOffA.Name = "NUDHomePopOffA";
            this.NUDHomePopOffA.Size = new System.Drawing.Size(76, 20);
            this.NUDHomePopOffA.TabIndex = 69;
            // 
            // NUDHomePopOffB
            // 
            this.NUDHomePopOffB.DecimalPlaces = 3;
            this.NUDHomePopOffB.Location = new System.Drawing.Point(530, 313);
            this.NUDHomePopOffB.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDHomePopOffB.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDHomePopOffB.Name = "NUDHomePopOffB";
            this.NUDHomePopOffB.Size = new System.Drawing.Size(76, 20);
            this.NUDHomePopOffB.TabIndex = 70;
            // 
            // NUDHomePopOffC
            // 
            this.NUDHomePopOffC.DecimalPlaces = 3;
            this.NUDHomePopOffC.Location = new System.Drawing.Point(610, 313);
            this.NUDHomePopOffC.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDHomePopOffC.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDHomePopOffC.Name = "NUDHomePopOffC";
            this.NUDHomePopOffC.Size = new System.Drawing.Size(76, 20);
            this.NUDHomePopOffC.TabIndex = 71;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(240, 18);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 72;
            this.label6.Text = "X";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(320, 18);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 73;
            this.label5.Text = "Y";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(400, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 13);
            this.label9.TabIndex = 74;
            this.label9.Text = "Z";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(480, 18);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 13);
            this.label16.TabIndex = 75;
            this.label16.Text = "A";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(560, 18);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 13);
            this.label17.TabIndex = 76;
            this.label17.Text = "B";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(640, 18);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 13);
            this.label13.TabIndex = 77;
            this.label13.Text = "C";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(124, 13);
            this.label12.TabIndex = 78;
            this.label12.Text = "Max travel (mm)  M91";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 66);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(112, 13);
            this.label11.TabIndex = 79;
            this.label11.Text = "Pulses per mm  M92";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 91);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(112, 13);
            this.label43.TabIndex = 80;
            this.label43.Text = "Max velocity  M210";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(10, 116);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(88, 13);
            this.label44.TabIndex = 81;
            this.label44.Text = "G0 speed  M203";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(10, 141);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(118, 13);
            this.label45.TabIndex = 82;
            this.label45.Text = "No-ramp speed  M204";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(10, 166);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(112, 13);
            this.label53.TabIndex = 83;
            this.label53.Text = "Acceleration  M208";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(10, 191);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(112, 13);
            this.label54.TabIndex = 84;
            this.label54.Text = "Deceleration  M217";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 216);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(100, 13);
            this.label55.TabIndex = 85;
            this.label55.Text = "Home speed  M205";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 241);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(118, 13);
            this.label56.TabIndex = 86;
            this.label56.Text = "Re-home speed  M223";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 266);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(178, 13);
            this.label57.TabIndex = 87;
            this.label57.Text = "Home sensor offset (mm)  M216";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(10, 291);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(172, 13);
            this.label58.TabIndex = 88;
            this.label58.Text = "Home sensor hysteresis  M206";
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(10, 316);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(142, 13);
            this.label59.TabIndex = 89;
            this.label59.Text = "Home pop-off (mm)  M233";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.CBInvertXHomeSense);
            this.groupBox18.Controls.Add(this.CBInvertYHomeSense);
            this.groupBox18.Controls.Add(this.CBInvertZHomeSense);
            this.groupBox18.Controls.Add(this.CBInvertAHomeSense);
            this.groupBox18.Controls.Add(this.CBInvertBHomeSense);
            this.groupBox18.Controls.Add(this.CBInvertCHomeSense);
            this.groupBox18.Controls.Add(this.CBReverseXMotor);
            this.groupBox18.Controls.Add(this.CBReverseYMotor);
            this.groupBox18.Controls.Add(this.CBReverseZMotor);
            this.groupBox18.Controls.Add(this.CBReverseAMotor);
            this.groupBox18.Controls.Add(this.CBReverseBMotor);
            this.groupBox18.Controls.Add(this.CBReverseCMotor);
            this.groupBox18.Controls.Add(this.CBXDriverFaultPolarity);
            this.groupBox18.Controls.Add(this.CBYDriverFaultPolarity);
            this.groupBox18.Controls.Add(this.CBZDriverFaultPolarity);
            this.groupBox18.Controls.Add(this.CBADriverFaultPolarity);
            this.groupBox18.Controls.Add(this.CBBDriverFaultPolarity);
            this.groupBox18.Controls.Add(this.CBCDriverFaultPolarity);
            this.groupBox18.Controls.Add(this.CBXMotorEnablePolarity);
            this.groupBox18.Controls.Add(this.CBYMotorEnablePolarity);
            this.groupBox18.Controls.Add(this.CBZMotorEnablePolarity);
            this.groupBox18.Controls.Add(this.CBAMotorEnablePolarity);
            this.groupBox18.Controls.Add(this.CBBMotorEnablePolarity);
            this.groupBox18.Controls.Add(this.CBCMotorEnablePolarity);
            this.groupBox18.Controls.Add(this.CBXMotorStepPolarity);
            this.groupBox18.Controls.Add(this.CBYMotorStepPolarity);
            this.groupBox18.Controls.Add(this.CBZMotorStepPolarity);
            this.groupBox18.Controls.Add(this.CBAMotorStepPolarity);
            this.groupBox18.Controls.Add(this.CBBMotorStepPolarity);
            this.groupBox18.Controls.Add(this.CBCMotorStepPolarity);
            this.groupBox18.Controls.Add(this.CBXLimit1Polarity);
            this.groupBox18.Controls.Add(this.CBYLimit1Polarity);
            this.groupBox18.Controls.Add(this.CBZLimit1Polarity);
            this.groupBox18.Controls.Add(this.CBALimit1Polarity);
            this.groupBox18.Controls.Add(this.CBBLimit1Polarity);
            this.groupBox18.Controls.Add(this.CBCLimit1Polarity);
            this.groupBox18.Controls.Add(this.CBXLimit2Polarity);
            this.groupBox18.Controls.Add(this.CBYLimit2Polarity);
            this.groupBox18.Controls.Add(this.CBZLimit2Polarity);
            this.groupBox18.Controls.Add(this.CBALimit2Polarity);
            this.groupBox18.Controls.Add(this.CBBLimit2Polarity);
            this.groupBox18.Controls.Add(this.CBCLimit2Polarity);
            this.groupBox18.Controls.Add(this.CBXAxisInstalled);
            this.groupBox18.Controls.Add(this.CBYAxisInstalled);
            this.groupBox18.Controls.Add(this.CBZAxisInstalled);
            this.groupBox18.Controls.Add(this.CBAAxisInstalled);
            this.groupBox18.Controls.Add(this.CBBAxisInstalled);
            this.groupBox18.Controls.Add(this.CBCAxisInstalled);
            this.groupBox18.Controls.Add(this.CBXAxisType);
            this.groupBox18.Controls.Add(this.CBYAxisType);
            this.groupBox18.Controls.Add(this.CBZAxisType);
            this.groupBox18.Controls.Add(this.CBAAxisType);
            this.groupBox18.Controls.Add(this.CBBAxisType);
            this.groupBox18.Controls.Add(this.CBCAxisType);
            this.groupBox18.Controls.Add(this.CBReverseXMotorHomeDirection);
            this.groupBox18.Controls.Add(this.CBReverseYMotorHomeDirection);
            this.groupBox18.Controls.Add(this.CBReverseZMotorHomeDirection);
            this.groupBox18.Controls.Add(this.CBReverseAMotorHomeDirection);
            this.groupBox18.Controls.Add(this.CBReverseBMotorHomeDirection);
            this.groupBox18.Controls.Add(this.CBReverseCMotorHomeDirection);
            this.groupBox18.Controls.Add(this.label60);
            this.groupBox18.Controls.Add(this.label61);
            this.groupBox18.Controls.Add(this.label64);
            this.groupBox18.Controls.Add(this.label65);
            this.groupBox18.Controls.Add(this.label66);
            this.groupBox18.Controls.Add(this.label67);
            this.groupBox18.Controls.Add(this.label68);
            this.groupBox18.Controls.Add(this.label76);
            this.groupBox18.Controls.Add(this.label77);
            this.groupBox18.Controls.Add(this.label78);
            this.groupBox18.Controls.Add(this.label79);
            this.groupBox18.Controls.Add(this.label80);
            this.groupBox18.Controls.Add(this.label81);
            this.groupBox18.Controls.Add(this.label82);
            this.groupBox18.Controls.Add(this.label83);
            this.groupBox18.Controls.Add(this.label84);
            this.groupBox18.Location = new System.Drawing.Point(8, 362);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(708, 300);
            this.groupBox18.TabIndex = 1;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Axis configuration";
            // 
            // CBInvertXHomeSense
            // 
            this.CBInvertXHomeSense.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBInvertXHomeSense.AutoCheck = false;
            this.CBInvertXHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertXHomeSense.Location = new System.Drawing.Point(210, 38);
            this.CBInvertXHomeSense.Name = "CBInvertXHomeSense";
            this.CBInvertXHomeSense.Size = new System.Drawing.Size(76, 22);
            this.CBInvertXHomeSense.TabIndex = 0;
            this.CBInvertXHomeSense.Text = "Low";
            this.CBInvertXHomeSense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBInvertXHomeSense.UseVisualStyleBackColor = false;
            this.CBInvertXHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBInvertXHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            // 
            // CBInvertYHomeSense
            // 
            this.CBInvertYHomeSense.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBInvertYHomeSense.AutoCheck = false;
            this.CBInvertYHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertYHomeSense.Location = new System.Drawing.Point(290, 38);
            this.CBInvertYHomeSense.Name = "CBInvertYHomeSense";
            this.CBInvertYHomeSense.Size = new System.Drawing.Size(76, 22);
            this.CBInvertYHomeSense.TabIndex = 1;
            this.CBInvertYHomeSense.Text = "Low";
            this.CBInvertYHomeSense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBInvertYHomeSense.UseVisualStyleBackColor = false;
            this.CBInvertYHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBInvertYHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            // 
            // CBInvertZHomeSense
            // 
            this.CBInvertZHomeSense.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBInvertZHomeSense.AutoCheck = false;
            this.CBInvertZHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertZHomeSense.Location = new System.Drawing.Point(370, 38);
            this.CBInvertZHomeSense.Name = "CBInvertZHomeSense";
            this.CBInvertZHomeSense.Size = new System.Drawing.Size(76, 22);
            this.CBInvertZHomeSense.TabIndex = 2;
            this.CBInvertZHomeSense.Text = "Low";
            this.CBInvertZHomeSense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBInvertZHomeSense.UseVisualStyleBackColor = false;
            this.CBInvertZHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBInvertZHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            // 
            // CBInvertAHomeSense
            // 
            this.CBInvertAHomeSense.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBInvertAHomeSense.AutoCheck = false;
            this.CBInvertAHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertAHomeSense.Location = new System.Drawing.Point(450, 38);
            this.CBInvertAHomeSense.Name = "CBInvertAHomeSense";
            this.CBInvertAHomeSense.Size = new System.Drawing.Size(76, 22);
            this.CBInvertAHomeSense.TabIndex = 3;
            this.CBInvertAHomeSense.Text = "Low";
            this.CBInvertAHomeSense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBInvertAHomeSense.UseVisualStyleBackColor = false;
            this.CBInvertAHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBInvertAHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            // 
            // CBInvertBHomeSense
            // 
            this.CBInvertBHomeSense.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBInvertBHomeSense.AutoCheck = false;
            this.CBInvertBHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertBHomeSense.Location = new System.Drawing.Point(530, 38);
            this.CBInvertBHomeSense.Name = "CBInvertBHomeSense";
            this.CBInvertBHomeSense.Size = new System.Drawing.Size(76, 22);
            this.CBInvertBHomeSense.TabIndex = 4;
            this.CBInvertBHomeSense.Text = "Low";
            this.CBInvertBHomeSense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBInvertBHomeSense.UseVisualStyleBackColor = false;
            this.CBInvertBHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBInvertBHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            // 
            // CBInvertCHomeSense
            // 
            this.CBInvertCHomeSense.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBInvertCHomeSense.AutoCheck = false;
            this.CBInvertCHomeSense.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBInvertCHomeSense.Location = new System.Drawing.Point(610, 38);
            this.CBInvertCHomeSense.Name = "CBInvertCHomeSense";
            this.CBInvertCHomeSense.Size = new System.Drawing.Size(76, 22);
            this.CBInvertCHomeSense.TabIndex = 5;
            this.CBInvertCHomeSense.Text = "Low";
            this.CBInvertCHomeSense.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBInvertCHomeSense.UseVisualStyleBackColor = false;
            this.CBInvertCHomeSense.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBInvertCHomeSense.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            // 
            // CBReverseXMotor
            // 
            this.CBReverseXMotor.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseXMotor.Location = new System.Drawing.Point(210, 63);
            this.CBReverseXMotor.Name = "CBReverseXMotor";
            this.CBReverseXMotor.Size = new System.Drawing.Size(76, 22);
            this.CBReverseXMotor.TabIndex = 6;
            this.CBReverseXMotor.Text = "CW";
            this.CBReverseXMotor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseXMotor.UseVisualStyleBackColor = true;
            this.CBReverseXMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseYMotor
            // 
            this.CBReverseYMotor.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseYMotor.Location = new System.Drawing.Point(290, 63);
            this.CBReverseYMotor.Name = "CBReverseYMotor";
            this.CBReverseYMotor.Size = new System.Drawing.Size(76, 22);
            this.CBReverseYMotor.TabIndex = 7;
            this.CBReverseYMotor.Text = "CW";
            this.CBReverseYMotor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseYMotor.UseVisualStyleBackColor = true;
            this.CBReverseYMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseZMotor
            // 
            this.CBReverseZMotor.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseZMotor.Location = new System.Drawing.Point(370, 63);
            this.CBReverseZMotor.Name = "CBReverseZMotor";
            this.CBReverseZMotor.Size = new System.Drawing.Size(76, 22);
            this.CBReverseZMotor.TabIndex = 8;
            this.CBReverseZMotor.Text = "CW";
            this.CBReverseZMotor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseZMotor.UseVisualStyleBackColor = true;
            this.CBReverseZMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseAMotor
            // 
            this.CBReverseAMotor.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseAMotor.Location = new System.Drawing.Point(450, 63);
            this.CBReverseAMotor.Name = "CBReverseAMotor";
            this.CBReverseAMotor.Size = new System.Drawing.Size(76, 22);
            this.CBReverseAMotor.TabIndex = 9;
            this.CBReverseAMotor.Text = "CW";
            this.CBReverseAMotor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseAMotor.UseVisualStyleBackColor = true;
            this.CBReverseAMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseBMotor
            // 
            this.CBReverseBMotor.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseBMotor.Location = new System.Drawing.Point(530, 63);
            this.CBReverseBMotor.Name = "CBReverseBMotor";
            this.CBReverseBMotor.Size = new System.Drawing.Size(76, 22);
            this.CBReverseBMotor.TabIndex = 10;
            this.CBReverseBMotor.Text = "CW";
            this.CBReverseBMotor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseBMotor.UseVisualStyleBackColor = true;
            this.CBReverseBMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBReverseCMotor
            // 
            this.CBReverseCMotor.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseCMotor.Location = new System.Drawing.Point(610, 63);
            this.CBReverseCMotor.Name = "CBReverseCMotor";
            this.CBReverseCMotor.Size = new System.Drawing.Size(76, 22);
            this.CBReverseCMotor.TabIndex = 11;
            this.CBReverseCMotor.Text = "CW";
            this.CBReverseCMotor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseCMotor.UseVisualStyleBackColor = true;
            this.CBReverseCMotor.CheckedChanged += new System.EventHandler(this.CBReverseCMotor_CheckedChanged);
            // 
            // CBXDriverFaultPolarity
            // 
            this.CBXDriverFaultPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBXDriverFaultPolarity.AutoCheck = false;
            this.CBXDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXDriverFaultPolarity.Location = new System.Drawing.Point(210, 88);
            this.CBXDriverFaultPolarity.Name = "CBXDriverFaultPolarity";
            this.CBXDriverFaultPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBXDriverFaultPolarity.TabIndex = 12;
            this.CBXDriverFaultPolarity.Text = "Low";
            this.CBXDriverFaultPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBXDriverFaultPolarity.UseVisualStyleBackColor = false;
            this.CBXDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBXDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBYDriverFaultPolarity
            // 
            this.CBYDriverFaultPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBYDriverFaultPolarity.AutoCheck = false;
            this.CBYDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYDriverFaultPolarity.Location = new System.Drawing.Point(290, 88);
            this.CBYDriverFaultPolarity.Name = "CBYDriverFaultPolarity";
            this.CBYDriverFaultPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBYDriverFaultPolarity.TabIndex = 13;
            this.CBYDriverFaultPolarity.Text = "Low";
            this.CBYDriverFaultPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBYDriverFaultPolarity.UseVisualStyleBackColor = false;
            this.CBYDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBYDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBZDriverFaultPolarity
            // 
            this.CBZDriverFaultPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBZDriverFaultPolarity.AutoCheck = false;
            this.CBZDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZDriverFaultPolarity.Location = new System.Drawing.Point(370, 88);
            this.CBZDriverFaultPolarity.Name = "CBZDriverFaultPolarity";
            this.CBZDriverFaultPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBZDriverFaultPolarity.TabIndex = 14;
            this.CBZDriverFaultPolarity.Text = "Low";
            this.CBZDriverFaultPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBZDriverFaultPolarity.UseVisualStyleBackColor = false;
            this.CBZDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBZDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBADriverFaultPolarity
            // 
            this.CBADriverFaultPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBADriverFaultPolarity.AutoCheck = false;
            this.CBADriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBADriverFaultPolarity.Location = new System.Drawing.Point(450, 88);
            this.CBADriverFaultPolarity.Name = "CBADriverFaultPolarity";
            this.CBADriverFaultPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBADriverFaultPolarity.TabIndex = 15;
            this.CBADriverFaultPolarity.Text = "Low";
            this.CBADriverFaultPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBADriverFaultPolarity.UseVisualStyleBackColor = false;
            this.CBADriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBADriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBADriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBBDriverFaultPolarity
            // 
            this.CBBDriverFaultPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBDriverFaultPolarity.AutoCheck = false;
            this.CBBDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBDriverFaultPolarity.Location = new System.Drawing.Point(530, 88);
            this.CBBDriverFaultPolarity.Name = "CBBDriverFaultPolarity";
            this.CBBDriverFaultPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBBDriverFaultPolarity.TabIndex = 16;
            this.CBBDriverFaultPolarity.Text = "Low";
            this.CBBDriverFaultPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBDriverFaultPolarity.UseVisualStyleBackColor = false;
            this.CBBDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBBDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBCDriverFaultPolarity
            // 
            this.CBCDriverFaultPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCDriverFaultPolarity.AutoCheck = false;
            this.CBCDriverFaultPolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCDriverFaultPolarity.Location = new System.Drawing.Point(610, 88);
            this.CBCDriverFaultPolarity.Name = "CBCDriverFaultPolarity";
            this.CBCDriverFaultPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBCDriverFaultPolarity.TabIndex = 17;
            this.CBCDriverFaultPolarity.Text = "Low";
            this.CBCDriverFaultPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCDriverFaultPolarity.UseVisualStyleBackColor = false;
            this.CBCDriverFaultPolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBCDriverFaultPolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCDriverFaultPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBXMotorEnablePolarity
            // 
            this.CBXMotorEnablePolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBXMotorEnablePolarity.AutoCheck = false;
            this.CBXMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXMotorEnablePolarity.Location = new System.Drawing.Point(210, 113);
            this.CBXMotorEnablePolarity.Name = "CBXMotorEnablePolarity";
            this.CBXMotorEnablePolarity.Size = new System.Drawing.Size(76, 22);
            this.CBXMotorEnablePolarity.TabIndex = 18;
            this.CBXMotorEnablePolarity.Text = "Low";
            this.CBXMotorEnablePolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBXMotorEnablePolarity.UseVisualStyleBackColor = false;
            this.CBXMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBXMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBYMotorEnablePolarity
            // 
            this.CBYMotorEnablePolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBYMotorEnablePolarity.AutoCheck = false;
            this.CBYMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYMotorEnablePolarity.Location = new System.Drawing.Point(290, 113);
            this.CBYMotorEnablePolarity.Name = "CBYMotorEnablePolarity";
            this.CBYMotorEnablePolarity.Size = new System.Drawing.Size(76, 22);
            this.CBYMotorEnablePolarity.TabIndex = 19;
            this.CBYMotorEnablePolarity.Text = "Low";
            this.CBYMotorEnablePolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBYMotorEnablePolarity.UseVisualStyleBackColor = false;
            this.CBYMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBYMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBZMotorEnablePolarity
            // 
            this.CBZMotorEnablePolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBZMotorEnablePolarity.AutoCheck = false;
            this.CBZMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZMotorEnablePolarity.Location = new System.Drawing.Point(370, 113);
            this.CBZMotorEnablePolarity.Name = "CBZMotorEnablePolarity";
            this.CBZMotorEnablePolarity.Size = new System.Drawing.Size(76, 22);
            this.CBZMotorEnablePolarity.TabIndex = 20;
            this.CBZMotorEnablePolarity.Text = "Low";
            this.CBZMotorEnablePolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBZMotorEnablePolarity.UseVisualStyleBackColor = false;
            this.CBZMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBZMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBAMotorEnablePolarity
            // 
            this.CBAMotorEnablePolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBAMotorEnablePolarity.AutoCheck = false;
            this.CBAMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBAMotorEnablePolarity.Location = new System.Drawing.Point(450, 113);
            this.CBAMotorEnablePolarity.Name = "CBAMotorEnablePolarity";
            this.CBAMotorEnablePolarity.Size = new System.Drawing.Size(76, 22);
            this.CBAMotorEnablePolarity.TabIndex = 21;
            this.CBAMotorEnablePolarity.Text = "Low";
            this.CBAMotorEnablePolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBAMotorEnablePolarity.UseVisualStyleBackColor = false;
            this.CBAMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBAMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBAMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBBMotorEnablePolarity
            // 
            this.CBBMotorEnablePolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBMotorEnablePolarity.AutoCheck = false;
            this.CBBMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBMotorEnablePolarity.Location = new System.Drawing.Point(530, 113);
            this.CBBMotorEnablePolarity.Name = "CBBMotorEnablePolarity";
            this.CBBMotorEnablePolarity.Size = new System.Drawing.Size(76, 22);
            this.CBBMotorEnablePolarity.TabIndex = 22;
            this.CBBMotorEnablePolarity.Text = "Low";
            this.CBBMotorEnablePolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBMotorEnablePolarity.UseVisualStyleBackColor = false;
            this.CBBMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBBMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBCMotorEnablePolarity
            // 
            this.CBCMotorEnablePolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCMotorEnablePolarity.AutoCheck = false;
            this.CBCMotorEnablePolarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCMotorEnablePolarity.Location = new System.Drawing.Point(610, 113);
            this.CBCMotorEnablePolarity.Name = "CBCMotorEnablePolarity";
            this.CBCMotorEnablePolarity.Size = new System.Drawing.Size(76, 22);
            this.CBCMotorEnablePolarity.TabIndex = 23;
            this.CBCMotorEnablePolarity.Text = "Low";
            this.CBCMotorEnablePolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCMotorEnablePolarity.UseVisualStyleBackColor = false;
            this.CBCMotorEnablePolarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBCMotorEnablePolarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCMotorEnablePolarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBXMotorStepPolarity
            // 
            this.CBXMotorStepPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBXMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBXMotorStepPolarity.Location = new System.Drawing.Point(210, 138);
            this.CBXMotorStepPolarity.Name = "CBXMotorStepPolarity";
            this.CBXMotorStepPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBXMotorStepPolarity.TabIndex = 24;
            this.CBXMotorStepPolarity.Text = "Low";
            this.CBXMotorStepPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBXMotorStepPolarity.UseVisualStyleBackColor = false;
            this.CBXMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBYMotorStepPolarity
            // 
            this.CBYMotorStepPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBYMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBYMotorStepPolarity.Location = new System.Drawing.Point(290, 138);
            this.CBYMotorStepPolarity.Name = "CBYMotorStepPolarity";
            this.CBYMotorStepPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBYMotorStepPolarity.TabIndex = 25;
            this.CBYMotorStepPolarity.Text = "Low";
            this.CBYMotorStepPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBYMotorStepPolarity.UseVisualStyleBackColor = false;
            this.CBYMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBZMotorStepPolarity
            // 
            this.CBZMotorStepPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBZMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBZMotorStepPolarity.Location = new System.Drawing.Point(370, 138);
            this.CBZMotorStepPolarity.Name = "CBZMotorStepPolarity";
            this.CBZMotorStepPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBZMotorStepPolarity.TabIndex = 26;
            this.CBZMotorStepPolarity.Text = "Low";
            this.CBZMotorStepPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBZMotorStepPolarity.UseVisualStyleBackColor = false;
            this.CBZMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBAMotorStepPolarity
            // 
            this.CBAMotorStepPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBAMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBAMotorStepPolarity.Location = new System.Drawing.Point(450, 138);
            this.CBAMotorStepPolarity.Name = "CBAMotorStepPolarity";
            this.CBAMotorStepPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBAMotorStepPolarity.TabIndex = 27;
            this.CBAMotorStepPolarity.Text = "Low";
            this.CBAMotorStepPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBAMotorStepPolarity.UseVisualStyleBackColor = false;
            this.CBAMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBBMotorStepPolarity
            // 
            this.CBBMotorStepPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBBMotorStepPolarity.Location = new System.Drawing.Point(530, 138);
            this.CBBMotorStepPolarity.Name = "CBBMotorStepPolarity";
            this.CBBMotorStepPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBBMotorStepPolarity.TabIndex = 28;
            this.CBBMotorStepPolarity.Text = "Low";
            this.CBBMotorStepPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBMotorStepPolarity.UseVisualStyleBackColor = false;
            this.CBBMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBCMotorStepPolarity
            // 
            this.CBCMotorStepPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCMotorStepPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBCMotorStepPolarity.Location = new System.Drawing.Point(610, 138);
            this.CBCMotorStepPolarity.Name = "CBCMotorStepPolarity";
            this.CBCMotorStepPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBCMotorStepPolarity.TabIndex = 29;
            this.CBCMotorStepPolarity.Text = "Low";
            this.CBCMotorStepPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCMotorStepPolarity.UseVisualStyleBackColor = false;
            this.CBCMotorStepPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // CBXLimit1Polarity
            // 
            this.CBXLimit1Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBXLimit1Polarity.AutoCheck = false;
            this.CBXLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXLimit1Polarity.Location = new System.Drawing.Point(210, 163);
            this.CBXLimit1Polarity.Name = "CBXLimit1Polarity";
            this.CBXLimit1Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBXLimit1Polarity.TabIndex = 30;
            this.CBXLimit1Polarity.Text = "Low";
            this.CBXLimit1Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBXLimit1Polarity.UseVisualStyleBackColor = false;
            this.CBXLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBXLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBYLimit1Polarity
            // 
            this.CBYLimit1Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBYLimit1Polarity.AutoCheck = false;
            this.CBYLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYLimit1Polarity.Location = new System.Drawing.Point(290, 163);
            this.CBYLimit1Polarity.Name = "CBYLimit1Polarity";
            this.CBYLimit1Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBYLimit1Polarity.TabIndex = 31;
            this.CBYLimit1Polarity.Text = "Low";
            this.CBYLimit1Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBYLimit1Polarity.UseVisualStyleBackColor = false;
            this.CBYLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBYLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBZLimit1Polarity
            // 
            this.CBZLimit1Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBZLimit1Polarity.AutoCheck = false;
            this.CBZLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZLimit1Polarity.Location = new System.Drawing.Point(370, 163);
            this.CBZLimit1Polarity.Name = "CBZLimit1Polarity";
            this.CBZLimit1Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBZLimit1Polarity.TabIndex = 32;
            this.CBZLimit1Polarity.Text = "Low";
            this.CBZLimit1Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBZLimit1Polarity.UseVisualStyleBackColor = false;
            this.CBZLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBZLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBALimit1Polarity
            // 
            this.CBALimit1Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBALimit1Polarity.AutoCheck = false;
            this.CBALimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBALimit1Polarity.Location = new System.Drawing.Point(450, 163);
            this.CBALimit1Polarity.Name = "CBALimit1Polarity";
            this.CBALimit1Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBALimit1Polarity.TabIndex = 33;
            this.CBALimit1Polarity.Text = "Low";
            this.CBALimit1Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBALimit1Polarity.UseVisualStyleBackColor = false;
            this.CBALimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBALimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBALimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBBLimit1Polarity
            // 
            this.CBBLimit1Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBLimit1Polarity.AutoCheck = false;
            this.CBBLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBLimit1Polarity.Location = new System.Drawing.Point(530, 163);
            this.CBBLimit1Polarity.Name = "CBBLimit1Polarity";
            this.CBBLimit1Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBBLimit1Polarity.TabIndex = 34;
            this.CBBLimit1Polarity.Text = "Low";
            this.CBBLimit1Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBLimit1Polarity.UseVisualStyleBackColor = false;
            this.CBBLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBBLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBCLimit1Polarity
            // 
            this.CBCLimit1Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCLimit1Polarity.AutoCheck = false;
            this.CBCLimit1Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCLimit1Polarity.Location = new System.Drawing.Point(610, 163);
            this.CBCLimit1Polarity.Name = "CBCLimit1Polarity";
            this.CBCLimit1Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBCLimit1Polarity.TabIndex = 35;
            this.CBCLimit1Polarity.Text = "Low";
            this.CBCLimit1Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCLimit1Polarity.UseVisualStyleBackColor = false;
            this.CBCLimit1Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBCLimit1Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCLimit1Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBXLimit2Polarity
            // 
            this.CBXLimit2Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBXLimit2Polarity.AutoCheck = false;
            this.CBXLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBXLimit2Polarity.Location = new System.Drawing.Point(210, 188);
            this.CBXLimit2Polarity.Name = "CBXLimit2Polarity";
            this.CBXLimit2Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBXLimit2Polarity.TabIndex = 36;
            this.CBXLimit2Polarity.Text = "Low";
            this.CBXLimit2Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBXLimit2Polarity.UseVisualStyleBackColor = false;
            this.CBXLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBXLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBXLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBYLimit2Polarity
            // 
            this.CBYLimit2Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBYLimit2Polarity.AutoCheck = false;
            this.CBYLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBYLimit2Polarity.Location = new System.Drawing.Point(290, 188);
            this.CBYLimit2Polarity.Name = "CBYLimit2Polarity";
            this.CBYLimit2Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBYLimit2Polarity.TabIndex = 37;
            this.CBYLimit2Polarity.Text = "Low";
            this.CBYLimit2Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBYLimit2Polarity.UseVisualStyleBackColor = false;
            this.CBYLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBYLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBYLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBZLimit2Polarity
            // 
            this.CBZLimit2Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBZLimit2Polarity.AutoCheck = false;
            this.CBZLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBZLimit2Polarity.Location = new System.Drawing.Point(370, 188);
            this.CBZLimit2Polarity.Name = "CBZLimit2Polarity";
            this.CBZLimit2Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBZLimit2Polarity.TabIndex = 38;
            this.CBZLimit2Polarity.Text = "Low";
            this.CBZLimit2Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBZLimit2Polarity.UseVisualStyleBackColor = false;
            this.CBZLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBZLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBZLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBALimit2Polarity
            // 
            this.CBALimit2Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBALimit2Polarity.AutoCheck = false;
            this.CBALimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBALimit2Polarity.Location = new System.Drawing.Point(450, 188);
            this.CBALimit2Polarity.Name = "CBALimit2Polarity";
            this.CBALimit2Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBALimit2Polarity.TabIndex = 39;
            this.CBALimit2Polarity.Text = "Low";
            this.CBALimit2Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBALimit2Polarity.UseVisualStyleBackColor = false;
            this.CBALimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBALimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBALimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBBLimit2Polarity
            // 
            this.CBBLimit2Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBLimit2Polarity.AutoCheck = false;
            this.CBBLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBBLimit2Polarity.Location = new System.Drawing.Point(530, 188);
            this.CBBLimit2Polarity.Name = "CBBLimit2Polarity";
            this.CBBLimit2Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBBLimit2Polarity.TabIndex = 40;
            this.CBBLimit2Polarity.Text = "Low";
            this.CBBLimit2Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBLimit2Polarity.UseVisualStyleBackColor = false;
            this.CBBLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBBLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBBLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBCLimit2Polarity
            // 
            this.CBCLimit2Polarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCLimit2Polarity.AutoCheck = false;
            this.CBCLimit2Polarity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.CBCLimit2Polarity.Location = new System.Drawing.Point(610, 188);
            this.CBCLimit2Polarity.Name = "CBCLimit2Polarity";
            this.CBCLimit2Polarity.Size = new System.Drawing.Size(76, 22);
            this.CBCLimit2Polarity.TabIndex = 41;
            this.CBCLimit2Polarity.Text = "Low";
            this.CBCLimit2Polarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCLimit2Polarity.UseVisualStyleBackColor = false;
            this.CBCLimit2Polarity.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBInvertCHomeSense_MouseUp);
            this.CBCLimit2Polarity.CheckStateChanged += new System.EventHandler(this.CBInvertCHomeSense_CheckStateChanged);
            this.CBCLimit2Polarity.CheckedChanged += new System.EventHandler(this.CBHighLowNonePolarity_CheckedChanged);
            // 
            // CBXAxisInstalled
            // 
            this.CBXAxisInstalled.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBXAxisInstalled.Location = new System.Drawing.Point(210, 213);
            this.CBXAxisInstalled.Name = "CBXAxisInstalled";
            this.CBXAxisInstalled.Size = new System.Drawing.Size(76, 22);
            this.CBXAxisInstalled.TabIndex = 42;
            this.CBXAxisInstalled.Text = "No";
            this.CBXAxisInstalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBXAxisInstalled.UseVisualStyleBackColor = true;
            this.CBXAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBYAxisInstalled
            // 
            this.CBYAxisInstalled.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBYAxisInstalled.Location = new System.Drawing.Point(290, 213);
            this.CBYAxisInstalled.Name = "CBYAxisInstalled";
            this.CBYAxisInstalled.Size = new System.Drawing.Size(76, 22);
            this.CBYAxisInstalled.TabIndex = 43;
            this.CBYAxisInstalled.Text = "No";
            this.CBYAxisInstalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBYAxisInstalled.UseVisualStyleBackColor = true;
            this.CBYAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBZAxisInstalled
            // 
            this.CBZAxisInstalled.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBZAxisInstalled.Location = new System.Drawing.Point(370, 213);
            this.CBZAxisInstalled.Name = "CBZAxisInstalled";
            this.CBZAxisInstalled.Size = new System.Drawing.Size(76, 22);
            this.CBZAxisInstalled.TabIndex = 44;
            this.CBZAxisInstalled.Text = "No";
            this.CBZAxisInstalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBZAxisInstalled.UseVisualStyleBackColor = true;
            this.CBZAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBAAxisInstalled
            // 
            this.CBAAxisInstalled.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBAAxisInstalled.Location = new System.Drawing.Point(450, 213);
            this.CBAAxisInstalled.Name = "CBAAxisInstalled";
            this.CBAAxisInstalled.Size = new System.Drawing.Size(76, 22);
            this.CBAAxisInstalled.TabIndex = 45;
            this.CBAAxisInstalled.Text = "No";
            this.CBAAxisInstalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBAAxisInstalled.UseVisualStyleBackColor = true;
            this.CBAAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBBAxisInstalled
            // 
            this.CBBAxisInstalled.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBAxisInstalled.Location = new System.Drawing.Point(530, 213);
            this.CBBAxisInstalled.Name = "CBBAxisInstalled";
            this.CBBAxisInstalled.Size = new System.Drawing.Size(76, 22);
            this.CBBAxisInstalled.TabIndex = 46;
            this.CBBAxisInstalled.Text = "No";
            this.CBBAxisInstalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBAxisInstalled.UseVisualStyleBackColor = true;
            this.CBBAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBCAxisInstalled
            // 
            this.CBCAxisInstalled.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCAxisInstalled.Location = new System.Drawing.Point(610, 213);
            this.CBCAxisInstalled.Name = "CBCAxisInstalled";
            this.CBCAxisInstalled.Size = new System.Drawing.Size(76, 22);
            this.CBCAxisInstalled.TabIndex = 47;
            this.CBCAxisInstalled.Text = "No";
            this.CBCAxisInstalled.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCAxisInstalled.UseVisualStyleBackColor = true;
            this.CBCAxisInstalled.CheckedChanged += new System.EventHandler(this.CBCAxisInstalled_CheckedChanged);
            // 
            // CBXAxisType
            // 
            this.CBXAxisType.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBXAxisType.Location = new System.Drawing.Point(210, 238);
            this.CBXAxisType.Name = "CBXAxisType";
            this.CBXAxisType.Size = new System.Drawing.Size(76, 22);
            this.CBXAxisType.TabIndex = 48;
            this.CBXAxisType.Text = "Linear";
            this.CBXAxisType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBXAxisType.UseVisualStyleBackColor = true;
            this.CBXAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBYAxisType
            // 
            this.CBYAxisType.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBYAxisType.Location = new System.Drawing.Point(290, 238);
            this.CBYAxisType.Name = "CBYAxisType";
            this.CBYAxisType.Size = new System.Drawing.Size(76, 22);
            this.CBYAxisType.TabIndex = 49;
            this.CBYAxisType.Text = "Linear";
            this.CBYAxisType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBYAxisType.UseVisualStyleBackColor = true;
            this.CBYAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBZAxisType
            // 
            this.CBZAxisType.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBZAxisType.Location = new System.Drawing.Point(370, 238);
            this.CBZAxisType.Name = "CBZAxisType";
            this.CBZAxisType.Size = new System.Drawing.Size(76, 22);
            this.CBZAxisType.TabIndex = 50;
            this.CBZAxisType.Text = "Linear";
            this.CBZAxisType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBZAxisType.UseVisualStyleBackColor = true;
            this.CBZAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBAAxisType
            // 
            this.CBAAxisType.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBAAxisType.Location = new System.Drawing.Point(450, 238);
            this.CBAAxisType.Name = "CBAAxisType";
            this.CBAAxisType.Size = new System.Drawing.Size(76, 22);
            this.CBAAxisType.TabIndex = 51;
            this.CBAAxisType.Text = "Linear";
            this.CBAAxisType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBAAxisType.UseVisualStyleBackColor = true;
            this.CBAAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBBAxisType
            // 
            this.CBBAxisType.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBAxisType.Location = new System.Drawing.Point(530, 238);
            this.CBBAxisType.Name = "CBBAxisType";
            this.CBBAxisType.Size = new System.Drawing.Size(76, 22);
            this.CBBAxisType.TabIndex = 52;
            this.CBBAxisType.Text = "Linear";
            this.CBBAxisType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBAxisType.UseVisualStyleBackColor = true;
            this.CBBAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBCAxisType
            // 
            this.CBCAxisType.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCAxisType.Location = new System.Drawing.Point(610, 238);
            this.CBCAxisType.Name = "CBCAxisType";
            this.CBCAxisType.Size = new System.Drawing.Size(76, 22);
            this.CBCAxisType.TabIndex = 53;
            this.CBCAxisType.Text = "Linear";
            this.CBCAxisType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCAxisType.UseVisualStyleBackColor = true;
            this.CBCAxisType.CheckedChanged += new System.EventHandler(this.CBCAxisType_CheckedChanged);
            // 
            // CBReverseXMotorHomeDirection
            // 
            this.CBReverseXMotorHomeDirection.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseXMotorHomeDirection.Location = new System.Drawing.Point(210, 263);
            this.CBReverseXMotorHomeDirection.Name = "CBReverseXMotorHomeDirection";
            this.CBReverseXMotorHomeDirection.Size = new System.Drawing.Size(76, 22);
            this.CBReverseXMotorHomeDirection.TabIndex = 54;
            this.CBReverseXMotorHomeDirection.Text = "To Zero";
            this.CBReverseXMotorHomeDirection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseXMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseXMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseYMotorHomeDirection
            // 
            this.CBReverseYMotorHomeDirection.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseYMotorHomeDirection.Location = new System.Drawing.Point(290, 263);
            this.CBReverseYMotorHomeDirection.Name = "CBReverseYMotorHomeDirection";
            this.CBReverseYMotorHomeDirection.Size = new System.Drawing.Size(76, 22);
            this.CBReverseYMotorHomeDirection.TabIndex = 55;
            this.CBReverseYMotorHomeDirection.Text = "To Zero";
            this.CBReverseYMotorHomeDirection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseYMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseYMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseZMotorHomeDirection
            // 
            this.CBReverseZMotorHomeDirection.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseZMotorHomeDirection.Location = new System.Drawing.Point(370, 263);
            this.CBReverseZMotorHomeDirection.Name = "CBReverseZMotorHomeDirection";
            this.CBReverseZMotorHomeDirection.Size = new System.Drawing.Size(76, 22);
            this.CBReverseZMotorHomeDirection.TabIndex = 56;
            this.CBReverseZMotorHomeDirection.Text = "To Zero";
            this.CBReverseZMotorHomeDirection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseZMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseZMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseAMotorHomeDirection
            // 
            this.CBReverseAMotorHomeDirection.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseAMotorHomeDirection.Location = new System.Drawing.Point(450, 263);
            this.CBReverseAMotorHomeDirection.Name = "CBReverseAMotorHomeDirection";
            this.CBReverseAMotorHomeDirection.Size = new System.Drawing.Size(76, 22);
            this.CBReverseAMotorHomeDirection.TabIndex = 57;
            this.CBReverseAMotorHomeDirection.Text = "To Zero";
            this.CBReverseAMotorHomeDirection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseAMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseAMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseBMotorHomeDirection
            // 
            this.CBReverseBMotorHomeDirection.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseBMotorHomeDirection.Location = new System.Drawing.Point(530, 263);
            this.CBReverseBMotorHomeDirection.Name = "CBReverseBMotorHomeDirection";
            this.CBReverseBMotorHomeDirection.Size = new System.Drawing.Size(76, 22);
            this.CBReverseBMotorHomeDirection.TabIndex = 58;
            this.CBReverseBMotorHomeDirection.Text = "To Zero";
            this.CBReverseBMotorHomeDirection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseBMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseBMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // CBReverseCMotorHomeDirection
            // 
            this.CBReverseCMotorHomeDirection.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBReverseCMotorHomeDirection.Location = new System.Drawing.Point(610, 263);
            this.CBReverseCMotorHomeDirection.Name = "CBReverseCMotorHomeDirection";
            this.CBReverseCMotorHomeDirection.Size = new System.Drawing.Size(76, 22);
            this.CBReverseCMotorHomeDirection.TabIndex = 59;
            this.CBReverseCMotorHomeDirection.Text = "To Zero";
            this.CBReverseCMotorHomeDirection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBReverseCMotorHomeDirection.UseVisualStyleBackColor = true;
            this.CBReverseCMotorHomeDirection.CheckedChanged += new System.EventHandler(this.CBReverseXMotorHomeDirection_CheckedChanged);
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(240, 18);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 13);
            this.label60.TabIndex = 60;
            this.label60.Text = "X";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(320, 18);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(10, 13);
            this.label61.TabIndex = 61;
            this.label61.Text = "Y";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(400, 18);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(10, 13);
            this.label64.TabIndex = 62;
            this.label64.Text = "Z";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(480, 18);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(10, 13);
            this.label65.TabIndex = 63;
            this.label65.Text = "A";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(560, 18);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 13);
            this.label66.TabIndex = 64;
            this.label66.Text = "B";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(640, 18);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 13);
            this.label67.TabIndex = 65;
            this.label67.Text = "C";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(10, 42);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(154, 13);
            this.label68.TabIndex = 66;
            this.label68.Text = "Home sensor polarity  M93";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 67);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(124, 13);
            this.label76.TabIndex = 67;
            this.label76.Text = "Motor direction  M94";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(10, 92);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(160, 13);
            this.label77.TabIndex = 68;
            this.label77.Text = "Driver fault polarity  M95";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(10, 117);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(160, 13);
            this.label78.TabIndex = 69;
            this.label78.Text = "Motor enable polarity  M96";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(10, 142);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(112, 13);
            this.label79.TabIndex = 70;
            this.label79.Text = "Step polarity  M97";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(10, 167);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(130, 13);
            this.label80.TabIndex = 71;
            this.label80.Text = "Limit 1 polarity  M98";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(10, 192);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(130, 13);
            this.label81.TabIndex = 72;
            this.label81.Text = "Limit 2 polarity  M99";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(10, 217);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(124, 13);
            this.label82.TabIndex = 73;
            this.label82.Text = "Axis installed  M213";
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(10, 242);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(94, 13);
            this.label83.TabIndex = 74;
            this.label83.Text = "Axis type  M214";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 267);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(124, 13);
            this.label84.TabIndex = 75;
            this.label84.Text = "Home direction  M215";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.buttonUpDateFromTextBox);
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.button16);
            this.groupBox3.Controls.Add(this.button17);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Location = new System.Drawing.Point(724, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(290, 300);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Controller settings";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(12, 22);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(266, 28);
            this.button2.TabIndex = 0;
            this.button2.Text = "Read settings from controller";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // buttonUpDateFromTextBox
            // 
            this.buttonUpDateFromTextBox.Location = new System.Drawing.Point(12, 56);
            this.buttonUpDateFromTextBox.Name = "buttonUpDateFromTextBox";
            this.buttonUpDateFromTextBox.Size = new System.Drawing.Size(266, 28);
            this.buttonUpDateFromTextBox.TabIndex = 1;
            this.buttonUpDateFromTextBox.Text = "Import settings from G-code editor";
            this.buttonUpDateFromTextBox.UseVisualStyleBackColor = true;
            this.buttonUpDateFromTextBox.Click += new System.EventHandler(this.button1_Click);
            // 
            // button3
            // 
            this.button3.ContextMenuStrip = this.contextMenuStripFlashDiagnose;
            this.button3.Location = new System.Drawing.Point(12, 90);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(266, 28);
            this.button3.TabIndex = 2;
            this.button3.Text = "Write settings to controller flash";
            this.button3.UseVisualStyleBackColor = true;
            this.toolTip1.SetToolTip(this.button3, "Shift+click: erase the settings flash only. Ctrl+click: write line by line.");
            this.button3.Click += new System.EventHandler(this.btnFlashMotionSettingApply_Click);
            // 
            // button16
            // 
            this.button16.Location = new System.Drawing.Point(12, 124);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(266, 28);
            this.button16.TabIndex = 3;
            this.button16.Text = "Save settings file...";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.btnSaveSettingsFile_Click);
            // 
            // button17
            // 
            this.button17.Location = new System.Drawing.Point(12, 158);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(266, 28);
            this.button17.TabIndex = 4;
            this.button17.Text = "Load settings file...";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.btnLoadSettingsFile_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 196);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(250, 39);
            this.label8.TabIndex = 5;
            this.label8.Text = "Read: the reply lists the settings in the\nG-code editor; Import stores its\n\"name = value\" lines.";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(726, 316);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(244, 26);
            this.label85.TabIndex = 3;
            this.label85.Text = "Click a Low / High / None box to step it\nthrough Low, None and High.";
            // 
            // TPHardwareInfo
            // 
            this.TPHardwareInfo.Controls.Add(this.groupBox10);
            this.TPHardwareInfo.Controls.Add(this.CBEmbeddedSpindleControler);
            this.TPHardwareInfo.Controls.Add(this.NUDSpindleEncoderMultiplier);
            this.TPHardwareInfo.Controls.Add(this.label185);
            this.TPHardwareInfo.Location = new System.Drawing.Point(4, 22);
            this.TPHardwareInfo.Name = "TPHardwareInfo";
            this.TPHardwareInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TPHardwareInfo.Size = new System.Drawing.Size(1024, 710);
            this.TPHardwareInfo.TabIndex = 3;
            this.TPHardwareInfo.Text = "Controller";
            this.TPHardwareInfo.UseVisualStyleBackColor = true;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.textBoxSoftwareVersion);
            this.groupBox10.Controls.Add(this.textBoxMCUType);
            this.groupBox10.Controls.Add(this.textBoxUID);
            this.groupBox10.Controls.Add(this.textBoxMasterUart);
            this.groupBox10.Controls.Add(this.textBoxResetSource);
            this.groupBox10.Controls.Add(this.LabelRepetrelSoftwareVersion);
            this.groupBox10.Controls.Add(this.label72);
            this.groupBox10.Controls.Add(this.label73);
            this.groupBox10.Controls.Add(this.label74);
            this.groupBox10.Controls.Add(this.label101);
            this.groupBox10.Controls.Add(this.label102);
            this.groupBox10.Controls.Add(this.label86);
            this.groupBox10.Location = new System.Drawing.Point(8, 8);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(500, 212);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Controller information";
            // 
            // textBoxSoftwareVersion
            // 
            this.textBoxSoftwareVersion.Location = new System.Drawing.Point(160, 22);
            this.textBoxSoftwareVersion.Name = "textBoxSoftwareVersion";
            this.textBoxSoftwareVersion.ReadOnly = true;
            this.textBoxSoftwareVersion.Size = new System.Drawing.Size(326, 20);
            this.textBoxSoftwareVersion.TabIndex = 0;
            // 
            // textBoxMCUType
            // 
            this.textBoxMCUType.Location = new System.Drawing.Point(160, 48);
            this.textBoxMCUType.Name = "textBoxMCUType";
            this.textBoxMCUType.ReadOnly = true;
            this.textBoxMCUType.Size = new System.Drawing.Size(326, 20);
            this.textBoxMCUType.TabIndex = 1;
            // 
            // textBoxUID
            // 
            this.textBoxUID.Location = new System.Drawing.Point(160, 74);
            this.textBoxUID.Name = "textBoxUID";
            this.textBoxUID.ReadOnly = true;
            this.textBoxUID.Size = new System.Drawing.Size(326, 20);
            this.textBoxUID.TabIndex = 2;
            // 
            // textBoxMasterUart
            // 
            this.textBoxMasterUart.Location = new System.Drawing.Point(160, 100);
            this.textBoxMasterUart.Name = "textBoxMasterUart";
            this.textBoxMasterUart.ReadOnly = true;
            this.textBoxMasterUart.Size = new System.Drawing.Size(326, 20);
            this.textBoxMasterUart.TabIndex = 3;
            // 
            // textBoxResetSource
            // 
            this.textBoxResetSource.Location = new System.Drawing.Point(160, 126);
            this.textBoxResetSource.Name = "textBoxResetSource";
            this.textBoxResetSource.ReadOnly = true;
            this.textBoxResetSource.Size = new System.Drawing.Size(326, 20);
            this.textBoxResetSource.TabIndex = 4;
            // 
            // LabelRepetrelSoftwareVersion
            // 
            this.LabelRepetrelSoftwareVersion.AutoSize = true;
            this.LabelRepetrelSoftwareVersion.Location = new System.Drawing.Point(160, 155);
            this.LabelRepetrelSoftwareVersion.Name = "LabelRepetrelSoftwareVersion";
            this.LabelRepetrelSoftwareVersion.Size = new System.Drawing.Size(0, 13);
            this.LabelRepetrelSoftwareVersion.TabIndex = 5;
            this.LabelRepetrelSoftwareVersion.Text = "";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(12, 25);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(100, 13);
            this.label72.TabIndex = 6;
            this.label72.Text = "Firmware version";
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(12, 51);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(52, 13);
            this.label73.TabIndex = 7;
            this.label73.Text = "MCU type";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(12, 77);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(58, 13);
            this.label74.TabIndex = 8;
            this.label74.Text = "Unique ID";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(12, 103);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(70, 13);
            this.label101.TabIndex = 9;
            this.label101.Text = "Master UART";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(12, 129);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(76, 13);
            this.label102.TabIndex = 10;
            this.label102.Text = "Reset source";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(12, 155);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(100, 13);
            this.label86.TabIndex = 11;
            this.label86.Text = "Repetrel version";
            // 
            // CBEmbeddedSpindleControler
            // 
            this.CBEmbeddedSpindleControler.AutoSize = true;
            this.CBEmbeddedSpindleControler.Location = new System.Drawing.Point(12, 232);
            this.CBEmbeddedSpindleControler.Name = "CBEmbeddedSpindleControler";
            this.CBEmbeddedSpindleControler.Size = new System.Drawing.Size(187, 17);
            this.CBEmbeddedSpindleControler.TabIndex = 1;
            this.CBEmbeddedSpindleControler.Text = "Embedded spindle controller";
            this.CBEmbeddedSpindleControler.UseVisualStyleBackColor = true;
            // 
            // NUDSpindleEncoderMultiplier
            // 
            this.NUDSpindleEncoderMultiplier.Location = new System.Drawing.Point(170, 258);
            this.NUDSpindleEncoderMultiplier.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDSpindleEncoderMultiplier.Name = "NUDSpindleEncoderMultiplier";
            this.NUDSpindleEncoderMultiplier.Size = new System.Drawing.Size(80, 20);
            this.NUDSpindleEncoderMultiplier.TabIndex = 2;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(12, 261);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(160, 13);
            this.label185.TabIndex = 3;
            this.label185.Text = "Spindle encoder multiplier";
            // 
            // TPMachineI_O
            // 
            this.TPMachineI_O.Controls.Add(this.groupBox11);
            this.TPMachineI_O.Location = new System.Drawing.Point(4, 22);
            this.TPMachineI_O.Name = "TPMachineI_O";
            this.TPMachineI_O.Padding = new System.Windows.Forms.Padding(3);
            this.TPMachineI_O.Size = new System.Drawing.Size(1024, 710);
            this.TPMachineI_O.TabIndex = 4;
            this.TPMachineI_O.Text = "Machine I/O";
            this.TPMachineI_O.UseVisualStyleBackColor = true;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.toggleButton1);
            this.groupBox11.Controls.Add(this.CBCoolantFloodPolarity);
            this.groupBox11.Controls.Add(this.comboBoxM8CoolantPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButtonCoolantMist);
            this.groupBox11.Controls.Add(this.CBCoolantMistPolarity);
            this.groupBox11.Controls.Add(this.comboBoxM7CoolantPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButton2);
            this.groupBox11.Controls.Add(this.CBDangerLedPolarity);
            this.groupBox11.Controls.Add(this.comboBoxDangerHotLedPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButton3);
            this.groupBox11.Controls.Add(this.CBWorkLightPolarity);
            this.groupBox11.Controls.Add(this.comboBoxWorkLightPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButton4);
            this.groupBox11.Controls.Add(this.CBResponseLedPolarity);
            this.groupBox11.Controls.Add(this.comboBoxResponseLedPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButton5);
            this.groupBox11.Controls.Add(this.CBBuzzerPolarity);
            this.groupBox11.Controls.Add(this.comboBoxAlarmPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButton6);
            this.groupBox11.Controls.Add(this.CBChamberFanPolarity);
            this.groupBox11.Controls.Add(this.comboBoxChamberFanAssignment);
            this.groupBox11.Controls.Add(this.toggleButton7);
            this.groupBox11.Controls.Add(this.CBTargetLaserPolarity);
            this.groupBox11.Controls.Add(this.comboBoxTargetLaserPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButton8);
            this.groupBox11.Controls.Add(this.CBAirAssistPolarity);
            this.groupBox11.Controls.Add(this.comboBoxAirAssistPinAssignment);
            this.groupBox11.Controls.Add(this.toggleButton9);
            this.groupBox11.Controls.Add(this.CBVacuumPolarity);
            this.groupBox11.Controls.Add(this.comboBoxVacuumPinAssignment);
            this.groupBox11.Controls.Add(this.TBM7);
            this.groupBox11.Controls.Add(this.CBUltimusPolarity);
            this.groupBox11.Controls.Add(this.comboBoxUltimusVPinSelect);
            this.groupBox11.Controls.Add(this.numericUpDown1);
            this.groupBox11.Controls.Add(this.numericUpDown2);
            this.groupBox11.Controls.Add(this.label117);
            this.groupBox11.Controls.Add(this.label118);
            this.groupBox11.Controls.Add(this.label119);
            this.groupBox11.Controls.Add(this.label120);
            this.groupBox11.Controls.Add(this.label1);
            this.groupBox11.Controls.Add(this.label15);
            this.groupBox11.Controls.Add(this.label75);
            this.groupBox11.Controls.Add(this.label88);
            this.groupBox11.Controls.Add(this.label89);
            this.groupBox11.Controls.Add(this.label90);
            this.groupBox11.Controls.Add(this.label91);
            this.groupBox11.Controls.Add(this.label92);
            this.groupBox11.Controls.Add(this.label93);
            this.groupBox11.Controls.Add(this.label94);
            this.groupBox11.Controls.Add(this.label95);
            this.groupBox11.Location = new System.Drawing.Point(8, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(600, 352);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Outputs";
            // 
            // toggleButton1
            // 
            this.toggleButton1.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton1.CheckedText = "ON";
            this.toggleButton1.Location = new System.Drawing.Point(210, 40);
            this.toggleButton1.Name = "toggleButton1";
            this.toggleButton1.Size = new System.Drawing.Size(56, 22);
            this.toggleButton1.TabIndex = 0;
            this.toggleButton1.Text = "OFF";
            this.toggleButton1.UncheckedText = "OFF";
            this.toggleButton1.UseVisualStyleBackColor = false;
            // 
            // CBCoolantFloodPolarity
            // 
            this.CBCoolantFloodPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCoolantFloodPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBCoolantFloodPolarity.Location = new System.Drawing.Point(280, 40);
            this.CBCoolantFloodPolarity.Name = "CBCoolantFloodPolarity";
            this.CBCoolantFloodPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBCoolantFloodPolarity.TabIndex = 1;
            this.CBCoolantFloodPolarity.Text = "Low";
            this.CBCoolantFloodPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCoolantFloodPolarity.UseVisualStyleBackColor = false;
            this.CBCoolantFloodPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxM8CoolantPinAssignment
            // 
            this.comboBoxM8CoolantPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM8CoolantPinAssignment.FormattingEnabled = true;
            this.comboBoxM8CoolantPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxM8CoolantPinAssignment.Location = new System.Drawing.Point(370, 40);
            this.comboBoxM8CoolantPinAssignment.Name = "comboBoxM8CoolantPinAssignment";
            this.comboBoxM8CoolantPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM8CoolantPinAssignment.TabIndex = 2;
            // 
            // toggleButtonCoolantMist
            // 
            this.toggleButtonCoolantMist.BackColor = System.Drawing.Color.LightGray;
            this.toggleButtonCoolantMist.CheckedText = "ON";
            this.toggleButtonCoolantMist.Location = new System.Drawing.Point(210, 67);
            this.toggleButtonCoolantMist.Name = "toggleButtonCoolantMist";
            this.toggleButtonCoolantMist.Size = new System.Drawing.Size(56, 22);
            this.toggleButtonCoolantMist.TabIndex = 3;
            this.toggleButtonCoolantMist.Text = "OFF";
            this.toggleButtonCoolantMist.UncheckedText = "OFF";
            this.toggleButtonCoolantMist.UseVisualStyleBackColor = false;
            // 
            // CBCoolantMistPolarity
            // 
            this.CBCoolantMistPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBCoolantMistPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBCoolantMistPolarity.Location = new System.Drawing.Point(280, 67);
            this.CBCoolantMistPolarity.Name = "CBCoolantMistPolarity";
            this.CBCoolantMistPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBCoolantMistPolarity.TabIndex = 4;
            this.CBCoolantMistPolarity.Text = "Low";
            this.CBCoolantMistPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBCoolantMistPolarity.UseVisualStyleBackColor = false;
            this.CBCoolantMistPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxM7CoolantPinAssignment
            // 
            this.comboBoxM7CoolantPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxM7CoolantPinAssignment.FormattingEnabled = true;
            this.comboBoxM7CoolantPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxM7CoolantPinAssignment.Location = new System.Drawing.Point(370, 67);
            this.comboBoxM7CoolantPinAssignment.Name = "comboBoxM7CoolantPinAssignment";
            this.comboBoxM7CoolantPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxM7CoolantPinAssignment.TabIndex = 5;
            // 
            // toggleButton2
            // 
            this.toggleButton2.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton2.CheckedText = "ON";
            this.toggleButton2.Location = new System.Drawing.Point(210, 94);
            this.toggleButton2.Name = "toggleButton2";
            this.toggleButton2.Size = new System.Drawing.Size(56, 22);
            this.toggleButton2.TabIndex = 6;
            this.toggleButton2.Text = "OFF";
            this.toggleButton2.UncheckedText = "OFF";
            this.toggleButton2.UseVisualStyleBackColor = false;
            // 
            // CBDangerLedPolarity
            // 
            this.CBDangerLedPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBDangerLedPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBDangerLedPolarity.Location = new System.Drawing.Point(280, 94);
            this.CBDangerLedPolarity.Name = "CBDangerLedPolarity";
            this.CBDangerLedPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBDangerLedPolarity.TabIndex = 7;
            this.CBDangerLedPolarity.Text = "Low";
            this.CBDangerLedPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBDangerLedPolarity.UseVisualStyleBackColor = false;
            this.CBDangerLedPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxDangerHotLedPinAssignment
            // 
            this.comboBoxDangerHotLedPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDangerHotLedPinAssignment.FormattingEnabled = true;
            this.comboBoxDangerHotLedPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxDangerHotLedPinAssignment.Location = new System.Drawing.Point(370, 94);
            this.comboBoxDangerHotLedPinAssignment.Name = "comboBoxDangerHotLedPinAssignment";
            this.comboBoxDangerHotLedPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxDangerHotLedPinAssignment.TabIndex = 8;
            // 
            // toggleButton3
            // 
            this.toggleButton3.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton3.CheckedText = "ON";
            this.toggleButton3.Location = new System.Drawing.Point(210, 121);
            this.toggleButton3.Name = "toggleButton3";
            this.toggleButton3.Size = new System.Drawing.Size(56, 22);
            this.toggleButton3.TabIndex = 9;
            this.toggleButton3.Text = "OFF";
            this.toggleButton3.UncheckedText = "OFF";
            this.toggleButton3.UseVisualStyleBackColor = false;
            // 
            // CBWorkLightPolarity
            // 
            this.CBWorkLightPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBWorkLightPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBWorkLightPolarity.Location = new System.Drawing.Point(280, 121);
            this.CBWorkLightPolarity.Name = "CBWorkLightPolarity";
            this.CBWorkLightPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBWorkLightPolarity.TabIndex = 10;
            this.CBWorkLightPolarity.Text = "Low";
            this.CBWorkLightPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBWorkLightPolarity.UseVisualStyleBackColor = false;
            this.CBWorkLightPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxWorkLightPinAssignment
            // 
            this.comboBoxWorkLightPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxWorkLightPinAssignment.FormattingEnabled = true;
            this.comboBoxWorkLightPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxWorkLightPinAssignment.Location = new System.Drawing.Point(370, 121);
            this.comboBoxWorkLightPinAssignment.Name = "comboBoxWorkLightPinAssignment";
            this.comboBoxWorkLightPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxWorkLightPinAssignment.TabIndex = 11;
            // 
            // toggleButton4
            // 
            this.toggleButton4.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton4.CheckedText = "ON";
            this.toggleButton4.Location = new System.Drawing.Point(210, 148);
            this.toggleButton4.Name = "toggleButton4";
            this.toggleButton4.Size = new System.Drawing.Size(56, 22);
            this.toggleButton4.TabIndex = 12;
            this.toggleButton4.Text = "OFF";
            this.toggleButton4.UncheckedText = "OFF";
            this.toggleButton4.UseVisualStyleBackColor = false;
            // 
            // CBResponseLedPolarity
            // 
            this.CBResponseLedPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBResponseLedPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBResponseLedPolarity.Location = new System.Drawing.Point(280, 148);
            this.CBResponseLedPolarity.Name = "CBResponseLedPolarity";
            this.CBResponseLedPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBResponseLedPolarity.TabIndex = 13;
            this.CBResponseLedPolarity.Text = "Low";
            this.CBResponseLedPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBResponseLedPolarity.UseVisualStyleBackColor = false;
            this.CBResponseLedPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxResponseLedPinAssignment
            // 
            this.comboBoxResponseLedPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxResponseLedPinAssignment.FormattingEnabled = true;
            this.comboBoxResponseLedPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxResponseLedPinAssignment.Location = new System.Drawing.Point(370, 148);
            this.comboBoxResponseLedPinAssignment.Name = "comboBoxResponseLedPinAssignment";
            this.comboBoxResponseLedPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxResponseLedPinAssignment.TabIndex = 14;
            // 
            // toggleButton5
            // 
            this.toggleButton5.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton5.CheckedText = "ON";
            this.toggleButton5.Location = new System.Drawing.Point(210, 175);
            this.toggleButton5.Name = "toggleButton5";
            this.toggleButton5.Size = new System.Drawing.Size(56, 22);
            this.toggleButton5.TabIndex = 15;
            this.toggleButton5.Text = "OFF";
            this.toggleButton5.UncheckedText = "OFF";
            this.toggleButton5.UseVisualStyleBackColor = false;
            // 
            // CBBuzzerPolarity
            // 
            this.CBBuzzerPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBBuzzerPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBBuzzerPolarity.Location = new System.Drawing.Point(280, 175);
            this.CBBuzzerPolarity.Name = "CBBuzzerPolarity";
            this.CBBuzzerPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBBuzzerPolarity.TabIndex = 16;
            this.CBBuzzerPolarity.Text = "Low";
            this.CBBuzzerPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBBuzzerPolarity.UseVisualStyleBackColor = false;
            this.CBBuzzerPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxAlarmPinAssignment
            // 
            this.comboBoxAlarmPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlarmPinAssignment.FormattingEnabled = true;
            this.comboBoxAlarmPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxAlarmPinAssignment.Location = new System.Drawing.Point(370, 175);
            this.comboBoxAlarmPinAssignment.Name = "comboBoxAlarmPinAssignment";
            this.comboBoxAlarmPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxAlarmPinAssignment.TabIndex = 17;
            // 
            // toggleButton6
            // 
            this.toggleButton6.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton6.CheckedText = "ON";
            this.toggleButton6.Location = new System.Drawing.Point(210, 202);
            this.toggleButton6.Name = "toggleButton6";
            this.toggleButton6.Size = new System.Drawing.Size(56, 22);
            this.toggleButton6.TabIndex = 18;
            this.toggleButton6.Text = "OFF";
            this.toggleButton6.UncheckedText = "OFF";
            this.toggleButton6.UseVisualStyleBackColor = false;
            // 
            // CBChamberFanPolarity
            // 
            this.CBChamberFanPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBChamberFanPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBChamberFanPolarity.Location = new System.Drawing.Point(280, 202);
            this.CBChamberFanPolarity.Name = "CBChamberFanPolarity";
            this.CBChamberFanPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBChamberFanPolarity.TabIndex = 19;
            this.CBChamberFanPolarity.Text = "Low";
            this.CBChamberFanPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBChamberFanPolarity.UseVisualStyleBackColor = false;
            this.CBChamberFanPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxChamberFanAssignment
            // 
            this.comboBoxChamberFanAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChamberFanAssignment.FormattingEnabled = true;
            this.comboBoxChamberFanAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxChamberFanAssignment.Location = new System.Drawing.Point(370, 202);
            this.comboBoxChamberFanAssignment.Name = "comboBoxChamberFanAssignment";
            this.comboBoxChamberFanAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxChamberFanAssignment.TabIndex = 20;
            // 
            // toggleButton7
            // 
            this.toggleButton7.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton7.CheckedText = "ON";
            this.toggleButton7.Location = new System.Drawing.Point(210, 229);
            this.toggleButton7.Name = "toggleButton7";
            this.toggleButton7.Size = new System.Drawing.Size(56, 22);
            this.toggleButton7.TabIndex = 21;
            this.toggleButton7.Text = "OFF";
            this.toggleButton7.UncheckedText = "OFF";
            this.toggleButton7.UseVisualStyleBackColor = false;
            // 
            // CBTargetLaserPolarity
            // 
            this.CBTargetLaserPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBTargetLaserPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBTargetLaserPolarity.Location = new System.Drawing.Point(280, 229);
            this.CBTargetLaserPolarity.Name = "CBTargetLaserPolarity";
            this.CBTargetLaserPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBTargetLaserPolarity.TabIndex = 22;
            this.CBTargetLaserPolarity.Text = "Low";
            this.CBTargetLaserPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBTargetLaserPolarity.UseVisualStyleBackColor = false;
            this.CBTargetLaserPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxTargetLaserPinAssignment
            // 
            this.comboBoxTargetLaserPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTargetLaserPinAssignment.FormattingEnabled = true;
            this.comboBoxTargetLaserPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxTargetLaserPinAssignment.Location = new System.Drawing.Point(370, 229);
            this.comboBoxTargetLaserPinAssignment.Name = "comboBoxTargetLaserPinAssignment";
            this.comboBoxTargetLaserPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxTargetLaserPinAssignment.TabIndex = 23;
            // 
            // toggleButton8
            // 
            this.toggleButton8.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton8.CheckedText = "ON";
            this.toggleButton8.Location = new System.Drawing.Point(210, 256);
            this.toggleButton8.Name = "toggleButton8";
            this.toggleButton8.Size = new System.Drawing.Size(56, 22);
            this.toggleButton8.TabIndex = 24;
            this.toggleButton8.Text = "OFF";
            this.toggleButton8.UncheckedText = "OFF";
            this.toggleButton8.UseVisualStyleBackColor = false;
            // 
            // CBAirAssistPolarity
            // 
            this.CBAirAssistPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBAirAssistPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBAirAssistPolarity.Location = new System.Drawing.Point(280, 256);
            this.CBAirAssistPolarity.Name = "CBAirAssistPolarity";
            this.CBAirAssistPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBAirAssistPolarity.TabIndex = 25;
            this.CBAirAssistPolarity.Text = "Low";
            this.CBAirAssistPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBAirAssistPolarity.UseVisualStyleBackColor = false;
            this.CBAirAssistPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxAirAssistPinAssignment
            // 
            this.comboBoxAirAssistPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAirAssistPinAssignment.FormattingEnabled = true;
            this.comboBoxAirAssistPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxAirAssistPinAssignment.Location = new System.Drawing.Point(370, 256);
            this.comboBoxAirAssistPinAssignment.Name = "comboBoxAirAssistPinAssignment";
            this.comboBoxAirAssistPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxAirAssistPinAssignment.TabIndex = 26;
            // 
            // toggleButton9
            // 
            this.toggleButton9.BackColor = System.Drawing.Color.LightGray;
            this.toggleButton9.CheckedText = "ON";
            this.toggleButton9.Location = new System.Drawing.Point(210, 283);
            this.toggleButton9.Name = "toggleButton9";
            this.toggleButton9.Size = new System.Drawing.Size(56, 22);
            this.toggleButton9.TabIndex = 27;
            this.toggleButton9.Text = "OFF";
            this.toggleButton9.UncheckedText = "OFF";
            this.toggleButton9.UseVisualStyleBackColor = false;
            // 
            // CBVacuumPolarity
            // 
            this.CBVacuumPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBVacuumPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBVacuumPolarity.Location = new System.Drawing.Point(280, 283);
            this.CBVacuumPolarity.Name = "CBVacuumPolarity";
            this.CBVacuumPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBVacuumPolarity.TabIndex = 28;
            this.CBVacuumPolarity.Text = "Low";
            this.CBVacuumPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBVacuumPolarity.UseVisualStyleBackColor = false;
            this.CBVacuumPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxVacuumPinAssignment
            // 
            this.comboBoxVacuumPinAssignment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxVacuumPinAssignment.FormattingEnabled = true;
            this.comboBoxVacuumPinAssignment.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxVacuumPinAssignment.Location = new System.Drawing.Point(370, 283);
            this.comboBoxVacuumPinAssignment.Name = "comboBoxVacuumPinAssignment";
            this.comboBoxVacuumPinAssignment.Size = new System.Drawing.Size(150, 21);
            this.comboBoxVacuumPinAssignment.TabIndex = 29;
            // 
            // TBM7
            // 
            this.TBM7.BackColor = System.Drawing.Color.LightGray;
            this.TBM7.CheckedText = "ON";
            this.TBM7.Location = new System.Drawing.Point(210, 310);
            this.TBM7.Name = "TBM7";
            this.TBM7.Size = new System.Drawing.Size(56, 22);
            this.TBM7.TabIndex = 30;
            this.TBM7.Text = "OFF";
            this.TBM7.UncheckedText = "OFF";
            this.TBM7.UseVisualStyleBackColor = false;
            // 
            // CBUltimusPolarity
            // 
            this.CBUltimusPolarity.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBUltimusPolarity.BackColor = System.Drawing.Color.LightBlue;
            this.CBUltimusPolarity.Location = new System.Drawing.Point(280, 310);
            this.CBUltimusPolarity.Name = "CBUltimusPolarity";
            this.CBUltimusPolarity.Size = new System.Drawing.Size(76, 22);
            this.CBUltimusPolarity.TabIndex = 31;
            this.CBUltimusPolarity.Text = "Low";
            this.CBUltimusPolarity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.CBUltimusPolarity.UseVisualStyleBackColor = false;
            this.CBUltimusPolarity.CheckedChanged += new System.EventHandler(this.CBHighLowPolarity_CheckedChanged);
            // 
            // comboBoxUltimusVPinSelect
            // 
            this.comboBoxUltimusVPinSelect.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxUltimusVPinSelect.FormattingEnabled = true;
            this.comboBoxUltimusVPinSelect.Items.AddRange(new object[] {
            "None",
            "HSS1",
            "HSS2",
            "HSS3",
            "HSS4",
            "HSS5",
            "HSS6",
            "HSS7",
            "HSS8",
            "OD1",
            "OD2",
            "OD3",
            "OD4",
            "OD5",
            "OD6",
            "OD7",
            "OD8"});
            this.comboBoxUltimusVPinSelect.Location = new System.Drawing.Point(370, 310);
            this.comboBoxUltimusVPinSelect.Name = "comboBoxUltimusVPinSelect";
            this.comboBoxUltimusVPinSelect.Size = new System.Drawing.Size(150, 21);
            this.comboBoxUltimusVPinSelect.TabIndex = 32;
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(530, 40);
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown1.TabIndex = 33;
            this.numericUpDown1.Visible = false;
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Location = new System.Drawing.Point(530, 67);
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown2.TabIndex = 34;
            this.numericUpDown2.Visible = false;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(12, 20);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(40, 13);
            this.label117.TabIndex = 35;
            this.label117.Text = "Output";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(210, 20);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(52, 13);
            this.label118.TabIndex = 36;
            this.label118.Text = "On / Off";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(280, 20);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(52, 13);
            this.label119.TabIndex = 37;
            this.label119.Text = "Polarity";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(370, 20);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(22, 13);
            this.label120.TabIndex = 38;
            this.label120.Text = "Pin";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(106, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Coolant flood  M8";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 71);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(100, 13);
            this.label15.TabIndex = 40;
            this.label15.Text = "Coolant mist  M7";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(12, 98);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(100, 13);
            this.label75.TabIndex = 41;
            this.label75.Text = "Danger / hot LED";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(12, 125);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(64, 13);
            this.label88.TabIndex = 42;
            this.label88.Text = "Work light";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(12, 152);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(76, 13);
            this.label89.TabIndex = 43;
            this.label89.Text = "Response LED";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(12, 179);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(76, 13);
            this.label90.TabIndex = 44;
            this.label90.Text = "Alarm buzzer";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(12, 206);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(70, 13);
            this.label91.TabIndex = 45;
            this.label91.Text = "Chamber fan";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(12, 233);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(76, 13);
            this.label92.TabIndex = 46;
            this.label92.Text = "Target laser";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(12, 260);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(64, 13);
            this.label93.TabIndex = 47;
            this.label93.Text = "Air assist";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(12, 287);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(40, 13);
            this.label94.TabIndex = 48;
            this.label94.Text = "Vacuum";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(12, 314);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(118, 13);
            this.label95.TabIndex = 49;
            this.label95.Text = "Ultimus V dispenser";
            // 
            // TPPrintBed
            // 
            this.TPPrintBed.Controls.Add(this.groupBox6);
            this.TPPrintBed.Controls.Add(this.groupBox12);
            this.TPPrintBed.Location = new System.Drawing.Point(4, 22);
            this.TPPrintBed.Name = "TPPrintBed";
            this.TPPrintBed.Padding = new System.Windows.Forms.Padding(3);
            this.TPPrintBed.Size = new System.Drawing.Size(1024, 710);
            this.TPPrintBed.TabIndex = 5;
            this.TPPrintBed.Text = "Print Bed";
            this.TPPrintBed.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.textBoxFixtureStl1);
            this.groupBox6.Controls.Add(this.NudFixture1Xoffset);
            this.groupBox6.Controls.Add(this.NudFixture1Yoffset);
            this.groupBox6.Controls.Add(this.NudFixture1Zoffset);
            this.groupBox6.Controls.Add(this.CBAutoLoadFixtureStl1);
            this.groupBox6.Controls.Add(this.CBTFixtureColor01);
            this.groupBox6.Controls.Add(this.textBoxFixtureStl2);
            this.groupBox6.Controls.Add(this.NudFixture2Xoffset);
            this.groupBox6.Controls.Add(this.NudFixture2Yoffset);
            this.groupBox6.Controls.Add(this.NudFixture2Zoffset);
            this.groupBox6.Controls.Add(this.CBAutoLoadFixtureStl2);
            this.groupBox6.Controls.Add(this.CBTFixtureColor02);
            this.groupBox6.Controls.Add(this.textBoxFixtureStl3);
            this.groupBox6.Controls.Add(this.NudFixture3Xoffset);
            this.groupBox6.Controls.Add(this.NudFixture3Yoffset);
            this.groupBox6.Controls.Add(this.NudFixture3Zoffset);
            this.groupBox6.Controls.Add(this.CBAutoLoadFixtureStl3);
            this.groupBox6.Controls.Add(this.CBTFixtureColor03);
            this.groupBox6.Controls.Add(this.textBoxFixtureStl4);
            this.groupBox6.Controls.Add(this.NudFixture4Xoffset);
            this.groupBox6.Controls.Add(this.NudFixture4Yoffset);
            this.groupBox6.Controls.Add(this.NudFixture4Zoffset);
            this.groupBox6.Controls.Add(this.CBAutoLoadFixtureStl4);
            this.groupBox6.Controls.Add(this.CBTFixtureColor04);
            this.groupBox6.Controls.Add(this.label105);
            this.groupBox6.Controls.Add(this.label123);
            this.groupBox6.Controls.Add(this.label124);
            this.groupBox6.Controls.Add(this.label126);
            this.groupBox6.Controls.Add(this.label107);
            this.groupBox6.Controls.Add(this.label127);
            this.groupBox6.Controls.Add(this.label128);
            this.groupBox6.Controls.Add(this.label129);
            this.groupBox6.Controls.Add(this.label130);
            this.groupBox6.Location = new System.Drawing.Point(8, 8);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1004, 176);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Fixture STLs";
            this.groupBox6.Enter += new System.EventHandler(this.groupBox6_Enter);
            // 
            // textBoxFixtureStl1
            // 
            this.textBoxFixtureStl1.Location = new System.Drawing.Point(90, 40);
            this.textBoxFixtureStl1.Name = "textBoxFixtureStl1";
            this.textBoxFixtureStl1.ReadOnly = true;
            this.textBoxFixtureStl1.Size = new System.Drawing.Size(380, 20);
            this.textBoxFixtureStl1.TabIndex = 0;
            this.textBoxFixtureStl1.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // NudFixture1Xoffset
            // 
            this.NudFixture1Xoffset.DecimalPlaces = 3;
            this.NudFixture1Xoffset.Location = new System.Drawing.Point(480, 40);
            this.NudFixture1Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture1Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture1Xoffset.Name = "NudFixture1Xoffset";
            this.NudFixture1Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture1Xoffset.TabIndex = 1;
            this.NudFixture1Xoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture1Yoffset
            // 
            this.NudFixture1Yoffset.DecimalPlaces = 3;
            this.NudFixture1Yoffset.Location = new System.Drawing.Point(566, 40);
            this.NudFixture1Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture1Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture1Yoffset.Name = "NudFixture1Yoffset";
            this.NudFixture1Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture1Yoffset.TabIndex = 2;
            this.NudFixture1Yoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture1Zoffset
            // 
            this.NudFixture1Zoffset.DecimalPlaces = 3;
            this.NudFixture1Zoffset.Location = new System.Drawing.Point(652, 40);
            this.NudFixture1Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture1Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture1Zoffset.Name = "NudFixture1Zoffset";
            this.NudFixture1Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture1Zoffset.TabIndex = 3;
            this.NudFixture1Zoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // CBAutoLoadFixtureStl1
            // 
            this.CBAutoLoadFixtureStl1.AutoSize = true;
            this.CBAutoLoadFixtureStl1.Location = new System.Drawing.Point(740, 42);
            this.CBAutoLoadFixtureStl1.Name = "CBAutoLoadFixtureStl1";
            this.CBAutoLoadFixtureStl1.Size = new System.Drawing.Size(75, 17);
            this.CBAutoLoadFixtureStl1.TabIndex = 4;
            this.CBAutoLoadFixtureStl1.Text = "Auto load";
            this.CBAutoLoadFixtureStl1.UseVisualStyleBackColor = true;
            this.CBAutoLoadFixtureStl1.CheckStateChanged += new System.EventHandler(this.CBAutoLoadFixtureStl_CheckStateChanged);
            // 
            // CBTFixtureColor01
            // 
            this.CBTFixtureColor01.CurrentColor = System.Drawing.Color.Silver;
            this.CBTFixtureColor01.Location = new System.Drawing.Point(840, 39);
            this.CBTFixtureColor01.Name = "CBTFixtureColor01";
            this.CBTFixtureColor01.Size = new System.Drawing.Size(50, 22);
            this.CBTFixtureColor01.TabIndex = 5;
            this.CBTFixtureColor01.UseVisualStyleBackColor = false;
            this.CBTFixtureColor01.Click += new System.EventHandler(this.btnFixtureColor_Click);
            // 
            // textBoxFixtureStl2
            // 
            this.textBoxFixtureStl2.Location = new System.Drawing.Point(90, 70);
            this.textBoxFixtureStl2.Name = "textBoxFixtureStl2";
            this.textBoxFixtureStl2.ReadOnly = true;
            this.textBoxFixtureStl2.Size = new System.Drawing.Size(380, 20);
            this.textBoxFixtureStl2.TabIndex = 6;
            this.textBoxFixtureStl2.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // NudFixture2Xoffset
            // 
            this.NudFixture2Xoffset.DecimalPlaces = 3;
            this.NudFixture2Xoffset.Location = new System.Drawing.Point(480, 70);
            this.NudFixture2Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture2Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture2Xoffset.Name = "NudFixture2Xoffset";
            this.NudFixture2Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture2Xoffset.TabIndex = 7;
            this.NudFixture2Xoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture2Yoffset
            // 
            this.NudFixture2Yoffset.DecimalPlaces = 3;
            this.NudFixture2Yoffset.Location = new System.Drawing.Point(566, 70);
            this.NudFixture2Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture2Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture2Yoffset.Name = "NudFixture2Yoffset";
            this.NudFixture2Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture2Yoffset.TabIndex = 8;
            this.NudFixture2Yoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture2Zoffset
            // 
            this.NudFixture2Zoffset.DecimalPlaces = 3;
            this.NudFixture2Zoffset.Location = new System.Drawing.Point(652, 70);
            this.NudFixture2Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture2Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture2Zoffset.Name = "NudFixture2Zoffset";
            this.NudFixture2Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture2Zoffset.TabIndex = 9;
            this.NudFixture2Zoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // CBAutoLoadFixtureStl2
            // 
            this.CBAutoLoadFixtureStl2.AutoSize = true;
            this.CBAutoLoadFixtureStl2.Location = new System.Drawing.Point(740, 72);
            this.CBAutoLoadFixtureStl2.Name = "CBAutoLoadFixtureStl2";
            this.CBAutoLoadFixtureStl2.Size = new System.Drawing.Size(75, 17);
            this.CBAutoLoadFixtureStl2.TabIndex = 10;
            this.CBAutoLoadFixtureStl2.Text = "Auto load";
            this.CBAutoLoadFixtureStl2.UseVisualStyleBackColor = true;
            this.CBAutoLoadFixtureStl2.CheckStateChanged += new System.EventHandler(this.CBAutoLoadFixtureStl_CheckStateChanged);
            // 
            // CBTFixtureColor02
            // 
            this.CBTFixtureColor02.CurrentColor = System.Drawing.Color.DarkGray;
            this.CBTFixtureColor02.Location = new System.Drawing.Point(840, 69);
            this.CBTFixtureColor02.Name = "CBTFixtureColor02";
            this.CBTFixtureColor02.Size = new System.Drawing.Size(50, 22);
            this.CBTFixtureColor02.TabIndex = 11;
            this.CBTFixtureColor02.UseVisualStyleBackColor = false;
            this.CBTFixtureColor02.Click += new System.EventHandler(this.btnFixtureColor_Click);
            // 
            // textBoxFixtureStl3
            // 
            this.textBoxFixtureStl3.Location = new System.Drawing.Point(90, 100);
            this.textBoxFixtureStl3.Name = "textBoxFixtureStl3";
            this.textBoxFixtureStl3.ReadOnly = true;
            this.textBoxFixtureStl3.Size = new System.Drawing.Size(380, 20);
            this.textBoxFixtureStl3.TabIndex = 12;
            this.textBoxFixtureStl3.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // NudFixture3Xoffset
            // 
            this.NudFixture3Xoffset.DecimalPlaces = 3;
            this.NudFixture3Xoffset.Location = new System.Drawing.Point(480, 100);
            this.NudFixture3Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture3Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture3Xoffset.Name = "NudFixture3Xoffset";
            this.NudFixture3Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture3Xoffset.TabIndex = 13;
            this.NudFixture3Xoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture3Yoffset
            // 
            this.NudFixture3Yoffset.DecimalPlaces = 3;
            this.NudFixture3Yoffset.Location = new System.Drawing.Point(566, 100);
            this.NudFixture3Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture3Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture3Yoffset.Name = "NudFixture3Yoffset";
            this.NudFixture3Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture3Yoffset.TabIndex = 14;
            this.NudFixture3Yoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture3Zoffset
            // 
            this.NudFixture3Zoffset.DecimalPlaces = 3;
            this.NudFixture3Zoffset.Location = new System.Drawing.Point(652, 100);
            this.NudFixture3Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture3Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture3Zoffset.Name = "NudFixture3Zoffset";
            this.NudFixture3Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture3Zoffset.TabIndex = 15;
            this.NudFixture3Zoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // CBAutoLoadFixtureStl3
            // 
            this.CBAutoLoadFixtureStl3.AutoSize = true;
            this.CBAutoLoadFixtureStl3.Location = new System.Drawing.Point(740, 102);
            this.CBAutoLoadFixtureStl3.Name = "CBAutoLoadFixtureStl3";
            this.CBAutoLoadFixtureStl3.Size = new System.Drawing.Size(75, 17);
            this.CBAutoLoadFixtureStl3.TabIndex = 16;
            this.CBAutoLoadFixtureStl3.Text = "Auto load";
            this.CBAutoLoadFixtureStl3.UseVisualStyleBackColor = true;
            this.CBAutoLoadFixtureStl3.CheckStateChanged += new System.EventHandler(this.CBAutoLoadFixtureStl_CheckStateChanged);
            // 
            // CBTFixtureColor03
            // 
            this.CBTFixtureColor03.CurrentColor = System.Drawing.Color.Gray;
            this.CBTFixtureColor03.Location = new System.Drawing.Point(840, 99);
            this.CBTFixtureColor03.Name = "CBTFixtureColor03";
            this.CBTFixtureColor03.Size = new System.Drawing.Size(50, 22);
            this.CBTFixtureColor03.TabIndex = 17;
            this.CBTFixtureColor03.UseVisualStyleBackColor = false;
            this.CBTFixtureColor03.Click += new System.EventHandler(this.btnFixtureColor_Click);
            // 
            // textBoxFixtureStl4
            // 
            this.textBoxFixtureStl4.Location = new System.Drawing.Point(90, 130);
            this.textBoxFixtureStl4.Name = "textBoxFixtureStl4";
            this.textBoxFixtureStl4.ReadOnly = true;
            this.textBoxFixtureStl4.Size = new System.Drawing.Size(380, 20);
            this.textBoxFixtureStl4.TabIndex = 18;
            this.textBoxFixtureStl4.DoubleClick += new System.EventHandler(this.FixtureFileNameTextBox_DoubleClick);
            // 
            // NudFixture4Xoffset
            // 
            this.NudFixture4Xoffset.DecimalPlaces = 3;
            this.NudFixture4Xoffset.Location = new System.Drawing.Point(480, 130);
            this.NudFixture4Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture4Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture4Xoffset.Name = "NudFixture4Xoffset";
            this.NudFixture4Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture4Xoffset.TabIndex = 19;
            this.NudFixture4Xoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture4Yoffset
            // 
            this.NudFixture4Yoffset.DecimalPlaces = 3;
            this.NudFixture4Yoffset.Location = new System.Drawing.Point(566, 130);
            this.NudFixture4Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture4Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture4Yoffset.Name = "NudFixture4Yoffset";
            this.NudFixture4Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture4Yoffset.TabIndex = 20;
            this.NudFixture4Yoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // NudFixture4Zoffset
            // 
            this.NudFixture4Zoffset.DecimalPlaces = 3;
            this.NudFixture4Zoffset.Location = new System.Drawing.Point(652, 130);
            this.NudFixture4Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudFixture4Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NudFixture4Zoffset.Name = "NudFixture4Zoffset";
            this.NudFixture4Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NudFixture4Zoffset.TabIndex = 21;
            this.NudFixture4Zoffset.ValueChanged += new System.EventHandler(this.NudFixtureoffset_ValueChanged);
            // 
            // CBAutoLoadFixtureStl4
            // 
            this.CBAutoLoadFixtureStl4.AutoSize = true;
            this.CBAutoLoadFixtureStl4.Location = new System.Drawing.Point(740, 132);
            this.CBAutoLoadFixtureStl4.Name = "CBAutoLoadFixtureStl4";
            this.CBAutoLoadFixtureStl4.Size = new System.Drawing.Size(75, 17);
            this.CBAutoLoadFixtureStl4.TabIndex = 22;
            this.CBAutoLoadFixtureStl4.Text = "Auto load";
            this.CBAutoLoadFixtureStl4.UseVisualStyleBackColor = true;
            this.CBAutoLoadFixtureStl4.CheckStateChanged += new System.EventHandler(this.CBAutoLoadFixtureStl_CheckStateChanged);
            // 
            // CBTFixtureColor04
            // 
            this.CBTFixtureColor04.CurrentColor = System.Drawing.Color.DimGray;
            this.CBTFixtureColor04.Location = new System.Drawing.Point(840, 129);
            this.CBTFixtureColor04.Name = "CBTFixtureColor04";
            this.CBTFixtureColor04.Size = new System.Drawing.Size(50, 22);
            this.CBTFixtureColor04.TabIndex = 23;
            this.CBTFixtureColor04.UseVisualStyleBackColor = false;
            this.CBTFixtureColor04.Click += new System.EventHandler(this.btnFixtureColor_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(90, 20);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(202, 13);
            this.label105.TabIndex = 24;
            this.label105.Text = "STL file (double-click to choose)";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(480, 20);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(82, 13);
            this.label123.TabIndex = 25;
            this.label123.Text = "X offset (mm)";
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(566, 20);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(82, 13);
            this.label124.TabIndex = 26;
            this.label124.Text = "Y offset (mm)";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(652, 20);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(82, 13);
            this.label126.TabIndex = 27;
            this.label126.Text = "Z offset (mm)";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(840, 20);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(40, 13);
            this.label107.TabIndex = 28;
            this.label107.Text = "Colour";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(12, 43);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(58, 13);
            this.label127.TabIndex = 29;
            this.label127.Text = "Fixture 1";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(12, 73);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(58, 13);
            this.label128.TabIndex = 30;
            this.label128.Text = "Fixture 2";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(12, 103);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(58, 13);
            this.label129.TabIndex = 31;
            this.label129.Text = "Fixture 3";
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(12, 133);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(58, 13);
            this.label130.TabIndex = 32;
            this.label130.Text = "Fixture 4";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.CBShowDefaultPrintBed);
            this.groupBox12.Location = new System.Drawing.Point(8, 192);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(400, 56);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Print bed";
            // 
            // CBShowDefaultPrintBed
            // 
            this.CBShowDefaultPrintBed.AutoSize = true;
            this.CBShowDefaultPrintBed.Location = new System.Drawing.Point(12, 24);
            this.CBShowDefaultPrintBed.Name = "CBShowDefaultPrintBed";
            this.CBShowDefaultPrintBed.Size = new System.Drawing.Size(181, 17);
            this.CBShowDefaultPrintBed.TabIndex = 0;
            this.CBShowDefaultPrintBed.Text = "Show the default print bed";
            this.CBShowDefaultPrintBed.UseVisualStyleBackColor = true;
            // 
            // TPVisualizationSettings
            // 
            this.TPVisualizationSettings.Controls.Add(this.groupBox15);
            this.TPVisualizationSettings.Controls.Add(this.groupBox21);
            this.TPVisualizationSettings.Controls.Add(this.groupBox8);
            this.TPVisualizationSettings.Controls.Add(this.tableLayoutPanel1);
            this.TPVisualizationSettings.Controls.Add(this.btnSaveVisual);
            this.TPVisualizationSettings.Controls.Add(this.btnLoadVisual);
            this.TPVisualizationSettings.Controls.Add(this.label96);
            this.TPVisualizationSettings.Location = new System.Drawing.Point(4, 22);
            this.TPVisualizationSettings.Name = "TPVisualizationSettings";
            this.TPVisualizationSettings.Padding = new System.Windows.Forms.Padding(3);
            this.TPVisualizationSettings.Size = new System.Drawing.Size(1024, 710);
            this.TPVisualizationSettings.TabIndex = 6;
            this.TPVisualizationSettings.Text = "Visualization";
            this.TPVisualizationSettings.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.CBDefaultObjectColor);
            this.groupBox15.Controls.Add(this.CBSelectedDefaultObjectColor);
            this.groupBox15.Controls.Add(this.CBMouseOverColor);
            this.groupBox15.Controls.Add(this.CBEdges);
            this.groupBox15.Controls.Add(this.CBBoxColor);
            this.groupBox15.Controls.Add(this.CB3DShowEdges);
            this.groupBox15.Controls.Add(this.label162);
            this.groupBox15.Controls.Add(this.label161);
            this.groupBox15.Controls.Add(this.label167);
            this.groupBox15.Controls.Add(this.label170);
            this.groupBox15.Controls.Add(this.label168);
            this.groupBox15.Location = new System.Drawing.Point(8, 8);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(330, 186);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Objects";
            // 
            // CBDefaultObjectColor
            // 
            this.CBDefaultObjectColor.CurrentColor = System.Drawing.Color.Fuchsia;
            this.CBDefaultObjectColor.Location = new System.Drawing.Point(200, 21);
            this.CBDefaultObjectColor.Name = "CBDefaultObjectColor";
            this.CBDefaultObjectColor.Size = new System.Drawing.Size(50, 22);
            this.CBDefaultObjectColor.TabIndex = 0;
            this.CBDefaultObjectColor.UseVisualStyleBackColor = false;
            this.CBDefaultObjectColor.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBSelectedDefaultObjectColor
            // 
            this.CBSelectedDefaultObjectColor.CurrentColor = System.Drawing.Color.Fuchsia;
            this.CBSelectedDefaultObjectColor.Location = new System.Drawing.Point(200, 49);
            this.CBSelectedDefaultObjectColor.Name = "CBSelectedDefaultObjectColor";
            this.CBSelectedDefaultObjectColor.Size = new System.Drawing.Size(50, 22);
            this.CBSelectedDefaultObjectColor.TabIndex = 1;
            this.CBSelectedDefaultObjectColor.UseVisualStyleBackColor = false;
            this.CBSelectedDefaultObjectColor.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBMouseOverColor
            // 
            this.CBMouseOverColor.CurrentColor = System.Drawing.Color.Chartreuse;
            this.CBMouseOverColor.Location = new System.Drawing.Point(200, 77);
            this.CBMouseOverColor.Name = "CBMouseOverColor";
            this.CBMouseOverColor.Size = new System.Drawing.Size(50, 22);
            this.CBMouseOverColor.TabIndex = 2;
            this.CBMouseOverColor.UseVisualStyleBackColor = false;
            this.CBMouseOverColor.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBEdges
            // 
            this.CBEdges.CurrentColor = System.Drawing.Color.CornflowerBlue;
            this.CBEdges.Location = new System.Drawing.Point(200, 105);
            this.CBEdges.Name = "CBEdges";
            this.CBEdges.Size = new System.Drawing.Size(50, 22);
            this.CBEdges.TabIndex = 3;
            this.CBEdges.UseVisualStyleBackColor = false;
            this.CBEdges.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBBoxColor
            // 
            this.CBBoxColor.CurrentColor = System.Drawing.Color.White;
            this.CBBoxColor.Location = new System.Drawing.Point(200, 133);
            this.CBBoxColor.Name = "CBBoxColor";
            this.CBBoxColor.Size = new System.Drawing.Size(50, 22);
            this.CBBoxColor.TabIndex = 4;
            this.CBBoxColor.UseVisualStyleBackColor = false;
            this.CBBoxColor.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CB3DShowEdges
            // 
            this.CB3DShowEdges.AutoSize = true;
            this.CB3DShowEdges.Location = new System.Drawing.Point(12, 160);
            this.CB3DShowEdges.Name = "CB3DShowEdges";
            this.CB3DShowEdges.Size = new System.Drawing.Size(82, 17);
            this.CB3DShowEdges.TabIndex = 5;
            this.CB3DShowEdges.Text = "Show edges";
            this.CB3DShowEdges.UseVisualStyleBackColor = true;
            this.CB3DShowEdges.CheckedChanged += new System.EventHandler(this.CB3DShowEdges_CheckedChanged);
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(12, 25);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(82, 13);
            this.label162.TabIndex = 6;
            this.label162.Text = "Object colour";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(12, 53);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(136, 13);
            this.label161.TabIndex = 7;
            this.label161.Text = "Selected object colour";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(12, 81);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(106, 13);
            this.label167.TabIndex = 8;
            this.label167.Text = "Mouse-over colour";
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(12, 109);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(70, 13);
            this.label170.TabIndex = 9;
            this.label170.Text = "Edge colour";
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(12, 137);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(118, 13);
            this.label168.TabIndex = 10;
            this.label168.Text = "Bounding box colour";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.CBTBedGrid);
            this.groupBox21.Controls.Add(this.CBTBedBack);
            this.groupBox21.Controls.Add(this.CBTDefaultSelectedObject);
            this.groupBox21.Controls.Add(this.comboBoxGridMode);
            this.groupBox21.Controls.Add(this.NUDPrintBedGridSpace);
            this.groupBox21.Controls.Add(this.CBShowPrintGrid);
            this.groupBox21.Controls.Add(this.CBShowMark);
            this.groupBox21.Controls.Add(this.label177);
            this.groupBox21.Controls.Add(this.label122);
            this.groupBox21.Controls.Add(this.label180);
            this.groupBox21.Controls.Add(this.label154);
            this.groupBox21.Controls.Add(this.label155);
            this.groupBox21.Location = new System.Drawing.Point(346, 8);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(330, 240);
            this.groupBox21.TabIndex = 1;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Print bed";
            // 
            // CBTBedGrid
            // 
            this.CBTBedGrid.CurrentColor = System.Drawing.Color.DimGray;
            this.CBTBedGrid.Location = new System.Drawing.Point(200, 21);
            this.CBTBedGrid.Name = "CBTBedGrid";
            this.CBTBedGrid.Size = new System.Drawing.Size(50, 22);
            this.CBTBedGrid.TabIndex = 0;
            this.CBTBedGrid.UseVisualStyleBackColor = false;
            this.CBTBedGrid.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTBedBack
            // 
            this.CBTBedBack.CurrentColor = System.Drawing.Color.Gainsboro;
            this.CBTBedBack.Location = new System.Drawing.Point(200, 49);
            this.CBTBedBack.Name = "CBTBedBack";
            this.CBTBedBack.Size = new System.Drawing.Size(50, 22);
            this.CBTBedBack.TabIndex = 1;
            this.CBTBedBack.UseVisualStyleBackColor = false;
            this.CBTBedBack.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTDefaultSelectedObject
            // 
            this.CBTDefaultSelectedObject.CurrentColor = System.Drawing.Color.Orange;
            this.CBTDefaultSelectedObject.Location = new System.Drawing.Point(200, 77);
            this.CBTDefaultSelectedObject.Name = "CBTDefaultSelectedObject";
            this.CBTDefaultSelectedObject.Size = new System.Drawing.Size(50, 22);
            this.CBTDefaultSelectedObject.TabIndex = 2;
            this.CBTDefaultSelectedObject.UseVisualStyleBackColor = false;
            this.CBTDefaultSelectedObject.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxGridMode
            // 
            this.comboBoxGridMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxGridMode.FormattingEnabled = true;
            this.comboBoxGridMode.Items.AddRange(new object[] {
            "Center",
            "Corner"});
            this.comboBoxGridMode.Location = new System.Drawing.Point(200, 106);
            this.comboBoxGridMode.Name = "comboBoxGridMode";
            this.comboBoxGridMode.Size = new System.Drawing.Size(110, 21);
            this.comboBoxGridMode.TabIndex = 3;
            this.comboBoxGridMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxGridMode_SelectedIndexChanged);
            // 
            // NUDPrintBedGridSpace
            // 
            this.NUDPrintBedGridSpace.DecimalPlaces = 1;
            this.NUDPrintBedGridSpace.Location = new System.Drawing.Point(200, 134);
            this.NUDPrintBedGridSpace.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDPrintBedGridSpace.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDPrintBedGridSpace.Name = "NUDPrintBedGridSpace";
            this.NUDPrintBedGridSpace.Size = new System.Drawing.Size(80, 20);
            this.NUDPrintBedGridSpace.TabIndex = 4;
            this.NUDPrintBedGridSpace.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NUDPrintBedGridSpace.ValueChanged += new System.EventHandler(this.NUDPrintBedGridSpace_ValueChanged);
            // 
            // CBShowPrintGrid
            // 
            this.CBShowPrintGrid.AutoSize = true;
            this.CBShowPrintGrid.Location = new System.Drawing.Point(12, 166);
            this.CBShowPrintGrid.Name = "CBShowPrintGrid";
            this.CBShowPrintGrid.Size = new System.Drawing.Size(113, 17);
            this.CBShowPrintGrid.TabIndex = 5;
            this.CBShowPrintGrid.Text = "Show print grid";
            this.CBShowPrintGrid.UseVisualStyleBackColor = true;
            this.CBShowPrintGrid.CheckedChanged += new System.EventHandler(this.CBShowPrintGrid_CheckedChanged);
            // 
            // CBShowMark
            // 
            this.CBShowMark.AutoSize = true;
            this.CBShowMark.Location = new System.Drawing.Point(12, 190);
            this.CBShowMark.Name = "CBShowMark";
            this.CBShowMark.Size = new System.Drawing.Size(75, 17);
            this.CBShowMark.TabIndex = 6;
            this.CBShowMark.Text = "Show mark";
            this.CBShowMark.UseVisualStyleBackColor = true;
            this.CBShowMark.CheckedChanged += new System.EventHandler(this.CBShowMark_CheckedChanged);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(12, 25);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(94, 13);
            this.label177.TabIndex = 7;
            this.label177.Text = "Bed grid colour";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(12, 53);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(64, 13);
            this.label122.TabIndex = 8;
            this.label122.Text = "Bed colour";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(12, 81);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(118, 13);
            this.label180.TabIndex = 9;
            this.label180.Text = "Selected STL colour";
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(12, 109);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(58, 13);
            this.label154.TabIndex = 10;
            this.label154.Text = "Grid mode";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(12, 137);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(106, 13);
            this.label155.TabIndex = 11;
            this.label155.Text = "Grid spacing (mm)";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.NUDGcodeLayerHeight);
            this.groupBox8.Controls.Add(this.NUDGcodeFilamentDiameter);
            this.groupBox8.Controls.Add(this.NUDGcodeThickness);
            this.groupBox8.Controls.Add(this.label179);
            this.groupBox8.Controls.Add(this.label178);
            this.groupBox8.Controls.Add(this.label121);
            this.groupBox8.Location = new System.Drawing.Point(684, 8);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(330, 118);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "G-code display";
            // 
            // NUDGcodeLayerHeight
            // 
            this.NUDGcodeLayerHeight.DecimalPlaces = 2;
            this.NUDGcodeLayerHeight.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDGcodeLayerHeight.Location = new System.Drawing.Point(200, 22);
            this.NUDGcodeLayerHeight.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUDGcodeLayerHeight.Name = "NUDGcodeLayerHeight";
            this.NUDGcodeLayerHeight.Size = new System.Drawing.Size(80, 20);
            this.NUDGcodeLayerHeight.TabIndex = 0;
            this.NUDGcodeLayerHeight.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUDGcodeLayerHeight.ValueChanged += new System.EventHandler(this.NUDGcodeSettings_ValueChanged);
            // 
            // NUDGcodeFilamentDiameter
            // 
            this.NUDGcodeFilamentDiameter.DecimalPlaces = 2;
            this.NUDGcodeFilamentDiameter.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDGcodeFilamentDiameter.Location = new System.Drawing.Point(200, 50);
            this.NUDGcodeFilamentDiameter.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUDGcodeFilamentDiameter.Name = "NUDGcodeFilamentDiameter";
            this.NUDGcodeFilamentDiameter.Size = new System.Drawing.Size(80, 20);
            this.NUDGcodeFilamentDiameter.TabIndex = 1;
            this.NUDGcodeFilamentDiameter.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUDGcodeFilamentDiameter.ValueChanged += new System.EventHandler(this.NUDGcodeSettings_ValueChanged);
            // 
            // NUDGcodeThickness
            // 
            this.NUDGcodeThickness.DecimalPlaces = 2;
            this.NUDGcodeThickness.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.NUDGcodeThickness.Location = new System.Drawing.Point(200, 78);
            this.NUDGcodeThickness.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUDGcodeThickness.Name = "NUDGcodeThickness";
            this.NUDGcodeThickness.Size = new System.Drawing.Size(80, 20);
            this.NUDGcodeThickness.TabIndex = 2;
            this.NUDGcodeThickness.Value = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.NUDGcodeThickness.ValueChanged += new System.EventHandler(this.NUDGcodeSettings_ValueChanged);
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(12, 25);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(106, 13);
            this.label179.TabIndex = 3;
            this.label179.Text = "Layer height (mm)";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(12, 53);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(136, 13);
            this.label178.TabIndex = 4;
            this.label178.Text = "Filament diameter (mm)";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(12, 81);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(142, 13);
            this.label121.TabIndex = 5;
            this.label121.Text = "Filament thickness (mm)";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.Controls.Add(this.CBLightEnabled01, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DAmbient01, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DDiffuse01, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DSpecular01, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.xDir01, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.yDir01, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.zDir01, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.CBLightEnabled02, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DAmbient02, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DDiffuse02, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DSpecular02, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.xDir02, 4, 2);
            this.tableLayoutPanel1.Controls.Add(this.yDir02, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.zDir02, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.CBLightEnabled03, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DAmbient03, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DDiffuse03, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DSpecular03, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.xDir03, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.yDir03, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.zDir03, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.CBLightEnabled04, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DAmbient04, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DDiffuse04, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.CBT3DSpecular04, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.xDir04, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.yDir04, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.zDir04, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.label171, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label172, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label173, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label174, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.label175, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label176, 6, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(8, 280);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(640, 150);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // CBLightEnabled01
            // 
            this.CBLightEnabled01.AutoSize = true;
            this.CBLightEnabled01.Name = "CBLightEnabled01";
            this.CBLightEnabled01.Size = new System.Drawing.Size(63, 17);
            this.CBLightEnabled01.TabIndex = 0;
            this.CBLightEnabled01.Text = "Light 1";
            this.CBLightEnabled01.UseVisualStyleBackColor = true;
            this.CBLightEnabled01.CheckedChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // CBT3DAmbient01
            // 
            this.CBT3DAmbient01.CurrentColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.CBT3DAmbient01.Name = "CBT3DAmbient01";
            this.CBT3DAmbient01.Size = new System.Drawing.Size(50, 22);
            this.CBT3DAmbient01.TabIndex = 1;
            this.CBT3DAmbient01.UseVisualStyleBackColor = false;
            this.CBT3DAmbient01.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DDiffuse01
            // 
            this.CBT3DDiffuse01.CurrentColor = System.Drawing.Color.Silver;
            this.CBT3DDiffuse01.Name = "CBT3DDiffuse01";
            this.CBT3DDiffuse01.Size = new System.Drawing.Size(50, 22);
            this.CBT3DDiffuse01.TabIndex = 2;
            this.CBT3DDiffuse01.UseVisualStyleBackColor = false;
            this.CBT3DDiffuse01.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DSpecular01
            // 
            this.CBT3DSpecular01.CurrentColor = System.Drawing.Color.White;
            this.CBT3DSpecular01.Name = "CBT3DSpecular01";
            this.CBT3DSpecular01.Size = new System.Drawing.Size(50, 22);
            this.CBT3DSpecular01.TabIndex = 3;
            this.CBT3DSpecular01.UseVisualStyleBackColor = false;
            this.CBT3DSpecular01.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // xDir01
            // 
            this.xDir01.Name = "xDir01";
            this.xDir01.Size = new System.Drawing.Size(70, 20);
            this.xDir01.TabIndex = 4;
            this.xDir01.Text = "1";
            this.xDir01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xDir01.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // yDir01
            // 
            this.yDir01.Name = "yDir01";
            this.yDir01.Size = new System.Drawing.Size(70, 20);
            this.yDir01.TabIndex = 5;
            this.yDir01.Text = "1";
            this.yDir01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yDir01.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // zDir01
            // 
            this.zDir01.Name = "zDir01";
            this.zDir01.Size = new System.Drawing.Size(70, 20);
            this.zDir01.TabIndex = 6;
            this.zDir01.Text = "1";
            this.zDir01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zDir01.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // CBLightEnabled02
            // 
            this.CBLightEnabled02.AutoSize = true;
            this.CBLightEnabled02.Name = "CBLightEnabled02";
            this.CBLightEnabled02.Size = new System.Drawing.Size(63, 17);
            this.CBLightEnabled02.TabIndex = 7;
            this.CBLightEnabled02.Text = "Light 2";
            this.CBLightEnabled02.UseVisualStyleBackColor = true;
            this.CBLightEnabled02.CheckedChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // CBT3DAmbient02
            // 
            this.CBT3DAmbient02.CurrentColor = System.Drawing.Color.Black;
            this.CBT3DAmbient02.Name = "CBT3DAmbient02";
            this.CBT3DAmbient02.Size = new System.Drawing.Size(50, 22);
            this.CBT3DAmbient02.TabIndex = 8;
            this.CBT3DAmbient02.UseVisualStyleBackColor = false;
            this.CBT3DAmbient02.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DDiffuse02
            // 
            this.CBT3DDiffuse02.CurrentColor = System.Drawing.Color.Silver;
            this.CBT3DDiffuse02.Name = "CBT3DDiffuse02";
            this.CBT3DDiffuse02.Size = new System.Drawing.Size(50, 22);
            this.CBT3DDiffuse02.TabIndex = 9;
            this.CBT3DDiffuse02.UseVisualStyleBackColor = false;
            this.CBT3DDiffuse02.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DSpecular02
            // 
            this.CBT3DSpecular02.CurrentColor = System.Drawing.Color.White;
            this.CBT3DSpecular02.Name = "CBT3DSpecular02";
            this.CBT3DSpecular02.Size = new System.Drawing.Size(50, 22);
            this.CBT3DSpecular02.TabIndex = 10;
            this.CBT3DSpecular02.UseVisualStyleBackColor = false;
            this.CBT3DSpecular02.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // xDir02
            // 
            this.xDir02.Name = "xDir02";
            this.xDir02.Size = new System.Drawing.Size(70, 20);
            this.xDir02.TabIndex = 11;
            this.xDir02.Text = "-1";
            this.xDir02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xDir02.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // yDir02
            // 
            this.yDir02.Name = "yDir02";
            this.yDir02.Size = new System.Drawing.Size(70, 20);
            this.yDir02.TabIndex = 12;
            this.yDir02.Text = "1";
            this.yDir02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yDir02.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // zDir02
            // 
            this.zDir02.Name = "zDir02";
            this.zDir02.Size = new System.Drawing.Size(70, 20);
            this.zDir02.TabIndex = 13;
            this.zDir02.Text = "1";
            this.zDir02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zDir02.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // CBLightEnabled03
            // 
            this.CBLightEnabled03.AutoSize = true;
            this.CBLightEnabled03.Name = "CBLightEnabled03";
            this.CBLightEnabled03.Size = new System.Drawing.Size(63, 17);
            this.CBLightEnabled03.TabIndex = 14;
            this.CBLightEnabled03.Text = "Light 3";
            this.CBLightEnabled03.UseVisualStyleBackColor = true;
            this.CBLightEnabled03.CheckedChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // CBT3DAmbient03
            // 
            this.CBT3DAmbient03.CurrentColor = System.Drawing.Color.Black;
            this.CBT3DAmbient03.Name = "CBT3DAmbient03";
            this.CBT3DAmbient03.Size = new System.Drawing.Size(50, 22);
            this.CBT3DAmbient03.TabIndex = 15;
            this.CBT3DAmbient03.UseVisualStyleBackColor = false;
            this.CBT3DAmbient03.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DDiffuse03
            // 
            this.CBT3DDiffuse03.CurrentColor = System.Drawing.Color.Silver;
            this.CBT3DDiffuse03.Name = "CBT3DDiffuse03";
            this.CBT3DDiffuse03.Size = new System.Drawing.Size(50, 22);
            this.CBT3DDiffuse03.TabIndex = 16;
            this.CBT3DDiffuse03.UseVisualStyleBackColor = false;
            this.CBT3DDiffuse03.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DSpecular03
            // 
            this.CBT3DSpecular03.CurrentColor = System.Drawing.Color.White;
            this.CBT3DSpecular03.Name = "CBT3DSpecular03";
            this.CBT3DSpecular03.Size = new System.Drawing.Size(50, 22);
            this.CBT3DSpecular03.TabIndex = 17;
            this.CBT3DSpecular03.UseVisualStyleBackColor = false;
            this.CBT3DSpecular03.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // xDir03
            // 
            this.xDir03.Name = "xDir03";
            this.xDir03.Size = new System.Drawing.Size(70, 20);
            this.xDir03.TabIndex = 18;
            this.xDir03.Text = "1";
            this.xDir03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xDir03.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // yDir03
            // 
            this.yDir03.Name = "yDir03";
            this.yDir03.Size = new System.Drawing.Size(70, 20);
            this.yDir03.TabIndex = 19;
            this.yDir03.Text = "-1";
            this.yDir03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yDir03.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // zDir03
            // 
            this.zDir03.Name = "zDir03";
            this.zDir03.Size = new System.Drawing.Size(70, 20);
            this.zDir03.TabIndex = 20;
            this.zDir03.Text = "1";
            this.zDir03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zDir03.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // CBLightEnabled04
            // 
            this.CBLightEnabled04.AutoSize = true;
            this.CBLightEnabled04.Name = "CBLightEnabled04";
            this.CBLightEnabled04.Size = new System.Drawing.Size(63, 17);
            this.CBLightEnabled04.TabIndex = 21;
            this.CBLightEnabled04.Text = "Light 4";
            this.CBLightEnabled04.UseVisualStyleBackColor = true;
            this.CBLightEnabled04.CheckedChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // CBT3DAmbient04
            // 
            this.CBT3DAmbient04.CurrentColor = System.Drawing.Color.Black;
            this.CBT3DAmbient04.Name = "CBT3DAmbient04";
            this.CBT3DAmbient04.Size = new System.Drawing.Size(50, 22);
            this.CBT3DAmbient04.TabIndex = 22;
            this.CBT3DAmbient04.UseVisualStyleBackColor = false;
            this.CBT3DAmbient04.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DDiffuse04
            // 
            this.CBT3DDiffuse04.CurrentColor = System.Drawing.Color.Silver;
            this.CBT3DDiffuse04.Name = "CBT3DDiffuse04";
            this.CBT3DDiffuse04.Size = new System.Drawing.Size(50, 22);
            this.CBT3DDiffuse04.TabIndex = 23;
            this.CBT3DDiffuse04.UseVisualStyleBackColor = false;
            this.CBT3DDiffuse04.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBT3DSpecular04
            // 
            this.CBT3DSpecular04.CurrentColor = System.Drawing.Color.White;
            this.CBT3DSpecular04.Name = "CBT3DSpecular04";
            this.CBT3DSpecular04.Size = new System.Drawing.Size(50, 22);
            this.CBT3DSpecular04.TabIndex = 24;
            this.CBT3DSpecular04.UseVisualStyleBackColor = false;
            this.CBT3DSpecular04.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // xDir04
            // 
            this.xDir04.Name = "xDir04";
            this.xDir04.Size = new System.Drawing.Size(70, 20);
            this.xDir04.TabIndex = 25;
            this.xDir04.Text = "-1";
            this.xDir04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.xDir04.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // yDir04
            // 
            this.yDir04.Name = "yDir04";
            this.yDir04.Size = new System.Drawing.Size(70, 20);
            this.yDir04.TabIndex = 26;
            this.yDir04.Text = "-1";
            this.yDir04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.yDir04.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // zDir04
            // 
            this.zDir04.Name = "zDir04";
            this.zDir04.Size = new System.Drawing.Size(70, 20);
            this.zDir04.TabIndex = 27;
            this.zDir04.Text = "1";
            this.zDir04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.zDir04.TextChanged += new System.EventHandler(this.LightingSettingValue_Changed);
            // 
            // label171
            // 
            this.label171.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label171.AutoSize = true;
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(46, 13);
            this.label171.TabIndex = 28;
            this.label171.Text = "Ambient";
            // 
            // label172
            // 
            this.label172.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label172.AutoSize = true;
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(46, 13);
            this.label172.TabIndex = 29;
            this.label172.Text = "Diffuse";
            // 
            // label173
            // 
            this.label173.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label173.AutoSize = true;
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(52, 13);
            this.label173.TabIndex = 30;
            this.label173.Text = "Specular";
            // 
            // label174
            // 
            this.label174.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label174.AutoSize = true;
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(70, 13);
            this.label174.TabIndex = 31;
            this.label174.Text = "Direction X";
            // 
            // label175
            // 
            this.label175.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label175.AutoSize = true;
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(70, 13);
            this.label175.TabIndex = 32;
            this.label175.Text = "Direction Y";
            // 
            // label176
            // 
            this.label176.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label176.AutoSize = true;
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(70, 13);
            this.label176.TabIndex = 33;
            this.label176.Text = "Direction Z";
            // 
            // btnSaveVisual
            // 
            this.btnSaveVisual.Location = new System.Drawing.Point(8, 446);
            this.btnSaveVisual.Name = "btnSaveVisual";
            this.btnSaveVisual.Size = new System.Drawing.Size(200, 28);
            this.btnSaveVisual.TabIndex = 4;
            this.btnSaveVisual.Text = "Save colours to file...";
            this.btnSaveVisual.UseVisualStyleBackColor = true;
            this.btnSaveVisual.Click += new System.EventHandler(this.btnSaveVisual_Click);
            // 
            // btnLoadVisual
            // 
            this.btnLoadVisual.Location = new System.Drawing.Point(216, 446);
            this.btnLoadVisual.Name = "btnLoadVisual";
            this.btnLoadVisual.Size = new System.Drawing.Size(200, 28);
            this.btnLoadVisual.TabIndex = 5;
            this.btnLoadVisual.Text = "Load colours from file...";
            this.btnLoadVisual.UseVisualStyleBackColor = true;
            this.btnLoadVisual.Click += new System.EventHandler(this.btnLoadVisual_Click);
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(12, 262);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(40, 13);
            this.label96.TabIndex = 6;
            this.label96.Text = "Lights";
            // 
            // TPFeature
            // 
            this.TPFeature.Controls.Add(this.comboBoxHeader1);
            this.TPFeature.Controls.Add(this.CBTFilamentColor01);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor01);
            this.TPFeature.Controls.Add(this.comboBoxHeader2);
            this.TPFeature.Controls.Add(this.CBTFilamentColor02);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor02);
            this.TPFeature.Controls.Add(this.comboBoxHeader3);
            this.TPFeature.Controls.Add(this.CBTFilamentColor03);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor03);
            this.TPFeature.Controls.Add(this.comboBoxHeader4);
            this.TPFeature.Controls.Add(this.CBTFilamentColor04);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor04);
            this.TPFeature.Controls.Add(this.comboBoxHeader5);
            this.TPFeature.Controls.Add(this.CBTFilamentColor05);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor05);
            this.TPFeature.Controls.Add(this.comboBoxHeader6);
            this.TPFeature.Controls.Add(this.CBTFilamentColor06);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor06);
            this.TPFeature.Controls.Add(this.comboBoxHeader7);
            this.TPFeature.Controls.Add(this.CBTFilamentColor07);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor07);
            this.TPFeature.Controls.Add(this.comboBoxHeader8);
            this.TPFeature.Controls.Add(this.CBTFilamentColor08);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor08);
            this.TPFeature.Controls.Add(this.comboBoxHeader9);
            this.TPFeature.Controls.Add(this.CBTFilamentColor09);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor09);
            this.TPFeature.Controls.Add(this.comboBoxHeader10);
            this.TPFeature.Controls.Add(this.CBTFilamentColor10);
            this.TPFeature.Controls.Add(this.CBTHeadStlColor10);
            this.TPFeature.Controls.Add(this.groupBox22);
            this.TPFeature.Controls.Add(this.groupBox2);
            this.TPFeature.Controls.Add(this.label136);
            this.TPFeature.Controls.Add(this.label146);
            this.TPFeature.Controls.Add(this.label147);
            this.TPFeature.Controls.Add(this.label131);
            this.TPFeature.Controls.Add(this.label132);
            this.TPFeature.Controls.Add(this.label133);
            this.TPFeature.Controls.Add(this.label134);
            this.TPFeature.Controls.Add(this.label97);
            this.TPFeature.Controls.Add(this.label98);
            this.TPFeature.Controls.Add(this.label99);
            this.TPFeature.Controls.Add(this.label100);
            this.TPFeature.Controls.Add(this.label115);
            this.TPFeature.Controls.Add(this.label150);
            this.TPFeature.Location = new System.Drawing.Point(4, 22);
            this.TPFeature.Name = "TPFeature";
            this.TPFeature.Padding = new System.Windows.Forms.Padding(3);
            this.TPFeature.Size = new System.Drawing.Size(1024, 710);
            this.TPFeature.TabIndex = 7;
            this.TPFeature.Text = "Heads";
            this.TPFeature.UseVisualStyleBackColor = true;
            // 
            // comboBoxHeader1
            // 
            this.comboBoxHeader1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader1.FormattingEnabled = true;
            this.comboBoxHeader1.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader1.Location = new System.Drawing.Point(90, 32);
            this.comboBoxHeader1.Name = "comboBoxHeader1";
            this.comboBoxHeader1.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader1.TabIndex = 0;
            // 
            // CBTFilamentColor01
            // 
            this.CBTFilamentColor01.CurrentColor = System.Drawing.Color.Red;
            this.CBTFilamentColor01.Location = new System.Drawing.Point(240, 31);
            this.CBTFilamentColor01.Name = "CBTFilamentColor01";
            this.CBTFilamentColor01.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor01.TabIndex = 1;
            this.CBTFilamentColor01.UseVisualStyleBackColor = false;
            this.CBTFilamentColor01.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor01
            // 
            this.CBTHeadStlColor01.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor01.Location = new System.Drawing.Point(300, 31);
            this.CBTHeadStlColor01.Name = "CBTHeadStlColor01";
            this.CBTHeadStlColor01.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor01.TabIndex = 2;
            this.CBTHeadStlColor01.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor01.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader2
            // 
            this.comboBoxHeader2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader2.FormattingEnabled = true;
            this.comboBoxHeader2.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader2.Location = new System.Drawing.Point(90, 60);
            this.comboBoxHeader2.Name = "comboBoxHeader2";
            this.comboBoxHeader2.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader2.TabIndex = 3;
            // 
            // CBTFilamentColor02
            // 
            this.CBTFilamentColor02.CurrentColor = System.Drawing.Color.Lime;
            this.CBTFilamentColor02.Location = new System.Drawing.Point(240, 59);
            this.CBTFilamentColor02.Name = "CBTFilamentColor02";
            this.CBTFilamentColor02.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor02.TabIndex = 4;
            this.CBTFilamentColor02.UseVisualStyleBackColor = false;
            this.CBTFilamentColor02.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor02
            // 
            this.CBTHeadStlColor02.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor02.Location = new System.Drawing.Point(300, 59);
            this.CBTHeadStlColor02.Name = "CBTHeadStlColor02";
            this.CBTHeadStlColor02.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor02.TabIndex = 5;
            this.CBTHeadStlColor02.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor02.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader3
            // 
            this.comboBoxHeader3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader3.FormattingEnabled = true;
            this.comboBoxHeader3.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader3.Location = new System.Drawing.Point(90, 88);
            this.comboBoxHeader3.Name = "comboBoxHeader3";
            this.comboBoxHeader3.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader3.TabIndex = 6;
            // 
            // CBTFilamentColor03
            // 
            this.CBTFilamentColor03.CurrentColor = System.Drawing.Color.Blue;
            this.CBTFilamentColor03.Location = new System.Drawing.Point(240, 87);
            this.CBTFilamentColor03.Name = "CBTFilamentColor03";
            this.CBTFilamentColor03.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor03.TabIndex = 7;
            this.CBTFilamentColor03.UseVisualStyleBackColor = false;
            this.CBTFilamentColor03.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor03
            // 
            this.CBTHeadStlColor03.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor03.Location = new System.Drawing.Point(300, 87);
            this.CBTHeadStlColor03.Name = "CBTHeadStlColor03";
            this.CBTHeadStlColor03.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor03.TabIndex = 8;
            this.CBTHeadStlColor03.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor03.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader4
            // 
            this.comboBoxHeader4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader4.FormattingEnabled = true;
            this.comboBoxHeader4.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader4.Location = new System.Drawing.Point(90, 116);
            this.comboBoxHeader4.Name = "comboBoxHeader4";
            this.comboBoxHeader4.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader4.TabIndex = 9;
            // 
            // CBTFilamentColor04
            // 
            this.CBTFilamentColor04.CurrentColor = System.Drawing.Color.Yellow;
            this.CBTFilamentColor04.Location = new System.Drawing.Point(240, 115);
            this.CBTFilamentColor04.Name = "CBTFilamentColor04";
            this.CBTFilamentColor04.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor04.TabIndex = 10;
            this.CBTFilamentColor04.UseVisualStyleBackColor = false;
            this.CBTFilamentColor04.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor04
            // 
            this.CBTHeadStlColor04.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor04.Location = new System.Drawing.Point(300, 115);
            this.CBTHeadStlColor04.Name = "CBTHeadStlColor04";
            this.CBTHeadStlColor04.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor04.TabIndex = 11;
            this.CBTHeadStlColor04.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor04.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader5
            // 
            this.comboBoxHeader5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader5.FormattingEnabled = true;
            this.comboBoxHeader5.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader5.Location = new System.Drawing.Point(90, 144);
            this.comboBoxHeader5.Name = "comboBoxHeader5";
            this.comboBoxHeader5.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader5.TabIndex = 12;
            // 
            // CBTFilamentColor05
            // 
            this.CBTFilamentColor05.CurrentColor = System.Drawing.Color.Cyan;
            this.CBTFilamentColor05.Location = new System.Drawing.Point(240, 143);
            this.CBTFilamentColor05.Name = "CBTFilamentColor05";
            this.CBTFilamentColor05.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor05.TabIndex = 13;
            this.CBTFilamentColor05.UseVisualStyleBackColor = false;
            this.CBTFilamentColor05.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor05
            // 
            this.CBTHeadStlColor05.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor05.Location = new System.Drawing.Point(300, 143);
            this.CBTHeadStlColor05.Name = "CBTHeadStlColor05";
            this.CBTHeadStlColor05.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor05.TabIndex = 14;
            this.CBTHeadStlColor05.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor05.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader6
            // 
            this.comboBoxHeader6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader6.FormattingEnabled = true;
            this.comboBoxHeader6.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader6.Location = new System.Drawing.Point(90, 172);
            this.comboBoxHeader6.Name = "comboBoxHeader6";
            this.comboBoxHeader6.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader6.TabIndex = 15;
            // 
            // CBTFilamentColor06
            // 
            this.CBTFilamentColor06.CurrentColor = System.Drawing.Color.Magenta;
            this.CBTFilamentColor06.Location = new System.Drawing.Point(240, 171);
            this.CBTFilamentColor06.Name = "CBTFilamentColor06";
            this.CBTFilamentColor06.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor06.TabIndex = 16;
            this.CBTFilamentColor06.UseVisualStyleBackColor = false;
            this.CBTFilamentColor06.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor06
            // 
            this.CBTHeadStlColor06.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor06.Location = new System.Drawing.Point(300, 171);
            this.CBTHeadStlColor06.Name = "CBTHeadStlColor06";
            this.CBTHeadStlColor06.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor06.TabIndex = 17;
            this.CBTHeadStlColor06.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor06.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader7
            // 
            this.comboBoxHeader7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader7.FormattingEnabled = true;
            this.comboBoxHeader7.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader7.Location = new System.Drawing.Point(90, 200);
            this.comboBoxHeader7.Name = "comboBoxHeader7";
            this.comboBoxHeader7.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader7.TabIndex = 18;
            // 
            // CBTFilamentColor07
            // 
            this.CBTFilamentColor07.CurrentColor = System.Drawing.Color.Orange;
            this.CBTFilamentColor07.Location = new System.Drawing.Point(240, 199);
            this.CBTFilamentColor07.Name = "CBTFilamentColor07";
            this.CBTFilamentColor07.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor07.TabIndex = 19;
            this.CBTFilamentColor07.UseVisualStyleBackColor = false;
            this.CBTFilamentColor07.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor07
            // 
            this.CBTHeadStlColor07.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor07.Location = new System.Drawing.Point(300, 199);
            this.CBTHeadStlColor07.Name = "CBTHeadStlColor07";
            this.CBTHeadStlColor07.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor07.TabIndex = 20;
            this.CBTHeadStlColor07.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor07.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader8
            // 
            this.comboBoxHeader8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader8.FormattingEnabled = true;
            this.comboBoxHeader8.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader8.Location = new System.Drawing.Point(90, 228);
            this.comboBoxHeader8.Name = "comboBoxHeader8";
            this.comboBoxHeader8.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader8.TabIndex = 21;
            // 
            // CBTFilamentColor08
            // 
            this.CBTFilamentColor08.CurrentColor = System.Drawing.Color.Purple;
            this.CBTFilamentColor08.Location = new System.Drawing.Point(240, 227);
            this.CBTFilamentColor08.Name = "CBTFilamentColor08";
            this.CBTFilamentColor08.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor08.TabIndex = 22;
            this.CBTFilamentColor08.UseVisualStyleBackColor = false;
            this.CBTFilamentColor08.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor08
            // 
            this.CBTHeadStlColor08.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor08.Location = new System.Drawing.Point(300, 227);
            this.CBTHeadStlColor08.Name = "CBTHeadStlColor08";
            this.CBTHeadStlColor08.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor08.TabIndex = 23;
            this.CBTHeadStlColor08.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor08.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader9
            // 
            this.comboBoxHeader9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader9.FormattingEnabled = true;
            this.comboBoxHeader9.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader9.Location = new System.Drawing.Point(90, 256);
            this.comboBoxHeader9.Name = "comboBoxHeader9";
            this.comboBoxHeader9.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader9.TabIndex = 24;
            // 
            // CBTFilamentColor09
            // 
            this.CBTFilamentColor09.CurrentColor = System.Drawing.Color.Brown;
            this.CBTFilamentColor09.Location = new System.Drawing.Point(240, 255);
            this.CBTFilamentColor09.Name = "CBTFilamentColor09";
            this.CBTFilamentColor09.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor09.TabIndex = 25;
            this.CBTFilamentColor09.UseVisualStyleBackColor = false;
            this.CBTFilamentColor09.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor09
            // 
            this.CBTHeadStlColor09.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor09.Location = new System.Drawing.Point(300, 255);
            this.CBTHeadStlColor09.Name = "CBTHeadStlColor09";
            this.CBTHeadStlColor09.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor09.TabIndex = 26;
            this.CBTHeadStlColor09.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor09.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // comboBoxHeader10
            // 
            this.comboBoxHeader10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxHeader10.FormattingEnabled = true;
            this.comboBoxHeader10.Items.AddRange(new object[] {
            "EXTRUDERA",
            "HOTBED",
            "XAXIS",
            "Aux4_HYRELTOP",
            "Aux5",
            "Aux7",
            "UnregisteredHead",
            "NOT_INSTALLED",
            "NONE",
            "UnKNOWN"});
            this.comboBoxHeader10.Location = new System.Drawing.Point(90, 284);
            this.comboBoxHeader10.Name = "comboBoxHeader10";
            this.comboBoxHeader10.Size = new System.Drawing.Size(140, 21);
            this.comboBoxHeader10.TabIndex = 27;
            // 
            // CBTFilamentColor10
            // 
            this.CBTFilamentColor10.CurrentColor = System.Drawing.Color.Teal;
            this.CBTFilamentColor10.Location = new System.Drawing.Point(240, 283);
            this.CBTFilamentColor10.Name = "CBTFilamentColor10";
            this.CBTFilamentColor10.Size = new System.Drawing.Size(50, 22);
            this.CBTFilamentColor10.TabIndex = 28;
            this.CBTFilamentColor10.UseVisualStyleBackColor = false;
            this.CBTFilamentColor10.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTHeadStlColor10
            // 
            this.CBTHeadStlColor10.CurrentColor = System.Drawing.Color.LightGray;
            this.CBTHeadStlColor10.Location = new System.Drawing.Point(300, 283);
            this.CBTHeadStlColor10.Name = "CBTHeadStlColor10";
            this.CBTHeadStlColor10.Size = new System.Drawing.Size(50, 22);
            this.CBTHeadStlColor10.TabIndex = 29;
            this.CBTHeadStlColor10.UseVisualStyleBackColor = false;
            this.CBTHeadStlColor10.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.CBTFeatureColor01);
            this.groupBox22.Controls.Add(this.CBTFeatureColor02);
            this.groupBox22.Controls.Add(this.CBTFeatureColor03);
            this.groupBox22.Controls.Add(this.CBTFeatureColor04);
            this.groupBox22.Controls.Add(this.CBTFeatureColor05);
            this.groupBox22.Controls.Add(this.CBTFeatureColor06);
            this.groupBox22.Controls.Add(this.CBTFeatureColor07);
            this.groupBox22.Controls.Add(this.CBTFeatureColor08);
            this.groupBox22.Controls.Add(this.label157);
            this.groupBox22.Controls.Add(this.label158);
            this.groupBox22.Controls.Add(this.label159);
            this.groupBox22.Controls.Add(this.label160);
            this.groupBox22.Controls.Add(this.label163);
            this.groupBox22.Controls.Add(this.label164);
            this.groupBox22.Controls.Add(this.label165);
            this.groupBox22.Controls.Add(this.label166);
            this.groupBox22.Location = new System.Drawing.Point(380, 8);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(270, 250);
            this.groupBox22.TabIndex = 30;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "G-code feature colours";
            // 
            // CBTFeatureColor01
            // 
            this.CBTFeatureColor01.CurrentColor = System.Drawing.Color.Red;
            this.CBTFeatureColor01.Location = new System.Drawing.Point(180, 21);
            this.CBTFeatureColor01.Name = "CBTFeatureColor01";
            this.CBTFeatureColor01.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor01.TabIndex = 0;
            this.CBTFeatureColor01.UseVisualStyleBackColor = false;
            this.CBTFeatureColor01.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTFeatureColor02
            // 
            this.CBTFeatureColor02.CurrentColor = System.Drawing.Color.Orange;
            this.CBTFeatureColor02.Location = new System.Drawing.Point(180, 48);
            this.CBTFeatureColor02.Name = "CBTFeatureColor02";
            this.CBTFeatureColor02.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor02.TabIndex = 1;
            this.CBTFeatureColor02.UseVisualStyleBackColor = false;
            this.CBTFeatureColor02.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTFeatureColor03
            // 
            this.CBTFeatureColor03.CurrentColor = System.Drawing.Color.Yellow;
            this.CBTFeatureColor03.Location = new System.Drawing.Point(180, 75);
            this.CBTFeatureColor03.Name = "CBTFeatureColor03";
            this.CBTFeatureColor03.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor03.TabIndex = 2;
            this.CBTFeatureColor03.UseVisualStyleBackColor = false;
            this.CBTFeatureColor03.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTFeatureColor04
            // 
            this.CBTFeatureColor04.CurrentColor = System.Drawing.Color.Lime;
            this.CBTFeatureColor04.Location = new System.Drawing.Point(180, 102);
            this.CBTFeatureColor04.Name = "CBTFeatureColor04";
            this.CBTFeatureColor04.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor04.TabIndex = 3;
            this.CBTFeatureColor04.UseVisualStyleBackColor = false;
            this.CBTFeatureColor04.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTFeatureColor05
            // 
            this.CBTFeatureColor05.CurrentColor = System.Drawing.Color.Green;
            this.CBTFeatureColor05.Location = new System.Drawing.Point(180, 129);
            this.CBTFeatureColor05.Name = "CBTFeatureColor05";
            this.CBTFeatureColor05.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor05.TabIndex = 4;
            this.CBTFeatureColor05.UseVisualStyleBackColor = false;
            this.CBTFeatureColor05.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTFeatureColor06
            // 
            this.CBTFeatureColor06.CurrentColor = System.Drawing.Color.Cyan;
            this.CBTFeatureColor06.Location = new System.Drawing.Point(180, 156);
            this.CBTFeatureColor06.Name = "CBTFeatureColor06";
            this.CBTFeatureColor06.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor06.TabIndex = 5;
            this.CBTFeatureColor06.UseVisualStyleBackColor = false;
            this.CBTFeatureColor06.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTFeatureColor07
            // 
            this.CBTFeatureColor07.CurrentColor = System.Drawing.Color.Blue;
            this.CBTFeatureColor07.Location = new System.Drawing.Point(180, 183);
            this.CBTFeatureColor07.Name = "CBTFeatureColor07";
            this.CBTFeatureColor07.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor07.TabIndex = 6;
            this.CBTFeatureColor07.UseVisualStyleBackColor = false;
            this.CBTFeatureColor07.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // CBTFeatureColor08
            // 
            this.CBTFeatureColor08.CurrentColor = System.Drawing.Color.Gray;
            this.CBTFeatureColor08.Location = new System.Drawing.Point(180, 210);
            this.CBTFeatureColor08.Name = "CBTFeatureColor08";
            this.CBTFeatureColor08.Size = new System.Drawing.Size(50, 22);
            this.CBTFeatureColor08.TabIndex = 7;
            this.CBTFeatureColor08.UseVisualStyleBackColor = false;
            this.CBTFeatureColor08.Click += new System.EventHandler(this.ColorButtonChange_Click);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(12, 25);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(58, 13);
            this.label157.TabIndex = 8;
            this.label157.Text = "Perimeter";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(12, 52);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(40, 13);
            this.label158.TabIndex = 9;
            this.label158.Text = "Infill";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(12, 79);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(82, 13);
            this.label159.TabIndex = 10;
            this.label159.Text = "Bridge infill";
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(12, 106);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(34, 13);
            this.label160.TabIndex = 11;
            this.label160.Text = "Skirt";
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(12, 133);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(28, 13);
            this.label163.TabIndex = 12;
            this.label163.Text = "Brim";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(12, 160);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(46, 13);
            this.label164.TabIndex = 13;
            this.label164.Text = "Support";
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(12, 187);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(34, 13);
            this.label165.TabIndex = 14;
            this.label165.Text = "Fiber";
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(12, 214);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(40, 13);
            this.label166.TabIndex = 15;
            this.label166.Text = "Travel";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxMaterial1);
            this.groupBox2.Controls.Add(this.comboBoxMaterial2);
            this.groupBox2.Controls.Add(this.comboBoxMaterial3);
            this.groupBox2.Controls.Add(this.comboBoxMaterial4);
            this.groupBox2.Controls.Add(this.comboBoxMaterial5);
            this.groupBox2.Controls.Add(this.comboBoxMaterial21);
            this.groupBox2.Controls.Add(this.comboBoxMaterial22);
            this.groupBox2.Controls.Add(this.comboBoxMaterial23);
            this.groupBox2.Controls.Add(this.comboBoxMaterial24);
            this.groupBox2.Controls.Add(this.comboBoxMaterial25);
            this.groupBox2.Controls.Add(this.labelExtruder1);
            this.groupBox2.Controls.Add(this.labelExtruder2);
            this.groupBox2.Controls.Add(this.labelExtruder3);
            this.groupBox2.Controls.Add(this.label106);
            this.groupBox2.Controls.Add(this.label108);
            this.groupBox2.Controls.Add(this.label109);
            this.groupBox2.Controls.Add(this.label110);
            this.groupBox2.Controls.Add(this.label116);
            this.groupBox2.Controls.Add(this.labelSelectedFilament);
            this.groupBox2.Controls.Add(this.label156);
            this.groupBox2.Location = new System.Drawing.Point(662, 8);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(350, 310);
            this.groupBox2.TabIndex = 31;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Head materials";
            // 
            // comboBoxMaterial1
            // 
            this.comboBoxMaterial1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial1.FormattingEnabled = true;
            this.comboBoxMaterial1.Location = new System.Drawing.Point(160, 22);
            this.comboBoxMaterial1.Name = "comboBoxMaterial1";
            this.comboBoxMaterial1.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial1.TabIndex = 0;
            // 
            // comboBoxMaterial2
            // 
            this.comboBoxMaterial2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial2.FormattingEnabled = true;
            this.comboBoxMaterial2.Location = new System.Drawing.Point(160, 49);
            this.comboBoxMaterial2.Name = "comboBoxMaterial2";
            this.comboBoxMaterial2.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial2.TabIndex = 1;
            // 
            // comboBoxMaterial3
            // 
            this.comboBoxMaterial3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial3.FormattingEnabled = true;
            this.comboBoxMaterial3.Location = new System.Drawing.Point(160, 76);
            this.comboBoxMaterial3.Name = "comboBoxMaterial3";
            this.comboBoxMaterial3.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial3.TabIndex = 2;
            // 
            // comboBoxMaterial4
            // 
            this.comboBoxMaterial4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial4.FormattingEnabled = true;
            this.comboBoxMaterial4.Location = new System.Drawing.Point(160, 103);
            this.comboBoxMaterial4.Name = "comboBoxMaterial4";
            this.comboBoxMaterial4.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial4.TabIndex = 3;
            // 
            // comboBoxMaterial5
            // 
            this.comboBoxMaterial5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial5.FormattingEnabled = true;
            this.comboBoxMaterial5.Location = new System.Drawing.Point(160, 130);
            this.comboBoxMaterial5.Name = "comboBoxMaterial5";
            this.comboBoxMaterial5.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial5.TabIndex = 4;
            // 
            // comboBoxMaterial21
            // 
            this.comboBoxMaterial21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial21.FormattingEnabled = true;
            this.comboBoxMaterial21.Location = new System.Drawing.Point(160, 157);
            this.comboBoxMaterial21.Name = "comboBoxMaterial21";
            this.comboBoxMaterial21.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial21.TabIndex = 5;
            // 
            // comboBoxMaterial22
            // 
            this.comboBoxMaterial22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial22.FormattingEnabled = true;
            this.comboBoxMaterial22.Location = new System.Drawing.Point(160, 184);
            this.comboBoxMaterial22.Name = "comboBoxMaterial22";
            this.comboBoxMaterial22.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial22.TabIndex = 6;
            // 
            // comboBoxMaterial23
            // 
            this.comboBoxMaterial23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial23.FormattingEnabled = true;
            this.comboBoxMaterial23.Location = new System.Drawing.Point(160, 211);
            this.comboBoxMaterial23.Name = "comboBoxMaterial23";
            this.comboBoxMaterial23.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial23.TabIndex = 7;
            // 
            // comboBoxMaterial24
            // 
            this.comboBoxMaterial24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial24.FormattingEnabled = true;
            this.comboBoxMaterial24.Location = new System.Drawing.Point(160, 238);
            this.comboBoxMaterial24.Name = "comboBoxMaterial24";
            this.comboBoxMaterial24.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial24.TabIndex = 8;
            // 
            // comboBoxMaterial25
            // 
            this.comboBoxMaterial25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxMaterial25.FormattingEnabled = true;
            this.comboBoxMaterial25.Location = new System.Drawing.Point(160, 265);
            this.comboBoxMaterial25.Name = "comboBoxMaterial25";
            this.comboBoxMaterial25.Size = new System.Drawing.Size(170, 21);
            this.comboBoxMaterial25.TabIndex = 9;
            // 
            // labelExtruder1
            // 
            this.labelExtruder1.AutoSize = true;
            this.labelExtruder1.Location = new System.Drawing.Point(12, 25);
            this.labelExtruder1.Name = "labelExtruder1";
            this.labelExtruder1.Size = new System.Drawing.Size(94, 13);
            this.labelExtruder1.TabIndex = 10;
            this.labelExtruder1.Text = "Head 1 material";
            // 
            // labelExtruder2
            // 
            this.labelExtruder2.AutoSize = true;
            this.labelExtruder2.Location = new System.Drawing.Point(12, 52);
            this.labelExtruder2.Name = "labelExtruder2";
            this.labelExtruder2.Size = new System.Drawing.Size(94, 13);
            this.labelExtruder2.TabIndex = 11;
            this.labelExtruder2.Text = "Head 2 material";
            // 
            // labelExtruder3
            // 
            this.labelExtruder3.AutoSize = true;
            this.labelExtruder3.Location = new System.Drawing.Point(12, 79);
            this.labelExtruder3.Name = "labelExtruder3";
            this.labelExtruder3.Size = new System.Drawing.Size(94, 13);
            this.labelExtruder3.TabIndex = 12;
            this.labelExtruder3.Text = "Head 3 material";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(12, 106);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(94, 13);
            this.label106.TabIndex = 13;
            this.label106.Text = "Head 4 material";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(12, 133);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(94, 13);
            this.label108.TabIndex = 14;
            this.label108.Text = "Head 5 material";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(12, 160);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(100, 13);
            this.label109.TabIndex = 15;
            this.label109.Text = "Head 21 material";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(12, 187);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(100, 13);
            this.label110.TabIndex = 16;
            this.label110.Text = "Head 22 material";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(12, 214);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(100, 13);
            this.label116.TabIndex = 17;
            this.label116.Text = "Head 23 material";
            // 
            // labelSelectedFilament
            // 
            this.labelSelectedFilament.AutoSize = true;
            this.labelSelectedFilament.Location = new System.Drawing.Point(12, 241);
            this.labelSelectedFilament.Name = "labelSelectedFilament";
            this.labelSelectedFilament.Size = new System.Drawing.Size(100, 13);
            this.labelSelectedFilament.TabIndex = 18;
            this.labelSelectedFilament.Text = "Head 24 material";
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(12, 268);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(100, 13);
            this.label156.TabIndex = 19;
            this.label156.Text = "Head 25 material";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(90, 12);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(58, 13);
            this.label136.TabIndex = 32;
            this.label136.Text = "Head type";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(240, 12);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(52, 13);
            this.label146.TabIndex = 33;
            this.label146.Text = "Filament";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(300, 12);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(64, 13);
            this.label147.TabIndex = 34;
            this.label147.Text = "STL colour";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(12, 35);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(40, 13);
            this.label131.TabIndex = 35;
            this.label131.Text = "Head 1";
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(12, 63);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(40, 13);
            this.label132.TabIndex = 36;
            this.label132.Text = "Head 2";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(12, 91);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(40, 13);
            this.label133.TabIndex = 37;
            this.label133.Text = "Head 3";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(12, 119);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(40, 13);
            this.label134.TabIndex = 38;
            this.label134.Text = "Head 4";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(12, 147);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(40, 13);
            this.label97.TabIndex = 39;
            this.label97.Text = "Head 5";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(12, 175);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(40, 13);
            this.label98.TabIndex = 40;
            this.label98.Text = "Head 6";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(12, 203);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(40, 13);
            this.label99.TabIndex = 41;
            this.label99.Text = "Head 7";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(12, 231);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(40, 13);
            this.label100.TabIndex = 42;
            this.label100.Text = "Head 8";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(12, 259);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(40, 13);
            this.label115.TabIndex = 43;
            this.label115.Text = "Head 9";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(12, 287);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(46, 13);
            this.label150.TabIndex = 44;
            this.label150.Text = "Head 10";
            // 
            // TPCNCSettings
            // 
            this.TPCNCSettings.Controls.Add(this.tabControl2);
            this.TPCNCSettings.Location = new System.Drawing.Point(4, 22);
            this.TPCNCSettings.Name = "TPCNCSettings";
            this.TPCNCSettings.Padding = new System.Windows.Forms.Padding(3);
            this.TPCNCSettings.Size = new System.Drawing.Size(1024, 710);
            this.TPCNCSettings.TabIndex = 8;
            this.TPCNCSettings.Text = "CNC";
            this.TPCNCSettings.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.TPToolOffsets);
            this.tabControl2.Controls.Add(this.TPG54Offsets);
            this.tabControl2.Controls.Add(this.TP_AdvancedSettings);
            this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1018, 704);
            this.tabControl2.TabIndex = 0;
            // 
            // TPToolOffsets
            // 
            this.TPToolOffsets.Controls.Add(this.groupBox13);
            this.TPToolOffsets.Controls.Add(this.label87);
            this.TPToolOffsets.Location = new System.Drawing.Point(4, 22);
            this.TPToolOffsets.Name = "TPToolOffsets";
            this.TPToolOffsets.Padding = new System.Windows.Forms.Padding(3);
            this.TPToolOffsets.Size = new System.Drawing.Size(1010, 678);
            this.TPToolOffsets.TabIndex = 0;
            this.TPToolOffsets.Text = "Tool Offsets";
            this.TPToolOffsets.UseVisualStyleBackColor = true;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.NUDTool1Diameter);
            this.groupBox13.Controls.Add(this.NUDTool1Length);
            this.groupBox13.Controls.Add(this.NUDTool2Diameter);
            this.groupBox13.Controls.Add(this.NUDTool2Length);
            this.groupBox13.Controls.Add(this.NUDTool3Diameter);
            this.groupBox13.Controls.Add(this.NUDTool3Length);
            this.groupBox13.Controls.Add(this.NUDTool4Diameter);
            this.groupBox13.Controls.Add(this.NUDTool4Length);
            this.groupBox13.Controls.Add(this.NUDTool5Diameter);
            this.groupBox13.Controls.Add(this.NUDTool5Length);
            this.groupBox13.Controls.Add(this.NUDTool6Diameter);
            this.groupBox13.Controls.Add(this.NUDTool6Length);
            this.groupBox13.Controls.Add(this.NUDTool7Diameter);
            this.groupBox13.Controls.Add(this.NUDTool7Length);
            this.groupBox13.Controls.Add(this.NUDTool8Diameter);
            this.groupBox13.Controls.Add(this.NUDTool8Length);
            this.groupBox13.Controls.Add(this.NUDTool9Diameter);
            this.groupBox13.Controls.Add(this.NUDTool9Length);
            this.groupBox13.Controls.Add(this.NUDTool10Diameter);
            this.groupBox13.Controls.Add(this.NUDTool10Length);
            this.groupBox13.Controls.Add(this.NUDTool11Diameter);
            this.groupBox13.Controls.Add(this.NUDTool11Length);
            this.groupBox13.Controls.Add(this.NUDTool12Diameter);
            this.groupBox13.Controls.Add(this.NUDTool12Length);
            this.groupBox13.Controls.Add(this.NUDTool13Diameter);
            this.groupBox13.Controls.Add(this.NUDTool13Length);
            this.groupBox13.Controls.Add(this.NUDTool14Diameter);
            this.groupBox13.Controls.Add(this.NUDTool14Length);
            this.groupBox13.Controls.Add(this.NUDTool15Diameter);
            this.groupBox13.Controls.Add(this.NUDTool15Length);
            this.groupBox13.Controls.Add(this.NUDTool16Diameter);
            this.groupBox13.Controls.Add(this.NUDTool16Length);
            this.groupBox13.Controls.Add(this.NUDTool17Diameter);
            this.groupBox13.Controls.Add(this.NUDTool17Length);
            this.groupBox13.Controls.Add(this.NUDTool18Diameter);
            this.groupBox13.Controls.Add(this.NUDTool18Length);
            this.groupBox13.Controls.Add(this.NUDTool19Diameter);
            this.groupBox13.Controls.Add(this.NUDTool19Length);
            this.groupBox13.Controls.Add(this.NUDTool20Diameter);
            this.groupBox13.Controls.Add(this.NUDTool20Length);
            this.groupBox13.Controls.Add(this.NUDTool21Diameter);
            this.groupBox13.Controls.Add(this.NUDTool21Length);
            this.groupBox13.Controls.Add(this.label18);
            this.groupBox13.Controls.Add(this.label21);
            this.groupBox13.Controls.Add(this.label22);
            this.groupBox13.Controls.Add(this.label24);
            this.groupBox13.Controls.Add(this.label20);
            this.groupBox13.Controls.Add(this.label23);
            this.groupBox13.Controls.Add(this.label25);
            this.groupBox13.Controls.Add(this.label26);
            this.groupBox13.Controls.Add(this.label27);
            this.groupBox13.Controls.Add(this.label28);
            this.groupBox13.Controls.Add(this.label29);
            this.groupBox13.Controls.Add(this.label30);
            this.groupBox13.Controls.Add(this.label31);
            this.groupBox13.Controls.Add(this.label32);
            this.groupBox13.Controls.Add(this.label33);
            this.groupBox13.Controls.Add(this.label34);
            this.groupBox13.Controls.Add(this.label35);
            this.groupBox13.Controls.Add(this.label36);
            this.groupBox13.Controls.Add(this.label37);
            this.groupBox13.Controls.Add(this.label38);
            this.groupBox13.Controls.Add(this.label39);
            this.groupBox13.Controls.Add(this.label40);
            this.groupBox13.Controls.Add(this.label46);
            this.groupBox13.Location = new System.Drawing.Point(8, 8);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(300, 600);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Tool table";
            // 
            // NUDTool1Diameter
            // 
            this.NUDTool1Diameter.DecimalPlaces = 3;
            this.NUDTool1Diameter.Location = new System.Drawing.Point(80, 40);
            this.NUDTool1Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool1Diameter.Name = "NUDTool1Diameter";
            this.NUDTool1Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool1Diameter.TabIndex = 0;
            // 
            // NUDTool1Length
            // 
            this.NUDTool1Length.DecimalPlaces = 3;
            this.NUDTool1Length.Location = new System.Drawing.Point(180, 40);
            this.NUDTool1Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool1Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool1Length.Name = "NUDTool1Length";
            this.NUDTool1Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool1Length.TabIndex = 1;
            this.NUDTool1Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool2Diameter
            // 
            this.NUDTool2Diameter.DecimalPlaces = 3;
            this.NUDTool2Diameter.Location = new System.Drawing.Point(80, 66);
            this.NUDTool2Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool2Diameter.Name = "NUDTool2Diameter";
            this.NUDTool2Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool2Diameter.TabIndex = 2;
            // 
            // NUDTool2Length
            // 
            this.NUDTool2Length.DecimalPlaces = 3;
            this.NUDTool2Length.Location = new System.Drawing.Point(180, 66);
            this.NUDTool2Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool2Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool2Length.Name = "NUDTool2Length";
            this.NUDTool2Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool2Length.TabIndex = 3;
            this.NUDTool2Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool3Diameter
            // 
            this.NUDTool3Diameter.DecimalPlaces = 3;
            this.NUDTool3Diameter.Location = new System.Drawing.Point(80, 92);
            this.NUDTool3Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool3Diameter.Name = "NUDTool3Diameter";
            this.NUDTool3Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool3Diameter.TabIndex = 4;
            // 
            // NUDTool3Length
            // 
            this.NUDTool3Length.DecimalPlaces = 3;
            this.NUDTool3Length.Location = new System.Drawing.Point(180, 92);
            this.NUDTool3Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool3Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool3Length.Name = "NUDTool3Length";
            this.NUDTool3Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool3Length.TabIndex = 5;
            this.NUDTool3Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool4Diameter
            // 
            this.NUDTool4Diameter.DecimalPlaces = 3;
            this.NUDTool4Diameter.Location = new System.Drawing.Point(80, 118);
            this.NUDTool4Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool4Diameter.Name = "NUDTool4Diameter";
            this.NUDTool4Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool4Diameter.TabIndex = 6;
            // 
            // NUDTool4Length
            // 
            this.NUDTool4Length.DecimalPlaces = 3;
            this.NUDTool4Length.Location = new System.Drawing.Point(180, 118);
            this.NUDTool4Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool4Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool4Length.Name = "NUDTool4Length";
            this.NUDTool4Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool4Length.TabIndex = 7;
            this.NUDTool4Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool5Diameter
            // 
            this.NUDTool5Diameter.DecimalPlaces = 3;
            this.NUDTool5Diameter.Location = new System.Drawing.Point(80, 144);
            this.NUDTool5Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool5Diameter.Name = "NUDTool5Diameter";
            this.NUDTool5Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool5Diameter.TabIndex = 8;
            // 
            // NUDTool5Length
            // 
            this.NUDTool5Length.DecimalPlaces = 3;
            this.NUDTool5Length.Location = new System.Drawing.Point(180, 144);
            this.NUDTool5Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool5Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool5Length.Name = "NUDTool5Length";
            this.NUDTool5Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool5Length.TabIndex = 9;
            this.NUDTool5Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool6Diameter
            // 
            this.NUDTool6Diameter.DecimalPlaces = 3;
            this.NUDTool6Diameter.Location = new System.Drawing.Point(80, 170);
            this.NUDTool6Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool6Diameter.Name = "NUDTool6Diameter";
            this.NUDTool6Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool6Diameter.TabIndex = 10;
            // 
            // NUDTool6Length
            // 
            this.NUDTool6Length.DecimalPlaces = 3;
            this.NUDTool6Length.Location = new System.Drawing.Point(180, 170);
            this.NUDTool6Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool6Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool6Length.Name = "NUDTool6Length";
            this.NUDTool6Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool6Length.TabIndex = 11;
            this.NUDTool6Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool7Diameter
            // 
            this.NUDTool7Diameter.DecimalPlaces = 3;
            this.NUDTool7Diameter.Location = new System.Drawing.Point(80, 196);
            this.NUDTool7Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool7Diameter.Name = "NUDTool7Diameter";
            this.NUDTool7Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool7Diameter.TabIndex = 12;
            // 
            // NUDTool7Length
            // 
            this.NUDTool7Length.DecimalPlaces = 3;
            this.NUDTool7Length.Location = new System.Drawing.Point(180, 196);
            this.NUDTool7Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool7Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool7Length.Name = "NUDTool7Length";
            this.NUDTool7Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool7Length.TabIndex = 13;
            this.NUDTool7Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool8Diameter
            // 
            this.NUDTool8Diameter.DecimalPlaces = 3;
            this.NUDTool8Diameter.Location = new System.Drawing.Point(80, 222);
            this.NUDTool8Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool8Diameter.Name = "NUDTool8Diameter";
            this.NUDTool8Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool8Diameter.TabIndex = 14;
            // 
            // NUDTool8Length
            // 
            this.NUDTool8Length.DecimalPlaces = 3;
            this.NUDTool8Length.Location = new System.Drawing.Point(180, 222);
            this.NUDTool8Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool8Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool8Length.Name = "NUDTool8Length";
            this.NUDTool8Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool8Length.TabIndex = 15;
            this.NUDTool8Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool9Diameter
            // 
            this.NUDTool9Diameter.DecimalPlaces = 3;
            this.NUDTool9Diameter.Location = new System.Drawing.Point(80, 248);
            this.NUDTool9Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool9Diameter.Name = "NUDTool9Diameter";
            this.NUDTool9Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool9Diameter.TabIndex = 16;
            // 
            // NUDTool9Length
            // 
            this.NUDTool9Length.DecimalPlaces = 3;
            this.NUDTool9Length.Location = new System.Drawing.Point(180, 248);
            this.NUDTool9Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool9Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool9Length.Name = "NUDTool9Length";
            this.NUDTool9Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool9Length.TabIndex = 17;
            this.NUDTool9Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool10Diameter
            // 
            this.NUDTool10Diameter.DecimalPlaces = 3;
            this.NUDTool10Diameter.Location = new System.Drawing.Point(80, 274);
            this.NUDTool10Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool10Diameter.Name = "NUDTool10Diameter";
            this.NUDTool10Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool10Diameter.TabIndex = 18;
            // 
            // NUDTool10Length
            // 
            this.NUDTool10Length.DecimalPlaces = 3;
            this.NUDTool10Length.Location = new System.Drawing.Point(180, 274);
            this.NUDTool10Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool10Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool10Length.Name = "NUDTool10Length";
            this.NUDTool10Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool10Length.TabIndex = 19;
            this.NUDTool10Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool11Diameter
            // 
            this.NUDTool11Diameter.DecimalPlaces = 3;
            this.NUDTool11Diameter.Location = new System.Drawing.Point(80, 300);
            this.NUDTool11Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool11Diameter.Name = "NUDTool11Diameter";
            this.NUDTool11Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool11Diameter.TabIndex = 20;
            // 
            // NUDTool11Length
            // 
            this.NUDTool11Length.DecimalPlaces = 3;
            this.NUDTool11Length.Location = new System.Drawing.Point(180, 300);
            this.NUDTool11Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool11Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool11Length.Name = "NUDTool11Length";
            this.NUDTool11Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool11Length.TabIndex = 21;
            this.NUDTool11Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool12Diameter
            // 
            this.NUDTool12Diameter.DecimalPlaces = 3;
            this.NUDTool12Diameter.Location = new System.Drawing.Point(80, 326);
            this.NUDTool12Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool12Diameter.Name = "NUDTool12Diameter";
            this.NUDTool12Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool12Diameter.TabIndex = 22;
            // 
            // NUDTool12Length
            // 
            this.NUDTool12Length.DecimalPlaces = 3;
            this.NUDTool12Length.Location = new System.Drawing.Point(180, 326);
            this.NUDTool12Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool12Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool12Length.Name = "NUDTool12Length";
            this.NUDTool12Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool12Length.TabIndex = 23;
            this.NUDTool12Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool13Diameter
            // 
            this.NUDTool13Diameter.DecimalPlaces = 3;
            this.NUDTool13Diameter.Location = new System.Drawing.Point(80, 352);
            this.NUDTool13Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool13Diameter.Name = "NUDTool13Diameter";
            this.NUDTool13Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool13Diameter.TabIndex = 24;
            // 
            // NUDTool13Length
            // 
            this.NUDTool13Length.DecimalPlaces = 3;
            this.NUDTool13Length.Location = new System.Drawing.Point(180, 352);
            this.NUDTool13Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool13Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool13Length.Name = "NUDTool13Length";
            this.NUDTool13Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool13Length.TabIndex = 25;
            this.NUDTool13Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool14Diameter
            // 
            this.NUDTool14Diameter.DecimalPlaces = 3;
            this.NUDTool14Diameter.Location = new System.Drawing.Point(80, 378);
            this.NUDTool14Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool14Diameter.Name = "NUDTool14Diameter";
            this.NUDTool14Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool14Diameter.TabIndex = 26;
            // 
            // NUDTool14Length
            // 
            this.NUDTool14Length.DecimalPlaces = 3;
            this.NUDTool14Length.Location = new System.Drawing.Point(180, 378);
            this.NUDTool14Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool14Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool14Length.Name = "NUDTool14Length";
            this.NUDTool14Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool14Length.TabIndex = 27;
            this.NUDTool14Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool15Diameter
            // 
            this.NUDTool15Diameter.DecimalPlaces = 3;
            this.NUDTool15Diameter.Location = new System.Drawing.Point(80, 404);
            this.NUDTool15Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool15Diameter.Name = "NUDTool15Diameter";
            this.NUDTool15Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool15Diameter.TabIndex = 28;
            // 
            // NUDTool15Length
            // 
            this.NUDTool15Length.DecimalPlaces = 3;
            this.NUDTool15Length.Location = new System.Drawing.Point(180, 404);
            this.NUDTool15Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool15Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool15Length.Name = "NUDTool15Length";
            this.NUDTool15Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool15Length.TabIndex = 29;
            this.NUDTool15Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool16Diameter
            // 
            this.NUDTool16Diameter.DecimalPlaces = 3;
            this.NUDTool16Diameter.Location = new System.Drawing.Point(80, 430);
            this.NUDTool16Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool16Diameter.Name = "NUDTool16Diameter";
            this.NUDTool16Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool16Diameter.TabIndex = 30;
            // 
            // NUDTool16Length
            // 
            this.NUDTool16Length.DecimalPlaces = 3;
            this.NUDTool16Length.Location = new System.Drawing.Point(180, 430);
            this.NUDTool16Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool16Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool16Length.Name = "NUDTool16Length";
            this.NUDTool16Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool16Length.TabIndex = 31;
            this.NUDTool16Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool17Diameter
            // 
            this.NUDTool17Diameter.DecimalPlaces = 3;
            this.NUDTool17Diameter.Location = new System.Drawing.Point(80, 456);
            this.NUDTool17Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool17Diameter.Name = "NUDTool17Diameter";
            this.NUDTool17Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool17Diameter.TabIndex = 32;
            // 
            // NUDTool17Length
            // 
            this.NUDTool17Length.DecimalPlaces = 3;
            this.NUDTool17Length.Location = new System.Drawing.Point(180, 456);
            this.NUDTool17Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool17Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool17Length.Name = "NUDTool17Length";
            this.NUDTool17Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool17Length.TabIndex = 33;
            this.NUDTool17Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool18Diameter
            // 
            this.NUDTool18Diameter.DecimalPlaces = 3;
            this.NUDTool18Diameter.Location = new System.Drawing.Point(80, 482);
            this.NUDTool18Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool18Diameter.Name = "NUDTool18Diameter";
            this.NUDTool18Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool18Diameter.TabIndex = 34;
            // 
            // NUDTool18Length
            // 
            this.NUDTool18Length.DecimalPlaces = 3;
            this.NUDTool18Length.Location = new System.Drawing.Point(180, 482);
            this.NUDTool18Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool18Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool18Length.Name = "NUDTool18Length";
            this.NUDTool18Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool18Length.TabIndex = 35;
            this.NUDTool18Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool19Diameter
            // 
            this.NUDTool19Diameter.DecimalPlaces = 3;
            this.NUDTool19Diameter.Location = new System.Drawing.Point(80, 508);
            this.NUDTool19Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool19Diameter.Name = "NUDTool19Diameter";
            this.NUDTool19Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool19Diameter.TabIndex = 36;
            // 
            // NUDTool19Length
            // 
            this.NUDTool19Length.DecimalPlaces = 3;
            this.NUDTool19Length.Location = new System.Drawing.Point(180, 508);
            this.NUDTool19Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool19Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool19Length.Name = "NUDTool19Length";
            this.NUDTool19Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool19Length.TabIndex = 37;
            this.NUDTool19Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool20Diameter
            // 
            this.NUDTool20Diameter.DecimalPlaces = 3;
            this.NUDTool20Diameter.Location = new System.Drawing.Point(80, 534);
            this.NUDTool20Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool20Diameter.Name = "NUDTool20Diameter";
            this.NUDTool20Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool20Diameter.TabIndex = 38;
            // 
            // NUDTool20Length
            // 
            this.NUDTool20Length.DecimalPlaces = 3;
            this.NUDTool20Length.Location = new System.Drawing.Point(180, 534);
            this.NUDTool20Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool20Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool20Length.Name = "NUDTool20Length";
            this.NUDTool20Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool20Length.TabIndex = 39;
            this.NUDTool20Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // NUDTool21Diameter
            // 
            this.NUDTool21Diameter.DecimalPlaces = 3;
            this.NUDTool21Diameter.Location = new System.Drawing.Point(80, 560);
            this.NUDTool21Diameter.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NUDTool21Diameter.Name = "NUDTool21Diameter";
            this.NUDTool21Diameter.Size = new System.Drawing.Size(80, 20);
            this.NUDTool21Diameter.TabIndex = 40;
            // 
            // NUDTool21Length
            // 
            this.NUDTool21Length.DecimalPlaces = 3;
            this.NUDTool21Length.Location = new System.Drawing.Point(180, 560);
            this.NUDTool21Length.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDTool21Length.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDTool21Length.Name = "NUDTool21Length";
            this.NUDTool21Length.Size = new System.Drawing.Size(80, 20);
            this.NUDTool21Length.TabIndex = 41;
            this.NUDTool21Length.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDTool10Length_MouseDoubleClick);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(80, 20);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(82, 13);
            this.label18.TabIndex = 42;
            this.label18.Text = "Diameter (mm)";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(180, 20);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(70, 13);
            this.label21.TabIndex = 43;
            this.label21.Text = "Length (mm)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(12, 43);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 13);
            this.label22.TabIndex = 44;
            this.label22.Text = "Tool 1";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 69);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 13);
            this.label24.TabIndex = 45;
            this.label24.Text = "Tool 2";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 95);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(40, 13);
            this.label20.TabIndex = 46;
            this.label20.Text = "Tool 3";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 121);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(40, 13);
            this.label23.TabIndex = 47;
            this.label23.Text = "Tool 4";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 147);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 13);
            this.label25.TabIndex = 48;
            this.label25.Text = "Tool 5";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 173);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(40, 13);
            this.label26.TabIndex = 49;
            this.label26.Text = "Tool 6";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(12, 199);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(40, 13);
            this.label27.TabIndex = 50;
            this.label27.Text = "Tool 7";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(12, 225);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(40, 13);
            this.label28.TabIndex = 51;
            this.label28.Text = "Tool 8";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 251);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(40, 13);
            this.label29.TabIndex = 52;
            this.label29.Text = "Tool 9";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(12, 277);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(46, 13);
            this.label30.TabIndex = 53;
            this.label30.Text = "Tool 10";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(12, 303);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(46, 13);
            this.label31.TabIndex = 54;
            this.label31.Text = "Tool 11";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 329);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(46, 13);
            this.label32.TabIndex = 55;
            this.label32.Text = "Tool 12";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(12, 355);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(46, 13);
            this.label33.TabIndex = 56;
            this.label33.Text = "Tool 13";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(12, 381);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(46, 13);
            this.label34.TabIndex = 57;
            this.label34.Text = "Tool 14";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(12, 407);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(46, 13);
            this.label35.TabIndex = 58;
            this.label35.Text = "Tool 15";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(12, 433);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(46, 13);
            this.label36.TabIndex = 59;
            this.label36.Text = "Tool 16";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(12, 459);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(46, 13);
            this.label37.TabIndex = 60;
            this.label37.Text = "Tool 17";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 485);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(46, 13);
            this.label38.TabIndex = 61;
            this.label38.Text = "Tool 18";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(12, 511);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(46, 13);
            this.label39.TabIndex = 62;
            this.label39.Text = "Tool 19";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(12, 537);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(46, 13);
            this.label40.TabIndex = 63;
            this.label40.Text = "Tool 20";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(12, 563);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(46, 13);
            this.label46.TabIndex = 64;
            this.label46.Text = "Tool 21";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(320, 16);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(304, 13);
            this.label87.TabIndex = 1;
            this.label87.Text = "Double-click a length to take the probed Z offset.";
            // 
            // TPG54Offsets
            // 
            this.TPG54Offsets.Controls.Add(this.groupBox14);
            this.TPG54Offsets.Controls.Add(this.NUDEdgeFinderRadius);
            this.TPG54Offsets.Controls.Add(this.CBSubtractEdgefinderRadius);
            this.TPG54Offsets.Controls.Add(this.label41);
            this.TPG54Offsets.Location = new System.Drawing.Point(4, 22);
            this.TPG54Offsets.Name = "TPG54Offsets";
            this.TPG54Offsets.Padding = new System.Windows.Forms.Padding(3);
            this.TPG54Offsets.Size = new System.Drawing.Size(1010, 678);
            this.TPG54Offsets.TabIndex = 1;
            this.TPG54Offsets.Text = "Work Offsets";
            this.TPG54Offsets.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.NUDG54Xoffset);
            this.groupBox14.Controls.Add(this.NUDG54Yoffset);
            this.groupBox14.Controls.Add(this.NUDG54Zoffset);
            this.groupBox14.Controls.Add(this.button1);
            this.groupBox14.Controls.Add(this.button10);
            this.groupBox14.Controls.Add(this.NUDG55Xoffset);
            this.groupBox14.Controls.Add(this.NUDG55Yoffset);
            this.groupBox14.Controls.Add(this.NUDG55Zoffset);
            this.groupBox14.Controls.Add(this.button4);
            this.groupBox14.Controls.Add(this.button11);
            this.groupBox14.Controls.Add(this.NUDG56Xoffset);
            this.groupBox14.Controls.Add(this.NUDG56Yoffset);
            this.groupBox14.Controls.Add(this.NUDG56Zoffset);
            this.groupBox14.Controls.Add(this.button5);
            this.groupBox14.Controls.Add(this.button12);
            this.groupBox14.Controls.Add(this.NUDG57Xoffset);
            this.groupBox14.Controls.Add(this.NUDG57Yoffset);
            this.groupBox14.Controls.Add(this.NUDG57Zoffset);
            this.groupBox14.Controls.Add(this.button6);
            this.groupBox14.Controls.Add(this.button13);
            this.groupBox14.Controls.Add(this.NUDG58Xoffset);
            this.groupBox14.Controls.Add(this.NUDG58Yoffset);
            this.groupBox14.Controls.Add(this.NUDG58Zoffset);
            this.groupBox14.Controls.Add(this.button7);
            this.groupBox14.Controls.Add(this.button14);
            this.groupBox14.Controls.Add(this.NUDG59Xoffset);
            this.groupBox14.Controls.Add(this.NUDG59Yoffset);
            this.groupBox14.Controls.Add(this.NUDG59Zoffset);
            this.groupBox14.Controls.Add(this.button8);
            this.groupBox14.Controls.Add(this.button15);
            this.groupBox14.Controls.Add(this.button9);
            this.groupBox14.Controls.Add(this.label19);
            this.groupBox14.Controls.Add(this.label47);
            this.groupBox14.Controls.Add(this.label48);
            this.groupBox14.Controls.Add(this.label49);
            this.groupBox14.Controls.Add(this.label50);
            this.groupBox14.Controls.Add(this.label51);
            this.groupBox14.Controls.Add(this.label52);
            this.groupBox14.Controls.Add(this.label62);
            this.groupBox14.Controls.Add(this.label63);
            this.groupBox14.Location = new System.Drawing.Point(8, 8);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(640, 234);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Work offsets (mm)";
            this.groupBox14.Enter += new System.EventHandler(this.groupBox14_Enter);
            // 
            // NUDG54Xoffset
            // 
            this.NUDG54Xoffset.DecimalPlaces = 3;
            this.NUDG54Xoffset.Location = new System.Drawing.Point(90, 40);
            this.NUDG54Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG54Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG54Xoffset.Name = "NUDG54Xoffset";
            this.NUDG54Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG54Xoffset.TabIndex = 0;
            this.toolTip1.SetToolTip(this.NUDG54Xoffset, "Double-click to take the probed position.");
            this.NUDG54Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG54Yoffset
            // 
            this.NUDG54Yoffset.DecimalPlaces = 3;
            this.NUDG54Yoffset.Location = new System.Drawing.Point(180, 40);
            this.NUDG54Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG54Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG54Yoffset.Name = "NUDG54Yoffset";
            this.NUDG54Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG54Yoffset.TabIndex = 1;
            this.toolTip1.SetToolTip(this.NUDG54Yoffset, "Double-click to take the probed position.");
            this.NUDG54Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG54Zoffset
            // 
            this.NUDG54Zoffset.DecimalPlaces = 3;
            this.NUDG54Zoffset.Location = new System.Drawing.Point(270, 40);
            this.NUDG54Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG54Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG54Zoffset.Name = "NUDG54Zoffset";
            this.NUDG54Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG54Zoffset.TabIndex = 2;
            this.toolTip1.SetToolTip(this.NUDG54Zoffset, "Double-click to take the probed position.");
            this.NUDG54Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(370, 38);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(110, 24);
            this.button1.TabIndex = 3;
            this.button1.Text = "Send G54";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(490, 38);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(130, 24);
            this.button10.TabIndex = 4;
            this.button10.Text = "Take probed X/Y";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // NUDG55Xoffset
            // 
            this.NUDG55Xoffset.DecimalPlaces = 3;
            this.NUDG55Xoffset.Location = new System.Drawing.Point(90, 68);
            this.NUDG55Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG55Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG55Xoffset.Name = "NUDG55Xoffset";
            this.NUDG55Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG55Xoffset.TabIndex = 5;
            this.toolTip1.SetToolTip(this.NUDG55Xoffset, "Double-click to take the probed position.");
            this.NUDG55Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG55Yoffset
            // 
            this.NUDG55Yoffset.DecimalPlaces = 3;
            this.NUDG55Yoffset.Location = new System.Drawing.Point(180, 68);
            this.NUDG55Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG55Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG55Yoffset.Name = "NUDG55Yoffset";
            this.NUDG55Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG55Yoffset.TabIndex = 6;
            this.toolTip1.SetToolTip(this.NUDG55Yoffset, "Double-click to take the probed position.");
            this.NUDG55Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG55Zoffset
            // 
            this.NUDG55Zoffset.DecimalPlaces = 3;
            this.NUDG55Zoffset.Location = new System.Drawing.Point(270, 68);
            this.NUDG55Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG55Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG55Zoffset.Name = "NUDG55Zoffset";
            this.NUDG55Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG55Zoffset.TabIndex = 7;
            this.toolTip1.SetToolTip(this.NUDG55Zoffset, "Double-click to take the probed position.");
            this.NUDG55Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(370, 66);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(110, 24);
            this.button4.TabIndex = 8;
            this.button4.Text = "Send G55";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(490, 66);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(130, 24);
            this.button11.TabIndex = 9;
            this.button11.Text = "Take probed X/Y";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // NUDG56Xoffset
            // 
            this.NUDG56Xoffset.DecimalPlaces = 3;
            this.NUDG56Xoffset.Location = new System.Drawing.Point(90, 96);
            this.NUDG56Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG56Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG56Xoffset.Name = "NUDG56Xoffset";
            this.NUDG56Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG56Xoffset.TabIndex = 10;
            this.toolTip1.SetToolTip(this.NUDG56Xoffset, "Double-click to take the probed position.");
            this.NUDG56Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG56Yoffset
            // 
            this.NUDG56Yoffset.DecimalPlaces = 3;
            this.NUDG56Yoffset.Location = new System.Drawing.Point(180, 96);
            this.NUDG56Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG56Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG56Yoffset.Name = "NUDG56Yoffset";
            this.NUDG56Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG56Yoffset.TabIndex = 11;
            this.toolTip1.SetToolTip(this.NUDG56Yoffset, "Double-click to take the probed position.");
            this.NUDG56Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG56Zoffset
            // 
            this.NUDG56Zoffset.DecimalPlaces = 3;
            this.NUDG56Zoffset.Location = new System.Drawing.Point(270, 96);
            this.NUDG56Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG56Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG56Zoffset.Name = "NUDG56Zoffset";
            this.NUDG56Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG56Zoffset.TabIndex = 12;
            this.toolTip1.SetToolTip(this.NUDG56Zoffset, "Double-click to take the probed position.");
            this.NUDG56Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(370, 94);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(110, 24);
            this.button5.TabIndex = 13;
            this.button5.Text = "Send G56";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // button12
            // 
            this.button12.Location = new System.Drawing.Point(490, 94);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(130, 24);
            this.button12.TabIndex = 14;
            this.button12.Text = "Take probed X/Y";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // NUDG57Xoffset
            // 
            this.NUDG57Xoffset.DecimalPlaces = 3;
            this.NUDG57Xoffset.Location = new System.Drawing.Point(90, 124);
            this.NUDG57Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG57Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG57Xoffset.Name = "NUDG57Xoffset";
            this.NUDG57Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG57Xoffset.TabIndex = 15;
            this.toolTip1.SetToolTip(this.NUDG57Xoffset, "Double-click to take the probed position.");
            this.NUDG57Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG57Yoffset
            // 
            this.NUDG57Yoffset.DecimalPlaces = 3;
            this.NUDG57Yoffset.Location = new System.Drawing.Point(180, 124);
            this.NUDG57Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG57Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG57Yoffset.Name = "NUDG57Yoffset";
            this.NUDG57Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG57Yoffset.TabIndex = 16;
            this.toolTip1.SetToolTip(this.NUDG57Yoffset, "Double-click to take the probed position.");
            this.NUDG57Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG57Zoffset
            // 
            this.NUDG57Zoffset.DecimalPlaces = 3;
            this.NUDG57Zoffset.Location = new System.Drawing.Point(270, 124);
            this.NUDG57Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG57Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG57Zoffset.Name = "NUDG57Zoffset";
            this.NUDG57Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG57Zoffset.TabIndex = 17;
            this.toolTip1.SetToolTip(this.NUDG57Zoffset, "Double-click to take the probed position.");
            this.NUDG57Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(370, 122);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(110, 24);
            this.button6.TabIndex = 18;
            this.button6.Text = "Send G57";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(490, 122);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(130, 24);
            this.button13.TabIndex = 19;
            this.button13.Text = "Take probed X/Y";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // NUDG58Xoffset
            // 
            this.NUDG58Xoffset.DecimalPlaces = 3;
            this.NUDG58Xoffset.Location = new System.Drawing.Point(90, 152);
            this.NUDG58Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG58Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG58Xoffset.Name = "NUDG58Xoffset";
            this.NUDG58Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG58Xoffset.TabIndex = 20;
            this.toolTip1.SetToolTip(this.NUDG58Xoffset, "Double-click to take the probed position.");
            this.NUDG58Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG58Yoffset
            // 
            this.NUDG58Yoffset.DecimalPlaces = 3;
            this.NUDG58Yoffset.Location = new System.Drawing.Point(180, 152);
            this.NUDG58Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG58Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG58Yoffset.Name = "NUDG58Yoffset";
            this.NUDG58Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG58Yoffset.TabIndex = 21;
            this.toolTip1.SetToolTip(this.NUDG58Yoffset, "Double-click to take the probed position.");
            this.NUDG58Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG58Zoffset
            // 
            this.NUDG58Zoffset.DecimalPlaces = 3;
            this.NUDG58Zoffset.Location = new System.Drawing.Point(270, 152);
            this.NUDG58Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG58Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG58Zoffset.Name = "NUDG58Zoffset";
            this.NUDG58Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG58Zoffset.TabIndex = 22;
            this.toolTip1.SetToolTip(this.NUDG58Zoffset, "Double-click to take the probed position.");
            this.NUDG58Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(370, 150);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(110, 24);
            this.button7.TabIndex = 23;
            this.button7.Text = "Send G58";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // button14
            // 
            this.button14.Location = new System.Drawing.Point(490, 150);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(130, 24);
            this.button14.TabIndex = 24;
            this.button14.Text = "Take probed X/Y";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // NUDG59Xoffset
            // 
            this.NUDG59Xoffset.DecimalPlaces = 3;
            this.NUDG59Xoffset.Location = new System.Drawing.Point(90, 180);
            this.NUDG59Xoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG59Xoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG59Xoffset.Name = "NUDG59Xoffset";
            this.NUDG59Xoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG59Xoffset.TabIndex = 25;
            this.toolTip1.SetToolTip(this.NUDG59Xoffset, "Double-click to take the probed position.");
            this.NUDG59Xoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Xoffset_MouseDoubleClick);
            // 
            // NUDG59Yoffset
            // 
            this.NUDG59Yoffset.DecimalPlaces = 3;
            this.NUDG59Yoffset.Location = new System.Drawing.Point(180, 180);
            this.NUDG59Yoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG59Yoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG59Yoffset.Name = "NUDG59Yoffset";
            this.NUDG59Yoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG59Yoffset.TabIndex = 26;
            this.toolTip1.SetToolTip(this.NUDG59Yoffset, "Double-click to take the probed position.");
            this.NUDG59Yoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG59Yoffset_MouseDoubleClick);
            // 
            // NUDG59Zoffset
            // 
            this.NUDG59Zoffset.DecimalPlaces = 3;
            this.NUDG59Zoffset.Location = new System.Drawing.Point(270, 180);
            this.NUDG59Zoffset.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG59Zoffset.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG59Zoffset.Name = "NUDG59Zoffset";
            this.NUDG59Zoffset.Size = new System.Drawing.Size(80, 20);
            this.NUDG59Zoffset.TabIndex = 27;
            this.toolTip1.SetToolTip(this.NUDG59Zoffset, "Double-click to take the probed position.");
            this.NUDG59Zoffset.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.NUDG57Zoffset_MouseDoubleClick);
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(370, 178);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(110, 24);
            this.button8.TabIndex = 28;
            this.button8.Text = "Send G59";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // button15
            // 
            this.button15.Location = new System.Drawing.Point(490, 178);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(130, 24);
            this.button15.TabIndex = 29;
            this.button15.Text = "Take probed X/Y";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // button9
            // 
            this.button9.Location = new System.Drawing.Point(370, 206);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(250, 24);
            this.button9.TabIndex = 30;
            this.button9.Text = "G53 (machine coordinates)";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(120, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 13);
            this.label19.TabIndex = 31;
            this.label19.Text = "X";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(210, 20);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(10, 13);
            this.label47.TabIndex = 32;
            this.label47.Text = "Y";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(300, 20);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(10, 13);
            this.label48.TabIndex = 33;
            this.label48.Text = "Z";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(12, 43);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(22, 13);
            this.label49.TabIndex = 34;
            this.label49.Text = "G54";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(12, 71);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(22, 13);
            this.label50.TabIndex = 35;
            this.label50.Text = "G55";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 99);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(22, 13);
            this.label51.TabIndex = 36;
            this.label51.Text = "G56";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(12, 127);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(22, 13);
            this.label52.TabIndex = 37;
            this.label52.Text = "G57";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(12, 155);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(22, 13);
            this.label62.TabIndex = 38;
            this.label62.Text = "G58";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(12, 183);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(22, 13);
            this.label63.TabIndex = 39;
            this.label63.Text = "G59";
            // 
            // NUDEdgeFinderRadius
            // 
            this.NUDEdgeFinderRadius.DecimalPlaces = 3;
            this.NUDEdgeFinderRadius.Location = new System.Drawing.Point(170, 252);
            this.NUDEdgeFinderRadius.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NUDEdgeFinderRadius.Name = "NUDEdgeFinderRadius";
            this.NUDEdgeFinderRadius.Size = new System.Drawing.Size(80, 20);
            this.NUDEdgeFinderRadius.TabIndex = 1;
            // 
            // CBSubtractEdgefinderRadius
            // 
            this.CBSubtractEdgefinderRadius.AutoSize = true;
            this.CBSubtractEdgefinderRadius.Location = new System.Drawing.Point(270, 253);
            this.CBSubtractEdgefinderRadius.Name = "CBSubtractEdgefinderRadius";
            this.CBSubtractEdgefinderRadius.Size = new System.Drawing.Size(311, 17);
            this.CBSubtractEdgefinderRadius.TabIndex = 2;
            this.CBSubtractEdgefinderRadius.Text = "Subtract the edge finder radius from probed X/Y";
            this.CBSubtractEdgefinderRadius.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(12, 255);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(142, 13);
            this.label41.TabIndex = 3;
            this.label41.Text = "Edge finder radius (mm)";
            // 
            // TP_AdvancedSettings
            // 
            this.TP_AdvancedSettings.Controls.Add(this.groupBoxZProbeSettings);
            this.TP_AdvancedSettings.Controls.Add(this.groupBox7);
            this.TP_AdvancedSettings.Location = new System.Drawing.Point(4, 22);
            this.TP_AdvancedSettings.Name = "TP_AdvancedSettings";
            this.TP_AdvancedSettings.Padding = new System.Windows.Forms.Padding(3);
            this.TP_AdvancedSettings.Size = new System.Drawing.Size(1010, 678);
            this.TP_AdvancedSettings.TabIndex = 2;
            this.TP_AdvancedSettings.Text = "Probing";
            this.TP_AdvancedSettings.UseVisualStyleBackColor = true;
            // 
            // groupBoxZProbeSettings
            // 
            this.groupBoxZProbeSettings.Controls.Add(this.comboBoxProbeType);
            this.groupBoxZProbeSettings.Controls.Add(this.comboBoxTouchMotionAxis);
            this.groupBoxZProbeSettings.Controls.Add(this.comboBoxEventSource);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDTouchFeedRate);
            this.groupBoxZProbeSettings.Controls.Add(this.NUDMaxMoveWhenProbing);
            this.groupBoxZProbeSettings.Controls.Add(this.button18);
            this.groupBoxZProbeSettings.Controls.Add(this.button19);
            this.groupBoxZProbeSettings.Controls.Add(this.label125);
            this.groupBoxZProbeSettings.Controls.Add(this.label137);
            this.groupBoxZProbeSettings.Controls.Add(this.label138);
            this.groupBoxZProbeSettings.Controls.Add(this.label139);
            this.groupBoxZProbeSettings.Controls.Add(this.label140);
            this.groupBoxZProbeSettings.Location = new System.Drawing.Point(8, 8);
            this.groupBoxZProbeSettings.Name = "groupBoxZProbeSettings";
            this.groupBoxZProbeSettings.Size = new System.Drawing.Size(400, 178);
            this.groupBoxZProbeSettings.TabIndex = 0;
            this.groupBoxZProbeSettings.TabStop = false;
            this.groupBoxZProbeSettings.Text = "Probe settings";
            // 
            // comboBoxProbeType
            // 
            this.comboBoxProbeType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxProbeType.FormattingEnabled = true;
            this.comboBoxProbeType.Items.AddRange(new object[] {
            "G38.2",
            "G38.3",
            "G38.4",
            "G38.5"});
            this.comboBoxProbeType.Location = new System.Drawing.Point(220, 22);
            this.comboBoxProbeType.Name = "comboBoxProbeType";
            this.comboBoxProbeType.Size = new System.Drawing.Size(160, 21);
            this.comboBoxProbeType.TabIndex = 0;
            // 
            // comboBoxTouchMotionAxis
            // 
            this.comboBoxTouchMotionAxis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTouchMotionAxis.FormattingEnabled = true;
            this.comboBoxTouchMotionAxis.Items.AddRange(new object[] {
            "X",
            "Y",
            "Z",
            "A",
            "B",
            "C"});
            this.comboBoxTouchMotionAxis.Location = new System.Drawing.Point(220, 50);
            this.comboBoxTouchMotionAxis.Name = "comboBoxTouchMotionAxis";
            this.comboBoxTouchMotionAxis.Size = new System.Drawing.Size(160, 21);
            this.comboBoxTouchMotionAxis.TabIndex = 1;
            // 
            // comboBoxEventSource
            // 
            this.comboBoxEventSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxEventSource.FormattingEnabled = true;
            this.comboBoxEventSource.Items.AddRange(new object[] {
            "Home Sensor",
            "Limit 1",
            "Limit 2"});
            this.comboBoxEventSource.Location = new System.Drawing.Point(220, 78);
            this.comboBoxEventSource.Name = "comboBoxEventSource";
            this.comboBoxEventSource.Size = new System.Drawing.Size(160, 21);
            this.comboBoxEventSource.TabIndex = 2;
            // 
            // NUDTouchFeedRate
            // 
            this.NUDTouchFeedRate.DecimalPlaces = 2;
            this.NUDTouchFeedRate.Location = new System.Drawing.Point(220, 106);
            this.NUDTouchFeedRate.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.NUDTouchFeedRate.Name = "NUDTouchFeedRate";
            this.NUDTouchFeedRate.Size = new System.Drawing.Size(80, 20);
            this.NUDTouchFeedRate.TabIndex = 3;
            // 
            // NUDMaxMoveWhenProbing
            // 
            this.NUDMaxMoveWhenProbing.DecimalPlaces = 3;
            this.NUDMaxMoveWhenProbing.Location = new System.Drawing.Point(220, 134);
            this.NUDMaxMoveWhenProbing.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDMaxMoveWhenProbing.Name = "NUDMaxMoveWhenProbing";
            this.NUDMaxMoveWhenProbing.Size = new System.Drawing.Size(80, 20);
            this.NUDMaxMoveWhenProbing.TabIndex = 4;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(310, 106);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(70, 24);
            this.button18.TabIndex = 5;
            this.button18.Text = "button18";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Visible = false;
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(310, 134);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(70, 24);
            this.button19.TabIndex = 6;
            this.button19.Text = "button19";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Visible = false;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(12, 25);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(64, 13);
            this.label125.TabIndex = 7;
            this.label125.Text = "Probe type";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(12, 53);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(106, 13);
            this.label137.TabIndex = 8;
            this.label137.Text = "Touch motion axis";
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(12, 81);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(76, 13);
            this.label138.TabIndex = 9;
            this.label138.Text = "Event source";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(12, 109);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(94, 13);
            this.label139.TabIndex = 10;
            this.label139.Text = "Touch feed rate";
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(12, 137);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(160, 13);
            this.label140.TabIndex = 11;
            this.label140.Text = "Max move when probing (mm)";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.NUDG38XStart);
            this.groupBox7.Controls.Add(this.NUDG38XStop);
            this.groupBox7.Controls.Add(this.NUDG38XSpace);
            this.groupBox7.Controls.Add(this.NUDG38YStart);
            this.groupBox7.Controls.Add(this.NUDG38YStop);
            this.groupBox7.Controls.Add(this.NUDG38YSpace);
            this.groupBox7.Controls.Add(this.label141);
            this.groupBox7.Controls.Add(this.label142);
            this.groupBox7.Controls.Add(this.label143);
            this.groupBox7.Controls.Add(this.label144);
            this.groupBox7.Controls.Add(this.label145);
            this.groupBox7.Location = new System.Drawing.Point(8, 194);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(400, 100);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "G38 probe grid (mm)";
            // 
            // NUDG38XStart
            // 
            this.NUDG38XStart.DecimalPlaces = 3;
            this.NUDG38XStart.Location = new System.Drawing.Point(60, 40);
            this.NUDG38XStart.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG38XStart.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG38XStart.Name = "NUDG38XStart";
            this.NUDG38XStart.Size = new System.Drawing.Size(80, 20);
            this.NUDG38XStart.TabIndex = 0;
            // 
            // NUDG38XStop
            // 
            this.NUDG38XStop.DecimalPlaces = 3;
            this.NUDG38XStop.Location = new System.Drawing.Point(160, 40);
            this.NUDG38XStop.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG38XStop.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG38XStop.Name = "NUDG38XStop";
            this.NUDG38XStop.Size = new System.Drawing.Size(80, 20);
            this.NUDG38XStop.TabIndex = 1;
            // 
            // NUDG38XSpace
            // 
            this.NUDG38XSpace.DecimalPlaces = 3;
            this.NUDG38XSpace.Location = new System.Drawing.Point(260, 40);
            this.NUDG38XSpace.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG38XSpace.Name = "NUDG38XSpace";
            this.NUDG38XSpace.Size = new System.Drawing.Size(80, 20);
            this.NUDG38XSpace.TabIndex = 2;
            // 
            // NUDG38YStart
            // 
            this.NUDG38YStart.DecimalPlaces = 3;
            this.NUDG38YStart.Location = new System.Drawing.Point(60, 68);
            this.NUDG38YStart.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG38YStart.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG38YStart.Name = "NUDG38YStart";
            this.NUDG38YStart.Size = new System.Drawing.Size(80, 20);
            this.NUDG38YStart.TabIndex = 3;
            // 
            // NUDG38YStop
            // 
            this.NUDG38YStop.DecimalPlaces = 3;
            this.NUDG38YStop.Location = new System.Drawing.Point(160, 68);
            this.NUDG38YStop.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG38YStop.Minimum = new decimal(new int[] {
            100000,
            0,
            0,
            -2147483648});
            this.NUDG38YStop.Name = "NUDG38YStop";
            this.NUDG38YStop.Size = new System.Drawing.Size(80, 20);
            this.NUDG38YStop.TabIndex = 4;
            // 
            // NUDG38YSpace
            // 
            this.NUDG38YSpace.DecimalPlaces = 3;
            this.NUDG38YSpace.Location = new System.Drawing.Point(260, 68);
            this.NUDG38YSpace.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NUDG38YSpace.Name = "NUDG38YSpace";
            this.NUDG38YSpace.Size = new System.Drawing.Size(80, 20);
            this.NUDG38YSpace.TabIndex = 5;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(80, 20);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(34, 13);
            this.label141.TabIndex = 6;
            this.label141.Text = "Start";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(180, 20);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(28, 13);
            this.label142.TabIndex = 7;
            this.label142.Text = "Stop";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(280, 20);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(46, 13);
            this.label143.TabIndex = 8;
            this.label143.Text = "Spacing";
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(12, 43);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 13);
            this.label144.TabIndex = 9;
            this.label144.Text = "X";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(12, 71);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(10, 13);
            this.label145.TabIndex = 10;
            this.label145.Text = "Y";
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.textBoxFirmwareSeedString);
            this.tabPage1.Controls.Add(this.textBoxFirmwareKey);
            this.tabPage1.Controls.Add(this.buttonSubmitKey);
            this.tabPage1.Controls.Add(this.buttonFlashFirmwareKey);
            this.tabPage1.Controls.Add(this.button20);
            this.tabPage1.Controls.Add(this.label135);
            this.tabPage1.Controls.Add(this.label148);
            this.tabPage1.Controls.Add(this.label149);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1024, 710);
            this.tabPage1.TabIndex = 9;
            this.tabPage1.Text = "License";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // textBoxFirmwareSeedString
            // 
            this.textBoxFirmwareSeedString.Location = new System.Drawing.Point(130, 16);
            this.textBoxFirmwareSeedString.Name = "textBoxFirmwareSeedString";
            this.textBoxFirmwareSeedString.Size = new System.Drawing.Size(320, 20);
            this.textBoxFirmwareSeedString.TabIndex = 0;
            this.textBoxFirmwareSeedString.MouseDown += new System.Windows.Forms.MouseEventHandler(this.textBoxFirmwareSeedString_MouseDown);
            // 
            // textBoxFirmwareKey
            // 
            this.textBoxFirmwareKey.Location = new System.Drawing.Point(130, 44);
            this.textBoxFirmwareKey.Name = "textBoxFirmwareKey";
            this.textBoxFirmwareKey.Size = new System.Drawing.Size(320, 20);
            this.textBoxFirmwareKey.TabIndex = 1;
            // 
            // buttonSubmitKey
            // 
            this.buttonSubmitKey.Location = new System.Drawing.Point(130, 74);
            this.buttonSubmitKey.Name = "buttonSubmitKey";
            this.buttonSubmitKey.Size = new System.Drawing.Size(155, 28);
            this.buttonSubmitKey.TabIndex = 2;
            this.buttonSubmitKey.Text = "Write seed to USB stick";
            this.buttonSubmitKey.UseVisualStyleBackColor = true;
            this.buttonSubmitKey.Click += new System.EventHandler(this.buttonSubmitKey_Click);
            // 
            // buttonFlashFirmwareKey
            // 
            this.buttonFlashFirmwareKey.Location = new System.Drawing.Point(295, 74);
            this.buttonFlashFirmwareKey.Name = "buttonFlashFirmwareKey";
            this.buttonFlashFirmwareKey.Size = new System.Drawing.Size(155, 28);
            this.buttonFlashFirmwareKey.TabIndex = 3;
            this.buttonFlashFirmwareKey.Text = "Flash key to controller";
            this.buttonFlashFirmwareKey.UseVisualStyleBackColor = true;
            this.buttonFlashFirmwareKey.Click += new System.EventHandler(this.buttonFlashFirmwareKey_Click);
            this.buttonFlashFirmwareKey.MouseClick += new System.Windows.Forms.MouseEventHandler(this.buttonFlashFirmwareKey_MouseClick);
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(460, 74);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(70, 28);
            this.button20.TabIndex = 4;
            this.button20.Text = "button20";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Visible = false;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(12, 19);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(82, 13);
            this.label135.TabIndex = 5;
            this.label135.Text = "Firmware seed";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(12, 47);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(76, 13);
            this.label148.TabIndex = 6;
            this.label148.Text = "Firmware key";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(12, 116);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(364, 13);
            this.label149.TabIndex = 7;
            this.label149.Text = "Right-click the seed box to send the seed to the controller.";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 136);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(412, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Right-click \"Flash key\" to read the key file on the USB stick first.";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.CBSimpleUserMode);
            this.tabPage3.Controls.Add(this.CBFullScreenMode);
            this.tabPage3.Controls.Add(this.CBEnableAddToFavoritePrint);
            this.tabPage3.Controls.Add(this.CBEnabledCDll);
            this.tabPage3.Controls.Add(this.CBEnableVoice);
            this.tabPage3.Controls.Add(this.CBAutoLoadPictures);
            this.tabPage3.Controls.Add(this.CBAutostartAny3dPrinter);
            this.tabPage3.Controls.Add(this.CBAutoStartOPCServer);
            this.tabPage3.Controls.Add(this.CBAutoStartPipeServer);
            this.tabPage3.Controls.Add(this.groupBox25);
            this.tabPage3.Controls.Add(this.groupBox26);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1024, 710);
            this.tabPage3.TabIndex = 10;
            this.tabPage3.Text = "Program";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // CBSimpleUserMode
            // 
            this.CBSimpleUserMode.AutoSize = true;
            this.CBSimpleUserMode.Location = new System.Drawing.Point(12, 12);
            this.CBSimpleUserMode.Name = "CBSimpleUserMode";
            this.CBSimpleUserMode.Size = new System.Drawing.Size(119, 17);
            this.CBSimpleUserMode.TabIndex = 0;
            this.CBSimpleUserMode.Text = "Simple user mode";
            this.CBSimpleUserMode.UseVisualStyleBackColor = true;
            // 
            // CBFullScreenMode
            // 
            this.CBFullScreenMode.AutoSize = true;
            this.CBFullScreenMode.Location = new System.Drawing.Point(12, 36);
            this.CBFullScreenMode.Name = "CBFullScreenMode";
            this.CBFullScreenMode.Size = new System.Drawing.Size(119, 17);
            this.CBFullScreenMode.TabIndex = 1;
            this.CBFullScreenMode.Text = "Full screen mode";
            this.CBFullScreenMode.UseVisualStyleBackColor = true;
            // 
            // CBEnableAddToFavoritePrint
            // 
            this.CBEnableAddToFavoritePrint.AutoSize = true;
            this.CBEnableAddToFavoritePrint.Location = new System.Drawing.Point(12, 60);
            this.CBEnableAddToFavoritePrint.Name = "CBEnableAddToFavoritePrint";
            this.CBEnableAddToFavoritePrint.Size = new System.Drawing.Size(218, 17);
            this.CBEnableAddToFavoritePrint.TabIndex = 2;
            this.CBEnableAddToFavoritePrint.Text = "Enable \"add to favourite prints\"";
            this.CBEnableAddToFavoritePrint.UseVisualStyleBackColor = true;
            // 
            // CBEnabledCDll
            // 
            this.CBEnabledCDll.AutoSize = true;
            this.CBEnabledCDll.Location = new System.Drawing.Point(12, 84);
            this.CBEnabledCDll.Name = "CBEnabledCDll";
            this.CBEnabledCDll.Size = new System.Drawing.Size(100, 17);
            this.CBEnabledCDll.TabIndex = 3;
            this.CBEnabledCDll.Text = "Use the C DLL";
            this.CBEnabledCDll.UseVisualStyleBackColor = true;
            // 
            // CBEnableVoice
            // 
            this.CBEnableVoice.AutoSize = true;
            this.CBEnableVoice.Location = new System.Drawing.Point(12, 108);
            this.CBEnableVoice.Name = "CBEnableVoice";
            this.CBEnableVoice.Size = new System.Drawing.Size(94, 17);
            this.CBEnableVoice.TabIndex = 4;
            this.CBEnableVoice.Text = "Enable voice";
            this.CBEnableVoice.UseVisualStyleBackColor = true;
            // 
            // CBAutoLoadPictures
            // 
            this.CBAutoLoadPictures.AutoSize = true;
            this.CBAutoLoadPictures.Location = new System.Drawing.Point(12, 132);
            this.CBAutoLoadPictures.Name = "CBAutoLoadPictures";
            this.CBAutoLoadPictures.Size = new System.Drawing.Size(187, 17);
            this.CBAutoLoadPictures.TabIndex = 5;
            this.CBAutoLoadPictures.Text = "Load pictures automatically";
            this.CBAutoLoadPictures.UseVisualStyleBackColor = true;
            // 
            // CBAutostartAny3dPrinter
            // 
            this.CBAutostartAny3dPrinter.AutoSize = true;
            this.CBAutostartAny3dPrinter.Location = new System.Drawing.Point(12, 156);
            this.CBAutostartAny3dPrinter.Name = "CBAutostartAny3dPrinter";
            this.CBAutostartAny3dPrinter.Size = new System.Drawing.Size(206, 17);
            this.CBAutostartAny3dPrinter.TabIndex = 6;
            this.CBAutostartAny3dPrinter.Text = "Start Any3dPrinter at start-up";
            this.CBAutostartAny3dPrinter.UseVisualStyleBackColor = true;
            // 
            // CBAutoStartOPCServer
            // 
            this.CBAutoStartOPCServer.AutoSize = true;
            this.CBAutoStartOPCServer.Location = new System.Drawing.Point(12, 180);
            this.CBAutoStartOPCServer.Name = "CBAutoStartOPCServer";
            this.CBAutoStartOPCServer.Size = new System.Drawing.Size(218, 17);
            this.CBAutoStartOPCServer.TabIndex = 7;
            this.CBAutoStartOPCServer.Text = "Start the OPC server at start-up";
            this.CBAutoStartOPCServer.UseVisualStyleBackColor = true;
            // 
            // CBAutoStartPipeServer
            // 
            this.CBAutoStartPipeServer.AutoSize = true;
            this.CBAutoStartPipeServer.Location = new System.Drawing.Point(12, 204);
            this.CBAutoStartPipeServer.Name = "CBAutoStartPipeServer";
            this.CBAutoStartPipeServer.Size = new System.Drawing.Size(224, 17);
            this.CBAutoStartPipeServer.TabIndex = 8;
            this.CBAutoStartPipeServer.Text = "Start the pipe server at start-up";
            this.CBAutoStartPipeServer.UseVisualStyleBackColor = true;
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.CBLayoutLandscape);
            this.groupBox25.Controls.Add(this.CBLayoutPortrait);
            this.groupBox25.Location = new System.Drawing.Point(330, 8);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(300, 76);
            this.groupBox25.TabIndex = 9;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Main window layout";
            // 
            // CBLayoutLandscape
            // 
            this.CBLayoutLandscape.AutoSize = true;
            this.CBLayoutLandscape.Location = new System.Drawing.Point(12, 22);
            this.CBLayoutLandscape.Name = "CBLayoutLandscape";
            this.CBLayoutLandscape.Size = new System.Drawing.Size(75, 17);
            this.CBLayoutLandscape.TabIndex = 0;
            this.CBLayoutLandscape.Text = "Landscape";
            this.CBLayoutLandscape.UseVisualStyleBackColor = true;
            this.CBLayoutLandscape.Click += new System.EventHandler(this.CBLayoutLandscape_Click);
            // 
            // CBLayoutPortrait
            // 
            this.CBLayoutPortrait.AutoSize = true;
            this.CBLayoutPortrait.Location = new System.Drawing.Point(12, 46);
            this.CBLayoutPortrait.Name = "CBLayoutPortrait";
            this.CBLayoutPortrait.Size = new System.Drawing.Size(69, 17);
            this.CBLayoutPortrait.TabIndex = 1;
            this.CBLayoutPortrait.Text = "Portrait";
            this.CBLayoutPortrait.UseVisualStyleBackColor = true;
            this.CBLayoutPortrait.Click += new System.EventHandler(this.CBLayoutPortrait_Click);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.CBSplitterAdjust);
            this.groupBox26.Controls.Add(this.NudSplitterWidth);
            this.groupBox26.Controls.Add(this.CBSplitterApplyOnlyVisible);
            this.groupBox26.Controls.Add(this.label184);
            this.groupBox26.Location = new System.Drawing.Point(330, 92);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(300, 104);
            this.groupBox26.TabIndex = 10;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Splitters";
            // 
            // CBSplitterAdjust
            // 
            this.CBSplitterAdjust.AutoSize = true;
            this.CBSplitterAdjust.Location = new System.Drawing.Point(12, 22);
            this.CBSplitterAdjust.Name = "CBSplitterAdjust";
            this.CBSplitterAdjust.Size = new System.Drawing.Size(175, 17);
            this.CBSplitterAdjust.TabIndex = 0;
            this.CBSplitterAdjust.Text = "Adjust the splitter width";
            this.CBSplitterAdjust.UseVisualStyleBackColor = true;
            this.CBSplitterAdjust.CheckedChanged += new System.EventHandler(this.CBSplitterAdjust_CheckedChanged);
            // 
            // NudSplitterWidth
            // 
            this.NudSplitterWidth.Enabled = false;
            this.NudSplitterWidth.Location = new System.Drawing.Point(200, 46);
            this.NudSplitterWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudSplitterWidth.Name = "NudSplitterWidth";
            this.NudSplitterWidth.Size = new System.Drawing.Size(60, 20);
            this.NudSplitterWidth.TabIndex = 1;
            this.NudSplitterWidth.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.NudSplitterWidth.ValueChanged += new System.EventHandler(this.NudSplitterWidth_ValueChanged);
            // 
            // CBSplitterApplyOnlyVisible
            // 
            this.CBSplitterApplyOnlyVisible.AutoSize = true;
            this.CBSplitterApplyOnlyVisible.Location = new System.Drawing.Point(12, 76);
            this.CBSplitterApplyOnlyVisible.Name = "CBSplitterApplyOnlyVisible";
            this.CBSplitterApplyOnlyVisible.Size = new System.Drawing.Size(237, 17);
            this.CBSplitterApplyOnlyVisible.TabIndex = 2;
            this.CBSplitterApplyOnlyVisible.Text = "Apply to the visible splitters only";
            this.CBSplitterApplyOnlyVisible.UseVisualStyleBackColor = true;
            this.CBSplitterApplyOnlyVisible.CheckedChanged += new System.EventHandler(this.CBSplitterApplyOnlyVisible_CheckedChanged);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(30, 49);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(88, 13);
            this.label184.TabIndex = 3;
            this.label184.Text = "Splitter width";
            // 
            // TPGui_Language
            // 
            this.TPGui_Language.Controls.Add(this.comboBoxTextLang);
            this.TPGui_Language.Controls.Add(this.comboBoxToolTipLang);
            this.TPGui_Language.Controls.Add(this.btnSaveBaseText);
            this.TPGui_Language.Controls.Add(this.btnOpenTranslator);
            this.TPGui_Language.Controls.Add(this.label152);
            this.TPGui_Language.Controls.Add(this.label153);
            this.TPGui_Language.Location = new System.Drawing.Point(4, 22);
            this.TPGui_Language.Name = "TPGui_Language";
            this.TPGui_Language.Padding = new System.Windows.Forms.Padding(3);
            this.TPGui_Language.Size = new System.Drawing.Size(1024, 710);
            this.TPGui_Language.TabIndex = 11;
            this.TPGui_Language.Text = "Language";
            this.TPGui_Language.UseVisualStyleBackColor = true;
            // 
            // comboBoxTextLang
            // 
            this.comboBoxTextLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTextLang.FormattingEnabled = true;
            this.comboBoxTextLang.Location = new System.Drawing.Point(150, 16);
            this.comboBoxTextLang.Name = "comboBoxTextLang";
            this.comboBoxTextLang.Size = new System.Drawing.Size(200, 21);
            this.comboBoxTextLang.TabIndex = 0;
            // 
            // comboBoxToolTipLang
            // 
            this.comboBoxToolTipLang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxToolTipLang.FormattingEnabled = true;
            this.comboBoxToolTipLang.Location = new System.Drawing.Point(150, 44);
            this.comboBoxToolTipLang.Name = "comboBoxToolTipLang";
            this.comboBoxToolTipLang.Size = new System.Drawing.Size(200, 21);
            this.comboBoxToolTipLang.TabIndex = 1;
            // 
            // btnSaveBaseText
            // 
            this.btnSaveBaseText.Location = new System.Drawing.Point(150, 78);
            this.btnSaveBaseText.Name = "btnSaveBaseText";
            this.btnSaveBaseText.Size = new System.Drawing.Size(200, 28);
            this.btnSaveBaseText.TabIndex = 2;
            this.btnSaveBaseText.Text = "Save base texts";
            this.btnSaveBaseText.UseVisualStyleBackColor = true;
            this.btnSaveBaseText.Click += new System.EventHandler(this.btnSaveBaseText_Click);
            // 
            // btnOpenTranslator
            // 
            this.btnOpenTranslator.Location = new System.Drawing.Point(150, 112);
            this.btnOpenTranslator.Name = "btnOpenTranslator";
            this.btnOpenTranslator.Size = new System.Drawing.Size(200, 28);
            this.btnOpenTranslator.TabIndex = 3;
            this.btnOpenTranslator.Text = "Open translator";
            this.btnOpenTranslator.UseVisualStyleBackColor = true;
            this.btnOpenTranslator.Click += new System.EventHandler(this.btnOpenTranslator_Click);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(12, 19);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(82, 13);
            this.label152.TabIndex = 4;
            this.label152.Text = "Text language";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(12, 47);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(100, 13);
            this.label153.TabIndex = 5;
            this.label153.Text = "Tooltip language";
            // 
            // buttonOK
            // 
            this.buttonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOK.Location = new System.Drawing.Point(792, 746);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 26);
            this.buttonOK.TabIndex = 1;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonApply
            // 
            this.buttonApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonApply.Location = new System.Drawing.Point(873, 746);
            this.buttonApply.Name = "buttonApply";
            this.buttonApply.Size = new System.Drawing.Size(75, 26);
            this.buttonApply.TabIndex = 2;
            this.buttonApply.Text = "Apply";
            this.buttonApply.UseVisualStyleBackColor = true;
            this.buttonApply.Click += new System.EventHandler(this.buttonApply_Click);
            // 
            // buttonAbort
            // 
            this.buttonAbort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonAbort.Location = new System.Drawing.Point(954, 746);
            this.buttonAbort.Name = "buttonAbort";
            this.buttonAbort.Size = new System.Drawing.Size(75, 26);
            this.buttonAbort.TabIndex = 3;
            this.buttonAbort.Text = "Cancel";
            this.buttonAbort.UseVisualStyleBackColor = true;
            this.buttonAbort.Click += new System.EventHandler(this.buttonAbort_Click);
            // 
            // contextMenuStripFlashDiagnose
            // 
            this.contextMenuStripFlashDiagnose.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eraseFlashToolStripMenuItem,
            this.writleALineToolStripMenuItem});
            this.contextMenuStripFlashDiagnose.Name = "contextMenuStripFlashDiagnose";
            this.contextMenuStripFlashDiagnose.Size = new System.Drawing.Size(181, 48);
            // 
            // eraseFlashToolStripMenuItem
            // 
            this.eraseFlashToolStripMenuItem.Name = "eraseFlashToolStripMenuItem";
            this.eraseFlashToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.eraseFlashToolStripMenuItem.Text = "Erase settings flash";
            this.eraseFlashToolStripMenuItem.Click += new System.EventHandler(this.eraseFlashToolStripMenuItem_Click);
            // 
            // writleALineToolStripMenuItem
            // 
            this.writleALineToolStripMenuItem.Name = "writleALineToolStripMenuItem";
            this.writleALineToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.writleALineToolStripMenuItem.Text = "Write a line";
            this.writleALineToolStripMenuItem.Click += new System.EventHandler(this.writleALineToolStripMenuItem_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // FormPrinterSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 776);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonApply);
            this.Controls.Add(this.buttonAbort);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPrinterSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Printer Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormPrinterSettings_FormClosing);
            this.contextMenuStripFlashDiagnose.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.GRPPolarSettings.ResumeLayout(false);
            this.GRPPolarSettings.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.TPFeature.ResumeLayout(false);
            this.TPFeature.PerformLayout();
            this.TPGui_Language.ResumeLayout(false);
            this.TPGui_Language.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBoxZProbeSettings.ResumeLayout(false);
            this.groupBoxZProbeSettings.PerformLayout();
            this.TPPrintBed.ResumeLayout(false);
            this.TPPrintBed.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.GBSurferBuddySettings.ResumeLayout(false);
            this.GBSurferBuddySettings.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TPHardwareInfo.ResumeLayout(false);
            this.TPHardwareInfo.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.TPHardwareConfig.ResumeLayout(false);
            this.TPHardwareConfig.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.TPG54Offsets.ResumeLayout(false);
            this.TPG54Offsets.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.TPToolOffsets.ResumeLayout(false);
            this.TPToolOffsets.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBoxPostSliceFilter.ResumeLayout(false);
            this.groupBoxPostSliceFilter.PerformLayout();
            this.TPMachineI_O.ResumeLayout(false);
            this.TPMachineI_O.PerformLayout();
            this.tabPageShape.ResumeLayout(false);
            this.tabPageShape.PerformLayout();
            this.tabPagePrinter.ResumeLayout(false);
            this.tabPagePrinter.PerformLayout();
            this.TP_AdvancedSettings.ResumeLayout(false);
            this.TP_AdvancedSettings.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.TPCNCSettings.ResumeLayout(false);
            this.TPCNCSettings.PerformLayout();
            this.TPVisualizationSettings.ResumeLayout(false);
            this.TPVisualizationSettings.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG59Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG58Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG57Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG56Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG55Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG54Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBMaxTravelInMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture1Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Xoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Zoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture4Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture3Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudFixture2Yoffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPrintBedGridSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDToolChangeZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTouchFeedRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxMoveWhenProbing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38YStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDG38XStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZRetractOnJobKill)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudTranslateY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_RE_HomeSpeedZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAPulsesPerMM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool21Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool20Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool19Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool18Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool17Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool16Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool15Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool14Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool13Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool12Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool11Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool10Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool9Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool8Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool7Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool6Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool5Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool4Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool3Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool2Diameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDTool1Length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDEdgeFinderRadius)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCParkPosition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCAcceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDANoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCNoRampSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCG0Speed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDADeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCDeceleration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityXAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityYAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityZAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityAAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityBAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDMaxVelocityCAxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomeSpeedB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDXHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDZHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDYHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDCHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDAHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDBHomeSensorHysterisis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDHomePopOffB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDGcodeFilamentDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDGcodeLayerHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDGcodeThickness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudWorkCenterY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudWorkCenterX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPolarArmOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPolarArmOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPolarSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NudSplitterWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDSpindleEncoderMultiplier)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
