/*
 * Hosts a tabbed set of ChromePreview browser views beside a bookmark sidebar saved as a CSV file
 * under the app data folder. Each tab is a KTabPage pairing a button in the top bar with a view
 * filling the content panel. ktabPages keeps them in display order and SelectedTabIndex marks the
 * visible one, which the Url, HTML, zoom and snapshot members act on. A view's Tag leads back to
 * its KTabPage, so browser events can update that tab's button text, icon and URL. BookMarks and
 * the sidebar's BookmarkItem controls are kept in the same order, and every add or delete rewrites
 * the whole file.
 */
using AlvaVik.Controls;
using static Repetrel.Main;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using Utils;
using TUtils;

namespace AlvaVik.PreviewControls
{
    public class ChromeViewPanel : System.Windows.Forms.UserControl
    {

        CustomTools.FileTool FileTool;

        ContextMenuStrip CMSImabePreview;
        ToolStripMenuItem toolStripMenuItemCloseAllImages;
        /// <summary>
        /// Acts on the selected tab. The list indexer throws when SelectedTabIndex is out of range,
        /// so the null-conditional only covers a null entry. Setting the property loads the address
        /// into the current tab instead of opening a new one.
        /// </summary>
        public string Url
        {
            get
            {
                return ktabPages[SelectedTabIndex]?.chrome.Url;
            }
            set
            {
                ktabPages[SelectedTabIndex]?.chrome.LoadUrl(value);
            }
        }
        public ChromePreview SelectedPage
        {
            get
            {
                return ktabPages[SelectedTabIndex].chrome;
            }
        }
        public string HTML
        {
            get
            {
                return ktabPages[SelectedTabIndex]?.chrome.HTML;
            }
        }
        /// <summary>
        /// The constructor replaces this with a path under main.appDataPath before LoadBookmarks
        /// first reads it.
        /// </summary>
        string bookmarkcsvfile = "bookmark.csv";
        public List<BookMark> BookMarks = new List<BookMark>();
        public List<KTabPage> ktabPages = new List<KTabPage>();
        /// <summary>
        /// Index into ktabPages of the visible tab. RemoveTab may briefly set it to Count so that
        /// SelectTab does not return early.
        /// </summary>
        public int SelectedTabIndex = 0;
        private System.ComponentModel.IContainer components = null;
        public ChromeViewPanel()
        {
            // Designer controls must exist before the bookmark and tab code touches
            // bookMarkContainer, buttonBar and container.
            InitializeComponent();
            bookmarkcsvfile = main.appDataPath + "/bookmark.csv";
            LoadBookmarks();
            // Builds one sidebar control per loaded bookmark, in list order, which later
            // index-based deletes depend on.
            RefreshBookmarks();
            bookMarkContainer.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            AddTab("https://www.google.com");
            // The bookmark sidebar starts hidden until a page raises onClickOpenBookMark.
            this.splitContainer.Panel2Collapsed = true;
        }
        public void LoadBookmarks()
        {
            BookMarks.Clear();
            if (!System.IO.File.Exists(bookmarkcsvfile))
                return;
            string[] lines = System.IO.File.ReadAllLines(bookmarkcsvfile);
            int rowIndex = 0;
            foreach (string line in lines)
            {
                // Row 0 is the "Title,URL,ICON" header written by SaveBookmarks, so it is skipped.
                if (rowIndex > 0)
                {
                    string[] row = line.Split(',');
                    if (row.Length < 3)
                    {
                        continue;
                    }
                    BookMark book = new BookMark();
                    book.text = row[0];
                    book.url = row[1];
                    book.favicon_url = row[2];
                    BookMarks.Add(book);
                }
                rowIndex++;
            }
        }
        public void AddBookmark(ChromePreview chromePreview)
        {
            // A URL that is already bookmarked is left alone, so no prompt appears and nothing is
            // saved.
            int index = BookMarks.FindIndex((e) => e.url == chromePreview.Url);
            if (index >= 0) return;

            string checkname = "";
            if (InputBox.ShowDialog("Please input the ToolTip for this bookmark.",
                "ToolTip", InputBox.Icon.Information, InputBox.Buttons.OkCancel, InputBox.Type.TextBox,
                null, false, null) == DialogResult.OK)
            {
                checkname = InputBox.ResultValue;
            }
            // Cancel, or OK with empty input, falls back to the page title.
            if (checkname.Length == 0)
                checkname = chromePreview.title;

            BookMark book = new BookMark();
            // Commas in the label become spaces so the saved row still splits into exactly three
            // fields.
            book.text = checkname.Replace(',', ' ');
            book.url = chromePreview.Url;
            book.favicon_url = chromePreview.favicon_url;

            BookMarks.Add(book);

            BookmarkItem bmi = new BookmarkItem(book);
            bmi.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            // Leaves a one-pixel margin on each side inside the sidebar.
            bmi.Width = this.bookMarkContainer.Width-2;
            bmi.onClickHandler += Bmi_onClickHandler;
            bmi.onDeleteHandler += Bmi_onDeleteHandler;
            bookMarkContainer.Controls.Add(bmi);
            // Applies the current search filter and restacks the list, so the new item lands at
            // the bottom of the visible entries.
            RelocateBookMarkItems();

            SaveBookmarks();
        }
        void RefreshBookmarks()
        {
            // Rebuilds every sidebar control from BookMarks, so control index i always matches
            // BookMarks[i].
            this.bookMarkContainer.Controls.Clear();
            int top = 0;
            foreach(BookMark bookmark in BookMarks)
            {
                BookmarkItem bmi = new BookmarkItem(bookmark);
                bmi.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                bmi.Width = this.bookMarkContainer.Width - 2;
                bookMarkContainer.Controls.Add(bmi);
                bmi.onClickHandler += Bmi_onClickHandler; ;
                bmi.onDeleteHandler += Bmi_onDeleteHandler;
                bmi.Location = new Point(1, top);
                top += bmi.Height;
            }
            // A second pass restacks the controls in container order with no gaps and ignores the
            // search filter.
            top = 0;
            foreach (BookmarkItem item in bookMarkContainer.Controls)
            {
                int height = item.Top;
                item.Top = top;
                top += item.Height;
            }
        }
        void RelocateBookMarkItems()
        {
            int top = 0;
            // An empty search string matches every bookmark, because IndexOf("") returns 0.
            string searchtext = textBoxBookmarkSearch.Text;
            foreach (BookmarkItem bmi in this.bookMarkContainer.Controls)
            {
                if (bmi.bookMark.url.IndexOf(searchtext, StringComparison.OrdinalIgnoreCase) >= 0
                    || bmi.bookMark.text.IndexOf(searchtext, StringComparison.OrdinalIgnoreCase) >= 0
                    )
                {
                    bmi.Visible = true;
                }
                else
                    bmi.Visible = false;
                // Only visible items are stacked, with a one-pixel gap between them: three
                // 30-pixel items get tops 0, 31 and 62. Hidden items keep their old Top.
                if (bmi.Visible)
                {
                    bmi.Top = top;
                    top += bmi.Height + 1;
                }
            }
        }

