using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace HtmlRichText
{
    /// <summary>
    /// A rich text box for logs. Each kind of line (errors, events, event data, raw data) is shown
    /// when its SHOW_ flag is set and written to a log file when its LOG_ flag is set. Log files
    /// go to LOG_Directory (when it is empty, to the "Log Files" folder of the installation), one
    /// per kind and day, named after DEFAULT_FILENAME (or the control's Name); every line gets a
    /// time stamp. The event-data file is CSV and starts with a header of the first
    /// CSV_Columns_Count column names. A log file that cannot be written is reported in the box,
    /// and its kind is no longer logged.
    /// </summary>
    public class HtmlRichTextBox : RichTextBox
    {
        private const string TimeFormat = "yyyy-MM-dd HH:mm:ss";
        private static readonly object fileLock = new object();

        public string[] Csv_Column_NAMES { get; set; } = new string[0];
        public int CSV_Columns_Count { get; set; }
        public string DEFAULT_FILENAME { get; set; } = "";
        public string DEFAULT_FILETYPE { get; set; } = "Html Files|*.htm;*.html|Rich Text Files|*.rtf|Plain Text File|*.txt|All Files|*.*";
        public string LOG_Directory { get; set; } = "";

        /// <summary>
        /// Where logs go while LOG_Directory is empty.
        /// </summary>
        internal string DefaultLogFolder = Path.Combine(Utils.Constants.InstallationPath, "Log Files");

        /// <summary>
        /// The control whose Name names the log files when DEFAULT_FILENAME is empty: this box,
        /// or the log window that holds it.
        /// </summary>
        internal Control NameSource;

        public HtmlRichTextBox()
        {
            NameSource = this;
        }
        public bool LOG_ERRORS { get; set; }
        public bool LOG_EVENT_DATA { get; set; }
        public bool LOG_EVENTS { get; set; }
        public bool LOG_RAW_DATA { get; set; }
        public bool SHOW_ERRORS { get; set; } = true;
        public bool SHOW_EVENT_DATA { get; set; } = true;
        public bool SHOW_EVENTS { get; set; } = true;
        public bool SHOW_RAW_DATA { get; set; } = true;

        public bool WORD_WRAP
        {
            get { return WordWrap; }
            set { WordWrap = value; }
        }

        /// <summary>
        /// Shows text in a colour; it is not logged.
        /// </summary>
        public void addColorText(string text, Color color)
        {
            Show(text, color, null);
        }

        public void addErrorLog(string text)
        {
            if (SHOW_ERRORS)
                Show(text, Color.Red, null);
            if (LOG_ERRORS)
                LOG_ERRORS = WriteLog("Errors", text, false);
        }

        public void addEventLog(string text)
        {
            addEventLogTD(text, ForeColor, false);
        }

        /// <summary>
        /// An event shown with the time and date in front.
        /// </summary>
        public void addEventLogTD(string text, Color color, bool timeStamp = true)
        {
            if (SHOW_EVENTS)
                Show(timeStamp ? DateTime.Now.ToString(TimeFormat) + " " + text : text, color, null);
            if (LOG_EVENTS)
                LOG_EVENTS = WriteLog("Events", text, false);
        }

        public void addEventData(string text)
        {
            addDataLogTD(text, ForeColor, false);
        }

        /// <summary>
        /// Event data shown with the time and date in front.
        /// </summary>
        public void addDataLogTD(string text, Color color, bool timeStamp = true)
        {
            if (SHOW_EVENT_DATA)
                Show(timeStamp ? DateTime.Now.ToString(TimeFormat) + " " + text : text, color, null);
            if (LOG_EVENT_DATA)
                LOG_EVENT_DATA = WriteLog("EventData", text, true);
        }

        /// <summary>
        /// Raw bytes, shown and logged as hex pairs ("4D 31 0A"), after the tag if there is one.
        /// </summary>
        public void addRawData(string tag, byte[] data, Color color, Font font)
        {
            string hex = (tag != "" ? tag + " " : "") + string.Join(" ", data.Select(b => b.ToString("X2"))) + "\n";
            if (SHOW_RAW_DATA)
                Show(hex, color, font);
            if (LOG_RAW_DATA)
                LOG_RAW_DATA = WriteLog("RawData", hex, false);
        }

        public void DisableALLLogging()
        {
            LOG_ERRORS = LOG_EVENTS = LOG_EVENT_DATA = LOG_RAW_DATA = false;
        }

        /// <summary>
        /// Saves the text by the file's extension: .htm/.html as HTML that keeps each line's
        /// colour, .rtf as rich text, anything else as plain text.
        /// </summary>
        public void SaveAs(string fileName)
        {
            string extension = Path.GetExtension(fileName).ToLowerInvariant();
            if (extension == ".rtf")
                SaveFile(fileName, RichTextBoxStreamType.RichText);
            else if (extension == ".htm" || extension == ".html")
                File.WriteAllText(fileName, ToHtml());
            else
                SaveFile(fileName, RichTextBoxStreamType.PlainText);
        }

        private string ToHtml()
        {
            int start = SelectionStart, length = SelectionLength;
            StringBuilder html = new StringBuilder("<html><body style=\"background-color:" + ColorTranslator.ToHtml(BackColor) + "\"><pre>\n");
            string[] lines = Lines;
            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i] == "")
                {
                    html.Append('\n');
                    continue;
                }
                Select(GetFirstCharIndexFromLine(i), 1);
                html.Append("<span style=\"color:" + ColorTranslator.ToHtml(SelectionColor) + "\">")
                    .Append(WebUtility.HtmlEncode(lines[i])).Append("</span>\n");
            }
            Select(start, length);
            return html.Append("</pre></body></html>\n").ToString();
        }

        private void Show(string text, Color color, Font font)
        {
            if (InvokeRequired)
            {
                BeginInvoke(new Action(() => Show(text, color, font)));
                return;
            }
            SelectionStart = TextLength;
            SelectionLength = 0;
            SelectionColor = color;
            if (font != null)
                SelectionFont = font;
            SelectedText = text;
            SelectionColor = ForeColor;
            if (font != null)
                SelectionFont = Font;
            ScrollToCaret();
        }

        /// <summary>
        /// Appends each non-empty line of text to the day's file of that kind. Returns false when
        /// the file cannot be written.
        /// </summary>
        private bool WriteLog(string kind, string text, bool csv)
        {
            string baseName = DEFAULT_FILENAME != "" ? DEFAULT_FILENAME : (NameSource.Name != "" ? NameSource.Name : "Log");
            string folder = LOG_Directory != "" ? LOG_Directory : DefaultLogFolder;
            string file = Path.Combine(folder, baseName + "_" + kind + "_" + DateTime.Now.ToString("yyyyMMdd") + (csv ? ".csv" : ".txt"));
            string stamp = DateTime.Now.ToString(TimeFormat, CultureInfo.InvariantCulture) + (csv ? "," : " ");
            StringBuilder lines = new StringBuilder();
            foreach (string line in text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                lines.Append(stamp).Append(line).Append('\n');
            try
            {
                lock (fileLock)
                {
                    Directory.CreateDirectory(folder);
                    if (csv && CSV_Columns_Count > 0 && !File.Exists(file))
                        lines.Insert(0, "Time," + string.Join(",", Csv_Column_NAMES.Take(CSV_Columns_Count)) + "\n");
                    File.AppendAllText(file, lines.ToString());
                }
                return true;
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is ArgumentException || ex is NotSupportedException)
            {
                Show("Log file " + file + " cannot be written, " + kind + " logging is off: " + ex.Message + "\n", Color.Red, null);
                return false;
            }
        }
    }
}
