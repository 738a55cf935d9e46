using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// How a graph labels its axes: temperatures over elapsed time, or plain values.
    /// </summary>
    public enum GRAPHDATATYPE
    {
        GT_TEMPERTUARE,
        CURVE,
    }

    /// <summary>
    /// One recorded reading of a channel: the time it came in and its six values.
    /// </summary>
    public struct GraphSample
    {
        public long Ticks;
        public float[] Values;
    }

    /// <summary>
    /// One plotted source, such as a head's temperature log. Each sample holds six values, and
    /// plotVariable says which of the six are drawn.
    /// </summary>
    public class GraphChannel
    {
        public const int VariableCount = 6;

        public Color ChannelColor { get; set; } = Color.White;
        public bool[] plotVariable = new bool[VariableCount];
        public readonly List<GraphSample> Samples = new List<GraphSample>();

        /// <summary>
        /// Records up to six values, stamped with the current time.
        /// </summary>
        public void AddSample(params float[] values)
        {
            float[] six = new float[VariableCount];
            Array.Copy(values, six, Math.Min(values.Length, VariableCount));
            lock (Samples)
                Samples.Add(new GraphSample { Ticks = DateTime.Now.Ticks, Values = six });
        }
    }

    /// <summary>
    /// A line graph of channels over time. The owner sets StartTimeTicks and calls
    /// UpdateCoordinate once, then moves EndTimeTicks and calls SetLastPos as readings arrive, and
    /// RequestRefresh to repaint. The y axis runs from MinValue to MaxValue; grid lines fall every
    /// YAxisStep values and every XAxisStep seconds, thinned out when they would be closer than
    /// MinGridSpacing pixels. A live-type graph shows only the last ten x steps. The mouse shows
    /// the time and value under it.
    /// </summary>
    public class GraphViewControl : UserControl
    {
        /// <summary>
        /// One channel per head slot (the print panel has 29) plus the BLE head.
        /// </summary>
        public const int ChannelSlots = 32;
        private const int MinGridSpacing = 20;
        private const int LeftMargin = 50;
        private const int BottomMargin = 20;
        private const int TopRightMargin = 8;

        private Point? mousePosition;
        private long lastPosTicks;

        public Font AxisFont { get; set; } = new Font("Arial", 8.25f);
        public Color AxisLineColor { get; set; } = Color.FromArgb(180, 180, 180);
        public Color AxisSelectTextBackgroundColor { get; set; } = Color.FromArgb(189, 52, 0);
        public Color AxisSelectTextColor { get; set; } = Color.White;
        public Color AxisTextColor { get; set; } = Color.FromArgb(180, 180, 180);
        public GRAPHDATATYPE GraphType { get; set; }
        public bool Initialized { get; set; }
        public bool IsLiveType { get; set; }
        /// <summary>
        /// How many channels the legend lists at most.
        /// </summary>
        public int MaxChannels { get; set; } = 10;
        public float MaxValue { get; set; } = 100;
        public float MinValue { get; set; }
        public float XAxisStep { get; set; } = 10;
        public float YAxisStep { get; set; } = 10;
        public long StartTimeTicks { get; set; }
        public long EndTimeTicks { get; set; }

        public List<GraphChannel> ChannelList { get; } = new List<GraphChannel>();

        public GraphViewControl()
        {
            DoubleBuffered = true;
            for (int i = 0; i < ChannelSlots; i++)
                ChannelList.Add(new GraphChannel());
        }

        public GraphChannel GetChannel(int index)
        {
            return ChannelList[index];
        }

        /// <summary>
        /// Takes the current start time as the graph's origin.
        /// </summary>
        public void UpdateCoordinate()
        {
            lastPosTicks = EndTimeTicks > StartTimeTicks ? EndTimeTicks : StartTimeTicks;
            Initialized = true;
        }

        /// <summary>
        /// Moves the right edge of the graph to the latest reading.
        /// </summary>
        public void SetLastPos()
        {
            lastPosTicks = EndTimeTicks;
        }

        public void RequestRefresh()
        {
            if (InvokeRequired)
            {
                if (IsHandleCreated)
                    BeginInvoke(new Action(Invalidate));
                return;
            }
            Invalidate();
        }

        /// <summary>
        /// Writes every sample of every channel that has any, one CSV line each:
        /// time, channel number, then the six values.
        /// </summary>
        public void ExportTemperatureFile(string fileName)
        {
            StringBuilder csv = new StringBuilder("Time,Channel,V1,V2,V3,V4,V5,V6\n");
            for (int c = 0; c < ChannelList.Count; c++)
            {
                List<GraphSample> samples = ChannelList[c].Samples;
                lock (samples)
                    foreach (GraphSample s in samples)
                        csv.Append(new DateTime(s.Ticks).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture))
                           .Append(',').Append(c)
                           .Append(',').Append(string.Join(",", s.Values.Select(v => v.ToString(CultureInfo.InvariantCulture))))
                           .Append('\n');
            }
            File.WriteAllText(fileName, csv.ToString());
        }

        /// <summary>
        /// The x range shown, in x units: seconds since StartTimeTicks here.
        /// </summary>
        protected virtual void GetXRange(out double xMin, out double xMax)
        {
            xMax = Math.Max((lastPosTicks - StartTimeTicks) / (double)TimeSpan.TicksPerSecond, XAxisStep);
            xMin = IsLiveType ? Math.Max(0, xMax - 10 * XAxisStep) : 0;
        }

        protected virtual string FormatX(double x)
        {
            if (GraphType == GRAPHDATATYPE.GT_TEMPERTUARE)
                return TimeSpan.FromSeconds(Math.Round(x)).ToString();
            return x.ToString("0.##", CultureInfo.CurrentCulture);
        }

        protected string FormatY(double y)
        {
            return y.ToString("0.##", CultureInfo.CurrentCulture) + (GraphType == GRAPHDATATYPE.GT_TEMPERTUARE ? "°C" : "");
        }

        protected Rectangle PlotArea
        {
            get
            {
                return new Rectangle(LeftMargin, TopRightMargin,
                    Math.Max(1, ClientSize.Width - LeftMargin - TopRightMargin),
                    Math.Max(1, ClientSize.Height - TopRightMargin - BottomMargin));
            }
        }

        protected PointF ToScreen(double x, double y, double xMin, double xMax)
        {
            Rectangle area = PlotArea;
            double yRange = MaxValue - MinValue;
            float sx = area.Left + (float)((x - xMin) / (xMax - xMin) * area.Width);
            float sy = area.Bottom - (float)((y - MinValue) / (yRange == 0 ? 1 : yRange) * area.Height);
            return new PointF(sx, sy);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            double xMin, xMax;
            GetXRange(out xMin, out xMax);
            if (xMax <= xMin)
                xMax = xMin + 1;
            DrawGrid(e.Graphics, xMin, xMax);
            DrawData(e.Graphics, xMin, xMax);
            if (mousePosition.HasValue && PlotArea.Contains(mousePosition.Value))
            {
                Rectangle area = PlotArea;
                double x = xMin + (mousePosition.Value.X - area.Left) / (double)area.Width * (xMax - xMin);
                double y = MinValue + (area.Bottom - mousePosition.Value.Y) / (double)area.Height * (MaxValue - MinValue);
                DrawSelection(e.Graphics, mousePosition.Value.X, FormatX(x) + "  " + FormatY(y));
            }
        }

        /// <summary>
        /// A vertical marker at screen x, labelled in the selection colours.
        /// </summary>
        protected void DrawSelection(Graphics g, float screenX, string label)
        {
            Rectangle area = PlotArea;
            using (Pen pen = new Pen(AxisSelectTextBackgroundColor))
                g.DrawLine(pen, screenX, area.Top, screenX, area.Bottom);
            SizeF size = g.MeasureString(label, AxisFont);
            float left = Math.Min(screenX + 2, area.Right - size.Width);
            using (Brush back = new SolidBrush(AxisSelectTextBackgroundColor))
                g.FillRectangle(back, left, area.Top, size.Width, size.Height);
            using (Brush text = new SolidBrush(AxisSelectTextColor))
                g.DrawString(label, AxisFont, text, left, area.Top);
        }

        private static double GridStep(double step, double range, int pixels)
        {
            if (step <= 0)
                step = range / 10;
            double perPixel = range / Math.Max(1, pixels);
            int times = Math.Max(1, (int)Math.Ceiling(MinGridSpacing * perPixel / step));
            return step * times;
        }

        private void DrawGrid(Graphics g, double xMin, double xMax)
        {
            Rectangle area = PlotArea;
            using (Pen pen = new Pen(AxisLineColor))
            using (Brush text = new SolidBrush(AxisTextColor))
            {
                g.DrawRectangle(pen, area);
                double yStep = GridStep(YAxisStep, MaxValue - MinValue, area.Height);
                for (double y = Math.Ceiling(MinValue / yStep) * yStep; y <= MaxValue; y += yStep)
                {
                    PointF p = ToScreen(xMin, y, xMin, xMax);
                    g.DrawLine(pen, area.Left, p.Y, area.Right, p.Y);
                    string label = FormatY(y);
                    g.DrawString(label, AxisFont, text, area.Left - g.MeasureString(label, AxisFont).Width, p.Y - AxisFont.Height / 2f);
                }
                double xStep = GridStep(XAxisStep, xMax - xMin, area.Width);
                for (double x = Math.Ceiling(xMin / xStep) * xStep; x <= xMax; x += xStep)
                {
                    PointF p = ToScreen(x, MinValue, xMin, xMax);
                    g.DrawLine(pen, p.X, area.Top, p.X, area.Bottom);
                    g.DrawString(FormatX(x), AxisFont, text, p.X, area.Bottom + 2);
                }
            }
        }

        /// <summary>
        /// Draws each chosen variable of each channel as a line, and lists the channels that have
        /// samples in a legend.
        /// </summary>
        protected virtual void DrawData(Graphics g, double xMin, double xMax)
        {
            if (!Initialized)
                return;
            int listed = 0;
            for (int c = 0; c < ChannelList.Count; c++)
            {
                GraphChannel channel = ChannelList[c];
                GraphSample[] samples;
                lock (channel.Samples)
                    samples = channel.Samples.ToArray();
                if (samples.Length == 0)
                    continue;
                using (Pen pen = new Pen(channel.ChannelColor))
                {
                    for (int v = 0; v < GraphChannel.VariableCount; v++)
                    {
                        if (!channel.plotVariable[v] || samples.Length < 2)
                            continue;
                        PointF[] points = samples.Select(s => ToScreen((s.Ticks - StartTimeTicks) / (double)TimeSpan.TicksPerSecond, s.Values[v], xMin, xMax)).ToArray();
                        g.DrawLines(pen, points);
                    }
                }
                if (listed < MaxChannels)
                {
                    using (Brush brush = new SolidBrush(channel.ChannelColor))
                        g.DrawString("T" + c, AxisFont, brush, PlotArea.Right - 30, PlotArea.Top + listed * AxisFont.Height);
                    listed++;
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            mousePosition = e.Location;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            mousePosition = null;
            Invalidate();
        }
    }
}
