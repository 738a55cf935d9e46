namespace Repetrel.View {
    using System;


    public partial class NordsonComTool : System.Windows.Forms.UserControl {
        public static String dummystring = "1234123123123131313123";
        public static int testcount = 0;
        public delegate void HyrelMessageDelegate(String command);
        public HyrelMessageDelegate ProcessHyrelMessage;



        public static bool cr = true;
        public System.IO.StreamWriter DataLogFile;
        public bool WaitingForACK = false;
        public bool WaitingForETX = false;
        public bool AuxComport = false;
        public string CurrentLogFile = "c:\\LogFiles\\temp";
        public bool DataLogFileIsOpen = false;

        public int ComWatchDog = 0;

        public string selectedCOMPort = "-1";
        public int selectedBaudRate = -1;

        public int ComTestCounter     = 0;
        public int ComTestPassed      = 0;

        public bool ShowRecievedcharacters = false;
        public bool ShowSentcharacters = false;
        public bool ShowTextWithHex = false;

        public String recievedDataToDisplay = "";
        public String SentDataToDisplay = "";

        public bool LogReceiveData = false;

        public int PrintingLineNumber = 0;
        public float ProgressBarPrintJobValue = 0;
        public float JobStringLength = 0;

        int lastRcvPointer = 0;

        public int lastCommandSent = 0;

        public System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label labelTransmitIndicator;
        private System.Windows.Forms.Label labelReceiveIndicator;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolTip toolTip1;
        public HyrelPrinterControls.LogMasterRichTextBox logBox1;
        public System.Windows.Forms.Timer timerSerialProcessor;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.CheckBox CBShowTransmitCharacters;
        private System.Windows.Forms.CheckBox CBShowRecieveCharacters;
        private System.Windows.Forms.CheckBox CBShowHex;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem COMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem BAUDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMI_9600_Baud;
        private System.Windows.Forms.ToolStripMenuItem TSMI_19200_Baud;
        private System.Windows.Forms.ToolStripMenuItem TSMI_38400_Baud;
        private System.Windows.Forms.ToolStripMenuItem TSMI_115200_Baud;
        private System.Windows.Forms.ToolStripMenuItem applyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem pINGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RefreshToolStripMenuItem;
        private System.Windows.Forms.Label LabelAckCounter;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        public System.Windows.Forms.Label labelAcknowledesReceviedSinceHardReset;
        public System.Windows.Forms.Label labelAcknowledesSentSinceHardReset;
        private System.Windows.Forms.Button buttonSetPressure;
        public System.Windows.Forms.CheckBox CBLogToFile;
        private System.Windows.Forms.ToolStripMenuItem TsmiRemoteDisplayControl;
        private System.Windows.Forms.ToolStripMenuItem tsmiJogDisplay;
        private System.Windows.Forms.ToolStripMenuItem TsmiJogIndexUp;
        private System.Windows.Forms.ToolStripMenuItem tsmiJogIndexDown;
        private System.Windows.Forms.ToolStripMenuItem TSMI_ResetComm;
        private Repetrel.NumericUpDownWithKeyOverridden NUDDesiredPressure;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button buttonSetVacuum;
        private System.Windows.Forms.Button buttonSetPulseTime;
        private System.Windows.Forms.Button buttonSetAll;
        private Repetrel.NumericUpDownWithKeyOverridden NUDDesiredVacuum;
        private Repetrel.NumericUpDownWithKeyOverridden NUDDesiredPulseTime;
        private System.Windows.Forms.ComboBox comboBoxDispenseMode;

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.labelTransmitIndicator = new System.Windows.Forms.Label();
            this.labelReceiveIndicator = new System.Windows.Forms.Label();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerSerialProcessor = new System.Windows.Forms.Timer(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.CBShowTransmitCharacters = new System.Windows.Forms.CheckBox();
            this.CBShowRecieveCharacters = new System.Windows.Forms.CheckBox();
            this.CBShowHex = new System.Windows.Forms.CheckBox();
            this.labelAcknowledesReceviedSinceHardReset = new System.Windows.Forms.Label();
            this.labelAcknowledesSentSinceHardReset = new System.Windows.Forms.Label();
            this.CBLogToFile = new System.Windows.Forms.CheckBox();
            this.button3 = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.COMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RefreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BAUDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_9600_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_19200_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_38400_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_115200_Baud = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.applyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pINGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiRemoteDisplayControl = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJogDisplay = new System.Windows.Forms.ToolStripMenuItem();
            this.TsmiJogIndexUp = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiJogIndexDown = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMI_ResetComm = new System.Windows.Forms.ToolStripMenuItem();
            this.LabelAckCounter = new System.Windows.Forms.Label();
            this.buttonSetPressure = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.buttonSetVacuum = new System.Windows.Forms.Button();
            this.buttonSetPulseTime = new System.Windows.Forms.Button();
            this.buttonSetAll = new System.Windows.Forms.Button();
            this.comboBoxDispenseMode = new System.Windows.Forms.ComboBox();
            this.NUDDesiredPulseTime = new Repetrel.NumericUpDownWithKeyOverridden();
            this.NUDDesiredVacuum = new Repetrel.NumericUpDownWithKeyOverridden();
            this.NUDDesiredPressure = new Repetrel.NumericUpDownWithKeyOverridden();
            this.logBox1 = new HyrelPrinterControls.LogMasterRichTextBox();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredPulseTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredVacuum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredPressure)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTransmitIndicator
            // 
            this.labelTransmitIndicator.BackColor = System.Drawing.Color.Black;
            this.labelTransmitIndicator.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTransmitIndicator.ForeColor = System.Drawing.Color.DimGray;
            this.labelTransmitIndicator.Location = new System.Drawing.Point(59, 336);
            this.labelTransmitIndicator.Name = "labelTransmitIndicator";
            this.labelTransmitIndicator.Size = new System.Drawing.Size(33, 24);
            this.labelTransmitIndicator.TabIndex = 453;
            this.labelTransmitIndicator.Text = "▼";
            // 
            // labelReceiveIndicator
            // 
            this.labelReceiveIndicator.BackColor = System.Drawing.Color.Black;
            this.labelReceiveIndicator.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelReceiveIndicator.ForeColor = System.Drawing.Color.DimGray;
            this.labelReceiveIndicator.Location = new System.Drawing.Point(108, 336);
            this.labelReceiveIndicator.Name = "labelReceiveIndicator";
            this.labelReceiveIndicator.Size = new System.Drawing.Size(32, 24);
            this.labelReceiveIndicator.TabIndex = 452;
            this.labelReceiveIndicator.Text = "▲";
            this.toolTip1.SetToolTip(this.labelReceiveIndicator, "Click here to clear display window");
            this.labelReceiveIndicator.Click += new System.EventHandler(this.labelReceiveIndicator_Click);
            // 
            // serialPort1
            // 
            this.serialPort1.BaudRate = 38400;
            this.serialPort1.ReadBufferSize = 32768;
            this.serialPort1.WriteBufferSize = 32768;
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerSerialProcessor
            // 
            this.timerSerialProcessor.Enabled = true;
            this.timerSerialProcessor.Interval = 5;
            this.timerSerialProcessor.Tick += new System.EventHandler(this.timerSerialProcessor_Tick);
            // 
            // CBShowTransmitCharacters
            // 
            this.CBShowTransmitCharacters.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowTransmitCharacters.AutoSize = true;
            this.CBShowTransmitCharacters.BackColor = System.Drawing.Color.DimGray;
            this.CBShowTransmitCharacters.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowTransmitCharacters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowTransmitCharacters.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowTransmitCharacters.Location = new System.Drawing.Point(8, 336);
            this.CBShowTransmitCharacters.MaximumSize = new System.Drawing.Size(55, 30);
            this.CBShowTransmitCharacters.MinimumSize = new System.Drawing.Size(55, 30);
            this.CBShowTransmitCharacters.Name = "CBShowTransmitCharacters";
            this.CBShowTransmitCharacters.Size = new System.Drawing.Size(55, 30);
            this.CBShowTransmitCharacters.TabIndex = 551;
            this.CBShowTransmitCharacters.Text = "Xmit";
            this.toolTip1.SetToolTip(this.CBShowTransmitCharacters, "Show Transmit characters");
            this.CBShowTransmitCharacters.UseVisualStyleBackColor = false;
            this.CBShowTransmitCharacters.CheckedChanged += new System.EventHandler(this.CBShowTransmitCharacters_CheckedChanged);
            // 
            // CBShowRecieveCharacters
            // 
            this.CBShowRecieveCharacters.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowRecieveCharacters.AutoSize = true;
            this.CBShowRecieveCharacters.BackColor = System.Drawing.Color.DimGray;
            this.CBShowRecieveCharacters.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowRecieveCharacters.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowRecieveCharacters.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowRecieveCharacters.Location = new System.Drawing.Point(146, 336);
            this.CBShowRecieveCharacters.Name = "CBShowRecieveCharacters";
            this.CBShowRecieveCharacters.Size = new System.Drawing.Size(56, 30);
            this.CBShowRecieveCharacters.TabIndex = 552;
            this.CBShowRecieveCharacters.Text = "RCV";
            this.toolTip1.SetToolTip(this.CBShowRecieveCharacters, "Show Recieved characters");
            this.CBShowRecieveCharacters.UseVisualStyleBackColor = false;
            this.CBShowRecieveCharacters.CheckedChanged += new System.EventHandler(this.CBShowRecieveCharacters_CheckedChanged);
            // 
            // CBShowHex
            // 
            this.CBShowHex.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBShowHex.AutoSize = true;
            this.CBShowHex.BackColor = System.Drawing.Color.DimGray;
            this.CBShowHex.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBShowHex.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBShowHex.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBShowHex.Location = new System.Drawing.Point(207, 336);
            this.CBShowHex.Name = "CBShowHex";
            this.CBShowHex.Size = new System.Drawing.Size(56, 30);
            this.CBShowHex.TabIndex = 553;
            this.CBShowHex.Text = "HEX";
            this.toolTip1.SetToolTip(this.CBShowHex, "Show Recieved characters with HEX format");
            this.CBShowHex.UseVisualStyleBackColor = false;
            this.CBShowHex.CheckedChanged += new System.EventHandler(this.CBShowHex_CheckedChanged);
            // 
            // labelAcknowledesReceviedSinceHardReset
            // 
            this.labelAcknowledesReceviedSinceHardReset.AutoSize = true;
            this.labelAcknowledesReceviedSinceHardReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAcknowledesReceviedSinceHardReset.ForeColor = System.Drawing.Color.Aqua;
            this.labelAcknowledesReceviedSinceHardReset.Location = new System.Drawing.Point(562, 338);
            this.labelAcknowledesReceviedSinceHardReset.Name = "labelAcknowledesReceviedSinceHardReset";
            this.labelAcknowledesReceviedSinceHardReset.Size = new System.Drawing.Size(21, 24);
            this.labelAcknowledesReceviedSinceHardReset.TabIndex = 558;
            this.labelAcknowledesReceviedSinceHardReset.Text = "0";
            this.toolTip1.SetToolTip(this.labelAcknowledesReceviedSinceHardReset, "number of acknowledges Received since last hard reset of communications");
            // 
            // labelAcknowledesSentSinceHardReset
            // 
            this.labelAcknowledesSentSinceHardReset.AutoSize = true;
            this.labelAcknowledesSentSinceHardReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelAcknowledesSentSinceHardReset.ForeColor = System.Drawing.Color.Aqua;
            this.labelAcknowledesSentSinceHardReset.Location = new System.Drawing.Point(437, 338);
            this.labelAcknowledesSentSinceHardReset.Name = "labelAcknowledesSentSinceHardReset";
            this.labelAcknowledesSentSinceHardReset.Size = new System.Drawing.Size(21, 24);
            this.labelAcknowledesSentSinceHardReset.TabIndex = 559;
            this.labelAcknowledesSentSinceHardReset.Text = "0";
            this.toolTip1.SetToolTip(this.labelAcknowledesSentSinceHardReset, "number of acknowledges Sent since last hard reset of communications");
            // 
            // CBLogToFile
            // 
            this.CBLogToFile.Appearance = System.Windows.Forms.Appearance.Button;
            this.CBLogToFile.AutoSize = true;
            this.CBLogToFile.BackColor = System.Drawing.Color.DimGray;
            this.CBLogToFile.FlatAppearance.CheckedBackColor = System.Drawing.Color.Lime;
            this.CBLogToFile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CBLogToFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CBLogToFile.Location = new System.Drawing.Point(269, 336);
            this.CBLogToFile.MaximumSize = new System.Drawing.Size(55, 30);
            this.CBLogToFile.MinimumSize = new System.Drawing.Size(55, 30);
            this.CBLogToFile.Name = "CBLogToFile";
            this.CBLogToFile.Size = new System.Drawing.Size(55, 30);
            this.CBLogToFile.TabIndex = 561;
            this.CBLogToFile.Text = "Log";
            this.toolTip1.SetToolTip(this.CBLogToFile, "Show Recieved characters with HEX format");
            this.CBLogToFile.UseVisualStyleBackColor = false;
            this.CBLogToFile.CheckedChanged += new System.EventHandler(this.CBLogToFile_CheckedChanged);
            this.CBLogToFile.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CBLogToFile_MouseUp);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(4, 280);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(48, 48);
            this.button3.TabIndex = 537;
            this.button3.Text = "Z";
            this.button3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button3.UseVisualStyleBackColor = true;
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(48, 48);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.COMToolStripMenuItem,
            this.BAUDToolStripMenuItem,
            this.applyToolStripMenuItem,
            this.pINGToolStripMenuItem,
            this.TsmiRemoteDisplayControl});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(646, 45);
            this.menuStrip1.TabIndex = 554;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // COMToolStripMenuItem
            // 
            this.COMToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RefreshToolStripMenuItem});
            this.COMToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.COMToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.COMToolStripMenuItem.Name = "COMToolStripMenuItem";
            this.COMToolStripMenuItem.Size = new System.Drawing.Size(92, 41);
            this.COMToolStripMenuItem.Text = "COM";
            this.COMToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.COMToolStripMenuItem.MouseDown += new System.Windows.Forms.MouseEventHandler(this.COMToolStripMenuItem_MouseDown);
            // 
            // RefreshToolStripMenuItem
            // 
            this.RefreshToolStripMenuItem.Name = "RefreshToolStripMenuItem";
            this.RefreshToolStripMenuItem.Size = new System.Drawing.Size(208, 42);
            this.RefreshToolStripMenuItem.Text = "REFRESH";
            // 
            // BAUDToolStripMenuItem
            // 
            this.BAUDToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.TSMI_9600_Baud,
            this.TSMI_19200_Baud,
            this.TSMI_38400_Baud,
            this.TSMI_115200_Baud,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.BAUDToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.BAUDToolStripMenuItem.Name = "BAUDToolStripMenuItem";
            this.BAUDToolStripMenuItem.Size = new System.Drawing.Size(94, 41);
            this.BAUDToolStripMenuItem.Text = "BAUD";
            this.BAUDToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            // 
            // TSMI_9600_Baud
            // 
            this.TSMI_9600_Baud.Name = "TSMI_9600_Baud";
            this.TSMI_9600_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_9600_Baud.Text = "9600";
            this.TSMI_9600_Baud.Click += new System.EventHandler(this.TSMI_9600_Baud_Click);
            // 
            // TSMI_19200_Baud
            // 
            this.TSMI_19200_Baud.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_19200_Baud.Name = "TSMI_19200_Baud";
            this.TSMI_19200_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_19200_Baud.Text = "19200";
            this.TSMI_19200_Baud.Click += new System.EventHandler(this.TSMI_19200_Baud_Click);
            // 
            // TSMI_38400_Baud
            // 
            this.TSMI_38400_Baud.Font = new System.Drawing.Font("Segoe UI", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_38400_Baud.Name = "TSMI_38400_Baud";
            this.TSMI_38400_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_38400_Baud.Text = "38400";
            this.TSMI_38400_Baud.Click += new System.EventHandler(this.TSMI_38400_Baud_Click);
            // 
            // TSMI_115200_Baud
            // 
            this.TSMI_115200_Baud.Font = new System.Drawing.Font("Segoe UI", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TSMI_115200_Baud.Name = "TSMI_115200_Baud";
            this.TSMI_115200_Baud.Size = new System.Drawing.Size(271, 70);
            this.TSMI_115200_Baud.Text = "115200";
            this.TSMI_115200_Baud.Click += new System.EventHandler(this.TSMI_115200_Baud_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(271, 70);
            this.toolStripMenuItem2.Text = "1200";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(271, 70);
            this.toolStripMenuItem3.Text = "2400";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // applyToolStripMenuItem
            // 
            this.applyToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.applyToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.applyToolStripMenuItem.Name = "applyToolStripMenuItem";
            this.applyToolStripMenuItem.Size = new System.Drawing.Size(94, 41);
            this.applyToolStripMenuItem.Text = "Apply";
            this.applyToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.applyToolStripMenuItem.Click += new System.EventHandler(this.applyToolStripMenuItem_Click);
            // 
            // pINGToolStripMenuItem
            // 
            this.pINGToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Bold);
            this.pINGToolStripMenuItem.Name = "pINGToolStripMenuItem";
            this.pINGToolStripMenuItem.Size = new System.Drawing.Size(86, 41);
            this.pINGToolStripMenuItem.Text = "PING";
            this.pINGToolStripMenuItem.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.pINGToolStripMenuItem.Click += new System.EventHandler(this.pINGToolStripMenuItem_Click);
            // 
            // TsmiRemoteDisplayControl
            // 
            this.TsmiRemoteDisplayControl.Name = "TsmiRemoteDisplayControl";
            this.TsmiRemoteDisplayControl.Size = new System.Drawing.Size(12, 41);
            // 
            // tsmiJogDisplay
            // 
            this.tsmiJogDisplay.Name = "tsmiJogDisplay";
            this.tsmiJogDisplay.Size = new System.Drawing.Size(32, 19);
            // 
            // TsmiJogIndexUp
            // 
            this.TsmiJogIndexUp.Name = "TsmiJogIndexUp";
            this.TsmiJogIndexUp.Size = new System.Drawing.Size(32, 19);
            // 
            // tsmiJogIndexDown
            // 
            this.tsmiJogIndexDown.Name = "tsmiJogIndexDown";
            this.tsmiJogIndexDown.Size = new System.Drawing.Size(32, 19);
            // 
            // TSMI_ResetComm
            // 
            this.TSMI_ResetComm.Name = "TSMI_ResetComm";
            this.TSMI_ResetComm.Size = new System.Drawing.Size(32, 19);
            // 
            // LabelAckCounter
            // 
            this.LabelAckCounter.AutoSize = true;
            this.LabelAckCounter.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAckCounter.ForeColor = System.Drawing.Color.Aqua;
            this.LabelAckCounter.Location = new System.Drawing.Point(94, 340);
            this.LabelAckCounter.Name = "LabelAckCounter";
            this.LabelAckCounter.Size = new System.Drawing.Size(21, 24);
            this.LabelAckCounter.TabIndex = 556;
            this.LabelAckCounter.Text = "0";
            // 
            // buttonSetPressure
            // 
            this.buttonSetPressure.BackColor = System.Drawing.Color.Yellow;
            this.buttonSetPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetPressure.ForeColor = System.Drawing.Color.Black;
            this.buttonSetPressure.Location = new System.Drawing.Point(8, 92);
            this.buttonSetPressure.Name = "buttonSetPressure";
            this.buttonSetPressure.Size = new System.Drawing.Size(254, 43);
            this.buttonSetPressure.TabIndex = 562;
            this.buttonSetPressure.Text = "SET Pres   (PSI)";
            this.buttonSetPressure.UseVisualStyleBackColor = false;
            this.buttonSetPressure.Click += new System.EventHandler(this.buttonSetPressure_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Black;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Aqua;
            this.label1.Location = new System.Drawing.Point(2, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(610, 31);
            this.label1.TabIndex = 570;
            this.label1.Text = "Nordson Comm Tool (ultimus V serial Control)";
            // 
            // buttonSetVacuum
            // 
            this.buttonSetVacuum.BackColor = System.Drawing.Color.Yellow;
            this.buttonSetVacuum.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetVacuum.ForeColor = System.Drawing.Color.Black;
            this.buttonSetVacuum.Location = new System.Drawing.Point(8, 144);
            this.buttonSetVacuum.Name = "buttonSetVacuum";
            this.buttonSetVacuum.Size = new System.Drawing.Size(254, 43);
            this.buttonSetVacuum.TabIndex = 571;
            this.buttonSetVacuum.Text = "Set Vac   (\"H20)";
            this.buttonSetVacuum.UseVisualStyleBackColor = false;
            this.buttonSetVacuum.Click += new System.EventHandler(this.buttonSetVacuum_Click);
            // 
            // buttonSetPulseTime
            // 
            this.buttonSetPulseTime.BackColor = System.Drawing.Color.Yellow;
            this.buttonSetPulseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetPulseTime.ForeColor = System.Drawing.Color.Black;
            this.buttonSetPulseTime.Location = new System.Drawing.Point(8, 198);
            this.buttonSetPulseTime.Name = "buttonSetPulseTime";
            this.buttonSetPulseTime.Size = new System.Drawing.Size(254, 43);
            this.buttonSetPulseTime.TabIndex = 572;
            this.buttonSetPulseTime.Text = "Set Pulse Time ms";
            this.buttonSetPulseTime.UseCompatibleTextRendering = true;
            this.buttonSetPulseTime.UseVisualStyleBackColor = false;
            this.buttonSetPulseTime.Click += new System.EventHandler(this.buttonSetPulseTime_Click);
            // 
            // buttonSetAll
            // 
            this.buttonSetAll.BackColor = System.Drawing.Color.Yellow;
            this.buttonSetAll.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonSetAll.ForeColor = System.Drawing.Color.Black;
            this.buttonSetAll.Location = new System.Drawing.Point(402, 90);
            this.buttonSetAll.Name = "buttonSetAll";
            this.buttonSetAll.Size = new System.Drawing.Size(196, 207);
            this.buttonSetAll.TabIndex = 573;
            this.buttonSetAll.Text = "UPDATE ALL";
            this.buttonSetAll.UseVisualStyleBackColor = false;
            this.buttonSetAll.Click += new System.EventHandler(this.buttonSetAll_Click);
            // 
            // comboBoxDispenseMode
            // 
            this.comboBoxDispenseMode.AutoCompleteCustomSource.AddRange(new string[] {
            "Timed",
            "Steady"});
            this.comboBoxDispenseMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxDispenseMode.FormattingEnabled = true;
            this.comboBoxDispenseMode.Items.AddRange(new object[] {
            "steady mode",
            "timed mode"});
            this.comboBoxDispenseMode.Location = new System.Drawing.Point(8, 258);
            this.comboBoxDispenseMode.Name = "comboBoxDispenseMode";
            this.comboBoxDispenseMode.Size = new System.Drawing.Size(383, 39);
            this.comboBoxDispenseMode.TabIndex = 576;
            this.comboBoxDispenseMode.Text = "Continous Dispense";
            this.comboBoxDispenseMode.SelectedIndexChanged += new System.EventHandler(this.comboBoxDispenseMode_SelectedIndexChanged);
            // 
            // NUDDesiredPulseTime
            // 
            this.NUDDesiredPulseTime.DecimalPlaces = 3;
            this.NUDDesiredPulseTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDesiredPulseTime.Location = new System.Drawing.Point(268, 198);
            this.NUDDesiredPulseTime.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NUDDesiredPulseTime.Name = "NUDDesiredPulseTime";
            this.NUDDesiredPulseTime.Size = new System.Drawing.Size(123, 38);
            this.NUDDesiredPulseTime.TabIndex = 575;
            // 
            // NUDDesiredVacuum
            // 
            this.NUDDesiredVacuum.DecimalPlaces = 1;
            this.NUDDesiredVacuum.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDesiredVacuum.Location = new System.Drawing.Point(268, 144);
            this.NUDDesiredVacuum.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.NUDDesiredVacuum.Name = "NUDDesiredVacuum";
            this.NUDDesiredVacuum.Size = new System.Drawing.Size(123, 38);
            this.NUDDesiredVacuum.TabIndex = 574;
            this.NUDDesiredVacuum.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // NUDDesiredPressure
            // 
            this.NUDDesiredPressure.DecimalPlaces = 1;
            this.NUDDesiredPressure.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NUDDesiredPressure.Location = new System.Drawing.Point(268, 92);
            this.NUDDesiredPressure.Name = "NUDDesiredPressure";
            this.NUDDesiredPressure.Size = new System.Drawing.Size(123, 38);
            this.NUDDesiredPressure.TabIndex = 569;
            this.NUDDesiredPressure.Value = new decimal(new int[] {
            123,
            0,
            0,
            65536});
            // 
            // logBox1
            // 
            this.logBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.logBox1.Csv_Column_NAMES = new string[] {
            "Column1",
            "Column2",
            "Column3",
            "Column4",
            "Column5",
            "Column6",
            "Column7",
            "Column8",
            "Column9",
            "Column10"};
            this.logBox1.CSV_Columns_Count = 0;
            this.logBox1.DEFAULT_FILENAME = "";
            this.logBox1.DEFAULT_FILETYPE = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
            this.logBox1.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.logBox1.InstallPath = "c:\\repetrel";
            this.logBox1.Location = new System.Drawing.Point(4, 388);
            this.logBox1.LOG_Directory = "C:\\PrintHistory\\Log Files";
            this.logBox1.LOG_ERRORS = false;
            this.logBox1.LOG_EVENT_DATA = false;
            this.logBox1.LOG_EVENTS = false;
            this.logBox1.LOG_RAW_DATA = false;
            this.logBox1.Margin = new System.Windows.Forms.Padding(4);
            this.logBox1.MaximumSize = new System.Drawing.Size(1067, 738);
            this.logBox1.MinimumSize = new System.Drawing.Size(133, 123);
            this.logBox1.Name = "logBox1";
            this.logBox1.SHOW_ERRORS = true;
            this.logBox1.SHOW_EVENT_DATA = true;
            this.logBox1.SHOW_EVENTS = true;
            this.logBox1.SHOW_RAW_DATA = true;
            this.logBox1.SHOW_ToolStrip = false;
            this.logBox1.Size = new System.Drawing.Size(638, 322);
            this.logBox1.TabIndex = 516;
            this.logBox1.VT100_Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold);
            this.logBox1.WORD_WRAP = false;
            this.logBox1.DoubleClick += new System.EventHandler(this.logBox1_DoubleClick);
            // 
            // NordsonComTool
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Black;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.comboBoxDispenseMode);
            this.Controls.Add(this.NUDDesiredPulseTime);
            this.Controls.Add(this.NUDDesiredVacuum);
            this.Controls.Add(this.buttonSetAll);
            this.Controls.Add(this.buttonSetPulseTime);
            this.Controls.Add(this.buttonSetVacuum);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.NUDDesiredPressure);
            this.Controls.Add(this.buttonSetPressure);
            this.Controls.Add(this.CBLogToFile);
            this.Controls.Add(this.labelAcknowledesSentSinceHardReset);
            this.Controls.Add(this.labelAcknowledesReceviedSinceHardReset);
            this.Controls.Add(this.LabelAckCounter);
            this.Controls.Add(this.CBShowHex);
            this.Controls.Add(this.CBShowRecieveCharacters);
            this.Controls.Add(this.CBShowTransmitCharacters);
            this.Controls.Add(this.logBox1);
            this.Controls.Add(this.labelReceiveIndicator);
            this.Controls.Add(this.labelTransmitIndicator);
            this.Controls.Add(this.menuStrip1);
            this.Name = "NordsonComTool";
            this.Size = new System.Drawing.Size(646, 714);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredPulseTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredVacuum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDDesiredPressure)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
