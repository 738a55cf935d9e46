namespace Repetrel.View
{
    partial class SplitStlSettingDlg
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
            this.labelAxis = new System.Windows.Forms.Label();
            this.comboBoxAxis = new System.Windows.Forms.ComboBox();
            this.labelPosition = new System.Windows.Forms.Label();
            this.NUDPosition = new System.Windows.Forms.NumericUpDown();
            this.buttonSplit = new System.Windows.Forms.Button();
            this.buttonClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NUDPosition)).BeginInit();
            this.SuspendLayout();
            // 
            // labelAxis
            // 
            this.labelAxis.AutoSize = true;
            this.labelAxis.Location = new System.Drawing.Point(12, 15);
            this.labelAxis.Name = "labelAxis";
            this.labelAxis.Size = new System.Drawing.Size(85, 13);
            this.labelAxis.TabIndex = 0;
            this.labelAxis.Text = "Plane across axis";
            // 
            // comboBoxAxis
            // 
            this.comboBoxAxis.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAxis.Items.AddRange(new object[] {
            "X",
            "Y",
            "Z"});
            this.comboBoxAxis.Location = new System.Drawing.Point(120, 12);
            this.comboBoxAxis.Name = "comboBoxAxis";
            this.comboBoxAxis.Size = new System.Drawing.Size(90, 21);
            this.comboBoxAxis.TabIndex = 1;
            this.comboBoxAxis.SelectedIndexChanged += new System.EventHandler(this.comboBoxAxis_SelectedIndexChanged);
            // 
            // labelPosition
            // 
            this.labelPosition.AutoSize = true;
            this.labelPosition.Location = new System.Drawing.Point(12, 43);
            this.labelPosition.Name = "labelPosition";
            this.labelPosition.Size = new System.Drawing.Size(70, 13);
            this.labelPosition.TabIndex = 2;
            this.labelPosition.Text = "Position (mm)";
            // 
            // NUDPosition
            // 
            this.NUDPosition.DecimalPlaces = 2;
            this.NUDPosition.Location = new System.Drawing.Point(120, 39);
            this.NUDPosition.Name = "NUDPosition";
            this.NUDPosition.Size = new System.Drawing.Size(90, 20);
            this.NUDPosition.TabIndex = 3;
            this.NUDPosition.ValueChanged += new System.EventHandler(this.NUDPosition_ValueChanged);
            // 
            // buttonSplit
            // 
            this.buttonSplit.Location = new System.Drawing.Point(54, 72);
            this.buttonSplit.Name = "buttonSplit";
            this.buttonSplit.Size = new System.Drawing.Size(75, 23);
            this.buttonSplit.TabIndex = 4;
            this.buttonSplit.Text = "Split";
            this.buttonSplit.Click += new System.EventHandler(this.buttonSplit_Click);
            // 
            // buttonClose
            // 
            this.buttonClose.Location = new System.Drawing.Point(135, 72);
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Size = new System.Drawing.Size(75, 23);
            this.buttonClose.TabIndex = 5;
            this.buttonClose.Text = "Close";
            this.buttonClose.Click += new System.EventHandler(this.buttonClose_Click);
            // 
            // SplitStlSettingDlg
            // 
            this.AcceptButton = this.buttonSplit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(224, 107);
            this.Controls.Add(this.labelAxis);
            this.Controls.Add(this.comboBoxAxis);
            this.Controls.Add(this.labelPosition);
            this.Controls.Add(this.NUDPosition);
            this.Controls.Add(this.buttonSplit);
            this.Controls.Add(this.buttonClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "SplitStlSettingDlg";
            this.ShowInTaskbar = false;
            this.Text = "Split STL";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SplitStlSettingDlg_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.NUDPosition)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelAxis;
        private System.Windows.Forms.ComboBox comboBoxAxis;
        private System.Windows.Forms.Label labelPosition;
        private System.Windows.Forms.NumericUpDown NUDPosition;
        private System.Windows.Forms.Button buttonSplit;
        private System.Windows.Forms.Button buttonClose;
    }
}
