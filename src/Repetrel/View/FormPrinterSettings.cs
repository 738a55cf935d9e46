#pragma warning disable CS0170
#pragma warning disable CS1591
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0618
#pragma warning disable CS0219
#pragma warning disable CS0108
#pragma warning disable CS1587
#pragma warning disable CS1572
#pragma warning disable CS0649

namespace Repetrel.View
{
  using Microsoft.Win32;
  using System.Windows.Forms;

  public partial class FormPrinterSettings : System.Windows.Forms.Form
  {

    /// <summary>
    /// The delegate takes no arguments and returns a string. It only fixes the signature
    /// LocateFirstJumpDrive must match, so any method group or lambda of that shape can be plugged
    /// in.
    /// </summary>
    public delegate string FirstJumpDriveDelegate();
    /// <summary>
    /// Null until some code assigns it, and invoking it while null throws NullReferenceException,
    /// so callers should check it or use ?.Invoke(). Because it is a public field, any code can
    /// overwrite it with = or chain handlers with +=. With several handlers chained, all of them
    /// run in order and only the last one's string is returned.
    /// </summary>
    public FirstJumpDriveDelegate LocateFirstJumpDrive;
    /// <summary>
    /// Static, so there is one slot for the whole process rather than one per form. Assigning a
    /// second form replaces the first reference, and the slot stays null until something sets it.
    /// While it holds a form, the garbage collector cannot reclaim that form even after it closes.
    /// </summary>
    public static FormPrinterSettings ps;
    /// <summary>
    /// RegistryKey wraps an open operating-system handle and implements IDisposable. All three
    /// fields are null until opened, and whatever opens a key also owns closing it with Dispose or
    /// Close. A key opened without write access throws UnauthorizedAccessException on SetValue, so
    /// any key used for saving must be opened writable.
    /// </summary>
    public RegistryKey repetierKey;
    public RegistryKey printerKey;
    public RegistryKey currentPrinterKey;

    /// <summary>
    /// Print-area dimensions kept as plain public floats. A float carries about seven significant
    /// digits; near 1000 the gap between neighbouring floats is about 0.00006. Copying from a
    /// NumericUpDown needs an explicit cast, because its Value is a decimal, for example
    /// (float)NUDPolarSize.Value.
    /// </summary>
    public float PrintAreaWidth;
    public float PrintAreaDepth;
    public float PrintAreaHeight;
    /// <summary>
    /// Polar-layout size and arm offsets, separate from the rectangular width, depth and height
    /// above. NUDPolarSize, NUDPolarArmOffsetX and NUDPolarArmOffsetY are declared near the end; no
    /// code here keeps these floats and those controls in step.
    /// </summary>
    public float PrintPolarSize;
    public float PrintPolarArmOffsetX;
    public float PrintPolarArmOffsetY;

    /// <summary>
    /// Axis limits and bed origin as independent floats. Nothing here ties XMin to XMax, so XMin
    /// greater than XMax can be stored. A derived span such as XMax - XMin (200 - (-10) = 210) is
    /// only meaningful once both have been assigned, because each starts at 0.
    /// </summary>
    public float XMin;
    public float XMax;
    public float YMin;
    public float YMax;
    public float BedLeft;
    public float BedFront;
    /// <summary>
    /// Dump-area rectangle in floats. The matching TextBoxDumpArea fields hold strings, so moving
    /// values between them means parsing and formatting, and the current culture decides whether
    /// "12.5" or "12,5" parses.
    /// </summary>
    public float DumpAreaLeft;
    public float DumpAreaFront;
    public float DumpAreaWidth;
    public float DumpAreaDepth;
    /// <summary>
    /// A plain int rather than an enum, so any integer can be stored and it reads 0 until assigned.
    /// </summary>
    public int printerType;

    /// <summary>
    /// Three more unchecked public floats defaulting to 0. A negative height or radius is accepted
    /// as written.
    /// </summary>
    public float rostockHeight;
    public float rostockRadius;
    public float cncZTop;

    /// <summary>
    /// End-of-job options. Each CheckBox keeps its own Checked bool and nothing here couples them,
    /// so any combination can be set at once.
    /// </summary>
    public System.Windows.Forms.CheckBox CBgoParkPositionAfterJob;
    public System.Windows.Forms.CheckBox CBdisableHeatedBetAfterJob;
    public System.Windows.Forms.CheckBox CBdisableExtruderAfterJob;
    public System.Windows.Forms.CheckBox CBdisableMotorsAfterJob;
    public System.Windows.Forms.CheckBox CBHomeXYAfterJobKill;
    /// <summary>
    /// Start and connect options. The related CBHomeZOnJobStart and CBHomeZAfterJobKill are
    /// declared much further down, so the homing checkboxes are not all in one place.
    /// </summary>
    public System.Windows.Forms.CheckBox CBHomeBeforeJobStart;
    public System.Windows.Forms.CheckBox CBAUTOSETPPMMOnConnect;
    public System.Windows.Forms.CheckBox CBSimpleUserMode;
    /// <summary>
    /// First of many six-axis sets, one field each for X, Y, Z, A, B and C, declared here as Y, X,
    /// Z, C, B, A. Adding an axis means adding one field to every such set: invert home sense,
    /// reverse motor, driver fault, limit 1 and 2, step and enable polarity, axis installed and
    /// type, home direction, plus the numeric sets for travel, speeds, offsets and park positions.
    /// </summary>
    public System.Windows.Forms.CheckBox CBInvertYHomeSense;
    public System.Windows.Forms.CheckBox CBInvertXHomeSense;
    public System.Windows.Forms.CheckBox CBInvertZHomeSense;
    public System.Windows.Forms.CheckBox CBInvertCHomeSense;
    public System.Windows.Forms.CheckBox CBInvertBHomeSense;
    public System.Windows.Forms.CheckBox CBInvertAHomeSense;
    /// <summary>
    /// Six reverse-motor checkboxes, with Z declared last.
    /// </summary>
    public System.Windows.Forms.CheckBox CBReverseXMotor;
    public System.Windows.Forms.CheckBox CBReverseYMotor;
    public System.Windows.Forms.CheckBox CBReverseCMotor;
    public System.Windows.Forms.CheckBox CBReverseBMotor;
    public System.Windows.Forms.CheckBox CBReverseAMotor;
    public System.Windows.Forms.CheckBox CBReverseZMotor;
    /// <summary>
    /// A lone checkbox; the edge finder radius value itself is held by NUDEdgeFinderRadius,
    /// declared further down.
    /// </summary>
    public System.Windows.Forms.CheckBox CBSubtractEdgefinderRadius;
    /// <summary>
    /// Three six-axis polarity sets follow: driver fault, limit 2 and limit 1, each declared C, B,
    /// A, Y, Z, X. With ThreeState left at its default of false, a click toggles only between
    /// checked and unchecked.
    /// </summary>
    public System.Windows.Forms.CheckBox CBCDriverFaultPolarity;
    public System.Windows.Forms.CheckBox CBBDriverFaultPolarity;
    public System.Windows.Forms.CheckBox CBADriverFaultPolarity;
    public System.Windows.Forms.CheckBox CBYDriverFaultPolarity;
    public System.Windows.Forms.CheckBox CBZDriverFaultPolarity;
    public System.Windows.Forms.CheckBox CBXDriverFaultPolarity;
    public System.Windows.Forms.CheckBox CBCLimit2Polarity;
    public System.Windows.Forms.CheckBox CBBLimit2Polarity;
    public System.Windows.Forms.CheckBox CBALimit2Polarity;
    public System.Windows.Forms.CheckBox CBYLimit2Polarity;
    public System.Windows.Forms.CheckBox CBZLimit2Polarity;
    public System.Windows.Forms.CheckBox CBXLimit2Polarity;
    public System.Windows.Forms.CheckBox CBCLimit1Polarity;
    public System.Windows.Forms.CheckBox CBBLimit1Polarity;
    public System.Windows.Forms.CheckBox CBALimit1Polarity;
    public System.Windows.Forms.CheckBox CBYLimit1Polarity;
    public System.Windows.Forms.CheckBox CBZLimit1Polarity;
    public System.Windows.Forms.CheckBox CBXLimit1Polarity;
    /// <summary>
    /// Step and enable polarity are interleaved here: twelve fields in all, six ending in
    /// StepPolarity and six ending in EnablePolarity, one of each per axis.
    /// </summary>
    public System.Windows.Forms.CheckBox CBCMotorEnablePolarity;
    public System.Windows.Forms.CheckBox CBXMotorEnablePolarity;
    public System.Windows.Forms.CheckBox CBCMotorStepPolarity;
    public System.Windows.Forms.CheckBox CBBMotorEnablePolarity;
    public System.Windows.Forms.CheckBox CBXMotorStepPolarity;
    public System.Windows.Forms.CheckBox CBYMotorEnablePolarity;
    public System.Windows.Forms.CheckBox CBAMotorEnablePolarity;
    public System.Windows.Forms.CheckBox CBBMotorStepPolarity;
    public System.Windows.Forms.CheckBox CBZMotorEnablePolarity;
    public System.Windows.Forms.CheckBox CBYMotorStepPolarity;
    public System.Windows.Forms.CheckBox CBAMotorStepPolarity;
    public System.Windows.Forms.CheckBox CBZMotorStepPolarity;
    /// <summary>
    /// Axis installed and axis type, six of each. Because the type is a CheckBox, each axis can
    /// express only two types.
    /// </summary>
    public System.Windows.Forms.CheckBox CBCAxisInstalled;
    public System.Windows.Forms.CheckBox CBXAxisInstalled;
    public System.Windows.Forms.CheckBox CBZAxisInstalled;
    public System.Windows.Forms.CheckBox CBYAxisInstalled;
    public System.Windows.Forms.CheckBox CBAAxisInstalled;
    public System.Windows.Forms.CheckBox CBBAxisInstalled;
    public System.Windows.Forms.CheckBox CBCAxisType;
    public System.Windows.Forms.CheckBox CBXAxisType;
    public System.Windows.Forms.CheckBox CBZAxisType;
    public System.Windows.Forms.CheckBox CBYAxisType;
    public System.Windows.Forms.CheckBox CBAAxisType;
    public System.Windows.Forms.CheckBox CBBAxisType;

