namespace Repetrel.View
{
    partial class AccelerationTablePanel
    {
        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.gridAccTable = new System.Windows.Forms.DataGridView();
            this.No = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RAW = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ARR = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnReadSettings = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnFlashSettings = new System.Windows.Forms.Button();
            this.btnLoadFile = new System.Windows.Forms.Button();
            this.btnSaveFile = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.cmbAutoMode = new System.Windows.Forms.ComboBox();
            this.cmbSampleSize = new System.Windows.Forms.ComboBox();
            this.sampleDataGraphViewControl = new ZalnotraPrinterControls.SampleDataGraphViewControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridAccTable)).BeginInit();
            this.SuspendLayout();
            // 
            // gridAccTable
            // 
            this.gridAccTable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.gridAccTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAccTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.RAW,
            this.ARR});
            this.gridAccTable.EnableHeadersVisualStyles = false;
            this.gridAccTable.Location = new System.Drawing.Point(3, 76);
            this.gridAccTable.Name = "gridAccTable";
            this.gridAccTable.RowHeadersVisible = false;
            this.gridAccTable.RowHeadersWidth = 51;
            this.gridAccTable.RowTemplate.Height = 24;
            this.gridAccTable.Size = new System.Drawing.Size(332, 227);
            this.gridAccTable.TabIndex = 0;
            // 
            // No
            // 
            this.No.FillWeight = 50F;
            this.No.HeaderText = "No";
            this.No.MinimumWidth = 6;
            this.No.Name = "No";
            this.No.ReadOnly = true;
            this.No.Width = 60;
            // 
            // RAW
            // 
            this.RAW.HeaderText = "RAW";
            this.RAW.MinimumWidth = 6;
            this.RAW.Name = "RAW";
            this.RAW.Width = 70;
            // 
            // ARR
            // 
            this.ARR.HeaderText = "ARR";
            this.ARR.MinimumWidth = 6;
            this.ARR.Name = "ARR";
            this.ARR.ReadOnly = true;
            this.ARR.Width = 70;
            // 
            // btnReadSettings
            // 
            this.btnReadSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadSettings.Location = new System.Drawing.Point(356, 3);
            this.btnReadSettings.Name = "btnReadSettings";
            this.btnReadSettings.Size = new System.Drawing.Size(126, 30);
            this.btnReadSettings.TabIndex = 1;
            this.btnReadSettings.Text = "Read";
            this.btnReadSettings.UseVisualStyleBackColor = true;
            this.btnReadSettings.Click += new System.EventHandler(this.btnReadSettings_Click);
            // 
            // btnApply
            // 
            this.btnApply.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.Location = new System.Drawing.Point(3, 3);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(82, 30);
            this.btnApply.TabIndex = 1;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnFlashSettings
            // 
            this.btnFlashSettings.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFlashSettings.Location = new System.Drawing.Point(90, 3);
            this.btnFlashSettings.Name = "btnFlashSettings";
            this.btnFlashSettings.Size = new System.Drawing.Size(133, 30);
            this.btnFlashSettings.TabIndex = 1;
            this.btnFlashSettings.Text = "Append To Flash";
            this.btnFlashSettings.UseVisualStyleBackColor = true;
            this.btnFlashSettings.Click += new System.EventHandler(this.btnApendToFlash_Click);
            // 
            // btnLoadFile
            // 
            this.btnLoadFile.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLoadFile.Location = new System.Drawing.Point(488, 3);
            this.btnLoadFile.Name = "btnLoadFile";
            this.btnLoadFile.Size = new System.Drawing.Size(177, 30);
            this.btnLoadFile.TabIndex = 1;
            this.btnLoadFile.Text = "Load from file";
            this.btnLoadFile.UseVisualStyleBackColor = true;
            this.btnLoadFile.Click += new System.EventHandler(this.btnLoadFile_Click);
            // 
            // btnSaveFile
            // 
            this.btnSaveFile.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveFile.Location = new System.Drawing.Point(671, 3);
            this.btnSaveFile.Name = "btnSaveFile";
            this.btnSaveFile.Size = new System.Drawing.Size(156, 30);
            this.btnSaveFile.TabIndex = 1;
            this.btnSaveFile.Text = "Save to file";
            this.btnSaveFile.UseVisualStyleBackColor = true;
            this.btnSaveFile.Click += new System.EventHandler(this.btnSaveFile_Click);
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(229, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(121, 30);
            this.button1.TabIndex = 1;
            this.button1.Text = "Write To RAM";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnWriteToRam_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button2.Location = new System.Drawing.Point(0, 39);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 30);
            this.button2.TabIndex = 1;
            this.button2.Text = "Generate";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.btnGenerate_Click);
            // 
            // cmbAutoMode
            // 
            this.cmbAutoMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAutoMode.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAutoMode.FormattingEnabled = true;
            this.cmbAutoMode.Items.AddRange(new object[] {
            "Reset",
            "Linear",
            "S-Curve"});
            this.cmbAutoMode.Location = new System.Drawing.Point(186, 41);
            this.cmbAutoMode.Name = "cmbAutoMode";
            this.cmbAutoMode.Size = new System.Drawing.Size(149, 29);
            this.cmbAutoMode.TabIndex = 3;
            // 
            // cmbSampleSize
            // 
            this.cmbSampleSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSampleSize.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSampleSize.FormattingEnabled = true;
            this.cmbSampleSize.Items.AddRange(new object[] {
            "10",
            "50",
            "100",
            "200",
            "500",
            "1000"});
            this.cmbSampleSize.Location = new System.Drawing.Point(91, 41);
            this.cmbSampleSize.Name = "cmbSampleSize";
            this.cmbSampleSize.Size = new System.Drawing.Size(89, 29);
            this.cmbSampleSize.TabIndex = 3;
            // 
            // sampleDataGraphViewControl
            // 
            this.sampleDataGraphViewControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sampleDataGraphViewControl.AxisFont = new System.Drawing.Font("Arial", 8.25F);
            this.sampleDataGraphViewControl.AxisLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.sampleDataGraphViewControl.AxisSelectTextBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(52)))), ((int)(((byte)(0)))));
            this.sampleDataGraphViewControl.AxisSelectTextColor = System.Drawing.Color.White;
            this.sampleDataGraphViewControl.AxisTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(180)))), ((int)(((byte)(180)))));
            this.sampleDataGraphViewControl.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.sampleDataGraphViewControl.ColorChannel_01 = System.Drawing.Color.Blue;
            this.sampleDataGraphViewControl.ColorChannel_02 = System.Drawing.Color.Red;
            this.sampleDataGraphViewControl.Initialized = false;
            this.sampleDataGraphViewControl.Location = new System.Drawing.Point(341, 36);
            this.sampleDataGraphViewControl.MaxChannels = 2;
            this.sampleDataGraphViewControl.MaxValue = 4000F;
            this.sampleDataGraphViewControl.MinValue = 100F;
            this.sampleDataGraphViewControl.Name = "sampleDataGraphViewControl";
            this.sampleDataGraphViewControl.SampleDataSize = 500;
            this.sampleDataGraphViewControl.SelectIndex = 0;
            this.sampleDataGraphViewControl.Size = new System.Drawing.Size(609, 267);
            this.sampleDataGraphViewControl.TabIndex = 2;
            this.sampleDataGraphViewControl.XAxisStep = 50F;
            this.sampleDataGraphViewControl.YAxisStep = 10F;
            // 
            // AccelerationTablePanel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cmbSampleSize);
            this.Controls.Add(this.cmbAutoMode);
            this.Controls.Add(this.sampleDataGraphViewControl);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.btnFlashSettings);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnSaveFile);
            this.Controls.Add(this.btnLoadFile);
            this.Controls.Add(this.btnReadSettings);
            this.Controls.Add(this.gridAccTable);
            this.Name = "AccelerationTablePanel";
            this.Size = new System.Drawing.Size(953, 306);
            ((System.ComponentModel.ISupportInitialize)(this.gridAccTable)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnReadSettings;
        private System.Windows.Forms.Button btnApply;
        private ZalnotraPrinterControls.SampleDataGraphViewControl sampleDataGraphViewControl;
        private System.Windows.Forms.DataGridView gridAccTable;
        private System.Windows.Forms.DataGridViewTextBoxColumn No;
        private System.Windows.Forms.DataGridViewTextBoxColumn RAW;
        private System.Windows.Forms.DataGridViewTextBoxColumn ARR;
        private System.Windows.Forms.Button btnFlashSettings;
        private System.Windows.Forms.Button btnLoadFile;
        private System.Windows.Forms.Button btnSaveFile;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.ComboBox cmbAutoMode;
        private System.Windows.Forms.ComboBox cmbSampleSize;
    }
}
