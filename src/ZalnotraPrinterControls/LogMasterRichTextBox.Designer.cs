namespace ZalnotraPrinterControls
{
    partial class LogMasterRichTextBox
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.labelMaxLines = new System.Windows.Forms.ToolStripLabel();
            this.NudMaxLinesToDisplay = new System.Windows.Forms.NumericUpDown();
            this.hostMaxLines = new System.Windows.Forms.ToolStripControlHost(this.NudMaxLinesToDisplay);
            this.buttonClear = new System.Windows.Forms.ToolStripButton();
            this.buttonSave = new System.Windows.Forms.ToolStripButton();
            this.Rtb = new HtmlRichText.HtmlRichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.NudMaxLinesToDisplay)).BeginInit();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.labelMaxLines,
            this.hostMaxLines,
            this.buttonClear,
            this.buttonSave});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(400, 25);
            this.toolStrip.TabIndex = 0;
            // 
            // labelMaxLines
            // 
            this.labelMaxLines.Name = "labelMaxLines";
            this.labelMaxLines.Text = "Max lines";
            // 
            // NudMaxLinesToDisplay
            // 
            this.NudMaxLinesToDisplay.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.NudMaxLinesToDisplay.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NudMaxLinesToDisplay.MinimumSize = new System.Drawing.Size(70, 0);
            this.NudMaxLinesToDisplay.Name = "NudMaxLinesToDisplay";
            this.NudMaxLinesToDisplay.Size = new System.Drawing.Size(70, 20);
            this.NudMaxLinesToDisplay.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.NudMaxLinesToDisplay.ValueChanged += new System.EventHandler(this.NudMaxLinesToDisplay_ValueChanged);
            // 
            // hostMaxLines
            // 
            this.hostMaxLines.Name = "hostMaxLines";
            // 
            // buttonClear
            // 
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Text = "Clear";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Text = "Save";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // Rtb
            // 
            this.Rtb.BackColor = System.Drawing.Color.Black;
            this.Rtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Rtb.ForeColor = System.Drawing.Color.White;
            this.Rtb.Location = new System.Drawing.Point(0, 25);
            this.Rtb.Name = "Rtb";
            this.Rtb.ReadOnly = true;
            this.Rtb.Size = new System.Drawing.Size(400, 175);
            this.Rtb.TabIndex = 1;
            this.Rtb.Text = "";
            this.Rtb.TextChanged += new System.EventHandler(this.Rtb_TextChanged);
            this.Rtb.DoubleClick += new System.EventHandler(this.Rtb_DoubleClick);
            // 
            // LogMasterRichTextBox
            // 
            this.Controls.Add(this.Rtb);
            this.Controls.Add(this.toolStrip);
            this.Name = "LogMasterRichTextBox";
            this.Size = new System.Drawing.Size(400, 200);
            ((System.ComponentModel.ISupportInitialize)(this.NudMaxLinesToDisplay)).EndInit();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripLabel labelMaxLines;
        private System.Windows.Forms.ToolStripControlHost hostMaxLines;
        private System.Windows.Forms.ToolStripButton buttonClear;
        private System.Windows.Forms.ToolStripButton buttonSave;
        public System.Windows.Forms.NumericUpDown NudMaxLinesToDisplay;
        public HtmlRichText.HtmlRichTextBox Rtb;
    }
}