    /// <summary>
    /// Home direction, six fields, paired by axis letter with the reverse-motor set above.
    /// </summary>
    public System.Windows.Forms.CheckBox CBReverseCMotorHomeDirection;
    public System.Windows.Forms.CheckBox CBReverseXMotorHomeDirection;
    public System.Windows.Forms.CheckBox CBReverseBMotorHomeDirection;
    public System.Windows.Forms.CheckBox CBReverseYMotorHomeDirection;
    public System.Windows.Forms.CheckBox CBReverseAMotorHomeDirection;
    public System.Windows.Forms.CheckBox CBReverseZMotorHomeDirection;
    /// <summary>
    /// G54 to G59 are the six standard G-code work coordinate systems. The 18 fields here give X, Y
    /// and Z for each system, declared in no fixed order. Value is a decimal bounded by Minimum and
    /// Maximum, and setting it outside that range throws ArgumentOutOfRangeException, so loaded
    /// numbers must be clamped before assignment.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDG57Zoffset;
    public System.Windows.Forms.NumericUpDown NUDG56Zoffset;
    public System.Windows.Forms.NumericUpDown NUDG55Zoffset;
    public System.Windows.Forms.NumericUpDown NUDG59Zoffset;
    public System.Windows.Forms.NumericUpDown NUDG54Zoffset;
    public System.Windows.Forms.NumericUpDown NUDG58Zoffset;
    public System.Windows.Forms.NumericUpDown NUDG59Yoffset;
    public System.Windows.Forms.NumericUpDown NUDG59Xoffset;
    public System.Windows.Forms.NumericUpDown NUDG58Yoffset;
    public System.Windows.Forms.NumericUpDown NUDG58Xoffset;
    public System.Windows.Forms.NumericUpDown NUDG57Yoffset;
    public System.Windows.Forms.NumericUpDown NUDG57Xoffset;
    public System.Windows.Forms.NumericUpDown NUDG56Yoffset;
    public System.Windows.Forms.NumericUpDown NUDG56Xoffset;
    public System.Windows.Forms.NumericUpDown NUDG55Yoffset;
    public System.Windows.Forms.NumericUpDown NUDG55Xoffset;
    public System.Windows.Forms.NumericUpDown NUDG54Yoffset;
    public System.Windows.Forms.NumericUpDown NUDG54Xoffset;
    /// <summary>
    /// A single job-start checkbox, separate from the job-start group above.
    /// </summary>
    public System.Windows.Forms.CheckBox CBCleanBrushesOnJobStart;
    /// <summary>
    /// Maximum travel per axis in the six-axis pattern, declared Z, X, Y, C, A, B.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDZMaxTravelInMM;
    public System.Windows.Forms.NumericUpDown NUDXMaxTravelInMM;
    public System.Windows.Forms.NumericUpDown NUDYMaxTravelInMM;
    public System.Windows.Forms.NumericUpDown NUDCMaxTravelInMM;
    public System.Windows.Forms.NumericUpDown NUDAMaxTravelInMM;
    public System.Windows.Forms.NumericUpDown NUDBMaxTravelInMM;

