using System;
using System.Drawing;
using System.Windows.Forms;
using Utils;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Timeline of the G-code simulation, Pos from 0 to MaxValue moves: a play/stop button, the
    /// seek track, the mode and position, a settings and an exit button. The buttons and the
    /// track raise the events; setting Pos, MaxValue or calling Stop() from code raises none.
    /// </summary>
    public class TimeLineSeekbar : OwnerDrawnControl
    {
        public delegate void TimerSeekbarEventHandler(object sender, EventArgs e);
        public delegate void ChangeStatusEventHandler(object sender, EventArgs e);
        public delegate void ExiEventHandler(object sender, EventArgs e);

        public event TimerSeekbarEventHandler ChangedPositionEvent;
        public event TimerSeekbarEventHandler SettingsEvent;
        public event ChangeStatusEventHandler ChangedStatusEvent;
        public event ExiEventHandler ExitEvent;

        private const int TextWidth = 220;

        private int maxValue = 100;
        private float pos;
        private OperationMode mode;
        private bool seeking;

        public float SpeedRate { get; set; } = 1F;
        public TIMER_STATUS TimerStatus { get; private set; } = TIMER_STATUS.STOP;

        public int MaxValue
        {
            get { return maxValue; }
            set { maxValue = Math.Max(0, value); Pos = pos; }
        }

        /// <summary>
        /// Kept within 0..MaxValue.
        /// </summary>
        public float Pos
        {
            get { return pos; }
            set { pos = Math.Max(0, Math.Min(value, maxValue)); Invalidate(); }
        }

        public OperationMode Mode
        {
            get { return mode; }
            set { mode = value; Invalidate(); }
        }

        public void Stop()
        {
            TimerStatus = TIMER_STATUS.STOP;
            Invalidate();
        }

        private Rectangle PlayRect => new Rectangle(0, 0, Height, Height);
        private Rectangle ExitRect => new Rectangle(Width - Height, 0, Height, Height);
        private Rectangle SettingsRect => new Rectangle(Width - 2 * Height, 0, Height, Height);
        private Rectangle TextRect => new Rectangle(SettingsRect.X - TextWidth, 0, TextWidth, Height);
        private Rectangle TrackRect => new Rectangle(Height + 10, Height / 2 - 3, Math.Max(1, TextRect.X - Height - 20), 6);

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            if (PlayRect.Contains(e.Location))
            {
                TimerStatus = TimerStatus == TIMER_STATUS.STOP ? TIMER_STATUS.RUN : TIMER_STATUS.STOP;
                Invalidate();
                ChangedStatusEvent?.Invoke(this, EventArgs.Empty);
            }
            else if (SettingsRect.Contains(e.Location))
                SettingsEvent?.Invoke(this, EventArgs.Empty);
            else if (ExitRect.Contains(e.Location))
                ExitEvent?.Invoke(this, EventArgs.Empty);
            else if (e.X >= TrackRect.Left - 5 && e.X <= TrackRect.Right + 5)
            {
                seeking = true;
                Seek(e.X);
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (seeking) Seek(e.X);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            seeking = false;
        }

        /// <summary>
        /// Moves to the whole move under x and reports it when it differs from the current one.
        /// </summary>
        private void Seek(int x)
        {
            Rectangle track = TrackRect;
            float newPos = (float)Math.Round((x - track.Left) * (double)maxValue / track.Width);
            newPos = Math.Max(0, Math.Min(newPos, maxValue));
            if (newPos == pos) return;
            Pos = newPos;
            ChangedPositionEvent?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            int h = Height, m = h / 3;
            using (var fore = new SolidBrush(ForeColor))
            using (var pen = new Pen(ForeColor, 2))
            {
                if (TimerStatus == TIMER_STATUS.STOP)
                    g.FillPolygon(fore, new[] { new Point(m, m), new Point(h - m, h / 2), new Point(m, h - m) });
                else
                    g.FillRectangle(fore, m, m, h - 2 * m, h - 2 * m);

                Rectangle set = SettingsRect;
                for (int i = -1; i <= 1; i++)
                    g.DrawLine(pen, set.X + m, h / 2 + i * m / 2, set.Right - m, h / 2 + i * m / 2);
                Rectangle exit = ExitRect;
                g.DrawLine(pen, exit.X + m, m, exit.Right - m, h - m);
                g.DrawLine(pen, exit.X + m, h - m, exit.Right - m, m);

                Rectangle track = TrackRect;
                float x = track.Left + (maxValue > 0 ? pos / maxValue : 0) * track.Width;
                g.FillRectangle(Brushes.DimGray, track);
                g.FillRectangle(Brushes.DeepSkyBlue, track.Left, track.Top, x - track.Left, track.Height);
                g.FillEllipse(fore, x - 6, h / 2f - 6, 12, 12);
            }
            string caption = mode == OperationMode.WATER_PRINTING ? "Water printing" : "Simulation";
            TextRenderer.DrawText(g, caption + "  " + (int)pos + " / " + maxValue + "  x" + SpeedRate.ToString("0.#"), Font, TextRect, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Right);
        }
    }
}
