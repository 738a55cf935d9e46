using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// The print panel's "REPRINT" page. The first commit sets only its layout properties and
    /// reads nothing from it.
    /// </summary>
    public class FavoritePrintView : UserControl
    {
    }
}
