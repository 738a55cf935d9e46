using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using OpenTK;
using Repetrel.View;
using Utils;
using Xunit;
using static Repetrel.Tests.StandInPrinter;
using ZalnotraPrinterControls;

namespace Repetrel.Tests
{
    /// <summary>
    /// The 3D and 2D workspace jobs in the main window, on a print area set as a user sets it.
    /// </summary>
    [Collection("Main window")]
    public class WorkspaceJobsTests : IDisposable
    {
        private readonly string folder = WebPanelTests.NewFolder();
        private readonly Main main;
        private readonly ProjectComposer composer;
        private readonly ThreeDControl view;
        private readonly decimal[] userArea;
        private readonly bool[] userChecks;

        public WorkspaceJobsTests()
        {
            main = WebPanelTests.NewMain(folder);
            composer = main.ProjectComposerControl;
            view = main.threedview;
            FormPrinterSettings ps = Main.printerSettings;
            userArea = new[] { ps.NUDXMaxTravelInMM.Value, ps.NUDYMaxTravelInMM.Value, ps.NUDZMaxTravelInMM.Value };
            userChecks = new[] { ps.CBShowPrintGrid.Checked, ps.CBLightEnabled01.Checked };
            SetPrinter(200, 200, 150, true, false);
            main.Show();
            Pump(10);
        }

        public void Dispose()
        {
            // The registry is the user's: the settings go back as they were.
            SetPrinter(userArea[0], userArea[1], userArea[2], userChecks[0], userChecks[1]);
            main.Dispose();
            Directory.Delete(folder, true);
        }

        // Settings > Printer Settings...: the print area, the bed grid and light 1, then Apply.
        private static void SetPrinter(decimal x, decimal y, decimal z, bool grid, bool light)
        {
            FormPrinterSettings ps = Main.printerSettings;
            ps.NUDXMaxTravelInMM.Value = x;
            ps.NUDYMaxTravelInMM.Value = y;
            ps.NUDZMaxTravelInMM.Value = z;
            ps.CBShowPrintGrid.Checked = grid;
            ps.CBLightEnabled01.Checked = light;
            ps.applyAndSaveSettings();
        }

