using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Clips a control to a rectangle with rounded corners, and again whenever it is resized; a
    /// radius of 0 or less leaves it square.
    /// </summary>
    internal static class RoundedCorners
    {
        private static readonly ConditionalWeakTable<Control, StrongBox<float>> radii = new ConditionalWeakTable<Control, StrongBox<float>>();

        public static void Set(Control control, float radius)
        {
            StrongBox<float> box;
            if (!radii.TryGetValue(control, out box))
            {
                box = new StrongBox<float>();
                radii.Add(control, box);
                control.SizeChanged += (sender, e) => Apply(control, box.Value);
            }
            box.Value = radius;
            Apply(control, radius);
        }

        private static void Apply(Control control, float radius)
        {
            if (radius <= 0 || control.Width <= 0 || control.Height <= 0)
            {
                control.Region = null;
                return;
            }
            float d = System.Math.Min(2 * radius, System.Math.Min(control.Width, control.Height));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(0, 0, d, d, 180, 90);
            path.AddArc(control.Width - d, 0, d, d, 270, 90);
            path.AddArc(control.Width - d, control.Height - d, d, d, 0, 90);
            path.AddArc(0, control.Height - d, d, d, 90, 90);
            path.CloseFigure();
            control.Region = new Region(path);
        }
    }
}
