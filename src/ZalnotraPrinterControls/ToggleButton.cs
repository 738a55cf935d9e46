using System;
using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// A push button that keeps an on/off STATE. A click flips STATE before the Click handlers
    /// run, so they read the new state. A change of STATE shows the checked (on) or unchecked
    /// (off) colours, text and image; an empty state text or a null state image leaves the
    /// current Text or Image as it is. Setting the state it already has changes nothing, so the
    /// designer's own BackColor and Text stand until the first change.
    /// </summary>
    public class ToggleButton : Button
    {
        private bool state;
        private float roundedCornerRadius;

        public Color CheckedColor { get; set; } = Color.Lime;
        public Color UncheckedColor { get; set; } = Color.LightGray;
        public Color CheckedTextColor { get; set; } = Color.Black;
        public Color UncheckedTextColor { get; set; } = Color.Black;
        public string CheckedText { get; set; } = "";
        public string UncheckedText { get; set; } = "";
        public Image ONIMAGE { get; set; }
        public Image OFFIMAGE { get; set; }

        public float Rounded_Corner_Radius
        {
            get { return roundedCornerRadius; }
            set
            {
                roundedCornerRadius = value;
                RoundedCorners.Set(this, value);
            }
        }

        public bool STATE
        {
            get { return state; }
            set
            {
                if (state == value)
                    return;
                state = value;
                BackColor = state ? CheckedColor : UncheckedColor;
                ForeColor = state ? CheckedTextColor : UncheckedTextColor;
                string text = state ? CheckedText : UncheckedText;
                if (!string.IsNullOrEmpty(text))
                    Text = text;
                Image image = state ? ONIMAGE : OFFIMAGE;
                if (image != null)
                    Image = image;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            STATE = !STATE;
            base.OnClick(e);
        }
    }
}