        private static void Pump(int times)
        {
            for (int i = 0; i < times; i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        private static void Click(Control owner, string item)
        {
            Field<ToolStripItem>(owner, item).PerformClick();
        }

        private static void Mouse(Control control, string what, MouseButtons button, Point at, int delta = 0)
        {
            typeof(Control).GetMethod("OnMouse" + what, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { new MouseEventArgs(button, 1, at.X, at.Y, delta) });
        }

        private static void Drag(Control control, MouseButtons button, Point from, Point to)
        {
            Mouse(control, "Down", button, from);
            Mouse(control, "Move", button, new Point((from.X + to.X) / 2, (from.Y + to.Y) / 2));
            Mouse(control, "Move", button, to);
            Mouse(control, "Up", button, to);
        }

        // A box from min of the given size, its faces wound outwards, as ASCII or binary STL.
        private string Box(string name, Vector3 min, Vector3 size, bool binary)
        {
            var corner = Enumerable.Range(0, 8).Select(i => min + new Vector3(size.X * (i & 1), size.Y * ((i >> 1) & 1), size.Z * ((i >> 2) & 1))).ToArray();
            var faces = new[] { new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 1, 5, 4 }, new[] { 2, 6, 7, 3 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 } }
                .SelectMany(q => new[] { new[] { q[0], q[1], q[2] }, new[] { q[0], q[2], q[3] } }).ToArray();
            string file = Path.Combine(folder, name);
            if (binary)
                using (var w = new BinaryWriter(File.Create(file)))
                {
                    w.Write(new byte[80]);
                    w.Write((uint)faces.Length);
                    foreach (int[] t in faces)
                    {
                        w.Write(new byte[12]);
                        foreach (int i in t)
                        {
                            w.Write(corner[i].X); w.Write(corner[i].Y); w.Write(corner[i].Z);
                        }
                        w.Write((ushort)0);
                    }
                }
            else
                File.WriteAllText(file, "solid box\n" + string.Concat(faces.Select(t => "facet normal 0 0 0\nouter loop\n" +
                    string.Concat(t.Select(i => string.Format(CultureInfo.InvariantCulture, "vertex {0} {1} {2}\n", corner[i].X, corner[i].Y, corner[i].Z))) +
                    "endloop\nendfacet\n")) + "endsolid box\n");
            return file;
        }

        private Bitmap Picture()
        {
            view.gl.Refresh();
            return view.GrabScreenshot();
        }

        // Where a bed point shows on the GL surface, by the matrices of the last paint.
        private Point OnScreen(Vector3 p)
        {
            Vector4 clip = Vector4.Transform(new Vector4(p, 1), view.view.modelView * view.view.persp);
            return new Point((int)Math.Round((clip.X / clip.W + 1) / 2 * view.gl.Width), (int)Math.Round((1 - clip.Y / clip.W) / 2 * view.gl.Height));
        }

        private static bool Same(Bitmap a, Bitmap b)
        {
            for (int y = 0; y < a.Height; y += 3)
                for (int x = 0; x < a.Width; x += 3)
                    if (a.GetPixel(x, y) != b.GetPixel(x, y))
                        return false;
            return true;
        }

        private static int Lit(Bitmap picture, Color background)
        {
            int count = 0;
            for (int y = 0; y < picture.Height; y += 2)
                for (int x = 0; x < picture.Width; x += 2)
                    if (picture.GetPixel(x, y).ToArgb() != background.ToArgb())
                        count++;
            return count;
        }

        #region 3D view: meshes on the bed, camera

        [Fact]
        public void StlMeshesShowOnTheBedLitAsTheSettingsSay()
        {
            Color back = Main.printerSettings.BedBackColor;
            Bitmap empty = Picture();
            Assert.Equal(back.ToArgb(), empty.GetPixel(view.gl.Width - 2, 2).ToArgb());

            ActionObject ascii = composer.Open(Box("ascii.stl", new Vector3(20, 20, 0), new Vector3(30, 30, 30), false));
            ActionObject binary = composer.Open(Box("binary.stl", new Vector3(120, 100, 0), new Vector3(40, 20, 15), true));
            Bitmap dark = Picture();
            Assert.False(Same(empty, dark));
            Point a = OnScreen(ascii.GetRect(true).Center.ToVector3()), b = OnScreen(binary.GetRect(true).Center.ToVector3());
            Assert.NotEqual(back.ToArgb(), dark.GetPixel(a.X, a.Y).ToArgb());
            Assert.NotEqual(back.ToArgb(), dark.GetPixel(b.X, b.Y).ToArgb());
            SetPrinter(200, 200, 150, true, true);
            Assert.False(Same(dark, Picture()));
        }

        [Fact]
        public void CameraToolsChangeThePicture()
        {
            composer.Open(Box("a.stl", new Vector3(60, 60, 0), new Vector3(30, 30, 30), false));
            Bitmap last = Picture();
            Point middle = new Point(view.gl.Width / 2, view.gl.Height / 2);
            Action[] tools =
            {
                () => Mouse(view.gl, "Wheel", MouseButtons.None, middle, 240),
                () => Drag(view.gl, MouseButtons.Left, middle, new Point(middle.X + 60, middle.Y + 20)),
                () => Drag(view.gl, MouseButtons.Middle, middle, new Point(middle.X - 40, middle.Y)),
                () => Click(view, "TSMITop"), () => Click(view, "TSMIFront"), () => Click(view, "TSMIBack"),
                () => Click(view, "TSMIBottom"), () => Click(view, "TSMISide"), () => Click(view, "TSMIOrtho"),
                () => Click(view, "toolStripButtonFitZoom"), () => view.parallelProjectionToolStripButton.PerformClick(),
            };
            foreach (Action tool in tools)
            {
                tool();
                Bitmap now = Picture();
                Assert.False(Same(last, now));
                last = now;
            }
        }

        #endregion

        #region Selecting, moving, grouping

        [Fact]
        public void ClickSelectsAndDragMovesWithUndoRedoAndTheTwoDViewFollows()
        {
            ActionObject a = composer.Open(Box("a.stl", new Vector3(20, 20, 0), new Vector3(30, 30, 30), false));
            ActionObject b = composer.Open(Box("b.stl", new Vector3(120, 60, 0), new Vector3(20, 20, 2), true));
            Click(view, "TSMITop");
            Picture();
            // The middle of its foot: the line of sight there passes through it.
            Point onA = OnScreen(new Vector3(35, 35, 0));
            Mouse(view.gl, "Down", MouseButtons.Left, onA);
            Mouse(view.gl, "Up", MouseButtons.Left, onA);
            Assert.Same(a, composer.GetSelectedActionObject());

            // Moved on the bed as far as the cursor went on it.
            Click(view, "toolMoveObject");
            Drag(view.gl, MouseButtons.Left, onA, OnScreen(new Vector3(85, 95, 0)));
            Vector3 moved = a.Offset;
            Assert.InRange(moved.X, 49, 51);
            Assert.InRange(moved.Y, 59, 61);
            Assert.Equal(0, moved.Z);
            Assert.Equal(Vector3.Zero, b.Offset);
            Click(view, "undoToolStripButton");
            Assert.Equal(Vector3.Zero, a.Offset);
            Click(view, "redoToolStripButton");
            Assert.Equal(moved, a.Offset);

            // The 2D view draws it where it went (4 dots a mm, bed Y up).
            Click(view, "viewModeToolStripButton");
            PointF offset;
            Bitmap bed = main.twodview.GetRasterBitmap(0, 4, Color.Black, true, out offset);
            Vector3 centre = a.GetRect(true).Center.ToVector3();
            Assert.Equal(Color.White.ToArgb(), bed.GetPixel((int)(centre.X * 4), (int)((200 - centre.Y) * 4)).ToArgb());
            Assert.Equal(Color.Black.ToArgb(), bed.GetPixel(35 * 4, (200 - 35) * 4).ToArgb());
        }

        [Fact]
        public void RubberBandSelectsWhatItHoldsThenGroupUngroupAndClear()
        {
            ActionObject a = composer.Open(Box("a.stl", new Vector3(20, 20, 0), new Vector3(30, 30, 10), false));
            ActionObject b = composer.Open(Box("b.stl", new Vector3(70, 20, 0), new Vector3(20, 20, 10), false));
            composer.Open(Box("c.stl", new Vector3(150, 150, 0), new Vector3(20, 20, 10), false));
            Click(view, "TSMITop");
            Picture();
            Click(view, "toolMoveSelection");
            Drag(view.gl, MouseButtons.Left, OnScreen(new Vector3(10, 10, 0)), OnScreen(new Vector3(100, 60, 0)));
            Assert.Equal(new[] { a, b }, composer.GetListActionObjects(composer.treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true));
            // The rectangle is done: nothing is left marked as inside it.
            Assert.False(a.InSelectionRect || b.InSelectionRect);

            Click(view, "toolStripButtonGroup");
            Assert.Equal(new[] { TreeNodeType.GROUP, TreeNodeType.STL }, composer.treeViewActionObjects.Nodes.Cast<ActionObjectTreeNode>().Select(n => n.TREENODETYPE).ToArray());
            Click(view, "toolStripButtonUnGroup");
            Assert.Equal(3, composer.treeViewActionObjects.Nodes.Count);
            composer.SelectAllActionObjects();
            Click(view, "toolStripClear");
            Assert.Empty(composer.treeViewActionObjects.Nodes);
        }

        #endregion

        #region Mesh operations

        [Fact]
        public void UnionThroughOpenScadOpensTheJoinedMesh()
        {
            composer.Open(Box("a.stl", new Vector3(0, 0, 0), new Vector3(30, 30, 30), false));
            composer.Open(Box("b.stl", new Vector3(0, 0, 0), new Vector3(40, 20, 15), true)).Offset = new Vector3(10, 5, 0);
            Click(view, "toolStripMenuItemUnion");
            Assert.True(Until(() => composer.treeViewActionObjects.Nodes.Count == 3, 60));
            ActionObject union = composer.GetSelectedActionObject();
            Assert.Equal("aUnionMeshB.STL", union.Name);
            Rect3D r = union.GetRect(true);
            Assert.Equal(new[] { 0f, 0, 0, 50, 30, 30 }, new[] { r.Min.X, r.Min.Y, r.Min.Z, r.Max.X, r.Max.Y, r.Max.Z }.Select(v => (float)Math.Round(v, 3)));

            // With one mesh left the union is refused, and the last run's meshes are not joined
            // again.
            composer.SelectAllActionObjects();
            Click(view, "toolStripClear");
            composer.Open(Box("c.stl", new Vector3(0, 0, 0), new Vector3(10, 10, 10), false));
            var shown = new System.Collections.Generic.List<string>();
            SettingsJobsTests.Answer(SettingsJobsTests.Press(DialogResult.OK), shown);
            Click(view, "toolStripMenuItemUnion");
            Assert.Contains("You need 2 stl files", shown.Single());
            Assert.False(Until(() => composer.treeViewActionObjects.Nodes.Count > 1, 5));
        }

        [Fact]
        public void FlipMirrorsInPlaceAndSplitCutsAtThePlaneOfItsDialog()
        {
            ActionObject a = composer.Open(Box("a.stl", new Vector3(10, 0, 0), new Vector3(30, 20, 10), false));
            Click(view, "toolStripMenuItemFlipHorizontal");
            Assert.Equal(-1, a.Scale.X);
            Assert.Equal(new Vector3(10, 0, 0), a.GetRect(true).Min);
            Click(view, "undoToolStripButton");
            Assert.Equal(1, a.Scale.X);

            view.TSMSplitToolStripMenuItem_Click(null, EventArgs.Empty);
            SplitStlSettingDlg dialog = view.SplitStlSettingDlg;
            Assert.True(dialog.Visible && view.SplitPlane.Visible);
            ((ComboBox)dialog.Controls.Find("comboBoxAxis", true).Single()).SelectedIndex = 0;
            ((NumericUpDown)dialog.Controls.Find("NUDPosition", true).Single()).Value = 25;
            ((Button)dialog.Controls.Find("buttonSplit", true).Single()).PerformClick();
            Assert.False(dialog.Visible);
            var parts = composer.GetListActionObjects(composer.treeViewActionObjects.Nodes, TreeNodeType.STL, false).Skip(1).Select(o => o.GetRect(true)).ToList();
            Assert.Equal(new[] { 10f, 25, 25, 40 }, parts.SelectMany(r => new[] { r.Min.X, r.Max.X }).Select(v => (float)Math.Round(v, 3)));
        }

        #endregion

        #region G-code preview

        // Five layers of a 40 mm square wall (160 mm) and one 30 mm infill road.
        private string Tower()
        {
            var text = new StringBuilder("G21\nG90\nM82\nG92 E0\nT12\n");
            float e = 0;
            for (int layer = 0; layer < 5; layer++)
            {
                text.AppendFormat(CultureInfo.InvariantCulture, "G0 X50 Y50 Z{0} F6000\n;TYPE:WALL-OUTER\n", 0.3f * (layer + 1));
                foreach (string corner in new[] { "X90 Y50", "X90 Y90", "X50 Y90", "X50 Y50" })
                    text.AppendFormat(CultureInfo.InvariantCulture, "G1 {0} E{1} F1200\n", corner, e += 2);
                text.AppendFormat(CultureInfo.InvariantCulture, ";TYPE:FILL\nG0 X55 Y70\nG1 X85 Y70 E{0}\n", e += 2);
            }
            string file = Path.Combine(folder, "tower.gcode");
            File.WriteAllText(file, text.ToString());
            return file;
        }

        [Fact]
        public void GcodeJobShowsItsToolpathLimitedByTheLayerBarAndFeatures()
        {
            ProjectActionObject job = (ProjectActionObject)composer.Open(Tower());
            Assert.Equal(950, view.objectInfoPanel.RegularMoveLength);
            Assert.Equal((long)Math.Round(job.RapidMoveLength), (long)view.objectInfoPanel.RapidMoveLength);
            Assert.Equal((long)job.CalculatedPrintTime, view.objectInfoPanel.CalculatedPrintTime);
            long estimate = view.objectInfoPanel.EstimatedPrintTime;
            Color back = Main.printerSettings.BedBackColor;
            SetPrinter(200, 200, 150, false, false);
            int all = Lit(Picture(), back);

            // Layer range mode, then the bar's top handle down to layer 1 and the toggle to that
            // layer alone.
            var bottomBar = view.gcodeDisplaySettingBottomBar;
            Field<ToolStripComboBox>(bottomBar, "comboMode").SelectedIndex = 1;
            // The job's estimate stays as it was when the view mode changes.
            Assert.Equal(estimate, view.objectInfoPanel.EstimatedPrintTime);
            var bar = Field<GcodeRangeBar>(view, "gcodeRangeBar");
            Assert.Equal(4, bar.RangeMax);
            bar.setValue(1);
            Assert.Equal(new[] { 0, 1 }, new[] { main.VisualizationSetting.FirstLayerNumber, main.VisualizationSetting.LastLayerNumber });
            int two = Lit(Picture(), back);
            Assert.InRange(two, 1, all - 1);
            Mouse(bar, "Down", MouseButtons.Left, new Point(bar.Width / 2, bar.Height - 10));
            Assert.True(main.VisualizationSetting.IsSingleLayer);
            int one = Lit(Picture(), back);
            Assert.InRange(one, 1, two - 1);
            foreach (ToolStripButton feature in bottomBar.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripButton>()).Where(f => f.Text == "Infill"))
                feature.PerformClick();
            Assert.False(main.VisualizationSetting.Infill);
            Assert.InRange(Lit(Picture(), back), 1, one - 1);
        }