    /// <summary>
    /// Hardware identity fields held as plain text boxes. Their Text is a string, so any numeric
    /// use requires parsing.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxMasterUart;
    public System.Windows.Forms.TextBox textBoxUID;
    public System.Windows.Forms.TextBox textBoxMCUType;
    public System.Windows.Forms.TextBox textBoxSoftwareVersion;
    public System.Windows.Forms.TextBox textBoxResetSource;
    /// <summary>
    /// Picture auto-load switch; it sits among the fixture controls but has no fixture index.
    /// </summary>
    public System.Windows.Forms.CheckBox CBAutoLoadPictures;
    /// <summary>
    /// Z home sensor offset is declared here, apart from the other five home sensor offsets further
    /// down. The six together form one per-axis set.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDZHomeSensorOffset;
    /// <summary>
    /// Four fixtures share the index 1 to 4 across several sets: an STL path text box, X, Y and Z
    /// offset NumericUpDowns, an auto-load checkbox (CBAutoLoadFixtureStl1 to 4) and a private
    /// colour button (CBTFixtureColor01 to 04). A fifth fixture needs one new field in each of
    /// these sets.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxFixtureStl4;
    public System.Windows.Forms.TextBox textBoxFixtureStl3;
    public System.Windows.Forms.TextBox textBoxFixtureStl2;
    public System.Windows.Forms.NumericUpDown NudFixture1Zoffset;
    public System.Windows.Forms.NumericUpDown NudFixture1Yoffset;
    public System.Windows.Forms.NumericUpDown NudFixture1Xoffset;
    public System.Windows.Forms.TextBox textBoxFixtureStl1;
    public System.Windows.Forms.NumericUpDown NudFixture4Xoffset;
    public System.Windows.Forms.NumericUpDown NudFixture3Xoffset;
    public System.Windows.Forms.NumericUpDown NudFixture2Xoffset;
    public System.Windows.Forms.NumericUpDown NudFixture4Zoffset;
    public System.Windows.Forms.NumericUpDown NudFixture3Zoffset;
    public System.Windows.Forms.NumericUpDown NudFixture2Zoffset;
    public System.Windows.Forms.NumericUpDown NudFixture4Yoffset;
    public System.Windows.Forms.NumericUpDown NudFixture3Yoffset;
    public System.Windows.Forms.NumericUpDown NudFixture2Yoffset;
    /// <summary>
    /// Grid spacing for the print bed, a decimal Value like every NumericUpDown here.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDPrintBedGridSpace;
    /// <summary>
    /// Ten material combo boxes numbered 1 to 5 and 21 to 25. The numbering is not contiguous, so a
    /// lookup that builds names from a range such as 1 to 10 would miss half of them.
    /// </summary>
    public System.Windows.Forms.ComboBox comboBoxMaterial21;
    public System.Windows.Forms.ComboBox comboBoxMaterial22;
    public System.Windows.Forms.ComboBox comboBoxMaterial23;
    public System.Windows.Forms.ComboBox comboBoxMaterial25;
    public System.Windows.Forms.ComboBox comboBoxMaterial24;
    public System.Windows.Forms.ComboBox comboBoxMaterial1;
    public System.Windows.Forms.ComboBox comboBoxMaterial2;
    public System.Windows.Forms.ComboBox comboBoxMaterial3;
    public System.Windows.Forms.ComboBox comboBoxMaterial4;
    public System.Windows.Forms.ComboBox comboBoxMaterial5;
    /// <summary>
    /// Label that displays a software version string; its text is set elsewhere.
    /// </summary>
    public System.Windows.Forms.Label LabelRepetrelSoftwareVersion;
    /// <summary>
    /// Tool change position in X, Y and Z.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDToolChangeX;
    public System.Windows.Forms.NumericUpDown NUDToolChangeY;
    public System.Windows.Forms.NumericUpDown NUDToolChangeZ;
    /// <summary>
    /// Two TabControl fields. TabPage fields for the individual pages are scattered through the
    /// rest of the declarations, some public and some private.
    /// </summary>
    public System.Windows.Forms.TabControl tabControl1;
    public System.Windows.Forms.TabPage TPVisualizationSettings;
    public System.Windows.Forms.TabPage TPCNCSettings;
    /// <summary>
    /// Voice switch, an ordinary independent checkbox.
    /// </summary>
    public System.Windows.Forms.CheckBox CBEnableVoice;
    public System.Windows.Forms.TabControl tabControl2;
    public System.Windows.Forms.TabPage TP_AdvancedSettings;
    /// <summary>
    /// Probing parameters: feed rate, maximum move, motion axis, event source and probe type. Each
    /// ComboBox reports SelectedIndex -1 when nothing is selected, so readers must handle that
    /// case.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDTouchFeedRate;
    public System.Windows.Forms.NumericUpDown NUDMaxMoveWhenProbing;
    public System.Windows.Forms.Label label125;
    public System.Windows.Forms.Label label137;
    public System.Windows.Forms.ComboBox comboBoxTouchMotionAxis;
    public System.Windows.Forms.ComboBox comboBoxEventSource;
    public System.Windows.Forms.ComboBox comboBoxProbeType;
    public System.Windows.Forms.Label label138;
    /// <summary>
    /// Start, stop and spacing in X and Y for a G38 probe grid; G38 is the standard G-code probing
    /// move. The six NumericUpDowns are declared interleaved with their labels.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDG38YSpace;
    public System.Windows.Forms.Label label145;
    public System.Windows.Forms.NumericUpDown NUDG38XSpace;
    public System.Windows.Forms.NumericUpDown NUDG38YStop;
    public System.Windows.Forms.Label label144;
    public System.Windows.Forms.NumericUpDown NUDG38XStop;
    public System.Windows.Forms.NumericUpDown NUDG38YStart;
    public System.Windows.Forms.Label label143;
    public System.Windows.Forms.Label label142;
    public System.Windows.Forms.Label label141;
    public System.Windows.Forms.NumericUpDown NUDG38XStart;
    public System.Windows.Forms.Label label140;
    public System.Windows.Forms.Label label139;
    /// <summary>
    /// Eleven ToggleButton fields of the HyrelPrinterControls type; only their declarations appear
    /// here.
    /// </summary>
    public HyrelPrinterControls.ToggleButton toggleButton9;
    public HyrelPrinterControls.ToggleButton toggleButton8;
    public HyrelPrinterControls.ToggleButton toggleButton7;
    public HyrelPrinterControls.ToggleButton toggleButton6;
    public HyrelPrinterControls.ToggleButton toggleButton5;
    public HyrelPrinterControls.ToggleButton toggleButton4;
    public HyrelPrinterControls.ToggleButton toggleButton3;
    public HyrelPrinterControls.ToggleButton toggleButton2;
    public HyrelPrinterControls.ToggleButton toggleButtonCoolantMist;
    public HyrelPrinterControls.ToggleButton TBM7;
    public HyrelPrinterControls.ToggleButton toggleButton1;
    /// <summary>
    /// Eleven output polarity checkboxes. Ten pin-assignment combo boxes and
    /// comboBoxUltimusVPinSelect appear later, also eleven, but the names do not correspond one to
    /// one (Buzzer against Alarm, for example).
    /// </summary>
    public System.Windows.Forms.CheckBox CBUltimusPolarity;
    public System.Windows.Forms.CheckBox CBVacuumPolarity;
    public System.Windows.Forms.CheckBox CBAirAssistPolarity;
    public System.Windows.Forms.CheckBox CBTargetLaserPolarity;
    public System.Windows.Forms.CheckBox CBChamberFanPolarity;
    public System.Windows.Forms.CheckBox CBBuzzerPolarity;
    public System.Windows.Forms.CheckBox CBResponseLedPolarity;
    public System.Windows.Forms.CheckBox CBWorkLightPolarity;
    public System.Windows.Forms.CheckBox CBDangerLedPolarity;
    public System.Windows.Forms.CheckBox CBCoolantMistPolarity;
    public System.Windows.Forms.CheckBox CBCoolantFloodPolarity;
    /// <summary>
    /// Two generically named NumericUpDowns whose names do not show what they hold.
    /// </summary>
    public System.Windows.Forms.NumericUpDown numericUpDown1;
    public System.Windows.Forms.NumericUpDown numericUpDown2;
    /// <summary>
    /// Path held as free text; nothing here checks that it exists or is well-formed.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxQcDumpPath;
    public System.Windows.Forms.CheckBox CBAutoLoadFixtureStl4;
    public System.Windows.Forms.CheckBox CBAutoLoadFixtureStl3;
    public System.Windows.Forms.CheckBox CBAutoLoadFixtureStl2;
    public System.Windows.Forms.CheckBox CBAutoLoadFixtureStl1;
    /// <summary>
    /// Print bed display switch; see also CBShowPrintGrid and comboBoxGridMode further down.
    /// </summary>
    public System.Windows.Forms.CheckBox CBShowDefaultPrintBed;
    /// <summary>
    /// Firmware key material entered as free text in two text boxes.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxFirmwareKey;
    public System.Windows.Forms.TextBox textBoxFirmwareSeedString;
    /// <summary>
    /// Printer tab plus the Abort, OK and Apply buttons. No Click handlers or DialogResult values
    /// are set in this code.
    /// </summary>
    public System.Windows.Forms.TabPage tabPagePrinter;
    public System.Windows.Forms.Button buttonAbort;
    public System.Windows.Forms.Button buttonOK;
    public System.Windows.Forms.Button buttonApply;
    /// <summary>
    /// An ErrorProvider shows an icon beside a control after SetError(control, message). Calling it
    /// again with an empty message removes the icon. One provider can serve every control on the
    /// form.
    /// </summary>
    public System.Windows.Forms.ErrorProvider errorProvider;
    /// <summary>
    /// Shape tab with four dump-area text boxes and four labels, paired by name (Left, Front,
    /// Width, Depth). They mirror the DumpArea float fields.
    /// </summary>
    public System.Windows.Forms.TabPage tabPageShape;
    public System.Windows.Forms.TextBox TextBoxDumpAreaLeft;
    public System.Windows.Forms.Label labelDumpAreaDepth;
    public System.Windows.Forms.Label labelDumpAreaWidth;
    public System.Windows.Forms.Label labelDumpAreaFront;
    public System.Windows.Forms.Label labelDumpAreaLeft;
    public System.Windows.Forms.TextBox TextBoxDumpAreaDepth;
    public System.Windows.Forms.TextBox TextBoxDumpAreaWidth;
    public System.Windows.Forms.TextBox TextBoxDumpAreaFront;
    /// <summary>
    /// Machine I/O tab.
    /// </summary>
    public System.Windows.Forms.TabPage TPMachineI_O;

