using System;
using System.IO;
using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// The main window. Every panel reaches the others through the static <see cref="main"/>.
    /// </summary>
    public partial class Main : Form
    {
        public static Main main;

        /// <summary>
        /// Per-user folder for the program's own files (bookmarks and the like).
        /// </summary>
        public string appDataPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Repetrel");

        public Main()
        {
            // Set before the designer code runs, since the controls it makes look the main window up.
            main = this;
            Directory.CreateDirectory(appDataPath);
            InitializeComponent();
        }

        public string InstallPath { get; set; }
    }
}
