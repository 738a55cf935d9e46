using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Utils
{
    /// <summary>
    /// Keeps window placements in the registry, under windows\&lt;name&gt; of <see cref="Custom.BaseKey"/>.
    /// </summary>
    public static class RegMemory
    {
        /// <summary>
        /// Stores the window's position, and its size and maximized state when asked; a part not
        /// stored is cleared, so a later restore leaves it as the form has it.
        /// </summary>
        public static void StoreWindowPos(string name, Form form, bool storeSize, bool storeMaximized)
        {
            Rectangle bounds = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
            using (RegistryKey key = Custom.BaseKey.CreateSubKey("windows\\" + name))
            {
                key.SetValue("x", bounds.X);
                key.SetValue("y", bounds.Y);
                if (storeSize)
                {
                    key.SetValue("width", bounds.Width);
                    key.SetValue("height", bounds.Height);
                }
                else
                {
                    key.DeleteValue("width", false);
                    key.DeleteValue("height", false);
                }
                if (storeMaximized)
                    key.SetValue("maximized", form.WindowState == FormWindowState.Maximized ? 1 : 0);
                else
                    key.DeleteValue("maximized", false);
            }
        }

        /// <summary>
        /// Puts the window where it was stored. Nothing stored, or a place on no screen now
        /// attached, leaves the form as it is.
        /// </summary>
        public static void RestoreWindowPos(string name, Form form)
        {
            using (RegistryKey key = Custom.BaseKey.OpenSubKey("windows\\" + name))
            {
                if (key == null) return;
                Rectangle bounds = new Rectangle((int)key.GetValue("x", form.Left), (int)key.GetValue("y", form.Top),
                    (int)key.GetValue("width", form.Width), (int)key.GetValue("height", form.Height));
                if (!Screen.AllScreens.Any(screen => screen.Bounds.IntersectsWith(bounds))) return;
                form.StartPosition = FormStartPosition.Manual;
                form.Bounds = bounds;
                if ((int)key.GetValue("maximized", 0) == 1)
                    form.WindowState = FormWindowState.Maximized;
            }
        }
    }
}
