using System.Windows.Forms;

namespace WBrowser
{
    /// <summary>
    /// A window of its own holding a browser panel.
    /// </summary>
    public partial class WBrowser : Form
    {
        public WBrowser()
        {
            InitializeComponent();
        }
    }
}
