/*
 * A WinForms user control that shows a tool strip with five drop-down buttons for file, read,
 * yoke, device and write actions. Below the tool strip sit a status text box, a progress bar and a
 * split pane holding two HtmlRichTextBox views. The constructor builds this whole layout through
 * InitializeComponent. The only other state is an install-path string reached through InstallPath.
 */
namespace Repetrel.View
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using HtmlRichText;
    using Repetrel.View;
    using Utils;

    public class firmwareTableEditor : UserControl
    {
        private ToolStrip toolStrip1;
        private ToolStripDropDownButton TSBSaveLoadToFromFile;
        private ToolStripMenuItem loadToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem saveAsToolStripMenuItem;
        private ToolStripDropDownButton TSBDownload;
        private ToolStripMenuItem TSMIMotionControllerSoap;
        private ToolStripMenuItem Read_RTD1_Table;
        private ToolStripMenuItem ReadLedTable;
        private ToolStripMenuItem readPulseTrainTable;
        private ToolStripMenuItem ReadSoapString;
        private ToolStripMenuItem readHistory0PageAsciiToolStripMenuItem;
        private ToolStripMenuItem readHistory1PageAsciiToolStripMenuItem;
        private ToolStripMenuItem ReadRawTableData;
        private ToolStripMenuItem ReadRawHistory0Page;
        private ToolStripMenuItem ReadRawHistory1Page;
        private ToolStripMenuItem Read_Raw_Device_Soap;
        private ToolStripMenuItem readPositionTableToolStripMenuItem;
        private ToolStripMenuItem deviceParametersToolStripMenuItem;
        private ToolStripMenuItem readDeviceIDToolStripMenuItem;
        private ToolStripDropDownButton TSBSelectedYoke;
        private ToolStripMenuItem yoke1ToolStripMenuItem;
        private ToolStripMenuItem yoke2ToolStripMenuItem;
        private ToolStripMenuItem hotBed1ToolStripMenuItem;
        private ToolStripDropDownButton TSBSelectedDevice;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem device3ToolStripMenuItem;
        private ToolStripMenuItem device4ToolStripMenuItem;
        private ToolStripMenuItem device5ToolStripMenuItem;
        private ToolStripMenuItem device6ToolStripMenuItem;
        private ToolStripDropDownButton TSPUpload_Write;
        private ToolStripMenuItem WriteMotionSettings;
        private ToolStripMenuItem WriteRTD1Table;
        private ToolStripMenuItem WriteRTD2Table;
        private ToolStripMenuItem WriteRTD3Table;
        private ToolStripMenuItem writestm32TempTable;
        private ToolStripMenuItem WriteLedTable;
        private ToolStripMenuItem WritePulseTrainTable;
        private ToolStripMenuItem WriteSoapString;
        private TextBox textBoxLastReadSource;
        /// <summary>
        /// splitContainer1 is the one public control field, so hosting code can reach the split
        /// pane directly.
        /// </summary>
        public SplitContainer splitContainer1;
        private HtmlRichTextBox RTBTableEditor;
        private HtmlRichTextBox RTBPairView;
        private ToolStripMenuItem TSMILoadHexFile;
        private ToolStripMenuItem TSMIPrepareFirmwareForUpload;
        private ToolStripMenuItem TSMIFlashFirmware;
        private ProgressBar ProgressBarFlashFirmware;
        private ToolStripMenuItem rTDTable1ToolStripMenuItem;
        private ToolStripMenuItem rTDTable2ToolStripMenuItem;
        private ToolStripMenuItem rTDTable3ToolStripMenuItem;
        private ToolStripMenuItem stm32TemperatureTableToolStripMenuItem;
        private ToolStripMenuItem flashFirmwareToolStripMenuItem;

        /// <summary>
        /// Reads and writes InstallationPath with no checks. Setting it leaves the log directory of
        /// both text views unchanged, because InitializeComponent takes that from
        /// Utils.Constants.InstallationPath once, at construction.
        /// </summary>
        public string InstallPath
        {
            get { return InstallationPath; }
            set { InstallationPath = value; }
        }

        /// <summary>
        /// Backing field for InstallPath, set to a fixed default for each new instance.
        /// </summary>
        private string InstallationPath = "c:\\repetrel";

        /// <summary>
        /// Dispose releases this container when it exists.
        /// </summary>
        private IContainer components = null;

        public firmwareTableEditor()
        {
            InitializeComponent();
        }

        private void TSMILoadHexFile_Click(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // Nothing in the shown code assigns components, so this check keeps Dispose from
            // dereferencing null. base.Dispose still disposes the child controls added to
            // Controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The fill-docked split container is added before the top-docked text box and tool
            // strip. Docking therefore places the tool strip and text box along the top edge
            // first, and the split pane fills the rest.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control is created before SuspendLayout, and layout resumes only after all
        /// properties are set, so no intermediate layout passes run.
        /// </summary>
        private void InitializeComponent()
        {
            toolStrip1 = new ToolStrip();
            textBoxLastReadSource = new TextBox();
            splitContainer1 = new SplitContainer();
            RTBTableEditor = new HtmlRichTextBox();
            RTBPairView = new HtmlRichTextBox();
            ProgressBarFlashFirmware = new ProgressBar();
            TSBSaveLoadToFromFile = new ToolStripDropDownButton();
            TSMILoadHexFile = new ToolStripMenuItem();
            loadToolStripMenuItem = new ToolStripMenuItem();
            saveToolStripMenuItem = new ToolStripMenuItem();
            saveAsToolStripMenuItem = new ToolStripMenuItem();
            TSMIPrepareFirmwareForUpload = new ToolStripMenuItem();
            TSMIFlashFirmware = new ToolStripMenuItem();
            TSBDownload = new ToolStripDropDownButton();
            TSMIMotionControllerSoap = new ToolStripMenuItem();
            Read_RTD1_Table = new ToolStripMenuItem();
            rTDTable1ToolStripMenuItem = new ToolStripMenuItem();
            rTDTable2ToolStripMenuItem = new ToolStripMenuItem();
            rTDTable3ToolStripMenuItem = new ToolStripMenuItem();
            stm32TemperatureTableToolStripMenuItem = new ToolStripMenuItem();
            ReadLedTable = new ToolStripMenuItem();
            readPulseTrainTable = new ToolStripMenuItem();
            ReadSoapString = new ToolStripMenuItem();
            readHistory0PageAsciiToolStripMenuItem = new ToolStripMenuItem();
            readHistory1PageAsciiToolStripMenuItem = new ToolStripMenuItem();
            ReadRawTableData = new ToolStripMenuItem();
            ReadRawHistory0Page = new ToolStripMenuItem();
            ReadRawHistory1Page = new ToolStripMenuItem();
            Read_Raw_Device_Soap = new ToolStripMenuItem();
            readPositionTableToolStripMenuItem = new ToolStripMenuItem();
            deviceParametersToolStripMenuItem = new ToolStripMenuItem();
            readDeviceIDToolStripMenuItem = new ToolStripMenuItem();
            TSBSelectedYoke = new ToolStripDropDownButton();
            yoke1ToolStripMenuItem = new ToolStripMenuItem();
            yoke2ToolStripMenuItem = new ToolStripMenuItem();
            hotBed1ToolStripMenuItem = new ToolStripMenuItem();
            TSBSelectedDevice = new ToolStripDropDownButton();
            toolStripMenuItem1 = new ToolStripMenuItem();
            toolStripMenuItem2 = new ToolStripMenuItem();
            device3ToolStripMenuItem = new ToolStripMenuItem();
            device4ToolStripMenuItem = new ToolStripMenuItem();
            device5ToolStripMenuItem = new ToolStripMenuItem();
            device6ToolStripMenuItem = new ToolStripMenuItem();
            TSPUpload_Write = new ToolStripDropDownButton();
            WriteMotionSettings = new ToolStripMenuItem();
            WriteRTD1Table = new ToolStripMenuItem();
            WriteRTD2Table = new ToolStripMenuItem();
            WriteRTD3Table = new ToolStripMenuItem();
            writestm32TempTable = new ToolStripMenuItem();
            WriteLedTable = new ToolStripMenuItem();
            WritePulseTrainTable = new ToolStripMenuItem();
            WriteSoapString = new ToolStripMenuItem();
            flashFirmwareToolStripMenuItem = new ToolStripMenuItem();
            toolStrip1.SuspendLayout();
            ((ISupportInitialize)splitContainer1).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            SuspendLayout();

            // toolStrip1
            toolStrip1.BackColor = Color.FromArgb(192, 255, 255);
            toolStrip1.ImageScalingSize = new Size(48, 48);
            toolStrip1.Items.AddRange(new ToolStripItem[] { TSBSaveLoadToFromFile, TSBDownload, TSBSelectedYoke, TSBSelectedDevice, TSPUpload_Write });
            toolStrip1.Location = new Point(0, 0);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(618, 80);
            toolStrip1.TabIndex = 1;
            toolStrip1.Text = "toolStrip1";

            // textBoxLastReadSource
            textBoxLastReadSource.BackColor = Color.Lime;
            textBoxLastReadSource.Dock = DockStyle.Top;
            textBoxLastReadSource.Font = new Font("Microsoft Sans Serif", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            textBoxLastReadSource.Location = new Point(0, 80);
            textBoxLastReadSource.Name = "textBoxLastReadSource";
            textBoxLastReadSource.Size = new Size(618, 29);
            textBoxLastReadSource.TabIndex = 3;
            textBoxLastReadSource.Text = "Not Loaded";

            // splitContainer1
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Location = new Point(0, 109);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.Controls.Add(RTBTableEditor);
            splitContainer1.Panel2.Controls.Add(RTBPairView);
            splitContainer1.Size = new Size(618, 331);
            splitContainer1.SplitterDistance = 301;
            splitContainer1.SplitterWidth = 5;
            splitContainer1.TabIndex = 5;

            // RTBTableEditor
            RTBTableEditor.BackColor = Color.Black;
            RTBTableEditor.Csv_Column_NAMES = new string[] { "Column1", "Column2", "Column3", "Column4", "Column5", "Column6", "Column7", "Column8", "Column9", "Column10" };
            RTBTableEditor.CSV_Columns_Count = 0;
            RTBTableEditor.DEFAULT_FILENAME = "";
            RTBTableEditor.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
            RTBTableEditor.Dock = DockStyle.Fill;
            RTBTableEditor.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            RTBTableEditor.ForeColor = Color.Cyan;
            RTBTableEditor.Location = new Point(0, 0);
            RTBTableEditor.LOG_Directory = global::Utils.Constants.InstallationPath + "\\Log Files";
            RTBTableEditor.LOG_ERRORS = false;
            RTBTableEditor.LOG_EVENT_DATA = false;
            RTBTableEditor.LOG_EVENTS = false;
            RTBTableEditor.LOG_RAW_DATA = false;
            RTBTableEditor.Name = "RTBTableEditor";
            RTBTableEditor.SHOW_ERRORS = true;
            RTBTableEditor.SHOW_EVENT_DATA = true;
            RTBTableEditor.SHOW_EVENTS = true;
            RTBTableEditor.SHOW_RAW_DATA = true;
            RTBTableEditor.Size = new Size(301, 331);
            RTBTableEditor.TabIndex = 3;
            RTBTableEditor.Text = "";
            RTBTableEditor.WORD_WRAP = false;

            // RTBPairView
            RTBPairView.BackColor = Color.Black;
            RTBPairView.Csv_Column_NAMES = new string[] { "Column1", "Column2", "Column3", "Column4", "Column5", "Column6", "Column7", "Column8", "Column9", "Column10" };
            RTBPairView.CSV_Columns_Count = 0;
            RTBPairView.DEFAULT_FILENAME = "";
            RTBPairView.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
            RTBPairView.Dock = DockStyle.Fill;
            RTBPairView.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            RTBPairView.ForeColor = Color.Lime;
            RTBPairView.Location = new Point(0, 0);
            RTBPairView.LOG_Directory = global::Utils.Constants.InstallationPath + "\\Log Files";
            RTBPairView.LOG_ERRORS = false;
            RTBPairView.LOG_EVENT_DATA = false;
            RTBPairView.LOG_EVENTS = false;
            RTBPairView.LOG_RAW_DATA = false;
            RTBPairView.Name = "RTBPairView";
            RTBPairView.SHOW_ERRORS = true;
            RTBPairView.SHOW_EVENT_DATA = true;
            RTBPairView.SHOW_EVENTS = true;
            RTBPairView.SHOW_RAW_DATA = true;
            RTBPairView.Size = new Size(312, 331);
            RTBPairView.TabIndex = 4;
            RTBPairView.Text = "";
            RTBPairView.WORD_WRAP = false;

            // ProgressBarFlashFirmware
            ProgressBarFlashFirmware.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ProgressBarFlashFirmware.Location = new Point(3, 83);
            ProgressBarFlashFirmware.Name = "ProgressBarFlashFirmware";
            ProgressBarFlashFirmware.Size = new Size(612, 24);
            ProgressBarFlashFirmware.TabIndex = 5;

            // TSBSaveLoadToFromFile
            TSBSaveLoadToFromFile.DisplayStyle = ToolStripItemDisplayStyle.Image;
            TSBSaveLoadToFromFile.DropDownItems.AddRange(new ToolStripItem[] { TSMILoadHexFile, loadToolStripMenuItem, saveToolStripMenuItem, saveAsToolStripMenuItem, TSMIPrepareFirmwareForUpload, TSMIFlashFirmware });
            TSBSaveLoadToFromFile.Font = new Font("Segoe UI", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TSBSaveLoadToFromFile.Image = Properties.Resources.open_32x32;
            TSBSaveLoadToFromFile.ImageTransparentColor = Color.White;
            TSBSaveLoadToFromFile.Name = "TSBSaveLoadToFromFile";
            TSBSaveLoadToFromFile.Size = new Size(61, 77);
            TSBSaveLoadToFromFile.Text = "toolStripDropDownButton3";

            // TSMILoadHexFile
            TSMILoadHexFile.Name = "TSMILoadHexFile";
            TSMILoadHexFile.Size = new Size(297, 30);
            TSMILoadHexFile.Text = "Load Hex File";
            TSMILoadHexFile.Click += new EventHandler(TSMILoadHexFile_Click);

            // loadToolStripMenuItem
            loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            loadToolStripMenuItem.Size = new Size(297, 30);
            loadToolStripMenuItem.Text = "Load Text";

            // saveToolStripMenuItem
            saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            saveToolStripMenuItem.Size = new Size(297, 30);
            saveToolStripMenuItem.Text = "Save";

            // saveAsToolStripMenuItem
            saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            saveAsToolStripMenuItem.Size = new Size(297, 30);
            saveAsToolStripMenuItem.Text = "Save As";

            // TSMIPrepareFirmwareForUpload
            TSMIPrepareFirmwareForUpload.Name = "TSMIPrepareFirmwareForUpload";
            TSMIPrepareFirmwareForUpload.Size = new Size(297, 30);
            TSMIPrepareFirmwareForUpload.Text = "Prepare Hex for Upload";

            // TSMIFlashFirmware
            TSMIFlashFirmware.Name = "TSMIFlashFirmware";
            TSMIFlashFirmware.Size = new Size(297, 30);
            TSMIFlashFirmware.Text = "FlashFirmWare";

            // TSBDownload
            TSBDownload.BackColor = Color.FromArgb(192, 255, 255);
            TSBDownload.DropDownItems.AddRange(new ToolStripItem[] { TSMIMotionControllerSoap, Read_RTD1_Table, ReadLedTable, readPulseTrainTable, ReadSoapString, readHistory0PageAsciiToolStripMenuItem, readHistory1PageAsciiToolStripMenuItem, ReadRawTableData, ReadRawHistory0Page, ReadRawHistory1Page, Read_Raw_Device_Soap, readPositionTableToolStripMenuItem, deviceParametersToolStripMenuItem, readDeviceIDToolStripMenuItem });
            TSBDownload.Font = new Font("Segoe UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TSBDownload.ForeColor = Color.Black;
            TSBDownload.Image = Properties.Resources.download_32x32;
            TSBDownload.ImageTransparentColor = Color.Magenta;
            TSBDownload.Name = "TSBDownload";
            TSBDownload.Size = new Size(98, 77);
            TSBDownload.Text = "DownLoad";
            TSBDownload.TextImageRelation = TextImageRelation.ImageAboveText;

            // TSMIMotionControllerSoap
            TSMIMotionControllerSoap.Name = "TSMIMotionControllerSoap";
            TSMIMotionControllerSoap.Size = new Size(262, 26);
            TSMIMotionControllerSoap.Text = "Read Motion Settings";

            // Read_RTD1_Table
            Read_RTD1_Table.DropDownItems.AddRange(new ToolStripItem[] { rTDTable1ToolStripMenuItem, rTDTable2ToolStripMenuItem, rTDTable3ToolStripMenuItem, stm32TemperatureTableToolStripMenuItem });
            Read_RTD1_Table.Name = "Read_RTD1_Table";
            Read_RTD1_Table.Size = new Size(262, 26);
            Read_RTD1_Table.Text = "Read Temperature Table";

            // rTDTable1ToolStripMenuItem
            rTDTable1ToolStripMenuItem.Name = "rTDTable1ToolStripMenuItem";
            rTDTable1ToolStripMenuItem.Size = new Size(125, 26);
            rTDTable1ToolStripMenuItem.Text = "RTD 1";

            // rTDTable2ToolStripMenuItem
            rTDTable2ToolStripMenuItem.Name = "rTDTable2ToolStripMenuItem";
            rTDTable2ToolStripMenuItem.Size = new Size(125, 26);
            rTDTable2ToolStripMenuItem.Text = "RTD 2";

            // rTDTable3ToolStripMenuItem
            rTDTable3ToolStripMenuItem.Name = "rTDTable3ToolStripMenuItem";
            rTDTable3ToolStripMenuItem.Size = new Size(125, 26);
            rTDTable3ToolStripMenuItem.Text = "RTD 3";

            // stm32TemperatureTableToolStripMenuItem
            stm32TemperatureTableToolStripMenuItem.Name = "stm32TemperatureTableToolStripMenuItem";
            stm32TemperatureTableToolStripMenuItem.Size = new Size(125, 26);
            stm32TemperatureTableToolStripMenuItem.Text = "Stm32";

            // ReadLedTable
            ReadLedTable.Name = "ReadLedTable";
            ReadLedTable.Size = new Size(262, 26);
            ReadLedTable.Text = "Read Led Table";

            // readPulseTrainTable
            readPulseTrainTable.Name = "readPulseTrainTable";
            readPulseTrainTable.Size = new Size(262, 26);
            readPulseTrainTable.Text = "Read Pulse Train Table";

            // ReadSoapString
            ReadSoapString.Name = "ReadSoapString";
            ReadSoapString.Size = new Size(262, 26);
            ReadSoapString.Text = "Read Soap String Ascii";

            // readHistory0PageAsciiToolStripMenuItem
            readHistory0PageAsciiToolStripMenuItem.Name = "readHistory0PageAsciiToolStripMenuItem";
            readHistory0PageAsciiToolStripMenuItem.Size = new Size(262, 26);
            readHistory0PageAsciiToolStripMenuItem.Text = "Read History0 Page Ascii";

            // readHistory1PageAsciiToolStripMenuItem
            readHistory1PageAsciiToolStripMenuItem.Name = "readHistory1PageAsciiToolStripMenuItem";
            readHistory1PageAsciiToolStripMenuItem.Size = new Size(262, 26);
            readHistory1PageAsciiToolStripMenuItem.Text = "Read History1 Page Ascii";

            // ReadRawTableData
            ReadRawTableData.Name = "ReadRawTableData";
            ReadRawTableData.Size = new Size(262, 26);
            ReadRawTableData.Text = "Read Table Page in Hex";

            // ReadRawHistory0Page
            ReadRawHistory0Page.Name = "ReadRawHistory0Page";
            ReadRawHistory0Page.Size = new Size(262, 26);
            ReadRawHistory0Page.Text = "Read History0 Page in hex";

            // ReadRawHistory1Page
            ReadRawHistory1Page.Name = "ReadRawHistory1Page";
            ReadRawHistory1Page.Size = new Size(262, 26);
            ReadRawHistory1Page.Text = "Read History1 Page in Hex";

            // Read_Raw_Device_Soap
            Read_Raw_Device_Soap.Name = "Read_Raw_Device_Soap";
            Read_Raw_Device_Soap.Size = new Size(262, 26);
            Read_Raw_Device_Soap.Text = "Read Soap Page in Hex";

            // readPositionTableToolStripMenuItem
            readPositionTableToolStripMenuItem.Name = "readPositionTableToolStripMenuItem";
            readPositionTableToolStripMenuItem.Size = new Size(262, 26);
            readPositionTableToolStripMenuItem.Text = "Read Position Table";

            // deviceParametersToolStripMenuItem
            deviceParametersToolStripMenuItem.Name = "deviceParametersToolStripMenuItem";
            deviceParametersToolStripMenuItem.Size = new Size(262, 26);
            deviceParametersToolStripMenuItem.Text = "Device Parameters";

            // readDeviceIDToolStripMenuItem
            readDeviceIDToolStripMenuItem.Name = "readDeviceIDToolStripMenuItem";
            readDeviceIDToolStripMenuItem.Size = new Size(262, 26);
            readDeviceIDToolStripMenuItem.Text = "Read Device ID";

            // TSBSelectedYoke
            TSBSelectedYoke.BackColor = Color.FromArgb(192, 255, 255);
            TSBSelectedYoke.DropDownItems.AddRange(new ToolStripItem[] { yoke1ToolStripMenuItem, yoke2ToolStripMenuItem, hotBed1ToolStripMenuItem });
            TSBSelectedYoke.Font = new Font("Segoe UI", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TSBSelectedYoke.ForeColor = Color.Black;
            TSBSelectedYoke.Image = Properties.Resources.yoke_48x48;
            TSBSelectedYoke.ImageTransparentColor = Color.Magenta;
            TSBSelectedYoke.Name = "TSBSelectedYoke";
            TSBSelectedYoke.Size = new Size(84, 77);
            TSBSelectedYoke.Text = "Yoke 1";
            TSBSelectedYoke.TextImageRelation = TextImageRelation.ImageAboveText;

            // yoke1ToolStripMenuItem
            yoke1ToolStripMenuItem.Name = "yoke1ToolStripMenuItem";
            yoke1ToolStripMenuItem.Size = new Size(180, 30);
            yoke1ToolStripMenuItem.Text = "Yoke 1";

            // yoke2ToolStripMenuItem
            yoke2ToolStripMenuItem.Name = "yoke2ToolStripMenuItem";
            yoke2ToolStripMenuItem.Size = new Size(180, 30);
            yoke2ToolStripMenuItem.Text = "Yoke 2";

            // hotBed1ToolStripMenuItem
            hotBed1ToolStripMenuItem.Name = "hotBed1ToolStripMenuItem";
            hotBed1ToolStripMenuItem.Size = new Size(180, 30);
            hotBed1ToolStripMenuItem.Text = "HotBed 1";

            // TSBSelectedDevice
            TSBSelectedDevice.BackColor = Color.FromArgb(192, 255, 255);
            TSBSelectedDevice.DropDownItems.AddRange(new ToolStripItem[] { toolStripMenuItem1, toolStripMenuItem2, device3ToolStripMenuItem, device4ToolStripMenuItem, device5ToolStripMenuItem, device6ToolStripMenuItem });
            TSBSelectedDevice.Font = new Font("Segoe UI", 14.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            TSBSelectedDevice.ForeColor = Color.Black;
            TSBSelectedDevice.Image = Properties.Resources.print_32x32;
            TSBSelectedDevice.ImageTransparentColor = Color.White;
            TSBSelectedDevice.Name = "TSBSelectedDevice";
            TSBSelectedDevice.Size = new Size(99, 77);
            TSBSelectedDevice.Text = "Device 1";
            TSBSelectedDevice.TextImageRelation = TextImageRelation.ImageAboveText;

            // toolStripMenuItem1
            toolStripMenuItem1.Name = "toolStripMenuItem1";
            toolStripMenuItem1.Size = new Size(180, 30);
            toolStripMenuItem1.Text = "Device 1";

            // toolStripMenuItem2
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(180, 30);
            toolStripMenuItem2.Text = "Device 2";

            // device3ToolStripMenuItem
            device3ToolStripMenuItem.Name = "device3ToolStripMenuItem";
            device3ToolStripMenuItem.Size = new Size(180, 30);
            device3ToolStripMenuItem.Text = "Device 3";

            // device4ToolStripMenuItem
            device4ToolStripMenuItem.Name = "device4ToolStripMenuItem";
            device4ToolStripMenuItem.Size = new Size(180, 30);
            device4ToolStripMenuItem.Text = "Device 4";

            // device5ToolStripMenuItem
            device5ToolStripMenuItem.Name = "device5ToolStripMenuItem";
            device5ToolStripMenuItem.Size = new Size(180, 30);
            device5ToolStripMenuItem.Text = "Device 5";

            // device6ToolStripMenuItem
            device6ToolStripMenuItem.Name = "device6ToolStripMenuItem";
            device6ToolStripMenuItem.Size = new Size(180, 30);
            device6ToolStripMenuItem.Text = "device 6";

            // TSPUpload_Write
            TSPUpload_Write.BackColor = Color.FromArgb(192, 255, 255);
            TSPUpload_Write.DropDownItems.AddRange(new ToolStripItem[] { WriteMotionSettings, WriteRTD1Table, WriteRTD2Table, WriteRTD3Table, writestm32TempTable, WriteLedTable, WritePulseTrainTable, WriteSoapString, flashFirmwareToolStripMenuItem });
            TSPUpload_Write.Font = new Font("Segoe UI", 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            TSPUpload_Write.ForeColor = Color.Black;
            TSPUpload_Write.Image = Properties.Resources.upload_32x32;
            TSPUpload_Write.ImageTransparentColor = Color.Magenta;
            TSPUpload_Write.Name = "TSPUpload_Write";
            TSPUpload_Write.Size = new Size(77, 77);
            TSPUpload_Write.Text = "UpLoad";
            TSPUpload_Write.TextImageRelation = TextImageRelation.ImageAboveText;

            // WriteMotionSettings
            WriteMotionSettings.Name = "WriteMotionSettings";
            WriteMotionSettings.Size = new Size(307, 26);
            WriteMotionSettings.Text = "Write Motion Settings";

            // WriteRTD1Table
            WriteRTD1Table.Name = "WriteRTD1Table";
            WriteRTD1Table.Size = new Size(307, 26);
            WriteRTD1Table.Text = "Write RTD1 Table";

            // WriteRTD2Table
            WriteRTD2Table.Name = "WriteRTD2Table";
            WriteRTD2Table.Size = new Size(307, 26);
            WriteRTD2Table.Text = "Write RTD2 Table";

            // WriteRTD3Table
            WriteRTD3Table.Name = "WriteRTD3Table";
            WriteRTD3Table.Size = new Size(307, 26);
            WriteRTD3Table.Text = "Write RTD3 Table";

            // writestm32TempTable
            writestm32TempTable.Name = "writestm32TempTable";
            writestm32TempTable.Size = new Size(307, 26);
            writestm32TempTable.Text = "Write STM32_Temperature_Table";

            // WriteLedTable
            WriteLedTable.Name = "WriteLedTable";
            WriteLedTable.Size = new Size(307, 26);
            WriteLedTable.Text = "Write Led Table";

            // WritePulseTrainTable
            WritePulseTrainTable.Name = "WritePulseTrainTable";
            WritePulseTrainTable.Size = new Size(307, 26);
            WritePulseTrainTable.Text = "Write Pulse Train Table";

            // WriteSoapString
            WriteSoapString.Name = "WriteSoapString";
            WriteSoapString.Size = new Size(307, 26);
            WriteSoapString.Text = "Write Soap String";

            // flashFirmwareToolStripMenuItem
            flashFirmwareToolStripMenuItem.Name = "flashFirmwareToolStripMenuItem";
            flashFirmwareToolStripMenuItem.Size = new Size(307, 26);
            flashFirmwareToolStripMenuItem.Text = "Flash Firmware";

            // firmwareTableEditor
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.None;
            Controls.Add(ProgressBarFlashFirmware);
            Controls.Add(splitContainer1);
            Controls.Add(textBoxLastReadSource);
            Controls.Add(toolStrip1);
            Name = "firmwareTableEditor";
            Size = new Size(618, 440);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainer1).EndInit();
            splitContainer1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
