using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Colour legend of a probed point cloud: a bar running from blue at ZMin (bottom) through
    /// cyan, green and yellow to red at ZMax (top), with both heights written at its ends.
    /// </summary>
    public class ColorMapSlider : OwnerDrawnControl
    {
        private const int LabelHeight = 16;

        public float ZMin { get; private set; }
        public float ZMax { get; private set; }

        public void SetValue(float zMin, float zMax)
        {
            ZMin = zMin;
            ZMax = zMax;
            Invalidate();
        }

        /// <summary>
        /// Colour of the fraction t (0 at ZMin, 1 at ZMax) of the height range: blue, cyan, green,
        /// yellow and red at 0, 1/4, 1/2, 3/4 and 1, blended linearly between them.
        /// </summary>
        public static Color MapColor(float t)
        {
            float p = Math.Max(0, Math.Min(t, 1)) * 4;
            int sector = Math.Min((int)p, 3);
            int rise = (int)Math.Round((p - sector) * 255);
            switch (sector)
            {
                case 0: return Color.FromArgb(0, rise, 255);
                case 1: return Color.FromArgb(0, 255, 255 - rise);
                case 2: return Color.FromArgb(rise, 255, 0);
                default: return Color.FromArgb(255, 255 - rise, 0);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int top = LabelHeight, bottom = Height - LabelHeight, left = Width / 4, right = Width - Width / 4;
            for (int y = top; y < bottom; y++)
                using (var pen = new Pen(MapColor((bottom - 1 - y) / (float)Math.Max(1, bottom - 1 - top))))
                    e.Graphics.DrawLine(pen, left, y, right, y);
            var flags = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            TextRenderer.DrawText(e.Graphics, ZMax.ToString("0.00"), Font, new Rectangle(0, 0, Width, LabelHeight), ForeColor, flags);
            TextRenderer.DrawText(e.Graphics, ZMin.ToString("0.00"), Font, new Rectangle(0, bottom, Width, LabelHeight), ForeColor, flags);
        }
    }
}
