namespace Repetrel
{
    partial class ProjectComposer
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
            this.components = new System.ComponentModel.Container();
            this.toolStripComposer = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonOpen = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButtonRecent = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripButtonRemove = new System.Windows.Forms.ToolStripButton();
            this.treeViewActionObjects = new Repetrel.MultiSelectTreeView();
            this.panelPlacement = new System.Windows.Forms.Panel();
            this.labelOffsetX = new System.Windows.Forms.Label();
            this.NUDOffsetX = new System.Windows.Forms.NumericUpDown();
            this.labelOffsetY = new System.Windows.Forms.Label();
            this.NUDOffsetY = new System.Windows.Forms.NumericUpDown();
            this.labelOffsetZ = new System.Windows.Forms.Label();
            this.NUDOffsetZ = new System.Windows.Forms.NumericUpDown();
            this.labelRotationZ = new System.Windows.Forms.Label();
            this.NUDRotationZ = new System.Windows.Forms.NumericUpDown();
            this.timerOffsets = new System.Windows.Forms.Timer(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolStripComposer.SuspendLayout();
            this.panelPlacement.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDOffsetX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDOffsetY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDOffsetZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRotationZ)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripComposer
            // 
            this.toolStripComposer.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripComposer.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonOpen,
            this.toolStripDropDownButtonRecent,
            this.toolStripButtonRemove});
            this.toolStripComposer.Location = new System.Drawing.Point(0, 0);
            this.toolStripComposer.Name = "toolStripComposer";
            this.toolStripComposer.Size = new System.Drawing.Size(240, 25);
            this.toolStripComposer.TabIndex = 0;
            // 
            // toolStripButtonOpen
            // 
            this.toolStripButtonOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonOpen.Name = "toolStripButtonOpen";
            this.toolStripButtonOpen.Size = new System.Drawing.Size(40, 22);
            this.toolStripButtonOpen.Text = "Open";
            this.toolStripButtonOpen.Click += new System.EventHandler(this.toolStripButtonOpen_Click);
            // 
            // toolStripDropDownButtonRecent
            // 
            this.toolStripDropDownButtonRecent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripDropDownButtonRecent.Name = "toolStripDropDownButtonRecent";
            this.toolStripDropDownButtonRecent.Size = new System.Drawing.Size(56, 22);
            this.toolStripDropDownButtonRecent.Text = "Recent";
            this.toolStripDropDownButtonRecent.DropDownOpening += new System.EventHandler(this.toolStripDropDownButtonRecent_DropDownOpening);
            // 
            // toolStripButtonRemove
            // 
            this.toolStripButtonRemove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButtonRemove.Name = "toolStripButtonRemove";
            this.toolStripButtonRemove.Size = new System.Drawing.Size(54, 22);
            this.toolStripButtonRemove.Text = "Remove";
            this.toolStripButtonRemove.Click += new System.EventHandler(this.toolStripButtonRemove_Click);
            // 
            // treeViewActionObjects
            // 
            this.treeViewActionObjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewActionObjects.Location = new System.Drawing.Point(0, 25);
            this.treeViewActionObjects.Name = "treeViewActionObjects";
            this.treeViewActionObjects.ShowNodeToolTips = true;
            this.treeViewActionObjects.Size = new System.Drawing.Size(240, 319);
            this.treeViewActionObjects.TabIndex = 1;
            this.treeViewActionObjects.SelectedNodesChanged += new System.EventHandler(this.treeViewActionObjects_SelectedNodesChanged);
            // 
            // panelPlacement
            // 
            this.panelPlacement.Controls.Add(this.labelOffsetX);
            this.panelPlacement.Controls.Add(this.NUDOffsetX);
            this.panelPlacement.Controls.Add(this.labelOffsetY);
            this.panelPlacement.Controls.Add(this.NUDOffsetY);
            this.panelPlacement.Controls.Add(this.labelOffsetZ);
            this.panelPlacement.Controls.Add(this.NUDOffsetZ);
            this.panelPlacement.Controls.Add(this.labelRotationZ);
            this.panelPlacement.Controls.Add(this.NUDRotationZ);
            this.panelPlacement.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPlacement.Location = new System.Drawing.Point(0, 344);
            this.panelPlacement.Name = "panelPlacement";
            this.panelPlacement.Size = new System.Drawing.Size(240, 56);
            this.panelPlacement.TabIndex = 2;
            // 
            // labelOffsetX
            // 
            this.labelOffsetX.AutoSize = true;
            this.labelOffsetX.Location = new System.Drawing.Point(3, 7);
            this.labelOffsetX.Name = "labelOffsetX";
            this.labelOffsetX.Size = new System.Drawing.Size(14, 13);
            this.labelOffsetX.TabIndex = 0;
            this.labelOffsetX.Text = "X";
            // 
            // NUDOffsetX
            // 
            this.NUDOffsetX.DecimalPlaces = 2;
            this.NUDOffsetX.Location = new System.Drawing.Point(20, 3);
            this.NUDOffsetX.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDOffsetX.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.NUDOffsetX.Name = "NUDOffsetX";
            this.NUDOffsetX.Size = new System.Drawing.Size(90, 20);
            this.NUDOffsetX.TabIndex = 1;
            this.NUDOffsetX.ValueChanged += new System.EventHandler(this.NUDPlacement_ValueChanged);
            // 
            // labelOffsetY
            // 
            this.labelOffsetY.AutoSize = true;
            this.labelOffsetY.Location = new System.Drawing.Point(120, 7);
            this.labelOffsetY.Name = "labelOffsetY";
            this.labelOffsetY.Size = new System.Drawing.Size(14, 13);
            this.labelOffsetY.TabIndex = 2;
            this.labelOffsetY.Text = "Y";
            // 
            // NUDOffsetY
            // 
            this.NUDOffsetY.DecimalPlaces = 2;
            this.NUDOffsetY.Location = new System.Drawing.Point(137, 3);
            this.NUDOffsetY.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDOffsetY.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.NUDOffsetY.Name = "NUDOffsetY";
            this.NUDOffsetY.Size = new System.Drawing.Size(90, 20);
            this.NUDOffsetY.TabIndex = 3;
            this.NUDOffsetY.ValueChanged += new System.EventHandler(this.NUDPlacement_ValueChanged);
            // 
            // labelOffsetZ
            // 
            this.labelOffsetZ.AutoSize = true;
            this.labelOffsetZ.Location = new System.Drawing.Point(3, 33);
            this.labelOffsetZ.Name = "labelOffsetZ";
            this.labelOffsetZ.Size = new System.Drawing.Size(14, 13);
            this.labelOffsetZ.TabIndex = 4;
            this.labelOffsetZ.Text = "Z";
            // 
            // NUDOffsetZ
            // 
            this.NUDOffsetZ.DecimalPlaces = 2;
            this.NUDOffsetZ.Location = new System.Drawing.Point(20, 29);
            this.NUDOffsetZ.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.NUDOffsetZ.Minimum = new decimal(new int[] { 10000, 0, 0, -2147483648 });
            this.NUDOffsetZ.Name = "NUDOffsetZ";
            this.NUDOffsetZ.Size = new System.Drawing.Size(90, 20);
            this.NUDOffsetZ.TabIndex = 5;
            this.NUDOffsetZ.ValueChanged += new System.EventHandler(this.NUDPlacement_ValueChanged);
            // 
            // labelRotationZ
            // 
            this.labelRotationZ.AutoSize = true;
            this.labelRotationZ.Location = new System.Drawing.Point(114, 33);
            this.labelRotationZ.Name = "labelRotationZ";
            this.labelRotationZ.Size = new System.Drawing.Size(20, 13);
            this.labelRotationZ.TabIndex = 6;
            this.labelRotationZ.Text = "RZ";
            // 
            // NUDRotationZ
            // 
            this.NUDRotationZ.DecimalPlaces = 1;
            this.NUDRotationZ.Location = new System.Drawing.Point(137, 29);
            this.NUDRotationZ.Maximum = new decimal(new int[] { 360, 0, 0, 0 });
            this.NUDRotationZ.Minimum = new decimal(new int[] { 360, 0, 0, -2147483648 });
            this.NUDRotationZ.Name = "NUDRotationZ";
            this.NUDRotationZ.Size = new System.Drawing.Size(90, 20);
            this.NUDRotationZ.TabIndex = 7;
            this.NUDRotationZ.ValueChanged += new System.EventHandler(this.NUDPlacement_ValueChanged);
            // 
            // timerOffsets
            // 
            this.timerOffsets.Enabled = true;
            this.timerOffsets.Tick += new System.EventHandler(this.timerOffsets_Tick);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Project files|*.stl;*.ply;*.gcode;*.gc;*.g;*.nc;*.csv;*.dxf|All files|*.*";
            this.openFileDialog.Multiselect = true;
            // 
            // ProjectComposer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.treeViewActionObjects);
            this.Controls.Add(this.panelPlacement);
            this.Controls.Add(this.toolStripComposer);
            this.Name = "ProjectComposer";
            this.Size = new System.Drawing.Size(240, 400);
            this.toolStripComposer.ResumeLayout(false);
            this.toolStripComposer.PerformLayout();
            this.panelPlacement.ResumeLayout(false);
            this.panelPlacement.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NUDOffsetX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDOffsetY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDOffsetZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUDRotationZ)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripComposer;
        private System.Windows.Forms.ToolStripButton toolStripButtonOpen;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonRecent;
        private System.Windows.Forms.ToolStripButton toolStripButtonRemove;
        public Repetrel.MultiSelectTreeView treeViewActionObjects;
        private System.Windows.Forms.Panel panelPlacement;
        private System.Windows.Forms.Label labelOffsetX;
        private System.Windows.Forms.NumericUpDown NUDOffsetX;
        private System.Windows.Forms.Label labelOffsetY;
        private System.Windows.Forms.NumericUpDown NUDOffsetY;
        private System.Windows.Forms.Label labelOffsetZ;
        private System.Windows.Forms.NumericUpDown NUDOffsetZ;
        private System.Windows.Forms.Label labelRotationZ;
        private System.Windows.Forms.NumericUpDown NUDRotationZ;
        private System.Windows.Forms.Timer timerOffsets;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
