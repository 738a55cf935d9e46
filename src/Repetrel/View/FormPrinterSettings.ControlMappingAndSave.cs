/*
 * Builds the printer settings form's lookup tables and writes the form's state to the Windows
 * registry. The constructor runs the designer setup, then puts each settings control into one of
 * six typed arrays: numeric boxes, check boxes, three-state boxes, combo boxes, color buttons and
 * text boxes. It then opens or creates the writable "printer" registry key and loads the "Hydra"
 * profile. save walks those arrays and stores each control's value under a subkey named for the
 * printer, using the control's Name as the value name; it also writes a set of individually named
 * text fields, head positions, languages and layout. LoadLanguageSettings fills the language
 * pickers and reads the chosen languages from the "Hydra" subkey, and ConvertTOColorFrom32Bit
 * turns a stored integer color string back into a Color.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.Win32;
using HyrelPrinterControls;
using System.Management;
using Repetrel.Properties;

#endregion

namespace Repetrel.View
{
	public partial class FormPrinterSettings : System.Windows.Forms.Form
	{
		private SafeLoader SafeLoader = new SafeLoader();
		//
		public System.Drawing.Color[] HeadFilamentColors = new Color[10];
		public System.Drawing.Color[] HeadStlColors = new Color[10];
		/// <summary>
		/// Eight feature colors and four fixture colors, matching the buttons at ColorButtons 24–31
		/// and 0–3.
		/// </summary>
		public System.Drawing.Color[] FeatureColors = new Color[8];
		public System.Drawing.Color[] StlFixtureColors = new Color[4];

		//Settings ui elements
        public NumericUpDown[] SettingsNuds = new NumericUpDown[200];
        public CheckBox[] settingsCheckBoxes = new CheckBox[120];
        public CheckBox[] TriStateBoxes = new CheckBox[50];
        public ComboBox[] ComboBoxes = new ComboBox[40];
        /// <summary>
        /// Sixty slots, of which the constructor fills 0–51; the remaining slots stay null.
        /// </summary>
        public ColorButton[] ColorButtons = new ColorButton[60];
        public TextBox[] TextBoxes = new TextBox[20];

        public bool CleanHeadsOnJobStart = false;

		/// <summary>
		/// Axis orientation flags. The matching check boxes CBLeftHandXaxis, CBFrontHandYaxis and
		/// CBZaxisUP sit in settingsCheckBoxes 64, 69 and 66, and save stores the boxes' checked
		/// state rather than these fields.
		/// </summary>
		public bool LeftHandXaxis = false;
		public bool FrontHandYaxis = false;
		public bool ZaxisUP = false;


        public int offSetLineNumber = 0;

        public bool DrillFlag = false;
        public bool rapidFlag = true;
        public int currentOffsetNumber = 0;
        public float currentXOffset = 0;
        public float currentYOffset = 0;
        public float currentZOffset = 0;
        public int fixtureOffsetX = 0;
        public int fixtureOffsetY = 0;

        /// <summary>
        /// Tool table of 99 rows with 12 floats each, and fixture offsets of 99 rows with 3 floats
        /// each; save writes neither of them.
        /// </summary>
        public float[,] ToolParmaters = new float[99, 12];
        public float[,] fixtureOffsets = new float[99, 3];

        public bool suppressSelectionChanged = false;

		private int xhomeMode = 0;
		private int yhomeMode = 0;
		private int zhomemode = 0;

        public event PrinterChanged eventPrinterChanged;
       
        /// <summary>
        /// These properties read and write the color button itself rather than a separate field.
        /// Whatever is set here is what save stores under the button's Name, since these buttons
        /// are ColorButtons 32–34.
        /// </summary>
        public Color BedGridColor
        {
            get { return this.CBTBedGrid.CurrentColor; }
            set { this.CBTBedGrid.CurrentColor = value; }
        }
        public Color BedBackColor
        {
            get { return this.CBTBedBack.CurrentColor; }
            set { this.CBTBedBack.CurrentColor = value; }
        }
        public Color DefaultSelectedObjectColor
        {
            get { return this.CBTDefaultSelectedObject.CurrentColor; }
            set { this.CBTDefaultSelectedObject.CurrentColor = value; }
        }
        /// <summary>
        /// Wraps InstallationPath, which holds c:\repetrel until something assigns it.
        /// </summary>
        public string InstallPath
        {
            get { return InstallationPath; }
            set { InstallationPath = value; }
        }
        
		private string InstallationPath = "c:\\repetrel";
        #region component init
	    private IContainer components = null;
		#endregion
		public FormPrinterSettings()
		{
            // ps is set first. The control arrays below are filled only after InitializeComponent,
            // because every designer field is still null before it runs, and the arrays would then
            // hold nulls that save silently skips.
            ps = this;
            //
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();

            //Settings

            SettingsNuds[0] = NUDG54Xoffset;
            // Slots 0–17 are X, Y, Z triples for G54 through G59. Offset number n, with 0 for G54,
            // uses slots 3n, 3n+1 and 3n+2, so G57 Y is 3·3+1 = 10.
            SettingsNuds[1] = NUDG54Yoffset;
            SettingsNuds[2] = NUDG54Zoffset;
            SettingsNuds[3] = NUDG55Xoffset;
            SettingsNuds[4] = NUDG55Yoffset;
            SettingsNuds[5] = NUDG55Zoffset;
            SettingsNuds[6] = NUDG56Xoffset;
            SettingsNuds[7] = NUDG56Yoffset;
            SettingsNuds[8] = NUDG56Zoffset;
            SettingsNuds[9] = NUDG57Xoffset;
            SettingsNuds[10] = NUDG57Yoffset;
            SettingsNuds[11] = NUDG57Zoffset;
            SettingsNuds[12] = NUDG58Xoffset;
            SettingsNuds[13] = NUDG58Yoffset;
            SettingsNuds[14] = NUDG58Zoffset;
            SettingsNuds[15] = NUDG59Xoffset;
            SettingsNuds[16] = NUDG59Yoffset;
            SettingsNuds[17] = NUDG59Zoffset;

            // Tools 1–21 take two slots each, diameter then length. Tool t uses 18+2(t−1) and
            // 19+2(t−1), so tool 5 lands on 26 and 27, and tool 21 ends at 59.
            SettingsNuds[18] = NUDTool1Diameter;
            SettingsNuds[19] = NUDTool1Length;

            SettingsNuds[20] = NUDTool2Diameter;
            SettingsNuds[21] = NUDTool2Length;

            SettingsNuds[22] = NUDTool3Diameter;
            SettingsNuds[23] = NUDTool3Length;

            SettingsNuds[24] = NUDTool4Diameter;
            SettingsNuds[25] = NUDTool4Length;

            SettingsNuds[26] = NUDTool5Diameter;
            SettingsNuds[27] = NUDTool5Length;

            SettingsNuds[28] = NUDTool6Diameter;
            SettingsNuds[29] = NUDTool6Length;

            SettingsNuds[30] = NUDTool7Diameter;
            SettingsNuds[31] = NUDTool7Length;

            SettingsNuds[32] = NUDTool8Diameter;
            SettingsNuds[33] = NUDTool8Length;

            SettingsNuds[34] = NUDTool9Diameter;
            SettingsNuds[35] = NUDTool9Length;

            SettingsNuds[36] = NUDTool10Diameter;
            SettingsNuds[37] = NUDTool10Length;

            SettingsNuds[38] = NUDTool11Diameter;
            SettingsNuds[39] = NUDTool11Length;

            SettingsNuds[40] = NUDTool12Diameter;
            SettingsNuds[41] = NUDTool12Length;

            SettingsNuds[42] = NUDTool13Diameter;
            SettingsNuds[43] = NUDTool13Length;

            SettingsNuds[44] = NUDTool14Diameter;
            SettingsNuds[45] = NUDTool14Length;

            SettingsNuds[46] = NUDTool15Diameter;
            SettingsNuds[47] = NUDTool15Length;

            SettingsNuds[48] = NUDTool16Diameter;
            SettingsNuds[49] = NUDTool16Length;

            SettingsNuds[50] = NUDTool17Diameter;
            SettingsNuds[51] = NUDTool17Length;

            SettingsNuds[52] = NUDTool18Diameter;
            SettingsNuds[53] = NUDTool18Length;

            SettingsNuds[54] = NUDTool19Diameter;
            SettingsNuds[55] = NUDTool19Length;

            SettingsNuds[56] = NUDTool20Diameter;
            SettingsNuds[57] = NUDTool20Length;

            SettingsNuds[58] = NUDTool21Diameter;
            SettingsNuds[59] = NUDTool21Length;


            // Each motion group from here has six slots in X, Y, Z, A, B, C order: acceleration
            // 60–65, deceleration 66–71, G0 speed 72–77 and park position 78–83.
            SettingsNuds[60] = NUDXAcceleration;
            SettingsNuds[61] = NUDYAcceleration;
            SettingsNuds[62] = NUDZAcceleration;
            SettingsNuds[63] = NUDAAcceleration;
            SettingsNuds[64] = NUDBAcceleration;
            SettingsNuds[65] = NUDCAcceleration;

            SettingsNuds[66] = NUDXDeceleration;
            SettingsNuds[67] = NUDYDeceleration;
            SettingsNuds[68] = NUDZDeceleration;
            SettingsNuds[69] = NUDADeceleration;
            SettingsNuds[70] = NUDBDeceleration;
            SettingsNuds[71] = NUDCDeceleration;


            SettingsNuds[72] = NUDXG0Speed;
            SettingsNuds[73] = NUDYG0Speed;
            SettingsNuds[74] = NUDZG0Speed;
            SettingsNuds[75] = NUDAG0Speed;
            SettingsNuds[76] = NUDBG0Speed;
            SettingsNuds[77] = NUDCG0Speed;

            SettingsNuds[78] = NUDXParkPosition;
            SettingsNuds[79] = NUDYParkPosition;
            SettingsNuds[80] = NUDZParkPosition;
            SettingsNuds[81] = NUDAParkPosition;
            SettingsNuds[82] = NUDBParkPosition;
            SettingsNuds[83] = NUDCParkPosition;

            // The travel and pulses-per-mm groups start with C rather than X, and the travel group
            // ends with Z at 92. The slot number has no effect on the registry, because save keys
            // each value by the control's Name.
            SettingsNuds[86] = NUDZRetractOnJobKill;
            SettingsNuds[87] = NUDCMaxTravelInMM;
            SettingsNuds[88] = NUDBMaxTravelInMM;
            SettingsNuds[89] = NUDAMaxTravelInMM;
            SettingsNuds[90] = NUDYMaxTravelInMM;
            SettingsNuds[91] = NUDXMaxTravelInMM;
            SettingsNuds[92] = NUDZMaxTravelInMM;

            SettingsNuds[93] = NUDCPulsesPerMM;
            SettingsNuds[94] = NUDBPulsesPerMM;
            SettingsNuds[95] = NUDBPulsesPerMM;
            SettingsNuds[96] = NUDAPulsesPerMM;
            SettingsNuds[97] = NUDZPulsesPerMM;
            SettingsNuds[98] = NUDYPulsesPerMM;
            SettingsNuds[99] = NUDXPulsesPerMM;

            SettingsNuds[100] = NUD_RE_HomeSpeedX;
            SettingsNuds[101] = NUD_RE_HomeSpeedY;
            SettingsNuds[102] = NUD_RE_HomeSpeedZ;
            SettingsNuds[103] = NUD_RE_HomeSpeedA;
            SettingsNuds[104] = NUD_RE_HomeSpeedB;
            SettingsNuds[105] = NUD_RE_HomeSpeedC;

            SettingsNuds[106] = NUDXHomeSensorOffset;
            SettingsNuds[107] = NUDYHomeSensorOffset;
            SettingsNuds[108] = NUDZHomeSensorOffset;
            SettingsNuds[109] = NUDAHomeSensorOffset;
            SettingsNuds[110] = NUDBHomeSensorOffset;
            SettingsNuds[111] = NUDCHomeSensorOffset;

            SettingsNuds[112] = NUDXNoRampSpeed;
            SettingsNuds[113] = NUDYNoRampSpeed;
            SettingsNuds[114] = NUDZNoRampSpeed;
            SettingsNuds[115] = NUDANoRampSpeed;
            SettingsNuds[116] = NUDBNoRampSpeed;
            SettingsNuds[117] = NUDCNoRampSpeed;

            SettingsNuds[118] = NUDXHomeSensorOffset;
            SettingsNuds[119] = NUDYHomeSensorOffset;

            // Max velocity at 120–125 and home speed at 126–131 go back to X-to-C order.
            SettingsNuds[120] = NUDMaxVelocityXAxis;
            SettingsNuds[121] = NUDMaxVelocityYAxis;
            SettingsNuds[122] = NUDMaxVelocityZAxis;
            SettingsNuds[123] = NUDMaxVelocityAAxis;
            SettingsNuds[124] = NUDMaxVelocityBAxis;
            SettingsNuds[125] = NUDMaxVelocityCAxis;
            SettingsNuds[126] = NUDHomeSpeedX;
            SettingsNuds[127] = NUDHomeSpeedY;
            SettingsNuds[128] = NUDHomeSpeedZ;
            SettingsNuds[129] = NUDHomeSpeedA;
            SettingsNuds[130] = NUDHomeSpeedB;
            SettingsNuds[131] = NUDHomeSpeedC;

            SettingsNuds[132] = NUDXHomeSensorHysterisis;
            SettingsNuds[133] = NUDYHomeSensorHysterisis;
            SettingsNuds[134] = NUDZHomeSensorHysterisis;
            SettingsNuds[135] = NUDAHomeSensorHysterisis;
            SettingsNuds[136] = NUDBHomeSensorHysterisis;
            SettingsNuds[137] = NUDCHomeSensorHysterisis;

            SettingsNuds[138] = NUDPolarArmOffsetX;
            SettingsNuds[139] = NUDPolarArmOffsetY;


            SettingsNuds[150] = NUDHomePopOffX;
            SettingsNuds[151] = NUDHomePopOffY;
            SettingsNuds[152] = NUDHomePopOffZ;
            SettingsNuds[153] = NUDHomePopOffA;
            SettingsNuds[154] = NUDHomePopOffB;
            SettingsNuds[155] = NUDHomePopOffC;

            SettingsNuds[156] = NUDPrintBedGridSpace;
            SettingsNuds[157] = NUDTouchFeedRate;

            SettingsNuds[158] = NUDG38XStart;
            SettingsNuds[159] = NUDG38XStop;
            SettingsNuds[160] = NUDG38XSpace;

            SettingsNuds[161] = NUDG38YStart;
            SettingsNuds[162] = NUDG38YStop;
            SettingsNuds[163] = NUDG38YSpace;

            SettingsNuds[164] = NUDMaxMoveWhenProbing;

            // Fixtures 1–3 use slots 165–173 as X, Y, Z triples, while fixture 4 is placed at
            // 181–183 after the other settings, so the fixture block is not contiguous.
            SettingsNuds[165] = NudFixture1Xoffset;
            SettingsNuds[166] = NudFixture1Yoffset;
            SettingsNuds[167] = NudFixture1Zoffset;

            SettingsNuds[168] = NudFixture2Xoffset;
            SettingsNuds[169] = NudFixture2Yoffset;
            SettingsNuds[170] = NudFixture2Zoffset;

            SettingsNuds[171] = NudFixture3Xoffset;
            SettingsNuds[172] = NudFixture3Yoffset;
            SettingsNuds[173] = NudFixture3Zoffset;

            SettingsNuds[181] = NudFixture4Xoffset;
            SettingsNuds[182] = NudFixture4Yoffset;
            SettingsNuds[183] = NudFixture4Zoffset;

            // Slots 174–179 hold the spindle encoder multiplier, the three G-code values and the
            // work center pair.
            SettingsNuds[174] = NUDSpindleEncoderMultiplier;

            SettingsNuds[175] = NUDGcodeLayerHeight;
            SettingsNuds[176] = NUDGcodeFilamentDiameter;
            SettingsNuds[177] = NUDGcodeThickness;

            SettingsNuds[178] = NudWorkCenterX;
            SettingsNuds[179] = NudWorkCenterY;

            // save stores check boxes as "1" when checked and "0" otherwise. Slots 41–50 and 72
            // are left empty.
            settingsCheckBoxes[0] =  CBAUTOSETPPMMOnConnect;
            settingsCheckBoxes[1] =  CBdisableExtruderAfterJob;
            settingsCheckBoxes[2] =  CBdisableHeatedBetAfterJob;
            settingsCheckBoxes[3] =  CBdisableMotorsAfterJob;
            settingsCheckBoxes[4] =  CBgoParkPositionAfterJob;
            settingsCheckBoxes[5] =  CBHomeXYAfterJobKill;
            settingsCheckBoxes[6] =  CBHomeBeforeJobStart;
            settingsCheckBoxes[7] =  CBAutoLoadFixtureStl1;
            settingsCheckBoxes[8] =  CBAutoLoadFixtureStl2;
            settingsCheckBoxes[9] =  CBAutoLoadFixtureStl3;
            settingsCheckBoxes[10] = CBAutoLoadFixtureStl4;


            settingsCheckBoxes[11] = CBShowDefaultPrintBed;
            settingsCheckBoxes[12] = CBEmbeddedSpindleControler;


            // The reverse-motor group at 13–18 starts with B, while the step polarity group at
            // 21–26 runs X to C.
            settingsCheckBoxes[13] = CBReverseBMotor;
            settingsCheckBoxes[14] = CBReverseCMotor;
            settingsCheckBoxes[15] = CBReverseAMotor;

            settingsCheckBoxes[16] = CBReverseXMotor;
            settingsCheckBoxes[17] = CBReverseYMotor;
            settingsCheckBoxes[18] = CBReverseZMotor;

            settingsCheckBoxes[19] = CBSimpleUserMode;
            settingsCheckBoxes[20] = CBRunFilterEverySlice;

            settingsCheckBoxes[21] = CBXMotorStepPolarity;
            settingsCheckBoxes[22] = CBYMotorStepPolarity;
            settingsCheckBoxes[23] = CBZMotorStepPolarity;
            settingsCheckBoxes[24] = CBAMotorStepPolarity;
            settingsCheckBoxes[25] = CBBMotorStepPolarity;
            settingsCheckBoxes[26] = CBCMotorStepPolarity;

            settingsCheckBoxes[27] = CBCoolantFloodPolarity;
            settingsCheckBoxes[28] = CBCoolantMistPolarity;
            settingsCheckBoxes[29] = CBDangerLedPolarity;
            settingsCheckBoxes[30] = CBAirAssistPolarity;
            settingsCheckBoxes[31] = CBChamberFanPolarity;
            settingsCheckBoxes[32] = CBResponseLedPolarity;
            settingsCheckBoxes[33] = CBTargetLaserPolarity;
            settingsCheckBoxes[34] = CBUltimusPolarity;
            settingsCheckBoxes[35] = CBVacuumPolarity;
            settingsCheckBoxes[36] = CBWorkLightPolarity;
            settingsCheckBoxes[37] = CBBuzzerPolarity;

            settingsCheckBoxes[38] = CBAutostartAny3dPrinter;
            settingsCheckBoxes[39] = CBAutoStartOPCServer;
            settingsCheckBoxes[40] = CBAutoStartPipeServer;

            // Axis-installed flags at 51–56 and reverse-home flags at 57–62 use X, Y, Z, A, B, C
            // order.
            settingsCheckBoxes[51] = CBXAxisInstalled;
            settingsCheckBoxes[52] = CBYAxisInstalled ;
            settingsCheckBoxes[53] = CBZAxisInstalled ;
            settingsCheckBoxes[54] = CBAAxisInstalled ;
            settingsCheckBoxes[55] = CBBAxisInstalled ;
            settingsCheckBoxes[56] = CBCAxisInstalled ;

            settingsCheckBoxes[57] = CBReverseXMotorHomeDirection;
            settingsCheckBoxes[58] = CBReverseYMotorHomeDirection;
            settingsCheckBoxes[59] = CBReverseZMotorHomeDirection;
            settingsCheckBoxes[60] = CBReverseAMotorHomeDirection;
            settingsCheckBoxes[61] = CBReverseBMotorHomeDirection;
            settingsCheckBoxes[62] = CBReverseCMotorHomeDirection;
            settingsCheckBoxes[63] = CBFullScreenMode;


            settingsCheckBoxes[64] = CBLeftHandXaxis;
            settingsCheckBoxes[65] = CBCleanBrushesOnJobStart;
            settingsCheckBoxes[66] = CBZaxisUP;

            settingsCheckBoxes[67] = CBEnableVoice;

            settingsCheckBoxes[68] = CBCheckForWindowsUpdateEnabledBeforeJobStart;
            settingsCheckBoxes[69] = CBFrontHandYaxis;
            settingsCheckBoxes[70] = CBShowMark;
            settingsCheckBoxes[71] = CBShowPrintGrid;


            settingsCheckBoxes[73] = CBLightEnabled01;
            settingsCheckBoxes[74] = CBLightEnabled02;
            settingsCheckBoxes[75] = CBLightEnabled03;
            settingsCheckBoxes[76] = CBLightEnabled04;
            settingsCheckBoxes[77] = CB3DShowEdges;

            settingsCheckBoxes[78] = CBHomeZOnJobStart;
            settingsCheckBoxes[79] = CBHomeZAfterJobKill;
            settingsCheckBoxes[80] = CBCheckPowerSupply;

            settingsCheckBoxes[81] = CBSplitterAdjust;
            settingsCheckBoxes[82] = CBSplitterApplyOnlyVisible;

            settingsCheckBoxes[83] = CBEnableAddToFavoritePrint;

            settingsCheckBoxes[84] = CBEnabledCDll;
            settingsCheckBoxes[85] = CBkProbeCsvAutoSave;


            // Splitter width fills numeric slot 180, between the work center pair at 178–179 and
            // fixture 4 at 181.
            SettingsNuds[180] = NudSplitterWidth;


            //TRI State boxes
            TriStateBoxes[1] = CBInvertBHomeSense;
            // Three-state boxes start at index 1, so slot 0 stays null. save maps their Text, not
            // their CheckState: "Low" to 0, "High" to 1 and "None" to 2.
            TriStateBoxes[2] = CBInvertCHomeSense;
            TriStateBoxes[3] = CBInvertAHomeSense;
            TriStateBoxes[4] = CBInvertXHomeSense;
            TriStateBoxes[5] = CBInvertYHomeSense;
            TriStateBoxes[6] = CBInvertZHomeSense;
            
            // Limit 1, limit 2, driver fault and motor enable polarities follow in blocks of six
            // running X to C; only the home-sense block at 1–6 starts with B.
            TriStateBoxes[7] = CBXLimit1Polarity;
            TriStateBoxes[8] = CBYLimit1Polarity;
            TriStateBoxes[9] = CBZLimit1Polarity;
            TriStateBoxes[10] = CBALimit1Polarity;
            TriStateBoxes[11] = CBBLimit1Polarity;
            TriStateBoxes[12] = CBCLimit1Polarity;

            TriStateBoxes[13] = CBXLimit2Polarity;
            TriStateBoxes[14] = CBYLimit2Polarity;
            TriStateBoxes[15] = CBZLimit2Polarity;
            TriStateBoxes[16] = CBALimit2Polarity;
            TriStateBoxes[17] = CBBLimit2Polarity;
            TriStateBoxes[18] = CBCLimit2Polarity;

            TriStateBoxes[19] = CBXDriverFaultPolarity;
            TriStateBoxes[20] = CBYDriverFaultPolarity;
            TriStateBoxes[21] = CBZDriverFaultPolarity;
            TriStateBoxes[22] = CBADriverFaultPolarity;
            TriStateBoxes[23] = CBBDriverFaultPolarity;
            TriStateBoxes[24] = CBCDriverFaultPolarity;

            TriStateBoxes[25] = CBXMotorEnablePolarity;
            TriStateBoxes[26] = CBYMotorEnablePolarity;
            TriStateBoxes[27] = CBZMotorEnablePolarity;
            TriStateBoxes[28] = CBAMotorEnablePolarity;
            TriStateBoxes[29] = CBBMotorEnablePolarity;
            TriStateBoxes[30] = CBCMotorEnablePolarity;


            //comboboxes
            ComboBoxes[0] = comboBoxMaterial1;
            // Two blocks of five material pickers occupy slots 0–4 and 5–9.
            ComboBoxes[1] = comboBoxMaterial2;
            ComboBoxes[2] = comboBoxMaterial3;
            ComboBoxes[3] = comboBoxMaterial4;
            ComboBoxes[4] = comboBoxMaterial5;


            ComboBoxes[5] = comboBoxMaterial21;
            ComboBoxes[6] = comboBoxMaterial22;
            ComboBoxes[7] = comboBoxMaterial23;
            ComboBoxes[8] = comboBoxMaterial24;
            ComboBoxes[9] = comboBoxMaterial25;

            // Pin assignment pickers occupy slots 10–19.
            ComboBoxes[10] = comboBoxM7CoolantPinAssignment;
            ComboBoxes[11] = comboBoxM8CoolantPinAssignment;
            ComboBoxes[12] = comboBoxDangerHotLedPinAssignment;
            ComboBoxes[13] = comboBoxWorkLightPinAssignment;
            ComboBoxes[14] = comboBoxResponseLedPinAssignment;
            ComboBoxes[15] = comboBoxAlarmPinAssignment;
            ComboBoxes[16] = comboBoxChamberFanAssignment;
            ComboBoxes[17] = comboBoxTargetLaserPinAssignment;
            ComboBoxes[18] = comboBoxAirAssistPinAssignment;
            ComboBoxes[19] = comboBoxVacuumPinAssignment;

            ComboBoxes[20] = comboBoxProbeType;
            ComboBoxes[21] = comboBoxTouchMotionAxis;
            ComboBoxes[22] = comboBoxEventSource;
            // Slot 23 is never assigned, so save skips it.
            ComboBoxes[24] = comboBoxUltimusVPinSelect;
            ComboBoxes[25] = comboBoxGridMode;

            ComboBoxes[26] = comboBoxHeader1;
            ComboBoxes[27] = comboBoxHeader2;
            ComboBoxes[28] = comboBoxHeader3;
            ComboBoxes[29] = comboBoxHeader4;
            ComboBoxes[30] = comboBoxHeader5;
            ComboBoxes[31] = comboBoxHeader6;
            ComboBoxes[32] = comboBoxHeader7;
            // comboBoxHeader8 is placed at 36, after CMDPrintMode, rather than between Header7 and
            // Header9.
            ComboBoxes[33] = comboBoxHeader9;
            ComboBoxes[34] = comboBoxHeader10;

            ComboBoxes[35] = CMDPrintMode;
            ComboBoxes[36] = comboBoxHeader8;
            
            
            //Color buttons   
            ColorButtons[0] = CBTFixtureColor01;
            // Fixture colors take slots 0–3, and the 3D colors take 40–51 as four ambient, four
            // diffuse and four specular buttons.
            ColorButtons[1] = CBTFixtureColor02;
            ColorButtons[2] = CBTFixtureColor03;
            ColorButtons[3] = CBTFixtureColor04;



            ColorButtons[4] = CBTFilamentColor01;
            ColorButtons[5] = CBTFilamentColor02;
            ColorButtons[6] = CBTFilamentColor03;
            ColorButtons[7] = CBTFilamentColor04;
            ColorButtons[8] = CBTFilamentColor05;
            ColorButtons[9] = CBTFilamentColor06;
            ColorButtons[10] = CBTFilamentColor07;
            ColorButtons[11] = CBTFilamentColor08;
            ColorButtons[12] = CBTFilamentColor09;
            ColorButtons[13] = CBTFilamentColor10; 

            ColorButtons[14] = CBTHeadStlColor01;
            ColorButtons[15] = CBTHeadStlColor02;
            ColorButtons[16] = CBTHeadStlColor03;
            ColorButtons[17] = CBTHeadStlColor04;
            ColorButtons[18] = CBTHeadStlColor05;
            ColorButtons[19] = CBTHeadStlColor06;
            ColorButtons[20] = CBTHeadStlColor07;
            ColorButtons[21] = CBTHeadStlColor08;
            ColorButtons[22] = CBTHeadStlColor09;
            ColorButtons[23] = CBTHeadStlColor10;

            ColorButtons[24] = CBTFeatureColor01;
            ColorButtons[25] = CBTFeatureColor02;
            ColorButtons[26] = CBTFeatureColor03;
            ColorButtons[27] = CBTFeatureColor04;
            ColorButtons[28] = CBTFeatureColor05;
            ColorButtons[29] = CBTFeatureColor06;
            ColorButtons[30] = CBTFeatureColor07;
            ColorButtons[31] = CBTFeatureColor08;

            ColorButtons[32] = CBTBedGrid;
            ColorButtons[33] = CBTBedBack;
            ColorButtons[34] = CBTDefaultSelectedObject;

            ColorButtons[35] = CBDefaultObjectColor;
            ColorButtons[36] = CBSelectedDefaultObjectColor;
            ColorButtons[37] = CBMouseOverColor;
            ColorButtons[38] = CBEdges;
            ColorButtons[39] = CBBoxColor;

            ColorButtons[40] = CBT3DAmbient01;
            ColorButtons[41] = CBT3DAmbient02;
            ColorButtons[42] = CBT3DAmbient03;
            ColorButtons[43] = CBT3DAmbient04;

            ColorButtons[44] = CBT3DDiffuse01;
            ColorButtons[45] = CBT3DDiffuse02;
            ColorButtons[46] = CBT3DDiffuse03;
            ColorButtons[47] = CBT3DDiffuse04;

            ColorButtons[48] = CBT3DSpecular01;
            ColorButtons[49] = CBT3DSpecular02;
            ColorButtons[50] = CBT3DSpecular03;
            ColorButtons[51] = CBT3DSpecular04;





            // Direction text boxes come in X, Y, Z triples for sets 01 to 04. Set k uses slots
            // 3(k−1) to 3(k−1)+2, so zDir03 is 8.
            TextBoxes[0] = xDir01;
            TextBoxes[1] = yDir01;
            TextBoxes[2] = zDir01;

            TextBoxes[3] = xDir02;
            TextBoxes[4] = yDir02;
            TextBoxes[5] = zDir02;

            TextBoxes[6] = xDir03;
            TextBoxes[7] = yDir03;
            TextBoxes[8] = zDir03;

            TextBoxes[9] = xDir04;
            TextBoxes[10] = yDir04;
            TextBoxes[11] = zDir04;

            Utils.RegMemory.RestoreWindowPos("printerSettingsWindow",this);
            // printerKey is opened writable under the base key and created when missing, so it is
            // set before load("Hydra") and UpdateDimensions are called.
            repetierKey = Utils.Custom.BaseKey;
            printerKey = repetierKey.OpenSubKey("printer",true);
            if(printerKey == null)                    
                printerKey = repetierKey.CreateSubKey("printer");
            load("Hydra");
            UpdateDimensions();

		}

        /// <summary>
        /// Rebuilds both language lists from scratch, with English first and then each name from
        /// Main.main.GetLanguages, so calling it again does not duplicate entries. The stored
        /// choices come from the "Hydra" subkey, which is created if missing, and a missing value
        /// falls back to "English". The selected texts are passed to ChangeLanguage straight away.
        /// </summary>
        public void LoadLanguageSettings()
        {
            comboBoxTextLang.Items.Clear();
            comboBoxToolTipLang.Items.Clear();
            comboBoxTextLang.Items.Add("English");
            comboBoxToolTipLang.Items.Add("English");

            foreach (string lang in Main.main.GetLanguages())
            {
                comboBoxTextLang.Items.Add(lang);
                comboBoxToolTipLang.Items.Add(lang);
            }


            // printerKey must already be set, which the constructor does. Opening with true makes
            // the subkey writable.
            RegistryKey HydraKey = printerKey.OpenSubKey("Hydra", true);

            if (HydraKey == null)
                HydraKey = printerKey.CreateSubKey("Hydra");


            // GetValue returns the supplied default when the value is absent, so ToString is not
            // called on null here.
            comboBoxTextLang.Text = HydraKey.GetValue("TextLanguage", "English").ToString();
            comboBoxToolTipLang.Text = HydraKey.GetValue("ToolTipLanguage", "English").ToString();
            Main.main.ChangeLanguage(comboBoxTextLang.Text, comboBoxToolTipLang.Text);
        }

        /// <summary>
        /// Parses a decimal string as an unsigned 32-bit value and splits it into bytes, with alpha
        /// highest and blue lowest. For example, "4294901760" is 0xFFFF0000, giving a=255, r=255,
        /// g=0, b=0, which is opaque red. Convert.ToUInt32 throws FormatException for text that is
        /// not a number and OverflowException for negative values or values above 4294967295.
        /// </summary>
        public Color ConvertTOColorFrom32Bit( string ColorString)
        {
            uint _rgb = Convert.ToUInt32(ColorString); Color _returnColor = Color.Fuchsia;

            // Each shift moves the wanted byte to the bottom, and & 255 drops the higher bits.
            int a = (int)(_rgb >>24)& 255;
            int r = (int)(_rgb >> 16)& 255;
            int g = (int)(_rgb >> 8) & 255;
            int b = (int)(_rgb >> 0)& 255;
            _returnColor = Color.FromArgb(a, r, g, b);

            return _returnColor;
        }

		/// <summary>
		/// Writes the form's current state into a subkey of printerKey named printername, creating
		/// it if needed. An empty name writes nothing and leaves currentPrinterKey unchanged. All
		/// values are stored as strings, and any values in the key that this method does not write
		/// are left as they were.
		/// </summary>
		public void save(string printername)
		{
			if(printername.Length == 0) return;
			RegistryKey printerNameKey = printerKey.OpenSubKey(printername,true);

			if(printerNameKey == null)            
				printerNameKey = printerKey.CreateSubKey(printername);            
			
			// currentPrinterKey is switched to this printer's key before any value is written.
			currentPrinterKey = printerNameKey;

            printerNameKey.SetValue("LogfileName", textBoxLogFileName.Text);
            printerNameKey.SetValue("DefaultImageCapturePath", textBoxDefaultImageCapturePath.Text);
            printerNameKey.SetValue("TextBoxDumpAreaLeft", TextBoxDumpAreaLeft.Text);
            printerNameKey.SetValue("TextBoxDumpAreaFront", TextBoxDumpAreaFront.Text);
            printerNameKey.SetValue("TextBoxDumpAreaWidth", TextBoxDumpAreaWidth.Text);
            printerNameKey.SetValue("TextBoxDumpAreaDepth", TextBoxDumpAreaDepth.Text);
            

            printerNameKey.SetValue("TextBoxFilterPath", TextBoxFilterPath.Text);
            printerNameKey.SetValue("textBoxSurferbuddyRootDirectory", textBoxSurferbuddyRootDirectory.Text);

            printerNameKey.SetValue("textBoxQcDumpPath", textBoxQcDumpPath.Text);

            // The fixture STL boxes show only a file name, while the full value lives in Tag (see
            // SetFixtureFilenameToTextBox). Tag is therefore saved, or an empty string if no value
            // was ever set.
            printerNameKey.SetValue("textBoxFixtureStl1", textBoxFixtureStl1.Tag==null?"":textBoxFixtureStl1.Tag.ToString());
            printerNameKey.SetValue("textBoxFixtureStl2", textBoxFixtureStl2.Tag == null ? "" : textBoxFixtureStl2.Tag.ToString());
            printerNameKey.SetValue("textBoxFixtureStl3", textBoxFixtureStl3.Tag == null ? "" : textBoxFixtureStl3.Tag.ToString());
            printerNameKey.SetValue("textBoxFixtureStl4", textBoxFixtureStl4.Tag == null ? "" : textBoxFixtureStl4.Tag.ToString());


            printerNameKey.SetValue("textBoxProbeDataCsvFile", textBoxProbeDataCsvFile.Text);

			// Head master locations come from the print panel, not from this form, so
			// Main.main.printPanel must exist when save is called.
			printerNameKey.SetValue("XHeadMasterLocation", Main.main.printPanel.XHeadMasterLocation.ToString());
            printerNameKey.SetValue("YHeadMasterLocation", Main.main.printPanel.YHeadMasterLocation.ToString());
            printerNameKey.SetValue("ZHeadMasterLocation", Main.main.printPanel.ZHeadMasterLocation.ToString());


            // From here the lookup arrays are written generically, each control under its own
            // Name. If two slots hold the same control, its value is simply written twice.
            foreach (ColorButton ctrl in ColorButtons)
            {
                if (ctrl == null) continue;
                // Colors go through Utils.Convertion.ConvertColortoInt32 and are stored as the
                // integer's decimal text, which is the form ConvertTOColorFrom32Bit parses.
                printerNameKey.SetValue(ctrl.Name, Utils.Convertion.ConvertColortoInt32(ctrl.CurrentColor).ToString());
            }
            foreach (NumericUpDown ctrl in SettingsNuds)
            {
                if (ctrl == null) continue;
                // decimal.ToString uses the current culture, so the decimal separator in the
                // stored text follows the machine's settings.
                printerNameKey.SetValue(ctrl.Name, ctrl.Value.ToString());
            }
            int value = 0;
            foreach (CheckBox ctrl in settingsCheckBoxes)
            {
                if (ctrl == null) continue;
                // value is reset for every box, so an unchecked box never inherits a 1 from the
                // box before it.
                value = 0;
                if (ctrl.Checked) value = 1;
                printerNameKey.SetValue(ctrl.Name, value.ToString());
            }

            foreach (CheckBox ctrl in TriStateBoxes)
            {
                if (ctrl == null) continue;
                value = 0;
                // Any text other than the three known labels falls through with value still 0, the
                // same as "Low".
                if (ctrl.Text == "Low") value = 0;
                if (ctrl.Text == "High") value = 1;
                if (ctrl.Text == "None") value = 2;
                printerNameKey.SetValue(ctrl.Name, value.ToString());
            }
            foreach (ComboBox ctrl in ComboBoxes)
            {
                if (ctrl == null) continue;
                // A combo box with nothing selected is skipped, so the value stored for it earlier
                // stays in the registry.
                if (ctrl.SelectedItem == null) continue;
                printerNameKey.SetValue(ctrl.Name, ctrl.SelectedItem.ToString());
            }

            foreach (TextBox ctrl in TextBoxes)
            {
                if (ctrl == null) continue;
                // Text boxes are saved as their raw text, including an empty string.
                printerNameKey.SetValue(ctrl.Name, ctrl.Text);
            }


            // Languages are stored in the printer's own key, while LoadLanguageSettings reads
            // these two values from the "Hydra" subkey in particular.
            printerNameKey.SetValue("TextLanguage", comboBoxTextLang.Text);
            printerNameKey.SetValue("ToolTipLanguage", comboBoxToolTipLang.Text);



            // Layout is stored as the word "Portrait" or "Landscape" rather than as 0 or 1.
            if (CBLayoutPortrait.Checked)
            {
                printerNameKey.SetValue("MainLayout", "Portrait");
            }
            else
            {
                printerNameKey.SetValue("MainLayout", "Landscape");
            }
        }
        /// <summary>
        /// Shows only the file name part of value in the box and keeps the full value in Tag, which
        /// save writes back. A null value returns without touching the box, so the earlier Text and
        /// Tag remain. For "C:\parts\jig.stl" the box shows "jig.stl".
        /// </summary>
        public void SetFixtureFilenameToTextBox(TextBox box, Object value)
        {
            if (value == null)
                return;
            box.Text = Path.GetFileName(value.ToString());
            box.Tag = value;
        }
    }

}
