using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// A log window: the HtmlRichTextBox Rtb, which shows coloured lines and writes the log files
    /// its LOG_ flags ask for, under a tool strip with the number of lines kept (older lines are
    /// dropped), Clear and Save. Raw data is shown as hex in VT100_Font, sent data in white and
    /// received data in red.
    /// </summary>
    public partial class LogMasterRichTextBox : UserControl
    {
        private static readonly Encoding RawEncoding = Encoding.GetEncoding(28591);
        private string installPath = "";
        private bool showToolStrip = true;
        private bool trimming;

        public LogMasterRichTextBox()
        {
            InitializeComponent();
            Rtb.NameSource = this;
        }

        /// <summary>
        /// The program's folder; its "Log Files" folder takes the logs while LOG_Directory is empty.
        /// </summary>
        public string InstallPath
        {
            get { return installPath; }
            set
            {
                installPath = value ?? "";
                Rtb.DefaultLogFolder = Path.Combine(installPath, "Log Files");
            }
        }

        public bool SHOW_ToolStrip
        {
            get { return showToolStrip; }
            set
            {
                showToolStrip = value;
                toolStrip.Visible = value;
            }
        }

        public Font VT100_Font { get; set; } = new Font("Courier New", 10f);

        public string[] Csv_Column_NAMES { get { return Rtb.Csv_Column_NAMES; } set { Rtb.Csv_Column_NAMES = value; } }
        public int CSV_Columns_Count { get { return Rtb.CSV_Columns_Count; } set { Rtb.CSV_Columns_Count = value; } }
        public string DEFAULT_FILENAME { get { return Rtb.DEFAULT_FILENAME; } set { Rtb.DEFAULT_FILENAME = value; } }
        public string DEFAULT_FILETYPE { get { return Rtb.DEFAULT_FILETYPE; } set { Rtb.DEFAULT_FILETYPE = value; } }
        public string LOG_Directory { get { return Rtb.LOG_Directory; } set { Rtb.LOG_Directory = value; } }
        public bool LOG_ERRORS { get { return Rtb.LOG_ERRORS; } set { Rtb.LOG_ERRORS = value; } }
        public bool LOG_EVENT_DATA { get { return Rtb.LOG_EVENT_DATA; } set { Rtb.LOG_EVENT_DATA = value; } }
        public bool LOG_EVENTS { get { return Rtb.LOG_EVENTS; } set { Rtb.LOG_EVENTS = value; } }
        public bool LOG_RAW_DATA { get { return Rtb.LOG_RAW_DATA; } set { Rtb.LOG_RAW_DATA = value; } }
        public bool SHOW_ERRORS { get { return Rtb.SHOW_ERRORS; } set { Rtb.SHOW_ERRORS = value; } }
        public bool SHOW_EVENT_DATA { get { return Rtb.SHOW_EVENT_DATA; } set { Rtb.SHOW_EVENT_DATA = value; } }
        public bool SHOW_EVENTS { get { return Rtb.SHOW_EVENTS; } set { Rtb.SHOW_EVENTS = value; } }
        public bool SHOW_RAW_DATA { get { return Rtb.SHOW_RAW_DATA; } set { Rtb.SHOW_RAW_DATA = value; } }
        public bool WORD_WRAP { get { return Rtb.WORD_WRAP; } set { Rtb.WORD_WRAP = value; } }

        public void addColorText(string text, Color color) { Rtb.addColorText(text, color); }
        public void AppendText(string text) { Rtb.addColorText(text, Rtb.ForeColor); }
        public void addErrorLog(string text) { Rtb.addErrorLog(text); }
        public void addEventLog(string text) { Rtb.addEventLog(text); }
        public void addEventLogTD(string text) { Rtb.addEventLogTD(text, Rtb.ForeColor); }
        public void addEventLogTD(string text, Color color) { Rtb.addEventLogTD(text, color); }
        public void addEventData(string text) { Rtb.addEventData(text); }
        public void addDataLogTD(string text, Color color) { Rtb.addDataLogTD(text, color); }
        public void SendRawData(string text) { Rtb.addRawData("TX", RawEncoding.GetBytes(text), Color.White, VT100_Font); }
        public void RcvRawData(string text) { Rtb.addRawData("RX", RawEncoding.GetBytes(text), Color.Red, VT100_Font); }
        public void addDataToListBox(byte[] data, Color color) { Rtb.addRawData("", data, color, VT100_Font); }
        public void DisableALLLogging() { Rtb.DisableALLLogging(); }
        public void Clear() { Rtb.Clear(); }

        protected override void OnBackColorChanged(EventArgs e)
        {
            base.OnBackColorChanged(e);
            Rtb.BackColor = BackColor;
        }

        protected override void OnForeColorChanged(EventArgs e)
        {
            base.OnForeColorChanged(e);
            Rtb.ForeColor = ForeColor;
        }

        /// <summary>
        /// Drops the oldest lines beyond the number kept.
        /// </summary>
        private void Rtb_TextChanged(object sender, EventArgs e)
        {
            if (trimming)
                return;
            int lines = Rtb.Lines.Length;
            if (Rtb.Text.EndsWith("\n"))
                lines--;
            int excess = lines - (int)NudMaxLinesToDisplay.Value;
            if (excess <= 0)
                return;
            trimming = true;
            Rtb.Select(0, Rtb.GetFirstCharIndexFromLine(excess));
            Rtb.SelectedText = "";
            Rtb.Select(Rtb.TextLength, 0);
            trimming = false;
        }

        private void NudMaxLinesToDisplay_ValueChanged(object sender, EventArgs e)
        {
            Rtb_TextChanged(sender, e);
        }

        private void Rtb_DoubleClick(object sender, EventArgs e)
        {
            OnDoubleClick(e);
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            Rtb.Clear();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = DEFAULT_FILETYPE, FileName = DEFAULT_FILENAME })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                    Rtb.SaveAs(dialog.FileName);
            }
        }
    }
}
