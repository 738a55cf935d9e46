/*
 * Shows one bookmark as a row with a title button and a remove button, and raises events so the
 * owner can open or drop it. The constructor fills the caption and tooltip from the bookmark. For
 * web URLs it then starts a background thread that downloads the favicon. That thread hands the
 * image back through the synchronization context captured at construction, and any failure leaves
 * the button without an image.
 */
using Repetrel.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Windows.Forms;

namespace AlvaVik.Controls
{
    public class BookmarkItem : UserControl
    {
        public BookMark _bookMark;

        private Image icon;

        /// <summary>
        /// Captured in the constructor so the icon thread can post back to the thread that created
        /// the control; it is null if no context was current then.
        /// </summary>
        private System.Threading.SynchronizationContext uiContext;

        private IContainer components;

        private Button btnRemove;

        public Button btnText;

        private ToolTip toolTip;

        public BookMark bookMark
        {
            get
            {
                return _bookMark;
            }
            set
            {
                _bookMark = value;
            }
        }

        public BookmarkItem(BookMark bookMark)
        {
            this.icon = null;
            this.components = null;
            this.uiContext = System.Threading.SynchronizationContext.Current;
            this._bookMark = bookMark;
            this.InitializeComponent();
            // URLs longer than 100 characters are cut for the tooltip, so a 140-character URL
            // shows its first 100 characters plus "...".
            this.toolTip.SetToolTip(this.btnText, (bookMark.url.Length > 100) ? (bookMark.url.Substring(0, 100) + "...") : bookMark.url);
            this.Font = new Font("Arial", 10f);
            System.Threading.Thread thread = new System.Threading.Thread(new System.Threading.ParameterizedThreadStart(loadIcon));
            // An empty title is replaced with the host part of the URL; a URL that Uri cannot
            // parse makes the constructor throw here.
            if (bookMark.text == "")
            {
                Uri uri = new Uri(bookMark.url);
                bookMark.text = uri.Host;
            }
            // Titles longer than 30 characters are shortened, so a 45-character title shows its
            // first 30 characters followed by "...".
            this.btnText.Text = "  " + ((bookMark.text.Length > 30) ? (bookMark.text.Substring(0, 30) + "...") : bookMark.text);
            this.btnText.TextAlign = ContentAlignment.MiddleLeft;
            this.btnText.ImageAlign = ContentAlignment.MiddleLeft;
            // The "http" prefix also matches "https". For other URLs, such as local files, no icon
            // is fetched.
            if (!bookMark.url.StartsWith("http"))
            {
                return;
            }
            thread.Start(this);
        }

        /// <summary>
        /// Runs on the worker thread started by the constructor, with the item as its argument. The
        /// request times out after 1000 ms. Any exception from the request, image decoding or
        /// resizing is swallowed, so the title button just stays without an image.
        /// </summary>
        private static void loadIcon(object param)
        {
            try
            {
                BookmarkItem bookmarkItem = (BookmarkItem)param;
                WebRequest webRequest = WebRequest.Create(bookmarkItem.bookMark.favicon_url);
                webRequest.Timeout = 1000;
                WebResponse response = webRequest.GetResponse();
                System.IO.Stream responseStream = response.GetResponseStream();
                bookmarkItem.icon = Image.FromStream(responseStream);
                // Icons that are not 16 pixels wide are scaled to 16 by 16, for example a 32 by 32
                // favicon.
                if (bookmarkItem.icon.Width != 16)
                {
                    bookmarkItem.icon = Utils.ImageUtils.ResizeImage(bookmarkItem.icon, 16, 16);
                }
                Image loadedIcon = bookmarkItem.icon;
                // Windows Forms controls may only be changed on their creating thread, so the
                // image is posted through the captured context; the local copy is what the lambda
                // captures.
                if (bookmarkItem.uiContext != null)
                {
                    bookmarkItem.uiContext.Post(state => bookmarkItem.btnText.Image = loadedIcon, null);
                }
                else
                {
                    bookmarkItem.btnText.Image = loadedIcon;
                }
            }
            catch (Exception)
            {
            }
        }

        public delegate void BookMark_Handler(object sender);

        public event BookMark_Handler onClickHandler;

        public event BookMark_Handler onDeleteHandler;

        private void btnRemove_Click(object sender, EventArgs e)
        {
            onDeleteHandler?.Invoke(this);
        }

        private void btnText_Click(object sender, EventArgs e)
        {
            onClickHandler?.Invoke(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.btnText = new Button();
            this.btnRemove = new Button();
            this.toolTip = new ToolTip(this.components);
            this.SuspendLayout();
            // 
            // btnText
            // 
            this.btnText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.btnText.FlatAppearance.BorderSize = 0;
            this.btnText.FlatStyle = FlatStyle.Flat;
            this.btnText.Font = new Font("Microsoft Sans Serif", 9.857143F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnText.Location = new Point(3, 0);
            this.btnText.Name = "btnText";
            this.btnText.Size = new Size(290, 32);
            this.btnText.TabIndex = 1;
            this.btnText.TextAlign = ContentAlignment.MiddleLeft;
            this.btnText.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnText.UseVisualStyleBackColor = true;
            this.btnText.Click += new EventHandler(this.btnText_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnRemove.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnRemove.FlatAppearance.BorderSize = 0;
            this.btnRemove.FlatStyle = FlatStyle.Flat;
            this.btnRemove.Image = Resources.remove;
            this.btnRemove.Location = new Point(290, 0);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new Size(40, 32);
            this.btnRemove.TabIndex = 0;
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // BookmarkItem
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = SystemColors.Control;
            this.Controls.Add(this.btnRemove);
            this.Controls.Add(this.btnText);
            this.Name = "BookmarkItem";
            this.Size = new Size(333, 32);
            this.ResumeLayout(false);
        }
    }
}
