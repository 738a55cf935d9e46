/*
 * Shows a list of gallery images as a horizontal carousel: the current image large in the middle,
 * its neighbours smaller at each side, and one more entering from the left edge. Drags and
 * side-quarter clicks change the current index, and timer1 animates a 0–100 progress value that
 * Paint uses to interpolate slot positions and sizes. Images arrive by file drop or by dragging
 * from a carousel, are reordered by dragging within one, and leave through the context menu. The
 * mouse handlers, the timer and Paint share currentIndex, status and isLeft, and refreshImages
 * rebuilds the four drawn slots from currentIndex.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
namespace SurferBuddy
{
    public partial class CarouselControl : UserControl
    {

        /// <summary>
        /// The four drawn slots hold the images at currentIndex-2, -1, 0 and +1. refreshImages sets
        /// each one and leaves it null where that index falls outside the list.
        /// </summary>
        private  GalleryImage benchImage;
        private  GalleryImage leftImage;
        private  GalleryImage centerImage;
        private  GalleryImage rightImage;

        /// <summary>
        /// Minimum horizontal inset inside each slot; Paint widens it when (Width - Height) / 12 is
        /// larger.
        /// </summary>
        private int margin = 15;

        /// <summary>
        /// Animation progress from 0 to 100. At 0, currentIndex is drawn in the centre; at 100, its
        /// left neighbour has grown into the centre and the current image has shrunk into the right
        /// slot.
        /// </summary>
        private float status;
        private float target;
        private List<GalleryImage> listGallery;
        private int currentIndex;

        /// <summary>
        /// True while the left image is animating toward the centre; the timer then decrements
        /// currentIndex when status reaches target.
        /// </summary>
        private bool direction;

        /// <summary>
        /// Where the left button went down. An X of 0 means no press is active, so MouseUp and
        /// MouseMove ignore input once it is reset; a press exactly at X = 0 is treated the same
        /// way.
        /// </summary>
        private Point pDown;

        public delegate void stringDelegate(string part);
        /// <summary>
        /// Set by the host and may stay null: SelectPart receives a part number from the menu or a
        /// double click, and OpenFile receives the current image's path.
        /// </summary>
        public stringDelegate SelectPart = null;
        public stringDelegate OpenFile = null;

        public CarouselControl()
        {
            InitializeComponent();

            this.Dock = DockStyle.Fill;
            this.BackColor = Color.Black;
            timer1.Interval = 1;
            this.ForeColor = Color.White;


            listGallery = new List<GalleryImage>();
            currentIndex = 0;
            // The list is still empty here, so this only clears the slots.
            refreshImages();
            status = 0;
            target = 0;

            pDown = new Point(0,0);
        }

        /// <summary>
        /// Clamps currentIndex into the list and fills the slots from it. Example: with 3 images
        /// and currentIndex 5, the index becomes 2, bench and left get items 0 and 1, the centre
        /// gets item 2, and right stays null. Paint calls this on every repaint, so the slots
        /// always follow the list.
        /// </summary>
        private void refreshImages()
        {
            benchImage = leftImage = centerImage = rightImage = null;

            // On an empty list roundedIndex would give -1, so the method returns with the slots
            // null and currentIndex unchanged.
            if (listGallery.Count == 0)
                return;

            currentIndex = roundedIndex(currentIndex);

            if (currentIndex >= 2)
                benchImage = listGallery[roundedIndex(currentIndex - 2)];

            if (currentIndex >= 1)
                leftImage = listGallery[roundedIndex(currentIndex - 1)];

            centerImage = listGallery[roundedIndex(currentIndex)];

            if (currentIndex + 1 < listGallery.Count)
                rightImage = listGallery[roundedIndex(currentIndex + 1)];
        }

        /// <summary>
        /// Clamps an index to 0..Count-1. Negative input gives 0, so decrementing below the first
        /// image still lands on it.
        /// </summary>
        private int roundedIndex(int i)
        {
            if (i < 0)
                return 0;
            else if (i >= listGallery.Count)
                return listGallery.Count - 1;
            return i;
        }

        /// <summary>
        /// True when currentIndex names the image drawn in the centre at status 0. False after a
        /// leftward drag has already advanced currentIndex by one; code reversing that drag
        /// decrements it back.
        /// </summary>
        private bool isLeft = true;

        private void timer1_Tick(object sender, EventArgs e)
        {
            

            // Ten units per tick, so a full 0-to-100 slide takes ten ticks.
            int step = 10;

            // When the animation finishes after a left-to-centre move, decrementing currentIndex
            // and resetting status to 0 draws the same picture as status 100. Items c-2, c-1 and c
            // move from bench, centre and right into left, centre and right, so the jump is
            // invisible.
            if (status == target)
            {
                timer1.Stop();
                this.DoubleBuffered = false;
                if (direction)
                {
                    currentIndex--;
                }
                else
                {
                }

                refreshImages();
                status = 0;
                isLeft = true;
            }
            else
            {
                // Steps toward target from either side and clamps, so 95 heading for 100 stops at
                // exactly 100 and the equality test above can succeed.
                if (status < target)
                {
                    status += step;
                    if (status > target)
                        status = target;
                }
                else
                {
                    status -= step;
                    if (status < target)
                        status = target;
                }
                this.Invalidate();
            }
        }

        /// <summary>
        /// Starts raising status to 100, which brings the left image to the centre; the index
        /// change waits for timer1_Tick. Does nothing when there is no image at currentIndex-1.
        /// </summary>
        private void LeftToCenter()
        {
            if (currentIndex - 1 < 0)
                return;

            // A running animation is cut short: its pending decrement is applied now and status
            // restarts at 0, so the new slide begins from the finished picture.
            if (timer1.Enabled)
            {
                timer1.Stop();
                if (direction)
                    currentIndex--;
                refreshImages();
                status = 0;
            }


            direction = true;
            target = 100;

            this.DoubleBuffered = true;
            timer1.Start();

        }


        /// <summary>
        /// Brings the right image to the centre by animating status down to 0. When isLeft is true,
        /// currentIndex is incremented first, which at status 100 reproduces the current picture;
        /// after a leftward drag that increment has already been made.
        /// </summary>
        private void RightToCenter()
        {
            // Refuses only while isLeft and nothing lies right of the current image.
            if ((isLeft && (currentIndex >= listGallery.Count)) ||
                (isLeft && ((currentIndex + 1) >= listGallery.Count)) )
                return;
            if (timer1.Enabled)
            {
                timer1.Stop();
                if (direction)
                {
                    currentIndex--;
                    refreshImages();
                }
            }

            if (isLeft)
            {
                currentIndex++;
                refreshImages();
            }
            direction = false;
            target = 0;
            this.DoubleBuffered = true;
            
            timer1.Start();
        }


        private void CarouselControl_MouseDown(object sender, MouseEventArgs e)
        {
            // Right-clicks never start a swipe; they are handled on release.
            if (e.Button == MouseButtons.Right)
                return;
            pDown = e.Location;
            isLeft = true;   
        }

        private void CarouselControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Opens the menu only inside the central half: for 800 x 400 that is X 201–599 and
                // Y 101–299.
                if (e.X > Width/4 && e.X < (Width/4)*3 && e.Y > Height/4 && e.Y < (Height/4)*3)
                    contextMenuStrip1.Show(this, e.Location);
                return;
            }

            if (pDown.X == 0)
                return;
            // A pointer released right of the press brings the left image in, and one released
            // left of it brings the right image in. An unmoved click in an outer quarter does the
            // same, presetting status to 0 or 100 so the animation runs its full length.
            if (pDown.X < e.X)
                LeftToCenter();
            else if (pDown.X > e.X)
                RightToCenter();
            else
            {
                if (e.X < Width/4)
                {
                    status = 0;
                    LeftToCenter();
                }
                else if (e.X > (Width/4)*3)
                {
                    status = 100;
                    RightToCenter();

                }
            }
            // Clears the press so later moves without a new MouseDown are ignored.
            pDown.X = 0;
        }

        /// <summary>
        /// Image being dragged out of this carousel, or into it from another carousel or a file.
        /// Paint, DragDrop and other carousels (through GetDraggingImage) all read it.
        /// </summary>
        GalleryImage dragImage = null;
        private void CarouselControl_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;

            if (pDown.X == 0)
                return;

            // A vertical move of more than 100 px turns the gesture into drag-and-drop, taking the
            // image in the quarter where the press began.
            if (Math.Abs(pDown.Y - e.Y) > 100)
            {
                // Undoes the increment from an earlier leftward drag, so the slots match what was
                // on screen.
                if (!isLeft)
                {
                    currentIndex--;
                    refreshImages();
                }

                if (pDown.X < Width / 4)
                    dragImage = leftImage;
                else if (pDown.X > Width / 4 * 3)
                    dragImage = rightImage;
                else
                    dragImage = centerImage;

                // The control itself is the drag data, and a receiving carousel reads the image
                // through GetDraggingImage. DoDragDrop returns only after the drop or cancel.
                if (dragImage!= null)
                    DoDragDrop(this, DragDropEffects.Move);
                
                // Ends the press so the MouseUp after the drag does nothing.
                pDown.X = 0; 
                return;
            }
            // On a rightward drag, status follows the pointer as an integer percentage of the
            // width: a 200 px move on 800 px gives 25.
            if (e.X > pDown.X && currentIndex > 0)
            {
                if (!isLeft)
                {
                    currentIndex--;
                    refreshImages();
                }
                status = (e.X - pDown.X) * 100 / Width;
                isLeft = true;



            }
            else if (e.X < pDown.X &&
                ((isLeft && ((currentIndex + 1) < listGallery.Count)) ||
                (!isLeft && currentIndex < listGallery.Count)))
            {
                if (isLeft)
                {
                    currentIndex++;
                    refreshImages();
                }
                // On a leftward drag, currentIndex is advanced once when the drag switches to this
                // side, and status counts down from 100: a 200 px move on 800 px gives 75.
                status = 100 - (pDown.X - e.X) * 100 / Width;
                isLeft = false;

            }
            this.DoubleBuffered = true;
            this.Invalidate();




        }

        /// <summary>
        /// Returns null on an empty list; otherwise the image at currentIndex.
        /// </summary>
        public GalleryImage GetCurrentImage()
        {
            if (listGallery.Count == 0)
                return null;
            return listGallery[currentIndex];
        }

        /// <summary>
        /// The index is decremented and clamped, so the former left neighbour becomes current;
        /// removing the first image shows the new first one. On a one-image list the index is left
        /// at -1, which AddImage resets.
        /// </summary>
        public void RemoveCurrentImage()
        {
            if (listGallery.Count == 0)
                return;
            listGallery.RemoveAt(currentIndex);
            currentIndex--;
            refreshImages();
            status = 0;
            this.Invalidate();

        }
        public GalleryImage GetDraggingImage()
        {
            return dragImage;
        }
        /// <summary>
        /// Removes the image this carousel offered for dragging; GalleryImage does not override
        /// Equals, so the match is by reference. If it was the left image, the index is decremented
        /// so the same centre image stays current.
        /// </summary>
        public void RemoveDraggingImage()
        {
            if (dragImage == null)
                return;
            if (dragImage == leftImage)
                currentIndex--;
            listGallery.Remove(dragImage);
            refreshImages();
            this.Invalidate();
        }
        /// <summary>
        /// Inserts at currentIndex, so the new image becomes the centre and the previous current
        /// image moves to the right slot.
        /// </summary>
        public void AddImage(GalleryImage galleryImage)
        {

            if (currentIndex < 0)
                currentIndex = 0;
            listGallery.Insert(currentIndex, galleryImage);
            refreshImages();
            status = 0;
            this.Invalidate();

        }

        /// <summary>
        /// Ignores a path already in the list (exact string match) and swallows any load failure,
        /// so a bad file adds nothing and reports nothing.
        /// </summary>
        public void AddImage(string path, string part="", string desc="")
        {
            try
            {
                
                foreach (GalleryImage img in listGallery)
                    if (img.FilePath == path)
                        return;
                Image image = Image.FromFile(path);
                AddImage(new GalleryImage(image, path, part, desc));

            }
            catch
            {

            }
        }
        /// <summary>
        /// Lays out four slots from w = Width/4 and h = Height/4, interpolated by st = status/100
        /// and centred vertically. Example at 800 x 400 and st 0.5: bench at x -100, width 200;
        /// left at x 100, 300 x 150; centre at x 400, 300 x 150; right at x 700.
        /// </summary>
        private void CarouselControl_Paint(object sender, PaintEventArgs e)
        {
            refreshImages();
            Graphics g = e.Graphics;

            int w = Width / 4;
            int h = Height / 4;
            int center = Height / 2;

            float st = status / 100;

            float x;
            float y;
            float width;
            float height;


            x = -w + w * (st);
            y = center - h / 2f;
            width = w;
            height = h;

            float px = x + width;
            float py = center - (h + h * (st)) / 2;

            float width2 = w + w * (st);
            float height2 = h + h * (st);

            float crx = px + width2;
            float cry = center - (h + h + h - height2) / 2;

            // Left and centre sizes always sum to 3w by 3h, so one grows exactly as the other
            // shrinks.
            float width3 = w + w + w - width2;
            float height3 = h + h + h - height2;

            float rx = crx + width3;
            float ry = center - h / 2f;

            float width4 = w;
            float height4 = h;

            // Horizontal inset per slot: 15 px, or one twelfth of the width's surplus over the
            // height when larger; 800 x 400 gives 33.
            int margin2 = Math.Max((Width - Height) / 12, margin);

            if (benchImage != null)
                drawImage(g, benchImage, x, y, width, height,  margin2);
            if (leftImage != null)
                drawImage(g, leftImage, px, py, width2, height2, margin2);
            if (centerImage != null)
                drawImage(g, centerImage, crx , cry, width3, height3, margin2);
            if (rightImage != null)
                drawImage(g, rightImage, rx, ry, width4, height4, margin2);
            // Draws the ghost as a 100 x 100 copy at 70% opacity, centred on the pointer and
            // disposed after drawing.
            if (dragImage != null && isDraggingOver)
                using (Image faded = SetImageOpacity(dragImage.Image, 0.7))
                    g.DrawImage(faded, pDragPos.X - 50, pDragPos.Y - 50, 100, 100);
        }

        private void sendImageToUSBToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listGallery.Count == 0)
                return;
            copyFileToFirstUSBDrive(listGallery[currentIndex].FilePath);
        }

        private void openFolderToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listGallery.Count == 0)
                return;

            // Process.Start with a directory path opens it in the Windows shell.
            System.Diagnostics.Process.Start(Path.GetDirectoryName(listGallery[currentIndex].FilePath));

        }

        private void navigateToPartToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An empty part number means there is no part to navigate to.
            if (listGallery.Count == 0 || listGallery[currentIndex].PartNumber == "")
                return;
            SelectPart?.Invoke(listGallery[currentIndex].PartNumber);
        }

        private void openInQuickViewToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (listGallery.Count == 0)
                return;
            OpenFile?.Invoke(listGallery[currentIndex].FilePath);
        }

        private void CarouselControl_SizeChanged(object sender, EventArgs e)
        {
            Invalidate();
        }

 

        /// <summary>
        /// Accepts either another carousel's dragged image or a single image file; anything else
        /// leaves dragImage null and the effect None. A file becomes a new GalleryImage with no
        /// part or description and joins the list only on drop.
        /// </summary>
        private void CarouselControl_DragEnter(object sender, DragEventArgs e)
        {
            this.DoubleBuffered = true;
            e.Effect = DragDropEffects.All;
            CarouselControl carousel = (CarouselControl)e.Data.GetData(typeof(CarouselControl));
            string[] fileArray = (string[])e.Data.GetData(DataFormats.FileDrop);
            if (carousel == null)
                dragImage = null;
            if(carousel!=null)
            {
                dragImage = carousel.GetDraggingImage();
            }
            else if (fileArray != null)
            {
                if (fileArray.Length == 1)
                {
                    // Extension matching is case-sensitive, so ".JPG" is refused.
                    string[] allowedExtensions = new string[] { ".jpg", ".jpeg", ".png", ".gif", ".tiff", ".bmp", ".svg" };
                    string file = fileArray[0];
                    if (allowedExtensions.Contains(Path.GetExtension(file)))
                    {
                        try
                        {
                            dragImage = new GalleryImage(Image.FromFile(file), file);
                        }
                        catch
                        {

                        }
                    }
                }

            }
            if (dragImage != null)
            {
                this.DoubleBuffered = true;
                if (!isLeft)
                {
                    refreshImages();
                    status = 0;
                }
                
            }
            if (dragImage == null)
                e.Effect = DragDropEffects.None;
            // Set even for a refused drag; Paint draws the ghost only when dragImage is not null.
            isDraggingOver = true;
        }

        /// <summary>
        /// An image from a file or another carousel is inserted at currentIndex. Within this
        /// carousel, the dragged image swaps with the slot under the pointer: in A B C D with C
        /// current, dropping B on the right quarter gives A D C B.
        /// </summary>
        private void CarouselControl_DragDrop(object sender, DragEventArgs e)
        {
            if (dragImage == null)
                return;
            CarouselControl carousel = (CarouselControl)e.Data.GetData(typeof(CarouselControl));
            if(carousel != this)
                AddImage(dragImage);
            else
            {
                int dragIdx = listGallery.IndexOf(dragImage);
                int dropIdx = currentIndex;
                if (leftImage != null && pDragPos.X < Width / 4)
                    dropIdx = currentIndex - 1;
                else if (rightImage != null && pDragPos.X > Width / 4 * 3)
                    dropIdx = currentIndex + 1;

                if (dragIdx != dropIdx)
                {
                    GalleryImage tmp = listGallery[dragIdx];
                    listGallery[dragIdx] = listGallery[dropIdx];
                    listGallery[dropIdx] = tmp;
                }
            }
            isDraggingOver = false;
            Invalidate();
            // Holding Alt at drop time removes the image from its source carousel, turning a copy
            // into a move; dropped on its own carousel, the image is removed outright.
            if (ModifierKeys.HasFlag(Keys.Alt))
            {
                carousel?.RemoveDraggingImage();
                
                
            }
        }

        Point pDragPos;
        bool isDraggingOver = false;


        private void CarouselControl_DragOver(object sender, DragEventArgs e)
        {
            // Stores the pointer in client coordinates, both for the ghost and to pick the drop
            // slot.
            pDragPos = this.PointToClient(new Point(e.X, e.Y));
            Invalidate();
        }

        private void CarouselControl_DragLeave(object sender, EventArgs e)
        {
            isDraggingOver = false;
            this.Invalidate();
        }

       

        /// <summary>
        /// Copies to the root of the first ready removable drive, or to a folder the user picks
        /// when there is none; cancelling the picker copies nothing.
        /// </summary>
        public void copyFileToFirstUSBDrive(string FullFileNameToCopy)
        {
            string fileName = Path.GetFileName(FullFileNameToCopy);
            
            string Destination;
            var jumpDrives = DriveInfo.GetDrives().Where(drive => drive.IsReady && drive.DriveType == DriveType.Removable);

            if (jumpDrives.Count() == 0)
            {
                MessageBox.Show("No USB Jump Drive Found, please browse and select");
                Destination = GetSaveFolderPath();
                if (Destination == string.Empty)
                    return;
            }
                
            else
            {
                var jmpFile = jumpDrives.ElementAt(0);
                Destination = jmpFile.RootDirectory + "";
            }
            CustomTools.FileTool fileTool = new CustomTools.FileTool();
            fileTool.InstallPath = Utils.Constants.InstallationPath;
            fileTool.ShellCopyAll(FullFileNameToCopy, Destination+"/"+fileName);

            
        }

        private void removeImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveCurrentImage();
        }

        private void removeAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listGallery.Clear();
            currentIndex = 0;
            refreshImages();
            this.Invalidate();
        }

        /// <summary>
        /// Only a left double click inside the central half, on an image with a part number,
        /// selects the part.
        /// </summary>
        private void CarouselControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            Point pClick = e.Location;
            if (pClick.X < Width / 4 || pClick.X > Width / 4 * 3 || pClick.Y < Height/4 || pClick.Y > Height/4*3)
                return;
            if (listGallery.Count == 0 || listGallery[currentIndex].PartNumber=="")
                return;
            SelectPart?.Invoke(listGallery[currentIndex].PartNumber);
        }

        /// <summary>
        /// Stretches the image to the slot minus the margin on each side, so the aspect ratio is
        /// not kept. The file name is centred 10 px above it, and any part number (with " :
        /// description" when present) 10 px below in 12-point text.
        /// </summary>
        private void drawImage(Graphics g, GalleryImage image, float x, float y, float width, float height, float margin)
        {
            string name = Path.GetFileName(image.FilePath);
            g.DrawImage(image.Image, x + margin, y, width - margin - margin, height);

            SizeF size = g.MeasureString(name, Font);
            float xx = x + margin + (width - margin - margin - size.Width) / 2;
            float yy = y - size.Height - 10;
            g.DrawString(name, Font, new SolidBrush(Color.Gray), xx, yy);

            if (image.PartNumber != "")
            {
                name = image.PartNumber;
                if (image.Description != "")
                    name += " : " + image.Description;
                Font highFont = new Font(Font.FontFamily, 12);
                size = g.MeasureString(name, highFont);
                xx = x + margin + (width - margin - margin - size.Width) / 2;
                yy = y + height + 10;
                g.DrawString(name, highFont, new SolidBrush(Color.Gray), xx, yy);
            }


        }

        /// <summary>
        /// Returns an empty string on cancel, which copyFileToFirstUSBDrive checks.
        /// </summary>
        public string GetSaveFolderPath()
        {
            FolderBrowserDialog fBD = new FolderBrowserDialog();
            fBD.Description = "Please select another path";
            if (fBD.ShowDialog() != DialogResult.OK)
                return string.Empty;
            return fBD.SelectedPath;
        }

        /// <summary>
        /// Returns a new bitmap whose alpha is scaled through Matrix33, which the caller must
        /// dispose. On failure it shows the message and returns null.
        /// </summary>
        public Image SetImageOpacity(Image image, double opacity)
        {
            try
            {
                //create a Bitmap the size of the image provided  
                Bitmap bmp = new Bitmap(image.Width, image.Height);

                //create a graphics object from the image  
                using (Graphics gfx = Graphics.FromImage(bmp))
                {

                    //create a color matrix object  
                    ColorMatrix matrix = new ColorMatrix();

                    //set the opacity  
                    matrix.Matrix33 = (float)opacity;

                    //create image attributes  
                    ImageAttributes attributes = new ImageAttributes();

                    //set the color(opacity) of the image  
                    attributes.SetColorMatrix(matrix, ColorMatrixFlag.Default, ColorAdjustType.Bitmap);

                    //now draw the image  
                    gfx.DrawImage(image, new Rectangle(0, 0, bmp.Width, bmp.Height), 0, 0, image.Width, image.Height, GraphicsUnit.Pixel, attributes);
                }
                return bmp;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return null;
            }
        }
       
    }
}
