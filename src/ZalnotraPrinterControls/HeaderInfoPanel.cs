using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Shows the head the simulation is at: its number, large, and its type under it.
    /// </summary>
    public class HeaderInfoPanel : OwnerDrawnControl
    {
        public int HeadIndex { get; set; } = 1;
        public string HeadTypeString { get; set; } = "";

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int third = Height / 3;
            var center = TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter;
            TextRenderer.DrawText(e.Graphics, "Head", Font, new Rectangle(0, 0, Width, third / 2), ForeColor, center);
            using (var big = new Font(Font.FontFamily, Height / 4f, FontStyle.Bold, GraphicsUnit.Pixel))
                TextRenderer.DrawText(e.Graphics, HeadIndex.ToString(), big, new Rectangle(0, third / 2, Width, 3 * third / 2), ForeColor, center);
            TextRenderer.DrawText(e.Graphics, HeadTypeString, Font, new Rectangle(0, 2 * third, Width, Height - 2 * third), ForeColor,
                center | TextFormatFlags.WordBreak);
            e.Graphics.DrawRectangle(Pens.DimGray, 0, 0, Width - 1, Height - 1);
        }
    }
}
