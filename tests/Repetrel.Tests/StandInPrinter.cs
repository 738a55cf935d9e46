using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Repetrel.Tests
{
    /// <summary>
    /// A real main window talking to the stand-in devices of stubs/printer (printer and aux device)
    /// on links of their own, /dev/ttyUSB&lt;n&gt; and /dev/ttyUSB&lt;n+1&gt; (links under /dev need
    /// root). The window's serial tool is pointed at the printer through its COM menu and Apply, as
    /// a user does, and is connected when this is made. Needs the test process to run with
    /// stubs/ptyshim/libptyshim.so preloaded (README's test command).
    /// </summary>
    internal sealed class StandInPrinter : IDisposable
    {
        public readonly string Port, AuxPort, DispenserPort, LogDir;
        public readonly Main Main;
        private Process process;

        /// <param name="heads">Addresses of the printer's heads and beds, which it registers.</param>
        /// <param name="dispenser">Whether the dispenser is started too, on /dev/ttyUSB&lt;n+2&gt;; the
        /// dispenser tool's port is left for the test to choose.</param>
        public StandInPrinter(string heads = "11,91", bool dispenser = false)
        {
            LogDir = WebPanelTests.NewFolder();
            // The window first, with no saved port, so that it opens no device of an earlier run
            // or of another program.
            Properties.Settings.Default.ComportName = Properties.Settings.Default.AuxComportName = "OFF";
            Main = WebPanelTests.NewMain(LogDir);
            Main.Show();
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "stubs", "printer", "standin.py")))
                root = Path.GetDirectoryName(root.TrimEnd('/'));
            // A free pair of links, from a place of its own, so that test runs side by side
            // seldom meet; the stand-in takes no link that is in use.
            var random = new Random();
            for (int attempt = 0; process == null || process.HasExited; attempt++)
            {
                Assert.True(attempt < 20, "no free /dev/ttyUSB links for the stand-in");
                int n = 50 + 3 * random.Next(16);
                Port = "/dev/ttyUSB" + n;
                AuxPort = "/dev/ttyUSB" + (n + 1);
                DispenserPort = dispenser ? "/dev/ttyUSB" + (n + 2) : "";
                if (File.Exists(Port) || File.Exists(AuxPort) || File.Exists("/dev/ttyUSB" + (n + 2)))
                    continue;
                File.Delete(Path.Combine(LogDir, "standin.control"));
                process = Process.Start(new ProcessStartInfo("python3", string.Join(" ", "\"" + Path.Combine(root, "stubs", "printer", "standin.py") + "\"",
                    "--printer", Port, "--aux", AuxPort, "--dispenser", "\"" + DispenserPort + "\"", "--heads", heads, "--report-interval", "0.2", "--log-dir", "\"" + LogDir + "\""))
                { UseShellExecute = false, RedirectStandardOutput = true });
                Until(() => process.HasExited || File.Exists(Path.Combine(LogDir, "standin.control")));
            }
            Assert.True(Select(Main.serialCommTool1, Port), "the printer did not register");
        }

        /// <summary>
        /// Picks the port in the tool's COM menu (rebuilt as a press on it does), presses Apply and
        /// waits for the printer to register and take the settings sent to it (the main port), or
        /// for the port to open (aux port).
        /// </summary>
        public bool Select(SerialCommTool tool, string port)
        {
            tool.loadAvailableSerialPorts();
            ToolStripMenuItem com = Field<ToolStripMenuItem>(tool, "COMToolStripMenuItem");
            com.DropDownItems.Cast<ToolStripItem>().Single(item => item.Text == port).PerformClick();
            Field<ToolStripMenuItem>(tool, "applyToolStripMenuItem").PerformClick();
            // The printer is sent the machine settings once it registers; the aux device is
            // ready once it has seen the port open.
            string auxLog = Path.Combine(LogDir, "aux.log");
            return Until(() => tool.AuxComport ? File.Exists(auxLog) && File.ReadAllText(auxLog).Contains("program opened the port")
                : tool.connected && Main.WarmInjectCommands.Count == 0 && Main.HotInjectCommands.Count == 0 && tool.acknowledgeCounter == 0);
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>
        /// A click as the window system gives it; a toggle flips its STATE before its handlers run.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Runs the window's message loop until done holds; false when it still does not after the
        /// time given.
        /// </summary>
        public static bool Until(Func<bool> done, double seconds = 10)
        {
            DateTime end = DateTime.Now.AddSeconds(seconds);
            while (!done())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return true;
        }

        /// <summary>
        /// What a device received so far, one entry a line or byte ("\t" written as \t, control
        /// bytes as &lt;0xNN&gt;), from its log ("printer", "aux" or "dispenser").
        /// </summary>
        public string[] Received(string device = "printer")
        {
            string log = Path.Combine(LogDir, device + ".log");
            if (!File.Exists(log))
                return new string[0];
            return File.ReadAllLines(log).Where(line => line.Length > 14 && line.Substring(13, 2) == "< ").Select(line => line.Substring(15)).ToArray();
        }

        /// <summary>
        /// Waits until the device received the entry.
        /// </summary>
        public bool Got(string entry, string device = "printer")
        {
            return Until(() => Received(device).Contains(entry));
        }

        /// <summary>
        /// A request through the stand-in's control file ("error L:X", "kill", "aux PRINT;...").
        /// </summary>
        public void Request(string request)
        {
            File.AppendAllText(Path.Combine(LogDir, "standin.control"), request + "\n");
        }

        /// <summary>
        /// The window's ports are closed before the devices go, which a write to a vanished device
        /// would stop with a message box.
        /// </summary>
        public void Dispose()
        {
            Main.serialCommTool1.closeSerialPort();
            Main.serialCommToolExternalControl.closeSerialPort();
            Main.nordsonComTool1.closeSerialPort();
            Main.Dispose();
            Properties.Settings.Default.ComportName = Properties.Settings.Default.AuxComportName = "OFF";
            Properties.Settings.Default.Save();
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            if (!process.WaitForExit(5000))
                process.Kill();
        }
    }
}
