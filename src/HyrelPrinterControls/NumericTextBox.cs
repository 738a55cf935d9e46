using System;
using System.Globalization;
using System.Windows.Forms;

namespace HyrelPrinterControls
{
    /// <summary>
    /// A text box that only ever holds a number (with '.' as the decimal point), or the start of
    /// one while it is typed ("", "-", ".", "-."). Any other text, typed, pasted or set in code,
    /// puts the last good text back.
    /// </summary>
    public class NumericTextBox : TextBox
    {
        private string lastGoodText = "";

        private static bool IsNumber(string text)
        {
            if (text == "" || text == "-" || text == "." || text == "-.")
                return true;
            float value;
            return float.TryParse(text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out value);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!IsNumber(Text))
            {
                int caret = Math.Max(0, SelectionStart - 1);
                Text = lastGoodText;
                SelectionStart = Math.Min(caret, Text.Length);
                return;
            }
            lastGoodText = Text;
            base.OnTextChanged(e);
        }
    }
}
