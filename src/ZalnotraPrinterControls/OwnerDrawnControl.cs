using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Base of the workspace's drawn controls: double-buffered, repainted on resize, black unless
    /// told otherwise, with a fore colour (white or black) that stays readable on the back colour.
    /// The designers set ActiveCaptionText, which is dark on some systems and light on others.
    /// </summary>
    public class OwnerDrawnControl : UserControl
    {
        public OwnerDrawnControl()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.Black;
        }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            ForeColor = BackColor.GetBrightness() < 0.5f ? Color.White : Color.Black;
        }
    }
}
