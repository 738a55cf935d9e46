/*
 * A WinForms panel that paints only during WM_PAINT and is double-buffered to reduce flicker.
 */
using System.Windows.Forms;

namespace Repetrel.View
{
    public class GDIPanelView : Panel
    {
        public GDIPanelView()
            : base()
        {
            base.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }
    }
}