    /// <summary>
    /// Post-slice filter controls: a group box, an info label, a run-every-slice checkbox and a
    /// path text box.
    /// </summary>
    public System.Windows.Forms.GroupBox groupBoxPostSliceFilter;
    public System.Windows.Forms.Label labelFilterInfo;
    public System.Windows.Forms.CheckBox CBRunFilterEverySlice;
    public System.Windows.Forms.TextBox TextBoxFilterPath;
    /// <summary>
    /// Generically numbered group boxes; only their layout role can be inferred, not their content.
    /// </summary>
    public System.Windows.Forms.GroupBox groupBox5;
    public System.Windows.Forms.GroupBox groupBox8;
    public System.Windows.Forms.GroupBox groupBox7;
    /// <summary>
    /// Pulses per millimetre for X, Y and Z. C, B and A follow a few lines below, so this six-axis
    /// set is split into two runs.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDZPulsesPerMM;
    public System.Windows.Forms.NumericUpDown NUDYPulsesPerMM;
    public System.Windows.Forms.NumericUpDown NUDXPulsesPerMM;
    public System.Windows.Forms.Label label2;
    public System.Windows.Forms.Label label3;
    public System.Windows.Forms.Label label4;
    /// <summary>
    /// Z retract distance used on job kill.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDZRetractOnJobKill;
    public System.Windows.Forms.GroupBox groupBox10;
    public System.Windows.Forms.Label label7;
    public System.Windows.Forms.Label label6;
    public System.Windows.Forms.Label label5;
    /// <summary>
    /// Only a Y translate field appears here.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NudTranslateY;
    /// <summary>
    /// RE_HomeSpeed per axis, a six-field set distinct from the NUDHomeSpeed set declared further
    /// down; the two must not be confused when reading or saving.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUD_RE_HomeSpeedX;
    public System.Windows.Forms.NumericUpDown NUD_RE_HomeSpeedY;
    public System.Windows.Forms.NumericUpDown NUD_RE_HomeSpeedC;
    public System.Windows.Forms.NumericUpDown NUD_RE_HomeSpeedB;
    public System.Windows.Forms.NumericUpDown NUD_RE_HomeSpeedA;
    public System.Windows.Forms.NumericUpDown NUD_RE_HomeSpeedZ;
    public System.Windows.Forms.Label label9;
    public System.Windows.Forms.Label label16;
    public System.Windows.Forms.Label label17;
    public System.Windows.Forms.Label label13;
    public System.Windows.Forms.Label label12;
    public System.Windows.Forms.Label label11;
    /// <summary>
    /// Remaining pulses-per-millimetre fields, declared C, B, A, completing the set begun with X, Y
    /// and Z.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDCPulsesPerMM;
    public System.Windows.Forms.NumericUpDown NUDBPulsesPerMM;
    public System.Windows.Forms.NumericUpDown NUDAPulsesPerMM;
    /// <summary>
    /// Tool offsets tab. NUDTool1Diameter is declared here, while its partner NUDTool1Length
    /// appears after the whole Tool2 to Tool21 run.
    /// </summary>
    public System.Windows.Forms.TabPage TPToolOffsets;
    public System.Windows.Forms.NumericUpDown NUDTool1Diameter;
    public System.Windows.Forms.GroupBox groupBox13;

    /// <summary>
    /// Tools are numbered from 1 to 21, each with a Length and a Diameter NumericUpDown, 42 fields
    /// in all, declared in descending order. The numbering starts at 1, so code indexing them from
    /// an array must offset by one.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDTool21Length;
    public System.Windows.Forms.NumericUpDown NUDTool21Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool20Length;
    public System.Windows.Forms.NumericUpDown NUDTool20Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool19Length;
    public System.Windows.Forms.NumericUpDown NUDTool19Diameter;
    public System.Windows.Forms.Label label46;
    public System.Windows.Forms.NumericUpDown NUDTool18Length;
    public System.Windows.Forms.NumericUpDown NUDTool18Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool17Length;
    public System.Windows.Forms.NumericUpDown NUDTool17Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool16Length;
    public System.Windows.Forms.NumericUpDown NUDTool16Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool15Length;
    public System.Windows.Forms.NumericUpDown NUDTool15Diameter;
    public System.Windows.Forms.Label label31;
    public System.Windows.Forms.Label label32;
    public System.Windows.Forms.Label label33;
    public System.Windows.Forms.Label label34;
    public System.Windows.Forms.Label label35;
    public System.Windows.Forms.Label label36;
    public System.Windows.Forms.Label label37;
    public System.Windows.Forms.Label label38;
    public System.Windows.Forms.Label label39;
    public System.Windows.Forms.Label label40;
    public System.Windows.Forms.Label label30;
    public System.Windows.Forms.Label label29;
    public System.Windows.Forms.Label label28;
    public System.Windows.Forms.Label label27;
    public System.Windows.Forms.Label label26;
    public System.Windows.Forms.Label label25;
    public System.Windows.Forms.Label label23;
    public System.Windows.Forms.Label label20;
    public System.Windows.Forms.Label label24;
    public System.Windows.Forms.NumericUpDown NUDTool14Length;
    public System.Windows.Forms.NumericUpDown NUDTool14Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool13Length;
    public System.Windows.Forms.NumericUpDown NUDTool13Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool12Length;
    public System.Windows.Forms.NumericUpDown NUDTool12Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool11Length;
    public System.Windows.Forms.NumericUpDown NUDTool11Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool10Length;
    public System.Windows.Forms.NumericUpDown NUDTool10Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool9Length;
    public System.Windows.Forms.NumericUpDown NUDTool9Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool8Length;
    public System.Windows.Forms.NumericUpDown NUDTool8Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool7Length;
    public System.Windows.Forms.NumericUpDown NUDTool7Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool6Length;
    public System.Windows.Forms.NumericUpDown NUDTool6Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool5Length;
    public System.Windows.Forms.NumericUpDown NUDTool5Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool4Length;
    public System.Windows.Forms.NumericUpDown NUDTool4Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool3Length;
    public System.Windows.Forms.NumericUpDown NUDTool3Diameter;
    public System.Windows.Forms.NumericUpDown NUDTool2Length;
    public System.Windows.Forms.NumericUpDown NUDTool2Diameter;
    public System.Windows.Forms.Label label22;
    public System.Windows.Forms.Label label21;
    public System.Windows.Forms.Label label18;

