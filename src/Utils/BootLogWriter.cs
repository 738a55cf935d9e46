using System.IO;

namespace Utils
{
    public enum LOGTYPE
    {
        INFO,
        ERROR,
        EXCEPTION,
        CONNECTED_TO_PRINTER,
        CALIBRATION_LOG,
        DEBUGINFO,
    }

    /// <summary>
    /// Start-up log: one timestamped line per call, appended to BootLog.txt in the installation folder.
    /// </summary>
    public static class BootLogWriter
    {
        public static void LOG(LOGTYPE type, string text)
        {
            LogWriter.AppendLine(Path.Combine(Constants.InstallationPath, "BootLog.txt"), type, text);
        }
    }
}
