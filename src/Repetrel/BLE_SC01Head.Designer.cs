namespace Repetrel
{
    partial class BLE_SC01Head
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
            this.labelTemperature = new System.Windows.Forms.Label();
            this.labelProgrammedTemp = new System.Windows.Forms.Label();
            this.labelOnOff = new System.Windows.Forms.Label();
            this.labelDuty = new System.Windows.Forms.Label();
            this.labelBattery = new System.Windows.Forms.Label();
            this.labelHeartBeat = new System.Windows.Forms.Label();
            this.labelRawCounts = new System.Windows.Forms.Label();
            this.labelLink = new System.Windows.Forms.Label();
            this.CBAutoSaveBox = new System.Windows.Forms.CheckBox();
            this.btnConnect = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelTemperature
            // 
            this.labelTemperature.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F);
            this.labelTemperature.Location = new System.Drawing.Point(12, 12);
            this.labelTemperature.Name = "labelTemperature";
            this.labelTemperature.Size = new System.Drawing.Size(440, 30);
            this.labelTemperature.TabIndex = 0;
            this.labelTemperature.Text = "Temperature";
            // 
            // labelProgrammedTemp
            // 
            this.labelProgrammedTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelProgrammedTemp.Location = new System.Drawing.Point(12, 50);
            this.labelProgrammedTemp.Name = "labelProgrammedTemp";
            this.labelProgrammedTemp.Size = new System.Drawing.Size(440, 24);
            this.labelProgrammedTemp.TabIndex = 1;
            this.labelProgrammedTemp.Text = "Set";
            // 
            // labelOnOff
            // 
            this.labelOnOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelOnOff.Location = new System.Drawing.Point(12, 82);
            this.labelOnOff.Name = "labelOnOff";
            this.labelOnOff.Size = new System.Drawing.Size(440, 24);
            this.labelOnOff.TabIndex = 2;
            this.labelOnOff.Text = "Heater";
            // 
            // labelDuty
            // 
            this.labelDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelDuty.Location = new System.Drawing.Point(12, 114);
            this.labelDuty.Name = "labelDuty";
            this.labelDuty.Size = new System.Drawing.Size(440, 24);
            this.labelDuty.TabIndex = 3;
            this.labelDuty.Text = "Duty";
            // 
            // labelBattery
            // 
            this.labelBattery.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelBattery.Location = new System.Drawing.Point(12, 146);
            this.labelBattery.Name = "labelBattery";
            this.labelBattery.Size = new System.Drawing.Size(440, 24);
            this.labelBattery.TabIndex = 4;
            this.labelBattery.Text = "Battery";
            // 
            // labelHeartBeat
            // 
            this.labelHeartBeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelHeartBeat.Location = new System.Drawing.Point(12, 178);
            this.labelHeartBeat.Name = "labelHeartBeat";
            this.labelHeartBeat.Size = new System.Drawing.Size(440, 24);
            this.labelHeartBeat.TabIndex = 5;
            this.labelHeartBeat.Text = "Heart beat";
            // 
            // labelRawCounts
            // 
            this.labelRawCounts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelRawCounts.Location = new System.Drawing.Point(12, 210);
            this.labelRawCounts.Name = "labelRawCounts";
            this.labelRawCounts.Size = new System.Drawing.Size(440, 24);
            this.labelRawCounts.TabIndex = 6;
            this.labelRawCounts.Text = "Raw";
            // 
            // labelLink
            // 
            this.labelLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.labelLink.Location = new System.Drawing.Point(12, 242);
            this.labelLink.Name = "labelLink";
            this.labelLink.Size = new System.Drawing.Size(440, 24);
            this.labelLink.TabIndex = 7;
            this.labelLink.Text = "Link";
            // 
            // CBAutoSaveBox
            // 
            this.CBAutoSaveBox.AutoSize = true;
            this.CBAutoSaveBox.Location = new System.Drawing.Point(12, 290);
            this.CBAutoSaveBox.Name = "CBAutoSaveBox";
            this.CBAutoSaveBox.Size = new System.Drawing.Size(75, 17);
            this.CBAutoSaveBox.TabIndex = 8;
            this.CBAutoSaveBox.Text = "Auto save";
            this.CBAutoSaveBox.UseVisualStyleBackColor = true;
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = System.Drawing.Color.DimGray;
            this.btnConnect.Location = new System.Drawing.Point(12, 320);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(120, 40);
            this.btnConnect.TabIndex = 9;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = false;
            // 
            // BLE_SC01Head
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.labelTemperature);
            this.Controls.Add(this.labelProgrammedTemp);
            this.Controls.Add(this.labelOnOff);
            this.Controls.Add(this.labelDuty);
            this.Controls.Add(this.labelBattery);
            this.Controls.Add(this.labelHeartBeat);
            this.Controls.Add(this.labelRawCounts);
            this.Controls.Add(this.labelLink);
            this.Controls.Add(this.CBAutoSaveBox);
            this.Controls.Add(this.btnConnect);
            this.ForeColor = System.Drawing.Color.Aqua;
            this.Name = "BLE_SC01Head";
            this.Size = new System.Drawing.Size(480, 400);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelTemperature;
        private System.Windows.Forms.Label labelProgrammedTemp;
        private System.Windows.Forms.Label labelOnOff;
        private System.Windows.Forms.Label labelDuty;
        private System.Windows.Forms.Label labelBattery;
        private System.Windows.Forms.Label labelHeartBeat;
        private System.Windows.Forms.Label labelRawCounts;
        private System.Windows.Forms.Label labelLink;
        private System.Windows.Forms.CheckBox CBAutoSaveBox;
        public System.Windows.Forms.Button btnConnect;
    }
}
