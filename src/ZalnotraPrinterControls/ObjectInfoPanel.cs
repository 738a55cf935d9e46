using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Summary of the loaded G-code over the 3D view: estimated and calculated print time
    /// (seconds, shown h:mm:ss), length of the printing and of the rapid moves (mm), and one box
    /// per head: outlined when the head is installed, filled when the job uses it.
    /// </summary>
    public class ObjectInfoPanel : OwnerDrawnControl
    {
        private bool[] installed = new bool[0];
        private bool[] used = new bool[0];

        public long EstimatedPrintTime { get; set; }
        public long CalculatedPrintTime { get; set; }
        public double RegularMoveLength { get; set; }
        public double RapidMoveLength { get; set; }

        /// <summary>
        /// Whether the summary is drawn at all.
        /// </summary>
        public bool IsVisilbe { get; set; } = true;

        public void UpdateInstallStatus(int index, bool enabled)
        {
            if (index < 0) return;
            if (index >= installed.Length) Array.Resize(ref installed, index + 1);
            installed[index] = enabled;
            Invalidate();
        }

        public void UpdateUsedStatus(bool[] headUsedStatus, long estimatedTime, long calculateTime, double filamentLength, double travelLength)
        {
            used = (bool[])headUsedStatus.Clone();
            EstimatedPrintTime = estimatedTime;
            CalculatedPrintTime = calculateTime;
            RegularMoveLength = filamentLength;
            RapidMoveLength = travelLength;
            Invalidate();
        }

        private static string Time(long seconds)
        {
            TimeSpan t = TimeSpan.FromSeconds(seconds);
            return (int)t.TotalHours + t.ToString("\\:mm\\:ss");
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!IsVisilbe) return;
            int heads = Math.Max(installed.Length, used.Length), size = Math.Min(Height - 8, 20);
            string text = "Estimated " + Time(EstimatedPrintTime) + "   Calculated " + Time(CalculatedPrintTime)
                + "   Print moves " + RegularMoveLength.ToString("0") + " mm   Rapid moves " + RapidMoveLength.ToString("0") + " mm";
            TextRenderer.DrawText(e.Graphics, text, Font, new Rectangle(0, 0, Width - heads * (size + 4) - 8, Height), ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            using (var ink = new Pen(ForeColor))
            for (int i = 0; i < heads; i++)
            {
                var box = new Rectangle(Width - (heads - i) * (size + 4), (Height - size) / 2, size, size);
                if (i < used.Length && used[i])
                    e.Graphics.FillRectangle(Brushes.DeepSkyBlue, box);
                e.Graphics.DrawRectangle(i < installed.Length && installed[i] ? ink : Pens.DimGray, box);
                TextRenderer.DrawText(e.Graphics, (i + 1).ToString(), DefaultFont, box, ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }
    }
}
