using System.IO;

namespace Utils
{
    public static class Utils
    {
        /// <summary>
        /// Next free name of a numbered file series in the folder: prefix + (highest number found
        /// + 1) + "." + extension, so "OldPrinterSeting_1.txt" in an empty folder. The name only,
        /// without the folder.
        /// </summary>
        public static string getLatestFileName(string directory, string prefix, string extension)
        {
            int last = 0;
            if (Directory.Exists(directory))
            {
                foreach (string file in Directory.GetFiles(directory, prefix + "*." + extension))
                {
                    int number;
                    if (int.TryParse(Path.GetFileNameWithoutExtension(file).Substring(prefix.Length), out number) && number > last)
                        last = number;
                }
            }
            return prefix + (last + 1) + "." + extension;
        }
    }
}
