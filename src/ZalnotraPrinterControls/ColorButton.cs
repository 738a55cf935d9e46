using System.Drawing;
using System.Windows.Forms;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// A button that shows a colour: CurrentColor is the colour it holds and paints as its
    /// background. The click handlers of its owner pick a new colour.
    /// </summary>
    public class ColorButton : Button
    {
        private Color currentColor = Color.Black;
        private float borderRadius;

        public Color CurrentColor
        {
            get { return currentColor; }
            set
            {
                currentColor = value;
                BackColor = value;
            }
        }

        public float BorderRadius
        {
            get { return borderRadius; }
            set
            {
                borderRadius = value;
                RoundedCorners.Set(this, value);
            }
        }

        /// <summary>
        /// The font of the button's text.
        /// </summary>
        public Font ForeFont
        {
            get { return Font; }
            set { Font = value; }
        }
    }
}
