using System.IO;

namespace CustomTools
{
    /// <summary>
    /// File copies for the program's tools.
    /// </summary>
    public class FileTool
    {
        /// <summary>
        /// The program's installation folder.
        /// </summary>
        public string InstallPath { get; set; }

        /// <summary>
        /// Copies a file, or a folder with everything in it, to destination, replacing what is
        /// there.
        /// </summary>
        public void ShellCopyAll(string source, string destination)
        {
            if (!Directory.Exists(source))
            {
                File.Copy(source, destination, true);
                return;
            }
            Directory.CreateDirectory(destination);
            foreach (string entry in Directory.GetFileSystemEntries(source))
                ShellCopyAll(entry, Path.Combine(destination, Path.GetFileName(entry)));
        }
    }
}
