/*
 * Pairs an image with its source path, part number and description, all held in public, mutable
 * fields.
 */
using System.Drawing;

namespace SurferBuddy
{
    public class GalleryImage
    {
        public Image Image;
        public string FilePath;
        public string PartNumber;
        public string Description;
        public GalleryImage(Image image, string file, string part="", string desc="")
        {
            Image = image;
            FilePath = file;
            PartNumber = part;
            Description = desc;
        }

        /// <summary>
        /// Loads the file itself, so a missing or unreadable file throws here, whereas
        /// CarouselControl.AddImage(path) catches load errors.
        /// </summary>
        public GalleryImage(string file, string part, string desc="")
        {
            Image = Image.FromFile(file);
            FilePath = file;
            PartNumber = part;
            Description = desc;
        }
    }
}
