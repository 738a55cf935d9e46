/*
 * Starts the Windows Forms application: it fixes the process DPI mode, routes unhandled exceptions
 * to one handler, unpacks the embedded data archive when the data folders are missing, and then
 * lets only one copy run. A second process is stopped first by counting processes of the same name
 * and then by a named mutex. The process holding the mutex runs the main form, while a later one
 * started with arguments hands them over through Args.txt.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using Repetrel.Properties;
using Utils;
using WBrowser;
using DialogResult = System.Windows.Forms.DialogResult;

namespace Repetrel
{
    internal static class Program
    {
        /// <summary>
        /// Parent of the executable's folder, so for an executable in &lt;root&gt;\bin this is
        /// &lt;root&gt;; it is set in the static initializer, so it exists before Main runs.
        /// </summary>
        public static string InstallationPath = Directory.GetParent(Directory.GetParent(Application.ExecutablePath).FullName).FullName;
        private const int DPI_AWARENESS_CONTEXT_UNAWARE = -1; // Use this setting if you want no DPI adjustments

        [DllImport("user32.dll", EntryPoint = "SetProcessDpiAwarenessContext")]
        private static extern bool SetProcessDpiAwarenessContext(int dpiFlag);

        [STAThread]
        private static void Main(string[] args)
        {
            // Runs before any window or handle is made, since the process DPI mode can only be set
            // once and has to come before the first window.
            // Hosts without the user32 entry (Mono, Windows before 10 v1703) start without it.
            try { SetProcessDpiAwarenessContext(DPI_AWARENESS_CONTEXT_UNAWARE); } catch (EntryPointNotFoundException) { } catch (DllNotFoundException) { }
            BootLogWriter.LOG(LOGTYPE.INFO, "staring Repetrel....");
            // Both hooks feed one handler: the AppDomain event sees exceptions from any thread,
            // ThreadException those raised in the UI message loop.
            AppDomain.CurrentDomain.UnhandledException += (sender, args2) => HandleUnhandledException(args2.ExceptionObject as Exception);
            Application.ThreadException += (sender, args2) => HandleUnhandledException(args2.Exception);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // Created without taking ownership; it is claimed only by the non-blocking WaitOne
            // below.
            System.Threading.Mutex mutex = new Mutex(false, "Repetrel");

            // If either folder is missing, the embedded archive is written to data.zip beside them
            // and extracted into the executable's parent folder, overwriting files already there.
            if (!Directory.Exists(Application.StartupPath + @"\..\data") || !Directory.Exists(Application.StartupPath + @"\..\data\recipes"))
            {
                var tempPath = Application.StartupPath + @"\..\data.zip";
                File.WriteAllBytes(tempPath, Resources.data);
                using (var zip = new Ionic.Zip.ZipFile(tempPath))
                {
                    zip.ExtractAll(Application.StartupPath + @"\..\", Ionic.Zip.ExtractExistingFileAction.OverwriteSilently);
                }
            }
            
            // A second process with the same name and no arguments ends here quietly, after the
            // message NumberOfInstances already showed, before the mutex is ever tried.
            if (args.Length == 0 && NumberOfInstances() > 1)
            {
                BootLogWriter.LOG(LOGTYPE.ERROR, "exit Repetrel on NumberOfInterfeces function");
                System.Media.SystemSounds.Question.Play();
            }
            else
            {
                if (!Directory.Exists(InstallationPath))
                    Directory.CreateDirectory(InstallationPath);
                // A zero timeout makes this a non-blocking test; the mutex is held for the life of
                // the message loop and closed once Application.Run returns.
                if (mutex.WaitOne(0, false))
                {
                    Application.EnableVisualStyles();
                    Application.SetCompatibleTextRenderingDefault(false);
                    Constants.InstallationPath = InstallationPath;
                    Main form = new Main();
                    form.InstallPath = InstallationPath;
                    BootLogWriter.LOG(LOGTYPE.INFO, "run main form.");
                    Application.Run(form);
                    mutex.Close();
                }
                else
                {
                    // With arguments, a later process passes them on only when Args.txt already
                    // exists, replacing its contents; each argument is written with an extra "\n"
                    // before WriteLine's own line end, so entries are separated by blank lines.
                    if (args.Length > 0)
                    {
                        if (!Directory.Exists(InstallationPath))
                            Directory.CreateDirectory(InstallationPath);
                        if (File.Exists(InstallationPath + @"\Args.txt"))
                        {
                            StreamWriter swarg = new StreamWriter(InstallationPath + @"\Args.txt");
                            foreach (var item in args)
                            {
                                swarg.WriteLine(item + "\n");
                            }
                            swarg.Close();
                        }
                        BootLogWriter.LOG(LOGTYPE.ERROR, "exit Repetrel on args");
                    }
                    else
                        MessageBox.Show("Sorry, only one instance of Repetrel is allowed.");
                }
            }
        }

        /// <summary>
        /// Counts running processes with this process's name, itself included, so any value above 1
        /// means another copy; the warning box is shown here, before the caller decides to exit.
        /// </summary>
        public static int NumberOfInstances()
        {
            string moduleName = Process.GetCurrentProcess().ProcessName;
            Process[] processes = Process.GetProcessesByName(moduleName);
            if (processes.Length > 1)
            {
                MessageBox.Show("Instance of " + moduleName + "Repetrel already running");
            }
            return processes.Length;
        }

        /// <summary>
        /// Appends the timestamped text to ExceptionLog.txt in the installation root, writes it to
        /// the boot log and shows it; the process is not ended here.
        /// </summary>
        private static void HandleUnhandledException(Exception e)
        {

            string error = e.ToString();
            File.AppendAllLines(Directory.GetParent(Directory.GetParent(Application.ExecutablePath).FullName).FullName + "\\ExceptionLog.txt", new[] { DateTime.Now + "\n" + error });
            BootLogWriter.LOG(LOGTYPE.EXCEPTION, error);

            MessageBox.Show("An exceptional error has occurred.\n" + error, "Exception", MessageBoxButtons.OK);
        }
    }
}