        [Fact]
        public void SimulationPlaysTheJobOnTheTimeLineAndExits()
        {
            ProjectActionObject job = (ProjectActionObject)composer.Open(Tower());
            // As the simulation settings set it: a line a tick.
            main.VisualizationSetting.SpeedForSimulation = 0;
            Click(view, "normalSimulationToolStripMenuItem");
            Assert.Equal(OperationMode.SIMULATION, main.OperationMode);
            Assert.True(view.timeLineSeekbar.Visible);
            Assert.Equal(job.GcodeEditor.gcodeBytesList.Count, view.timeLineSeekbar.MaxValue);
            Mouse(view.timeLineSeekbar, "Down", MouseButtons.Left, new Point(17, 17));
            Assert.True(Until(() => job.CurrentLine > 20, 60));
            Assert.True(view.timeLineSeekbar.Pos > 0);
            Assert.True(job.TopLayer > 0);
            Mouse(view.timeLineSeekbar, "Down", MouseButtons.Left, new Point(view.timeLineSeekbar.Width - 17, 17));
            Assert.Equal(OperationMode.EDIT, main.OperationMode);
            Assert.Equal(TIMER_STATUS.STOP, view.timeLineSeekbar.TimerStatus);
        }

        #endregion

        #region 2D view

        [Fact]
        public void TwoDViewFitsTheBedZoomsAndMovesTheSelectionByRightDrag()
        {
            ActionObject a = composer.Open(Box("a.stl", new Vector3(20, 20, 0), new Vector3(30, 30, 10), false));
            Click(view, "viewModeToolStripButton");
            Pump(10);
            TwoDControl twoD = main.twodview;
            Control panel = twoD.Controls.Find("panel2DView", true).Single();
            Assert.Equal(panel.ClientRectangle.Width - 100, Field<float>(twoD, "DrawBedWidth"));
            float scale = Field<float>(twoD, "DrawBedWidth") / 200;
            Drag(panel, MouseButtons.Right, new Point(200, 300), new Point(200 + (int)(40 * scale), 300 - (int)(20 * scale)));
            Assert.InRange(a.Offset.X, 39.5f, 40.5f);
            Assert.InRange(a.Offset.Y, 19.5f, 20.5f);
            Click(twoD, "toolUndo");
            Assert.Equal(Vector3.Zero, a.Offset);

            Mouse(panel, "Down", MouseButtons.Left, new Point(200, 300));
            Assert.True(panel.Focused);
            Mouse(panel, "Wheel", MouseButtons.None, new Point(200, 300), 120);
            Assert.Equal(scale * 200 * 21 / 20, Field<float>(twoD, "DrawBedWidth"), 3);
        }

