using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Speech.Synthesis;
using System.Text;
using System.Windows.Forms;
using CameraControl;
using Languages;
using Microsoft.Win32;
using Repetrel.View;
using Repetrel.View.utils;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// The main window. Every panel reaches the others through the static <see cref="main"/>.
    /// </summary>
    public partial class Main : Form
    {
        public static Main main;

        /// <summary>
        /// The one printer settings form. The print panel and the 3D and 2D views take it when they
        /// are made, so it is made before them.
        /// </summary>
        public static FormPrinterSettings printerSettings;

        /// <summary>
        /// Per-user folder for the program's own files (bookmarks and the like).
        /// </summary>
        public string appDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Repetrel");

        /// <summary>
        /// Translates the texts and tool tips of the main window; its files are in data/Language.
        /// </summary>
        private MultiLangProvider languageProvider;

        // What the settings form reads and writes while it loads, so they exist before it is made.
        public ObjectVisualizationSettingInfo VisualizationSetting = new ObjectVisualizationSettingInfo();
        public PrintSettingsInformation PrintSettingsInfo = new PrintSettingsInformation();
        public Utils.StlObject stlFixtureObject01 = new Utils.StlObject();
        public Utils.StlObject stlFixtureObject02 = new Utils.StlObject();
        public Utils.StlObject stlFixtureObject03 = new Utils.StlObject();
        public Utils.StlObject stlFixtureObject04 = new Utils.StlObject();

        /// <summary>
        /// Commands for the controller. The serial tool sends a hot command ahead of everything,
        /// a warm one when the controller has room for it; the aux port sends its own.
        /// </summary>
        public LinkedList<string> HotInjectCommands = new LinkedList<string>();
        public LinkedList<string> WarmInjectCommands = new LinkedList<string>();
        public LinkedList<string> AUXWarmInjectCommands = new LinkedList<string>();

        public ProjectComposer ProjectComposerControl;
        public PrintPanel printPanel;
        public SerialCommTool serialCommTool1;
        public SerialCommTool serialCommToolExternalControl;
        public NordsonComTool nordsonComTool1;
        public ThreeDControl threedview;
        public TwoDControl twodview;

        public OperationMode OperationMode { get; set; } = OperationMode.EDIT;

        /// <summary>
        /// Set to have the visible view drawn again; its timer clears it.
        /// </summary>
        public bool recalcJobPreviewRunFlag;

        // The hosts around the printer.
        private readonly SpeechSynthesizer speech = new SpeechSynthesizer();
        public Camera Cam1 = new Camera("Cam1");
        public Camera Cam2 = new Camera("Cam2");
        public Opc.OpcServer OpcServer = new Opc.OpcServer();
        public PipeBridge.ZalnotraPipes zalnotraPipes1 = new PipeBridge.ZalnotraPipes("Repetrel");
        public WebRemote.Any3dPrinterInterface any3dPrinterInterface;

        // Job state.
        public DateTime DateTimeJobStarted = DateTime.Now;
        public bool IsPrintCompleted;
        public bool MotionFaultDetected;
        public int FaultBlinkcount;
        public bool DDlightStatus;

        /// <summary>
        /// The grid files the pick-and-place tables were loaded from, which they are saved back to.
        /// </summary>
        public string pcbCentersCSVFileName = "";
        public string PartsSourceCSVFileName = "";

        // Machine options, as the printer settings last loaded them.
        public bool AutoLoadScaleOnReset;
        public bool SimpleUserMode;
        public bool InvertXHomeSense, InvertYHomeSense, InvertZHomeSense, InvertWHomeSense, InvertAHomeSense, InvertBHomeSense;
        public bool ReverseXMotor, ReverseYMotor;

        /// <summary>
        /// How far the head is lifted when a job is killed (mm); 0 lifts it not at all.
        /// </summary>
        public float ZRetractOnJobKill;

        private static readonly string[] imageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".tiff", ".bmp" };

        public Main()
        {
            // Set before the designer code runs, since the controls it makes look the main window up.
            main = this;
            Directory.CreateDirectory(appDataPath);
            InitializeComponent();
            any3dPrinterInterface = new WebRemote.Any3dPrinterInterface(Path.Combine(appDataPath, "WebRemote"));

            // The settings form sets the layout and the machine options as it loads.
            printerSettings = new FormPrinterSettings();
            printerSettings.InstallPath = Constants.InstallationPath;
            printerSettings.LocateFirstJumpDrive = LocateFirstJumpDrive;
            printerSettings.LabelRepetrelSoftwareVersion.Text = "Repetrel Ver. " + ShortVersion;
            printerSettings.FormClosing += printerSettings_FormClosing;

            // The views ask the composer for the selected object from their first tick on.
            ProjectComposerControl = new ProjectComposer { Dock = DockStyle.Fill };
            splitContainerApplication.Panel1.Controls.Add(ProjectComposerControl);

            // At its own size, scrolled in its half of the window.
            printPanel = new PrintPanel();
            splitContainerMain.Panel2.Controls.Add(printPanel);
            printPanel.SetUpJogDirectionArrows();
            // A head that registers is published to the OPC server with the heads already there.
            printPanel.ChangedExtruderStatus = (index, enabled) => printPanel.AddExtruderHeadPropertiesToOpcserver();
            SetZHomeButtonVisible();
            PartGallery.SelectPart = printPanel.SetSurferBuddyPartNumber;
            PartGallery.OpenFile = printPanel.ShowBigPicture;
            any3dPrinterInterface.ButtonPressed += printPanel.ExecuteWebButton;

            serialCommTool1 = new SerialCommTool { Dock = DockStyle.Fill, InstallPath = Constants.InstallationPath };
            serialCommTool1.PausedOnEndOfMove = printPanel.PausedOnEndOfMove;
            serialCommTool1.PausedOnEndOfLayer = printPanel.PausedOnEndOfLayer;
            serialCommTool1.ContinueAfterPause = printPanel.ContinueAfterPause;
            serialCommTool1.DisconnectedComport = printPanel.DisconnectedComport;
            serialCommTool1.reportOPCheartBeat = printPanel.reportOPCheartBeat;
            // Its empty job array counts as sent, so opening the port shows no job on the bar.
            serialCommTool1.NextStringToSendIndex = serialCommTool1.JobString.Length;
            TPSerial.Controls.Add(serialCommTool1);

            // The aux port has port settings of its own, which its constructor did not load.
            serialCommToolExternalControl = new SerialCommTool { Dock = DockStyle.Fill, InstallPath = Constants.InstallationPath, AuxComport = true };
            serialCommToolExternalControl.LoadCommSetting();
            TPAuxSerial.Controls.Add(serialCommToolExternalControl);

            nordsonComTool1 = new NordsonComTool { Dock = DockStyle.Fill };
            TPNordson.Controls.Add(nordsonComTool1);

            threedview = new ThreeDControl { Dock = DockStyle.Fill, InstallPath = Constants.InstallationPath };
            threedview.SetView(new ThreeDView { autoupdateable = true, editor = true });
            threedview.KeyDown += threedview.ThreeDControl_KeyDown;
            twodview = new TwoDControl { Dock = DockStyle.Fill, Visible = false };
            TP3DView.Controls.Add(threedview);
            TP3DView.Controls.Add(twodview);

            // Made once the controls exist, since it collects their texts when it is made.
            languageProvider = new MultiLangProvider(new List<Form> { this, printerSettings }, Path.Combine(Constants.InstallationPath, "data", "Language"));
            printerSettings.LoadLanguageSettings();
            ShowPartImages(SurferBuddyRootDirectory());

            OpcServer.Start(Path.Combine(appDataPath, "OpcServer.txt"));
            // No port, or a port that cannot be opened, leaves the tool waiting for one.
            serialCommTool1.initializePort();
            serialCommToolExternalControl.initializePort();
        }

        public string InstallPath { get; set; }

        /// <summary>
        /// The program's version as major.minor.build.
        /// </summary>
        public string ShortVersion
        {
            get { return Assembly.GetExecutingAssembly().GetName().Version.ToString(3); }
        }

        /// <summary>
        /// Raised after the language of the texts or tool tips has changed.
        /// </summary>
        public event languageChangedEvent languageChanged;

        /// <summary>
        /// The languages that have a file in the language folder; English is not among them.
        /// </summary>
        public string[] GetLanguages()
        {
            return languageProvider.Languages;
        }

        public void ChangeLanguage(string textLanguage, string toolTipLanguage)
        {
            languageProvider.TextLanguage = textLanguage;
            languageProvider.ToolTipLanguage = toolTipLanguage;
            languageChanged?.Invoke();
        }

        /// <summary>
        /// Writes all original texts to English.txt in the language folder, the template for a
        /// new language file.
        /// </summary>
        public void SaveAllTexts()
        {
            languageProvider.SaveAllOriginalTextToFile(Path.Combine(languageProvider.LangFolder, "English.txt"));
        }

        /// <summary>
        /// Opens the translator's web page in the browser page, for translating English.txt.
        /// </summary>
        public void OpenGoogleTranslator()
        {
            ChromBrowser.Url = "https://translate.google.com";
            tabControlView.SelectedTab = TPWebBrowser;
        }

        /// <summary>
        /// The parts folder set in the printer settings, which the print panel reads part data from.
        /// </summary>
        private static string SurferBuddyRootDirectory()
        {
            // Left open: under Mono, closing a key breaks the other open handles to it.
            RegistryKey hydraKey = Custom.BaseKey.OpenSubKey(@"printer\" + Constants.PRINTNAME);
            return (string)hydraKey?.GetValue("textBoxSurferbuddyRootDirectory") ?? @"Y:\Master Components\";
        }

        /// <summary>
        /// Shows in the part gallery the images in a folder, with no part number, and those in each
        /// of its part folders, under the folder's name as part number. They go in in reverse name
        /// order, since the gallery puts each new image before the current one.
        /// </summary>
        public void ShowPartImages(string folder)
        {
            if (!Directory.Exists(folder))
                return;
            foreach (string dir in Directory.GetDirectories(folder).OrderByDescending(d => d).Append(folder))
                foreach (string file in Directory.GetFiles(dir).OrderByDescending(f => f))
                    if (imageExtensions.Contains(Path.GetExtension(file).ToLower()))
                        PartGallery.AddImage(file, dir == folder ? "" : Path.GetFileName(dir));
        }

        /// <summary>
        /// Writes the rows of a pick-and-place grid as a web page of parts and shows it: each
        /// row's part number (column 7), the columns whose header is one of the categories, and
        /// the pictures in the part's folder of the parts folder.
        /// </summary>
        public void CreatePicBomFromDGV(DataGridView grid, string[] categories)
        {
            string partsFolder = SurferBuddyRootDirectory();
            List<DataGridViewColumn> columns = grid.Columns.Cast<DataGridViewColumn>()
                .Where(c => categories.Any(name => name.Equals(c.HeaderText, StringComparison.OrdinalIgnoreCase))).ToList();
            StringBuilder page = new StringBuilder("<html><head><title>Parts</title></head><body><table border=\"1\"><tr><th>Part</th>");
            foreach (DataGridViewColumn column in columns)
                page.Append("<th>" + WebUtility.HtmlEncode(column.HeaderText) + "</th>");
            page.Append("<th>Pictures</th></tr>\n");
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.IsNewRow || row.Cells.Count < 8)
                    continue;
                string part = Convert.ToString(row.Cells[7].FormattedValue);
                page.Append("<tr><td>" + WebUtility.HtmlEncode(part) + "</td>");
                foreach (DataGridViewColumn column in columns)
                    page.Append("<td>" + WebUtility.HtmlEncode(Convert.ToString(row.Cells[column.Index].FormattedValue)) + "</td>");
                page.Append("<td>");
                string partFolder = Path.Combine(partsFolder, part);
                if (part != "" && Directory.Exists(partFolder))
                    foreach (string file in Directory.GetFiles(partFolder).Where(f => imageExtensions.Contains(Path.GetExtension(f).ToLower())))
                        page.Append("<img height=\"100\" src=\"" + new Uri(file).AbsoluteUri + "\">");
                page.Append("</td></tr>\n");
            }
            page.Append("</table></body></html>");
            string pageFile = Path.Combine(appDataPath, "Parts.html");
            File.WriteAllText(pageFile, page.ToString());
            ChromBrowser.Url = pageFile;
            tabControlView.SelectedTab = TPWebBrowser;
        }

        #region Commands and jobs

        /// <summary>
        /// Queues a command ahead of all others; the serial tool ends it with its own line feed.
        /// </summary>
        public void HotInjectCommand(string command)
        {
            HotInjectCommands.AddLast(command.TrimEnd('\r', '\n'));
        }

        /// <summary>
        /// What the running job is, for the print history: its file, or the editor.
        /// </summary>
        private string printJobName = "";

        /// <summary>
        /// Runs the G-code job in the editor, as it stands there, from a file.
        /// </summary>
        private void toolRunJob_Click(object sender, EventArgs e)
        {
            string jobFile = Path.Combine(appDataPath, "Job.gcode");
            File.WriteAllText(jobFile, RTBGCodeEditor.Text);
            string projectFile = ProjectComposerControl.GetProjectActionObject().fullFileName;
            StartPrintJobFromFile(jobFile, projectFile != "" ? projectFile : "G-code editor");
        }

        /// <summary>
        /// A job sent to the aux port by name: it is opened as the project's G-code job and run
        /// from its file.
        /// </summary>
        public void StartRemotePrintJobFromFile(string fileName)
        {
            ProjectComposerControl.OpenandSaveRecent(fileName);
            StartPrintJobFromFile(fileName, fileName);
        }

        private void StartPrintJobFromFile(string fileName, string jobName)
        {
            if (serialCommTool1.PrintJobRunning())
            {
                LogBox.addErrorLog("A job is still running\n");
                return;
            }
            serialCommTool1.PrintingLineNumber = 0;
            if (!serialCommTool1.StartPrintFromFile(fileName))
                return;
            printJobName = jobName;
            IsPrintCompleted = false;
            printPanel.PrintInProgress = true;
            setGcodeRangeBarFreeze(true);
        }

        public void ShowJobStatus(string status)
        {
            printPanel.groupBoxPrintControl.Text = status;
        }

        /// <summary>
        /// Stops the job: the job worker is cancelled, the controller drops what it was sent and
        /// the queues are emptied. Then the head is lifted and homed as the settings ask.
        /// </summary>
        public void KillPrintJob()
        {
            if (printPanel.BGWPrintBigJob.IsBusy)
                printPanel.BGWPrintBigJob.CancelAsync();
            serialCommTool1.HardResetPrinterCommunications();
            HotInjectCommands.Clear();
            WarmInjectCommands.Clear();
            printPanel.PrintInProgress = false;
            toolKillJob.Enabled = false;
            ProgressBarPrintJob.Value = 0;
            setGcodeRangeBarFreeze(false);
            ShowJobStatus("Job Killed");
            if (ZRetractOnJobKill > 0)
            {
                HotInjectCommand("G91");
                HotInjectCommand("G0 Z" + ZRetractOnJobKill.ToString(GCode.format));
                HotInjectCommand("G90");
            }
            if (printerSettings.CBHomeXYAfterJobKill.Checked)
                HotInjectCommand("G28 X0 Y0");
            if (printerSettings.CBHomeZAfterJobKill.Checked)
                HotInjectCommand("G28 Z0");
            TALK("Job killed");
        }

        private void toolKillJob_Click(object sender, EventArgs e)
        {
            IsPrintCompleted = false;
            KillPrintJob();
        }

        /// <summary>
        /// Parts printed so far, kept with the printer's settings: the serial number of the last one.
        /// </summary>
        private int PartSerialNumber
        {
            get
            {
                // Left open: under Mono, closing a key breaks the other open handles to it.
                RegistryKey hydraKey = Custom.BaseKey.CreateSubKey(@"printer\" + Constants.PRINTNAME);
                int number;
                return int.TryParse(Convert.ToString(hydraKey.GetValue("PartSerialNumber", 0)), out number) ? number : 0;
            }
            set { Custom.BaseKey.CreateSubKey(@"printer\" + Constants.PRINTNAME).SetValue("PartSerialNumber", value.ToString()); }
        }

        /// <summary>
        /// A finished job is the next part.
        /// </summary>
        public void IncrementSerialNumbers()
        {
            PartSerialNumber = PartSerialNumber + 1;
        }

        /// <summary>
        /// Adds the finished job to PrintHistory.txt in the log folder: its part's serial number,
        /// its file, when it started and how long it ran.
        /// </summary>
        public void SavePrintHistory()
        {
            TimeSpan runTime = DateTime.Now - DateTimeJobStarted;
            LogWriter.AppendLine(Path.Combine(Constants.InstallationPath, "Log Files", "PrintHistory.txt"), LOGTYPE.INFO,
                "Part " + PartSerialNumber + " printed: " + printJobName
                + ", started " + DateTimeJobStarted.ToString("yyyy-MM-dd HH:mm:ss") + ", ran " + ((int)runTime.TotalHours).ToString("00") + runTime.ToString(@"\:mm\:ss"));
        }

        /// <summary>
        /// The log writes its errors, events, event data and raw data to its files from now on.
        /// </summary>
        public void StartFileLogDump()
        {
            LogBox.LOG_ERRORS = LogBox.LOG_EVENTS = LogBox.LOG_EVENT_DATA = LogBox.LOG_RAW_DATA = true;
        }

        #endregion

        #region Printer state

        public void TALK(string text)
        {
            speech.SpeakAsync(text);
        }

        public void OnPrinterConnectionChange(string response)
        {
            TALK("Printer connected");
        }

        public void SetBuildPlatFormLightIcon(bool on)
        {
            TsbBuildPlatformLight.Checked = on;
            TsbBuildPlatformLight.Text = on ? "Light On" : "Light Off";
        }

        /// <summary>
        /// A job run from a file shows on the bar the share of its lines sent. The alarm button
        /// blinks while the controller reports a motion fault; the print panel gives it its colour
        /// back when the fault clears.
        /// </summary>
        private void timerMain_Tick(object sender, EventArgs e)
        {
            int jobLines = ProjectComposerControl.NumberOfLinesToPrint;
            if (serialCommTool1.PrintingFromFile && jobLines > 0)
                ProgressBarPrintJob.Value = Math.Min(100, 100 * serialCommTool1.PrintingLineNumber / jobLines);
            if (!MotionFaultDetected)
                return;
            FaultBlinkcount++;
            TsbAlarm.BackColor = FaultBlinkcount % 2 == 0 ? Color.Yellow : Color.Red;
        }

        /// <summary>
        /// The temperature history plots: the print panel's live and logged temperature graphs.
        /// </summary>
        public PrintPanel TemperatureHistory
        {
            get { return printPanel; }
        }

        /// <summary>
        /// The first removable drive that is ready, as a folder path ending in its separator; ""
        /// when there is none.
        /// </summary>
        private static string LocateFirstJumpDrive()
        {
            DriveInfo drive = DriveInfo.GetDrives().FirstOrDefault(d => d.DriveType == DriveType.Removable && d.IsReady);
            if (drive == null)
                return "";
            string root = drive.RootDirectory.FullName;
            return root.EndsWith(Path.DirectorySeparatorChar.ToString()) ? root : root + Path.DirectorySeparatorChar;
        }

        #endregion

        #region Views and layout

        public void redraw3DRequest()
        {
            recalcJobPreviewRunFlag = true;
        }

        /// <summary>
        /// The views draw the printer settings again, as they now are.
        /// </summary>
        public void Update3D()
        {
            // A view set up on an empty print area (a clean registry) has its eye in its centre:
            // it is set up again on the area now set.
            if (threedview.view.userPosition == threedview.view.viewCenter)
                threedview.SetOrthoView();
            threedview.UpdateChanges();
            redraw3DRequest();
        }

        public void ChangeOperationMode(OperationMode mode)
        {
            OperationMode = mode;
            threedview.ChangeOperationMode(mode);
            redraw3DRequest();
        }

        /// <summary>
        /// The mode is set first, since the settings form and the 3D view show it as they find it.
        /// The settings form is still being made on its first load, and the 3D view after it.
        /// </summary>
        public void ChangePrintMode(PrintMode mode)
        {
            PrintSettingsInfo.Mode = mode;
            printerSettings?.ChangePrintMode(mode);
            threedview?.ChangePrintMode(mode);
            redraw3DRequest();
        }

        /// <summary>
        /// Shows the 2D view in place of the 3D view, or the 3D view again. The 2D view fits the
        /// bed to its size when it first changes size while shown, so it is shrunk while hidden.
        /// </summary>
        public void SwitchView(bool show2D)
        {
            if (show2D)
                twodview.Size = Size.Empty;
            threedview.Visible = !show2D;
            twodview.Visible = show2D;
            redraw3DRequest();
        }

        /// <summary>
        /// The views' range bar takes no mouse input while a job runs, and only then does the web
        /// remote offer its kill button. Job workers call this from their own thread.
        /// </summary>
        public void setGcodeRangeBarFreeze(bool freeze)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action<bool>(setGcodeRangeBarFreeze), freeze);
                return;
            }
            threedview.setGcodeRangeBarFreeze(freeze);
            printPanel.sendbuttonKillJOb();
        }

        /// <summary>
        /// Portrait puts the views above the print panel, landscape beside it; they share the
        /// window half and half.
        /// </summary>
        public void SetMainLayout(bool portrait)
        {
            splitContainerMain.Orientation = portrait ? Orientation.Horizontal : Orientation.Vertical;
            splitContainerMain.SplitterDistance = (portrait ? splitContainerMain.Height : splitContainerMain.Width) / 2;
        }

        /// <summary>
        /// Sets the splitter width of every split container in the window, or of the visible ones.
        /// </summary>
        public void AdjustSplitterWidth(int width, bool allSplitters)
        {
            foreach (SplitContainer splitContainer in SplitContainersIn(this))
                if (allSplitters || splitContainer.Visible)
                    splitContainer.SplitterWidth = width;
        }

        private static IEnumerable<SplitContainer> SplitContainersIn(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                if (control is SplitContainer)
                    yield return (SplitContainer)control;
                foreach (SplitContainer inner in SplitContainersIn(control))
                    yield return inner;
            }
        }

        /// <summary>
        /// The print panel's Z home button is hidden when the Z axis has no home sensor.
        /// </summary>
        public void SetZHomeButtonVisible()
        {
            // The settings form loads before the print panel is made.
            if (printPanel == null)
                return;
            printPanel.ButtonHomeZG28.Visible = printerSettings.CBInvertZHomeSense.Text != "None";
        }

        private void TSMIPrinterSettings_Click(object sender, EventArgs e)
        {
            printerSettings.Show();
            printerSettings.BringToFront();
        }

        /// <summary>
        /// The one settings form is kept: closing it hides it, as OK and Cancel do.
        /// </summary>
        private void printerSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.UserClosing)
                return;
            e.Cancel = true;
            printerSettings.Hide();
        }

        /// <summary>
        /// All heads' property strings, as the print panel joins them, kept in a file and read
        /// back into the heads.
        /// </summary>
        private void TSMISaveHeadConfiguration_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog { Filter = "Head configuration (*.txt)|*.txt|All files (*.*)|*.*" };
            if (dlg.ShowDialog() == DialogResult.OK)
                File.WriteAllText(dlg.FileName, printPanel.GetCurrentMachineSoapStringConfig());
        }

        private void TSMILoadHeadConfiguration_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog { Filter = "Head configuration (*.txt)|*.txt|All files (*.*)|*.*" };
            if (dlg.ShowDialog() == DialogResult.OK)
                printPanel.SetCurrentMachineSoapStringConfig(File.ReadAllText(dlg.FileName));
        }

        /// <summary>
        /// The enabled heads' start-up lines, the preamble of a G-code file.
        /// </summary>
        private void TSMISaveHeadStartupGcode_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog { Filter = "G-code files (*.gcode)|*.gcode|All files (*.*)|*.*" };
            if (dlg.ShowDialog() != DialogResult.OK)
                return;
            using (StreamWriter writer = new StreamWriter(dlg.FileName))
                printPanel.WriteInitialPrintHeadParameters(writer);
        }

        private void TSMIClearErrorLog_Click(object sender, EventArgs e)
        {
            printPanel.ClearErrorLogFile();
        }

        /// <summary>
        /// The live temperature graph's channels, as the print panel exports them.
        /// </summary>
        private void TSMIExportTemperatureGraph_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog { Filter = "CSV files (*.csv)|*.csv|All files (*.*)|*.*" };
            if (dlg.ShowDialog() == DialogResult.OK)
                printPanel.ExportCurrentViewToFile(dlg.FileName);
        }

        /// <summary>
        /// Each View menu item brings its page to the front, in the page's tab control.
        /// </summary>
        private void ViewMenuItem_Click(object sender, EventArgs e)
        {
            TabPage page = (TabPage)((ToolStripItem)sender).Tag;
            TabControl pages = (TabControl)page.Parent;
            pages.SelectedTab = page;
            if (pages == tabControlSlicerEditorViewer)
                tabControlView.SelectedTab = TPApplication;
        }

        private void TSMI3DView_Click(object sender, EventArgs e)
        {
            ViewMenuItem_Click(sender, e);
            SwitchView(false);
        }

        private void TSMI2DView_Click(object sender, EventArgs e)
        {
            ViewMenuItem_Click(sender, e);
            SwitchView(true);
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            serialCommTool1.closeSerialPort();
            serialCommToolExternalControl.closeSerialPort();
            zalnotraPipes1.Dispose();
        }

        #endregion
    }
}
