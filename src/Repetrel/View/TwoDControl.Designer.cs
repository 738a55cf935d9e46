namespace Repetrel.View
{
    partial class TwoDControl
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TwoDControl));
            this.toolStripSide = new System.Windows.Forms.ToolStrip();
            this.toolStripButton3D = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSnap = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButtonGroup = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonUnGroup = new System.Windows.Forms.ToolStripButton();
            this.toolUndo = new System.Windows.Forms.ToolStripButton();
            this.toolRedo = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonGridVisible = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPaperVisible = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonPapaerSetting = new System.Windows.Forms.ToolStripButton();
            this.TSMIVisualSettings = new System.Windows.Forms.ToolStripDropDownButton();
            this.copyPaperImageToClipBoardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyBedImageToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savePaperImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveBedImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.paperImageToRasterGcodeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMISetPrintBedColor = new System.Windows.Forms.ToolStripMenuItem();
            this.TSMISetBackGroundColor = new System.Windows.Forms.ToolStripMenuItem();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panel2DView = new Repetrel.View.GDIPanelView();
            this.gcodeRangeBar = new Repetrel.GcodeRangeBar();
            this.toolStripSide.SuspendLayout();
            this.panel2DView.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripSide
            // 
            this.toolStripSide.Dock = System.Windows.Forms.DockStyle.Left;
            this.toolStripSide.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSide.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton3D,
            this.toolStripButtonSnap,
            this.toolStripSeparator1,
            this.toolStripButtonGroup,
            this.toolStripButtonUnGroup,
            this.toolUndo,
            this.toolRedo,
            this.toolStripButtonGridVisible,
            this.toolStripButtonPaperVisible,
            this.toolStripButtonPapaerSetting,
            this.TSMIVisualSettings});
            this.toolStripSide.Location = new System.Drawing.Point(0, 0);
            this.toolStripSide.Name = "toolStripSide";
            this.toolStripSide.Padding = new System.Windows.Forms.Padding(0);
            this.toolStripSide.Size = new System.Drawing.Size(45, 483);
            this.toolStripSide.TabIndex = 0;
            this.toolStripSide.Text = "toolStripSide";
            // 
            // toolStripButton3D
            // 
            this.toolStripButton3D.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3D.Image = global::Repetrel.Properties.Resources._3d_32x32;
            this.toolStripButton3D.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton3D.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3D.Name = "toolStripButton3D";
            this.toolStripButton3D.Size = new System.Drawing.Size(44, 36);
            this.toolStripButton3D.Text = "3D";
            this.toolStripButton3D.Click += new System.EventHandler(this.toolStripButton3D_Click);
            // 
            // toolStripButtonSnap
            // 
            this.toolStripButtonSnap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSnap.Image = global::Repetrel.Properties.Resources.snapdisable_32x32;
            this.toolStripButtonSnap.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonSnap.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSnap.Name = "toolStripButtonSnap";
            this.toolStripButtonSnap.Size = new System.Drawing.Size(44, 36);
            this.toolStripButtonSnap.Text = "toolStripButton1";
            this.toolStripButtonSnap.ToolTipText = "Snap";
            this.toolStripButtonSnap.Click += new System.EventHandler(this.toolStripButtonSnap_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(44, 6);
            // 
            // toolStripButtonGroup
            // 
            this.toolStripButtonGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGroup.Image = global::Repetrel.Properties.Resources.group_32x32;
            this.toolStripButtonGroup.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGroup.Name = "toolStripButtonGroup";
            this.toolStripButtonGroup.Size = new System.Drawing.Size(44, 36);
            this.toolStripButtonGroup.Text = "Group";
            this.toolStripButtonGroup.ToolTipText = "Group";
            this.toolStripButtonGroup.Click += new System.EventHandler(this.toolStripButtonGroup_Click);
            // 
            // toolStripButtonUnGroup
            // 
            this.toolStripButtonUnGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonUnGroup.Image = global::Repetrel.Properties.Resources.ungroup_32x32;
            this.toolStripButtonUnGroup.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonUnGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonUnGroup.Name = "toolStripButtonUnGroup";
            this.toolStripButtonUnGroup.Size = new System.Drawing.Size(44, 36);
            this.toolStripButtonUnGroup.Text = "UnGroup";
            this.toolStripButtonUnGroup.Click += new System.EventHandler(this.toolStripButtonUnGroup_Click);
            // 
            // toolUndo
            // 
            this.toolUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolUndo.Image = global::Repetrel.Properties.Resources.undo_32x32;
            this.toolUndo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolUndo.Name = "toolUndo";
            this.toolUndo.Size = new System.Drawing.Size(44, 36);
            this.toolUndo.Text = "Undo";
            this.toolUndo.Click += new System.EventHandler(this.toolUndo_Click);
            // 
            // toolRedo
            // 
            this.toolRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolRedo.Image = global::Repetrel.Properties.Resources.redo_32x32;
            this.toolRedo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolRedo.Name = "toolRedo";
            this.toolRedo.Size = new System.Drawing.Size(44, 36);
            this.toolRedo.Text = "Redo";
            this.toolRedo.Click += new System.EventHandler(this.toolRedo_Click);
            // 
            // toolStripButtonGridVisible
            // 
            this.toolStripButtonGridVisible.Checked = true;
            this.toolStripButtonGridVisible.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButtonGridVisible.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonGridVisible.Image = global::Repetrel.Properties.Resources.gridshow_32x32;
            this.toolStripButtonGridVisible.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonGridVisible.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonGridVisible.Name = "toolStripButtonGridVisible";
            this.toolStripButtonGridVisible.Size = new System.Drawing.Size(44, 36);
            this.toolStripButtonGridVisible.Text = "toolStripButton1";
            this.toolStripButtonGridVisible.Click += new System.EventHandler(this.toolStripButtonGridVisible_Click);
            // 
            // toolStripButtonPaperVisible
            // 
            this.toolStripButtonPaperVisible.Checked = true;
            this.toolStripButtonPaperVisible.CheckState = System.Windows.Forms.CheckState.Checked;
            this.toolStripButtonPaperVisible.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPaperVisible.Image = global::Repetrel.Properties.Resources.papershow_32x32;
            this.toolStripButtonPaperVisible.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonPaperVisible.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPaperVisible.Name = "toolStripButtonPaperVisible";
            this.toolStripButtonPaperVisible.Size = new System.Drawing.Size(44, 36);
            this.toolStripButtonPaperVisible.Text = "toolStripButton2";
            this.toolStripButtonPaperVisible.Click += new System.EventHandler(this.toolStripButtonPaperVisible_Click);
            // 
            // toolStripButtonPapaerSetting
            // 
            this.toolStripButtonPapaerSetting.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPapaerSetting.Image = global::Repetrel.Properties.Resources.papersetting_32x32;
            this.toolStripButtonPapaerSetting.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonPapaerSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonPapaerSetting.Name = "toolStripButtonPapaerSetting";
            this.toolStripButtonPapaerSetting.Size = new System.Drawing.Size(44, 36);
            this.toolStripButtonPapaerSetting.Text = "toolStripButton1";
            this.toolStripButtonPapaerSetting.Click += new System.EventHandler(this.toolStripButtonPapaerSetting_Click);
            // 
            // TSMIVisualSettings
            // 
            this.TSMIVisualSettings.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.TSMIVisualSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TSMIVisualSettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyPaperImageToClipBoardToolStripMenuItem,
            this.copyBedImageToClipboardToolStripMenuItem,
            this.savePaperImageToolStripMenuItem,
            this.saveBedImageToolStripMenuItem,
            this.paperImageToRasterGcodeToolStripMenuItem,
            this.TSMISetPrintBedColor,
            this.TSMISetBackGroundColor});
            this.TSMIVisualSettings.Image = global::Repetrel.Properties.Resources.gridsetting_32x32;
            this.TSMIVisualSettings.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSMIVisualSettings.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TSMIVisualSettings.Name = "TSMIVisualSettings";
            this.TSMIVisualSettings.Size = new System.Drawing.Size(44, 36);
            this.TSMIVisualSettings.Text = "toolStripDropDownButton1";
            this.TSMIVisualSettings.ToolTipText = "Visualization settings";
            // 
            // copyPaperImageToClipBoardToolStripMenuItem
            // 
            this.copyPaperImageToClipBoardToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.copyPaperImageToClipBoardToolStripMenuItem.Image = global::Repetrel.Properties.Resources.clipboard_32x32;
            this.copyPaperImageToClipBoardToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyPaperImageToClipBoardToolStripMenuItem.Name = "copyPaperImageToClipBoardToolStripMenuItem";
            this.copyPaperImageToClipBoardToolStripMenuItem.Size = new System.Drawing.Size(470, 38);
            this.copyPaperImageToClipBoardToolStripMenuItem.Text = "Copy Paper Image to ClipBoard";
            this.copyPaperImageToClipBoardToolStripMenuItem.Click += new System.EventHandler(this.copyPaperImageToClipBoardToolStripMenuItem_Click);
            // 
            // copyBedImageToClipboardToolStripMenuItem
            // 
            this.copyBedImageToClipboardToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.copyBedImageToClipboardToolStripMenuItem.Image = global::Repetrel.Properties.Resources.clipboard_32x32;
            this.copyBedImageToClipboardToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.copyBedImageToClipboardToolStripMenuItem.Name = "copyBedImageToClipboardToolStripMenuItem";
            this.copyBedImageToClipboardToolStripMenuItem.Size = new System.Drawing.Size(470, 38);
            this.copyBedImageToClipboardToolStripMenuItem.Text = "Copy Bed Image to Clipboard";
            this.copyBedImageToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyBedImageToClipboardToolStripMenuItem_Click);
            // 
            // savePaperImageToolStripMenuItem
            // 
            this.savePaperImageToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.savePaperImageToolStripMenuItem.Image = global::Repetrel.Properties.Resources.save_32x32;
            this.savePaperImageToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.savePaperImageToolStripMenuItem.Name = "savePaperImageToolStripMenuItem";
            this.savePaperImageToolStripMenuItem.Size = new System.Drawing.Size(470, 38);
            this.savePaperImageToolStripMenuItem.Text = "Save Paper Image";
            this.savePaperImageToolStripMenuItem.Click += new System.EventHandler(this.savePaperImageToolStripMenuItem_Click);
            // 
            // paperImageToRasterGcodeToolStripMenuItem
            // 
            this.paperImageToRasterGcodeToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.paperImageToRasterGcodeToolStripMenuItem.Name = "paperImageToRasterGcodeToolStripMenuItem";
            this.paperImageToRasterGcodeToolStripMenuItem.Size = new System.Drawing.Size(470, 38);
            this.paperImageToRasterGcodeToolStripMenuItem.Text = "Paper Image to Raster G-code";
            this.paperImageToRasterGcodeToolStripMenuItem.Click += new System.EventHandler(this.paperImageToRasterGcodeToolStripMenuItem_Click);
            // 
            // saveBedImageToolStripMenuItem
            // 
            this.saveBedImageToolStripMenuItem.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.saveBedImageToolStripMenuItem.Image = global::Repetrel.Properties.Resources.save_32x32;
            this.saveBedImageToolStripMenuItem.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.saveBedImageToolStripMenuItem.Name = "saveBedImageToolStripMenuItem";
            this.saveBedImageToolStripMenuItem.Size = new System.Drawing.Size(470, 38);
            this.saveBedImageToolStripMenuItem.Text = "Save Bed Image";
            this.saveBedImageToolStripMenuItem.Click += new System.EventHandler(this.saveBedImageToolStripMenuItem_Click);
            // 
            // TSMISetPrintBedColor
            // 
            this.TSMISetPrintBedColor.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.TSMISetPrintBedColor.Image = ((System.Drawing.Image)(resources.GetObject("TSMISetPrintBedColor.Image")));
            this.TSMISetPrintBedColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSMISetPrintBedColor.Name = "TSMISetPrintBedColor";
            this.TSMISetPrintBedColor.Size = new System.Drawing.Size(470, 38);
            this.TSMISetPrintBedColor.Text = "Set PrintBed Color";
            this.TSMISetPrintBedColor.Click += new System.EventHandler(this.TSMISetPrintBedColor_Click);
            // 
            // TSMISetBackGroundColor
            // 
            this.TSMISetBackGroundColor.Font = new System.Drawing.Font("Tahoma", 20.25F);
            this.TSMISetBackGroundColor.Image = ((System.Drawing.Image)(resources.GetObject("TSMISetBackGroundColor.Image")));
            this.TSMISetBackGroundColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.TSMISetBackGroundColor.Name = "TSMISetBackGroundColor";
            this.TSMISetBackGroundColor.Size = new System.Drawing.Size(470, 38);
            this.TSMISetBackGroundColor.Text = "Set BackGround Color";
            this.TSMISetBackGroundColor.Click += new System.EventHandler(this.TSMISetBackGroundColor_Click);
            // 
            // timer
            // 
            this.timer.Interval = 33;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // panel2DView
            // 
            this.panel2DView.Controls.Add(this.gcodeRangeBar);
            this.panel2DView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2DView.Location = new System.Drawing.Point(45, 0);
            this.panel2DView.Name = "panel2DView";
            this.panel2DView.Size = new System.Drawing.Size(549, 483);
            this.panel2DView.TabIndex = 1;
            this.panel2DView.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2DView_Paint);
            this.panel2DView.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TwoDControl_MouseDown);
            this.panel2DView.MouseMove += new System.Windows.Forms.MouseEventHandler(this.TwoDControl_MouseMove);
            this.panel2DView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.TwoDControl_MouseUp);
            // 
            // gcodeRangeBar
            // 
            this.gcodeRangeBar.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.gcodeRangeBar.BarBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
            this.gcodeRangeBar.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcodeRangeBar.DoubleItemColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(250)))), ((int)(((byte)(10)))));
            this.gcodeRangeBar.Freezing = false;
            this.gcodeRangeBar.ItemColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(162)))), ((int)(((byte)(255)))));
            this.gcodeRangeBar.LayerHeight = 0.25F;
            this.gcodeRangeBar.Location = new System.Drawing.Point(506, 0);
            this.gcodeRangeBar.Name = "gcodeRangeBar";
            this.gcodeRangeBar.RangeMax = 10;
            this.gcodeRangeBar.RangeMin = 0;
            this.gcodeRangeBar.SingleLayer = true;
            this.gcodeRangeBar.SingleMode = true;
            this.gcodeRangeBar.Size = new System.Drawing.Size(43, 483);
            this.gcodeRangeBar.TabIndex = 4;
            this.gcodeRangeBar.ValueBottom = 10;
            this.gcodeRangeBar.ValueTop = 10;
            this.gcodeRangeBar.ChangedRange += new Repetrel.GcodeRangeBar.ChangedRangeEventHandler(this.gcodeRangeBar_ChangedRange);
            // 
            // TwoDControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.Controls.Add(this.panel2DView);
            this.Controls.Add(this.toolStripSide);
            this.Name = "TwoDControl";
            this.Size = new System.Drawing.Size(594, 483);
            this.SizeChanged += new System.EventHandler(this.TwoDControl_SizeChanged);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.TwoDControl_Paint);
            this.toolStripSide.ResumeLayout(false);
            this.toolStripSide.PerformLayout();
            this.panel2DView.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStripSide;
        private System.Windows.Forms.ToolStripButton toolStripButton3D;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.ToolStripButton toolStripButtonPapaerSetting;
        private System.Windows.Forms.ToolStripButton toolStripButtonSnap;
        private System.Windows.Forms.ToolStripButton toolStripButtonGridVisible;
        private System.Windows.Forms.ToolStripButton toolStripButtonPaperVisible;
        private GDIPanelView panel2DView;
        private System.Windows.Forms.ToolStripDropDownButton TSMIVisualSettings;
        private System.Windows.Forms.ToolStripMenuItem copyBedImageToClipboardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem TSMISetPrintBedColor;
        private System.Windows.Forms.ToolStripMenuItem TSMISetBackGroundColor;
        private System.Windows.Forms.ToolStripMenuItem copyPaperImageToClipBoardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem savePaperImageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveBedImageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem paperImageToRasterGcodeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripButtonGroup;
        private System.Windows.Forms.ToolStripButton toolStripButtonUnGroup;
        private System.Windows.Forms.ToolStripButton toolUndo;
        private System.Windows.Forms.ToolStripButton toolRedo;
        private GcodeRangeBar gcodeRangeBar;
    }
}