    /// <summary>
    /// Length for tool 1, completing the pair whose diameter sits next to the tab page above.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDTool1Length;
    /// <summary>
    /// Tab page for the G54 to G59 work offsets declared earlier.
    /// </summary>
    public System.Windows.Forms.TabPage TPG54Offsets;

    public System.Windows.Forms.GroupBox groupBox14;
    public System.Windows.Forms.Label label19;
    public System.Windows.Forms.Label label47;
    public System.Windows.Forms.Label label48;
    public System.Windows.Forms.Label label49;
    public System.Windows.Forms.Label label50;
    public System.Windows.Forms.Label label51;
    public System.Windows.Forms.Label label52;
    public System.Windows.Forms.Label label62;
    public System.Windows.Forms.Label label63;
    /// <summary>
    /// Buttons with generic names except buttonUpDateFromTextBox; their roles come from handlers
    /// not declared here.
    /// </summary>
    public System.Windows.Forms.Button buttonUpDateFromTextBox;
    public System.Windows.Forms.Button button3;
    public System.Windows.Forms.Button button2;
    /// <summary>
    /// Edge finder radius, used together with the CBSubtractEdgefinderRadius checkbox by name only.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDEdgeFinderRadius;
    public System.Windows.Forms.Label label41;
    /// <summary>
    /// Hardware configuration tab.
    /// </summary>
    public System.Windows.Forms.TabPage TPHardwareConfig;

