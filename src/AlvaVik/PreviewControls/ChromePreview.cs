/*
 * A WinForms user control that wraps a WebView2 browser with a toolbar, an address bar and two
 * bookmark buttons. The constructor lays out the controls, then starts an asynchronous WebView2
 * initialization that hooks the browser's source, title, favicon and navigation events. Those
 * handlers copy the browser's state into Url, title and favicon and raise the matching events so
 * the host can update its tab. Toolbar buttons and the address bar navigate through GoToURL, which
 * can hand the URL to the host's AddNewTab delegate instead. The bookmark buttons only raise
 * events, and the host sets Bookmarked to change the button icon.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace AlvaVik.PreviewControls
{
    public class ChromePreview : UserControl
    {
        /// <summary>
        /// Every event of this control passes only the control, so handlers read Url, title or
        /// favicon back from it. This delegate hides System.EventHandler inside the class, which is
        /// why the designer code writes System.EventHandler in full.
        /// </summary>
        public delegate void EventHandler(ChromePreview sender);
        public event EventHandler onUrlChanged;
        public event EventHandler onFaviconChanged;
        public event EventHandler onTitleChanged;

        public delegate void IntDelegate(int id);
        public IntDelegate GetFocused;

        public delegate void StringDelegate(string url);
        /// <summary>
        /// The host sets this. GoToURL calls it with the URL when a new tab is asked for; if it is
        /// unset, that request does nothing.
        /// </summary>
        public StringDelegate AddNewTab;

        public event EventHandler onPageLoaded;
        private string _url;
        private int id;
        private string html;
        private List<ToolStripItem> OrigialBookMarks;
        private string selectedBookmark;
        private bool isActivated = false;

        public event EventHandler onClickBookMark;
        public event EventHandler onClickOpenBookMark;

        /// <summary>
        /// Clicking the bookmark button only raises onClickBookMark, so the host decides the state
        /// and sets it here; the setter shows the follow image for true and unfollow for false.
        /// </summary>
        public bool Bookmarked
        {
            get { return _bookmarked; }
            set { 
                _bookmarked = value;
                btnBookMark.Image = value ? Repetrel.Properties.Resources.follow : Repetrel.Properties.Resources.unfollow;
            }
        }
        private bool _bookmarked = false;

        public string Url {
            get {
                return _url;
            }
            // Setting Url navigates at once, so it needs CoreWebView2 to exist. Later,
            // SourceChanged overwrites _url with the address the browser actually reached.
            set {
                _url = value; 
                LoadUrl(_url); 
            }
        }

        public string favicon_url;
        /// <summary>
        /// Stays null until a favicon download succeeds; a failed download keeps the previous
        /// image.
        /// </summary>
        public Image favicon = null;

        public string title {
            get; set;
        }

        public string HTML
        {
            get
            {
                return html;
            }
        }

        /// <summary>
        /// Null until GetSnapshotAsync has finished at least once.
        /// </summary>
        public Bitmap SnapShot
        {
            get
            {
                return snapshot;
            }
        }

        public Bitmap snapshot;
        /// <summary>
        /// Captures the visible page as PNG into memory and rewinds the stream so the Bitmap reads
        /// from its start. The stream is left open because a Bitmap built from a stream needs it
        /// for the image's lifetime.
        /// </summary>
        public async Task<Bitmap> GetSnapshotAsync()
        {
            MemoryStream ms = new MemoryStream();
            await webView2.CoreWebView2.CapturePreviewAsync(CoreWebView2CapturePreviewImageFormat.Png, ms);
            ms.Seek(0, SeekOrigin.Begin);
            snapshot = new Bitmap(ms);
            return snapshot;
        }

        public ChromePreview(string _url="")
        {
            // InitializeComponent must run first because InitializeWebView2 uses the webView2
            // field it creates.
            InitializeComponent();
            InitializeWebView2(_url);
            base.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Chrome_MouseWheel);
        }

        /// <summary>
        /// This is async void, so the constructor returns before the core exists; calls to LoadUrl
        /// or Url made before the await completes find CoreWebView2 null.
        /// </summary>
        private async void InitializeWebView2(string _url = "")
        {
            await webView2.EnsureCoreWebView2Async(null, null);
            webView2.CoreWebView2.NavigationCompleted += CoreWebView2_NavigationCompletedAsync;
            webView2.CoreWebView2.DocumentTitleChanged += CoreWebView2_DocumentTitleChanged;
            webView2.CoreWebView2.FaviconChanged += CoreWebView2_FaviconChanged;
            webView2.CoreWebView2.SourceChanged += CoreWebView2_SourceChanged;

            // Only addresses starting with "http" (which includes "https") are loaded, so the
            // empty default or a plain path opens nothing.
            if (_url.StartsWith("http"))
            { 
                LoadUrl(_url);
            }
        }

        private void CoreWebView2_SourceChanged(object sender, CoreWebView2SourceChangedEventArgs e)
        {
            // This also fires on back, forward and redirects, which keeps _url and the address bar
            // in step with what is shown.
            _url = webView2.CoreWebView2.Source;
            textUrl.Text = _url;
            onUrlChanged?.Invoke(this);
        }

        private void CoreWebView2_FaviconChanged(object sender, object e)
        {
            favicon_url = webView2.CoreWebView2.FaviconUri;
            // A favicon address that does not start with "http", such as an empty one, is replaced
            // by Google's favicon service queried with the current page's host.
            if (!favicon_url.StartsWith("http"))
            {
                string host = new Uri(webView2.CoreWebView2.Source).Host;
                favicon_url = "http://www.google.com/s2/favicons?domain=" + host;
            }

            // The download is synchronous with a 2000 ms timeout. On any failure favicon is left
            // unchanged and onFaviconChanged is not raised.
            try
            {
                var request = System.Net.WebRequest.Create(favicon_url);
                request.Timeout = 2000;
                var response = request.GetResponse();
                var stream = response.GetResponseStream();
                favicon = Image.FromStream(stream);
                onFaviconChanged?.Invoke(this);
            }
            catch (Exception)
            {
            }
        }

        private void CoreWebView2_DocumentTitleChanged(object sender, object e)
        {
            title = webView2.CoreWebView2.DocumentTitle;
            onTitleChanged?.Invoke(this);
        }

      
        private async void CoreWebView2_NavigationCompletedAsync(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            if (e.IsSuccess)
            {
            }
            else
            {
                html = "";
            }


        }


        /// <summary>
        /// Downloads on a new thread with no timeout set and assigns favicon from that thread; it
        /// raises no event, so callers must read favicon later.
        /// </summary>
        public void LoadFavicon(string url)
        {
            Thread thread = new Thread(() => {
                try
                {
                    var request = System.Net.WebRequest.Create(url);
                    var response = request.GetResponse();
                    var stream = response.GetResponseStream();
                    favicon=Image.FromStream(stream);
                }
                catch (Exception)
                {
                }
            });
            thread.Start();
        }

     
        public void LoadUrl(string url)
        {
            // _url is stored before navigating, so Url reports the requested address until
            // SourceChanged replaces it.
            this._url = url;
            webView2.CoreWebView2.Navigate(this._url);
        }

        /// <summary>
        /// Hooked on the user control's own MouseWheel. Zoom changes only while Ctrl is held, and a
        /// Delta of zero changes nothing.
        /// </summary>
        private void Chrome_MouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (Control.ModifierKeys.HasFlag(Keys.Control))
            {
                if (e.Delta > 0)
                {
                    ZoomIn();
                }
                else if (e.Delta < 0)
                {
                    ZoomOut();
                }
            }
        }

        public void ZoomIn()
        {
            // Steps by 0.5 with no upper limit here: 1.0 becomes 1.5, then 2.0.
            webView2.ZoomFactor += 0.5;
        }

        public void ZoomOut()
        {
            // Keeps the factor above zero: 1.0 goes to 0.5, then further calls stop because 0.5 is
            // not greater than 0.5.
            if (webView2.ZoomFactor > 0.5)
            {
                webView2.ZoomFactor -= 0.5;
            }
        }

        public string SelectedText
        {
            get {
                // Reads the clipboard, not the page, so it reflects a page selection only after
                // that selection has been copied.
                string selection = Clipboard.GetText();
                return selection;
            }
        }

        // --- event handlers
        private void toolStripButtonNext_Click(object sender, EventArgs e)
        {
            webView2.GoForward();
        }

        private void toolStripButtonPrev_Click(object sender, EventArgs e)
        {
            webView2.GoBack();
        }


        /// <summary>
        /// With isNew set, the URL goes to the host through AddNewTab and this view does not
        /// navigate.
        /// </summary>
        public void GoToURL(string url, bool isNew = false)
        {
            if (isNew)
                AddNewTab?.Invoke(url);
            else
            {
                LoadUrl(url);
            }
        }

        private void toolStripButtonGoogle_Click(object sender, EventArgs e)
        {
            // Ctrl+click opens the page through AddNewTab instead of in this view.
            GoToURL("https://www.google.com/", Control.ModifierKeys.HasFlag(Keys.Control));
        }


        private void textBoxAddress_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Text without an "http" or "file:" start that names no local file becomes a Google
                // search, and the address bar shows the search address; "3d printer" becomes
                // "...search?q=3d%20printer".
                if (!textUrl.Text.StartsWith("http") && !textUrl.Text.StartsWith("file:") && !File.Exists(textUrl.Text))
                {
                    textUrl.Text = "https://www.google.com/search?q=" + Uri.EscapeDataString(textUrl.Text);
                }

                // An existing local file path is passed to navigation unchanged. Holding Ctrl on
                // Enter sends the address to a new tab.
                GoToURL(textUrl.Text, Control.ModifierKeys.HasFlag(Keys.Control));

            }
        }

        private void btnBookMark_Click(object sender, EventArgs e)
        {
            onClickBookMark?.Invoke(this);
        }

        private void btnOpenBookMark_Click(object sender, EventArgs e)
        {
            onClickOpenBookMark?.Invoke(this);
        }

        /// <summary>
        /// Selecting all on click lets typed text replace the whole address.
        /// </summary>
        private void textUrl_MouseDown(object sender, MouseEventArgs e)
        {
            textUrl.SelectAll();
        }

        private void toolStripButtonZalnotra_Click(object sender, EventArgs e)
        {
            // These buttons always navigate in this view, because isNew is left false.
            GoToURL("http://printer-wiki.example/wiki/index.php/Videos");
        }

        private void toolStripButtonYoutube_Click(object sender, EventArgs e)
        {
            GoToURL("http://printer-wiki.example/wiki/index.php/Videos");
        }

        private void toolStripButtonWiki_Click(object sender, EventArgs e)
        {
            GoToURL("http://printer-wiki.example/wiki/index.php/Hot_Flow");
        }

        /// <summary>
        /// Holds the tooltip and the context menu so that Dispose releases them.
        /// </summary>
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added as webView2, panel1, toolStripMain. WinForms docks the last added
        /// control first, so the toolbar takes the top, the address panel sits below it, and the
        /// browser fills what is left.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.toolStripMain = new ToolStrip();
            this.toolStripButtonNext = new ToolStripButton();
            this.toolStripButtonGoogle = new ToolStripButton();
            this.toolStripButtonZalnotra = new ToolStripButton();
            this.toolStripButtonYoutube = new ToolStripButton();
            this.toolStripButtonWiki = new ToolStripButton();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.authenticationToolStripMenuItem = new ToolStripMenuItem();
            this.panel1 = new Panel();
            this.btnBookMark = new Button();
            this.textUrl = new TextBox();
            this.btnOpenBookMark = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.webView2 = new WebView2();
            this.toolStripMenuItemSolidWorks01 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks02 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks04 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks03 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks05 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks06 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks07 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks08 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks09 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks10 = new ToolStripMenuItem();
            this.toolStripMenuItemSolidWorks11 = new ToolStripMenuItem();
            this.craigsListCarSearchToolStripMenuItem = new ToolStripMenuItem();
            this.craigsListHomeToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItemTraceParts01 = new ToolStripMenuItem();
            this.toolStripMenuItemTraceParts02 = new ToolStripMenuItem();
            this.toolStripMenuItemTraceParts03 = new ToolStripMenuItem();
            this.toolStripMenuItemTraceParts04 = new ToolStripMenuItem();
            this.toolStripButtonPrev = new ToolStripButton();
            this.toolStripMain.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.webView2).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripMain
            // 
            this.toolStripMain.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.toolStripMain.ImageScalingSize = new Size(32, 32);
            this.toolStripMain.Items.AddRange(new ToolStripItem[] {
                this.toolStripButtonPrev,
                this.toolStripButtonNext,
                this.toolStripButtonGoogle,
                this.toolStripButtonZalnotra,
                this.toolStripButtonYoutube,
                this.toolStripButtonWiki});
            this.toolStripMain.Location = new Point(0, 0);
            this.toolStripMain.Name = "toolStripMain";
            this.toolStripMain.Size = new Size(1218, 41);
            this.toolStripMain.TabIndex = 0;
            this.toolStripMain.Text = "toolStrip1";
            // 
            // toolStripButtonNext
            // 
            this.toolStripButtonNext.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonNext.Image = Repetrel.Properties.Resources.forward_32;
            this.toolStripButtonNext.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButtonNext.ImageTransparentColor = Color.Magenta;
            this.toolStripButtonNext.Name = "toolStripButtonNext";
            this.toolStripButtonNext.Size = new Size(36, 36);
            this.toolStripButtonNext.ToolTipText = "Foreward";
            this.toolStripButtonNext.Click += new System.EventHandler(this.toolStripButtonNext_Click);
            // 
            // toolStripButtonGoogle
            // 
            this.toolStripButtonGoogle.Image = Repetrel.Properties.Resources.google;
            this.toolStripButtonGoogle.ImageTransparentColor = Color.Magenta;
            this.toolStripButtonGoogle.Name = "toolStripButtonGoogle";
            this.toolStripButtonGoogle.Size = new Size(128, 36);
            this.toolStripButtonGoogle.Text = "Google";
            this.toolStripButtonGoogle.Click += new System.EventHandler(this.toolStripButtonGoogle_Click);
            // 
            // toolStripButtonZalnotra
            // 
            this.toolStripButtonZalnotra.Image = Repetrel.Properties.Resources.zalnotra_32x32;
            this.toolStripButtonZalnotra.Name = "toolStripButtonZalnotra";
            this.toolStripButtonZalnotra.Size = new Size(107, 36);
            this.toolStripButtonZalnotra.Text = "Zalnotra";
            this.toolStripButtonZalnotra.Click += new System.EventHandler(this.toolStripButtonZalnotra_Click);
            // 
            // toolStripButtonYoutube
            // 
            this.toolStripButtonYoutube.BackColor = Color.Transparent;
            this.toolStripButtonYoutube.Image = Repetrel.Properties.Resources.video_32x32;
            this.toolStripButtonYoutube.Name = "toolStripButtonYoutube";
            this.toolStripButtonYoutube.Size = new Size(202, 36);
            this.toolStripButtonYoutube.Text = "Zalnotra Youtube";
            this.toolStripButtonYoutube.Click += new System.EventHandler(this.toolStripButtonYoutube_Click);
            // 
            // toolStripButtonWiki
            // 
            this.toolStripButtonWiki.Image = Repetrel.Properties.Resources.zalnotra_32x32;
            this.toolStripButtonWiki.Name = "toolStripButtonWiki";
            this.toolStripButtonWiki.Size = new Size(97, 36);
            this.toolStripButtonWiki.Text = "Wiki";
            this.toolStripButtonWiki.Click += new System.EventHandler(this.toolStripButtonWiki_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.ImageScalingSize = new Size(28, 28);
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] {
                this.authenticationToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new Size(200, 36);
            // 
            // authenticationToolStripMenuItem
            // 
            this.authenticationToolStripMenuItem.Name = "authenticationToolStripMenuItem";
            this.authenticationToolStripMenuItem.Size = new Size(199, 32);
            this.authenticationToolStripMenuItem.Text = "Authentication";
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.btnBookMark);
            this.panel1.Controls.Add(this.textUrl);
            this.panel1.Controls.Add(this.btnOpenBookMark);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 41);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1218, 40);
            this.panel1.TabIndex = 6;
            // 
            // btnBookMark
            // 
            this.btnBookMark.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnBookMark.BackColor = Color.White;
            this.btnBookMark.FlatAppearance.BorderSize = 0;
            this.btnBookMark.FlatStyle = FlatStyle.Flat;
            this.btnBookMark.Image = Repetrel.Properties.Resources.follow;
            this.btnBookMark.Location = new Point(1002, 0);
            this.btnBookMark.Margin = new Padding(0);
            this.btnBookMark.Name = "btnBookMark";
            this.btnBookMark.Size = new Size(39, 29);
            this.btnBookMark.TabIndex = 5;
            this.toolTip1.SetToolTip(this.btnBookMark, "Set/Unset bookmark");
            this.btnBookMark.UseVisualStyleBackColor = false;
            this.btnBookMark.Click += new System.EventHandler(this.btnBookMark_Click);
            // 
            // textUrl
            // 
            this.textUrl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.textUrl.Font = new Font("Segoe UI", 11.14286F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textUrl.Location = new Point(3, 0);
            this.textUrl.Name = "textUrl";
            this.textUrl.Size = new Size(1004, 37);
            this.textUrl.TabIndex = 6;
            this.textUrl.TabStop = false;
            this.textUrl.KeyUp += new KeyEventHandler(this.textBoxAddress_KeyUp);
            this.textUrl.MouseDown += new MouseEventHandler(this.textUrl_MouseDown);
            // 
            // btnOpenBookMark
            // 
            this.btnOpenBookMark.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnOpenBookMark.BackColor = Color.White;
            this.btnOpenBookMark.FlatAppearance.BorderSize = 0;
            this.btnOpenBookMark.FlatStyle = FlatStyle.Flat;
            this.btnOpenBookMark.Image = Repetrel.Properties.Resources.directory;
            this.btnOpenBookMark.Location = new Point(1047, 0);
            this.btnOpenBookMark.Margin = new Padding(0);
            this.btnOpenBookMark.Name = "btnOpenBookMark";
            this.btnOpenBookMark.Size = new Size(171, 29);
            this.btnOpenBookMark.TabIndex = 5;
            this.btnOpenBookMark.Text = "All Bookmarks";
            this.btnOpenBookMark.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.toolTip1.SetToolTip(this.btnOpenBookMark, "Open bookmark list");
            this.btnOpenBookMark.UseVisualStyleBackColor = false;
            this.btnOpenBookMark.Click += new System.EventHandler(this.btnOpenBookMark_Click);
            // 
            // webView2
            // 
            this.webView2.AllowExternalDrop = true;
            this.webView2.CreationProperties = null;
            this.webView2.DefaultBackgroundColor = Color.White;
            this.webView2.Dock = DockStyle.Fill;
            this.webView2.Location = new Point(0, 81);
            this.webView2.Name = "webView2";
            this.webView2.Size = new Size(1218, 575);
            this.webView2.TabIndex = 7;
            this.webView2.ZoomFactor = 1D;
            // 
            // toolStripMenuItemSolidWorks01
            // 
            this.toolStripMenuItemSolidWorks01.Name = "toolStripMenuItemSolidWorks01";
            this.toolStripMenuItemSolidWorks01.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks02
            // 
            this.toolStripMenuItemSolidWorks02.Name = "toolStripMenuItemSolidWorks02";
            this.toolStripMenuItemSolidWorks02.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks04
            // 
            this.toolStripMenuItemSolidWorks04.Name = "toolStripMenuItemSolidWorks04";
            this.toolStripMenuItemSolidWorks04.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks03
            // 
            this.toolStripMenuItemSolidWorks03.Name = "toolStripMenuItemSolidWorks03";
            this.toolStripMenuItemSolidWorks03.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks05
            // 
            this.toolStripMenuItemSolidWorks05.Name = "toolStripMenuItemSolidWorks05";
            this.toolStripMenuItemSolidWorks05.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks06
            // 
            this.toolStripMenuItemSolidWorks06.Name = "toolStripMenuItemSolidWorks06";
            this.toolStripMenuItemSolidWorks06.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks07
            // 
            this.toolStripMenuItemSolidWorks07.Name = "toolStripMenuItemSolidWorks07";
            this.toolStripMenuItemSolidWorks07.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks08
            // 
            this.toolStripMenuItemSolidWorks08.Name = "toolStripMenuItemSolidWorks08";
            this.toolStripMenuItemSolidWorks08.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks09
            // 
            this.toolStripMenuItemSolidWorks09.Name = "toolStripMenuItemSolidWorks09";
            this.toolStripMenuItemSolidWorks09.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks10
            // 
            this.toolStripMenuItemSolidWorks10.Name = "toolStripMenuItemSolidWorks10";
            this.toolStripMenuItemSolidWorks10.Size = new Size(32, 19);
            // 
            // toolStripMenuItemSolidWorks11
            // 
            this.toolStripMenuItemSolidWorks11.Name = "toolStripMenuItemSolidWorks11";
            this.toolStripMenuItemSolidWorks11.Size = new Size(32, 19);
            // 
            // craigsListCarSearchToolStripMenuItem
            // 
            this.craigsListCarSearchToolStripMenuItem.Name = "craigsListCarSearchToolStripMenuItem";
            this.craigsListCarSearchToolStripMenuItem.Size = new Size(32, 19);
            // 
            // craigsListHomeToolStripMenuItem
            // 
            this.craigsListHomeToolStripMenuItem.Name = "craigsListHomeToolStripMenuItem";
            this.craigsListHomeToolStripMenuItem.Size = new Size(32, 19);
            // 
            // toolStripMenuItemTraceParts01
            // 
            this.toolStripMenuItemTraceParts01.Name = "toolStripMenuItemTraceParts01";
            this.toolStripMenuItemTraceParts01.Size = new Size(32, 19);
            // 
            // toolStripMenuItemTraceParts02
            // 
            this.toolStripMenuItemTraceParts02.Name = "toolStripMenuItemTraceParts02";
            this.toolStripMenuItemTraceParts02.Size = new Size(32, 19);
            // 
            // toolStripMenuItemTraceParts03
            // 
            this.toolStripMenuItemTraceParts03.Name = "toolStripMenuItemTraceParts03";
            this.toolStripMenuItemTraceParts03.Size = new Size(32, 19);
            // 
            // toolStripMenuItemTraceParts04
            // 
            this.toolStripMenuItemTraceParts04.Name = "toolStripMenuItemTraceParts04";
            this.toolStripMenuItemTraceParts04.Size = new Size(32, 19);
            // 
            // toolStripButtonPrev
            // 
            this.toolStripButtonPrev.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonPrev.Image = Repetrel.Properties.Resources.back_32;
            this.toolStripButtonPrev.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButtonPrev.ImageTransparentColor = Color.Magenta;
            this.toolStripButtonPrev.Name = "toolStripButtonPrev";
            this.toolStripButtonPrev.Size = new Size(36, 36);
            this.toolStripButtonPrev.ToolTipText = "Backward";
            this.toolStripButtonPrev.Click += new System.EventHandler(this.toolStripButtonPrev_Click);
            // 
            // ChromePreview
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Black;
            this.Controls.Add(this.webView2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStripMain);
            this.Name = "ChromePreview";
            this.Size = new Size(1218, 656);
            this.toolStripMain.ResumeLayout(false);
            this.toolStripMain.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.webView2).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ToolStrip toolStripMain;
        private ToolStripButton toolStripButtonGoogle;
        private ToolStripButton toolStripButtonNext;
        private ToolStripButton toolStripButtonZalnotra;
        private ToolStripButton toolStripButtonYoutube;
        private ToolStripButton toolStripButtonWiki;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem authenticationToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItemTraceParts01;
        private ToolStripMenuItem toolStripMenuItemTraceParts02;
        private ToolStripMenuItem toolStripMenuItemTraceParts03;
        private ToolStripMenuItem toolStripMenuItemTraceParts04;
        private ToolStripMenuItem craigsListCarSearchToolStripMenuItem;
        private ToolStripMenuItem craigsListHomeToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItemSolidWorks01;
        private ToolStripMenuItem toolStripMenuItemSolidWorks02;
        private ToolStripMenuItem toolStripMenuItemSolidWorks03;
        private ToolStripMenuItem toolStripMenuItemSolidWorks04;
        private ToolStripMenuItem toolStripMenuItemSolidWorks05;
        private ToolStripMenuItem toolStripMenuItemSolidWorks06;
        private ToolStripMenuItem toolStripMenuItemSolidWorks07;
        private ToolStripMenuItem toolStripMenuItemSolidWorks08;
        private ToolStripMenuItem toolStripMenuItemSolidWorks09;
        private ToolStripMenuItem toolStripMenuItemSolidWorks10;
        private ToolStripMenuItem toolStripMenuItemSolidWorks11;
        private Button btnBookMark;
        private Button btnOpenBookMark;
        private Panel panel1;
        private TextBox textUrl;
        private ToolTip toolTip1;
        /// <summary>
        /// Its CoreWebView2 property is null until EnsureCoreWebView2Async in InitializeWebView2
        /// completes.
        /// </summary>
        private WebView2 webView2;
        private ToolStripButton toolStripButtonPrev;
    }
}