        private void Bmi_onDeleteHandler(object sender)
        {
            BookmarkItem bmi = (BookmarkItem)sender;
            DeleteBookmark(bmi.bookMark.url);
        }

        private void Bmi_onClickHandler(object sender)
        {
            BookmarkItem bmi = (BookmarkItem)sender;
            SelectedPage.LoadUrl(bmi.bookMark.url);
        }

        public void DeleteBookmark(string url="")
        {
            // Only the first bookmark with a matching URL is removed. A URL with no match does
            // nothing.
            int index = BookMarks.FindIndex((e) => e.url == url);
            if (index > -1)
            {
                BookMarks.RemoveAt(index);
                // Relies on the sidebar controls being in the same order as BookMarks, as
                // RefreshBookmarks and AddBookmark keep them.
                this.bookMarkContainer.Controls.RemoveAt(index);
                SaveBookmarks();
                RelocateBookMarkItems();
                // The star on the current page is cleared only when the page shows this URL and no
                // other bookmark still has it.
                foreach(BookMark bookmark in BookMarks)
                {
                    if (bookmark.url == url)
                    {
                        return;
                    }
                }
                if (SelectedPage.Url == url)
                    SelectedPage.Bookmarked = false;
            }
        }

        public void SaveBookmarks()
        {
            // Creates the app data folder on first save so WriteAllText has somewhere to write.
            string dir = System.IO.Path.GetDirectoryName(bookmarkcsvfile);
            if (!System.IO.Directory.Exists(dir))
            {
                System.IO.Directory.CreateDirectory(dir);
            }
            StringBuilder sb = new StringBuilder();
            // Header row that LoadBookmarks skips. Each bookmark then supplies its own line
            // through ToString.
            sb.AppendLine("Title,URL,ICON");
            foreach(BookMark bookmark in BookMarks)
            {
                sb.AppendLine(bookmark.ToString());
            }
            // Overwrites the whole file with the current list.
            System.IO.File.WriteAllText(bookmarkcsvfile, sb.ToString());
        }