        [Fact]
        public void TwoDViewWaitsForAPrintAreaBeforeFittingTheBed()
        {
            SetPrinter(0, 0, 0, true, false);
            main.SwitchView(true);
            Pump(10);
            Assert.Equal(0f, Field<float>(main.twodview, "DrawBedWidth"));
            SetPrinter(300, 200, 150, true, false);
            main.SwitchView(false);
            main.SwitchView(true);
            Pump(10);
            Assert.Equal(Field<float>(main.twodview, "DrawBedWidth") * 200 / 300, Field<float>(main.twodview, "DrawBedHeight"), 3);
        }

        // The 2D view's paper: size and place on the bed (mm).
        private TwoDControl Paper(int width, int height, float x, float y)
        {
            TwoDControl twoD = main.twodview;
            twoD.PaperWidth = width;
            twoD.PaperHeight = height;
            twoD.PaperXOffset = x;
            twoD.PaperYOffset = y;
            return twoD;
        }

        private static void Value(Form form, string box, decimal value)
        {
            ((NumericUpDown)form.Controls.Find(box, true).Single()).Value = value;
        }

        [Fact]
        public void PaperSettingsDialogIsDrawnNowAndReadByTheNextView()
        {
            // The paper place and size the dialog stores go back as they were after the test.
            SettingsJobsTests.KeepingHydra(() =>
            {
                TwoDControl twoD = main.twodview;
                SettingsJobsTests.Answer(form =>
                {
                    Value(form, "NUDPaperWidth", 80);
                    Value(form, "NUDPaperHeight", 60);
                    Value(form, "NUDPaperXOffset", 100);
                    Value(form, "NUDPaperYOffset", 20.5m);
                    form.AcceptButton.PerformClick();
                });
                Click(twoD, "toolStripButtonPapaerSetting");
                Assert.Equal(new[] { 80f, 60, 100, 20.5f }, new[] { twoD.PaperWidth, twoD.PaperHeight, twoD.PaperXOffset, twoD.PaperYOffset });
                var next = new TwoDControl();
                Assert.Equal(new[] { 80f, 60, 100, 20.5f }, new[] { next.PaperWidth, next.PaperHeight, next.PaperXOffset, next.PaperYOffset });
            }, "printer\\hydra");
        }

