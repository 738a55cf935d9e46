using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Repetrel.Settings;
using Utils;
using Xunit;
using ZalnotraPrinterControls;

namespace Repetrel.Tests
{
    public class WorkspaceControlsTests
    {
        private static void Mouse(Control control, string what, int x, int y)
        {
            typeof(Control).GetMethod("OnMouse" + what, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });
        }

        private int changes;
        private string events = "";

        // The 3D view's bar: layers 0..10, handles at 2 and 8, a track from y 16 (layer 10) to
        // y 180 (layer 0), 16.4 px a layer, and the single-layer toggle at y 198..218.
        private GcodeRangeBar RangeBar()
        {
            var bar = new GcodeRangeBar { Size = new Size(43, 220), RangeMin = 0, RangeMax = 10, ValueBottom = 2, ValueTop = 8 };
            bar.ChangedRange += (s, e) => changes++;
            return bar;
        }

        [Fact]
        public void RangeBarSetValueKeepsTheTopInRangeAndReportsOnlyChanges()
        {
            GcodeRangeBar bar = RangeBar();
            bar.setValue(25);
            Assert.Equal(10, bar.ValueTop);
            bar.setValue(1);
            Assert.Equal(1, bar.ValueTop);
            Assert.Equal(1, bar.ValueBottom);
            bar.setValue(1);
            Assert.Equal(2, changes);
        }

        [Fact]
        public void RangeBarDragMovesTheNearerHandleUpToTheOther()
        {
            GcodeRangeBar bar = RangeBar();
            Mouse(bar, "Down", 20, 164);
            Assert.Equal(1, bar.ValueBottom);
            Mouse(bar, "Move", 20, 16);
            Mouse(bar, "Up", 20, 16);
            Assert.Equal(8, bar.ValueBottom);
            Mouse(bar, "Down", 20, 16);
            Assert.Equal(new[] { 8, 10, 3 }, new[] { bar.ValueBottom, bar.ValueTop, changes });
        }

        [Fact]
        public void FrozenRangeBarIgnoresTheMouseButNotTheProgram()
        {
            GcodeRangeBar bar = RangeBar();
            bar.Freezing = true;
            Mouse(bar, "Down", 20, 16);
            Mouse(bar, "Down", 20, 210);
            Assert.Equal(8, bar.ValueTop);
            Assert.False(bar.SingleLayer);
            bar.setValue(9);
            Assert.Equal(9, bar.ValueTop);
        }

        [Fact]
        public void RangeBarToggleShowsTheTopLayerAlone()
        {
            GcodeRangeBar bar = RangeBar();
            Mouse(bar, "Down", 20, 210);
            Assert.True(bar.SingleLayer);
            Assert.Equal(1, changes);
            // With one layer shown a press anywhere on the track moves the top handle.
            Mouse(bar, "Down", 20, 164);
            Assert.Equal(1, bar.ValueTop);
        }

        // The 2D view's bar always shows one layer, so its bottom follows its top.
        [Fact]
        public void SingleModeRangeBarKeepsOneLayerWithinANewMaximum()
        {
            var bar = new GcodeRangeBar { SingleMode = true, SingleLayer = true, RangeMax = 10, ValueBottom = 10, ValueTop = 10 };
            bar.ChangedRange += (s, e) => changes++;
            bar.setMax(4);
            Assert.Equal(new[] { 4, 4, 1 }, new[] { bar.ValueTop, bar.ValueBottom, changes });
        }

        // Play button x 0..34, track x 44..736 (692 px for 100 moves), settings x 966..1000, exit x 1000..1034.
        private TimeLineSeekbar Seekbar()
        {
            var bar = new TimeLineSeekbar { Size = new Size(1034, 34), MaxValue = 100 };
            bar.ChangedStatusEvent += (s, e) => events += "status:" + bar.TimerStatus + " ";
            bar.ChangedPositionEvent += (s, e) => events += "pos:" + bar.Pos + " ";
            bar.SettingsEvent += (s, e) => events += "settings ";
            bar.ExitEvent += (s, e) => events += "exit ";
            return bar;
        }

        [Fact]
        public void SeekbarPlayButtonTogglesAndStopFromCodeIsSilent()
        {
            TimeLineSeekbar bar = Seekbar();
            Mouse(bar, "Down", 17, 17);
            Mouse(bar, "Down", 17, 17);
            Mouse(bar, "Down", 17, 17);
            bar.Stop();
            Assert.Equal(TIMER_STATUS.STOP, bar.TimerStatus);
            Mouse(bar, "Down", 980, 17);
            Mouse(bar, "Down", 1020, 17);
            Assert.Equal("status:RUN status:STOP status:RUN settings exit ", events);
        }

