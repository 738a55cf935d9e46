// Stand-in for the FastColoredTextBox editor control (namespace FastColoredTextBoxNS), which NuGet
// does not serve. A RichTextBox with the members this program calls (text, AppendText, Clear,
// SaveToFile) and the properties its designer code sets.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace FastColoredTextBoxNS
{
    public class FastColoredTextBox : RichTextBox, ISupportInitialize
    {
        public char[] AutoCompleteBracketsList { get; set; }
        public Size AutoScrollMinSize { get; set; }
        public Brush BackBrush { get; set; }
        public int CharHeight { get; set; }
        public int CharWidth { get; set; }
        public Color DisabledColor { get; set; }
        public string Hotkeys { get; set; }
        public bool IsReplaceMode { get; set; }
        public Padding Paddings { get; set; }

        /// <summary>
        /// Colour of the selection mark; unlike RichTextBox's, it does not colour the selected text.
        /// </summary>
        public new Color SelectionColor { get; set; }

        public ServiceColors ServiceColors { get; set; }

        /// <summary>
        /// Text size in percent.
        /// </summary>
        public int Zoom
        {
            get { return (int)Math.Round(ZoomFactor * 100); }
            set { ZoomFactor = value / 100f; }
        }

        public void SaveToFile(string fileName, Encoding encoding)
        {
            File.WriteAllText(fileName, Text, encoding);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Colours of the editor's service marks, kept in the form's resources.
    /// </summary>
    [Serializable]
    public class ServiceColors
    {
    }
}