        private void Chrome_OnClickBookmark(ChromePreview sender)
        {
            // Toggles the bookmark for the selected tab's URL, not for sender's. Both are the same
            // when the click comes from the visible page.
            var tab = ktabPages[SelectedTabIndex];
            string url = tab.chrome.Url;
            int index = BookMarks.FindIndex((site) => site.url == url);
            if (index < 0)
            {
                AddBookmark(tab.chrome);
                sender.Bookmarked = true;
            }
            else
            {
                DeleteBookmark(url);
                sender.Bookmarked = false;
            }
        }

        private void Chrome_OnClickOpenBookmark(ChromePreview sender)
        {
            this.splitContainer.Panel2Collapsed = false;
            // Gives the sidebar the rightmost 300 pixels or so: a 1184-pixel-wide panel puts the
            // splitter at 884.
            this.splitContainer.SplitterDistance = this.Width - 300;
            this.RelocateBookMarkItems();
        }

        private void Chrome_OnFaviconChanged(ChromePreview sender)
        {
            // Tag was set to the owning KTabPage in AddTab, so every browser event can reach that
            // tab's button.
            KTabPage tab = (KTabPage)sender.Tag;
            tab.btn.Icon = sender.favicon;
        }

        private void Chrome_OnTitleChanged(ChromePreview sender)
        {
            KTabPage tab = (KTabPage)sender.Tag;
            tab.btn.Text = sender.title;
        }

        private void Chrome_OnUrlChanged(ChromePreview sender)
        {
            KTabPage tab = (KTabPage)sender.Tag;
            tab.btn.Icon = sender.favicon;
            tab.btn.Url = sender.Url;
            // Refreshes the star whenever the page navigates, by checking the new URL against the
            // bookmark list.
            tab.chrome.Bookmarked = BookMarks.FindIndex((e) => e.url == sender.Url) > -1;
        }

        public void RunScript(string script)
        {
            KTabPage tabpage = ktabPages.ElementAt(SelectedTabIndex);
            ChromePreview chrome = tabpage.chrome;
        }


        public string getSelectedText()
        {
            KTabPage tabpage = ktabPages.ElementAt(SelectedTabIndex);
            ChromePreview chrome = tabpage.chrome;
            return chrome.SelectedText;
        }

        public Bitmap SnapShot
        {
            get
            {
                KTabPage tabpage = ktabPages.ElementAt(SelectedTabIndex);
                ChromePreview chrome = tabpage.chrome;
                return chrome?.SnapShot;
            }
        }

        /// <summary>
        /// Awaits the selected view's snapshot. The tab is picked before the await, so switching
        /// tabs meanwhile does not change which page is captured.
        /// </summary>
        public async Task<Bitmap> GetSnapShotAsync()
        {
            var page = ktabPages.ElementAt(SelectedTabIndex);
            var chrome = page.chrome;
            return await chrome.GetSnapshotAsync();
        }

