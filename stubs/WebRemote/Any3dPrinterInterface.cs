// Stand-in for the web-remote interface (Main's any3dPrinterInterface) that shows the printer's
// status, its four remote buttons and a picture of the job on a remote web page. That server
// cannot be had here, so what would be sent to it is written to a folder instead: status.json
// (positions and temperatures), buttons.json (each button's label and colour) and image.png (the
// latest view, sent once after each request). Presses of the remote page's buttons come back as
// lines ("btn1".."btn4") appended to presses.txt in the same folder.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace WebRemote
{
    public class Any3dPrinterInterface
    {
        private readonly string folder;
        private readonly SortedDictionary<string, string> buttons = new SortedDictionary<string, string>();

        public string X, Y, Z, A, B, C, F;
        public string HotHeadTemperature, HotBedTemperature;

        /// <summary>
        /// Set to have the next image passed to UpdateImage sent; sending clears it.
        /// </summary>
        public bool transferImageToServer;

        /// <summary>
        /// Raised on the window's thread with the button of each press the remote page posted.
        /// </summary>
        public event Action<string> ButtonPressed;

        private readonly System.Windows.Forms.Timer pressTimer = new System.Windows.Forms.Timer { Interval = 250 };

        public Any3dPrinterInterface(string folder)
        {
            this.folder = folder;
            Directory.CreateDirectory(folder);
            pressTimer.Tick += ReadPresses;
            pressTimer.Start();
        }

        /// <summary>
        /// The presses posted since the last look; the file is taken away first, so a press posted
        /// meanwhile starts a new one.
        /// </summary>
        private void ReadPresses(object sender, EventArgs e)
        {
            string file = Path.Combine(folder, "presses.txt");
            string taken = file + ".read";
            if (!File.Exists(file))
                return;
            File.Delete(taken);
            File.Move(file, taken);
            foreach (string press in File.ReadAllLines(taken).Select(line => line.Trim()).Where(line => line.Length > 0))
                ButtonPressed?.Invoke(press);
        }

        public void sendStatusToServer()
        {
            WriteJson("status.json", new[] {
                Pair("X", X), Pair("Y", Y), Pair("Z", Z), Pair("A", A), Pair("B", B), Pair("C", C), Pair("F", F),
                Pair("HotHeadTemperature", HotHeadTemperature), Pair("HotBedTemperature", HotBedTemperature) });
        }

        /// <summary>
        /// color is "R,G,B,A".
        /// </summary>
        public void SendButtonStatus(string button, string label, string color)
        {
            lock (buttons)
            {
                buttons[button] = "{" + Pair("label", label) + "," + Pair("color", color) + "}";
                WriteJson("buttons.json", buttons.Select(b => Quote(b.Key) + ":" + b.Value));
            }
        }

        /// <summary>
        /// Called from a worker thread while the view may already be replacing the image, so an
        /// image that has been disposed meanwhile is skipped (the request stays set).
        /// </summary>
        public void UpdateImage(Bitmap image)
        {
            if (!transferImageToServer || image == null)
                return;
            try
            {
                image.Save(Path.Combine(folder, "image.png"), ImageFormat.Png);
                transferImageToServer = false;
            }
            catch (System.Exception ex) when (ex is System.ArgumentException || ex is System.InvalidOperationException)
            {
            }
        }

        private void WriteJson(string fileName, IEnumerable<string> members)
        {
            File.WriteAllText(Path.Combine(folder, fileName), "{" + string.Join(",", members) + "}");
        }

        private static string Pair(string name, string value)
        {
            return Quote(name) + ":" + (value == null ? "null" : Quote(value));
        }

        private static string Quote(string text)
        {
            return "\"" + text.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r") + "\"";
        }
    }
}
