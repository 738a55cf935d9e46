using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace Repetrel.Settings
{
    /// <summary>
    /// Size and place on the bed of the paper the 2D view draws. The caller passes the bed size
    /// (mm). The form starts from the stored values; on OK it writes them under printer\hydra of
    /// the program's registry key, where TwoDControl.LoadPaperSettings reads them: PaperWidth and
    /// PaperHeight in whole mm, PaperXOffset and PaperYOffset (mm from the bed's front left
    /// corner) as text in the current culture.
    /// </summary>
    public partial class SettingPaperForm : Form
    {
        public int BedWidth { get; set; }
        public int BedHeight { get; set; }

        public SettingPaperForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Left open: under Mono, closing one handle of a key also cuts off every other open
        /// handle of it (the 2D view's and the printer settings' among them).
        /// </summary>
        private static RegistryKey OpenPaperKey()
        {
            return Utils.Custom.BaseKey?.CreateSubKey("printer\\hydra");
        }

        private void SettingPaperForm_Load(object sender, EventArgs e)
        {
            labelBed.Text = "Bed: " + BedWidth + " x " + BedHeight + " mm";
            RegistryKey key = OpenPaperKey();
            if (key == null) return;
            ShowStored(NUDPaperWidth, key.GetValue("PaperWidth", 210));
            ShowStored(NUDPaperHeight, key.GetValue("PaperHeight", 297));
            ShowStored(NUDPaperXOffset, key.GetValue("PaperXOffset", 0));
            ShowStored(NUDPaperYOffset, key.GetValue("PaperYOffset", 0));
        }

        /// <summary>
        /// A stored value that does not parse, or lies outside the box's range, leaves the box as it is.
        /// </summary>
        private static void ShowStored(NumericUpDown box, object value)
        {
            decimal v;
            if (decimal.TryParse(value.ToString(), out v) && v >= box.Minimum && v <= box.Maximum)
                box.Value = v;
        }

        private void buttonCenter_Click(object sender, EventArgs e)
        {
            NUDPaperXOffset.Value = (BedWidth - NUDPaperWidth.Value) / 2;
            NUDPaperYOffset.Value = (BedHeight - NUDPaperHeight.Value) / 2;
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            RegistryKey key = OpenPaperKey();
            if (key == null) return;
            key.SetValue("PaperWidth", (int)NUDPaperWidth.Value);
            key.SetValue("PaperHeight", (int)NUDPaperHeight.Value);
            key.SetValue("PaperXOffset", ((float)NUDPaperXOffset.Value).ToString());
            key.SetValue("PaperYOffset", ((float)NUDPaperYOffset.Value).ToString());
            key.Flush();
        }
    }
}
