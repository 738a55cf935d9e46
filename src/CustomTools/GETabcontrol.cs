using System.Drawing;
using System.Windows.Forms;

namespace CustomTools
{
    /// <summary>
    /// A tab control that draws its own tabs (with DrawMode OwnerDrawFixed): the selected tab in
    /// the SELECTED colours, font and border width, the others in the UnSELECTED ones. With
    /// FontVertical the tab text runs top to bottom.
    /// </summary>
    public class GETabcontrol : TabControl
    {
        public bool FontVertical { get; set; }
        public Color SELECTEDBorderColor { get; set; } = Color.Cyan;
        public int SELECTEDBorderWidth { get; set; } = 3;
        public Font SELECTEDFont { get; set; }
        public Color SELECTEDTabColor { get; set; } = Color.Black;
        public Color SELECTEDTextColor { get; set; } = Color.Cyan;
        public Color UnSELECTEDBorderColor { get; set; } = Color.DimGray;
        public int UnSELECTEDBorderWidth { get; set; } = 3;
        public Font UnSELECTEDFont { get; set; }
        public Color UnSELECTEDTabColor { get; set; } = Color.LightGray;
        public Color UnSELECTEDTextColor { get; set; } = Color.Black;

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            bool selected = e.Index == SelectedIndex;
            Rectangle tab = GetTabRect(e.Index);
            int borderWidth = selected ? SELECTEDBorderWidth : UnSELECTEDBorderWidth;
            Font font = (selected ? SELECTEDFont : UnSELECTEDFont) ?? Font;
            using (Brush back = new SolidBrush(selected ? SELECTEDTabColor : UnSELECTEDTabColor))
                e.Graphics.FillRectangle(back, tab);
            if (borderWidth > 0)
            {
                using (Pen border = new Pen(selected ? SELECTEDBorderColor : UnSELECTEDBorderColor, borderWidth))
                {
                    border.Alignment = System.Drawing.Drawing2D.PenAlignment.Inset;
                    e.Graphics.DrawRectangle(border, tab);
                }
            }
            using (Brush text = new SolidBrush(selected ? SELECTEDTextColor : UnSELECTEDTextColor))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                if (FontVertical)
                    format.FormatFlags = StringFormatFlags.DirectionVertical;
                e.Graphics.DrawString(TabPages[e.Index].Text, font, text, tab, format);
            }
        }
    }
}
