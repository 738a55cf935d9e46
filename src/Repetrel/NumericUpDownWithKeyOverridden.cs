using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// A NumericUpDown whose Up and Down keys step by the last decimal it shows (0.1 with one
    /// decimal place, 0.001 with three) instead of by Increment, within Minimum and Maximum.
    /// </summary>
    public class NumericUpDownWithKeyOverridden : NumericUpDown
    {
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData != Keys.Up && keyData != Keys.Down)
                return base.ProcessCmdKey(ref msg, keyData);
            decimal step = 1;
            for (int i = 0; i < DecimalPlaces; i++)
                step /= 10;
            decimal value = Value + (keyData == Keys.Up ? step : -step);
            Value = value < Minimum ? Minimum : value > Maximum ? Maximum : value;
            return true;
        }
    }
}
