namespace WBrowser
{
    partial class WBrowser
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
            this.chromeViewPanel = new AlvaVik.PreviewControls.ChromeViewPanel();
            this.SuspendLayout();
            // 
            // chromeViewPanel
            // 
            this.chromeViewPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chromeViewPanel.Location = new System.Drawing.Point(0, 0);
            this.chromeViewPanel.Name = "chromeViewPanel";
            this.chromeViewPanel.Size = new System.Drawing.Size(1184, 670);
            this.chromeViewPanel.TabIndex = 0;
            // 
            // WBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 670);
            this.Controls.Add(this.chromeViewPanel);
            this.Name = "WBrowser";
            this.Text = "Web Browser";
            this.ResumeLayout(false);

        }

        #endregion

        public AlvaVik.PreviewControls.ChromeViewPanel chromeViewPanel;
    }
}
