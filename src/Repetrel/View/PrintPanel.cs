/*
 * Declares the state and child controls of the printer control panel, and builds the panel in its
 * constructor. The constructor runs InitializeComponent, gathers the head, bed and CAN motor
 * controls into Extruders, opens the printer registry key, copies in the current printer settings
 * and starts the panel timer. The first fields are state that other code reads and writes
 * directly: response parameters, upload text, firmware strings, the estimated print time, selected
 * grid cells and two callback delegates. The fields after the constructor are references to child
 * controls. Public ones can be reached from other classes; private ones only from within this
 * class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Windows.Forms;

using Microsoft.Win32;
using UsbHid;

using Repetrel.View.utils;

namespace Repetrel.View
{
    public partial class PrintPanel : UserControl
    {




        /// <summary>
        /// Has no initializer, so it is null until some code assigns it. Because it is public, any
        /// class holding the panel can replace it.
        /// </summary>
        public PointCloudActionObject WorkingPointCloudObject;
        /// <summary>
        /// Set once in the constructor from Main.printerSettings. It keeps the reference held at
        /// that moment, so a later reassignment of Main.printerSettings is not seen through this
        /// field.
        /// </summary>
        public FormPrinterSettings MyPrinterSettings ;

        /// <summary>
        /// Explicitly null at construction, and the constructor opens no device. Every use must
        /// allow for no device having been assigned.
        /// </summary>
        public UsbHidDevice Device = null;

        /// <summary>
        /// repetierKey is the base key handle taken from Utils.Custom.BaseKey, and printerKey is
        /// its "printer" subkey, opened or created in the constructor. Both are public, so other
        /// classes can read and write printer values through these same handles.
        /// </summary>
        public RegistryKey repetierKey, printerKey;

        /// <summary>
        /// No initializer, so it stays null until assigned. Callers must check it before showing or
        /// closing the browser form.
        /// </summary>
        public WBrowser.WBrowser BrowserForm;


        /// <summary>
        /// Private DataRow with no initializer, so it is null until assigned. Any code that reads
        /// it must handle that null.
        /// </summary>
        DataRow ClipBoardRow;


        

        /// <summary>
        /// Starts as a one-element array holding an empty string, so ResponeParameters[0] can be
        /// read before anything else is assigned. At this point index 1 or higher throws
        /// IndexOutOfRangeException.
        /// </summary>
        public string[] ResponeParameters = new string[] { "" };
        /// <summary>
        /// Starts as an empty string rather than null, so Length and concatenation work on it
        /// before any text is assigned.
        /// </summary>
        public string uploadString = "";

        /// <summary>
        /// RTDPlotBox, SystemProgressBar and CurrentNud have no initializers and are not among the
        /// controls gathered into Extruders, so each is null until assigned. As public fields,
        /// other classes may set them.
        /// </summary>
        public CustomTools.RainbowBox RTDPlotBox;
        public Pbar SystemProgressBar;

        public NumericUpDown CurrentNud;

        /// <summary>
        /// Has 24 slots, all null until filled, so valid indexes run from 0 to 23. Extruders has 29
        /// entries, so an index taken from Extruders fits here only when it is below 24.
        /// </summary>
        public string[] PrintHeadFirmware = new string[24];


        /// <summary>
        /// new TimeSpan(0) is zero ticks, equal to TimeSpan.Zero, so the estimate reads 00:00:00
        /// until a value is assigned.
        /// </summary>
        public TimeSpan estimatedPrintTime = new TimeSpan(0);

        /// <summary>
        /// Starts as an empty list, never null, so Count and foreach work before any cell is added.
        /// </summary>
        List<DataGridViewCell> SelectedCells = new List<DataGridViewCell>();


      



        /// <summary>
        /// Both delegates start null, and invoking a null delegate throws NullReferenceException.
        /// Callers need a null check or ?.Invoke until a handler is assigned. Plain assignment to
        /// these public fields replaces any earlier handler; += adds to it instead.
        /// </summary>
        public ActionDelegate RunNextSerialLaserJob = null;
        public StatusDelegate ChangedExtruderStatus = null;

        /// <summary>
        /// Holds the timers, tool tip, error provider and context menus the designer code makes;
        /// Dispose(bool) disposes them with the panel.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the panel once. Extruders takes the head panels in slot order (addresses 11-15,
        /// 21-25, 16, 41, 26, the beds 91 and 92, then the CAN motors 60-73), the order
        /// RegisterExtruder and GetIndexFromHeadAddress use. printerKey is the printer profile
        /// key the settings dialog uses; it stays open, since closing it under Mono breaks the
        /// other handles to the same key.
        /// </summary>
        public PrintPanel()
        {
            // Must come before the array and timer.Start below. The control fields have no
            // initializers of their own, so without this call the array would capture nulls and
            // timer.Start would throw NullReferenceException.
            InitializeComponent();

            // Index map: 0 to 9 are fdmExtruder1 to fdmExtruder10, 10 is fdmExtruder11, 11 is
            // fdmExtruder13, 12 is fdmExtruder12, 13 and 14 are HotBed1 and HotBed2, and 15 to 28
            // are CanMotor1 to CanMotor14, 29 entries in all. From index 11 the control number no
            // longer follows the index: Extruders[11] is fdmExtruder13, not fdmExtruder12. The
            // array holds the same control objects the panel displays. Reordering this list
            // changes what every index refers to.
            Extruders = new FDMExtruder[] {
                fdmExtruder1, fdmExtruder2, fdmExtruder3, fdmExtruder4, fdmExtruder5,
                fdmExtruder6, fdmExtruder7, fdmExtruder8, fdmExtruder9, fdmExtruder10,
                fdmExtruder11, fdmExtruder13, fdmExtruder12, HotBed1, HotBed2,
                CanMotor1, CanMotor2, CanMotor3, CanMotor4, CanMotor5, CanMotor6, CanMotor7,
                CanMotor8, CanMotor9, CanMotor10, CanMotor11, CanMotor12, CanMotor13, CanMotor14 };

            // Reuses the base key handle from Utils.Custom.BaseKey instead of opening a new one,
            // so printerKey sits under that same root.
            repetierKey = Utils.Custom.BaseKey;
            // CreateSubKey opens the "printer" subkey with write access if it exists, and creates
            // it otherwise. It throws if the user lacks rights to the key, and a null base key
            // makes this line throw NullReferenceException.
            printerKey = repetierKey.CreateSubKey("printer");
            MyPrinterSettings = Main.printerSettings;

            // Started last, after every field above is set. A System.Windows.Forms.Timer raises
            // Tick through the UI thread's message loop, so no Tick is handled while this
            // constructor is still running.
            timer.Start();
        }

        /// <summary>
        /// The home and jog controls for X, Y and Z start a long run of control fields. None of
        /// these fields has an initializer, so all of them depend on InitializeComponent having
        /// run.
        /// </summary>
        private Button buttonHomeX;
        private Button buttonHomeY;
        private Button buttonHomeZ;
        /// <summary>
        /// The panel timer that the constructor starts. It is separate from timer1 further down,
        /// which the constructor does not start.
        /// </summary>
        private System.Windows.Forms.Timer timer;
        /// <summary>
        /// ErrorProvider marks a control with an error icon and message once SetError is called for
        /// that control.
        /// </summary>
        private ErrorProvider errorProvider;
        private ArrowButton arrowButtonYMinus;
        private ArrowButton arrowButtonXPlus;
        private ArrowButton arrowButtonXMinus;
        private ArrowButton arrowButtonYPlus;
        private ArrowButton arrowButtonZPlus;
        private ArrowButton arrowButtonZMinus;
        private Button buttonCalibrateZAxis;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        /// <summary>
        /// NUDZHome1 to NUDZHome5 are public, so other classes can read their Value directly.
        /// NumericUpDown.Value is a decimal, and setting it outside Minimum to Maximum throws
        /// ArgumentOutOfRangeException, so values from elsewhere must be clamped first.
        /// </summary>
        public NumericUpDown NUDZHome5;
        public NumericUpDown NUDZHome4;
        public NumericUpDown NUDZHome3;
        public NumericUpDown NUDZHome2;
        private Label label8;
        public NumericUpDown NUDZHome1;
        private Label label14;
        private ToolTip toolTip1;
        private GroupBox groupBox2;
        private Label label7;
        private Label label3;
        private Button buttonSET_Z_Zero;
        private TabPage TP_ABC_Controls;
        private GroupBox groupBox1;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label15;
        private NumericUpDown NudBrushXtrdr1Center;
        private NumericUpDown NudBrushXtrdr2Center;
        private NumericUpDown NudBrushXtrdr4Center;
        private NumericUpDown NudBrushXtrdr3Center;
        /// <summary>
        /// NudBrushStrokeX2 and NudBrushStrokeX1, which is declared much lower, are both public.
        /// The four brush center inputs just above are private and can be reached only from within
        /// this class.
        /// </summary>
        public NumericUpDown NudBrushStrokeX2;
        private Label label2;
        public NumericUpDown NudBrushZ;
        private Label label24;
        public NumericUpDown NudBrushYPosition;
        private ToolStrip toolStrip1;
        private ToolStripDropDownButton TSBDownload;
        private ToolStripMenuItem rTD1TableToolStripMenuItem1;
        private ToolStripMenuItem rTD2TableToolStripMenuItem1;
        private ToolStripMenuItem soapStringToolStripMenuItem1;
        private ToolStripMenuItem motionParametersToolStripMenuItem1;
        private ToolStripMenuItem TSMIMotionControllerSoap;
        private TextBox textBoxLastReadSource;
        private ToolStripDropDownButton TSBSaveLoadToFromFile;
        private ToolStripMenuItem loadToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem saveAsToolStripMenuItem;
        private ToolStripMenuItem yoke1ToolStripMenuItem;
        private ToolStripMenuItem yoke2ToolStripMenuItem;
        private ToolStripDropDownButton TSPUpload_Write;
        private ToolStripMenuItem WriteMotionSettings;
        private ToolStripMenuItem WriteRTD1Table;
        private ToolStripMenuItem WriteRTD2Table;
        private ToolStripMenuItem WriteRTD3Table;
        private ToolStripMenuItem writestm32TempTable;
        private ToolStripMenuItem WriteLedTable;
        private ToolStripMenuItem WritePulseTrainTable;
        private ToolStripMenuItem WriteSoapString;
        private ToolStripMenuItem WriteHistoryData;
        private ToolStripMenuItem WriteRawPageData;
        /// <summary>
        /// A ContextMenuStrip appears only for controls whose ContextMenuStrip property points to
        /// it, or when its Show method is called.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem displayInPairsToolStripMenuItem;
        private ToolStripMenuItem saveToFileToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem3;
        private Button buttonRunQuiet;
        private ToolStripMenuItem hotBed1ToolStripMenuItem;
        private ToolStripMenuItem turnONRawA2ReportToolStripMenuItem;
        private ToolStripMenuItem turnOnToolStripMenuItem;
        private ToolStripMenuItem turnOffToolStripMenuItem;
        private ToolStripMenuItem turnOffRawA2ReportToolStripMenuItem;
        private ToolStripMenuItem turnOnToolStripMenuItem1;
        private ToolStripMenuItem turnOffToolStripMenuItem1;
        private ToolStripMenuItem showThermocopulertdPlotToolStripMenuItem;
        public HyrelPrinterControls.ToggleButton TBScanMotorEnable;
        private NumericUpDown NUDScanSpeed;
        public HyrelPrinterControls.ToggleButton TBShowScanGrid;
        private ToolStripMenuItem loadFirmwareHexFileToolStripMenuItem;
        private ToolStripMenuItem loadTextFileToolStripMenuItem;
        private ToolStripMenuItem updateDeviceFirmwareToolStripMenuItem;
        private ContextMenuStrip CMSErrorReport;
        private ToolStripMenuItem resetSelectedDeviceToolStripMenuItem;
        private ToolStripMenuItem runQuietNoAutomaticeReportingToolStripMenuItem;
        private ToolStripMenuItem getPasswordToolStripMenuItem;
        private ToolStripMenuItem resetALLDeviceOnYoke1ToolStripMenuItem;
        private ToolStripMenuItem resetAllDevicesOnYoke2ToolStripMenuItem;
        private ToolStripMenuItem runALLQuietToolStripMenuItem;
        private ToolStripMenuItem sendAsciiToDeviceFromThisWindowToolStripMenuItem;
        private ArrowButton arrowButtonZOverRideUp;
        private Label label25;
        private ArrowButton arrowButtonAMinus;
        private ArrowButton arrowButtonAPlus;
        private Button buttonHomeA;
        /// <summary>
        /// Public tab controls and pages like this one let other classes switch the visible page
        /// through SelectedTab or SelectedIndex.
        /// </summary>
        public TabControl tabManualPrintControl;
        public TabPage TPManualControls;
        public HtmlRichText.HtmlRichTextBox CanErrorLogBox;
        private TabPage TPCanErrorLog;
        private TabPage TPConvertedText;
        private ToolStripMenuItem requestPasswordToolStripMenuItem;
        private ToolStripMenuItem TSMILoadPrinteFirmware;
        private ToolStripMenuItem updatePrinterMainFirmwareToolStripMenuItem;
        private Button buttonSendZToZero;
        private Button buttonFudgeDown;
        private Button buttonFudgeZUp;
        /// <summary>
        /// Public, so code outside the panel can change the drop-down's text or items as well as
        /// this class.
        /// </summary>
        public ToolStripDropDownButton TSBSelectedYoke;
        public HtmlRichText.HtmlRichTextBox RTBRawData;
        public HtmlRichText.HtmlRichTextBox RTBProcessedData;
        public TabControl TabCanErroLogConvertedText;
        /// <summary>
        /// ProgressBar.Value must lie between Minimum and Maximum. Assigning a value outside that
        /// range throws ArgumentOutOfRangeException, so progress counts must be scaled or clamped
        /// first.
        /// </summary>
        public ProgressBar ProgressBarFlashFirmware;
        private CheckBox checkBoxEnableBigZMove;
        private GroupBox groupBoxZOffsetAdjust;
        public HyrelPrinterControls.ToggleButton TBFanControl;
        private Label label26;
        private ToolStripMenuItem device1ToolStripMenuItem;
        private ToolStripMenuItem device2ToolStripMenuItem;
        private ToolStripMenuItem device3ToolStripMenuItem1;
        private ToolStripMenuItem device4ToolStripMenuItem1;
        private ToolStripMenuItem device5ToolStripMenuItem1;
        private ToolStripMenuItem device6ToolStripMenuItem1;
        private ToolStripMenuItem device1ToolStripMenuItem1;
        private ToolStripMenuItem device2ToolStripMenuItem1;
        private ToolStripMenuItem device3ToolStripMenuItem2;
        private ToolStripMenuItem device4ToolStripMenuItem2;
        private ToolStripMenuItem device5ToolStripMenuItem2;
        private ToolStripMenuItem device6ToolStripMenuItem2;
        private ToolStripMenuItem motionControllerToolStripMenuItem1;
        private ToolStripMenuItem readTempDeviceTableToolStripMenuItem;
        private ToolStripMenuItem rTD1TableToolStripMenuItem;
        private ToolStripMenuItem rTD2TableToolStripMenuItem;
        private ToolStripMenuItem rTD3TableToolStripMenuItem;
        private ToolStripMenuItem sTM32TemperatureTableToolStripMenuItem;
        private ToolStripMenuItem readPasswordToolStripMenuItem;
        private ToolStripMenuItem motionControllerToolStripMenuItem;
        private ToolStripMenuItem selectedDeviceToolStripMenuItem;
        private ToolStripMenuItem readDevicePropertiesToolStripMenuItem;
        private ToolStripMenuItem asciiToolStripMenuItem;
        private ToolStripMenuItem hexToolStripMenuItem;
        private ToolStripMenuItem positionTableToolStripMenuItem;
        private ToolStripMenuItem ledPWMTableToolStripMenuItem;
        private ToolStripMenuItem pulseTrainTableToolStripMenuItem;
        private ToolStripMenuItem rawTablePageToolStripMenuItem;
        private ToolStripMenuItem historyPage0AsciiToolStripMenuItem;
        private ToolStripMenuItem hexToolStripMenuItem1;
        private ToolStripMenuItem historyPage1AsciiToolStripMenuItem;
        private ToolStripMenuItem hexToolStripMenuItem2;
        /// <summary>
        /// Many public controls from here on, such as the job time and line labels, are written
        /// from outside the panel. Windows Forms controls may be touched only on the thread that
        /// created them, so other threads must go through Invoke or BeginInvoke.
        /// </summary>
        public GroupBox groupBoxPrintControl;
        public CheckBox CBEnableZOverRide;
        private Label label27;
        public Label labelJobRunTime;
        public Label labelJobLineNumber;
        public CheckBox checkBoxRepeatZCalibration;
        public Button buttonHomeAll;
        public Button buttonCenterOnBuildPlatform;
        public Label labelTotalLinesToPrint;
        private Label label29;
        public NumericUpDown NudZLayerHeight;
        /// <summary>
        /// BackgroundWorker runs its DoWork handler on a thread-pool thread, so that handler must
        /// not touch controls directly. ProgressChanged and RunWorkerCompleted are raised back on
        /// the UI thread when the worker was started from it. RunWorkerAsync throws
        /// InvalidOperationException while the worker is already busy.
        /// </summary>
        public BackgroundWorker BGWPrintBigJob;
        public Label labelEstimatedRunTime;
        private Label label31;
        public CheckBox CBFineMove;
        private Panel panelEnableZCalibrate;
        public Button buttonKillJob;
        public Button buttonPauseAtEndOfLayer;
        public HyrelPrinterControls.ToggleButton TBRunPause;
        public CheckBox CBShowMcodesRcvd;
        public TabPage TPProcessStatus;
        public Panel panelLivePrintControls;
        private Button SendM9;
        private Button button4;
        public Label labelTotalNumberOfLayers;
        private Label label30;
        private Label label28;
        private Label labelAbsolute_mm_in;
        public Label labelMHLX;
        public Label labelMHLY;
        public Button button10;
        public Button button9;
        public CheckBox CBEnableXYZeroCalibrate;
        public Button buttonG0X0Y0;
        public HyrelPrinterControls.ToggleButton TBMMInch;
        private Button buttonConnectUSBPendant;
        private ListBox lb_message;
        private TextBox tb_send;
        public TabControl tabControl2;
        private TabPage TPCNCControl;
        private TabPage TPCNCToolOffSets;
        private TabPage TPG54Offsets;
        private Label label32;
        /// <summary>
        /// The NUDG54 to NUDG59 fields form a grid of 18 inputs, X, Y and Z for each of the six
        /// G-code work offsets G54 to G59. Like the other inputs, each Value is a decimal.
        /// </summary>
        private NumericUpDown NUDG57Zoffset;
        private NumericUpDown NUDG56Zoffset;
        private NumericUpDown NUDG55Zoffset;
        private NumericUpDown NUDG59Zoffset;
        private NumericUpDown NUDG54Zoffset;
        private NumericUpDown NUDG58Zoffset;
        private NumericUpDown NUDG59Yoffset;
        private NumericUpDown NUDG59Xoffset;
        private NumericUpDown NUDG58Yoffset;
        private NumericUpDown NUDG58Xoffset;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private NumericUpDown NUDG57Yoffset;
        private NumericUpDown NUDG57Xoffset;
        private NumericUpDown NUDG56Yoffset;
        private NumericUpDown NUDG56Xoffset;
        private NumericUpDown NUDG55Yoffset;
        private NumericUpDown NUDG55Xoffset;
        private NumericUpDown NUDG54Yoffset;
        private NumericUpDown NUDG54Xoffset;
        private Label label62;
        private Label label63;
        public CheckBox CBSubtractEdgefinderRadius;
        private NumericUpDown NUDEdgeFinderRadius;
        private Label label41;
        private Button button14;
        private Button button18;
        private Button button17;
        private Button button16;
        private Button button15;
        /// <summary>
        /// The FDMExtruder fields are declared out of numeric order (9, 8, 1, 4 and so on).
        /// Declaration order has no effect: each control's index comes only from the Extruders
        /// array built in the constructor.
        /// </summary>
        private FDMExtruder fdmExtruder9;
        private FDMExtruder fdmExtruder8;
        private FDMExtruder fdmExtruder1;
        private FDMExtruder fdmExtruder4;
        private FDMExtruder fdmExtruder2;
        private FDMExtruder fdmExtruder3;
        private FDMExtruder fdmExtruder5;
        private FDMExtruder fdmExtruder11;
        private FDMExtruder fdmExtruder6;
        private FDMExtruder fdmExtruder7;
        public Label labelRelativeX;
        public Label labelRelativeY;
        public Label labelRelativeZ;
        public CheckBox CBToggleSuctionHead2OnOff;
        public CheckBox CBToggleBottomCameraLightOnOff;
        public CustomTools.GETabcontrol GeTabControlPickandPlace;
        public TabPage TPPCBPickPlaceData;
        /// <summary>
        /// DGVPickNPlacePCB, DGVPickNPlaceFeeder and DGVDrillData are public grids.
        /// DataGridView.Rows[i] throws ArgumentOutOfRangeException for an index outside 0 to
        /// Rows.Count - 1, so row indexes must be checked against Rows.Count.
        /// </summary>
        public DataGridView DGVPickNPlacePCB;
        private TabPage TPFeederDGV;
        public DataGridView DGVPickNPlaceFeeder;
        private Panel panel2;
        private Button button13;
        private Button button12;
        private Button button19;
        private Button button20;
        private Button button21;
        private Button button22;
        private Button button23;
        private Button buttonGrabBottomCameraOffsets;
        private Label label13;
        private Button buttonGrabMicroScopeOffsets;
        private Button buttonGrabRightOffsets;
        private RadioButton UseMicroScopeOffset;
        private Button buttonGrabLeftOffsets;
        private RadioButton UseLeftHeadOffset;
        private RadioButton UseRightHeadOffset;
        private Button button28;
        private Button button29;
        private Label label35;
        private Label label34;
        private Button buttonGrabPCB_NozzleOffsets;
        private Button buttonGrabZSourceInspectionOffset;
        private Button buttonGo2Z_PicknPlaceRun;
        private Button buttonSendToZSourceOffset;
        private GroupBox groupBox5;
        private RadioButton UseTopCamera;
        private RadioButton UseBottomCamera;
        public NumericUpDown NUDMicroscopeOffsetY;
        public NumericUpDown NUDMicroscopeOffsetX;
        public NumericUpDown NUDBottomCameraOffsetX;
        public NumericUpDown NUDBottomCameraOffsetY;
        public NumericUpDown NUDRightHeadOffsetX;
        public NumericUpDown NUDLeftHeadOffsetY;
        public NumericUpDown NUDRightHeadOffsetY;
        public NumericUpDown NUDLeftHeadOffsetX;
        public NumericUpDown NUDZPCBSetup;
        public NumericUpDown NUDZPicknPlaceRun;
        public NumericUpDown NUDCameraPcbOffsetX;
        public NumericUpDown NUDCameraPcbOffsetY;
        private ContextMenuStrip ContextMenuPick_Place;
        private ToolStripMenuItem autoCreatePartFeedLocationRowsInDGVToolStripMenuItem;
        private ToolStripMenuItem TSMICreatePicturesOfPcbComponents;
        private ToolStripMenuItem saveDataGridViewToFileToolStripMenuItem;
        private TabPage TPDrillDGV;
        public TabPage TP_PnP_Offsets;
        public DataGridView DGVDrillData;
        private ToolStripMenuItem moveRowDownToolStripMenuItem;
        private ToolStripMenuItem moveRowUPToolStripMenuItem;
        private ToolStripMenuItem insertBlankRowToolStripMenuItem;
        private ToolStripMenuItem pasteRowToolStripMenuItem;
        private ToolStripMenuItem copyRowToolStripMenuItem;
        private ToolStripMenuItem deleteRowToolStripMenuItem;
        private Button buttonHomeC;
        private ArrowButton arrowButtonCMinus;
        private Button buttonHomeB;
        private ArrowButton arrowButtonBPlus;
        private ArrowButton arrowButtonBMinus;
        private Label label33;
        /// <summary>
        /// Value is a decimal, so using this as an integer address needs a cast, for example
        /// (int)NUDPnPHeadAddress.Value.
        /// </summary>
        public NumericUpDown NUDPnPHeadAddress;
        public NumericUpDown NUDZSourceSetup;
        private Label label36;
        private CheckBox CBUseCameraForPartOffsetCalculation;
        private ToolStripMenuItem autoUpdateParamatersFromDatabasePartFoldersToolStripMenuItem;
        private CheckBox CBChickenMode;
        private TabPage tabPage6;
        /// <summary>
        /// These twelve public check boxes, plus CBM614 to CBM617 further down, carry an M number
        /// in their names: 601 to 608 with HSS1 to HSS8, and 610 to 617 with OD1 to OD8.
        /// </summary>
        public CheckBox CBM602_ManualCntrl_HSS2;
        public CheckBox CBM603_ManualCntrl_HSS3;
        public CheckBox CBM604_ManualCntrl_HSS4;
        public CheckBox CBM605_ManualCntrl_HSS5;
        public CheckBox CBM606_ManualCntrl_HSS6;
        public CheckBox CBM607_ManualCntrl_HSS7;
        public CheckBox CBM608_ManualCntrl_HSS8;
        public CheckBox CBM610_ManualCntrl_OD1;
        public CheckBox CBM611_ManualCntrl_OD2;
        public CheckBox CBM612_ManualCntrl_OD3;
        public CheckBox CBM613_ManualCntrl_OD4;
        public CheckBox CBM601_ManualCntrl_HSS1;
        private Button buttonG02ZSourceInspectionOffset;
        private Button buttonGo2ZPCBInspectionOffset;
        private Button buttonGrabZ_PicknPlaceRun;
        private Button buttonGrabZPCBInspectionOffset;
        private Label label37;
        private ToolStripMenuItem TSMICreatePicturesOfFeederComopnents;
        private FDMExtruder fdmExtruder12;
        private FDMExtruder fdmExtruder10;
        public HyrelPrinterControls.ToggleButton TB_CuttingAir;
        public HyrelPrinterControls.ToggleButton TB_XHairs;
        public HyrelPrinterControls.ToggleButton TB_ChamberFan;
        public HyrelPrinterControls.ToggleButton TBVacuumExhaust;
        private Label label4;
        public NumericUpDown NudBrushStrokeX1;
        /// <summary>
        /// HotBed1 sits at Extruders[13]; HotBed2, declared below, sits at Extruders[14].
        /// </summary>
        public FDMExtruder HotBed1;
        private FDMExtruder fdmExtruder13;
        private Label label6;
        private Label label5;
        private Label labelAbsoluteC;
        private Label labelAbsoluteB;
        private Label labelAbsoluteA;
        private Label labelAbsoluteZ;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label18;
        private Label label17;
        private Label label16;
        public CheckBox CBShowLiveCoordinates;
        private Label labelFeedrate;
        private Label label42;
        public FDMExtruder HotBed2;
        public Label labelCurrentLayer;
        private Panel panelLiveCoordinatesDisplay;
        public Button buttonReplayVideo;
        private Button button27;
        private Button button25;
        private Button button24;
        public CustomTools.GETabcontrol geTabcontrol2;
        private TabPage tabPage24;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private TabPage TPOffsetts;
        public Button button31;
        public Button button30;
        private TabPage tabPage11;
        public Button button32;
        private Button button33;
        private Button button35;
        private Button button34;
        public HyrelPrinterControls.ToggleButton TBMillDrillControl;
        public HyrelPrinterControls.ToggleButton toggleButton1;
        public HyrelPrinterControls.ToggleButton toggleButton2;
        private Button button36;
        private Label label43;
        private Label label66;
        private Label label64;
        private Label label68;
        /// <summary>
        /// The pocket inputs are private, so only this class reads them. Their decimal values need
        /// an explicit cast before arithmetic with double coordinates.
        /// </summary>
        private NumericUpDown NUDPocketZFinal;
        private NumericUpDown NUDPocketZStart;
        private Label label65;
        private NumericUpDown NUDPocketZIncrement;
        private NumericUpDown NUDPocketDeltaY;
        private NumericUpDown NUDPocketDeltaX;
        private NumericUpDown NUDPocketCenterY;
        private NumericUpDown NUDPocketCenterX;
        private Label label45;
        private Label label44;
        private Button button37;
        private Label label53;
        private Label label46;
        private NumericUpDown NUDOverLap;
        private NumericUpDown NUDToolDiameter;
        private TabPage TPI_OManualControl;
        public HyrelPrinterControls.ToggleButton TBM41_42;
        public HyrelPrinterControls.ToggleButton TBM7;
        public HyrelPrinterControls.ToggleButton TBM44_45;
        public HyrelPrinterControls.ToggleButton TBM8;
        public Button button3;
        private ArrowButton XAxisOverRideArrowButton;
        public ListBox lb_read;
        public Label labelRelativeC;
        public Label labelRelativeB;
        public Label labelRelativeA;
        public ArrowButton arrowButtonCPlus;
        public Button ButtonHomeZG28;
        private Button button5;
        private ArrowButton YAxisOverRideArrowButton;
        private Label labelOverRidesEnabled;
        public HyrelPrinterControls.ToggleButton TBLatheMotorEnable;
        private CustomTools.GETabcontrol geTabcontrol3;
        private TabPage tabPage2;
        private TabPage tabPage5;
        private TabPage tabPage3;
        private Button buttonSetZTo50mm;
        private GroupBox groupBox3;
        public HyrelPrinterControls.ToggleButton TBLatheDirection;
        private Button buttonLatheModeFaster;
        private Button buttonLatheModeSlower;
        private Button buttonConnectBlueToothPendant;
        private TabPage TPJogWheelControl;
        /// <summary>
        /// RadioButtons with AutoCheck on, the default, uncheck their siblings in the same parent
        /// container. These seven axis choices therefore act as one selection only while they share
        /// a parent.
        /// </summary>
        private RadioButton RB_Jog_Disable;
        private RadioButton RB_C_Jog_Enabled;
        private RadioButton RB_B_Jog_Enabled;
        private RadioButton RB_A_Jog_Enabled;
        private RadioButton RB_Z_Jog_Enabled;
        private RadioButton RB_Y_Jog_Enabled;
        private RadioButton RB_X_Jog_Enabled;
        private GroupBox GBAxisToJog;
        private GroupBox GBIncrementGranularity;
        private RadioButton RBJog1Micron;
        private RadioButton RBJog10Microns;
        private RadioButton RBJog100microns;
        private RadioButton RBJog1;
        private RadioButton RBJog10;
        private Button buttonQuickSetZto50mm;
        private Button buttonQuicksetJogwheelTo10Microns;
        private Button buttonQuicksetJogWheelTo1mm;
        private RadioButton RBJog01Micron;
        private ContextMenuStrip CMSProbeDataEditor;
        private ToolStripMenuItem TSMISaveProbeDataToCSV;
        public CustomTools.GETabcontrol geTabcontrol4;
        public TabPage tabPage10;
        public FastColoredTextBoxNS.FastColoredTextBox RTBProbeData;
        private ToolStripMenuItem TSMIStartProbeScan;
        private ToolStripMenuItem TSMIProcessProbeData;
        private Panel panel1;
        private TabPage tabPage12;
        public DataGridView DGVXYZPoints;
        private TabPage tabPage13;
        private TabPage tabPage14;
        public CustomTools.GETabcontrol geTabcontrolTempTab;
        private HyrelPrinterControls.ColorButton colorButton1;
        private HyrelPrinterControls.GraphViewControl TemperatureLiveView;
        private HyrelPrinterControls.GraphViewControl TemperatureFileView;
        public HyrelPrinterControls.ToggleButton TBEnableEncoder;
        private Label labelEncoderValue;
        private Button buttonSaveDataGridView;
        private Button button2;
        public CheckBox CBSkipDisAbledPart;
        private Button button1;
        public CheckBox checkBox2;
        private TabPage TPCanMotors;
        /// <summary>
        /// The fourteen CanMotor controls fill Extruders indexes 15 to 28, so CanMotorN sits at
        /// index N + 14. For example, CanMotor7 is Extruders[21] and CanMotor14 is Extruders[28].
        /// </summary>
        public FDMExtruder CanMotor1;
        public FDMExtruder CanMotor7;
        public FDMExtruder CanMotor6;
        public FDMExtruder CanMotor5;
        public FDMExtruder CanMotor3;
        public FDMExtruder CanMotor8;
        private TabPage TPCanMotors2;
        public FDMExtruder CanMotor2;
        public FDMExtruder CanMotor12;
        public FDMExtruder CanMotor11;
        public FDMExtruder CanMotor10;
        public FDMExtruder CanMotor9;
        public FDMExtruder CanMotor4;
        private TabPage TPOSSEO;
        public FDMExtruder CanMotor14;
        public FDMExtruder CanMotor13;
        private Label label54;
        public SplitContainer splitContainerPrintPanel;
        public TabPage TPReprint;
        public FavoritePrintView favoritePrintView;
        private TabControl tabControlPrintPanel;
        private TabPage TPHeadControl1_4;
        private TabPage TPHeadControl5_8;
        private TabPage TP_CO2_Laser;
        private TabPage TabPageTempPlots;
        private TabPage tabPage1;
        private TabPage TP_CNC_Control;
        private TabPage TPPick_Place;
        private TabPage TPQuickCodeHelper;
        private TabPage tabPage7;
        private TabPage TPExperimentalStuff;
        private HyrelPrinterControls.ScrollableButtonBar printpanelTabButtonBar;
        public SplitContainer splitContainerPrintPanelMain;
        public SplitContainer splitContainerPrintPanelSub;
        private Button button48;
        private Button buttonValve16;
        private Button buttonValve15;
        private Button buttonValve14;
        private Button buttonValve13;
        private Button buttonValve12;
        private Button buttonValve11;
        private Button buttonValve10;
        private Button buttonValve9;
        private Button buttonValve8;
        private Button buttonValve7;
        private Button buttonValve6;
        private Button buttonValve5;
        private Button buttonValve4;
        private Button buttonValve3;
        private Button buttonValve2;
        private Button buttonValve1;
        private Button button6;
        private Button button7;
        private TabPage tabPage15;
        private TabPage tabPage16;
        /// <summary>
        /// Public, so other classes can reach the acceleration table panel through the print panel.
        /// </summary>
        public AccelerationTablePanel accelerationTablePanel;
        public Button button8;
        public HyrelPrinterControls.ToggleButton TBCO2RelayControl;
        public HyrelPrinterControls.ToggleButton TBCO2CoolingFanControl;
        private Label labelwaterFlowSwitch;
        private Label labelCO2LaserCurrent;
        private Label labelCo2LaserVolts;
        private Label label55;
        private Label label1;
        private Label labelCO2LaserTemperature;
        private Label label58;
        public Button button11;
        public Label label70;
        public Label label71;
        /// <summary>
        /// Both test inputs are public, with decimal values bounded by their own Minimum and
        /// Maximum.
        /// </summary>
        public NumericUpDown NUDCO2LaserTestPWMPWR;
        public NumericUpDown NUDCo2LaserTestTime;
        public HyrelPrinterControls.ToggleButton TBUvataControl;
        private GroupBox groupBox4;
        public NumericUpDown NUDLaserAnalogPWM0_10vCntrl;
        private Label labelCO2LasercontrolVoltage;
        private Label label56;
        public Label label59;
        public NumericUpDown NUDLaserPWMFrequency;
        public Label label60;
        private GroupBox groupBox7;
        private GroupBox groupBox6;
        private GroupBox groupBox8;
        public CheckBox CBM615_ManualCntrl_OD6;
        public CheckBox CBM616_ManualCntrl_OD7;
        public CheckBox CBM614_ManualCntrl_OD5;
        public CheckBox CBM617_ManualCntrl_OD8;
        private GroupBox groupBox9;
        public HyrelPrinterControls.ToggleButton toggleButton3;
        public HyrelPrinterControls.ToggleButton toggleButton4;
        public HyrelPrinterControls.ToggleButton toggleButton5;
        public HyrelPrinterControls.ToggleButton toggleButton6;
        public Label labelChamberFanRPM;
        private GroupBox GBFanControl;
        public Label label77;
        public Label label79;
        public HyrelPrinterControls.ToggleButton TBChamberFanControl;
        public NumericUpDown NUDChamberFanPWMFrequency;
        public NumericUpDown NUDChamberFanDuty;
        public Label label80;
        public Label label78;
        private GroupBox groupBox11;
        private Label labelDoorSense;
        private Label label61;
        private Label label69;
        private Label labelUVLEDCurrent;
        private GroupBox groupBoxChamberUVLED;
        public Label labelChamberPressure;
        public HyrelPrinterControls.ToggleButton TBChamberUvLed;
        public NumericUpDown NUDChamberUVLedPWMFrequency;
        public NumericUpDown NUDChamberUvLedDuty;
        public Label label81;
        public Label label82;
        public CheckBox CBDoorLock;
        private Label label67;
        private Label labelUVLEDActualDuty;
        private Label labelDoorCoilDutyCycle;
        private Label label57;
        /// <summary>
        /// NUD_KiloVolts and NUD_MilliAmps, declared below, are private, so only this class reads
        /// the voltage and current set points.
        /// </summary>
        private NumericUpDown NUD_KiloVolts;
        private Button buttonHVOnSetHV;
        private Button buttonSetHighVoltage;
        private Button button38;
        private Button button26;
        private Button buttonHighVoltageOff;
        private Button buttonHighVoltage_On;
        private Button button39;
        private NumericUpDown NUD_MilliAmps;
        private Label label73;
        private Label label72;
        private Button button40;
        private HyrelPrinterControls.ToggleButton TB_AutoReadPowerSupplyStatus;
        /// <summary>
        /// A second Forms timer, separate from timer. The constructor starts only timer, so timer1
        /// raises no Tick until something calls Start or sets Enabled to true.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        public Button buttonG0XYZ;
        public Label labelAbsoluteX;
        public Label labelAbsoluteY;
        private TabPage TP_BLEHeads;
        /// <summary>
        /// Two public BLE_SC01Head controls numbered from 0, unlike the extruder fields, which are
        /// numbered from 1. Neither is part of Extruders, so Extruders indexes never reach them.
        /// </summary>
        public BLE_SC01Head BleHead0;
        public BLE_SC01Head BleHead1;
        /// <summary>
        /// Public button. The RunNextSerialLaserJob delegate near the top is a separate field, and
        /// nothing in these declarations ties the two together.
        /// </summary>
        public Button buttonRunNextSerialJob;
    }
}
