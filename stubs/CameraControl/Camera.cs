// Stand-in for the camera of the CameraControl library (the printer's USB cameras Cam1/Cam2),
// which cannot be had here. It has no image sensor: a snapshot is a drawn frame carrying the
// camera's name, the time and its PictureInfoString, saved where it is asked to be.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using Utils;

namespace CameraControl
{
    public class Camera
    {
        public readonly string Name;

        /// <summary>
        /// The caption written on the next pictures.
        /// </summary>
        public string PictureInfoString { get; set; } = "";

        /// <summary>
        /// Arms the next layer change to take one picture; it clears when that picture is taken.
        /// Without it a layer change takes none.
        /// </summary>
        public bool SnapPicutre1Only { get; set; }

        public Camera(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Saves a picture to the file named, or, when given a folder (or nothing), to a new
        /// time-stamped file in it (for nothing, in the user's Pictures folder). A picture that
        /// cannot be saved is logged, not thrown, as a camera fault would be.
        /// </summary>
        public void requestSnapPicture(string fileOrFolder)
        {
            if (string.IsNullOrEmpty(fileOrFolder))
                fileOrFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), "ZalnotraPrinterPictures");
            if (Directory.Exists(fileOrFolder) || fileOrFolder.EndsWith("\\") || fileOrFolder.EndsWith("/"))
                fileOrFolder = Path.Combine(fileOrFolder, Name + DateTime.Now.ToString("_yyyyMMdd_HHmmss_fff") + ".jpg");
            try
            {
                string folder = Path.GetDirectoryName(Path.GetFullPath(fileOrFolder));
                Directory.CreateDirectory(folder);
                using (Bitmap frame = DrawFrame())
                    frame.Save(fileOrFolder, FormatOf(fileOrFolder));
            }
            catch (Exception ex)
            {
                LogWriter.WriteToApplicationLog(LOGTYPE.ERROR, Name + " could not save " + fileOrFolder + ": " + ex.Message);
            }
        }

        public void SnapPictureOnLayerChange(string folder)
        {
            if (!SnapPicutre1Only)
                return;
            SnapPicutre1Only = false;
            requestSnapPicture(folder);
        }

        private Bitmap DrawFrame()
        {
            Bitmap frame = new Bitmap(640, 480);
            using (Graphics graphics = Graphics.FromImage(frame))
            using (Font font = new Font("Arial", 16))
            {
                graphics.Clear(Color.DimGray);
                graphics.DrawString(Name + " " + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), font, Brushes.White, 10, 440);
                graphics.DrawString(PictureInfoString, font, Brushes.Red, 10, 10);
            }
            return frame;
        }

        private static ImageFormat FormatOf(string fileName)
        {
            switch (Path.GetExtension(fileName).ToLowerInvariant())
            {
                case ".png": return ImageFormat.Png;
                case ".bmp": return ImageFormat.Bmp;
                default: return ImageFormat.Jpeg;
            }
        }
    }
}
