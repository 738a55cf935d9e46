namespace Repetrel
{
    partial class Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.TSMISettings = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIPrinterSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMISaveHeadConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMILoadHeadConfiguration = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMISaveHeadStartupGcode = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIClearErrorLog = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIExportTemperatureGraph = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIView = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI3DView = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI2DView = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIGCodeEditor = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIMedia = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIDataPoints = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIWebBrowser = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIPictureViewer = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIVideo = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMISerial = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMIAuxSerial = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMINordson = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSDCardManager = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolRunJob = new System.Windows.Forms.ToolStripButton();
            this.toolKillJob = new System.Windows.Forms.ToolStripButton();
            this.ProgressBarPrintJob = new System.Windows.Forms.ToolStripProgressBar();
            this.TsbAlarm = new System.Windows.Forms.ToolStripButton();
            this.TsbBuildPlatformLight = new System.Windows.Forms.ToolStripButton();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.tabControlView = new System.Windows.Forms.TabControl();
            this.TPApplication = new System.Windows.Forms.TabPage();
            this.splitContainerApplication = new System.Windows.Forms.SplitContainer();
            this.tabControlSlicerEditorViewer = new System.Windows.Forms.TabControl();
            this.TP3DView = new System.Windows.Forms.TabPage();
            this.TPGCodeEditor = new System.Windows.Forms.TabPage();
            this.RTBGCodeEditor = new FastColoredTextBoxNS.FastColoredTextBox();
            this.TPMediaPlayer = new System.Windows.Forms.TabPage();
            this.M0PictureViewer = new System.Windows.Forms.PictureBox();
            this.TPDataPoints = new System.Windows.Forms.TabPage();
            this.logMasterRichTextBoxDataPoints = new HyrelPrinterControls.LogMasterRichTextBox();
            this.TPWebBrowser = new System.Windows.Forms.TabPage();
            this.TPPictureViewer = new System.Windows.Forms.TabPage();
            this.TPWMPlayer = new System.Windows.Forms.TabPage();
            this.TPSerial = new System.Windows.Forms.TabPage();
            this.TPAuxSerial = new System.Windows.Forms.TabPage();
            this.TPNordson = new System.Windows.Forms.TabPage();
            this.LogBox = new HyrelPrinterControls.LogMasterRichTextBox();
            this.ChromBrowser = new AlvaVik.PreviewControls.ChromeViewPanel();
            this.PartGallery = new SurferBuddy.CarouselControl();
            this.LargeDisplayBox = new System.Windows.Forms.PictureBox();
            this.timerMain = new System.Windows.Forms.Timer(this.components);
            this.menuStripMain.SuspendLayout();
            this.toolStripMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.tabControlView.SuspendLayout();
            this.TPApplication.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerApplication)).BeginInit();
            this.splitContainerApplication.Panel2.SuspendLayout();
            this.splitContainerApplication.SuspendLayout();
            this.tabControlSlicerEditorViewer.SuspendLayout();
            this.TPGCodeEditor.SuspendLayout();
            this.TPMediaPlayer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.M0PictureViewer)).BeginInit();
            this.TPDataPoints.SuspendLayout();
            this.TPWebBrowser.SuspendLayout();
            this.TPPictureViewer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LargeDisplayBox)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMISettings,
            this.TSMIView,
            this.menuSDCardManager});
            this.menuStripMain.Location = new System.Drawing.Point(0, 0);
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Size = new System.Drawing.Size(1580, 24);
            this.menuStripMain.TabIndex = 3;
            this.menuStripMain.Text = "menuStripMain";
            // 
            // TSMISettings
            // 
            this.TSMISettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMIPrinterSettings,
            this.TSMISaveHeadConfiguration,
            this.TSMILoadHeadConfiguration,
            this.TSMISaveHeadStartupGcode,
            this.TSMIClearErrorLog,
            this.TSMIExportTemperatureGraph});
            this.TSMISettings.Name = "TSMISettings";
            this.TSMISettings.Size = new System.Drawing.Size(61, 20);
            this.TSMISettings.Text = "Settings";
            // 
            // TSMIPrinterSettings
            // 
            this.TSMIPrinterSettings.Name = "TSMIPrinterSettings";
            this.TSMIPrinterSettings.Size = new System.Drawing.Size(180, 22);
            this.TSMIPrinterSettings.Text = "Printer Settings...";
            this.TSMIPrinterSettings.Click += new System.EventHandler(this.TSMIPrinterSettings_Click);
            // 
            // TSMISaveHeadConfiguration
            // 
            this.TSMISaveHeadConfiguration.Name = "TSMISaveHeadConfiguration";
            this.TSMISaveHeadConfiguration.Size = new System.Drawing.Size(240, 22);
            this.TSMISaveHeadConfiguration.Text = "Save Head Configuration...";
            this.TSMISaveHeadConfiguration.Click += new System.EventHandler(this.TSMISaveHeadConfiguration_Click);
            // 
            // TSMILoadHeadConfiguration
            // 
            this.TSMILoadHeadConfiguration.Name = "TSMILoadHeadConfiguration";
            this.TSMILoadHeadConfiguration.Size = new System.Drawing.Size(240, 22);
            this.TSMILoadHeadConfiguration.Text = "Load Head Configuration...";
            this.TSMILoadHeadConfiguration.Click += new System.EventHandler(this.TSMILoadHeadConfiguration_Click);
            // 
            // TSMISaveHeadStartupGcode
            // 
            this.TSMISaveHeadStartupGcode.Name = "TSMISaveHeadStartupGcode";
            this.TSMISaveHeadStartupGcode.Size = new System.Drawing.Size(240, 22);
            this.TSMISaveHeadStartupGcode.Text = "Save Head Start-up G-code...";
            this.TSMISaveHeadStartupGcode.Click += new System.EventHandler(this.TSMISaveHeadStartupGcode_Click);
            // 
            // TSMIClearErrorLog
            // 
            this.TSMIClearErrorLog.Name = "TSMIClearErrorLog";
            this.TSMIClearErrorLog.Size = new System.Drawing.Size(240, 22);
            this.TSMIClearErrorLog.Text = "Clear Error Log";
            this.TSMIClearErrorLog.Click += new System.EventHandler(this.TSMIClearErrorLog_Click);
            // 
            // TSMIExportTemperatureGraph
            // 
            this.TSMIExportTemperatureGraph.Name = "TSMIExportTemperatureGraph";
            this.TSMIExportTemperatureGraph.Size = new System.Drawing.Size(240, 22);
            this.TSMIExportTemperatureGraph.Text = "Export Temperature Graph...";
            this.TSMIExportTemperatureGraph.Click += new System.EventHandler(this.TSMIExportTemperatureGraph_Click);
            // 
            // TSMIView
            // 
            this.TSMIView.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI3DView,
            this.TSMI2DView,
            this.TSMIGCodeEditor,
            this.TSMIMedia,
            this.TSMIDataPoints,
            this.TSMIWebBrowser,
            this.TSMIPictureViewer,
            this.TSMIVideo,
            this.TSMISerial,
            this.TSMIAuxSerial,
            this.TSMINordson});
            this.TSMIView.Name = "TSMIView";
            this.TSMIView.Size = new System.Drawing.Size(44, 20);
            this.TSMIView.Text = "View";
            // 
            // TSMI3DView
            // 
            this.TSMI3DView.Name = "TSMI3DView";
            this.TSMI3DView.Size = new System.Drawing.Size(180, 22);
            this.TSMI3DView.Tag = this.TP3DView;
            this.TSMI3DView.Text = "3D View";
            this.TSMI3DView.Click += new System.EventHandler(this.TSMI3DView_Click);
            // 
            // TSMI2DView
            // 
            this.TSMI2DView.Name = "TSMI2DView";
            this.TSMI2DView.Size = new System.Drawing.Size(180, 22);
            this.TSMI2DView.Tag = this.TP3DView;
            this.TSMI2DView.Text = "2D View";
            this.TSMI2DView.Click += new System.EventHandler(this.TSMI2DView_Click);
            // 
            // TSMIGCodeEditor
            // 
            this.TSMIGCodeEditor.Name = "TSMIGCodeEditor";
            this.TSMIGCodeEditor.Size = new System.Drawing.Size(180, 22);
            this.TSMIGCodeEditor.Tag = this.TPGCodeEditor;
            this.TSMIGCodeEditor.Text = "G-Code Editor";
            this.TSMIGCodeEditor.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMIMedia
            // 
            this.TSMIMedia.Name = "TSMIMedia";
            this.TSMIMedia.Size = new System.Drawing.Size(180, 22);
            this.TSMIMedia.Tag = this.TPMediaPlayer;
            this.TSMIMedia.Text = "Media";
            this.TSMIMedia.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMIDataPoints
            // 
            this.TSMIDataPoints.Name = "TSMIDataPoints";
            this.TSMIDataPoints.Size = new System.Drawing.Size(180, 22);
            this.TSMIDataPoints.Tag = this.TPDataPoints;
            this.TSMIDataPoints.Text = "Data Points";
            this.TSMIDataPoints.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMIWebBrowser
            // 
            this.TSMIWebBrowser.Name = "TSMIWebBrowser";
            this.TSMIWebBrowser.Size = new System.Drawing.Size(180, 22);
            this.TSMIWebBrowser.Tag = this.TPWebBrowser;
            this.TSMIWebBrowser.Text = "Web Browser";
            this.TSMIWebBrowser.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMIPictureViewer
            // 
            this.TSMIPictureViewer.Name = "TSMIPictureViewer";
            this.TSMIPictureViewer.Size = new System.Drawing.Size(180, 22);
            this.TSMIPictureViewer.Tag = this.TPPictureViewer;
            this.TSMIPictureViewer.Text = "Picture Viewer";
            this.TSMIPictureViewer.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMIVideo
            // 
            this.TSMIVideo.Name = "TSMIVideo";
            this.TSMIVideo.Size = new System.Drawing.Size(180, 22);
            this.TSMIVideo.Tag = this.TPWMPlayer;
            this.TSMIVideo.Text = "Video";
            this.TSMIVideo.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMISerial
            // 
            this.TSMISerial.Name = "TSMISerial";
            this.TSMISerial.Size = new System.Drawing.Size(180, 22);
            this.TSMISerial.Tag = this.TPSerial;
            this.TSMISerial.Text = "Serial Port";
            this.TSMISerial.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMIAuxSerial
            // 
            this.TSMIAuxSerial.Name = "TSMIAuxSerial";
            this.TSMIAuxSerial.Size = new System.Drawing.Size(180, 22);
            this.TSMIAuxSerial.Tag = this.TPAuxSerial;
            this.TSMIAuxSerial.Text = "Aux Serial Port";
            this.TSMIAuxSerial.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // TSMINordson
            // 
            this.TSMINordson.Name = "TSMINordson";
            this.TSMINordson.Size = new System.Drawing.Size(180, 22);
            this.TSMINordson.Tag = this.TPNordson;
            this.TSMINordson.Text = "Nordson";
            this.TSMINordson.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // menuSDCardManager
            // 
            this.menuSDCardManager.Enabled = false;
            this.menuSDCardManager.Name = "menuSDCardManager";
            this.menuSDCardManager.Size = new System.Drawing.Size(108, 20);
            this.menuSDCardManager.Text = "SD Card Manager";
            // 
            // toolStripMain
            // 
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolRunJob,
            this.toolKillJob,
            this.ProgressBarPrintJob,
            this.TsbAlarm,
            this.TsbBuildPlatformLight});
            this.toolStripMain.Location = new System.Drawing.Point(0, 24);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(1580, 25);
            this.toolStripMain.TabIndex = 0;
            this.toolStripMain.Text = "toolStripMain";
            // 
            // toolRunJob
            // 
            this.toolRunJob.Enabled = false;
            this.toolRunJob.Name = "toolRunJob";
            this.toolRunJob.Size = new System.Drawing.Size(54, 22);
            this.toolRunJob.Text = "Run Job";
            this.toolRunJob.Click += new System.EventHandler(this.toolRunJob_Click);
            // 
            // toolKillJob
            // 
            this.toolKillJob.Enabled = false;
            this.toolKillJob.Name = "toolKillJob";
            this.toolKillJob.Size = new System.Drawing.Size(50, 22);
            this.toolKillJob.Text = "Kill Job";
            this.toolKillJob.Click += new System.EventHandler(this.toolKillJob_Click);
            // 
            // ProgressBarPrintJob
            // 
            this.ProgressBarPrintJob.Name = "ProgressBarPrintJob";
            this.ProgressBarPrintJob.Size = new System.Drawing.Size(200, 22);
            // 
            // TsbAlarm
            // 
            this.TsbAlarm.BackColor = System.Drawing.Color.Cyan;
            this.TsbAlarm.Name = "TsbAlarm";
            this.TsbAlarm.Size = new System.Drawing.Size(43, 22);
            this.TsbAlarm.Text = "Alarm";
            // 
            // TsbBuildPlatformLight
            // 
            this.TsbBuildPlatformLight.Name = "TsbBuildPlatformLight";
            this.TsbBuildPlatformLight.Size = new System.Drawing.Size(58, 22);
            this.TsbBuildPlatformLight.Text = "Light Off";
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 49);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.tabControlView);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.AutoScroll = true;
            this.splitContainerMain.Size = new System.Drawing.Size(1580, 771);
            this.splitContainerMain.SplitterDistance = 760;
            this.splitContainerMain.TabIndex = 1;
            // 
            // tabControlView
            // 
            this.tabControlView.Controls.Add(this.TPApplication);
            this.tabControlView.Controls.Add(this.TPWebBrowser);
            this.tabControlView.Controls.Add(this.TPPictureViewer);
            this.tabControlView.Controls.Add(this.TPWMPlayer);
            this.tabControlView.Controls.Add(this.TPSerial);
            this.tabControlView.Controls.Add(this.TPAuxSerial);
            this.tabControlView.Controls.Add(this.TPNordson);
            this.tabControlView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlView.Location = new System.Drawing.Point(0, 0);
            this.tabControlView.Name = "tabControlView";
            this.tabControlView.SelectedIndex = 0;
            this.tabControlView.Size = new System.Drawing.Size(760, 771);
            this.tabControlView.TabIndex = 0;
            // 
            // TPApplication
            // 
            this.TPApplication.Controls.Add(this.splitContainerApplication);
            this.TPApplication.Location = new System.Drawing.Point(4, 22);
            this.TPApplication.Name = "TPApplication";
            this.TPApplication.Size = new System.Drawing.Size(752, 745);
            this.TPApplication.TabIndex = 0;
            this.TPApplication.Text = "Application";
            this.TPApplication.UseVisualStyleBackColor = true;
            // 
            // splitContainerApplication
            // 
            this.splitContainerApplication.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerApplication.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainerApplication.Location = new System.Drawing.Point(0, 0);
            this.splitContainerApplication.Name = "splitContainerApplication";
            // 
            // splitContainerApplication.Panel2
            // 
            this.splitContainerApplication.Panel2.Controls.Add(this.tabControlSlicerEditorViewer);
            this.splitContainerApplication.Size = new System.Drawing.Size(752, 745);
            this.splitContainerApplication.SplitterDistance = 240;
            this.splitContainerApplication.TabIndex = 0;
            // 
            // tabControlSlicerEditorViewer
            // 
            this.tabControlSlicerEditorViewer.Controls.Add(this.TP3DView);
            this.tabControlSlicerEditorViewer.Controls.Add(this.TPGCodeEditor);
            this.tabControlSlicerEditorViewer.Controls.Add(this.TPMediaPlayer);
            this.tabControlSlicerEditorViewer.Controls.Add(this.TPDataPoints);
            this.tabControlSlicerEditorViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSlicerEditorViewer.Location = new System.Drawing.Point(0, 0);
            this.tabControlSlicerEditorViewer.Name = "tabControlSlicerEditorViewer";
            this.tabControlSlicerEditorViewer.SelectedIndex = 0;
            this.tabControlSlicerEditorViewer.Size = new System.Drawing.Size(508, 745);
            this.tabControlSlicerEditorViewer.TabIndex = 0;
            // 
            // TP3DView
            // 
            this.TP3DView.Location = new System.Drawing.Point(4, 22);
            this.TP3DView.Name = "TP3DView";
            this.TP3DView.Size = new System.Drawing.Size(500, 719);
            this.TP3DView.TabIndex = 0;
            this.TP3DView.Text = "3D View";
            this.TP3DView.UseVisualStyleBackColor = true;
            // 
            // TPGCodeEditor
            // 
            this.TPGCodeEditor.Controls.Add(this.RTBGCodeEditor);
            this.TPGCodeEditor.Location = new System.Drawing.Point(4, 22);
            this.TPGCodeEditor.Name = "TPGCodeEditor";
            this.TPGCodeEditor.Size = new System.Drawing.Size(500, 719);
            this.TPGCodeEditor.TabIndex = 1;
            this.TPGCodeEditor.Text = "G-Code Editor";
            this.TPGCodeEditor.UseVisualStyleBackColor = true;
            // 
            // RTBGCodeEditor
            // 
            this.RTBGCodeEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBGCodeEditor.Font = new System.Drawing.Font("Courier New", 9F);
            this.RTBGCodeEditor.Location = new System.Drawing.Point(0, 0);
            this.RTBGCodeEditor.Name = "RTBGCodeEditor";
            this.RTBGCodeEditor.Size = new System.Drawing.Size(500, 719);
            this.RTBGCodeEditor.TabIndex = 0;
            this.RTBGCodeEditor.Text = "";
            this.RTBGCodeEditor.WordWrap = false;
            // 
            // TPMediaPlayer
            // 
            this.TPMediaPlayer.Controls.Add(this.M0PictureViewer);
            this.TPMediaPlayer.Location = new System.Drawing.Point(4, 22);
            this.TPMediaPlayer.Name = "TPMediaPlayer";
            this.TPMediaPlayer.Size = new System.Drawing.Size(500, 719);
            this.TPMediaPlayer.TabIndex = 2;
            this.TPMediaPlayer.Text = "Media";
            this.TPMediaPlayer.UseVisualStyleBackColor = true;
            // 
            // M0PictureViewer
            // 
            this.M0PictureViewer.BackColor = System.Drawing.Color.Black;
            this.M0PictureViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.M0PictureViewer.Location = new System.Drawing.Point(0, 0);
            this.M0PictureViewer.Name = "M0PictureViewer";
            this.M0PictureViewer.Size = new System.Drawing.Size(500, 719);
            this.M0PictureViewer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.M0PictureViewer.TabIndex = 0;
            this.M0PictureViewer.TabStop = false;
            // 
            // TPDataPoints
            // 
            this.TPDataPoints.Controls.Add(this.logMasterRichTextBoxDataPoints);
            this.TPDataPoints.Location = new System.Drawing.Point(4, 22);
            this.TPDataPoints.Name = "TPDataPoints";
            this.TPDataPoints.Size = new System.Drawing.Size(500, 719);
            this.TPDataPoints.TabIndex = 3;
            this.TPDataPoints.Text = "Data Points";
            this.TPDataPoints.UseVisualStyleBackColor = true;
            // 
            // logMasterRichTextBoxDataPoints
            // 
            this.logMasterRichTextBoxDataPoints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.logMasterRichTextBoxDataPoints.Location = new System.Drawing.Point(0, 0);
            this.logMasterRichTextBoxDataPoints.Name = "logMasterRichTextBoxDataPoints";
            this.logMasterRichTextBoxDataPoints.Size = new System.Drawing.Size(500, 719);
            this.logMasterRichTextBoxDataPoints.TabIndex = 0;
            // 
            // TPWebBrowser
            // 
            this.TPWebBrowser.Controls.Add(this.ChromBrowser);
            this.TPWebBrowser.Location = new System.Drawing.Point(4, 22);
            this.TPWebBrowser.Name = "TPWebBrowser";
            this.TPWebBrowser.Size = new System.Drawing.Size(752, 745);
            this.TPWebBrowser.TabIndex = 1;
            this.TPWebBrowser.Text = "Web Browser";
            this.TPWebBrowser.UseVisualStyleBackColor = true;
            // 
            // TPPictureViewer
            // 
            this.TPPictureViewer.Controls.Add(this.PartGallery);
            this.TPPictureViewer.Controls.Add(this.LargeDisplayBox);
            this.TPPictureViewer.Location = new System.Drawing.Point(4, 22);
            this.TPPictureViewer.Name = "TPPictureViewer";
            this.TPPictureViewer.Size = new System.Drawing.Size(752, 745);
            this.TPPictureViewer.TabIndex = 2;
            this.TPPictureViewer.Text = "Picture Viewer";
            this.TPPictureViewer.UseVisualStyleBackColor = true;
            // 
            // ChromBrowser
            // 
            this.ChromBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChromBrowser.Location = new System.Drawing.Point(0, 0);
            this.ChromBrowser.Name = "ChromBrowser";
            this.ChromBrowser.Size = new System.Drawing.Size(752, 745);
            this.ChromBrowser.TabIndex = 0;
            // 
            // PartGallery
            // 
            this.PartGallery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PartGallery.Location = new System.Drawing.Point(0, 0);
            this.PartGallery.Name = "PartGallery";
            this.PartGallery.Size = new System.Drawing.Size(352, 745);
            this.PartGallery.TabIndex = 0;
            // 
            // LargeDisplayBox
            // 
            this.LargeDisplayBox.BackColor = System.Drawing.Color.Black;
            this.LargeDisplayBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.LargeDisplayBox.Location = new System.Drawing.Point(352, 0);
            this.LargeDisplayBox.Name = "LargeDisplayBox";
            this.LargeDisplayBox.Size = new System.Drawing.Size(400, 745);
            this.LargeDisplayBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LargeDisplayBox.TabIndex = 1;
            this.LargeDisplayBox.TabStop = false;
            // 
            // TPWMPlayer
            // 
            this.TPWMPlayer.Location = new System.Drawing.Point(4, 22);
            this.TPWMPlayer.Name = "TPWMPlayer";
            this.TPWMPlayer.Size = new System.Drawing.Size(752, 745);
            this.TPWMPlayer.TabIndex = 3;
            this.TPWMPlayer.Text = "Video";
            this.TPWMPlayer.UseVisualStyleBackColor = true;
            // 
            // TPSerial
            // 
            this.TPSerial.Location = new System.Drawing.Point(4, 22);
            this.TPSerial.Name = "TPSerial";
            this.TPSerial.Size = new System.Drawing.Size(752, 745);
            this.TPSerial.TabIndex = 4;
            this.TPSerial.Text = "Serial Port";
            this.TPSerial.UseVisualStyleBackColor = true;
            // 
            // TPAuxSerial
            // 
            this.TPAuxSerial.Location = new System.Drawing.Point(4, 22);
            this.TPAuxSerial.Name = "TPAuxSerial";
            this.TPAuxSerial.Size = new System.Drawing.Size(752, 745);
            this.TPAuxSerial.TabIndex = 5;
            this.TPAuxSerial.Text = "Aux Serial Port";
            this.TPAuxSerial.UseVisualStyleBackColor = true;
            // 
            // TPNordson
            // 
            this.TPNordson.Location = new System.Drawing.Point(4, 22);
            this.TPNordson.Name = "TPNordson";
            this.TPNordson.Size = new System.Drawing.Size(752, 745);
            this.TPNordson.TabIndex = 6;
            this.TPNordson.Text = "Nordson";
            this.TPNordson.UseVisualStyleBackColor = true;
            // 
            // LogBox
            // 
            this.LogBox.BackColor = System.Drawing.Color.Black;
            this.LogBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LogBox.ForeColor = System.Drawing.Color.White;
            this.LogBox.Location = new System.Drawing.Point(0, 820);
            this.LogBox.Name = "LogBox";
            this.LogBox.Size = new System.Drawing.Size(1580, 120);
            this.LogBox.TabIndex = 2;
            this.LogBox.Text = "";
            // 
            // timerMain
            // 
            this.timerMain.Enabled = true;
            this.timerMain.Interval = 500;
            this.timerMain.Tick += new System.EventHandler(this.timerMain_Tick);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1580, 940);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.LogBox);
            this.Controls.Add(this.toolStripMain);
            this.Controls.Add(this.menuStripMain);
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "Main";
            this.Text = "REPETREL";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Main_FormClosed);
            this.menuStripMain.ResumeLayout(false);
            this.menuStripMain.PerformLayout();
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.tabControlView.ResumeLayout(false);
            this.TPApplication.ResumeLayout(false);
            this.splitContainerApplication.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerApplication)).EndInit();
            this.splitContainerApplication.ResumeLayout(false);
            this.tabControlSlicerEditorViewer.ResumeLayout(false);
            this.TPGCodeEditor.ResumeLayout(false);
            this.TPMediaPlayer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.M0PictureViewer)).EndInit();
            this.TPDataPoints.ResumeLayout(false);
            this.TPWebBrowser.ResumeLayout(false);
            this.TPPictureViewer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LargeDisplayBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem TSMISettings;
        private System.Windows.Forms.ToolStripMenuItem TSMIPrinterSettings;
        private System.Windows.Forms.ToolStripMenuItem TSMISaveHeadConfiguration;
        private System.Windows.Forms.ToolStripMenuItem TSMILoadHeadConfiguration;
        private System.Windows.Forms.ToolStripMenuItem TSMISaveHeadStartupGcode;
        private System.Windows.Forms.ToolStripMenuItem TSMIClearErrorLog;
        private System.Windows.Forms.ToolStripMenuItem TSMIExportTemperatureGraph;
        private System.Windows.Forms.ToolStripMenuItem TSMIView;
        private System.Windows.Forms.ToolStripMenuItem TSMI3DView;
        private System.Windows.Forms.ToolStripMenuItem TSMI2DView;
        private System.Windows.Forms.ToolStripMenuItem TSMIGCodeEditor;
        private System.Windows.Forms.ToolStripMenuItem TSMIMedia;
        private System.Windows.Forms.ToolStripMenuItem TSMIDataPoints;
        private System.Windows.Forms.ToolStripMenuItem TSMIWebBrowser;
        private System.Windows.Forms.ToolStripMenuItem TSMIPictureViewer;
        private System.Windows.Forms.ToolStripMenuItem TSMIVideo;
        private System.Windows.Forms.ToolStripMenuItem TSMISerial;
        private System.Windows.Forms.ToolStripMenuItem TSMIAuxSerial;
        private System.Windows.Forms.ToolStripMenuItem TSMINordson;
        public System.Windows.Forms.ToolStripMenuItem menuSDCardManager;
        private System.Windows.Forms.ToolStrip toolStripMain;
        public System.Windows.Forms.ToolStripButton toolRunJob;
        public System.Windows.Forms.ToolStripButton toolKillJob;
        public System.Windows.Forms.ToolStripProgressBar ProgressBarPrintJob;
        public System.Windows.Forms.ToolStripButton TsbAlarm;
        private System.Windows.Forms.ToolStripButton TsbBuildPlatformLight;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        public System.Windows.Forms.TabControl tabControlView;
        public System.Windows.Forms.TabPage TPApplication;
        private System.Windows.Forms.SplitContainer splitContainerApplication;
        public System.Windows.Forms.TabControl tabControlSlicerEditorViewer;
        private System.Windows.Forms.TabPage TP3DView;
        private System.Windows.Forms.TabPage TPGCodeEditor;
        public FastColoredTextBoxNS.FastColoredTextBox RTBGCodeEditor;
        public System.Windows.Forms.TabPage TPMediaPlayer;
        public System.Windows.Forms.PictureBox M0PictureViewer;
        private System.Windows.Forms.TabPage TPDataPoints;
        public HyrelPrinterControls.LogMasterRichTextBox logMasterRichTextBoxDataPoints;
        public System.Windows.Forms.TabPage TPWebBrowser;
        public System.Windows.Forms.TabPage TPPictureViewer;
        public System.Windows.Forms.TabPage TPWMPlayer;
        private System.Windows.Forms.TabPage TPSerial;
        private System.Windows.Forms.TabPage TPAuxSerial;
        private System.Windows.Forms.TabPage TPNordson;
        public HyrelPrinterControls.LogMasterRichTextBox LogBox;
        public AlvaVik.PreviewControls.ChromeViewPanel ChromBrowser;
        public SurferBuddy.CarouselControl PartGallery;
        public System.Windows.Forms.PictureBox LargeDisplayBox;
        private System.Windows.Forms.Timer timerMain;
    }
}
