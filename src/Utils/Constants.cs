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

        /// <summary>
        /// The printer profile: its settings sit under the registry key printer\Hydra.
        /// </summary>
        public const string PRINTNAME = "Hydra";

        /// <summary>
        /// File name, under the installation folder, of the log of errors the printer reports.
        /// </summary>
        public const string PRINT_PATH_ERROR_LOG = "PrintErrorLog.txt";

        /// <summary>
        /// Folder of the printer settings files (with their Backup subfolder).
        /// </summary>
        public static string PRINT_PATH_SETTINGS
        {
            get { return Path.Combine(InstallationPath, "Printer Settings"); }
        }

        /// <summary>
        /// Folder of the visual (colour) settings files.
        /// </summary>
        public static string PRINT_PATH_COLOR_SETTINGS
        {
            get { return Path.Combine(InstallationPath, "Color Settings"); }
        }
    }
}
