using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// The print panel's "REPRINT" page. The panel sets only its layout properties and reads
    /// nothing from it.
    /// </summary>
    public class FavoritePrintView : UserControl
    {
    }
}
