/*
 * Draws a top-down 2D view of the print bed: a grid with tick labels, a paper rectangle, the
 * project's objects and a crosshair showing the cursor's bed coordinates. All drawing and both
 * coordinate conversions take their px/mm scale from DrawBedWidth/DrawBedHeight over the print
 * area, offset by TopLeftPoint, and panning and zooming change only those values. Mouse, wheel and
 * range-bar changes set Main.main.recalcJobPreviewRunFlag, and a 33 ms timer repaints the panel
 * once when the flag is set, then clears it. A right-drag moves the selected object through the
 * project composer and records an undo step on release. The same object drawing is also rendered
 * into off-screen bitmaps at a fixed dots-per-mm, for the clipboard, image files or raster G-code.
 */
using Microsoft.Win32;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace Repetrel.View
{
    public partial class TwoDControl : UserControl
    {
        /// <summary>
        /// Drawn bed size in pixels. Both stay zero until the first fit in TwoDControl_SizeChanged,
        /// and the wheel changes them in proportion, so the X and Y px/mm stay equal.
        /// </summary>
        private float DrawBedWidth = 0.0f;
        private float DrawBedHeight = 0.0f;
        /// <summary>
        /// Paper size in mm; LoadPaperSettings overwrites these defaults with registry values when
        /// it can read them.
        /// </summary>
        public int PaperWidth { get; set; } = 210;
        public int PaperHeight { get; set; } = 297;
        /// <summary>
        /// Paper corner offset in mm from the bed's origin corner; drawPaper measures the Y offset
        /// up from the bed's bottom edge.
        /// </summary>
        public float PaperXOffset { get; set; }
        public float PaperYOffset { get; set; }
        /// <summary>
        /// Shifted along with TopLeftPoint while panning; the drawing code reads TopLeftPoint, not
        /// this.
        /// </summary>
        private PointF MoveCenterPoint = new PointF();
        /// <summary>
        /// Last cursor position in panel pixels, both the base for drag deltas and the crosshair
        /// position.
        /// </summary>
        private PointF MousePrevPoint = new PointF();
        /// <summary>
        /// Screen pixel of the bed's top-left corner, which is print X 0 and Y equal to the print
        /// depth.
        /// </summary>
        private PointF TopLeftPoint = new PointF();
        private bool Initialized = false;
        private Font TickFont = new Font("Arial", 8.25f);
        /// <summary>
        /// Shared printer settings, read for the print area size and the grid spacing.
        /// </summary>
        private FormPrinterSettings ps = Main.printerSettings;
        private RegistryKey printerKey = null;
        /// <summary>
        /// Pixels of panel width left unused beside the bed when it is first fitted.
        /// </summary>
        private float hGap = 100;
        private bool IsRefresh = false;

        /// <summary>
        /// Semi-transparent white (alpha 80), used for the bed outline, grid lines and tick text.
        /// </summary>
        public Color BedLineColor { get; set; } = Color.FromArgb(80, 255, 255, 255);
        public Color TickTextBackgroundColor { get; set; } = Color.FromArgb(255, 255, 138, 0);

        /// <summary>
        /// State captured when a right-drag starts, pushed to the history when it ends with an
        /// object selected.
        /// </summary>
        private UndoRedoAction undoRedoAction = null;

        public TwoDControl()
        {
            // Paper settings load before the controls exist, so the first paint already has the
            // stored size and offsets.
            LoadPaperSettings();
            InitializeComponent();
            // Wheel and preview-key handlers are attached here rather than in InitializeComponent.
            panel2DView.MouseWheel += TwoDControl_MouseWheel;
            panel2DView.PreviewKeyDown += Panel2DView_PreviewKeyDown;
            // From here on, refresh requests are polled every 33 ms, whether or not the control is
            // shown yet.
            timer.Start();
        }

        private void Panel2DView_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {

        }

        /// <summary>
        /// Reads paper offsets and size from the "printer\hydra" registry subkey, creating missing
        /// subkeys, and returns with the current values kept if there is no base key. Values are
        /// parsed from their string form, so "12.5" gives 12.5; if a parse fails, the fields
        /// assigned before it keep their new values and the rest keep the old ones.
        /// </summary>
        public void LoadPaperSettings()
        {
            var key = Utils.Custom.BaseKey;
            if (key == null) return;
            RegistryKey printer = key.OpenSubKey("printer", true);
            if (printer == null) printer = key.CreateSubKey("printer");
            printerKey = printer.OpenSubKey("hydra", true);
            if (printerKey == null) printer.CreateSubKey("hydra");
            try
            {
                PaperXOffset = float.Parse(printerKey.GetValue("PaperXOffset", 0).ToString());
                PaperYOffset = float.Parse(printerKey.GetValue("PaperYOffset", 0).ToString());
                PaperWidth = int.Parse(printerKey.GetValue("PaperWidth", 210).ToString());
                PaperHeight = int.Parse(printerKey.GetValue("PaperHeight", 297).ToString());
            }
            catch { }
        }

        private void toolStripButton3D_Click(object sender, EventArgs e)
        {
            Main.main.SwitchView(false);
        }
        /// <summary>
        /// Paint order sets the layering: grid first, then the semi-transparent paper, then the
        /// objects, and the crosshair last, so it stays on top.
        /// </summary>
        private void panel2DView_Paint(object sender, PaintEventArgs e)
        {

            // High-quality settings smooth the 0.1 px grid lines and the small text.
            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
            e.Graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            drawAxis(e.Graphics);
            if (toolStripButtonPaperVisible.Checked) drawPaper(e.Graphics);
            drawObjects(e.Graphics);
            drawMousePoint(e.Graphics);
        }

        private void TwoDControl_Paint(object sender, PaintEventArgs e)
        {

        }

        private void TwoDControl_SizeChanged(object sender, EventArgs e)
        {
            // Runs once, on the first size change while shown in a window, with a print area and
            // room for the bed (a control with no parent counts as visible while the designer
            // sizes it). The bed width is fitted to the panel width minus hGap, and depth uses
            // the same scale to keep the aspect ratio. Example: a 549 px panel and a 200 mm bed
            // give 449 px, about 2.245 px/mm.
            if (!Initialized && Visible && Parent != null && ps.PrintAreaWidth > 0 && panel2DView.ClientRectangle.Width > hGap)
            {
                Initialized = true;
                float scale = (panel2DView.ClientRectangle.Width - hGap) / ps.PrintAreaWidth;
                DrawBedWidth = panel2DView.ClientRectangle.Width - hGap;
                DrawBedHeight = ps.PrintAreaDepth * scale;
                // Integer division here: a 549 px panel gives 274, and with a 449 px bed
                // TopLeftPoint.X is 274 - 224.5 = 49.5. The height uses the control, which the
                // panel fills vertically, so 483 gives 241 and, with a 200 mm square bed,
                // TopLeftPoint.Y is 16.5.
                MoveCenterPoint.X = panel2DView.ClientRectangle.Width / 2;
                MoveCenterPoint.Y = ClientRectangle.Height / 2;
                TopLeftPoint.X = MoveCenterPoint.X - DrawBedWidth / 2;
                TopLeftPoint.Y = MoveCenterPoint.Y - DrawBedHeight / 2;
            }
        }

        private void TwoDControl_MouseDown(object sender, MouseEventArgs e)
        {
            // The wheel goes to the focused control, so the view takes the focus when clicked.
            panel2DView.Focus();
            // Deltas in MouseMove are measured from the press point, so a drag starts from zero.
            MousePrevPoint.X = e.X;
            MousePrevPoint.Y = e.Y;
        
            if (e.Button == MouseButtons.Right)
            {
                // The right button moves objects, so the state before the move is captured now and
                // pushed to the history only on release.
                undoRedoAction = Main.main.ProjectComposerControl.PushActionObjectMoveHistory(false);
            }  
        }

        /// <summary>
        /// Each event handles only the movement since the previous event, so panning and moving are
        /// incremental.
        /// </summary>
        private void TwoDControl_MouseMove(object sender, MouseEventArgs e)
        {
            float deltaX = e.X - MousePrevPoint.X;
            float deltaY = e.Y - MousePrevPoint.Y;

            // Left or middle drag pans: the whole bed shifts by the pixel delta without changing
            // scale.
            if (e.Button == MouseButtons.Left || e.Button == MouseButtons.Middle)
            {
                MoveCenterPoint.X += deltaX;
                MoveCenterPoint.Y += deltaY;
                TopLeftPoint.X += deltaX;
                TopLeftPoint.Y += deltaY;
                RequestRefresh();
            }
            else if (e.Button == MouseButtons.Right)
            {
                // Pixel deltas become mm by dividing by px/mm; at 2.245 px/mm, 9 px right and 4.49
                // px down give +4 mm X and -2 mm Y after the sign change below.
                float scaleX = DrawBedWidth / ps.PrintAreaWidth;
                float scaleY = DrawBedHeight / ps.PrintAreaDepth;
                deltaX /= scaleX;
                deltaY /= scaleY;
           
                var node = Main.main.ProjectComposerControl.treeViewActionObjects.SelectedNode as ActionObjectTreeNode;
                Main.main.ProjectComposerControl.UpdatingActionObjectFlag = true;
                if (node != null)
                {
                    // Y is negated because screen Y grows downward while print Y grows upward.
                    Main.main.ProjectComposerControl.ModifyXYZOffsetsIncrementally(deltaX, -deltaY);
                }
                Main.main.ProjectComposerControl.UpdatingActionObjectFlag = false;
            }
            // Updated on every move, even with no button pressed, so the crosshair follows the
            // cursor and the next delta starts from here.
            MousePrevPoint.X = e.X;
            MousePrevPoint.Y = e.Y;
            RequestRefresh();
        }

        /// <summary>
        /// Applies any movement left since the last MouseMove, usually none, then commits the undo
        /// step begun on MouseDown.
        /// </summary>
        private void TwoDControl_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                float deltaX = e.X - MousePrevPoint.X;
                float deltaY = e.Y - MousePrevPoint.Y;

                float scaleX = DrawBedWidth / ps.PrintAreaWidth;
                float scaleY = DrawBedHeight / ps.PrintAreaDepth;
                deltaX /= scaleX;
                deltaY /= scaleY;

                var node = Main.main.ProjectComposerControl.treeViewActionObjects.SelectedNode as ActionObjectTreeNode;
                Main.main.ProjectComposerControl.UpdatingActionObjectFlag = true;
                if (node != null)
                {
                    Main.main.ProjectComposerControl.ModifyXYZOffsetsIncrementally(deltaX, -deltaY);
                    if (undoRedoAction != null)
                    {
                        // The pre-move snapshot goes on the history first, then
                        // PushActionObjectMoveHistory(true) is called once the move is complete.
                        Main.main.ProjectComposerControl.actionObjectHistory.push(undoRedoAction);
                        Main.main.ProjectComposerControl.PushActionObjectMoveHistory(true);
                    }
                }
                Main.main.ProjectComposerControl.UpdatingActionObjectFlag = false;

                // Set on every right release, even when no object was selected.
                ProjectComposer.writeOffsets = true;
            }
        }

        /// <summary>
        /// Zooms about the cursor in steps of one twentieth of the current size, so zooming in then
        /// out does not return exactly: 400 px becomes 420, then 399.
        /// </summary>
        private void TwoDControl_MouseWheel(object sender, MouseEventArgs e)
        {
            float differenceX = DrawBedWidth / 20;
            float differenceY = DrawBedHeight / 20;

            // px and py are the cursor's fraction across the bed. Moving the corner by step times
            // that fraction keeps the bed point under the cursor fixed: at width 400 and 100 px
            // in, px is 0.25, the corner moves 5 px left, and 0.25 of 420 is 105 from the new
            // corner, the same screen spot.
            float px = (e.X - TopLeftPoint.X) / DrawBedWidth;
            float py = (e.Y - TopLeftPoint.Y) / DrawBedHeight;
            if (e.Delta > 0)
            {
                TopLeftPoint.X -= differenceX * px;
                TopLeftPoint.Y -= differenceY * py;
                DrawBedWidth += differenceX;
                DrawBedHeight += differenceY;
            }
            else
            {
                TopLeftPoint.X += differenceX * px;
                TopLeftPoint.Y += differenceY * py;
                DrawBedWidth -= differenceX;
                DrawBedHeight -= differenceY;
            }
            RequestRefresh();
        }

        /// <summary>
        /// Only raises the shared flag; the timer turns any number of requests within one tick into
        /// a single repaint.
        /// </summary>
        public void RequestRefresh()
        {
            Main.main.recalcJobPreviewRunFlag = true;
        }
        private void timer_Tick(object sender, EventArgs e)
        {
            // While hidden, the flag stays set, so the panel repaints on the first tick after it
            // is shown again.
            if (Main.main.recalcJobPreviewRunFlag == true && Visible)
            {
                panel2DView.Invalidate();
                Main.main.recalcJobPreviewRunFlag = false;
            }
        }

        /// <summary>
        /// Converts panel pixels to print mm with Y flipped, so the top edge is Y = depth. With a
        /// 200 mm bed drawn 449 px wide at (49.5, 16.5), the pixel (274, 241) maps to (100, 100).
        /// </summary>
        private PointF Screen2Print(PointF pt)
        {
            PointF pp = new PointF();
            float scaleX = ps.PrintAreaWidth / DrawBedWidth;
            float scaleY = ps.PrintAreaDepth / DrawBedHeight;
            pp.X = (pt.X - TopLeftPoint.X) * scaleX;
            pp.Y = ps.PrintAreaDepth - (pt.Y - TopLeftPoint.Y) * scaleY;
            return pp;
        }
        /// <summary>
        /// Unlike Screen2Print this does not flip Y, so print Y 0 lands on the bed's top edge;
        /// drawAxis passes positions measured from the top and labels them as depth minus y.
        /// </summary>
        private PointF Print2Screen(PointF pt)
        {
            PointF pp = new PointF();
            float scaleX = DrawBedWidth / ps.PrintAreaWidth;
            float scaleY = DrawBedHeight / ps.PrintAreaDepth;
            pp.X = pt.X * scaleX + TopLeftPoint.X;
            pp.Y = pt.Y * scaleY + TopLeftPoint.Y;
            return pp;
        }
        /// <summary>
        /// Draws the bed outline, the grid, edge labels and centre lines when the grid is on, then
        /// the origin marker at the bottom-left in every case. The marker is a red X arrow and a
        /// green Y arrow, each one grid space long, with a yellow dot.
        /// </summary>
        private void drawAxis(Graphics g)
        {
            Pen p = new Pen(BedLineColor, 0.1f);
            float scaleX = DrawBedWidth / ps.PrintAreaWidth;
            // Grid spacing in mm from the printer settings, converted to pixels for the length of
            // the origin arrows.
            float gridSpace = (float)ps.NUDPrintBedGridSpace.Value * scaleX;

            if (toolStripButtonGridVisible.Checked)
            {
                SolidBrush br = new SolidBrush(BedLineColor);
                g.DrawRectangle(p, TopLeftPoint.X, TopLeftPoint.Y, DrawBedWidth, DrawBedHeight);
                float tw = DrawBedHeight / 30;
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                RectangleF rt = new RectangleF();
                // Labels go on every 20 mm, or every 40 mm once the bed is drawn under 760 px
                // wide, to avoid crowding.
                int intval = 20;
                if (DrawBedWidth < 760)
                    intval = 40;

                // With 10 mm spacing on a 200 mm bed this draws 21 lines, at x = 0, 10, ..., 200.
                for (float x = 0; x <= ps.PrintAreaWidth; x += (float)ps.NUDPrintBedGridSpace.Value)
                {
                    PointF ptA = new PointF(x, 0);  
                    PointF pp = Print2Screen(ptA);
                    PointF ptB = new PointF(x, ps.PrintAreaDepth);
                    PointF pp1 = Print2Screen(ptB);
                    g.DrawLine(p, pp, pp1);
                    // The label test truncates x, so with 2.5 mm spacing 20.0 is labelled but 22.5
                    // (truncated to 22) is not.
                    if (((int)x % intval) == 0)
                    {
                        // Each X value is written twice, below the bottom edge and above the top
                        // edge, in a 50 px box centred on the line.
                        rt.X = pp1.X - 25;
                        rt.Y = pp1.Y + 5;
                        rt.Width = 50;
                        rt.Height = 20;
                        g.DrawString(x.ToString("0"), TickFont, br, rt, sf);
                        rt.Y = pp.Y - 20;
                        g.DrawString(x.ToString("0"), TickFont, br, rt, sf);
                    }
                }
                for (float y = 0; y <= ps.PrintAreaDepth; y += (float)ps.NUDPrintBedGridSpace.Value)
                {
                    PointF pt3 = new PointF(0, y);
                    PointF pp = Print2Screen(pt3);
                    PointF pt4 = new PointF(ps.PrintAreaWidth, y);
                    PointF pp1 = Print2Screen(pt4);
                    g.DrawLine(p, pp, pp1);
                    if (((int)y % intval) == 0)
                    {
                        rt.X = pp.X - 55;
                        rt.Y = pp.Y - 6;
                        rt.Width = 50;
                        rt.Height = 20;
                        // Rows are labelled depth minus y because Print2Screen puts y = 0 at the
                        // top edge.
                        g.DrawString((ps.PrintAreaDepth - y).ToString("0"), TickFont, br, rt, sf);
                        rt.X = pp1.X + 10;
                        g.DrawString((ps.PrintAreaDepth - y).ToString("0"), TickFont, br, rt, sf);
                    }
                }


                // The centre lines mark the middle of the bed: cyan vertical, yellow horizontal.
                p.Color = Color.FromArgb(90, 224, 255);
                g.DrawLine(p, TopLeftPoint.X + DrawBedWidth / 2, TopLeftPoint.Y, TopLeftPoint.X + DrawBedWidth / 2, TopLeftPoint.Y + DrawBedHeight);
                p.Color = Color.Yellow;
                g.DrawLine(p, TopLeftPoint.X, TopLeftPoint.Y + DrawBedHeight / 2, TopLeftPoint.X + DrawBedWidth, TopLeftPoint.Y + DrawBedHeight / 2);
            }
            p.Color = Color.Red;
            p.Width = 2;
            g.DrawLine(p, TopLeftPoint.X, TopLeftPoint.Y + DrawBedHeight, TopLeftPoint.X + gridSpace, TopLeftPoint.Y + DrawBedHeight);
            p.Color = Color.Green;
            p.Width = 2;
            g.DrawLine(p, TopLeftPoint.X, TopLeftPoint.Y - gridSpace + DrawBedHeight, TopLeftPoint.X, TopLeftPoint.Y + DrawBedHeight);
            g.FillEllipse(Brushes.Yellow, TopLeftPoint.X - 3, TopLeftPoint.Y - 3 + DrawBedHeight, 6, 6);
        }
        /// <summary>
        /// The paper is a faint white fill with a green outline. Its left edge is PaperXOffset mm
        /// from the bed's left edge and its bottom edge PaperYOffset mm above the bed's bottom,
        /// which is why rt.Y subtracts the paper height.
        /// </summary>
        private void drawPaper(Graphics g)
        {
            Pen p = new Pen(Color.Green, 0.1f);
            float scaleX = DrawBedWidth / ps.PrintAreaWidth;
            float scaleY = DrawBedHeight / ps.PrintAreaDepth;
            RectangleF rt = new RectangleF();
            rt.Width = PaperWidth * scaleX;
            rt.Height = PaperHeight * scaleY;
            rt.X = TopLeftPoint.X + PaperXOffset * scaleX;
            rt.Y = TopLeftPoint.Y + (ps.PrintAreaDepth - PaperYOffset) * scaleX - rt.Height;
            SolidBrush br = new SolidBrush(Color.FromArgb(30, 255, 255, 255));
            g.FillRectangle(br, rt);
            g.DrawRectangle(p, rt.X, rt.Y, rt.Width, rt.Height);
        }
        /// <summary>
        /// The dashed crosshair spans the whole control through the cursor. The X value is boxed at
        /// the top, centred on the cursor, and the Y value is boxed at the left edge, both in print
        /// mm with one decimal.
        /// </summary>
        private void drawMousePoint(Graphics g)
        {
            Pen p = new Pen(Color.FromArgb(100, 255, 255, 255), 0.1f);
            SolidBrush sbr = new SolidBrush(TickTextBackgroundColor);
            p.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            g.DrawLine(p, MousePrevPoint.X, 0, MousePrevPoint.X, ClientRectangle.Height);
            g.DrawLine(p, 0, MousePrevPoint.Y, ClientRectangle.Width, MousePrevPoint.Y);

            PointF pp = Screen2Print(MousePrevPoint);

            String s = pp.X.ToString("0.0");
            StringFormat sf = new StringFormat();
            sf.Alignment = StringAlignment.Center;
            RectangleF rct = new RectangleF(MousePrevPoint.X - 20, 0, 40, 20);
            g.FillRectangle(sbr, rct);
            rct.Y += 3;
            g.DrawString(pp.X.ToString("0.0"), TickFont, Brushes.White, rct, sf);
            rct.X = 0;
            // The Y label box is raised 3 px for the fill, then the text goes back down 3 px, the
            // same inset used for the X label.
            rct.Y = MousePrevPoint.Y - 10;
            rct.Y -= 3;
            g.FillRectangle(sbr, rct);
            rct.Y += 3;
            g.DrawString(pp.Y.ToString("0.0"), TickFont, Brushes.White, rct, sf);
        }
        /// <summary>
        /// On screen, objects draw at the current corner and px/mm; GetRasterBitmap calls the same
        /// method with a dots-per-mm scale and true in place of the two false flags.
        /// </summary>
        private void drawObjects(Graphics g)
        {
            float scaleX = DrawBedWidth / ps.PrintAreaWidth;
            float scaleY = DrawBedHeight / ps.PrintAreaDepth;
            Main.main.ProjectComposerControl.DrawAll2DObjects(g, TopLeftPoint, ps.PrintAreaWidth, ps.PrintAreaDepth, scaleX, scaleY, false, false);
        }
       
        #region EventHandler
        private void toolStripButtonSnap_Click(object sender, EventArgs e)
        {
            // Toggles the check state and swaps the icon to match.
            toolStripButtonSnap.Checked = !toolStripButtonSnap.Checked;
            if (toolStripButtonSnap.Checked)
                toolStripButtonSnap.Image = Repetrel.Properties.Resources.snapeanble_32x32;
            else
                toolStripButtonSnap.Image = Repetrel.Properties.Resources.snapdisable_32x32;
            // Invalidate(false) repaints the panel but not its child range bar.
            panel2DView.Invalidate(false);
        }

        private void toolStripButtonPaperVisible_Click(object sender, EventArgs e)
        {
            toolStripButtonPaperVisible.Checked = !toolStripButtonPaperVisible.Checked;
            if (toolStripButtonPaperVisible.Checked)
                toolStripButtonPaperVisible.Image = Repetrel.Properties.Resources.papershow_32x32;
            else
                toolStripButtonPaperVisible.Image = Repetrel.Properties.Resources.paperhide_32x32;
            panel2DView.Invalidate(false);
        }

        private void toolStripButtonGridVisible_Click(object sender, EventArgs e)
        {
            toolStripButtonGridVisible.Checked = !toolStripButtonGridVisible.Checked;
            if (toolStripButtonGridVisible.Checked)
                toolStripButtonGridVisible.Image = Repetrel.Properties.Resources.gridshow_32x32;
            else
                toolStripButtonGridVisible.Image = Repetrel.Properties.Resources.gridhide_32x32;
            panel2DView.Invalidate(false);
        }

        private void toolStripButtonPapaerSetting_Click(object sender, EventArgs e)
        {
            // The dialog gets the bed size truncated to whole mm; on OK the paper values are
            // re-read from the registry before the view redraws.
            var form = new Settings.SettingPaperForm();
            form.BedWidth = (int)ps.PrintAreaWidth;
            form.BedHeight = (int)ps.PrintAreaDepth;
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                LoadPaperSettings();
                this.RequestRefresh();
            }
        }
                
        /// <summary>
        /// Inverts every pixel of a 24-bit image in place, channel by channel, to 255 minus the
        /// value. The black and white branches give the same result as the general formula: 0
        /// becomes 255 and 255 becomes 0.
        /// </summary>
        public unsafe void InvertGreyScale(Bitmap _bitmap)
        {
            BitmapData bitmapdata = _bitmap.LockBits(new Rectangle(0, 0, _bitmap.Width, _bitmap.Height), ImageLockMode.ReadWrite, PixelFormat.Format24bppRgb);
            if (bitmapdata != null)
            {
                byte* pt = (byte*)bitmapdata.Scan0.ToPointer();
                for (int i = 0; i < bitmapdata.Height; i++)
                {
                    // Each pixel is 3 bytes in B, G, R order, so a row spans Width * 3 bytes.
                    for (int j = 0; j < bitmapdata.Width * 3; j += 3)
                    {
                        byte B = pt[j], G = pt[j + 1], R = pt[j + 2];
                        if (B == 0 && G == 0 && R == 0)
                        {
                            pt[j] = 255;
                            pt[j + 1] = 255;
                            pt[j + 2] = 255;
                        }
                        else
                            if (B == 255 && G == 255 && R == 255)
                        {
                            pt[j] = 0;
                            pt[j + 1] = 0;
                            pt[j + 2] = 0;
                        }
                        else
                        {
                            pt[j] = (byte)(255 - B);
                            pt[j + 1] = (byte)(255 - G);
                            pt[j + 2] = (byte)(255 - R);
                        }
                    }
                    // Rows advance by Stride rather than Width * 3 because rows can be padded: a 3
                    // px row holds 9 bytes of pixels but has a stride of 12.
                    pt += bitmapdata.Stride;
                }
            }
            _bitmap.UnlockBits(bitmapdata);
        }

        private void copyBedImageToClipboardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PointF ptF = new PointF();
            // Type 0 renders the whole bed at 4 dots/mm on black, so a 200 mm square bed becomes
            // an 800 x 800 image.
            Bitmap bitmap = GetRasterBitmap(0, 4, Color.Black, true, out ptF);
            Clipboard.SetImage(bitmap);
        }

        private void copyPaperImageToClipBoardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PointF ptF = new PointF();
            // Type 1 renders only the paper area, with the same scale and colours as the bed copy.
            Bitmap bitmap = GetRasterBitmap(1, 4, Color.Black, true, out ptF);
            Clipboard.SetImage(bitmap);
        }

        private void savePaperImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fileDlg = new SaveFileDialog();
            fileDlg.Filter = "Bitmap Image (.bmp)|*.bmp|JPEG Image (.jpg)|*.jpg | PNG Image (.png)|*.png";
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                ImageFormat imgf = ImageFormat.Bmp;
                // The extension is upper-cased, so ".Png" still picks PNG; any other extension
                // keeps the BMP default.
                switch (Path.GetExtension(fileDlg.FileName).ToUpper())
                {
                    case ".BMP":
                        imgf = ImageFormat.Bmp;
                        break;
                    case ".PNG":
                        imgf = ImageFormat.Png;
                        break;
                    case ".JPG":
                        imgf = ImageFormat.Jpeg;
                        break;
                }

                PointF ptF = new PointF();
                // The paper is rendered fresh at 4 dots/mm for saving; the on-screen zoom has no
                // effect on it.
                Bitmap bitmap = GetRasterBitmap(1, 4, Color.Black, true, out ptF);
                bitmap.Save(fileDlg.FileName, imgf);
            }
        }

        private void saveBedImageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fileDlg = new SaveFileDialog();
            fileDlg.Filter = "Bitmap Image (.bmp)|*.bmp|JPEG Image (.jpg)|*.jpg | PNG Image (.png)|*.png";
            if (fileDlg.ShowDialog() == DialogResult.OK)
            {
                ImageFormat imgf = ImageFormat.Bmp;
                switch (Path.GetExtension(fileDlg.FileName).ToUpper())
                {
                    case ".BMP":
                        imgf = ImageFormat.Bmp;
                        break;
                    case ".PNG":
                        imgf = ImageFormat.Png;
                        break;
                    case ".JPG":
                        imgf = ImageFormat.Jpeg;
                        break;
                }

                PointF ptF = new PointF();
                Bitmap bitmap = GetRasterBitmap(0, 4, Color.Black, true, out ptF);
                bitmap.Save(fileDlg.FileName, imgf);
            }
        }

        private void paperImageToRasterGcodeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var fileDlg = new SaveFileDialog();
            fileDlg.Filter = "G-code (.gcode)|*.gcode";
            if (fileDlg.ShowDialog() == DialogResult.OK)
                SavePaperRasterGcode(fileDlg.FileName);
        }

        /// <summary>
        /// The paper's objects as laser raster G-code from the paper's corner, at 4 dots a mm
        /// and full power scaling (the image gives each dot's power): written to the file, then
        /// opened as the job, which the G-code editor holds ready to run.
        /// </summary>
        public void SavePaperRasterGcode(string fileName)
        {
            PointF ptF;
            Bitmap bitmap = GetRasterBitmap(1, 4, Color.Black, true, out ptF);
            var raster = new Repetrel.utils.Image2RasterGcode(bitmap) { XOffset = ptF.X, YOffset = ptF.Y, Dpmm = 4, PowerLevel = 100 };
            using (var writer = new StreamWriter(fileName))
                raster.convert(writer);
            Main.main.ProjectComposerControl.OpenandSaveRecent(fileName);
        }

        private void TSMISetPrintBedColor_Click(object sender, EventArgs e)
        {

        }

        private void TSMISetBackGroundColor_Click(object sender, EventArgs e)
        {

        }

        private void toolUndo_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.undoAction();
        }

        private void toolRedo_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.redoAction();
        }

        private void toolStripButtonUnGroup_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.UnGroupActionObjects();
        }

        private void toolStripButtonGroup_Click(object sender, EventArgs e)
        {
            Main.main.ProjectComposerControl.GroupActionObjects();
        }

        /// <summary>
        /// The range bar is hidden when there are no layers (max 0) and shown otherwise.
        /// </summary>
        public void setRangeBarValue(int max)
        {
            gcodeRangeBar.setMax(max);
            if (max == 0)
            {
                gcodeRangeBar.Visible = false;
            }
            else
                gcodeRangeBar.Visible = true;
        }

        private void gcodeRangeBar_ChangedRange(object sender, EventArgs e)
        {
            // The bar's top value becomes the single layer to show, and the flag makes the timer
            // repaint.
            Main.main.VisualizationSetting.SingleLayerIndex = gcodeRangeBar.ValueTop;
            Main.main.recalcJobPreviewRunFlag = true;
        }
        #endregion

        #region RasterCopy
        /// <summary>
        /// Renders objects into a 24-bit bitmap at DPmm dots per mm. Type 0 covers the bed, 1
        /// covers the paper, and 2 covers the bounding box of all objects (OnlyObject) or of the
        /// selection, padded by 2 mm on each side. Offset returns that area's origin in mm, which
        /// the raster G-code writer uses as its start. Any other Type leaves the size at zero, and
        /// creating a zero-size Bitmap throws ArgumentException.
        /// </summary>
        public Bitmap GetRasterBitmap(int Type, float DPmm, Color OffColor, bool bInvert, out PointF Offset, bool OnlyObject = false)
        {
            float Wmm = 0, Hmm = 0;
            PointF ptOffset = new PointF();
            float scaleX = 1;
            float scaleY = 1;
            float dx = 1;
            float dy = 1;
            scaleX = DrawBedWidth / ps.PrintAreaWidth;
            scaleY = DrawBedHeight / ps.PrintAreaDepth;
            // An out parameter must be assigned on every path, so a zero origin is set before the
            // switch.
            Offset = ptOffset;
            switch (Type)
            {
                case 0:
                    Wmm = ps.PrintAreaWidth;
                    Hmm = ps.PrintAreaDepth;
                    ptOffset.X = 0;
                    ptOffset.Y = 0;
                    Offset = ptOffset;
                    break;
                case 1:
                    Wmm = PaperWidth;
                    Hmm = PaperHeight;
                    ptOffset.X = PaperXOffset;
                    ptOffset.Y = PaperYOffset;
                    Offset = ptOffset;
                    break;
                case 2:
                    Invalidate();
                    RectangleF rt = new RectangleF();
                    // The bounding rectangle is read from the composer and then used as mm,
                    // widened by 4 and shifted back by 2.
                    if (OnlyObject)
                        rt = Main.main.ProjectComposerControl.GetRectObjects(scaleX, scaleY);
                    else
                        rt = Main.main.ProjectComposerControl.GetRectangleFFromSelectedActionObject(scaleX, scaleY);
                    Wmm = rt.Width + 4;
                    Hmm = rt.Height + 4;
                    ptOffset.X = rt.X - 2;
                    ptOffset.Y = rt.Y - 2;
                    Offset = ptOffset;
                    break;
            }
       
            // The origin becomes dots, with X negated so drawing shifts left by the offset. For
            // paper at (10, 20) mm and 4 dots/mm, ptOffset becomes (-40, 80).
            ptOffset.X *= -DPmm;
            ptOffset.Y *= DPmm;
            // dx and dy take the place of the screen's px/mm, so objects draw at DPmm dots per mm.
            dx *= DPmm;
            dy *= DPmm;
            // The size is truncated to whole dots, so Math.Ceiling below changes nothing: a 210 x
            // 297 mm paper at 4 dots/mm gives an 840 x 1188 bitmap.
            Wmm = (int)(Wmm * DPmm);
            Hmm = (int)(Hmm * DPmm);
            Bitmap bitmap = new Bitmap((int)Math.Ceiling(Wmm), (int)Math.Ceiling(Hmm), PixelFormat.Format24bppRgb);
            Graphics g = Graphics.FromImage(bitmap);
            // The background is filled with OffColor before the objects are drawn.
            g.Clear(OffColor);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
            if (OnlyObject)
            {
                // Wmm / DPmm turns the dot count back into mm, so the composer gets the area size
                // in mm with the dot scale in dx and dy.
                Main.main.ProjectComposerControl.Draw2DSelectedObject(g, ptOffset, Wmm / DPmm, Hmm / DPmm, dx, dy, true, bInvert);
            }
            else
                Main.main.ProjectComposerControl.DrawAll2DObjects(g, ptOffset, Wmm / DPmm, Hmm / DPmm, dx, dy, true, bInvert);
            return bitmap;
        }
        #endregion
    }
}
