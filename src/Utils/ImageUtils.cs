using System.Drawing;
using System.Drawing.Drawing2D;

namespace Utils
{
    public static class ImageUtils
    {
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
    }
}
