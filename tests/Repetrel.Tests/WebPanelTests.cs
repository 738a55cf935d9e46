using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using AlvaVik.Controls;
using AlvaVik.PreviewControls;
using Microsoft.Web.WebView2.WinForms;
using Xunit;

namespace Repetrel.Tests
{
    [Collection("Main window")]
    public class WebPanelTests
    {
        /// <summary>
        /// The main window as the program makes it, with its data and per-user folders in a
        /// folder of the test's own.
        /// </summary>
        internal static Main NewMain(string root)
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(root, "config"));
            Utils.Constants.InstallationPath = root;
            Main main = new Main();
            // The browser comes up through the message loop, in more than one step.
            for (int i = 0; i < 20; i++)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return main;
        }

        internal static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "repetrel-" + Guid.NewGuid().ToString("N"))).FullName;
        }

        private static string Page(string root, string name, string title)
        {
            string file = Path.Combine(root, name);
            File.WriteAllText(file, "<html><head><title>" + title + "</title></head><body><h1>Text of " + title + "</h1></body></html>");
            return file;
        }

        [Fact]
        public void LocalPagesOpenInTabsWithHistoryZoomAndSnapshot()
        {
            string root = NewFolder();
            string one = Page(root, "one.html", "Page One"), two = Page(root, "two.html", "Page Two");
            ChromeViewPanel browser = NewMain(root).ChromBrowser;

            ChromePreview page = browser.SelectedPage;
            TextBox address = (TextBox)page.Controls.Find("textUrl", true).Single();
            address.Text = one;
            typeof(Control).GetMethod("OnKeyUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(address, new object[] { new KeyEventArgs(Keys.Return) });
            browser.Url = "file://" + two;
            WebView2 view = page.Controls.OfType<WebView2>().Single();
            Assert.Equal("Page Two", browser.ktabPages[0].btn.ToolTipString);
            Assert.Contains("Text of Page Two", view.Controls[0].Text);
            ToolStrip toolbar = page.Controls.OfType<ToolStrip>().Single();
            toolbar.Items[0].PerformClick();
            Assert.Equal(new Uri(one).AbsoluteUri, browser.Url);
            Assert.Equal("Page One", page.title);
            toolbar.Items[1].PerformClick();
            Assert.Equal("Page Two", page.title);

            browser.ZoomIn();
            Assert.Equal(1.5, view.ZoomFactor);
            Bitmap snapshot = browser.GetSnapShotAsync().Result;
            Assert.Equal(view.Size, snapshot.Size);
            Assert.Contains(Enumerable.Range(0, 200 * 40), i => snapshot.GetPixel(i % 200, i / 200).GetBrightness() < 0.5);

            browser.AddTab();
            Application.DoEvents();
            Assert.Equal(1, browser.SelectedTabIndex);
            Assert.False(new Uri(browser.Url).IsFile);
            browser.Url = one;
            Assert.Equal("Page One", browser.ktabPages[1].btn.ToolTipString);
            Assert.Equal("Page Two", browser.ktabPages[0].chrome.title);
        }

        [Fact]
        public void BookmarkIsSavedFoundOpenedAndDeleted()
        {
            string root = NewFolder();
            string one = Page(root, "one.html", "Page One");
            Main main = NewMain(root);
            main.ChromBrowser.Url = one;
            // Answers the name dialog with an empty name, which falls back to the page title.
            SynchronizationContext.Current.Post(state => Application.OpenForms.Cast<Form>().Last().AcceptButton.PerformClick(), null);
            main.ChromBrowser.AddBookmark(main.ChromBrowser.SelectedPage);
            Assert.Equal("Page One," + new Uri(one).AbsoluteUri + ",", File.ReadAllLines(Path.Combine(root, "config", "Repetrel", "bookmark.csv"))[1].Substring(0, 10 + new Uri(one).AbsoluteUri.Length));

            main = NewMain(root);
            main.Show();
            main.tabControlView.SelectedTab = main.TPWebBrowser;
            ChromeViewPanel browser = main.ChromBrowser;
            browser.Url = Page(root, "two.html", "Page Two");
            ((Button)browser.Controls.Find("btnOpenBookMark", true).Single()).PerformClick();
            BookmarkItem item = browser.Controls.Find("BookmarkItem", true).Cast<BookmarkItem>().Single();
            Assert.Equal("  Page One", item.btnText.Text);
            TextBox search = (TextBox)browser.Controls.Find("textBoxBookmarkSearch", true).Single();
            search.Text = "page one";
            Assert.True(item.Visible);
            search.Text = "two";
            Assert.False(item.Visible);
            search.Text = "";

            item.btnText.PerformClick();
            Assert.Equal("Page One", browser.SelectedPage.title);
            ((Button)item.Controls.Find("btnRemove", true).Single()).PerformClick();
            Assert.Empty(browser.BookMarks);
            Assert.Single(File.ReadAllLines(Path.Combine(root, "config", "Repetrel", "bookmark.csv")));
            main.Close();
        }
    }
}
