// Stand-in for Cyotek.Windows.Forms.ColorPickerDialog (the Cyotek colour picker), which NuGet does
// not serve: the WinForms colour dialog, opened with its custom-colour part showing.
using System.Windows.Forms;

namespace Cyotek.Windows.Forms
{
    public class ColorPickerDialog : ColorDialog
    {
        public ColorPickerDialog()
        {
            FullOpen = true;
        }
    }
}