    public System.Windows.Forms.GroupBox groupBox20;
    /// <summary>
    /// Park position per axis in X, Y, Z, A, B, C order.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDXParkPosition;
    public System.Windows.Forms.NumericUpDown NUDYParkPosition;
    public System.Windows.Forms.NumericUpDown NUDZParkPosition;
    public System.Windows.Forms.NumericUpDown NUDAParkPosition;
    public System.Windows.Forms.NumericUpDown NUDBParkPosition;
    public System.Windows.Forms.NumericUpDown NUDCParkPosition;
    public System.Windows.Forms.GroupBox groupBox18;
    /// <summary>
    /// Acceleration and no-ramp speed, two six-axis sets declared in X, Y, Z, A, B, C order.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDXAcceleration;
    public System.Windows.Forms.NumericUpDown NUDYAcceleration;
    public System.Windows.Forms.NumericUpDown NUDZAcceleration;
    public System.Windows.Forms.NumericUpDown NUDAAcceleration;
    public System.Windows.Forms.NumericUpDown NUDBAcceleration;
    public System.Windows.Forms.NumericUpDown NUDCAcceleration;
    public System.Windows.Forms.NumericUpDown NUDXNoRampSpeed;
    public System.Windows.Forms.NumericUpDown NUDYNoRampSpeed;
    public System.Windows.Forms.NumericUpDown NUDZNoRampSpeed;
    public System.Windows.Forms.NumericUpDown NUDANoRampSpeed;
    public System.Windows.Forms.NumericUpDown NUDBNoRampSpeed;
    public System.Windows.Forms.NumericUpDown NUDCNoRampSpeed;
    public System.Windows.Forms.GroupBox groupBox17;
    /// <summary>
    /// G0 is the standard G-code rapid move; one rapid speed per axis.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDXG0Speed;
    public System.Windows.Forms.NumericUpDown NUDYG0Speed;
    public System.Windows.Forms.NumericUpDown NUDZG0Speed;
    public System.Windows.Forms.NumericUpDown NUDAG0Speed;
    public System.Windows.Forms.NumericUpDown NUDBG0Speed;
    public System.Windows.Forms.NumericUpDown NUDCG0Speed;
    public System.Windows.Forms.Label label57;
    public System.Windows.Forms.Label label56;
    public System.Windows.Forms.Label label55;
    public System.Windows.Forms.Label label54;
    public System.Windows.Forms.Label label53;
    public System.Windows.Forms.Label label45;
    public System.Windows.Forms.Label label44;
    public System.Windows.Forms.Label label43;
    /// <summary>
    /// Deceleration per axis, kept separately from acceleration, so the two can differ.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDXDeceleration;
    public System.Windows.Forms.NumericUpDown NUDYDeceleration;
    public System.Windows.Forms.NumericUpDown NUDZDeceleration;
    public System.Windows.Forms.NumericUpDown NUDADeceleration;
    public System.Windows.Forms.NumericUpDown NUDBDeceleration;
    public System.Windows.Forms.NumericUpDown NUDCDeceleration;
    public System.Windows.Forms.Label label59;
    public System.Windows.Forms.Label label58;
    public System.Windows.Forms.Label label60;
    public System.Windows.Forms.Label label61;
    public System.Windows.Forms.Label label64;
    public System.Windows.Forms.Label label65;
    public System.Windows.Forms.Label label66;
    public System.Windows.Forms.Label label67;
    public System.Windows.Forms.Label label68;
    public System.Windows.Forms.Label label79;
    public System.Windows.Forms.Label label76;
    public System.Windows.Forms.Label label87;
    public System.Windows.Forms.Label label86;
    public System.Windows.Forms.Label label85;
    public System.Windows.Forms.Label label84;
    public System.Windows.Forms.Label label83;
    public System.Windows.Forms.Label label82;
    public System.Windows.Forms.Label label81;
    public System.Windows.Forms.Label label80;
    public System.Windows.Forms.Label label78;
    public System.Windows.Forms.Label label77;
    public System.Windows.Forms.GroupBox groupBox3;
    public System.Windows.Forms.Label label88;
    public System.Windows.Forms.Label label75;
    /// <summary>
    /// Five of the six home sensor offsets; Z was declared earlier with the fixture controls.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDXHomeSensorOffset;
    public System.Windows.Forms.NumericUpDown NUDCHomeSensorOffset;
    public System.Windows.Forms.NumericUpDown NUDBHomeSensorOffset;
    public System.Windows.Forms.NumericUpDown NUDAHomeSensorOffset;
    public System.Windows.Forms.NumericUpDown NUDYHomeSensorOffset;
    public System.Windows.Forms.Label label89;
    public System.Windows.Forms.Label label91;
    /// <summary>
    /// Maximum velocity per axis in X, Y, Z, A, B, C order.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDMaxVelocityXAxis;
    public System.Windows.Forms.NumericUpDown NUDMaxVelocityYAxis;
    public System.Windows.Forms.NumericUpDown NUDMaxVelocityZAxis;
    public System.Windows.Forms.NumericUpDown NUDMaxVelocityAAxis;
    public System.Windows.Forms.NumericUpDown NUDMaxVelocityBAxis;
    public System.Windows.Forms.NumericUpDown NUDMaxVelocityCAxis;
    public System.Windows.Forms.Label label93;
    public System.Windows.Forms.Label label92;
    /// <summary>
    /// Home speed per axis, declared X, Z, Y, C, A, B with labels between them.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDHomeSpeedX;
    public System.Windows.Forms.NumericUpDown NUDHomeSpeedZ;
    public System.Windows.Forms.NumericUpDown NUDHomeSpeedY;
    public System.Windows.Forms.Label label94;
    public System.Windows.Forms.NumericUpDown NUDHomeSpeedC;
    public System.Windows.Forms.NumericUpDown NUDHomeSpeedA;
    public System.Windows.Forms.NumericUpDown NUDHomeSpeedB;
    public System.Windows.Forms.Label label95;
    /// <summary>
    /// One ToolTip component serves any number of controls through SetToolTip(control, text).
    /// </summary>
    public System.Windows.Forms.ToolTip toolTip1;
    public System.Windows.Forms.Label label96;
    public System.Windows.Forms.Label label97;
    /// <summary>
    /// Home sensor hysteresis per axis, declared X, Z, Y, C, A, B. The spelling Hysterisis is part
    /// of each field name, so searches must use it as written.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDXHomeSensorHysterisis;
    public System.Windows.Forms.NumericUpDown NUDZHomeSensorHysterisis;
    public System.Windows.Forms.NumericUpDown NUDYHomeSensorHysterisis;
    public System.Windows.Forms.Label label90;
    public System.Windows.Forms.NumericUpDown NUDCHomeSensorHysterisis;
    public System.Windows.Forms.NumericUpDown NUDAHomeSensorHysterisis;
    public System.Windows.Forms.NumericUpDown NUDBHomeSensorHysterisis;
    public System.Windows.Forms.Label label98;
    public System.Windows.Forms.Label label99;
    public System.Windows.Forms.Label label100;
    /// <summary>
    /// Thirteen generically numbered buttons (1, 4 to 15). Along with button2, 3 and 16 to 20
    /// elsewhere, their numbers do not reveal what they do.
    /// </summary>
    public System.Windows.Forms.Button button8;
    public System.Windows.Forms.Button button7;
    public System.Windows.Forms.Button button6;
    public System.Windows.Forms.Button button5;
    public System.Windows.Forms.Button button4;
    public System.Windows.Forms.Button button1;
    public System.Windows.Forms.Button button9;
    public System.Windows.Forms.Button button15;
    public System.Windows.Forms.Button button14;
    public System.Windows.Forms.Button button13;
    public System.Windows.Forms.Button button12;
    public System.Windows.Forms.Button button11;
    public System.Windows.Forms.Button button10;
    /// <summary>
    /// Root directory kept as free text.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxSurferbuddyRootDirectory;
    /// <summary>
    /// Home pop-off distance per axis, declared X, Z, Y, C, A, B.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDHomePopOffX;
    public System.Windows.Forms.NumericUpDown NUDHomePopOffZ;
    public System.Windows.Forms.NumericUpDown NUDHomePopOffY;
    public System.Windows.Forms.Label label70;
    public System.Windows.Forms.NumericUpDown NUDHomePopOffC;
    public System.Windows.Forms.NumericUpDown NUDHomePopOffA;
    public System.Windows.Forms.NumericUpDown NUDHomePopOffB;
    public System.Windows.Forms.Label label71;
    public System.Windows.Forms.Label label69;
    public System.Windows.Forms.Button button17;
    public System.Windows.Forms.Button button16;
    public System.Windows.Forms.Label label8;
    /// <summary>
    /// Hardware info tab, holding the read-back text boxes declared earlier.
    /// </summary>
    public System.Windows.Forms.TabPage TPHardwareInfo;
    public System.Windows.Forms.Label label102;
    public System.Windows.Forms.Label label101;
    public System.Windows.Forms.Label label74;
    public System.Windows.Forms.Label label73;
    public System.Windows.Forms.Label label72;
    public System.Windows.Forms.GroupBox groupBox1;
    public System.Windows.Forms.Label label1;
    public System.Windows.Forms.Label label15;
    /// <summary>
    /// Settings group for the Surferbuddy directory.
    /// </summary>
    public System.Windows.Forms.GroupBox GBSurferBuddySettings;
    public System.Windows.Forms.Label label104;
    public System.Windows.Forms.Label label103;
    public System.Windows.Forms.Label label14;
    public System.Windows.Forms.GroupBox groupBox6;
    public System.Windows.Forms.Label label107;
    public System.Windows.Forms.Label label105;
    public System.Windows.Forms.GroupBox groupBox4;
    public System.Windows.Forms.Label label111;
    public System.Windows.Forms.Label label114;
    public System.Windows.Forms.Label label112;
    public System.Windows.Forms.Label label113;
    public System.Windows.Forms.Label label115;
    public System.Windows.Forms.GroupBox groupBox2;
    public System.Windows.Forms.Label label109;
    /// <summary>
    /// Three extruder labels and a selected-filament label, set as text by other code.
    /// </summary>
    public System.Windows.Forms.Label labelExtruder1;
    public System.Windows.Forms.Label labelExtruder2;
    public System.Windows.Forms.Label labelExtruder3;
    public System.Windows.Forms.Label label106;
    public System.Windows.Forms.Label labelSelectedFilament;
    public System.Windows.Forms.Label label108;
    public System.Windows.Forms.Label label110;
    public System.Windows.Forms.Label label116;
    public System.Windows.Forms.GroupBox groupBox11;
    public System.Windows.Forms.Label label117;
    public System.Windows.Forms.Label label118;
    public System.Windows.Forms.Label label119;
    public System.Windows.Forms.Label label120;
    /// <summary>
    /// Grid display switch, independent of CBShowDefaultPrintBed.
    /// </summary>
    public System.Windows.Forms.CheckBox CBShowPrintGrid;
    /// <summary>
    /// Ten pin-assignment combo boxes; the Ultimus one is declared separately below. SelectedIndex
    /// is -1 when no pin is chosen.
    /// </summary>
    public System.Windows.Forms.ComboBox comboBoxVacuumPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxAirAssistPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxTargetLaserPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxChamberFanAssignment;
    public System.Windows.Forms.ComboBox comboBoxAlarmPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxResponseLedPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxWorkLightPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxDangerHotLedPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxM8CoolantPinAssignment;
    public System.Windows.Forms.ComboBox comboBoxM7CoolantPinAssignment;
    /// <summary>
    /// Print bed tab and Z probe settings group.
    /// </summary>
    public System.Windows.Forms.TabPage TPPrintBed;
    public System.Windows.Forms.GroupBox groupBoxZProbeSettings;
    public System.Windows.Forms.Button button19;
    public System.Windows.Forms.Button button18;
    /// <summary>
    /// The eleventh pin selector, for the Ultimus output, declared apart from the other ten.
    /// </summary>
    public System.Windows.Forms.ComboBox comboBoxUltimusVPinSelect;
    public System.Windows.Forms.Label label134;
    public System.Windows.Forms.Label label133;
    public System.Windows.Forms.Label label132;
    public System.Windows.Forms.Label label131;
    public System.Windows.Forms.Label label130;
    public System.Windows.Forms.Label label129;
    public System.Windows.Forms.Label label128;
    public System.Windows.Forms.Label label127;
    public System.Windows.Forms.Label label126;
    public System.Windows.Forms.Label label124;
    public System.Windows.Forms.Label label123;
    public System.Windows.Forms.GroupBox groupBox12;
    public System.Windows.Forms.Label label147;
    public System.Windows.Forms.Label label136;
    public System.Windows.Forms.Label label146;
    /// <summary>
    /// Generically named tab page.
    /// </summary>
    public System.Windows.Forms.TabPage tabPage1;
    public System.Windows.Forms.Label label135;
    public System.Windows.Forms.Label label148;
    /// <summary>
    /// Two buttons acting on the firmware key text boxes above.
    /// </summary>
    public System.Windows.Forms.Button buttonSubmitKey;
    public System.Windows.Forms.Button buttonFlashFirmwareKey;
    public System.Windows.Forms.Label label149;
    public System.Windows.Forms.Label label10;
    public System.Windows.Forms.Label label150;
    /// <summary>
    /// Generic button beside the Windows Update pre-job check option.
    /// </summary>
    public System.Windows.Forms.Button button20;
    public System.Windows.Forms.CheckBox CBCheckForWindowsUpdateEnabledBeforeJobStart;
    /// <summary>
    /// Log file name as free text.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxLogFileName;
    public System.Windows.Forms.Label label151;
    /// <summary>
    /// Private tab page: only this class can reach it, unlike the public server autostart
    /// checkboxes declared next to it.
    /// </summary>
    private System.Windows.Forms.TabPage tabPage3;
    public System.Windows.Forms.CheckBox CBAutoStartPipeServer;
    public System.Windows.Forms.CheckBox CBAutostartAny3dPrinter;
    public System.Windows.Forms.CheckBox CBAutoStartOPCServer;
    /// <summary>
    /// Language tab and its controls are all private, so other classes cannot change the selected
    /// languages directly.
    /// </summary>
    private System.Windows.Forms.TabPage TPGui_Language;
    private System.Windows.Forms.Label label152;
    private System.Windows.Forms.Label label153;
    private System.Windows.Forms.Button btnOpenTranslator;
    private System.Windows.Forms.Button btnSaveBaseText;
    private System.Windows.Forms.ComboBox comboBoxToolTipLang;
    private System.Windows.Forms.ComboBox comboBoxTextLang;

