namespace Repetrel.Settings
{
    partial class SettingPaperForm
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
            this.labelWidth = new System.Windows.Forms.Label();
            this.NUDPaperWidth = new System.Windows.Forms.NumericUpDown();
            this.labelHeight = new System.Windows.Forms.Label();
            this.NUDPaperHeight = new System.Windows.Forms.NumericUpDown();
            this.labelXOffset = new System.Windows.Forms.Label();
            this.NUDPaperXOffset = new System.Windows.Forms.NumericUpDown();
            this.labelYOffset = new System.Windows.Forms.Label();
            this.NUDPaperYOffset = new System.Windows.Forms.NumericUpDown();
            this.labelBed = new System.Windows.Forms.Label();
            this.buttonCenter = new System.Windows.Forms.Button();
            this.buttonOK = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperHeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperXOffset)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperYOffset)).BeginInit();
            this.SuspendLayout();
            // 
            // labelWidth
            // 
            this.labelWidth.AutoSize = true;
            this.labelWidth.Location = new System.Drawing.Point(12, 16);
            this.labelWidth.Name = "labelWidth";
            this.labelWidth.Size = new System.Drawing.Size(92, 13);
            this.labelWidth.TabIndex = 0;
            this.labelWidth.Text = "Paper width (mm)";
            // 
            // NUDPaperWidth
            // 
            this.NUDPaperWidth.Location = new System.Drawing.Point(150, 12);
            this.NUDPaperWidth.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDPaperWidth.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUDPaperWidth.Name = "NUDPaperWidth";
            this.NUDPaperWidth.Size = new System.Drawing.Size(90, 20);
            this.NUDPaperWidth.TabIndex = 1;
            this.NUDPaperWidth.Value = new decimal(new int[] { 210, 0, 0, 0 });
            // 
            // labelHeight
            // 
            this.labelHeight.AutoSize = true;
            this.labelHeight.Location = new System.Drawing.Point(12, 42);
            this.labelHeight.Name = "labelHeight";
            this.labelHeight.Size = new System.Drawing.Size(96, 13);
            this.labelHeight.TabIndex = 2;
            this.labelHeight.Text = "Paper height (mm)";
            // 
            // NUDPaperHeight
            // 
            this.NUDPaperHeight.Location = new System.Drawing.Point(150, 38);
            this.NUDPaperHeight.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDPaperHeight.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.NUDPaperHeight.Name = "NUDPaperHeight";
            this.NUDPaperHeight.Size = new System.Drawing.Size(90, 20);
            this.NUDPaperHeight.TabIndex = 3;
            this.NUDPaperHeight.Value = new decimal(new int[] { 297, 0, 0, 0 });
            // 
            // labelXOffset
            // 
            this.labelXOffset.AutoSize = true;
            this.labelXOffset.Location = new System.Drawing.Point(12, 68);
            this.labelXOffset.Name = "labelXOffset";
            this.labelXOffset.Size = new System.Drawing.Size(70, 13);
            this.labelXOffset.TabIndex = 4;
            this.labelXOffset.Text = "X offset (mm)";
            // 
            // NUDPaperXOffset
            // 
            this.NUDPaperXOffset.DecimalPlaces = 1;
            this.NUDPaperXOffset.Location = new System.Drawing.Point(150, 64);
            this.NUDPaperXOffset.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDPaperXOffset.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.NUDPaperXOffset.Name = "NUDPaperXOffset";
            this.NUDPaperXOffset.Size = new System.Drawing.Size(90, 20);
            this.NUDPaperXOffset.TabIndex = 5;
            // 
            // labelYOffset
            // 
            this.labelYOffset.AutoSize = true;
            this.labelYOffset.Location = new System.Drawing.Point(12, 94);
            this.labelYOffset.Name = "labelYOffset";
            this.labelYOffset.Size = new System.Drawing.Size(70, 13);
            this.labelYOffset.TabIndex = 6;
            this.labelYOffset.Text = "Y offset (mm)";
            // 
            // NUDPaperYOffset
            // 
            this.NUDPaperYOffset.DecimalPlaces = 1;
            this.NUDPaperYOffset.Location = new System.Drawing.Point(150, 90);
            this.NUDPaperYOffset.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDPaperYOffset.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.NUDPaperYOffset.Name = "NUDPaperYOffset";
            this.NUDPaperYOffset.Size = new System.Drawing.Size(90, 20);
            this.NUDPaperYOffset.TabIndex = 7;
            // 
            // labelBed
            // 
            this.labelBed.AutoSize = true;
            this.labelBed.Location = new System.Drawing.Point(12, 124);
            this.labelBed.Name = "labelBed";
            this.labelBed.Size = new System.Drawing.Size(31, 13);
            this.labelBed.TabIndex = 8;
            this.labelBed.Text = "Bed:";
            // 
            // buttonCenter
            // 
            this.buttonCenter.Location = new System.Drawing.Point(150, 119);
            this.buttonCenter.Name = "buttonCenter";
            this.buttonCenter.Size = new System.Drawing.Size(90, 23);
            this.buttonCenter.TabIndex = 9;
            this.buttonCenter.Text = "Center on bed";
            this.buttonCenter.UseVisualStyleBackColor = true;
            this.buttonCenter.Click += new System.EventHandler(this.buttonCenter_Click);
            // 
            // buttonOK
            // 
            this.buttonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOK.Location = new System.Drawing.Point(84, 156);
            this.buttonOK.Name = "buttonOK";
            this.buttonOK.Size = new System.Drawing.Size(75, 23);
            this.buttonOK.TabIndex = 10;
            this.buttonOK.Text = "OK";
            this.buttonOK.UseVisualStyleBackColor = true;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(165, 156);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonCancel.TabIndex = 11;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // SettingPaperForm
            // 
            this.AcceptButton = this.buttonOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(254, 191);
            this.Controls.Add(this.labelWidth);
            this.Controls.Add(this.NUDPaperWidth);
            this.Controls.Add(this.labelHeight);
            this.Controls.Add(this.NUDPaperHeight);
            this.Controls.Add(this.labelXOffset);
            this.Controls.Add(this.NUDPaperXOffset);
            this.Controls.Add(this.labelYOffset);
            this.Controls.Add(this.NUDPaperYOffset);
            this.Controls.Add(this.labelBed);
            this.Controls.Add(this.buttonCenter);
            this.Controls.Add(this.buttonOK);
            this.Controls.Add(this.buttonCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingPaperForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Paper Settings";
            this.Load += new System.EventHandler(this.SettingPaperForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperHeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperXOffset)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPaperYOffset)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelWidth;
        private System.Windows.Forms.NumericUpDown NUDPaperWidth;
        private System.Windows.Forms.Label labelHeight;
        private System.Windows.Forms.NumericUpDown NUDPaperHeight;
        private System.Windows.Forms.Label labelXOffset;
        private System.Windows.Forms.NumericUpDown NUDPaperXOffset;
        private System.Windows.Forms.Label labelYOffset;
        private System.Windows.Forms.NumericUpDown NUDPaperYOffset;
        private System.Windows.Forms.Label labelBed;
        private System.Windows.Forms.Button buttonCenter;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.Button buttonCancel;
    }
}