        [Fact]
        public void SeekbarTrackSeeksToTheMoveUnderTheMouse()
        {
            TimeLineSeekbar bar = Seekbar();
            Mouse(bar, "Down", 44 + 173, 17);
            Mouse(bar, "Move", 44 + 173, 17);
            Mouse(bar, "Move", 900, 17);
            Mouse(bar, "Up", 900, 17);
            bar.Pos = 300;
            Assert.Equal(100f, bar.Pos);
            Assert.Equal("pos:25 pos:100 ", events);
        }

        [Fact]
        public void ColourMapRunsFromBlueAtZMinToRedAtZMax()
        {
            var slider = new ColorMapSlider { Size = new Size(41, 167) };
            using (var bitmap = new Bitmap(41, 167))
            {
                slider.DrawToBitmap(bitmap, new Rectangle(0, 0, 41, 167));
                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), bitmap.GetPixel(20, 16).ToArgb());
                Assert.Equal(Color.FromArgb(0, 0, 255).ToArgb(), bitmap.GetPixel(20, 150).ToArgb());
                Color middle = bitmap.GetPixel(20, 83);
                Assert.True(middle.G == 255 && middle.R < 10 && middle.B < 10, middle.ToString());
            }
        }

        private static ToolStrip Strip(GcodeDisplaySettingBottomBar bar) => bar.Controls.OfType<ToolStrip>().Single();

        [Fact]
        public void BottomBarEditsItsSettingAndReportsEachEdit()
        {
            var bar = new GcodeDisplaySettingBottomBar();
            bar.StatusChanged += (s, e) => changes++;
            bar.gcodeDisplaySetting = new ObjectVisualizationSettingInfo { Infill = false, RenderMode = GcodeRenderMode.FINE };
            Assert.Equal(0, changes);

            Strip(bar).Items.OfType<ToolStripButton>().Single(b => b.Text == "Infill").PerformClick();
            Assert.True(bar.gcodeDisplaySetting.Infill);
            Assert.Equal("Fine", Strip(bar).Items.OfType<ToolStripComboBox>().ElementAt(1).SelectedItem);
            bar.ShowRapidMove = false;
            Assert.False(bar.gcodeDisplaySetting.Travel);
            Assert.False(Strip(bar).Items.OfType<ToolStripButton>().Single(b => b.Text == "Travel").Checked);
            Assert.Equal(2, changes);
        }

        [Fact]
        public void BottomBarTakesOnlyWholeProbeLevels()
        {
            var bar = new GcodeDisplaySettingBottomBar();
            bar.StatusChanged += (s, e) => changes++;
            ToolStripItem[] items = Strip(bar).Items.Cast<ToolStripItem>().ToArray();
            ToolStripItem zScale = items[Array.FindIndex(items, i => i.Text == "Z scale") + 1];
            zScale.Text = "2.5";
            zScale.Text = "x";
            zScale.Text = "3";
            Assert.Equal(3, bar.gcodeDisplaySetting.ProbeZScaleLevel);
            Assert.Equal(1, changes);
        }

        [Fact]
        public void PaperSettingsOkStoresWhatTheTwoDViewReads()
        {
            RegistryKey hydra = Custom.BaseKey.CreateSubKey("printer\\hydra");
            string[] names = { "PaperWidth", "PaperHeight", "PaperXOffset", "PaperYOffset" };
            object[] saved = names.Select(n => hydra.GetValue(n)).ToArray();
            try
            {
                hydra.SetValue("PaperWidth", 150);
                var form = new SettingPaperForm { BedWidth = 300, BedHeight = 200 };
                decimal shownWidth = 0;
                form.Shown += (s, e) =>
                {
                    shownWidth = ((NumericUpDown)form.Controls["NUDPaperWidth"]).Value;
                    ((NumericUpDown)form.Controls["NUDPaperHeight"]).Value = 100;
                    ((Button)form.Controls["buttonCenter"]).PerformClick();
                    ((NumericUpDown)form.Controls["NUDPaperXOffset"]).Value = 12.5m;
                    ((Button)form.Controls["buttonOK"]).PerformClick();
                };
                Assert.Equal(DialogResult.OK, form.ShowDialog());
                Assert.Equal(150, shownWidth);

                // Read as TwoDControl.LoadPaperSettings reads them.
                RegistryKey printerKey = Custom.BaseKey.OpenSubKey("printer", true).OpenSubKey("hydra", true);
                Assert.Equal(12.5f, float.Parse(printerKey.GetValue("PaperXOffset", 0).ToString()));
                Assert.Equal(50f, float.Parse(printerKey.GetValue("PaperYOffset", 0).ToString()));
                Assert.Equal(150, int.Parse(printerKey.GetValue("PaperWidth", 210).ToString()));
                Assert.Equal(100, int.Parse(printerKey.GetValue("PaperHeight", 297).ToString()));
            }
            finally
            {
                for (int i = 0; i < names.Length; i++)
                    if (saved[i] == null) hydra.DeleteValue(names[i], false);
                    else hydra.SetValue(names[i], saved[i]);
                hydra.Flush();
            }
        }
    }
}
