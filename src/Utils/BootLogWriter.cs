using System;
using System.IO;

namespace Utils
{
    public enum LOGTYPE
    {
        INFO,
        ERROR,
        EXCEPTION,
    }

    /// <summary>
    /// Start-up log: one timestamped line per call, appended to BootLog.txt in the installation folder.
    /// </summary>
    public static class BootLogWriter
    {
        public static void LOG(LOGTYPE type, string text)
        {
            File.AppendAllText(Path.Combine(Constants.InstallationPath, "BootLog.txt"), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + type + " " + text + Environment.NewLine);
        }
    }
}
