/*
 * Paints a tab header itself: a background that is lighter when selected, a divider on the right
 * edge, an optional 24-pixel icon and a shortened caption. A close button sits on the right.
 * Setting Selected, Icon or Text invalidates the control, so the next paint shows the change.
 * Releasing the mouse anywhere on the tab raises OnSelected, and the close button raises OnClose,
 * each with the tab as sender. The full caption is kept in ToolTipString and shown when the mouse
 * enters.
 */
using Repetrel.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AlvaVik.Controls
{
    public class KTabButton : UserControl
    {
        public bool VisibleCloseButton
        {
            get
            {
                return _visibleCloseButton;
            }
            set
            {
                _visibleCloseButton = value;
                btnClose.Visible = value;
            }
        }

        public string Url { get; set; }

        private Image _icon = null;

        private KButton btnClose;

        private ToolTip toolTip;

        public Image Icon
        {
            get
            {
                return _icon;
            }
            set
            {
                _icon = value;
                this.Invalidate();
            }
        }

        public bool Selected
        {
            get
            {
                return _selected;
            }
            set
            {
                _selected = value;
                this.Invalidate();
            }
        }

        public string Text
        {
            get
            {
                return _text;
            }
            set
            {
                ToolTipString = value;
                // Captions longer than 15 characters are cut to 10 plus "...", so a 20-character
                // title shows 13 characters, while one of exactly 15 characters is shown whole;
                // the full value stays in ToolTipString.
                _text = value.Length > 15 ? value.Substring(0, 10) + "..." : value;
                this.Invalidate();
            }
        }

        private bool _visibleCloseButton = true;

        public bool _selected = false;

        public string _text = "";

        public event KTabButton_EventHandler OnClose;

        public string ToolTipString = "";

        private IContainer components = null;

        public KTabButton()
        {
            InitializeComponent();

            VisibleCloseButton = true;

            // ToolTipString is still empty at this point; the mouse-enter handler shows whatever
            // value it holds at that time.
            toolTip.SetToolTip(this, ToolTipString);

            Font = new Font("Arial", 12);
            this.MouseEnter += KTabButton_MouseEnter;
            this.MouseLeave += KTabButton_MouseLeave;

        }

        private void KTabButton_MouseLeave(object sender, EventArgs e)
        {
            toolTip.Hide(this);
        }

        private void KTabButton_MouseEnter(object sender, EventArgs e)
        {
            toolTip.Show(ToolTipString, this);
        }

        public event KTabButton_EventHandler OnSelected;

        /// <summary>
        /// Fires for any mouse button, so releasing a right-click also raises OnSelected.
        /// </summary>
        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            OnSelected?.Invoke(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            #region Definir color de fondo

            Color Color1 = System.Drawing.Color.FromArgb(221, 221, 221);
            Color Color2 = SystemColors.WindowText;
            if (_selected)
            {
                Color1 = System.Drawing.Color.FromArgb(248, 248, 248);
                Color2 = System.Drawing.Color.Black;
            }
            e.Graphics.FillRectangle(new SolidBrush(Color1), new RectangleF(0, 0, Width, Height));
            // The close button gets the same background colour, so it matches the tab in both the
            // selected and unselected states.
            btnClose.BackColor = Color1;
            #endregion


            using (Pen blackPen = new Pen(Color.FromArgb(119, 119, 119)))
            {
                // A one-pixel divider on the right edge, inset 2 pixels at the top and bottom,
                // separates neighbouring tabs.
                e.Graphics.DrawLine(blackPen, this.Width - 1, 2, this.Width - 1, this.Height - 2);
            }

            if (_icon != null)
            {
                e.Graphics.DrawImage(_icon, 2, 2, 24, 24);
            }
            // The caption starts at x 25, beside the 24-pixel icon drawn at x 2, and is drawn
            // whether or not an icon is set.
            e.Graphics.DrawString(_text, this.Font, Brushes.Black, new PointF(25, 3));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            OnClose?.Invoke(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnClose = new KButton();
            this.toolTip = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatAppearance.MouseDownBackColor = Color.FromArgb(224, 224, 224);
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Image = Resources.close_16;
            this.btnClose.Location = new Point(144, 2);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(28, 28);
            this.btnClose.TabIndex = 0;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // KTabButton
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Controls.Add(this.btnClose);
            this.MinimumSize = new Size(60, 0);
            this.Name = "KTabButton";
            this.Size = new Size(174, 32);
            this.ResumeLayout(false);
        }

        public delegate void KTabButton_EventHandler(object sender, EventArgs e);
    }
}
