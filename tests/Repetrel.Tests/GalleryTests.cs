using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Repetrel.Tests
{
    [Collection("Main window")]
    public class GalleryTests
    {
        [Fact]
        public void GalleryShowsTheFolderImagesWithTheirPartsAndMovesBetweenThem()
        {
            string root = WebPanelTests.NewFolder();
            Directory.CreateDirectory(Path.Combine(root, "parts", "P100"));
            foreach (string name in new[] { "a.png", "P100/b.png", "P100/c.jpg" })
                new Bitmap(8, 8).Save(Path.Combine(root, "parts", name), name.EndsWith(".png") ? ImageFormat.Png : ImageFormat.Jpeg);
            File.WriteAllText(Path.Combine(root, "parts", "P100", "Properties"), "not an image");
            Main main = WebPanelTests.NewMain(root);
            main.ShowPartImages(Path.Combine(root, "parts"));
            SurferBuddy.CarouselControl gallery = main.PartGallery;
            Assert.Equal("a.png", Path.GetFileName(gallery.GetCurrentImage().FilePath));
            Assert.Equal("", gallery.GetCurrentImage().PartNumber);

            MethodInfo mouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo mouseUp = typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
            MouseEventArgs rightQuarter = new MouseEventArgs(MouseButtons.Left, 1, gallery.Width * 7 / 8, gallery.Height / 2, 0);
            mouseDown.Invoke(gallery, new object[] { rightQuarter });
            mouseUp.Invoke(gallery, new object[] { rightQuarter });
            Assert.Equal("b.png", Path.GetFileName(gallery.GetCurrentImage().FilePath));
            Assert.Equal("P100", gallery.GetCurrentImage().PartNumber);
        }
    }
}