    /// <summary>
    /// Grid mode selector, with its two labels.
    /// </summary>
    public System.Windows.Forms.ComboBox comboBoxGridMode;
    public System.Windows.Forms.Label label154;
    public System.Windows.Forms.Label label155;
    /// <summary>
    /// Feature colours tab, private like the other layout containers.
    /// </summary>
    private System.Windows.Forms.TabPage TPFeature;
    /// <summary>
    /// Filament colours indexed 01 to 10, declared 09 down to 02, then 10, then 01. The index is
    /// two-digit and zero-padded, so any name built from a number needs formatting like "00".
    /// </summary>
    public HyrelPrinterControls.ColorButton CBTFilamentColor09;
    public HyrelPrinterControls.ColorButton CBTFilamentColor08;
    public HyrelPrinterControls.ColorButton CBTFilamentColor07;
    public HyrelPrinterControls.ColorButton CBTFilamentColor06;
    public HyrelPrinterControls.ColorButton CBTFilamentColor05;
    public HyrelPrinterControls.ColorButton CBTFilamentColor04;
    public HyrelPrinterControls.ColorButton CBTFilamentColor03;
    public HyrelPrinterControls.ColorButton CBTFilamentColor02;
    public HyrelPrinterControls.ColorButton CBTFilamentColor10;
    /// <summary>
    /// Colour for the default selected object.
    /// </summary>
    public HyrelPrinterControls.ColorButton CBTDefaultSelectedObject;
    public HyrelPrinterControls.ColorButton CBTFilamentColor01;
    /// <summary>
    /// Fixture colours 01 to 04 are private, unlike the other colour buttons, so only this class
    /// can read or set them.
    /// </summary>
    private HyrelPrinterControls.ColorButton CBTFixtureColor04;
    private HyrelPrinterControls.ColorButton CBTFixtureColor03;
    private HyrelPrinterControls.ColorButton CBTFixtureColor02;
    private HyrelPrinterControls.ColorButton CBTFixtureColor01;
    /// <summary>
    /// Bed background and grid colours.
    /// </summary>
    public HyrelPrinterControls.ColorButton CBTBedBack;
    public HyrelPrinterControls.ColorButton CBTBedGrid;
    public System.Windows.Forms.Label label156;
    /// <summary>
    /// Header combo boxes 1 to 10 and head STL colour buttons 01 to 10 share an index. The combo
    /// names are not zero-padded while the colour names are, so "comboBoxHeader1" pairs with
    /// "CBTHeadStlColor01".
    /// </summary>
    public System.Windows.Forms.ComboBox comboBoxHeader1;
    public System.Windows.Forms.ComboBox comboBoxHeader10;
    public System.Windows.Forms.ComboBox comboBoxHeader9;
    public System.Windows.Forms.ComboBox comboBoxHeader8;
    public System.Windows.Forms.ComboBox comboBoxHeader7;
    public System.Windows.Forms.ComboBox comboBoxHeader6;
    public System.Windows.Forms.ComboBox comboBoxHeader5;
    public System.Windows.Forms.ComboBox comboBoxHeader4;
    public System.Windows.Forms.ComboBox comboBoxHeader3;
    public System.Windows.Forms.ComboBox comboBoxHeader2;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor10;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor09;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor08;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor07;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor06;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor05;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor04;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor03;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor02;
    public HyrelPrinterControls.ColorButton CBTHeadStlColor01;
    /// <summary>
    /// Private group box for the object colour buttons that follow.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox15;
    /// <summary>
    /// Edge, box and default object colours.
    /// </summary>
    public HyrelPrinterControls.ColorButton CBEdges;
    public HyrelPrinterControls.ColorButton CBBoxColor;
    public HyrelPrinterControls.ColorButton CBDefaultObjectColor;
    public System.Windows.Forms.Label label170;
    public System.Windows.Forms.Label label168;
    public System.Windows.Forms.Label label162;
    /// <summary>
    /// Private TableLayoutPanel for arranging the grouped controls.
    /// </summary>
    private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    /// <summary>
    /// Four light slots indexed 01 to 04. Each has an enabled checkbox, ambient, diffuse and
    /// specular colour buttons, and private x, y and z direction boxes. A fifth slot needs seven
    /// new fields.
    /// </summary>
    public System.Windows.Forms.CheckBox CBLightEnabled01;
    public System.Windows.Forms.CheckBox CBLightEnabled02;
    public System.Windows.Forms.CheckBox CBLightEnabled03;
    public System.Windows.Forms.CheckBox CBLightEnabled04;
    public System.Windows.Forms.Label label171;
    public System.Windows.Forms.Label label172;
    public System.Windows.Forms.Label label173;
    public System.Windows.Forms.Label label174;
    public System.Windows.Forms.Label label175;
    public System.Windows.Forms.Label label176;
    public HyrelPrinterControls.ColorButton CBT3DAmbient01;
    public HyrelPrinterControls.ColorButton CBT3DAmbient02;
    public HyrelPrinterControls.ColorButton CBT3DAmbient03;
    public HyrelPrinterControls.ColorButton CBT3DAmbient04;
    public HyrelPrinterControls.ColorButton CBT3DDiffuse01;
    public HyrelPrinterControls.ColorButton CBT3DDiffuse02;
    public HyrelPrinterControls.ColorButton CBT3DDiffuse03;
    public HyrelPrinterControls.ColorButton CBT3DDiffuse04;
    public HyrelPrinterControls.ColorButton CBT3DSpecular01;
    public HyrelPrinterControls.ColorButton CBT3DSpecular02;
    public HyrelPrinterControls.ColorButton CBT3DSpecular03;
    public HyrelPrinterControls.ColorButton CBT3DSpecular04;
    /// <summary>
    /// Independent display switch.
    /// </summary>
    public System.Windows.Forms.CheckBox CBShowMark;
    private System.Windows.Forms.GroupBox groupBox21;
    public System.Windows.Forms.Label label177;
    public System.Windows.Forms.Label label122;
    public System.Windows.Forms.Label label180;
    public System.Windows.Forms.Label label179;
    public System.Windows.Forms.Label label178;
    public System.Windows.Forms.Label label121;
    private System.Windows.Forms.GroupBox groupBox22;
    public System.Windows.Forms.Label label165;
    public System.Windows.Forms.Label label166;
    public System.Windows.Forms.Label label164;
    public System.Windows.Forms.Label label163;
    /// <summary>
    /// Feature colours 01 to 08, split into two runs of four, each declared in descending order.
    /// </summary>
    public HyrelPrinterControls.ColorButton CBTFeatureColor08;
    public HyrelPrinterControls.ColorButton CBTFeatureColor07;
    public HyrelPrinterControls.ColorButton CBTFeatureColor06;
    public HyrelPrinterControls.ColorButton CBTFeatureColor05;
    public System.Windows.Forms.Label label160;
    public System.Windows.Forms.Label label159;
    public System.Windows.Forms.Label label158;
    public System.Windows.Forms.Label label157;
    public HyrelPrinterControls.ColorButton CBTFeatureColor04;
    public HyrelPrinterControls.ColorButton CBTFeatureColor03;
    public HyrelPrinterControls.ColorButton CBTFeatureColor02;
    public HyrelPrinterControls.ColorButton CBTFeatureColor01;
    /// <summary>
    /// Direction components for the four light slots, held as private NumericTextBox controls
    /// rather than NumericUpDowns, so the decimal Value rules above do not apply to them.
    /// </summary>
    private HyrelPrinterControls.NumericTextBox xDir01;
    private HyrelPrinterControls.NumericTextBox xDir02;
    private HyrelPrinterControls.NumericTextBox xDir03;
    private HyrelPrinterControls.NumericTextBox xDir04;
    private HyrelPrinterControls.NumericTextBox yDir01;
    private HyrelPrinterControls.NumericTextBox yDir02;
    private HyrelPrinterControls.NumericTextBox yDir03;
    private HyrelPrinterControls.NumericTextBox yDir04;
    private HyrelPrinterControls.NumericTextBox zDir01;
    private HyrelPrinterControls.NumericTextBox zDir02;
    private HyrelPrinterControls.NumericTextBox zDir03;
    private HyrelPrinterControls.NumericTextBox zDir04;
    /// <summary>
    /// G-code filament diameter, layer height and thickness; each Value is a decimal and must be
    /// cast for float arithmetic.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDGcodeFilamentDiameter;
    public System.Windows.Forms.NumericUpDown NUDGcodeLayerHeight;
    public System.Windows.Forms.NumericUpDown NUDGcodeThickness;