        public void SelectTab(int index)
        {
            // Reselecting the current tab does nothing, including when the first tab is added
            // while SelectedTabIndex is already 0.
            if (SelectedTabIndex == index)
                return;
            // After a removal the old index may be past the end, so the previous tab is hidden
            // only while it still exists.
            if (SelectedTabIndex < ktabPages.Count)
            {
                KTabPage tab1 = ktabPages[SelectedTabIndex];
                tab1.btn.Selected = false;
                tab1.chrome.Visible = false;
            }

            KTabPage tab = ktabPages[index];
            tab.chrome.Visible = true;
            tab.btn.Selected = true;
            SelectedTabIndex = index;
            string url = tab.chrome.Url;
            // The bookmark star is recomputed for the newly shown page.
            tab.chrome.Bookmarked = BookMarks.FindIndex((site) => site.url == url) > -1;
        }

        public void RemoveTab(int index)
        {
            KTabPage tab = ktabPages[index];
            buttonBar.Controls.Remove(tab.btn);
            container.Controls.Remove(tab.chrome);
            ktabPages.RemoveAt(index);
            // The view is removed from container before it is disposed, so the panel no longer
            // holds it.
            tab.chrome.Dispose();

            int left = tab.btn.Left;

            RelocateTabButton();
            // Only a removal at or before the selected tab changes the selection. Removing tab 1
            // while tab 2 of 3 is shown selects tab 1, the page that was shown, at its new index.
            if (SelectedTabIndex >= index)
            {
                if (SelectedTabIndex > 0)
                    SelectTab(SelectedTabIndex - 1);
                else if (ktabPages.Count > 0)
                {
                    // When tab 0 was selected and removed, setting the index to Count defeats
                    // SelectTab's equality check and skips hiding the disposed page, then tab 0 is
                    // shown.
                    SelectedTabIndex = ktabPages.Count;
                    SelectTab(0);
                }
            }
        }

        public void AddTab(string url = "https://www.google.com")
        {
            AlvaVik.Controls.KTabButton btn = new AlvaVik.Controls.KTabButton();
            btn.Text = "New Tab";
            // Marked selected here because the first tab's SelectTab(0) call returns at once.
            // Later tabs get the previous one deselected by SelectTab.
            btn.Selected = true;
            btn.Url = url;
            buttonBar.Controls.Add(btn);
            btn.OnClose += Tab_OnClose;
            btn.OnSelected += Tab_OnSelected;
            KTabPage tabpage = new KTabPage();
            tabpage.btn = btn;

            ChromePreview chrome = new ChromePreview(url);
            chrome.Parent = container;
            chrome.Tag = tabpage;
            // Lets a page open further tabs in this panel through AddTab.
            chrome.AddNewTab = AddTab;
            chrome.onUrlChanged += Chrome_OnUrlChanged;
            chrome.onTitleChanged += Chrome_OnTitleChanged;
            chrome.onFaviconChanged += Chrome_OnFaviconChanged;
            chrome.onClickBookMark += Chrome_OnClickBookmark;
            chrome.onClickOpenBookMark += Chrome_OnClickOpenBookmark;
            chrome.onPageLoaded += Chrome_OnPageLoaded;
            
            chrome.Dock = DockStyle.Fill;
            container.Controls.Add(chrome);
            tabpage.chrome = chrome;

            ktabPages.Add(tabpage);
            RelocateTabButton();

            // Shows the new tab, which is always last, and hides the one shown before.
            SelectTab(ktabPages.Count - 1);
        }

        private void Chrome_OnPageLoaded(ChromePreview sender)
        {
            KTabPage tab = (KTabPage)sender.Tag;
            tab.btn.Text = sender.title;
            tab.btn.Icon = sender.favicon;
        }

