using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// Puts stored or received text into controls without throwing: a number outside a
    /// NumericUpDown's range is clamped to it, and text that is no number (or null) leaves the
    /// control as it was. Numbers are read in the current culture first (how the settings are
    /// saved), then with a '.' decimal point (how the printer sends them).
    /// </summary>
    public class SafeLoader
    {
        public static bool Load(NumericUpDown nud, string text)
        {
            decimal value;
            if (text == null
                || !(decimal.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out value)
                     || decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value)))
                return false;
            nud.Value = Math.Max(nud.Minimum, Math.Min(nud.Maximum, value));
            return true;
        }

        /// <summary>
        /// Loads the value and, when it was a number, marks the box with the colour given.
        /// </summary>
        public static void Load(NumericUpDown nud, string text, Color color)
        {
            if (Load(nud, text))
                nud.BackColor = color;
        }

        /// <summary>
        /// The text is a colour saved as its signed 32-bit ARGB value.
        /// </summary>
        public static void Load(ZalnotraPrinterControls.ColorButton button, string text)
        {
            int argb;
            if (text != null && int.TryParse(text.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out argb))
                button.CurrentColor = Color.FromArgb(argb);
        }
    }

    /// <summary>
    /// The same loader under the name the print panel uses.
    /// </summary>
    public class SafeLoad : SafeLoader
    {
    }
}