    /// <summary>
    /// Edge display switch plus selected and mouse-over colours.
    /// </summary>
    public System.Windows.Forms.CheckBox CB3DShowEdges;
    public HyrelPrinterControls.ColorButton CBSelectedDefaultObjectColor;
    public HyrelPrinterControls.ColorButton CBMouseOverColor;
    public System.Windows.Forms.Label label161;
    public System.Windows.Forms.Label label167;
    private System.Windows.Forms.GroupBox groupBox23;
    /// <summary>
    /// Home-Z-on-start option, kept apart from the other job-start checkboxes near the top.
    /// </summary>
    public System.Windows.Forms.CheckBox CBHomeZOnJobStart;
    private System.Windows.Forms.GroupBox groupBox19;
    /// <summary>
    /// Work centre position, X and Y only.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NudWorkCenterY;
    public System.Windows.Forms.NumericUpDown NudWorkCenterX;
    public System.Windows.Forms.Label label42;
    private System.Windows.Forms.GroupBox groupBox16;
    private System.Windows.Forms.GroupBox groupBox9;

    /// <summary>
    /// Home-Z-after-kill option, complementing CBHomeXYAfterJobKill declared near the top.
    /// </summary>
    public System.Windows.Forms.CheckBox CBHomeZAfterJobKill;
    /// <summary>
    /// Private buttons for saving and loading visual settings.
    /// </summary>
    private System.Windows.Forms.Button btnSaveVisual;
    private System.Windows.Forms.Button btnLoadVisual;
    private System.Windows.Forms.GroupBox groupBox25;
    /// <summary>
    /// Portrait and landscape are two CheckBoxes, not RadioButtons, so WinForms does not make them
    /// exclusive: both, either or neither can be checked unless a handler clears the other.
    /// </summary>
    public System.Windows.Forms.CheckBox CBLayoutPortrait;
    public System.Windows.Forms.CheckBox CBLayoutLandscape;
    /// <summary>
    /// Power supply check option.
    /// </summary>
    public System.Windows.Forms.CheckBox CBCheckPowerSupply;
    public System.Windows.Forms.Label label181;
    /// <summary>
    /// Print mode selector; SelectedIndex is -1 until something is chosen.
    /// </summary>
    public System.Windows.Forms.ComboBox CMDPrintMode;
    /// <summary>
    /// Private group for the polar controls, mirroring the PrintPolar float fields.
    /// </summary>
    private System.Windows.Forms.GroupBox GRPPolarSettings;
    public System.Windows.Forms.Label label182;
    public System.Windows.Forms.Label label169;
    public System.Windows.Forms.NumericUpDown NUDPolarArmOffsetY;
    public System.Windows.Forms.NumericUpDown NUDPolarArmOffsetX;
    public System.Windows.Forms.Label label183;
    public System.Windows.Forms.NumericUpDown NUDPolarSize;
    /// <summary>
    /// Splitter options. The width NumericUpDown is private while the two checkboxes are public.
    /// </summary>
    private System.Windows.Forms.GroupBox groupBox26;
    private System.Windows.Forms.Label label184;
    private System.Windows.Forms.NumericUpDown NudSplitterWidth;
    public System.Windows.Forms.CheckBox CBSplitterAdjust;
    public System.Windows.Forms.CheckBox CBSplitterApplyOnlyVisible;
    private System.Windows.Forms.GroupBox groupBox24;
    /// <summary>
    /// Three independent axis-orientation checkboxes, giving 2 x 2 x 2 = 8 possible combinations.
    /// </summary>
    public System.Windows.Forms.CheckBox CBZaxisUP;
    public System.Windows.Forms.CheckBox CBFrontHandYaxis;
    public System.Windows.Forms.CheckBox CBLeftHandXaxis;
    /// <summary>
    /// Three independent feature switches.
    /// </summary>
    public System.Windows.Forms.CheckBox CBEnableAddToFavoritePrint;
    public System.Windows.Forms.CheckBox CBFullScreenMode;
    public System.Windows.Forms.CheckBox CBEnabledCDll;

    /// <summary>
    /// A ContextMenuStrip with two private menu items. It appears only after being assigned to a
    /// control's ContextMenuStrip property.
    /// </summary>
    private System.Windows.Forms.ContextMenuStrip contextMenuStripFlashDiagnose;
    private System.Windows.Forms.ToolStripMenuItem eraseFlashToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem writleALineToolStripMenuItem;
    /// <summary>
    /// Spindle controller switch.
    /// </summary>
    public System.Windows.Forms.CheckBox CBEmbeddedSpindleControler;
    public System.Windows.Forms.Label label185;
    /// <summary>
    /// Encoder multiplier. A NumericUpDown defaults to DecimalPlaces 0 and Increment 1, so unless
    /// those are changed it only shows and steps whole numbers.
    /// </summary>
    public System.Windows.Forms.NumericUpDown NUDSpindleEncoderMultiplier;
    public System.Windows.Forms.Label label186;
    /// <summary>
    /// Probe data CSV path as free text, with an auto-save checkbox whose name is used as written.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxProbeDataCsvFile;
    public System.Windows.Forms.CheckBox CBkProbeCsvAutoSave;
    /// <summary>
    /// Default image capture path, held as free text.
    /// </summary>
    public System.Windows.Forms.TextBox textBoxDefaultImageCapturePath;
    public System.Windows.Forms.Label label187;

  }
}
