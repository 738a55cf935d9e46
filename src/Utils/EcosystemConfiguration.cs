using System;
using System.IO;
using Repetrel.View;

namespace Utils
{
    /// <summary>
    /// The outside tools the program works with (OpenSCAD for mesh booleans), read from
    /// Ecosystem.txt in the installation folder: one "key,label,path,url" line per tool, the form
    /// EcossystemItemObject.ToString writes.
    /// </summary>
    public class EcosystemConfiguration
    {
        public static EcosystemConfiguration ecosystemConf = new EcosystemConfiguration();

        /// <summary>
        /// The "OpenSCAD" tool's path; without one configured, OpenSCAD's usual place: the
        /// "openscad" command on Unix, Program Files\OpenSCAD\openscad.exe on Windows.
        /// </summary>
        public string GetOpenSCADPath()
        {
            EcossystemItemObject tool = GetItem("OpenSCAD");
            if (tool != null)
                return tool.path;
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                return "openscad";
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "OpenSCAD", "openscad.exe");
        }

        /// <summary>
        /// The tool with this key (case ignored) from Ecosystem.txt as it is now, or null.
        /// </summary>
        private EcossystemItemObject GetItem(string key)
        {
            string fileName = Path.Combine(Constants.InstallationPath, "Ecosystem.txt");
            if (!File.Exists(fileName))
                return null;
            foreach (string line in File.ReadAllLines(fileName))
            {
                string[] fields = line.Split(',');
                if (fields.Length == 4 && string.Equals(fields[0].Trim(), key, StringComparison.OrdinalIgnoreCase))
                    return new EcossystemItemObject(fields[0].Trim(), fields[1].Trim(), fields[2].Trim(), fields[3].Trim());
            }
            return null;
        }
    }
}