        public void RelocateTabButton()
        {
            int count = ktabPages.Count;
            // Tab buttons share the free width, clamped to 40–150 pixels. With a 650-pixel
            // container and two 28-pixel buttons, width is 592: 3 tabs get 197, clamped to 150,
            // and 20 tabs get 29, raised to 40.
            int width = container.Width-btnAdd.Width - btnOpenTab.Width - 2;
            int size = width / count;
            if (size < 40)
            {
                size = 40;
            }
            else if (size > 150)
                size = 150;
            int left = btnOpenTab.Width + 1;
            foreach (KTabPage tabpage in ktabPages)
            {
                tabpage.btn.Width = size;
                tabpage.btn.Left = left;
                left += tabpage.btn.Width + 1;
            }
            btnAdd.Left = left+1;
            // The first tab's close button is shown only when more than one tab exists.
            ktabPages[0].btn.VisibleCloseButton = count > 1;
        }
        private void Tab_OnClose(object sender, EventArgs e)
        {
            AlvaVik.Controls.KTabButton btn = (AlvaVik.Controls.KTabButton)sender;
            // The tab is found by button reference, so its position in ktabPages is read at click
            // time rather than stored.
            int index = ktabPages.FindIndex(page => page.btn == btn);
            RemoveTab(index);
        }

        private void Tab_OnSelected(object sender, EventArgs e)
        {
            AlvaVik.Controls.KTabButton btn = (AlvaVik.Controls.KTabButton)sender;
            int index = ktabPages.FindIndex(page => page.btn == btn);
            SelectTab(index);
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            AddTab("https://www.google.com");
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            splitContainer.Panel2Collapsed = true;
        }

        public void ZoomOut()
        {
            KTabPage tab = ktabPages[SelectedTabIndex];
            tab.chrome.ZoomOut();
        }
        public void ZoomIn()
        {
            KTabPage tab = ktabPages[SelectedTabIndex];
            tab.chrome.ZoomIn();
        }

        private void ChromeViewPanel_VisibleChanged(object sender, EventArgs e)
        {
            if (Visible)
            {
                // Showing the panel reloads bookmarks from disk and rebuilds the sidebar,
                // replacing any in-memory list.
                LoadBookmarks();
                RefreshBookmarks();
            }
        }

        private void textBoxBookMarkSearch_TextChanged(object sender, EventArgs e)
        {
            string text = this.textBoxBookmarkSearch.Text;
            RelocateBookMarkItems();
        }

