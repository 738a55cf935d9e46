using System;
using System.Drawing;
using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// Vertical layer bar of the G-code preview: RangeMin at the bottom, RangeMax at the top. Its
    /// handles pick the layers shown, ValueBottom to ValueTop; with SingleLayer (a toggle under
    /// the bar) or SingleMode (the bar always picks one layer) only ValueTop is shown. Each
    /// handle shows its layer and that layer's height in mm (layer x LayerHeight). Every change
    /// of the picked layers, by the mouse or by setValue/setMax, raises ChangedRange; while
    /// Freezing the mouse changes nothing.
    /// </summary>
    public class GcodeRangeBar : ZalnotraPrinterControls.OwnerDrawnControl
    {
        public delegate void ChangedRangeEventHandler(object sender, EventArgs e);
        public event ChangedRangeEventHandler ChangedRange;

        private const int KnobHeight = 28;
        private const int ToggleHeight = 24;

        private bool freezing;
        private bool draggingTop;
        private bool dragging;

        public Color BarBackColor { get; set; } = Color.FromArgb(30, 30, 30);
        public Color ItemColor { get; set; } = Color.FromArgb(0, 162, 255);
        public Color DoubleItemColor { get; set; } = Color.FromArgb(172, 250, 10);
        public float LayerHeight { get; set; } = 0.25F;
        public int RangeMin { get; set; }
        public int RangeMax { get; set; } = 10;
        public int ValueBottom { get; set; }
        public int ValueTop { get; set; } = 10;
        public bool SingleLayer { get; set; }
        public bool SingleMode { get; set; }

        public bool Freezing
        {
            get { return freezing; }
            set { freezing = value; dragging = false; Invalidate(); }
        }

        public void setValue(int top)
        {
            SetValues(top, ValueBottom, SingleLayer);
        }

        public void setValue(int min, int max, float layerH, int top, int bottom, bool single)
        {
            RangeMin = min;
            RangeMax = max;
            LayerHeight = layerH;
            SetValues(top, bottom, single);
        }

        public void setMax(int max)
        {
            RangeMax = max;
            SetValues(ValueTop, ValueBottom, SingleLayer);
        }

        /// <summary>
        /// The top stays within RangeMin..RangeMax and the bottom within RangeMin..top (equal to
        /// the top in SingleMode).
        /// </summary>
        private void SetValues(int top, int bottom, bool single)
        {
            top = Math.Max(RangeMin, Math.Min(top, RangeMax));
            bottom = SingleMode ? top : Math.Max(RangeMin, Math.Min(bottom, top));
            bool changed = top != ValueTop || bottom != ValueBottom || single != SingleLayer;
            ValueTop = top;
            ValueBottom = bottom;
            SingleLayer = single;
            Invalidate();
            if (changed) ChangedRange?.Invoke(this, EventArgs.Empty);
        }

        private bool OneHandle => SingleMode || SingleLayer;
        private float TrackTop => KnobHeight / 2f + 2;
        private float TrackBottom => Height - (SingleMode ? 0 : ToggleHeight) - KnobHeight / 2f - 2;
        private Rectangle ToggleRect => new Rectangle(2, Height - ToggleHeight + 2, Width - 4, ToggleHeight - 4);

        private float YOf(int value)
        {
            int span = RangeMax - RangeMin;
            if (span <= 0) return TrackBottom;
            return TrackBottom - (value - RangeMin) * (TrackBottom - TrackTop) / span;
        }

        private int ValueAt(float y)
        {
            float track = TrackBottom - TrackTop;
            if (track <= 0) return RangeMin;
            return RangeMin + (int)Math.Round((TrackBottom - y) * (RangeMax - RangeMin) / track);
        }

        private void MoveHandle(float y)
        {
            if (draggingTop)
                SetValues(ValueAt(y), ValueBottom, SingleLayer);
            else
                SetValues(ValueTop, ValueAt(y), SingleLayer);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (freezing || e.Button != MouseButtons.Left) return;
            if (!SingleMode && ToggleRect.Contains(e.Location))
            {
                SetValues(ValueTop, ValueBottom, !SingleLayer);
                return;
            }
            // The handle nearer the press moves; between two overlapping handles the top wins above them.
            float top = YOf(ValueTop), bottom = YOf(ValueBottom);
            draggingTop = OneHandle || e.Y <= top || (e.Y < bottom && e.Y - top < bottom - e.Y);
            dragging = true;
            MoveHandle(e.Y);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (dragging && !freezing) MoveHandle(e.Y);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            using (var bar = new SolidBrush(BarBackColor))
            {
                g.FillRectangle(bar, Width / 2f - 4, TrackTop, 8, Math.Max(0, TrackBottom - TrackTop));
                if (!SingleMode)
                {
                    using (var toggle = new SolidBrush(SingleLayer ? DoubleItemColor : BarBackColor))
                        g.FillRectangle(toggle, ToggleRect);
                    TextRenderer.DrawText(g, SingleLayer ? "One" : "All", Font, ToggleRect, SingleLayer ? Color.Black : Color.White);
                }
            }
            if (!OneHandle)
                using (var span = new SolidBrush(DoubleItemColor))
                    g.FillRectangle(span, Width / 2f - 4, YOf(ValueTop), 8, YOf(ValueBottom) - YOf(ValueTop));
            if (!OneHandle) DrawHandle(g, ValueBottom);
            DrawHandle(g, ValueTop);
        }

        private void DrawHandle(Graphics g, int value)
        {
            var rect = new Rectangle(2, (int)(YOf(value) - KnobHeight / 2f), Width - 4, KnobHeight);
            using (var brush = new SolidBrush(freezing ? Color.Gray : ItemColor))
                g.FillRectangle(brush, rect);
            TextRenderer.DrawText(g, value + "\n" + (value * LayerHeight).ToString("0.00"), Font, rect, Color.White,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
