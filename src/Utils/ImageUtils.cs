using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Utils
{
    public static class ImageUtils
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
        {
            public int Left, Top, Right, Bottom;
        }

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        private static extern IntPtr FindWindow(string className, string windowTitle);

        [DllImport("user32.dll")]
        private static extern bool GetWindowRect(IntPtr window, out RECT rect);

        /// <summary>
        /// Picture of screen number screenIndex (0 is the first of Screen.AllScreens).
        /// </summary>
        public static Bitmap MakeSnapShotScreen(int screenIndex)
        {
            return CaptureScreenArea(Screen.AllScreens[screenIndex].Bounds);
        }

        /// <summary>
        /// Picture of the screen area of the top-level window with this exact title, found
        /// through user32; hosts without user32 (Mono on Linux) find no window. Throws
        /// ArgumentException when there is none.
        /// </summary>
        public static Bitmap MakeSnapshotWindow(string windowTitle)
        {
            RECT rect = new RECT();
            bool found = false;
            try
            {
                IntPtr window = FindWindow(null, windowTitle);
                found = window != IntPtr.Zero && GetWindowRect(window, out rect);
            }
            catch (EntryPointNotFoundException) { }
            catch (DllNotFoundException) { }
            if (!found)
                throw new ArgumentException("No window titled \"" + windowTitle + "\".");
            return CaptureScreenArea(Rectangle.FromLTRB(rect.Left, rect.Top, rect.Right, rect.Bottom));
        }

        /// <summary>
        /// Draws the tab page (shown or not) into a picture with the caption in red at its top
        /// left and saves it; ".jpg"/".jpeg" files are saved as JPEG, any other name as PNG.
        /// </summary>
        public static void CaptureTabPage(TabPage page, string fileName, string caption)
        {
            using (Bitmap bitmap = new Bitmap(page.Width, page.Height))
            {
                page.DrawToBitmap(bitmap, new Rectangle(Point.Empty, page.Size));
                using (Graphics graphics = Graphics.FromImage(bitmap))
                using (Font font = new Font("Arial", 16))
                    graphics.DrawString(caption, font, Brushes.Red, 10, 10);
                string extension = Path.GetExtension(fileName).ToLowerInvariant();
                bitmap.Save(fileName, extension == ".jpg" || extension == ".jpeg" ? ImageFormat.Jpeg : ImageFormat.Png);
            }
        }

        /// <summary>
        /// A new bitmap of the given size with the image drawn stretched into it.
        /// </summary>
        public static Bitmap ResizeImage(Image image, int width, int height)
        {
            Bitmap bitmap = new Bitmap(width, height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(image, 0, 0, width, height);
            }
            return bitmap;
        }

        private static Bitmap CaptureScreenArea(Rectangle area)
        {
            Bitmap bitmap = new Bitmap(area.Width, area.Height);
            using (Graphics graphics = Graphics.FromImage(bitmap))
                graphics.CopyFromScreen(area.Location, Point.Empty, area.Size);
            return bitmap;
        }
    }
}
