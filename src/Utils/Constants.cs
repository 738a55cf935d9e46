using System.IO;
using System.Windows.Forms;

namespace Utils
{
    /// <summary>
    /// Paths and names shared by the whole program.
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// The folder above the one holding the program; Program sets it again before the main form is made.
        /// </summary>
        public static string InstallationPath = Directory.GetParent(Application.StartupPath).FullName;
    }
}
