using System.Windows.Forms;

namespace Repetrel.View
{
    /// <summary>
    /// An on/off button: a check box drawn as a push button that stays down while on.
    /// </summary>
    public class SwitchButton : CheckBox
    {
        public SwitchButton()
        {
            Appearance = Appearance.Button;
        }
    }
}
