using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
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
                // The window comes up with its views and tools, with no port, and throws nothing.
                Thread.Sleep(5000);
                Assert.False(process.HasExited);
                Assert.False(File.Exists(Path.Combine(root, "ExceptionLog.txt")));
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

    [Collection("Main window")]
    public class MainWindowTests
    {
        // The main window holds the print panel and the 3D view, turns to the 2D view in its
        // place, and its menu opens the printer settings, which closing only hides.
        [Fact]
        public void MainWindowHoldsThePanelsAndOpensTheSettings()
        {
            Main main = WebPanelTests.NewMain(WebPanelTests.NewFolder());
            main.Show();
            Assert.True(main.printPanel.Visible);
            Assert.True(main.threedview.Visible);
            main.SwitchView(true);
            Assert.False(main.threedview.Visible);

            ToolStripMenuItem settings = (ToolStripMenuItem)main.MainMenuStrip.Items[0];
            settings.DropDownItems[0].PerformClick();
            Assert.True(Main.printerSettings.Visible);
            Main.printerSettings.Close();
            Assert.False(Main.printerSettings.Visible);
            Assert.False(Main.printerSettings.IsDisposed);
            main.Close();
        }
    }
}
