using System;
using System.IO;

namespace Utils
{
    /// <summary>
    /// Application log: settings, connection and calibration events, one timestamped line each.
    /// </summary>
    public static class LogWriter
    {
        private static readonly object fileLock = new object();

        /// <summary>
        /// "Log Files\ApplicationLog.txt" under the installation folder, the folder the other log
        /// views write to.
        /// </summary>
        public static string defaultLogFileFullFileName
        {
            get { return Path.Combine(Constants.InstallationPath, "Log Files", "ApplicationLog.txt"); }
        }

        public static void WriteToApplicationLog(LOGTYPE type, string text)
        {
            AppendLine(defaultLogFileFullFileName, type, text);
        }

        /// <summary>
        /// Appends "date time TYPE text" to the file, making its folder first if need be.
        /// </summary>
        internal static void AppendLine(string fileName, LOGTYPE type, string text)
        {
            lock (fileLock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(fileName));
                File.AppendAllText(fileName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + type + " " + text + Environment.NewLine);
            }
        }
    }
}
