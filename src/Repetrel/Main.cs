using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Languages;
using Microsoft.Win32;
using Utils;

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

        /// <summary>
        /// Translates the texts and tool tips of the main window; its files are in data/Language.
        /// </summary>
        private MultiLangProvider languageProvider;

        public Main()
        {
            // Set before the designer code runs, since the controls it makes look the main window up.
            main = this;
            Directory.CreateDirectory(appDataPath);
            InitializeComponent();
            // Made once the controls exist, since it collects their texts when it is made.
            languageProvider = new MultiLangProvider(new List<Form> { this }, Path.Combine(Constants.InstallationPath, "data", "Language"));
            ShowPartImages(SurferBuddyRootDirectory());
        }

        public string InstallPath { get; set; }

        /// <summary>
        /// Raised after the language of the texts or tool tips has changed.
        /// </summary>
        public event languageChangedEvent languageChanged;

        /// <summary>
        /// The languages that have a file in the language folder; English is not among them.
        /// </summary>
        public string[] GetLanguages()
        {
            return languageProvider.Languages;
        }

        public void ChangeLanguage(string textLanguage, string toolTipLanguage)
        {
            languageProvider.TextLanguage = textLanguage;
            languageProvider.ToolTipLanguage = toolTipLanguage;
            languageChanged?.Invoke();
        }

        /// <summary>
        /// Writes all original texts to English.txt in the language folder, the template for a
        /// new language file.
        /// </summary>
        public void SaveAllTexts()
        {
            languageProvider.SaveAllOriginalTextToFile(Path.Combine(languageProvider.LangFolder, "English.txt"));
        }

        /// <summary>
        /// The parts folder set in the printer settings, which the print panel reads part data from.
        /// </summary>
        private static string SurferBuddyRootDirectory()
        {
            // Left open: under Mono, closing a key breaks the other open handles to it.
            RegistryKey hydraKey = Custom.BaseKey.OpenSubKey(@"printer\" + Constants.PRINTNAME);
            return (string)hydraKey?.GetValue("textBoxSurferbuddyRootDirectory") ?? @"Y:\Master Components\";
        }

        /// <summary>
        /// Shows in the part gallery the images in a folder, with no part number, and those in each
        /// of its part folders, under the folder's name as part number. They go in in reverse name
        /// order, since the gallery puts each new image before the current one.
        /// </summary>
        public void ShowPartImages(string folder)
        {
            if (!Directory.Exists(folder))
                return;
            string[] imageExtensions = { ".jpg", ".jpeg", ".png", ".gif", ".tiff", ".bmp" };
            foreach (string dir in Directory.GetDirectories(folder).OrderByDescending(d => d).Append(folder))
                foreach (string file in Directory.GetFiles(dir).OrderByDescending(f => f))
                    if (imageExtensions.Contains(Path.GetExtension(file).ToLower()))
                        PartGallery.AddImage(file, dir == folder ? "" : Path.GetFileName(dir));
        }
    }
}