        private void btnOpenTab_Click(object sender, EventArgs e)
        {
            // The menu is rebuilt on each open, so each item's Tag holds the tab's current index
            // in ktabPages.
            int i = 0;
            this.contextMenuStripOpenTabs.Items.Clear();
            foreach (KTabPage tabPage in ktabPages)
            {
                var menuItem = contextMenuStripOpenTabs.Items.Add(tabPage.chrome.title, tabPage.chrome.favicon);
                menuItem.Tag = i;
                menuItem.Click += SubMenu_Click;
                i++;
            }
            contextMenuStripOpenTabs.Show(this, btnOpenTab.Left, btnOpenTab.Bottom);
        }
        private void SubMenu_Click(object sender, EventArgs e)
        {
            var menuItem = (ToolStripItem)sender;
            this.SelectTab((int)menuItem.Tag);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            CMSImabePreview = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripMenuItemCloseAllImages = new System.Windows.Forms.ToolStripMenuItem();
            splitContainer = new System.Windows.Forms.SplitContainer();
            buttonBar = new System.Windows.Forms.Panel();
            btnOpenTab = new System.Windows.Forms.Button();
            container = new System.Windows.Forms.Panel();
            btnAdd = new System.Windows.Forms.Button();
            textBoxBookmarkSearch = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            btnClose = new System.Windows.Forms.Button();
            bookMarkContainer = new System.Windows.Forms.Panel();
            toolTip = new System.Windows.Forms.ToolTip(components);
            contextMenuStripOpenTabs = new System.Windows.Forms.ContextMenuStrip(components);
            CMSImabePreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).BeginInit();
            splitContainer.Panel1.SuspendLayout();
            splitContainer.Panel2.SuspendLayout();
            splitContainer.SuspendLayout();
            buttonBar.SuspendLayout();
            SuspendLayout();
            // 
            // CMSImabePreview
            // 
            CMSImabePreview.Font = new Font("Tahoma", 18F, FontStyle.Bold, GraphicsUnit.Point);
            CMSImabePreview.ImageScalingSize = new System.Drawing.Size(48, 48);
            CMSImabePreview.Items.AddRange(new ToolStripItem[] { toolStripMenuItemCloseAllImages });
            CMSImabePreview.Name = "CMSImabePreview";
            CMSImabePreview.Size = new System.Drawing.Size(302, 62);
            // 
            // toolStripMenuItemCloseAllImages
            // 
            toolStripMenuItemCloseAllImages.Image = Repetrel.Properties.Resources.btn_close_32x32;
            toolStripMenuItemCloseAllImages.ImageScaling = ToolStripItemImageScaling.None;
            toolStripMenuItemCloseAllImages.Name = "toolStripMenuItemCloseAllImages";
            toolStripMenuItemCloseAllImages.Size = new System.Drawing.Size(301, 58);
            toolStripMenuItemCloseAllImages.Text = "Close All";
            // 
            // splitContainer
            // 
            splitContainer.Dock = DockStyle.Fill;
            splitContainer.Location = new System.Drawing.Point(0, 0);
            splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            splitContainer.Panel1.Controls.Add(container);
            splitContainer.Panel1.Controls.Add(buttonBar);
            // 
            // splitContainer.Panel2
            // 
            splitContainer.Panel2.BackColor = System.Drawing.Color.White;
            splitContainer.Panel2.Controls.Add(textBoxBookmarkSearch);
            splitContainer.Panel2.Controls.Add(label1);
            splitContainer.Panel2.Controls.Add(btnClose);
            splitContainer.Panel2.Controls.Add(bookMarkContainer);
            splitContainer.Size = new System.Drawing.Size(1184, 670);
            splitContainer.SplitterDistance = 656;
            splitContainer.TabIndex = 2;
            // 
            // buttonBar
            // 
            buttonBar.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            buttonBar.BackColor = System.Drawing.SystemColors.Control;
            buttonBar.Controls.Add(btnOpenTab);
            buttonBar.Controls.Add(btnAdd);
            buttonBar.Location = new System.Drawing.Point(0, 0);
            buttonBar.Name = "buttonBar";
            buttonBar.Size = new System.Drawing.Size(653, 32);
            buttonBar.TabIndex = 1;
            // 
            // btnOpenTab
            // 
            btnOpenTab.BackgroundImageLayout = ImageLayout.None;
            btnOpenTab.FlatAppearance.BorderSize = 0;
            btnOpenTab.FlatStyle = FlatStyle.Flat;
            btnOpenTab.Image = Repetrel.Properties.Resources.down;
            btnOpenTab.Location = new System.Drawing.Point(3, 1);
            btnOpenTab.Name = "btnOpenTab";
            btnOpenTab.Size = new System.Drawing.Size(28, 28);
            btnOpenTab.TabIndex = 0;
            btnOpenTab.TabStop = false;
            btnOpenTab.UseVisualStyleBackColor = true;
            btnOpenTab.Click += btnOpenTab_Click;
            // 
            // container
            // 
            container.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            container.BackColor = System.Drawing.SystemColors.Control;
            container.Location = new System.Drawing.Point(3, 31);
            container.Name = "container";
            container.Size = new System.Drawing.Size(650, 635);
            container.TabIndex = 0;
            // 
            // btnAdd
            // 
            btnAdd.BackgroundImageLayout = ImageLayout.None;
            btnAdd.FlatAppearance.BorderSize = 0;
            btnAdd.FlatStyle = FlatStyle.Flat;
            btnAdd.Image = Repetrel.Properties.Resources.plus_32;
            btnAdd.Location = new System.Drawing.Point(311, 3);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new System.Drawing.Size(28, 28);
            btnAdd.TabIndex = 0;
            btnAdd.UseVisualStyleBackColor = true;
            btnAdd.Click += btnAdd_Click;
            // 
            // textBoxBookmarkSearch
            // 
            textBoxBookmarkSearch.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            textBoxBookmarkSearch.Font = new Font("Segoe UI", 14.14286F, FontStyle.Regular, GraphicsUnit.Point);
            textBoxBookmarkSearch.Location = new System.Drawing.Point(10, 54);
            textBoxBookmarkSearch.Name = "textBoxBookmarkSearch";
            textBoxBookmarkSearch.Size = new System.Drawing.Size(511, 51);
            textBoxBookmarkSearch.TabIndex = 3;
            textBoxBookmarkSearch.TextChanged += textBoxBookMarkSearch_TextChanged;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Segoe UI", 12F, FontStyle.Regular, GraphicsUnit.Point);
            label1.Location = new System.Drawing.Point(3, 8);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(153, 38);
            label1.TabIndex = 1;
            label1.Text = "Bookmarks";
            // 
            // btnClose
            // 
            btnClose.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            btnClose.BackgroundImageLayout = ImageLayout.None;
            btnClose.FlatAppearance.BorderSize = 0;
            btnClose.FlatStyle = FlatStyle.Flat;
            btnClose.Image = Repetrel.Properties.Resources.close_16;
            btnClose.Location = new System.Drawing.Point(486, 8);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size(35, 36);
            btnClose.TabIndex = 0;
            btnClose.UseVisualStyleBackColor = true;
            btnClose.Click += btnClose_Click;
            // 
            // bookMarkContainer
            // 
            bookMarkContainer.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            bookMarkContainer.AutoScroll = true;
            bookMarkContainer.BackColor = System.Drawing.SystemColors.Control;
            bookMarkContainer.Location = new System.Drawing.Point(3, 99);
            bookMarkContainer.Name = "bookMarkContainer";
            bookMarkContainer.Size = new System.Drawing.Size(518, 567);
            bookMarkContainer.TabIndex = 4;
            // 
            // toolTip
            // 
            toolTip.IsBalloon = true;
            // 
            // contextMenuStripOpenTabs
            // 
            contextMenuStripOpenTabs.ImageScalingSize = new System.Drawing.Size(28, 28);
            contextMenuStripOpenTabs.Name = "contextMenuStripOpenTabs";
            contextMenuStripOpenTabs.Size = new System.Drawing.Size(61, 4);
            // 
            // ChromeViewPanel
            // 
            AutoScaleMode = AutoScaleMode.None;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            Controls.Add(splitContainer);
            Margin = new System.Windows.Forms.Padding(6);
            Name = "ChromeViewPanel";
            Size = new System.Drawing.Size(1184, 670);
            VisibleChanged += ChromeViewPanel_VisibleChanged;
            CMSImabePreview.ResumeLayout(false);
            splitContainer.Panel1.ResumeLayout(false);
            splitContainer.Panel2.ResumeLayout(false);
            splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainer).EndInit();
            splitContainer.ResumeLayout(false);
            buttonBar.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        public delegate void stringDelegate(string abc);
        Bitmap MemoryImage;
        Image CloseImage;
        private SplitContainer splitContainer;
        private Label label1;
        private Button btnClose;
        private TextBox textBoxBookmarkSearch;
        private Panel container;
        private Panel buttonBar;
        private Panel bookMarkContainer;
        private Button btnAdd;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.Button btnOpenTab;

        Point _imageLocation = new Point(13, 5);

        Point _imageHitArea = new Point(13, 2);
        private System.Windows.Forms.ContextMenuStrip contextMenuStripOpenTabs;
    }


    /// <summary>
    /// Pairs a tab's top-bar button with its browser view. The view's Tag points back to this
    /// object.
    /// </summary>
    public class KTabPage
    {
        public AlvaVik.Controls.KTabButton btn;
        public ChromePreview chrome;
    }
}
