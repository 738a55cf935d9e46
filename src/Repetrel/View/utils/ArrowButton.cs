using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Repetrel.View.utils
{
    /// <summary>
    /// A jog button drawn as an arrow, pointing right at Rotation 0 and turned counter-clockwise
    /// by Rotation degrees (90 up, 180 left, 270 down). The arrow is cut into one zone per entry
    /// of PossibleValues (";"-separated), from its base to its tip; pressing a zone makes that
    /// entry CurrentValueF, so a press near the base of "1;10;100" gives 1 and near the tip 100.
    /// The zones are labelled with PossibleValues, or with PossibleFineValues while FineAdjust is
    /// on (the owner applies the fine scale itself; CurrentValueF stays the coarse value). Clicked
    /// is true while the button is held down, and the arrow is then filled with the high gradient.
    /// </summary>
    public class ArrowButton : Button
    {
        private int selectedZone;

        public float ArrowBaseHeight { get; set; } = 0.6f;
        public int ArrowHeadWidth { get; set; } = 25;
        public bool Clicked { get; set; }
        public bool FineAdjust { get; set; }
        public Color GradientStartColor { get; set; } = Color.WhiteSmoke;
        public Color GradientEndColor { get; set; } = Color.SkyBlue;
        public Color HighGradientStartColor { get; set; } = Color.Gainsboro;
        public Color HighGradientEndColor { get; set; } = Color.RoyalBlue;
        public string PossibleValues { get; set; } = "1;10;100";
        public string PossibleFineValues { get; set; } = ".05;0.5;5.0";
        public int Rotation { get; set; }
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = new Font("Arial", 12f, FontStyle.Bold);

        /// <summary>
        /// The value of the zone last pressed; the first zone until one is pressed.
        /// </summary>
        public float CurrentValueF
        {
            get
            {
                string[] values = Split(PossibleValues);
                if (values.Length == 0)
                    return 0;
                float value;
                float.TryParse(values[Math.Min(selectedZone, values.Length - 1)], NumberStyles.Float, CultureInfo.InvariantCulture, out value);
                return value;
            }
        }

        private static string[] Split(string values)
        {
            return (values ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(v => v.Trim()).ToArray();
        }

        private double Radians
        {
            get { return Rotation * Math.PI / 180; }
        }

        /// <summary>
        /// Length of the control along the arrow, and its breadth across it.
        /// </summary>
        private void GetExtent(out float length, out float breadth)
        {
            double c = Math.Abs(Math.Cos(Radians)), s = Math.Abs(Math.Sin(Radians));
            length = (float)(Width * c + Height * s);
            breadth = (float)(Width * s + Height * c);
        }

        /// <summary>
        /// Where a point lies along the arrow, from 0 at its base to 1 at its tip.
        /// </summary>
        private float AlongArrow(Point p)
        {
            float length, breadth;
            GetExtent(out length, out breadth);
            double dx = p.X - Width / 2.0, dy = p.Y - Height / 2.0;
            double along = dx * Math.Cos(Radians) - dy * Math.Sin(Radians);
            return (float)((along + length / 2) / length);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            int zones = Split(PossibleValues).Length;
            if (zones > 0)
                selectedZone = Math.Max(0, Math.Min(zones - 1, (int)(AlongArrow(e.Location) * zones)));
            Clicked = true;
            Invalidate();
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            Clicked = false;
            Invalidate();
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Brush back = new SolidBrush(Parent != null ? Parent.BackColor : BackColor))
                g.FillRectangle(back, ClientRectangle);
            float length, breadth;
            GetExtent(out length, out breadth);
            if (length <= 0 || breadth <= 0)
                return;
            float half = length / 2, shaft = breadth * ArrowBaseHeight / 2, head = Math.Min(ArrowHeadWidth, length / 2);
            PointF[] arrow =
            {
                new PointF(-half, -shaft), new PointF(half - head, -shaft), new PointF(half - head, -breadth / 2),
                new PointF(half, 0), new PointF(half - head, breadth / 2), new PointF(half - head, shaft), new PointF(-half, shaft),
            };
            Matrix turn = new Matrix();
            turn.Translate(Width / 2f, Height / 2f);
            turn.Rotate(-Rotation);
            turn.TransformPoints(arrow);
            Color start = Clicked ? HighGradientStartColor : GradientStartColor;
            Color end = Clicked ? HighGradientEndColor : GradientEndColor;
            using (LinearGradientBrush fill = new LinearGradientBrush(ClientRectangle, start, end, -Rotation))
                g.FillPolygon(fill, arrow);
            using (Pen outline = new Pen(end))
                g.DrawPolygon(outline, arrow);

            string[] labels = Split(FineAdjust ? PossibleFineValues : PossibleValues);
            using (Brush text = new SolidBrush(ForeColor))
            using (StringFormat centred = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            using (StringFormat titleFormat = TitleFormat())
            {
                // With a title, the title sits half its height above the middle and the zone
                // labels half their height below it.
                float titleShift = string.IsNullOrEmpty(Title) ? 0 : TitleFont.Height / 2f;
                for (int i = 0; i < labels.Length; i++)
                {
                    PointF[] centre = { new PointF(-half + (i + 0.5f) * length / labels.Length, 0) };
                    turn.TransformPoints(centre);
                    centre[0].Y += titleShift == 0 ? 0 : Font.Height / 2f;
                    g.DrawString(labels[i], Font, text, centre[0], centred);
                }
                RectangleF titleArea = ClientRectangle;
                if (titleFormat.LineAlignment == StringAlignment.Center)
                    titleArea.Offset(0, -titleShift);
                g.DrawString(Title, TitleFont, text, titleArea, titleFormat);
            }
            turn.Dispose();
        }

        private StringFormat TitleFormat()
        {
            StringFormat format = new StringFormat();
            string align = TextAlign.ToString();
            format.LineAlignment = align.StartsWith("Top") ? StringAlignment.Near : align.StartsWith("Bottom") ? StringAlignment.Far : StringAlignment.Center;
            format.Alignment = align.EndsWith("Left") ? StringAlignment.Near : align.EndsWith("Right") ? StringAlignment.Far : StringAlignment.Center;
            return format;
        }
    }
}