        [Fact]
        public void PaperImageIsSavedToTheFileChosen()
        {
            // A part well off the bed's corner, on a paper well off it too.
            composer.Open(Box("a.stl", new Vector3(150, 60, 0), new Vector3(20, 15, 2), false));
            TwoDControl twoD = Paper(80, 60, 100, 20);
            string file = Path.Combine(folder, "paper.png");
            SettingsJobsTests.Answer(form =>
            {
                // The dialog's file name box: the one a name is typed into.
                SettingsJobsTests.All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                form.AcceptButton.PerformClick();
            });
            Click(twoD, "savePaperImageToolStripMenuItem");
            using (var paper = new Bitmap(file))
            {
                Assert.Equal(ImageFormat.Png.Guid, paper.RawFormat.Guid);
                Assert.Equal(new Size(320, 240), paper.Size);
                // 4 dots a mm from the paper's top left corner: the part at 50..70 x 5..20 mm down.
                Assert.Equal(Color.White.ToArgb(), paper.GetPixel(275, 25).ToArgb());
                Assert.Equal(Color.Black.ToArgb(), paper.GetPixel(195, 25).ToArgb());
            }
        }

        #endregion

        #region Laser raster G-code

        [Fact]
        public void PaperImageBecomesRasterGcodeOpenedAsTheJobWithItsImage()
        {
            composer.Open(Box("a.stl", new Vector3(20, 30, 0), new Vector3(10, 5, 2), false));
            TwoDControl twoD = Paper(50, 40, 10, 20);
            string file = Path.Combine(folder, "paper.gcode");
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                twoD.SavePaperRasterGcode(file);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
            string text = File.ReadAllText(file);
            Assert.DoesNotContain("\0", text);
            Assert.Contains("M624 B8 X10.000 Y20.000 I4.000 J4.000 U200 V160 P1.00 C1 L1.00 O1 F0", text);
            Assert.Contains("M230 S1.000", text);
            Assert.Equal(text.TrimEnd(), main.RTBGCodeEditor.Text.TrimEnd());

            // The job's image: the part lit at 10..20 x 10..15 mm from the paper's corner.
            Bitmap image = composer.GetProjectActionObject().RasterPreview;
            Assert.Equal(new Size(200, 160), image.Size);
            Assert.Equal(255, image.GetPixel(60, 160 - 50).G);
            Assert.Equal(0, image.GetPixel(20, 20).G);
            Assert.Equal(0, image.GetPixel(60, 160 - 70).G);
        }

        [Fact]
        public void RasterRowsWrapAndBlankRowsReadBackInPlace()
        {
            var bitmap = new Bitmap(100, 3);
            bitmap.SetPixel(90, 0, Color.FromArgb(0, 0x7F, 0));
            bitmap.SetPixel(3, 2, Color.White);
            string file = Path.Combine(folder, "rows.gcode");
            using (var writer = new StreamWriter(file))
                new Repetrel.utils.Image2RasterGcode(bitmap).convert(writer);
            string[] data = File.ReadAllLines(file).Where(l => l.StartsWith("$")).ToArray();
            Assert.Equal(new[] { 84, 84, 19, 1, 9 }, data.Select(l => l.Length));
            Assert.EndsWith("~", data[0]);
            Bitmap back = Repetrel.utils.Image2RasterGcode.OpenRasterGcode(file);
            Assert.Equal(new[] { 0x7F, 0, 0, 255 }, new[] { back.GetPixel(90, 0).G, back.GetPixel(89, 0).G, back.GetPixel(90, 1).G, back.GetPixel(3, 2).G }.Select(v => (int)v));
        }

        #endregion
    }
}
