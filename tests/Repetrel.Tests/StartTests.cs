using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace Repetrel.Tests
{
    public class StartTests
    {
        // The program as it is started: a copy of its folder, so the data it unpacks and the
        // log it writes land in a folder of the test's own.
        [Fact]
        public void StartUnpacksDataAndOpensTheMainWindow()
        {
            string root = Path.Combine(Path.GetTempPath(), "repetrel-start-" + Guid.NewGuid().ToString("N"));
            string bin = Path.Combine(root, "bin");
            Directory.CreateDirectory(bin);
            string built = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string file in Directory.GetFiles(built))
                File.Copy(file, Path.Combine(bin, Path.GetFileName(file)));

            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(bin, "Repetrel.exe") + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["MONO_IOMAP"] = "all";
            Process process = Process.Start(start);
            string log = Path.Combine(root, "BootLog.txt");
            try
            {
                for (int i = 0; i < 600 && !(File.Exists(log) && File.ReadAllText(log).Contains("run main form.")); i++)
                    Thread.Sleep(100);
                Assert.False(process.HasExited);
            }
            finally
            {
                if (!process.HasExited)
                    process.Kill();
            }
            string[] lines = File.ReadAllLines(log);
            Assert.Contains("INFO staring Repetrel....", lines[0]);
            Assert.Contains("INFO run main form.", lines[1]);
            Assert.True(Directory.Exists(Path.Combine(root, "data", "recipes")));
            process.WaitForExit();
            Directory.Delete(root, true);
        }
    }
}
