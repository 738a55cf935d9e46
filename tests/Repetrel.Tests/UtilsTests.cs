using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Utils;
using Xunit;

namespace Repetrel.Tests
{
    public class UtilsTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "repetrel-utils-" + Guid.NewGuid().ToString("N"));
        private readonly string installationPath = Constants.InstallationPath;

        public UtilsTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Constants.InstallationPath = installationPath;
            Directory.Delete(folder, true);
        }

        [Fact]
        public void GCodeNumbersKeepTheirPointUnderACommaCulture()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Assert.Equal("G0 X1.5", "G0 X" + 1.5f.ToString(GCode.format));
                Assert.Equal(2.25f, float.Parse("2.25", NumberStyles.Float, GCode.format));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ApplicationLogAppendsTimestampedLinesUnderLogFiles()
        {
            Constants.InstallationPath = folder;
            LogWriter.WriteToApplicationLog(LOGTYPE.CONNECTED_TO_PRINTER, "Printer connected");
            LogWriter.WriteToApplicationLog(LOGTYPE.CALIBRATION_LOG, "Settings Apply");

            Assert.Equal(Path.Combine(folder, "Log Files", "ApplicationLog.txt"), LogWriter.defaultLogFileFullFileName);
            string[] lines = File.ReadAllLines(LogWriter.defaultLogFileFullFileName);
            Assert.Equal(2, lines.Length);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d CALIBRATION_LOG Settings Apply$", lines[1]);
        }

        // The settings dialog stores colours as this number's text and reads them back with Color.FromArgb.
        [Fact]
        public void ColourNumberReadsBackAsTheSameColour()
        {
            Color colour = Color.FromArgb(255, 12, 34, 56);
            Assert.Equal(colour.ToArgb(), Color.FromArgb(int.Parse(Convertion.ConvertColortoInt32(colour).ToString())).ToArgb());
        }

        [Fact]
        public void LabelTextWithoutANumberCountsAsZero()
        {
            Assert.Equal(1234, Convertion.ToInt("1234"));
            Assert.Equal(0, Convertion.ToInt("----0----"));
        }

        // Turning the bed point by the bed angle about the bed centre must land it under the arm's end.
        [Fact]
        public void PolarAnglesPutTheNozzleOverTheBedPoint()
        {
            var info = new PrintSettingsInformation { BedDiameter = 300, PolarArmOffsetX = -20, PolarArmOffsetY = 10 };
            float x = 200, y = 90, bed, arm;
            Convertion.ConvertCartesionToPolarCoodinate(x, y, info, out bed, out arm);

            double armLength = Math.Sqrt(170 * 170 + 140 * 140), b = bed * Math.PI / 180, a = arm * Math.PI / 180;
            double turnedX = 150 + (x - 150) * Math.Cos(b) - (y - 150) * Math.Sin(b);
            double turnedY = 150 + (x - 150) * Math.Sin(b) + (y - 150) * Math.Cos(b);
            Assert.Equal(-20 + armLength * Math.Cos(a), turnedX, 2);
            Assert.Equal(10 + armLength * Math.Sin(a), turnedY, 2);

            Convertion.ConvertCartesionToPolarCoodinate(150, 150, info, out bed, out arm);
            Assert.Equal(0, bed);
            Assert.Equal(Math.Atan2(140, 170) * 180 / Math.PI, arm, 3);
        }

        [Fact]
        public void WindowPositionComesBackFromTheRegistry()
        {
            string name = "utilsTestWindow" + Guid.NewGuid().ToString("N");
            try
            {
                using (var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(40, 50), Size = new Size(300, 200) })
                    RegMemory.StoreWindowPos(name, form, false, false);
                using (var form = new Form { Size = new Size(320, 240) })
                {
                    RegMemory.RestoreWindowPos(name, form);
                    Assert.Equal(FormStartPosition.Manual, form.StartPosition);
                    Assert.Equal(new Rectangle(40, 50, 320, 240), form.Bounds);
                }
            }
            finally
            {
                Custom.BaseKey.DeleteSubKeyTree("windows\\" + name, false);
            }
        }

        [Fact]
        public void WindowPositionOffEveryScreenIsNotRestored()
        {
            string name = "utilsTestWindow" + Guid.NewGuid().ToString("N");
            try
            {
                using (var form = new Form { StartPosition = FormStartPosition.Manual, Location = new Point(-5000, -5000), Size = new Size(300, 200) })
                    RegMemory.StoreWindowPos(name, form, true, false);
                using (var form = new Form { Location = new Point(10, 20) })
                {
                    RegMemory.RestoreWindowPos(name, form);
                    Assert.Equal(new Point(10, 20), form.Location);
                }
            }
            finally
            {
                Custom.BaseKey.DeleteSubKeyTree("windows\\" + name, false);
            }
        }

        // Settings backups are numbered on: the next name is one past the highest number there.
        [Fact]
        public void NextBackupNameFollowsTheHighestNumber()
        {
            foreach (string file in new[] { "OldPrinterSeting_1.txt", "OldPrinterSeting_3.txt", "OldPrinterSeting_x.txt", "Other_7.txt" })
                File.WriteAllText(Path.Combine(folder, file), "");
            Assert.Equal("OldPrinterSeting_4.txt", Utils.Utils.getLatestFileName(folder, "OldPrinterSeting_", "txt"));
        }

        [Fact]
        public void TabPagePictureIsSavedAsJpegOfThePageSize()
        {
            string file = Path.Combine(folder, "page.jpg");
            using (var page = new TabPage { Size = new Size(420, 120) })
                ImageUtils.CaptureTabPage(page, file, "M791>Layer=3");
            using (var image = Image.FromFile(file))
            {
                Assert.Equal(ImageFormat.Jpeg, image.RawFormat);
                Assert.Equal(new Size(420, 120), image.Size);
            }
        }

        [Fact]
        public void ScreenPictureHasTheScreenSize()
        {
            using (Bitmap picture = ImageUtils.MakeSnapShotScreen(0))
                Assert.Equal(Screen.AllScreens[0].Bounds.Size, picture.Size);
        }

        [Fact]
        public void OpenScadPathComesFromTheEcosystemFile()
        {
            Constants.InstallationPath = folder;
            File.WriteAllText(Path.Combine(folder, "Ecosystem.txt"),
                new Repetrel.View.EcossystemItemObject("OpenSCAD", "OpenSCAD", "/opt/openscad/bin/openscad", "").ToString() + "\n");
            Assert.Equal("/opt/openscad/bin/openscad", EcosystemConfiguration.ecosystemConf.GetOpenSCADPath());
        }
    }
}
