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
            this.toolStripMain = new System.Windows.Forms.ToolStrip();
            this.toolRunJob = new System.Windows.Forms.ToolStripButton();
            this.toolKillJob = new System.Windows.Forms.ToolStripButton();
            this.ProgressBarPrintJob = new System.Windows.Forms.ToolStripProgressBar();
            this.TsbAlarm = new System.Windows.Forms.ToolStripButton();
            this.tabControlView = new System.Windows.Forms.TabControl();
            this.TPApplication = new System.Windows.Forms.TabPage();
            this.tabControlSlicerEditorViewer = new System.Windows.Forms.TabControl();
            this.TPGCodeEditor = new System.Windows.Forms.TabPage();
            this.RTBGCodeEditor = new FastColoredTextBoxNS.FastColoredTextBox();
            this.TPMediaPlayer = new System.Windows.Forms.TabPage();
            this.TPWebBrowser = new System.Windows.Forms.TabPage();
            this.TPPictureViewer = new System.Windows.Forms.TabPage();
            this.TPWMPlayer = new System.Windows.Forms.TabPage();
            this.LogBox = new HyrelPrinterControls.LogMasterRichTextBox();
            this.ChromBrowser = new AlvaVik.PreviewControls.ChromeViewPanel();
            this.PartGallery = new SurferBuddy.CarouselControl();
            this.LargeDisplayBox = new System.Windows.Forms.PictureBox();
            this.toolStripMain.SuspendLayout();
            this.tabControlView.SuspendLayout();
            this.TPApplication.SuspendLayout();
            this.tabControlSlicerEditorViewer.SuspendLayout();
            this.TPGCodeEditor.SuspendLayout();
            this.TPWebBrowser.SuspendLayout();
            this.TPPictureViewer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LargeDisplayBox)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripMain
            // 
            this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolRunJob,
            this.toolKillJob,
            this.ProgressBarPrintJob,
            this.TsbAlarm});
            this.toolStripMain.Location = new System.Drawing.Point(0, 0);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new System.Drawing.Size(1280, 25);
            this.toolStripMain.TabIndex = 0;
            this.toolStripMain.Text = "toolStripMain";
            // 
            // toolRunJob
            // 
            this.toolRunJob.Enabled = false;
            this.toolRunJob.Name = "toolRunJob";
            this.toolRunJob.Size = new System.Drawing.Size(54, 22);
            this.toolRunJob.Text = "Run Job";
            // 
            // toolKillJob
            // 
            this.toolKillJob.Enabled = false;
            this.toolKillJob.Name = "toolKillJob";
            this.toolKillJob.Size = new System.Drawing.Size(50, 22);
            this.toolKillJob.Text = "Kill Job";
            // 
            // ProgressBarPrintJob
            // 
            this.ProgressBarPrintJob.Name = "ProgressBarPrintJob";
            this.ProgressBarPrintJob.Size = new System.Drawing.Size(200, 22);
            // 
            // TsbAlarm
            // 
            this.TsbAlarm.Name = "TsbAlarm";
            this.TsbAlarm.Size = new System.Drawing.Size(43, 22);
            this.TsbAlarm.Text = "Alarm";
            // 
            // tabControlView
            // 
            this.tabControlView.Controls.Add(this.TPApplication);
            this.tabControlView.Controls.Add(this.TPWebBrowser);
            this.tabControlView.Controls.Add(this.TPPictureViewer);
            this.tabControlView.Controls.Add(this.TPWMPlayer);
            this.tabControlView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlView.Location = new System.Drawing.Point(0, 25);
            this.tabControlView.Name = "tabControlView";
            this.tabControlView.SelectedIndex = 0;
            this.tabControlView.Size = new System.Drawing.Size(1280, 655);
            this.tabControlView.TabIndex = 1;
            // 
            // TPApplication
            // 
            this.TPApplication.Controls.Add(this.tabControlSlicerEditorViewer);
            this.TPApplication.Location = new System.Drawing.Point(4, 22);
            this.TPApplication.Name = "TPApplication";
            this.TPApplication.Size = new System.Drawing.Size(1272, 629);
            this.TPApplication.TabIndex = 0;
            this.TPApplication.Text = "Application";
            this.TPApplication.UseVisualStyleBackColor = true;
            // 
            // tabControlSlicerEditorViewer
            // 
            this.tabControlSlicerEditorViewer.Controls.Add(this.TPGCodeEditor);
            this.tabControlSlicerEditorViewer.Controls.Add(this.TPMediaPlayer);
            this.tabControlSlicerEditorViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlSlicerEditorViewer.Location = new System.Drawing.Point(0, 0);
            this.tabControlSlicerEditorViewer.Name = "tabControlSlicerEditorViewer";
            this.tabControlSlicerEditorViewer.SelectedIndex = 0;
            this.tabControlSlicerEditorViewer.Size = new System.Drawing.Size(1272, 629);
            this.tabControlSlicerEditorViewer.TabIndex = 0;
            // 
            // TPGCodeEditor
            // 
            this.TPGCodeEditor.Controls.Add(this.RTBGCodeEditor);
            this.TPGCodeEditor.Location = new System.Drawing.Point(4, 22);
            this.TPGCodeEditor.Name = "TPGCodeEditor";
            this.TPGCodeEditor.Size = new System.Drawing.Size(1264, 603);
            this.TPGCodeEditor.TabIndex = 0;
            this.TPGCodeEditor.Text = "G-Code Editor";
            this.TPGCodeEditor.UseVisualStyleBackColor = true;
            // 
            // RTBGCodeEditor
            // 
            this.RTBGCodeEditor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RTBGCodeEditor.Font = new System.Drawing.Font("Courier New", 9F);
            this.RTBGCodeEditor.Location = new System.Drawing.Point(0, 0);
            this.RTBGCodeEditor.Name = "RTBGCodeEditor";
            this.RTBGCodeEditor.Size = new System.Drawing.Size(1264, 603);
            this.RTBGCodeEditor.TabIndex = 0;
            this.RTBGCodeEditor.Text = "";
            this.RTBGCodeEditor.WordWrap = false;
            // 
            // TPMediaPlayer
            // 
            this.TPMediaPlayer.Location = new System.Drawing.Point(4, 22);
            this.TPMediaPlayer.Name = "TPMediaPlayer";
            this.TPMediaPlayer.Size = new System.Drawing.Size(1264, 603);
            this.TPMediaPlayer.TabIndex = 1;
            this.TPMediaPlayer.Text = "Media";
            this.TPMediaPlayer.UseVisualStyleBackColor = true;
            // 
            // TPWebBrowser
            // 
            this.TPWebBrowser.Controls.Add(this.ChromBrowser);
            this.TPWebBrowser.Location = new System.Drawing.Point(4, 22);
            this.TPWebBrowser.Name = "TPWebBrowser";
            this.TPWebBrowser.Size = new System.Drawing.Size(1272, 629);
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
            this.TPPictureViewer.Size = new System.Drawing.Size(1272, 629);
            this.TPPictureViewer.TabIndex = 2;
            this.TPPictureViewer.Text = "Picture Viewer";
            this.TPPictureViewer.UseVisualStyleBackColor = true;
            // 
            // ChromBrowser
            // 
            this.ChromBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChromBrowser.Location = new System.Drawing.Point(0, 0);
            this.ChromBrowser.Name = "ChromBrowser";
            this.ChromBrowser.Size = new System.Drawing.Size(1272, 629);
            this.ChromBrowser.TabIndex = 0;
            // 
            // PartGallery
            // 
            this.PartGallery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PartGallery.Location = new System.Drawing.Point(0, 0);
            this.PartGallery.Name = "PartGallery";
            this.PartGallery.Size = new System.Drawing.Size(872, 629);
            this.PartGallery.TabIndex = 0;
            // 
            // LargeDisplayBox
            // 
            this.LargeDisplayBox.BackColor = System.Drawing.Color.Black;
            this.LargeDisplayBox.Dock = System.Windows.Forms.DockStyle.Right;
            this.LargeDisplayBox.Location = new System.Drawing.Point(872, 0);
            this.LargeDisplayBox.Name = "LargeDisplayBox";
            this.LargeDisplayBox.Size = new System.Drawing.Size(400, 629);
            this.LargeDisplayBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LargeDisplayBox.TabIndex = 1;
            this.LargeDisplayBox.TabStop = false;
            // 
            // TPWMPlayer
            // 
            this.TPWMPlayer.Location = new System.Drawing.Point(4, 22);
            this.TPWMPlayer.Name = "TPWMPlayer";
            this.TPWMPlayer.Size = new System.Drawing.Size(1272, 629);
            this.TPWMPlayer.TabIndex = 3;
            this.TPWMPlayer.Text = "Video";
            this.TPWMPlayer.UseVisualStyleBackColor = true;
            // 
            // LogBox
            // 
            this.LogBox.BackColor = System.Drawing.Color.Black;
            this.LogBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.LogBox.ForeColor = System.Drawing.Color.White;
            this.LogBox.Location = new System.Drawing.Point(0, 680);
            this.LogBox.Name = "LogBox";
            this.LogBox.Size = new System.Drawing.Size(1280, 120);
            this.LogBox.TabIndex = 2;
            this.LogBox.Text = "";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 800);
            this.Controls.Add(this.tabControlView);
            this.Controls.Add(this.LogBox);
            this.Controls.Add(this.toolStripMain);
            this.Name = "Main";
            this.Text = "REPETREL";
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.tabControlView.ResumeLayout(false);
            this.TPApplication.ResumeLayout(false);
            this.tabControlSlicerEditorViewer.ResumeLayout(false);
            this.TPGCodeEditor.ResumeLayout(false);
            this.TPWebBrowser.ResumeLayout(false);
            this.TPPictureViewer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LargeDisplayBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripMain;
        public System.Windows.Forms.ToolStripButton toolRunJob;
        public System.Windows.Forms.ToolStripButton toolKillJob;
        public System.Windows.Forms.ToolStripProgressBar ProgressBarPrintJob;
        public System.Windows.Forms.ToolStripButton TsbAlarm;
        public System.Windows.Forms.TabControl tabControlView;
        public System.Windows.Forms.TabPage TPApplication;
        public System.Windows.Forms.TabControl tabControlSlicerEditorViewer;
        private System.Windows.Forms.TabPage TPGCodeEditor;
        public FastColoredTextBoxNS.FastColoredTextBox RTBGCodeEditor;
        public System.Windows.Forms.TabPage TPMediaPlayer;
        public System.Windows.Forms.TabPage TPWebBrowser;
        public System.Windows.Forms.TabPage TPPictureViewer;
        public System.Windows.Forms.TabPage TPWMPlayer;
        public HyrelPrinterControls.LogMasterRichTextBox LogBox;
        public AlvaVik.PreviewControls.ChromeViewPanel ChromBrowser;
        public SurferBuddy.CarouselControl PartGallery;
        public System.Windows.Forms.PictureBox LargeDisplayBox;
    }
}
