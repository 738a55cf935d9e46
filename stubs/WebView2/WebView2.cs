// Stand-in for the NuGet package Microsoft.Web.WebView2 (the WinForms WebView2 control and
// its CoreWebView2), whose browser engine does not run under Mono on Linux. It has only the
// members ChromePreview calls. A page is shown as its plain text: local files (a path or a
// file:// address) are read from disk; there is no network here, so any other address
// completes with IsSuccess false. No page has an icon here, so FaviconUri stays "" and
// FaviconChanged is never raised.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;

namespace Microsoft.Web.WebView2.WinForms
{
    public class CoreWebView2CreationProperties
    {
    }

    public class WebView2 : Control, ISupportInitialize
    {
        internal readonly TextBox page = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, BorderStyle = BorderStyle.None };
        private double zoomFactor = 1;

        public WebView2()
        {
            Controls.Add(page);
        }

        /// <summary>
        /// The page fills the control. Laid out here, since Mono leaves a TextBox docked in a
        /// plain Control at its one-line height.
        /// </summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            page.Bounds = ClientRectangle;
        }

        public bool AllowExternalDrop { get; set; }

        public CoreWebView2CreationProperties CreationProperties { get; set; }

        public Color DefaultBackgroundColor
        {
            get { return page.BackColor; }
            set { page.BackColor = value; }
        }

        /// <summary>
        /// Scales the page's font. Kept within 0.25 to 5, the range the real control allows.
        /// </summary>
        public double ZoomFactor
        {
            get { return zoomFactor; }
            set
            {
                zoomFactor = Math.Min(5, Math.Max(0.25, value));
                page.Font = new Font(Font.FontFamily, (float)(Font.Size * zoomFactor));
            }
        }

        /// <summary>
        /// Null until EnsureCoreWebView2Async has completed.
        /// </summary>
        public CoreWebView2 CoreWebView2 { get; private set; }

        /// <summary>
        /// Completes later on the UI thread, as the real control does once its browser is up, so
        /// a caller that made the control has hooked its handlers before the first page.
        /// </summary>
        public Task EnsureCoreWebView2Async(CoreWebView2Environment environment = null, CoreWebView2ControllerOptions controllerOptions = null)
        {
            TaskCompletionSource<object> ready = new TaskCompletionSource<object>();
            SendOrPostCallback start = state =>
            {
                if (CoreWebView2 == null)
                    CoreWebView2 = new CoreWebView2(this);
                ready.SetResult(null);
            };
            if (SynchronizationContext.Current != null)
                SynchronizationContext.Current.Post(start, null);
            else
                start(null);
            return ready.Task;
        }

        public void GoBack()
        {
            CoreWebView2?.Step(-1);
        }

        public void GoForward()
        {
            CoreWebView2?.Step(1);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace Microsoft.Web.WebView2.Core
{
    public enum CoreWebView2CapturePreviewImageFormat
    {
        Png,
        Jpeg,
    }

    public class CoreWebView2Environment
    {
    }

    public class CoreWebView2ControllerOptions
    {
    }

    public class CoreWebView2SourceChangedEventArgs : EventArgs
    {
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
        public bool IsSuccess { get; internal set; }
    }

    public class CoreWebView2
    {
        private readonly WinForms.WebView2 view;
        private readonly List<string> history = new List<string>();
        private int current = -1;

        internal CoreWebView2(WinForms.WebView2 view)
        {
            this.view = view;
        }

        public event EventHandler<CoreWebView2NavigationCompletedEventArgs> NavigationCompleted;
        public event EventHandler<object> DocumentTitleChanged;
        public event EventHandler<object> FaviconChanged;
        public event EventHandler<CoreWebView2SourceChangedEventArgs> SourceChanged;

        public string Source { get; private set; } = "about:blank";
        public string DocumentTitle { get; private set; } = "";
        public string FaviconUri { get; } = "";

        /// <summary>
        /// Drops the forward history, then shows the address.
        /// </summary>
        public void Navigate(string uri)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(uri);
            current++;
            Show(uri);
        }

        /// <summary>
        /// Moves back (-1) or forward (+1) through the history, if there is a page there.
        /// </summary>
        internal void Step(int by)
        {
            if (current + by < 0 || current + by >= history.Count)
                return;
            current += by;
            Show(history[current]);
        }

        private void Show(string uri)
        {
            string file = null;
            if (uri.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
                file = new Uri(uri).LocalPath;
            else if (Path.IsPathRooted(uri))
                file = Path.GetFullPath(uri);
            bool ok = file != null && File.Exists(file);
            string html = ok ? File.ReadAllText(file) : "";

            Source = file != null ? new Uri(file).AbsoluteUri : uri;
            SourceChanged?.Invoke(this, new CoreWebView2SourceChangedEventArgs());
            Match title = Regex.Match(html, @"<title[^>]*>(.*?)</title>", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            DocumentTitle = title.Success ? WebUtility.HtmlDecode(title.Groups[1].Value).Trim() : Source;
            DocumentTitleChanged?.Invoke(this, null);
            view.page.Text = ok ? PageText(html) : "This page cannot be shown here: " + Source;
            NavigationCompleted?.Invoke(this, new CoreWebView2NavigationCompletedEventArgs { IsSuccess = ok });
        }

        /// <summary>
        /// The body's text: head, scripts and styles dropped, block ends made line breaks, tags
        /// removed and entities decoded.
        /// </summary>
        private static string PageText(string html)
        {
            string text = Regex.Replace(html, @"<(head|script|style)\b.*?</\1\s*>", "", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            text = Regex.Replace(text, @"<br\s*/?>|</(p|div|h[1-6]|li|tr|table|ul|ol|pre)\s*>", "\n", RegexOptions.IgnoreCase);
            text = WebUtility.HtmlDecode(Regex.Replace(text, @"<[^>]*>", ""));
            text = Regex.Replace(text, @"[ \t\r]+", " ");
            return Regex.Replace(text, @"\s*\n\s*", "\r\n").Trim();
        }

        /// <summary>
        /// Writes a picture of the page as the control shows it, from its top. Drawn here, since
        /// Mono's DrawToBitmap leaves out the text of a TextBox.
        /// </summary>
        public Task CapturePreviewAsync(CoreWebView2CapturePreviewImageFormat imageFormat, Stream imageStream)
        {
            using (Bitmap bitmap = new Bitmap(Math.Max(1, view.Width), Math.Max(1, view.Height)))
            {
                using (Graphics graphics = Graphics.FromImage(bitmap))
                {
                    graphics.Clear(view.page.BackColor);
                    TextRenderer.DrawText(graphics, view.page.Text, view.page.Font, new Rectangle(Point.Empty, bitmap.Size), view.page.ForeColor, TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
                }
                bitmap.Save(imageStream, imageFormat == CoreWebView2CapturePreviewImageFormat.Png ? ImageFormat.Png : ImageFormat.Jpeg);
            }
            return Task.CompletedTask;
        }
    }
}
