namespace SurferBuddy
{
    partial class CarouselControl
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
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.sendImageToUSBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFolderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.navigateToPartToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openInQuickViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.removeAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // timer1
            // 
            this.timer1.Interval = 1;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);

            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.sendImageToUSBToolStripMenuItem,
            this.openFolderToolStripMenuItem,
            this.navigateToPartToolStripMenuItem,
            this.openInQuickViewToolStripMenuItem,
            this.removeImageToolStripMenuItem,
            this.removeAllToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(319, 208);
            // 
            // sendImageToUSBToolStripMenuItem
            // 
            this.sendImageToUSBToolStripMenuItem.Name = "sendImageToUSBToolStripMenuItem";
            this.sendImageToUSBToolStripMenuItem.Size = new System.Drawing.Size(318, 34);
            this.sendImageToUSBToolStripMenuItem.Text = "Send Image to USB";
            this.sendImageToUSBToolStripMenuItem.Click += new System.EventHandler(this.sendImageToUSBToolStripMenuItem_Click);
            // 
            // openFolderToolStripMenuItem
            // 
            this.openFolderToolStripMenuItem.Name = "openFolderToolStripMenuItem";
            this.openFolderToolStripMenuItem.Size = new System.Drawing.Size(318, 34);
            this.openFolderToolStripMenuItem.Text = "Open Folder";
            this.openFolderToolStripMenuItem.Click += new System.EventHandler(this.openFolderToolStripMenuItem_Click);
            // 
            // navigateToPartToolStripMenuItem
            // 
            this.navigateToPartToolStripMenuItem.Name = "navigateToPartToolStripMenuItem";
            this.navigateToPartToolStripMenuItem.Size = new System.Drawing.Size(318, 34);
            this.navigateToPartToolStripMenuItem.Text = "Navigate to Part";
            this.navigateToPartToolStripMenuItem.Click += new System.EventHandler(this.navigateToPartToolStripMenuItem_Click);
            // 
            // openInQuickViewToolStripMenuItem
            // 
            this.openInQuickViewToolStripMenuItem.Name = "openInQuickViewToolStripMenuItem";
            this.openInQuickViewToolStripMenuItem.Size = new System.Drawing.Size(318, 34);
            this.openInQuickViewToolStripMenuItem.Text = "Open in QuickView";
            this.openInQuickViewToolStripMenuItem.Click += new System.EventHandler(this.openInQuickViewToolStripMenuItem_Click);
            // 
            // removeImageToolStripMenuItem
            // 
            this.removeImageToolStripMenuItem.Name = "removeImageToolStripMenuItem";
            this.removeImageToolStripMenuItem.Size = new System.Drawing.Size(318, 34);
            this.removeImageToolStripMenuItem.Text = "Remove Image";
            this.removeImageToolStripMenuItem.Click += new System.EventHandler(this.removeImageToolStripMenuItem_Click);
            // 
            // removeAllToolStripMenuItem
            // 
            this.removeAllToolStripMenuItem.Name = "removeAllToolStripMenuItem";
            this.removeAllToolStripMenuItem.Size = new System.Drawing.Size(318, 34);
            this.removeAllToolStripMenuItem.Text = "Remove All";
            this.removeAllToolStripMenuItem.Click += new System.EventHandler(this.removeAllToolStripMenuItem_Click);
            // 
            // CarouselControl
            // 
            this.AllowDrop = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CarouselControl";
            this.Size = new System.Drawing.Size(800, 450);
            this.SizeChanged += new System.EventHandler(this.CarouselControl_SizeChanged);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.CarouselControl_DragDrop);
            this.DragEnter += new System.Windows.Forms.DragEventHandler(this.CarouselControl_DragEnter);
            this.DragOver += new System.Windows.Forms.DragEventHandler(this.CarouselControl_DragOver);
            this.DragLeave += new System.EventHandler(this.CarouselControl_DragLeave);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.CarouselControl_Paint);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CarouselControl_MouseDoubleClick);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.CarouselControl_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CarouselControl_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CarouselControl_MouseUp);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem sendImageToUSBToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openFolderToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem navigateToPartToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openInQuickViewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeImageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem removeAllToolStripMenuItem;
    }
}
