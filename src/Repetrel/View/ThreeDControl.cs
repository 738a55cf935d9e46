/*
 * Hosts an OpenGL view of the printer bed inside a Windows Forms user control, where project
 * objects are drawn, selected and dragged with the mouse and G-code simulations are played back.
 * Each gl_Paint sets the projection in SetupViewport and builds the camera from view.userPosition
 * and viewCenter, the rotX and rotZ angles and a bed offset. It then draws the ruler, the objects
 * or simulation for the current operation mode, the fixtures, the split plane, the bed plane and a
 * corner axis gizmo. The mouse handlers turn screen points into rays with calculate_eye_info,
 * which reads back the matrices the last frame left in OpenGL, and meet them with the bed plane in
 * IntersectPlaneXY for rubber-band selection and object drags. Redraws go through the shared main
 * form; the 33 ms timer repaints only when recalcJobPreviewRunFlag is set, and then hands a
 * screenshot to a background worker.
 */
using Utils;
namespace Repetrel.View
{
	using Repetrel.model;
	using Repetrel.utils;
	using Repetrel.View.utils;
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Linq;
	using System.Threading;
	using System.Windows.Forms;
	using ZalnotraPrinterControls;

	using OpenTK;
	using OpenTK.Graphics.OpenGL;
	using OpenTK.Platform;


	public class ThreeDControl : UserControl
	{
		/// <summary>
		/// Printer settings form, captured once when the control is created. Print area size, bed
		/// offsets, colors, grid spacing and fixture offsets are all read from it on every frame,
		/// so changes made in that form show on the next repaint.
		/// </summary>
		private FormPrinterSettings ps = Repetrel.Main.printerSettings;

		/// <summary>
		/// Copies of the colors picked in the three color handlers. Drawing itself reads
		/// ps.BedGridColor, ps.BedBackColor and ps.DefaultSelectedObjectColor, which those handlers
		/// set at the same time.
		/// </summary>
		System.Drawing.Color PrintBedGridColor = System.Drawing.Color.Silver;
		System.Drawing.Color BackgroundColor = System.Drawing.Color.Black;
		System.Drawing.Color SelectedObjectColor = System.Drawing.Color.Fuchsia;

		/// <summary>
		/// Wrapper over InstallationPath, the base directory under which the CSG helpers read and
		/// write their mesh files and run their batch process.
		/// </summary>
		public String InstallPath
		{
			get
			{
				return this.InstallationPath;
			}
			set
			{
				this.InstallationPath = value;
			}
		}
		public bool EnablePick = false;
		public string OpenScadOutPutTargetFileName = "";

		/// <summary>
		/// Compared against the current selection in timer_Tick when deciding whether to hide the
		/// color map slider; that method only ever sets it back to null.
		/// </summary>
		private ActionObject SelectedActionObject = null;

		/// <summary>
		/// Set by ThreeDControl_Load. gl_Paint draws nothing while it is false, so no OpenGL
		/// drawing runs before the control has loaded, even though the timer starts in the
		/// constructor.
		/// </summary>
		private bool loaded = false;
		private double normX = 0;
		private double normY = 0;
		private float startRotZ = 0;
		private float startRotX = 0;
		/// <summary>
		/// Decides what a left drag does in gl_MouseMove. It starts as rotation and is changed by
		/// SetMode and by toolMoveSelection_Click.
		/// </summary>
		private VIEW_ACTION ViewMode = VIEW_ACTION.ACTION_ROTATION;
		/// <summary>
		/// Chooses how a right drag changes the selected objects. Only MOVE and ROTATE do anything,
		/// and this class sets it only at its declaration.
		/// </summary>
		private OBJECT_ACTION ObjectMode = OBJECT_ACTION.MOVE;
		private int slowCounter = 0;
		private uint timeCall = 0;

		public bool DrawDxfFontObject = false;

		private float LayerHeight = 0.3f;

		/// <summary>
		/// Screen position of the last press. gl_MouseUp compares it with the release point to spot
		/// a left click without movement, and resets both values to zero afterwards.
		/// </summary>
		private float lastMouseDownX;
		private float lastMouseDownY;

		private float LastRightMouseDownXNudValue = 0;
		private float LastRightMouseDownYNudValue = 0;
		private float LastRightMouseDownZNudValue = 0;

		public float GridSnap = 1.0f;
		/// <summary>
		/// Conversion factor pi/180, about 0.01745, so 90 degrees times it gives about 1.571
		/// radians.
		/// </summary>
		public float degrees2radians = (float)(Math.PI / 180);
		public bool ShowBoundingBox = true;
		/// <summary>
		/// Camera state shared with the drawing code: rotX and rotZ in degrees, zoom as a
		/// field-of-view factor, viewCenter, userPosition and the matrices computed in gl_Paint.
		/// gl_Paint and UpdatePickLine return when it is null; the mouse, key and view handlers
		/// assume SetView has already run.
		/// </summary>
		public utils.ThreeDView view = null;

		private DateTime MouseUpTime = DateTime.Now;

		public bool PickOnOff = false;

		/// <summary>
		/// Axis gizmo mesh, loaded in the constructor and drawn by DrawArrowAxis in its own small
		/// viewport.
		/// </summary>
		private AxisCoodObject axisCodeObject = new AxisCoodObject();

		// for selection rect
		private RectangleF rectSelected;
		/// <summary>
		/// Corners of the drag-selection rectangle on the bed plane, in bed X and Y from
		/// IntersectPlaneXY. The first is fixed at mouse down and the second follows the mouse;
		/// DrawSelectionRect outlines the box between them.
		/// </summary>
		private PointF ptSelectFirst;
		private PointF ptSelectSecond;

		/// <summary>
		/// History record taken in gl_MouseDown before an object drag. gl_MouseUp pushes it into
		/// the action history only when the composer's CanAddPushHistory accepts it.
		/// </summary>
		private UndoRedoAction undoRedoAction = null;

		/// <summary>
		/// Marker meshes filled from embedded resources in the constructor. CenterStl is a unit
		/// sphere that the draw methods scale into small dots; three of the others are drawn
		/// together behind the bed by GLDrawPrintRuler.
		/// </summary>
		private Utils.StlObject zalnotra3dStl = new Utils.StlObject();
		private Utils.StlObject mark01Stl = new Utils.StlObject();
		private Utils.StlObject mark02Stl = new Utils.StlObject();
		private Utils.StlObject CenterStl = new Utils.StlObject();
		private Color BedColor = Color.FromArgb(230, 80, 80, 80);

		private Utils.StlObject PolarDeskStl = new Utils.StlObject();
		private Utils.StlObject CartesionDeskStl = new Utils.StlObject();

		/// <summary>
		/// Split plane drawn on every frame. The constructor hands this same instance to
		/// SplitStlSettingDlg, so changes made in the dialog show in the view on the next repaint.
		/// </summary>
		public Repetrel.SplitPlane SplitPlane = new Repetrel.SplitPlane();
		public SplitStlSettingDlg SplitStlSettingDlg = new SplitStlSettingDlg();

		/// <summary>
		/// Polar bed and arm angles in degrees. CalculatePolorCoodinate rewrites them from the
		/// nozzle position during polar simulation, and gl_Paint and DrawPrintBedPlane rotate the
		/// bed and the drawn arm by them.
		/// </summary>
		public float PolarBedAngle = 0;
		public float PolarArmAngle = 30;

		/// <summary>
		/// Default base directory. The CSG methods build their working folder path by appending a
		/// fixed subfolder name to it.
		/// </summary>
		private String InstallationPath = "c:\\repetrel";

		/// <summary>
		/// Bounding box of the shown fixture meshes on the bed plane, rewritten by DrawFixtureStls
		/// on every frame. LeftTop holds the minimum X and Y and RightBottom the maximum; both are
		/// all zeros when fixtures are hidden or none is enabled.
		/// </summary>
		public PointF ptFixtureLeftTop = new PointF();
		public PointF ptFixtureRightBottom = new PointF();

		/// <summary>
		/// Fixture mesh loaded from a fixed file path in the constructor and reloaded by
		/// updateSLAFixtureView. It is drawn only while SLAFixtureVisible is true, and
		/// RequestFixtureView frames the camera on its bounds.
		/// </summary>
		public bool SLAFixtureVisible = false;
		public Utils.StlObject stlSLAFixtureObject = new Utils.StlObject();


		/// <summary>
		/// Delegate function and pointer for mergin PLY files
		/// </summary>
		public delegate void simpleDelegate();
		public simpleDelegate MergePlyObjects;
		/// <summary>
		/// Last batch process started by RunOpenScadBat. Its Exited handler reads this field, so
		/// starting a new run replaces the process that the handler will see.
		/// </summary>
		public System.Diagnostics.Process OpenSCAD_Batch_Process;

		public uint lastDepth = 0;

		/// <summary>
		/// World-space ray built by UpdatePickLine from a screen point, with its direction
		/// normalised.
		/// </summary>
		public model.Geom3DLine pickLine = null;
		public model.Geom3DLine viewLine = null;
		public model.Geom3DVector pickPoint = new model.Geom3DVector(0, 0, 0);

		/// <summary>
		/// Screen position at mouse down. Rotation, viewpoint and move drags measure their offset
		/// from here and add it to the state saved at the press, so each move event sets an
		/// absolute value rather than adding to the previous one.
		/// </summary>
		private float xDown;
		private float yDown;
		private float xPos;
		private float yPos;
		/// <summary>
		/// Drag offsets scaled by the view size; both are reset to zero on mouse up.
		/// </summary>
		private float speedX;
		private float speedY;

		/// <summary>
		/// Eye ray stored at mouse down and refreshed on mouse up. An object drag projects both
		/// this ray and the current one onto the bed plane, so the distance it hands to the
		/// composer is the total offset since the press, not the step since the previous move
		/// event.
		/// </summary>
		private OpenTK.Vector3 LastEyeStart;
		private OpenTK.Vector3 LastEyeEnd;

		/// <summary>
		/// Bed size used by the ruler, the polar bed and the clipping planes, refreshed by gl_Paint
		/// at the start of each frame. In polar mode width and depth are both the bed diameter;
		/// height is the Z max travel setting.
		/// </summary>
		public float BedWidth;
		public float BedDepth;
		public float BedHeight;

		/// <summary>
		/// Latest screenshot taken by timer_Tick for the background worker. The previous one is
		/// disposed only while the worker is idle, so the worker never works on a bitmap that has
		/// been disposed.
		/// </summary>
		private System.Drawing.Bitmap reallyCoolSimulationBitmapFrom3dviewport;
		/// <summary>
		/// Tick counter for playback. timerForSimulation_Tick advances the simulation only once
		/// this reaches SpeedForSimulation, so with a setting of 10 and a 30 ms interval one step
		/// happens every 11 ticks, about 330 ms.
		/// </summary>
		private int UpCounterForSimulation;

		private static bool configureSettings = true;

		public ThreeDControl()
		{
			// The child controls must exist before anything below touches gl, the tool strip or
			// the timers.
			InitializeComponent();

			this.TabStop = true;

			// Hands the dialog this control and the shared split plane, so the dialog's edits and
			// the drawn plane are the same object.
			this.SplitStlSettingDlg.ThreeDControl = this;
			this.SplitStlSettingDlg.SplitPlane = this.SplitPlane;

			// The wheel handler is attached here by hand; the other gl events are wired in
			// InitializeComponent.
			gl.MouseWheel += this.gl_MouseWheel;
			// The 33 ms redraw timer starts right away; gl_Paint stays idle until the Load event
			// sets loaded.
			timer.Start();
			translate();
			timeLineSeekbar.Visible = false;
			// Re-runs translate whenever the application language changes, so the tooltips follow
			// the current language.
			Repetrel.Main.main.languageChanged += new languageChangedEvent(this.translate);

			axisCodeObject.LoadModel();
			colorMapSlider.Visible = false;
			headerInfoPanel.Visible = false;

			// The only mesh read from a fixed file path; the meshes below come from embedded
			// resources.
			stlSLAFixtureObject.LoadFile(@"C:\repetrel\Hotbed Stls\sla_fixture.stl");

			zalnotra3dStl.LoadBytes(Repetrel.Properties.Resources.zalnotra3d);
			mark01Stl.LoadBytes(Repetrel.Properties.Resources.mark01);
			mark02Stl.LoadBytes(Repetrel.Properties.Resources.mark02);
			CenterStl.LoadBytes(Repetrel.Properties.Resources.unitsphere);
			PolarDeskStl.LoadBytes(Repetrel.Properties.Resources.unitcylinder);
			CartesionDeskStl.LoadBytes(Repetrel.Properties.Resources.unitcube);
			// Handles '+' and '-' typed while this control has focus.
			KeyPress += new System.Windows.Forms.KeyPressEventHandler(ThreeDControl_KeyPress);

			// Picks the print-mode icon for the current mode; ChangePrintMode keeps it in step
			// afterwards.
			if (Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.CARTESIAN)
				printModetoolStripButton.Image = global::Repetrel.Properties.Resources.cartesian_32x32;
			else
				printModetoolStripButton.Image = global::Repetrel.Properties.Resources.polar_32x32;

			// Starts the Show PrintBed item from the saved grid setting instead of its initial
			// checked state.
			this.TSMITogglePrintBedVisibility.Checked = Repetrel.Main.printerSettings.CBShowPrintGrid.Checked;
		}

		/// <summary>
		/// Sets the tooltips of four toolbar items from the translation table. It runs once from
		/// the constructor and again on every language change.
		/// </summary>
		private void translate()
		{
			toolMove.ToolTipText = Repetrel.model.Trans.T("L_MOVE_CAMERA");
			toolRotate.ToolTipText = Repetrel.model.Trans.T("L_ROTATE");
			toolStripClear.ToolTipText = Repetrel.model.Trans.T("T_CLEAR_OBJECTS");
			parallelProjectionToolStripButton.ToolTipText = Repetrel.model.Trans.T("L_USE_PARALLEL_PROJECTION");
		}

		public void SetView(ThreeDView view)
		{
			// Installs the camera object and resets it to the default view. rotX 20 tilts the
			// scene and rotZ 180 turns it. userPosition sits on the negative Y axis, 1.6 times the
			// print area diagonal away: for a 200 by 200 by 200 area the diagonal is about 346.4,
			// so Y is about -554.3.
			this.view = view;
			// Clear appears only for views marked auto-updateable. Move Objects is made visible
			// for editor views and is not hidden otherwise.
			this.toolStripClear.Visible = view.autoupdateable;
			if (view.editor)
			{
				this.toolMoveObject.Visible = true;
			}

			view.rotX = 20;
			view.rotZ = 180;
			view.zoom = 1.0f;
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0.25f, 0.0f * ps.PrintAreaHeight);
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);

			// This replaces the viewCenter set above, so the camera ends up aimed at the origin of
			// the frame that the rotations act on.
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0.0f, 0.0f * ps.PrintAreaHeight);

			this.UpdateChanges();
		}

		/// <summary>
		/// Invalidate only queues a repaint; gl_Paint runs later on the UI thread.
		/// </summary>
		public void UpdateChanges()
		{
			// update the opengl screen
			gl.Invalidate();
		}

		/// <summary>
		/// Nothing is painted here; all drawing happens in gl's Paint handler.
		/// </summary>
		protected override void OnPaint(PaintEventArgs pe)
		{
			base.OnPaint(pe);
		}

		/// <summary>
		/// Setup the view port and projection every redraw
		/// </summary>
		private void SetupViewport()
		{
			// Builds the projection from the camera distance d between userPosition and
			// viewCenter. Near is max(10, d - 2*BedDepth) and far is d + 2*BedDepth. With d 554
			// and BedDepth 200 that gives 154 and 954, so the whole bed stays inside the depth
			// range around the view center.
			try
			{
				int w = gl.Width;
				int h = gl.Height;

				GL.Viewport(0, 0, w, h); // Use all of the glControl painting area
				GL.MatrixMode(MatrixMode.Projection);
				GL.LoadIdentity();

				float cx = view.viewCenter.X - view.userPosition.X;
				float cy = view.viewCenter.Y - view.userPosition.Y;
				float cz = view.viewCenter.Z - view.userPosition.Z;

				// Find the distance of view center to user position
				float d = (float)Math.Sqrt((float)cx * cx + (float)cy * cy + (float)cz * cz);
				float z = view.zoom;

				// Stored on view so that UpdatePickLine builds rays with the same aspect ratio.
				view.aspectRatio = (float)w / (float)h;
				view.nearDist = Math.Max(10, d - 2 * this.BedDepth);
				view.farDist = d + 2 * this.BedDepth;

				// The parallel toolbar button selects an orthographic box sized from
				// view.nearHeight. Otherwise the vertical field of view is zoom times 30 degrees,
				// so zoom 1 gives 30 degrees and zoom 0.5 gives 15, which magnifies the scene.
				if (parallelProjectionToolStripButton.Checked)
				{
					view.persp = OpenTK.Matrix4.CreateOrthographic(4 *
					   view.nearHeight * view.aspectRatio,
					   4 * view.nearHeight, view.nearDist, view.farDist);
				}
				else
				{
					view.persp = OpenTK.Matrix4.CreatePerspectiveFieldOfView((float)(view.zoom * 30 * Math.PI) / 180, view.aspectRatio, view.nearDist, view.farDist);
				}
				GL.LoadMatrix(ref view.persp);
			}

			catch
			{
			}
		}

		/// <summary>
		/// Marks the middle of the print area with a sphere scaled to a tenth of its unit size.
		/// </summary>
		private void DrawViewPoint()
		{
			OpenTK.Vector3 v = new Vector3(ps.PrintAreaWidth / 2, ps.PrintAreaDepth / 2, ps.PrintAreaHeight / 2);
			CenterStl.Draw(Color.YellowGreen, v, new Vector3(), new Vector3(0.1f, 0.1f, 0.1f));
		}

		private void DrawSelectionRect()
		{
			// The outline is drawn at Z 0.2, just above the grid and bed outline at Z 0, so it is
			// not lost among them. Green emission lights it regardless of the scene lights and is
			// reset to black afterwards.
			GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, new float[] { 0.0f, 1.0f, 0.0f, 1 });

			GL.Begin(BeginMode.Lines);
			GL.Vertex3(ptSelectFirst.X, ptSelectFirst.Y, 0.2f); GL.Vertex3(ptSelectSecond.X, ptSelectFirst.Y, 0.2f);
			GL.Vertex3(ptSelectSecond.X, ptSelectFirst.Y, 0.2f); GL.Vertex3(ptSelectSecond.X, ptSelectSecond.Y, 0.2f);
			GL.Vertex3(ptSelectSecond.X, ptSelectSecond.Y, 0.2f); GL.Vertex3(ptSelectFirst.X, ptSelectSecond.Y, 0.2f);
			GL.Vertex3(ptSelectFirst.X, ptSelectSecond.Y, 0.2f); GL.Vertex3(ptSelectFirst.X, ptSelectFirst.Y, 0.2f);

			GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, new float[] { 0.0f, 0.0f, 0.0f, 1 });
			GL.End();
		}

		public void CalculatePolorCoodinate()
		{
			// Only polar printers in simulation or water printing need the angles; in Cartesian
			// mode they keep their last values. gl_Paint calls this after the bed and objects are
			// drawn, so the angles written here are used on the following frame.
			if (Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.CARTESIAN)
				return;
			if (Repetrel.Main.main.OperationMode == Utils.OperationMode.SIMULATION ||
				Repetrel.Main.main.OperationMode == Utils.OperationMode.WATER_PRINTING)
			{
				ProjectActionObject projectAction = Repetrel.Main.main.ProjectComposerControl.GetProjectActionObject();
				// Converts the nozzle X and Y into a bed rotation and an arm angle using the
				// shared print settings, and writes them straight into the two angle fields.
				Utils.Convertion.ConvertCartesionToPolarCoodinate(projectAction.NozzlePos.X, projectAction.NozzlePos.Y, Repetrel.Main.main.PrintSettingsInfo, out this.PolarBedAngle, out this.PolarArmAngle);
			}
		}

		private void gl_Paint(object sender, PaintEventArgs e)
		{
			if (view == null) return;

			try
			{
				if (!loaded) return;

				// The GL context of gl must be current before any GL call of this frame.
				gl.MakeCurrent();

				this.BedDepth = Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.CARTESIAN ?
					Repetrel.Main.main.PrintSettingsInfo.BedDepth : Repetrel.Main.main.PrintSettingsInfo.BedDiameter;
				this.BedWidth = Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.CARTESIAN ?
					Repetrel.Main.main.PrintSettingsInfo.BedWidth : Repetrel.Main.main.PrintSettingsInfo.BedDiameter;

				this.BedHeight = (float)ps.NUDZMaxTravelInMM.Value;

				// Clears with the settings' background color, which is also what the background
				// color dialog writes.
				GL.ClearColor(ps.BedBackColor); //paint the background
				GL.Clear(ClearBufferMask.ColorBufferBit | ClearBufferMask.DepthBufferBit);
				GL.Enable(EnableCap.DepthTest);

				SetupViewport();

				// The camera looks from userPosition to viewCenter with Z as up. The rotations and
				// the bed offset applied after this act on every vertex first, so rotX and rotZ
				// spin the scene about the middle of the print area rather than moving the camera.
				view.lookAt = OpenTK.Matrix4.LookAt(
					view.userPosition.X, view.userPosition.Y, view.userPosition.Z,
					view.viewCenter.X, view.viewCenter.Y, view.viewCenter.Z,
					0, 0, 1);

				GL.MatrixMode(MatrixMode.Modelview);
				GL.LoadMatrix(ref view.lookAt);

				GL.ShadeModel(ShadingModel.Smooth);
				// Lights are set after the look-at matrix is loaded and before the scene
				// rotations. OpenGL stores their positions relative to the camera, so they do not
				// turn when rotX or rotZ change.
				this.EnableGLLighting();

				// Back faces are culled and alpha blending is on, so meshes drawn with translucent
				// colors blend with what is already in the buffer.
				GL.Enable(EnableCap.CullFace);
				GL.DepthMask(true);
				GL.DepthFunc(DepthFunction.Lequal);
				GL.Enable(EnableCap.Blend);
				GL.Hint(HintTarget.PolygonSmoothHint, HintMode.Nicest);
				GL.BlendFunc(BlendingFactorSrc.SrcAlpha, BlendingFactorDest.OneMinusSrcAlpha);

				Color printColor = ps.BedBackColor;

				// The order matters: rotate about X, then about Z, then shift the bed so the
				// middle of the print area lands at the origin. With BedLeft 0, BedFront 0 and a
				// 200 by 200 by 100 area the shift is (-100, -100, -50). UpdatePickLine rebuilds
				// the same chain and has to be changed together with it.
				GL.Rotate(view.rotX, 1, 0, 0);
				GL.Rotate(view.rotZ, 0, 0, 1);
				//print bed offset
				GL.Translate(-ps.BedLeft - ps.PrintAreaWidth * 0.5f,
					-ps.BedFront - ps.PrintAreaDepth * 0.5f,
					-0.5f * ps.PrintAreaHeight);

				// Saves the model view with the bed offset applied; everything drawn after this
				// uses bed coordinates.
				GL.GetFloat(GetPName.ModelviewMatrix, out view.modelView);

				float x1 = ps.DumpAreaLeft;
				float x2 = x1 + ps.DumpAreaWidth;
				float y1 = ps.DumpAreaFront;
				float y2 = y1 + ps.DumpAreaDepth;

				// The ruler and bed frame are drawn before the objects.
				this.GLDrawPrintRuler();

				// Edit mode draws every project object. The simulation modes draw the tool path
				// and the STL meshes inside a pushed matrix, so the polar bed rotation applies to
				// them only.
				switch (Repetrel.Main.main.OperationMode)
				{
					case OperationMode.EDIT:
						Repetrel.Main.main.ProjectComposerControl.DrawAll3DObjects();
						break;
					case OperationMode.SIMULATION:
					case OperationMode.WATER_PRINTING:
						GL.PushMatrix();
						// On polar printers the simulated parts turn with the bed: move the bed
						// center to the origin, rotate by PolarBedAngle about Z, then move back.
						// With a 200 diameter bed and 90 degrees, a point at (150, 100) ends up at
						// (100, 150).
						if (Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.POLAR)
						{
							GL.Translate(this.BedWidth / 2, this.BedDepth / 2, 0f);
							GL.Rotate(this.PolarBedAngle, 0, 0, 1);
							GL.Translate(-this.BedWidth / 2, -this.BedDepth / 2, 0f);
						}
						// Passes true while the timeline is running and false once it is stopped.
						Repetrel.Main.main.ProjectComposerControl.DrawSimulationObject(this.timeLineSeekbar.TimerStatus == TIMER_STATUS.STOP ? false : true);
						Repetrel.Main.main.ProjectComposerControl.DrawAllSTLObjects(true);
						GL.PopMatrix();
						// Keeps the layer range bar at the top layer the simulation has reached.
						gcodeRangeBar.setValue(Repetrel.Main.main.ProjectComposerControl.GetProjectActionObject().TopLayer);
						break;
				}
				// The fixtures, split plane, bed plane and selection box are drawn in bed
				// coordinates after the mode-specific content.
				DrawFixtureStls();
				DrawSLAFixtureStl();
				this.SplitPlane.Draw();
				this.DrawPrintBedPlane();
				// The box is drawn only while a selection drag is in progress; gl_MouseMove sets
				// the flag and gl_MouseUp clears it.
				if (Repetrel.Main.main.VisualizationSetting.IsNeedSelection) DrawSelectionRect();
				this.CalculatePolorCoodinate();
				// Drawn last because it switches to its own viewport and restores the scene
				// matrices afterwards.
				this.DrawArrowAxis();

				// Shows the finished frame. timer_Tick and copy-to-clipboard read pixels back from
				// this framebuffer.
				gl.SwapBuffers();
			}
			catch (Exception ex)
			{
				// Any exception while drawing a frame is shown in a message box, and the buffers
				// are not swapped for that frame.
				System.Windows.Forms.MessageBox.Show("Exception while adding 3d print vecotrs " + ex.ToString());
			}
		}

		public void DrawSLAFixtureStl()
		{
			// Draws the fixture mesh in red at its own coordinates, with no offset.
			if (!this.SLAFixtureVisible)
				return;
			this.stlSLAFixtureObject.Draw(Color.Red, new Vector3(0f, 0f, 0f));
		}

		public void DrawFixtureStls()
		{

			// Records whether any fixture was drawn, so the float.MaxValue and float.MinValue
			// starting values are never stored as the box.
			bool used = false;

			// With Show Fixtures off nothing is drawn and the box is cleared. This is also the
			// state ThreeDControl_Load sets up.
			if (!TSMIShowFixtures.Checked)
			{

				this.ptFixtureLeftTop.X = 0.0f;
				this.ptFixtureLeftTop.Y = 0.0f;
				this.ptFixtureRightBottom.X = 0.0f;
				this.ptFixtureRightBottom.Y = 0.0f;

				return;
			}
			// The box grows over each enabled fixture, and Z is ignored. A mesh spanning X 0 to 50
			// with an X offset of 10 covers 10 to 60, and a second mesh spanning -20 to 30 with
			// offset 0 widens the box to -20 to 60.
			PointF minPoint = new PointF(float.MaxValue, float.MaxValue);
			PointF maxPoint = new PointF(float.MinValue, float.MinValue);

			if (ps.CBAutoLoadFixtureStl1.Checked)
			{
				// Each of the four fixtures is drawn in its own color and shifted by its X, Y and
				// Z offset fields. The same block repeats for fixtures two to four with their own
				// controls.
				Repetrel.Main.main.stlFixtureObject01.Draw(ps.GetFixtureStlColorA(0), new OpenTK.Vector3((float)ps.NudFixture1Xoffset.Value, (float)ps.NudFixture1Yoffset.Value, (float)ps.NudFixture1Zoffset.Value));

				minPoint.X = Math.Min(minPoint.X, Repetrel.Main.main.stlFixtureObject01.minX + (float)ps.NudFixture1Xoffset.Value);
				minPoint.Y = Math.Min(minPoint.Y, Repetrel.Main.main.stlFixtureObject01.minY + (float)ps.NudFixture1Yoffset.Value);

				maxPoint.X = Math.Max(maxPoint.X, Repetrel.Main.main.stlFixtureObject01.maxX + (float)ps.NudFixture1Xoffset.Value);
				maxPoint.Y = Math.Max(maxPoint.Y, Repetrel.Main.main.stlFixtureObject01.maxY + (float)ps.NudFixture1Yoffset.Value);

				used = true;
			}

			if (ps.CBAutoLoadFixtureStl2.Checked)
			{
				Repetrel.Main.main.stlFixtureObject02.Draw(ps.GetFixtureStlColorA(1), new OpenTK.Vector3((float)ps.NudFixture2Xoffset.Value, (float)ps.NudFixture2Yoffset.Value, (float)ps.NudFixture2Zoffset.Value));

				minPoint.X = Math.Min(minPoint.X, Repetrel.Main.main.stlFixtureObject02.minX + (float)ps.NudFixture2Xoffset.Value);
				minPoint.Y = Math.Min(minPoint.Y, Repetrel.Main.main.stlFixtureObject02.minY + (float)ps.NudFixture2Yoffset.Value);

				maxPoint.X = Math.Max(maxPoint.X, Repetrel.Main.main.stlFixtureObject02.maxX + (float)ps.NudFixture2Xoffset.Value);
				maxPoint.Y = Math.Max(maxPoint.Y, Repetrel.Main.main.stlFixtureObject02.maxY + (float)ps.NudFixture2Yoffset.Value);

				used = true;
			}

			if (ps.CBAutoLoadFixtureStl3.Checked)
			{
				Repetrel.Main.main.stlFixtureObject03.Draw(ps.GetFixtureStlColorA(2), new OpenTK.Vector3((float)ps.NudFixture3Xoffset.Value, (float)ps.NudFixture3Yoffset.Value, (float)ps.NudFixture3Zoffset.Value));

				minPoint.X = Math.Min(minPoint.X, Repetrel.Main.main.stlFixtureObject03.minX + (float)ps.NudFixture3Xoffset.Value);
				minPoint.Y = Math.Min(minPoint.Y, Repetrel.Main.main.stlFixtureObject03.minY + (float)ps.NudFixture3Yoffset.Value);

				maxPoint.X = Math.Max(maxPoint.X, Repetrel.Main.main.stlFixtureObject03.maxX + (float)ps.NudFixture3Xoffset.Value);
				maxPoint.Y = Math.Max(maxPoint.Y, Repetrel.Main.main.stlFixtureObject03.maxY + (float)ps.NudFixture3Yoffset.Value);

				used = true;
			}

			if (ps.CBAutoLoadFixtureStl4.Checked)
			{
				Repetrel.Main.main.stlFixtureObject04.Draw(ps.GetFixtureStlColorA(3), new OpenTK.Vector3((float)ps.NudFixture4Xoffset.Value, (float)ps.NudFixture4Yoffset.Value, (float)ps.NudFixture4Zoffset.Value));

				minPoint.X = Math.Min(minPoint.X, Repetrel.Main.main.stlFixtureObject04.minX + (float)ps.NudFixture4Xoffset.Value);
				minPoint.Y = Math.Min(minPoint.Y, Repetrel.Main.main.stlFixtureObject04.minY + (float)ps.NudFixture4Yoffset.Value);

				maxPoint.X = Math.Max(maxPoint.X, Repetrel.Main.main.stlFixtureObject04.maxX + (float)ps.NudFixture4Xoffset.Value);
				maxPoint.Y = Math.Max(maxPoint.Y, Repetrel.Main.main.stlFixtureObject04.maxY + (float)ps.NudFixture4Yoffset.Value);

				used = true;
			}

			if (used)
			{
				this.ptFixtureLeftTop = minPoint;
				this.ptFixtureRightBottom = maxPoint;
			}
			else
			{
				this.ptFixtureLeftTop.X = 0.0f;
				this.ptFixtureLeftTop.Y = 0.0f;
				this.ptFixtureRightBottom.X = 0.0f;
				this.ptFixtureRightBottom.Y = 0.0f;
			}
		}

		public void DrawArrowAxis()
		{
			// Both matrix stacks are pushed and reset here and popped at the end in reverse order.
			// This keeps the scene projection and model view for calculate_eye_info, which reads
			// them back after the frame.
			GL.MatrixMode(MatrixMode.Projection);
			GL.PushMatrix();
			GL.LoadIdentity();
			GL.MatrixMode(MatrixMode.Modelview);
			GL.PushMatrix();
			GL.LoadIdentity();

			int sw = 100;
			int margin = 16;

			// The gizmo gets a 100 by 100 pixel viewport near the bottom-left corner. The
			// orthographic box reaches 50 + 2*16 = 82 units each way, leaving a margin around the
			// axis model.
			GL.Viewport(10, 0, sw + 0, sw + 0);

			float oo = sw * 0.5f + margin * 2;
			GL.Ortho(-oo, oo, -oo, oo, -oo, oo);
			// The gizmo turns by rotX about X and by rotZ about Y, with no bed offset.
			GL.Rotate(view.rotX, 1, 0, 0);
			GL.Rotate(view.rotZ, 0, 1, 0);

			axisCodeObject.Draw();

			GL.Disable(EnableCap.Texture2D);

			// Restores the full-size viewport used by the scene.
			GL.Viewport(0, 0, gl.Width, gl.Height);

			GL.MatrixMode(MatrixMode.Modelview);
			GL.PopMatrix();
			GL.MatrixMode(MatrixMode.Projection);
			GL.PopMatrix();
		}

		private int textTexture;

		/// <summary>
		/// Renders a short red label into a 200 by 100 bitmap and uploads it as an RGBA texture.
		/// The Bgra source format matches the byte order of Format32bppArgb in memory, so the
		/// colors are not swapped.
		/// </summary>
		public void initImage()
		{
			int w = 200;
			int h = 100;

			Bitmap textImage = new Bitmap(w, h);

			textTexture = GL.GenTexture();

			GL.BindTexture(TextureTarget.Texture2D, this.textTexture);

			using (Graphics gfx = Graphics.FromImage(textImage))
			{
				gfx.Clear(Color.Transparent);
				gfx.DrawString(
					"text",
					new Font("Arial", 10),
					Brushes.Red,
					new PointF(textImage.Width / 2, textImage.Height)
				);
			}

			BitmapData data = textImage.LockBits(new Rectangle(0, 0,
				textImage.Width, textImage.Height),
				ImageLockMode.ReadOnly,
				System.Drawing.Imaging.PixelFormat.Format32bppArgb);

			GL.TexImage2D(TextureTarget.Texture2D, 0, PixelInternalFormat.Rgba,
				w, h, 0,
				OpenTK.Graphics.OpenGL.PixelFormat.Bgra, PixelType.UnsignedByte, data.Scan0);

			textImage.UnlockBits(data);

			GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMinFilter, (int)All.Linear);
			GL.TexParameter(TextureTarget.Texture2D, TextureParameterName.TextureMagFilter, (int)All.Linear);
		}

		private void DrawInformation()
		{
			// Draws the texture from initImage on a quad in a 200 by 100 viewport, with a 0 to 10
			// orthographic projection and lighting off so the texture colors show unchanged.
			initImage();

			GL.ClearColor(0, 0, 0, 0); //paint the background
			GL.MatrixMode(MatrixMode.Projection);
			GL.LoadIdentity();
			GL.Ortho(0, 10, 0, 10, -1, 1); // Bottom-left corner pixel has coordinate
										   //(0, 0)
			GL.MatrixMode(MatrixMode.Modelview);
			GL.LoadIdentity();
			GL.Scale(1f, 1f, 1f);
			GL.Viewport(0, 0, 200, 100);
			GL.ClearColor(Color.White);
			GL.Enable(EnableCap.Texture2D);

			GL.Hint(HintTarget.PerspectiveCorrectionHint, HintMode.Nicest);
			GL.Disable(EnableCap.Lighting);

			GL.Enable(EnableCap.Texture2D);
			GL.Color4(1, 0, 0, 1);

			GL.BindTexture(TextureTarget.Texture2D, this.textTexture);
			GL.Begin(PrimitiveType.Quads);
			GL.TexCoord2(0.0f, 1.0f); GL.Vertex2(-10, -10);
			GL.TexCoord2(1.0f, 1.0f); GL.Vertex2(10, -10);
			GL.TexCoord2(1.0f, 0.0f); GL.Vertex2(10, 10);
			GL.TexCoord2(0.0f, 0.0f); GL.Vertex2(-10, 10);
			GL.End();

			GL.MatrixMode(MatrixMode.Modelview);
			GL.PopMatrix();
			GL.MatrixMode(MatrixMode.Projection);
			GL.PopMatrix();
		}

		public void GLDrawPrintRuler()
		{
			// Draws only when the print grid setting is on: a red marker behind the back right
			// corner, the printer frame and bed outline, the grid, and the two center lines.
			if (Repetrel.Main.printerSettings.CBShowPrintGrid.Checked)
			{
				CenterStl.Draw(Color.Red, new OpenTK.Vector3(this.BedWidth - 20, this.BedDepth, -8), new OpenTK.Vector3(0, 0, 00), new OpenTK.Vector3(2.5f, 2.5f, 2.5f));
				GL.LineWidth(0.1f); //must add to all grid lines
				// Everything up to GL.End is drawn as separate segments, one line per pair of
				// vertices, so vertices must always be added in pairs.
				GL.Begin(BeginMode.Lines);

				Utils.GLUtils.SetGLMaterialColor(ps.BedGridColor, false);


				//printer walls
				GL.Vertex3(0, 0, 0);
				GL.Vertex3(0.0f, 0.0f, this.BedHeight);
				//two lines across back edge
				GL.Vertex3(0.0f, this.BedDepth, 0 - 15);
				GL.Vertex3(0.0f, this.BedDepth, this.BedHeight);
				GL.Vertex3(this.BedWidth, 0.0f, 0.0f);
				GL.Vertex3(this.BedWidth, 0.0f, this.BedHeight);
				GL.Vertex3(this.BedWidth, this.BedDepth, 0 - 15);
				GL.Vertex3(this.BedWidth, this.BedDepth, this.BedHeight);
				GL.Vertex3(0.0f, 0.0f, this.BedHeight);
				GL.Vertex3(0.0f, this.BedDepth, this.BedHeight);
				GL.Vertex3(0.0f, this.BedDepth, this.BedHeight);
				GL.Vertex3(this.BedWidth, this.BedDepth, this.BedHeight);
				GL.Vertex3(this.BedWidth, this.BedDepth, this.BedHeight);
				GL.Vertex3(this.BedWidth, 0.0f, this.BedHeight);
				GL.Vertex3(this.BedWidth, 0.0f, this.BedHeight);
				GL.Vertex3(0.0f, 0.0f, this.BedHeight);
				GL.Vertex3(0.0f, this.BedDepth, 0 - 15);
				GL.Vertex3(this.BedWidth, this.BedDepth, 0 - 15);

				// Bed outline at Z 0: left, back, right and front edges.
				GL.Vertex3(0, 0, 0);
				GL.Vertex3(0.0f, this.BedDepth, 0.0f);
				GL.Vertex3(0.0f, this.BedDepth, 0.0f);
				GL.Vertex3(this.BedWidth, this.BedDepth, 0.0f);
				GL.Vertex3(this.BedWidth, this.BedDepth, 0.0f);
				GL.Vertex3(this.BedWidth, 0.0f, 0.0f);
				GL.Vertex3(this.BedWidth, 0.0f, 0.0f);
				GL.Vertex3(0, 0, 0);

				// Grid spacing comes from the settings. The loop below ends only once both gridX
				// and gridY reach the bed size, so the spacing must be positive.
				float gridGap = (float)ps.NUDPrintBedGridSpace.Value;
				float bedXOffset, bedYOffset;
				float bedXCenter, bedYCenter;

				bedXCenter = this.BedWidth / 2;
				bedYCenter = this.BedDepth / 2;
				// Center mode starts the lines at 0 and moves each center line down to the nearest
				// grid line. Width 205 and spacing 10 give 102.5 % 10 = 2.5, so lines sit at 0, 10
				// ... 200 and the X center line at 100. The other mode shifts the grid by that
				// 2.5, giving lines at 2.5, 12.5 ... 202.5 and keeping the center at 102.5.
				if (ps.comboBoxGridMode.SelectedIndex == 0) // GridModeCenter
				{
					bedXOffset = 0;
					bedYOffset = 0;
					bedXCenter -= (this.BedWidth / 2) % gridGap;
					bedYCenter -= (this.BedDepth / 2) % gridGap;
				}
				else
				{
					bedXOffset = (this.BedWidth / 2) % gridGap;
					bedYOffset = (this.BedDepth / 2) % gridGap;
				}


				float gridX = 0, gridY = 0;

				int i = 0;
				bool isXDone = false, isYDone = false;
				// One counter drives both directions. Each direction stops adding lines once it
				// passes the bed, and the loop exits when both have.
				while (true)
				{
					gridX = bedXOffset + gridGap * i;
					gridY = bedYOffset + gridGap * i;
					if (gridX < this.BedWidth)
					{
						// Skips the grid line that falls on the center line, which is drawn below
						// in its own color.
						if (gridX != bedXCenter)
						{
							GL.Vertex3(gridX, 0, 0);
							GL.Vertex3(gridX, this.BedDepth, 0);
						}
					}
					else isXDone = true;
					if (gridY < this.BedDepth)
					{
						if (gridY != bedYCenter)
						{
							GL.Vertex3(0, gridY, 0);
							GL.Vertex3(this.BedWidth, gridY, 0);
						}
					}
					else
						isYDone = true;

					if (isXDone && isYDone)
						break;
					i++;
				}

				//X Center Line
				Color CenterLineColor = Color.FromArgb(90, 224, 255);
				// The X center line gets a light blue emission and the Y center line yellow.
				// Emission is reset to black afterwards so later geometry is lit normally.
				GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, CenterLineColor);
				GL.LineWidth(1f);
				GL.Vertex3(bedXCenter, 0, 0);
				GL.Vertex3(bedXCenter, this.BedDepth, 0);

				//Y Center line
				GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, new float[] { 0.0f, 0.0f, 0.0f, 1 });
				GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, System.Drawing.Color.Yellow);
				GL.Vertex3(0, bedYCenter, 0);
				GL.Vertex3(this.BedWidth, bedYCenter, 0);
				GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, new float[] { 0.0f, 0.0f, 0.0f, 1 });

				GL.End();
				
			}

			// Three marker meshes behind the bed, drawn only in Cartesian mode when the mark
			// setting is on. All three share position, rotation and scale, except the blue one,
			// which is offset by 0.2 and scaled 1.22 so it does not coincide exactly with the
			// orange ones.
			if (Repetrel.Main.printerSettings.CBShowMark.Checked && Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.CARTESIAN)
			{
				// draw the boat
				zalnotra3dStl.Draw(Color.FromArgb(255, 248, 148, 30), new OpenTK.Vector3(30, ps.PrintAreaDepth, -10), new OpenTK.Vector3(-90, 0, 180), new OpenTK.Vector3(1.2f, 1.2f, 1.2f));

				mark02Stl.Draw(Color.FromArgb(255, 248, 148, 30), new OpenTK.Vector3(30, ps.PrintAreaDepth, -10), new OpenTK.Vector3(-90, 0, 180), new OpenTK.Vector3(1.2f, 1.2f, 1.2f));
				mark01Stl.Draw(Color.FromArgb(255, 1, 125, 200), new OpenTK.Vector3(29.8f, ps.PrintAreaDepth, -10), new OpenTK.Vector3(-90, 0, 180), new OpenTK.Vector3(1.22f, 1.22f, 1.22f));
			}
		}

		public void DrawPrintBedPlane()
		{
			// In Cartesian mode only a red sphere is drawn just below the origin corner; the ruler
			// draws the bed itself.
			if (Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.CARTESIAN)
			{
				CenterStl.Draw(Color.Red, new OpenTK.Vector3(0, 0, -0.5f), new OpenTK.Vector3(0, 0, 00), new OpenTK.Vector3(1, 1, 1));
				return;
			}

			// Polar bed: a circle of the bed's radius centered at (r, r), so it fits the square
			// from 0 to the diameter. It turns by PolarBedAngle together with its cross lines and
			// a green edge marker that shows the current rotation.
			float z = 0.1f;
			float r = Repetrel.Main.main.PrintSettingsInfo.BedDiameter / 2;

			GL.PushMatrix();
			GL.Translate(r, r, 0.1f);
			GL.Rotate(this.PolarBedAngle, 0, 0, 1);

			GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, new float[] { 0.0f, 1.0f, 0.0f, 1 });
			GL.LineWidth(1.2f);

			GL.Begin(BeginMode.Lines);
			GL.Vertex3(-r, 0, z);
			GL.Vertex3(r, 0, z);
			GL.Vertex3(0, -r, z);
			GL.Vertex3(0, r, z);
			GL.End();

			GL.LineWidth(1.0f);
			GL.Begin(BeginMode.LineStrip);

			// One vertex per degree, from 0 to 359, around the bed center.
			for (int i = 0; i < 360; i++)
			{
				double x = r * Math.Cos(i * Math.PI / 180);
				double y = r * Math.Sin(i * Math.PI / 180);
				OpenTK.Graphics.OpenGL.GL.Vertex3((float)x, (float)y, 0);
			}
			GL.End();

			GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, new float[] { 0.0f, 0.0f, 0.0f, 1 });
			CenterStl.Draw(Color.Green, new OpenTK.Vector3(-r, 0, z), new OpenTK.Vector3(0, 0, 00), new OpenTK.Vector3(2f, 2f, 2f));
			GL.PopMatrix();

			// The arm radius is the distance from the arm pivot to the bed center. With a 200 bed
			// the center is (100, 100), and a pivot at (0, 0) gives r = sqrt(100^2 + 100^2), about
			// 141.4. At an arm angle of 45 degrees the arm tip then lands on the bed center.
			r = (float)Math.Sqrt((this.BedWidth / 2 - Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetX)
				* (this.BedWidth / 2 - Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetX) +
				(this.BedDepth / 2 - Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetY)
				* (this.BedDepth / 2 - Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetY));

			GL.PushMatrix();
			GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, new float[] { 1.0f, 0.0f, 0.0f, 1 });
			GL.LineWidth(1.2f);

			GL.Begin(BeginMode.Lines);
			// The arm runs at the current nozzle height, from the pivot to the point at
			// PolarArmAngle on that radius.
			ProjectActionObject projectAction = Repetrel.Main.main.ProjectComposerControl.GetProjectActionObject();
			GL.Vertex3(Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetX, Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetY, projectAction.NozzlePos.Z);
			double x1 = Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetX + r * Math.Cos(this.PolarArmAngle * Math.PI / 180);
			double y1 = Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetY + r * Math.Sin(this.PolarArmAngle * Math.PI / 180);
			GL.Vertex3(x1, y1, projectAction.NozzlePos.Z);

			GL.End();
			CenterStl.Draw(Color.Red, new OpenTK.Vector3((float)x1, (float)y1, projectAction.NozzlePos.Z), new OpenTK.Vector3(0, 0, 00), new OpenTK.Vector3(1, 1, 1));
			// Arc of the same radius around the pivot, from 0 to 90 degrees.
			GL.Begin(BeginMode.LineStrip);
			for (float i = 0; i <= 90; i++)
			{
				x1 = Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetX + r * Math.Cos(i * Math.PI / 180);
				y1 = Repetrel.Main.main.PrintSettingsInfo.PolarArmOffsetY + r * Math.Sin(i * Math.PI / 180);
				OpenTK.Graphics.OpenGL.GL.Vertex3((float)x1, (float)y1, projectAction.NozzlePos.Z);
			}
			GL.End();
			GL.PopMatrix();
		}

		/// <summary>
		/// Enable OpenGL lights
		/// </summary>
		public void EnableGLLighting()
		{
			// Light 0 always adds a dim grey ambient with no diffuse or specular part. Lights 1 to
			// 4 follow settings entries 0 to 3 and are enabled or disabled on every call, so
			// toggling a light in the settings takes effect on the next frame.
			GL.Light(LightName.Light0, LightParameter.Ambient, new float[] { 0.2f, 0.2f, 0.2f, 1.0f });
			GL.Light(LightName.Light0, LightParameter.Diffuse, new float[] { 0.0f, 0.0f, 0.0f, 0.0f });
			GL.Light(LightName.Light0, LightParameter.Specular, new float[] { 0.0f, 0.0f, 0.0f, 0.0f });
			GL.Enable(EnableCap.Light0);
			if (Repetrel.Main.printerSettings.Get3DLightEnabled(0))
			{
				GL.Light(LightName.Light1, LightParameter.Ambient, Repetrel.Main.printerSettings.Get3DAmbientColor(0));
				GL.Light(LightName.Light1, LightParameter.Diffuse, Repetrel.Main.printerSettings.Get3DDiffuseColor(0));
				GL.Light(LightName.Light1, LightParameter.Specular, Repetrel.Main.printerSettings.Get3DSpecularColor(0));
				GL.Light(LightName.Light1, LightParameter.Position, Repetrel.Main.printerSettings.Get3DLightDirection(0));
				GL.Enable(EnableCap.Light1);
			}
			else GL.Disable(EnableCap.Light1);
			if (Repetrel.Main.printerSettings.Get3DLightEnabled(1))
			{
				GL.Light(LightName.Light2, LightParameter.Ambient, Repetrel.Main.printerSettings.Get3DAmbientColor(1));
				GL.Light(LightName.Light2, LightParameter.Diffuse, Repetrel.Main.printerSettings.Get3DDiffuseColor(1));
				GL.Light(LightName.Light2, LightParameter.Specular, Repetrel.Main.printerSettings.Get3DSpecularColor(1));
				GL.Light(LightName.Light2, LightParameter.Position, Repetrel.Main.printerSettings.Get3DLightDirection(1));
				GL.Light(LightName.Light2, LightParameter.SpotExponent, new float[] { 1.0f, 1.0f, 1.0f, 1.0f });
				GL.Enable(EnableCap.Light2);
			}
			else GL.Disable(EnableCap.Light2);
			if (Repetrel.Main.printerSettings.Get3DLightEnabled(2))
			{
				GL.Light(LightName.Light3, LightParameter.Ambient, Repetrel.Main.printerSettings.Get3DAmbientColor(2));
				GL.Light(LightName.Light3, LightParameter.Diffuse, Repetrel.Main.printerSettings.Get3DDiffuseColor(2));
				GL.Light(LightName.Light3, LightParameter.Specular, Repetrel.Main.printerSettings.Get3DSpecularColor(2));
				GL.Light(LightName.Light3, LightParameter.Position, Repetrel.Main.printerSettings.Get3DLightDirection(2));
				GL.Light(LightName.Light3, LightParameter.SpotExponent, new float[] { 1.0f, 1.0f, 1.0f, 1.0f });
				GL.Enable(EnableCap.Light3);
			}
			else GL.Disable(EnableCap.Light3);
			if (Repetrel.Main.printerSettings.Get3DLightEnabled(3))
			{
				GL.Light(LightName.Light4, LightParameter.Ambient, Repetrel.Main.printerSettings.Get3DAmbientColor(3));
				GL.Light(LightName.Light4, LightParameter.Diffuse, Repetrel.Main.printerSettings.Get3DDiffuseColor(3));
				GL.Light(LightName.Light4, LightParameter.Specular, Repetrel.Main.printerSettings.Get3DSpecularColor(3));
				GL.Light(LightName.Light4, LightParameter.Position, Repetrel.Main.printerSettings.Get3DLightDirection(3));
				GL.Light(LightName.Light4, LightParameter.SpotExponent, new float[] { 1.0f, 1.0f, 1.0f, 1.0f });
				GL.Enable(EnableCap.Light4);
			}
			else GL.Disable(EnableCap.Light4);
			// Lighting itself is switched on last, after all the light sources are set.
			GL.Enable(EnableCap.Lighting);
		}

		private void ThreeDControl_Load(object sender, EventArgs e)
		{
			// From here on gl_Paint draws. Fixtures start hidden even though the menu item is
			// checked initially.
			loaded = true;
			this.TSMITogglePrintBedVisibility.Checked = Repetrel.Main.printerSettings.CBShowPrintGrid.Checked;
			this.TSMITogglePrintBedVisibility.Image = Repetrel.Main.printerSettings.CBShowPrintGrid.Checked ?
				global::Repetrel.Properties.Resources.visible_32x32 :
				global::Repetrel.Properties.Resources.invisible_32x32;
			this.TSMIShowFixtures.Checked = false;
			this.TSMIShowFixtures.Image = global::Repetrel.Properties.Resources.invisible_32x32;
			// Sets the projection once, so the first frame has a viewport before any resize
			// happens.
			SetupViewport();
		}

		/// <summary>
		/// Builds a matrix that enlarges a width by height pixel region around (x, y) to fill the
		/// whole viewport, as the GLU pick matrix does; non-positive sizes give the identity. With
		/// viewport (0, 0, 800, 600), x 400, y 300 and a 10 by 10 region, the shift is 0 and the
		/// scale is 80 in X and 60 in Y.
		/// </summary>
		private Matrix4 GluPickMatrix(float x, float y, float width, float height, int[] viewport)
		{
			Matrix4 persp = Matrix4.Identity;
			if (width <= 0 || height <= 0)
			{
				return persp;
			}

			float translate_x = (viewport[2] - 2.0f * (x - viewport[0])) / width;
			float translate_y = (viewport[3] - 2.0f * (y - viewport[1])) / height;
			persp = Matrix4.Mult(Matrix4.CreateTranslation(translate_x, translate_y, 0.0f), persp);

			float scale_x = viewport[2] / width;
			float scale_y = viewport[3] / height;
			persp = Matrix4.Mult(Matrix4.CreateScale(scale_x, scale_y, 1.0f), persp);

			return persp;
		}

		/// <summary>
		/// Builds pickLine for a screen point by undoing the camera chain that gl_Paint applies.
		/// </summary>
		public void UpdatePickLine(int x, int y)
		{
			if (view == null) return;

			// The local normX holds the vertical position and normY the horizontal one, each from
			// -1 to 1. In a control 600 pixels high and 800 wide, y 150 gives (600-150-300)/300 =
			// 0.5 and x 600 gives (600-400)/400 = 0.5, the upper right quarter.
			int upperWindow = this.Height - y - this.Height / 2;
			double normX = upperWindow / (double)(this.Height / 2);

			int leftWindow = x - this.Width / 2;
			double normY = leftWindow / (double)(this.Width / 2);

			// Offsets on the near plane. They are scaled by 4 in parallel mode to match the
			// orthographic box of 4 times nearHeight in SetupViewport.
			float rayHeight = (float)(view.nearHeight * 0.5 * normX) *
				(parallelProjectionToolStripButton.Checked ? 4f : 1f);
			float rayWidth = (float)(view.nearHeight * 0.5 * view.aspectRatio * normY)*
				(parallelProjectionToolStripButton.Checked ? 4f : 1f);

			//a
			Vector4 p1 = (parallelProjectionToolStripButton.Checked) ?
				new Vector4(rayWidth, rayHeight, 0, 1)
				: new Vector4(0, 0, 0, 1);
			//b
			Vector4 p2 = (parallelProjectionToolStripButton.Checked) ?
				new Vector4(0, 0, -view.nearDist, 0)
				: new Vector4(rayWidth, rayHeight, -view.nearDist, 0);

			//c 
			Matrix4 R1 = Matrix4.CreateFromAxisAngle(new Vector3(1, 0, 0),
				(float)(view.rotX * Math.PI / 180));
			// Perspective rays start at the eye and pass through the near-plane point; parallel
			// rays start at that point and head straight down -Z. Directions carry W 0, so the
			// inverse matrix turns them without moving them.
			Matrix4 R2 = Matrix4.CreateFromAxisAngle(new Vector3(0, 0, 1),
				(float)(view.rotZ * Math.PI / 180));
			Matrix4 T = Matrix4.CreateTranslation(
				-ps.BedLeft - ps.PrintAreaWidth * 0.5f,
				-ps.BedFront - ps.PrintAreaDepth * 0.5f,
				-0.5f * ps.PrintAreaHeight);
			Matrix4 M = Matrix4.LookAt(view.userPosition.X, view.userPosition.Y, view.userPosition.Z,
				view.viewCenter.X, view.viewCenter.Y, view.viewCenter.Z,
				0, 0, 1);

			// Rebuilds the gl_Paint model view in OpenTK's row-vector order (bed offset, then Z
			// rotation, then X rotation, then the look-at) and inverts it to map eye space back to
			// bed coordinates.
			M = Matrix4.Mult(R1, M);
			M = Matrix4.Mult(R2, M);
			M = Matrix4.Mult(T, M);
			M = Matrix4.Invert(M);

			// Row3 of the inverse is the eye position in bed coordinates, used as the start of
			// perspective rays.
			Vector4 wp1 = (parallelProjectionToolStripButton.Checked) ? Vector4.Transform(p1, M) : M.Row3;
			Vector4 wp2 = Vector4.Transform(p2, M);

			pickLine = new model.Geom3DLine(
				new model.Geom3DVector(wp1.X / wp1.W, wp1.Y / wp1.W, wp1.Z / wp1.W),
				new model.Geom3DVector(wp2.X, wp2.Y, wp2.Z),
				true);
			pickLine.dir.normalize();
		}

		/// <summary>
		/// Recomputes the projection for the new size, then repaints.
		/// </summary>
		private void gl_Resize(object sender, EventArgs e)
		{
			SetupViewport();
			gl.Invalidate();
		}

		private void gl_MouseDown(object sender, MouseEventArgs e)
		{
			// Button and press state are published through the shared visualization settings.
			Repetrel.Main.main.VisualizationSetting.MouseButtons = e.Button;
			Repetrel.Main.main.VisualizationSetting.MouseStatus = ZalnotraPrinterControls.MouseStatus.MouseDown;
			VIEW_ACTION action = ViewMode;

			if (Repetrel.Main.main.OperationMode == OperationMode.EDIT)
			{
				// In edit mode the ray under the cursor comes from the matrices currently set in
				// OpenGL. If they cannot be inverted, the whole press is ignored, including the
				// rotation and position snapshots below.
				if (!calculate_eye_info(e.X, e.Y, out Repetrel.Main.main.VisualizationSetting.EyeStartPoint, out Repetrel.Main.main.VisualizationSetting.EyeEndPoint)) return;

				// Selection mode, or Shift with the left button, starts a rubber-band box where
				// the ray meets the bed. The zero-size rectangle is passed with false;
				// gl_MouseMove passes true while the box grows.
				if (this.ViewMode == VIEW_ACTION.ACTION_SELECTION ||
					(e.Button == MouseButtons.Left && (ModifierKeys & Keys.Shift) != 0))
				{
					//normally, fignure out 3d mouse is located at print bed.		
					action = VIEW_ACTION.ACTION_SELECTION;

					Vector3 v3 = this.IntersectPlaneXY(Repetrel.Main.main.VisualizationSetting.EyeStartPoint, Repetrel.Main.main.VisualizationSetting.EyeEndPoint);
					ptSelectFirst.X = v3.X;
					ptSelectFirst.Y = v3.Y;
					ptSelectSecond.X = v3.X;
					ptSelectSecond.Y = v3.Y;

					RectangleF rect = new RectangleF();
					rect.X = ptSelectFirst.X < ptSelectSecond.X ? ptSelectFirst.X : ptSelectSecond.X;
					rect.Y = ptSelectFirst.Y < ptSelectSecond.Y ? ptSelectFirst.Y : ptSelectSecond.Y;
					rect.Width = Math.Abs(ptSelectFirst.X - ptSelectSecond.X);
					rect.Height = Math.Abs(ptSelectFirst.Y - ptSelectSecond.Y);

					Repetrel.Main.main.ProjectComposerControl.SelectObjectFromRect(rect, false, null);
				}
				else
				{
					// A left press asks the composer whether an object is under the mouse. A right
					// press, or a left press on an object, saves the objects' starting offsets and
					// a history record for the drag.
					if (e.Button == System.Windows.Forms.MouseButtons.Left) Repetrel.Main.main.VisualizationSetting.PickObjectByMouse = Repetrel.Main.main.ProjectComposerControl.IsPickObjectByMouse();
					if (e.Button == System.Windows.Forms.MouseButtons.Right || Repetrel.Main.main.VisualizationSetting.PickObjectByMouse)
					{
						Repetrel.Main.main.ProjectComposerControl.ModifyXYZOffInitial();
						this.undoRedoAction = Repetrel.Main.main.ProjectComposerControl.PushActionObjectMoveHistory(false);
					}
				}
			}

			// Rotation snapshots are taken for the left button only; center and camera position
			// snapshots are taken for every button.
			if (e.Button == MouseButtons.Left)
			{
				startRotX = view.rotX;
				startRotZ = view.rotZ;
			}
			startViewCenter = view.viewCenter;
			startUserPosition = view.userPosition;

			this.xDown = this.lastX = e.X;
			this.yDown = this.lastY = e.Y;

			this.LastEyeStart = Repetrel.Main.main.VisualizationSetting.EyeStartPoint;
			this.LastEyeEnd = Repetrel.Main.main.VisualizationSetting.EyeEndPoint;

			lastMouseDownX = e.X;
			lastMouseDownY = e.Y;
			Console.WriteLine("Mouse down ----- ");
			// Takes focus so that arrow and shortcut keys reach this control after a click.
			this.Focus();

            Repetrel.Main.main.redraw3DRequest();
        }
		Vector3 startViewCenter;
		Vector3 startUserPosition;

		private float lastX = 0;
		private float lastY = 0;
		private void gl_MouseMove(object sender, MouseEventArgs e)
		{
			Repetrel.Main.main.VisualizationSetting.MouseButtons = e.Button;
			Repetrel.Main.main.VisualizationSetting.MouseStatus = ZalnotraPrinterControls.MouseStatus.MouseMove;
			if (Repetrel.Main.main.OperationMode == OperationMode.EDIT)
			{
				if (!calculate_eye_info(e.X, e.Y, out Repetrel.Main.main.VisualizationSetting.EyeStartPoint, out Repetrel.Main.main.VisualizationSetting.EyeEndPoint)) return;

				// A left drag in selection mode, or with Shift, moves the second corner and
				// reselects on each move. The handler returns here, so the camera does not move.
				if (Repetrel.Main.main.OperationMode == OperationMode.EDIT
					&& ((e.Button == MouseButtons.Left && this.ViewMode == VIEW_ACTION.ACTION_SELECTION)
					|| (e.Button == MouseButtons.Left && (ModifierKeys & Keys.Shift) != 0)))
				{
					Repetrel.Main.main.VisualizationSetting.IsNeedSelection = true;

					Vector3 v3 = this.IntersectPlaneXY(Repetrel.Main.main.VisualizationSetting.EyeStartPoint, Repetrel.Main.main.VisualizationSetting.EyeEndPoint);
					ptSelectSecond.X = v3.X;
					ptSelectSecond.Y = v3.Y;

					RectangleF rect = new RectangleF();
					rect.X = ptSelectFirst.X < ptSelectSecond.X ? ptSelectFirst.X : ptSelectSecond.X;
					rect.Y = ptSelectFirst.Y < ptSelectSecond.Y ? ptSelectFirst.Y : ptSelectSecond.Y;
					rect.Width = Math.Abs(ptSelectFirst.X - ptSelectSecond.X);
					rect.Height = Math.Abs(ptSelectFirst.Y - ptSelectSecond.Y);

					Repetrel.Main.main.ProjectComposerControl.SelectObjectFromRect(rect, true, null);

                    Repetrel.Main.main.redraw3DRequest();
                    return;
				}
				// In edit mode a move with no button held only requests a redraw.
				if (Repetrel.Main.main.OperationMode == Utils.OperationMode.EDIT
					&& e.Button == System.Windows.Forms.MouseButtons.None)
				{
					Repetrel.Main.main.redraw3DRequest();
					return;
				}
			}

			// A middle drag always pans the view point, a right drag in edit mode moves objects, a
			// left drag follows ViewMode, and anything else does nothing.
			VIEW_ACTION action = ViewMode;

			if (e.Button == MouseButtons.Middle)
			{
				action = VIEW_ACTION.ACTION_VIEWPOINT;
			}
			else if (Repetrel.Main.main.OperationMode == OperationMode.EDIT && e.Button == MouseButtons.Right)
			{
				action = VIEW_ACTION.ACTION_OBJECT;
			}
			else if (e.Button == MouseButtons.Left)
			{
				action = this.ViewMode;
			}
			else
			{
				action = VIEW_ACTION.ACTION_NONE;
			}

			float distX = e.X - lastX;
			float distY = e.Y - lastY;

			// Drag speeds are relative to a third of the smaller view side, which is 200 pixels
			// for a 900 by 600 view. The clamped values computed next are used by zoom; the other
			// cases compute their own.
			float speedRef = Math.Min(gl.Width, gl.Height) / 3;

			speedX = Math.Max(-1, Math.Min(1, (float)(lastX - xDown) / speedRef));
			speedY = Math.Max(-1, Math.Min(1, (float)(lastY - yDown) / speedRef));


			switch (action)
			{
				// Rotation is absolute from the press. Dragging 100 pixels right in that view
				// gives speedX 0.5, so rotZ becomes start + 25 degrees.
				case VIEW_ACTION.ACTION_ROTATION:
					speedX = (float)(e.X - xDown) / speedRef;
					speedY = (float)(e.Y - yDown) / speedRef;

					view.rotZ = startRotZ + speedX * 50;
					view.rotX = startRotX + speedY * 50;


					Repetrel.Main.main.redraw3DRequest();
					break;

				// Pans by up to 800 times zoom units per full view width or height. The camera X
				// and Z move with the center, so the viewing direction stays the same. In the
				// parallel top view the camera follows its own start position instead.
				case VIEW_ACTION.ACTION_VIEWPOINT:
					speedX = (float)(e.X - xDown) / gl.Width;
					speedY = (float)(e.Y - yDown) / gl.Height;

					view.viewCenter.X = startViewCenter.X - speedX * 800 * view.zoom;
					view.viewCenter.Z = startViewCenter.Z + speedY * 800 * view.zoom;

					view.userPosition.X = view.viewCenter.X;
					view.userPosition.Z = view.viewCenter.Z;
					if (view.rotX == 90 && view.rotZ == 0 && parallelProjectionToolStripButton.Checked)
					{
						view.userPosition.X = startUserPosition.X - speedX * 800 * view.zoom;
						view.userPosition.Z = startUserPosition.Z + speedY * 800 * view.zoom;
					}
					Repetrel.Main.main.redraw3DRequest();
					break;

				// Moves only the camera, by up to 200 times zoom per view width, so the view turns
				// toward the fixed center. In the parallel top view the center moves along with
				// it.
				case VIEW_ACTION.ACTION_MOVE:
					speedX = ((float)e.X - xDown) / gl.Width;
					speedY = ((float)e.Y - yDown) / gl.Height;

					view.userPosition.X = startUserPosition.X - speedX * 200 * view.zoom;
					view.userPosition.Z = startUserPosition.Z + speedY * 200 * view.zoom;
					if (view.rotX == 90 && view.rotZ == 0 && parallelProjectionToolStripButton.Checked)
					{
						view.viewCenter.X = startViewCenter.X - speedX * 200 * view.zoom;
						view.viewCenter.Z = startViewCenter.Z + speedY * 200 * view.zoom;
					}
					Repetrel.Main.main.redraw3DRequest();
					break;

				// yDown is set to the last Y each time, so speedY is the step between the two
				// previous events. With a 200 pixel reference, a 20 pixel step down gives speedY
				// 0.1 and zoom times 0.9, a narrower field of view. The result stays between 0.01
				// and 5.9.
				case VIEW_ACTION.ACTION_ZOOM:
					view.zoom *= 1 - speedY;
					speedY = 0;
					if (view.zoom < 0.01) view.zoom = 0.01f;
					if (view.zoom > 5.9) view.zoom = 5.9f;
					this.yDown = this.lastY;

					Repetrel.Main.main.redraw3DRequest();
					break;

				// Object drags work only while the tree has a selected node. The offsets are
				// bed-plane distances between the press ray and the current ray.
				case VIEW_ACTION.ACTION_OBJECT:
					if (Repetrel.Main.main.ProjectComposerControl.treeViewActionObjects.SelectedNodes.Count > 0)
					{

						Vector3 ptStart = this.IntersectPlaneXY(LastEyeStart, LastEyeEnd);
						Vector3 ptEnd = this.IntersectPlaneXY(Repetrel.Main.main.VisualizationSetting.EyeStartPoint, Repetrel.Main.main.VisualizationSetting.EyeEndPoint);
						distX = ptEnd.X - ptStart.X;
						distY = ptEnd.Y - ptStart.Y;

						ActionObjectTreeNode actionObjectNode =
						   (ActionObjectTreeNode)Repetrel.Main.main.ProjectComposerControl.treeViewActionObjects.SelectedNode;
						Repetrel.Main.main.ProjectComposerControl.UpdatingActionObjectFlag = true;
						switch (ObjectMode)
						{
							case OBJECT_ACTION.MOVE://translate
								Repetrel.Main.main.ProjectComposerControl.ModifyXYZOffsetsIncrementally(distX, distY, true);
								break;
							case OBJECT_ACTION.ROTATE://rotate
								// Passes the sign of distY negated, so only the drag direction
								// matters, not its length.
								if (actionObjectNode.TREENODETYPE == TreeNodeType.STL)
								{
									// rotate the actionobject in the z axis only
									Repetrel.Main.main.ProjectComposerControl.ModifyXYZRotateIncrementally(0, 0, -distY.CompareTo(0));
								}
								break;
							case OBJECT_ACTION.SCALE:
								break;
							case OBJECT_ACTION.SELECT:
								break;
						}
						Repetrel.Main.main.ProjectComposerControl.UpdatingActionObjectFlag = false;
						lastMouseDownX = e.X;
						lastMouseDownY = e.Y;
                        Repetrel.Main.main.redraw3DRequest();
                    }
					break;
			}
			// Kept for every action, so the next event's clamped speeds and zoom step start from
			// here.
			lastX = e.X;
			lastY = e.Y;
		}

		private void gl_MouseUp(object sender, MouseEventArgs e)
		{
			this.Focus();
			Repetrel.Main.main.VisualizationSetting.MouseButtons = e.Button;
			Repetrel.Main.main.VisualizationSetting.MouseStatus = ZalnotraPrinterControls.MouseStatus.MouseUp;
			if (Repetrel.Main.main.OperationMode == OperationMode.EDIT)
			{
				// A left click with no movement and no picked object returns before the shared
				// reset at the end. No eye ray is computed, MouseStatus stays MouseUp and no
				// redraw is requested.
				if (!Repetrel.Main.main.VisualizationSetting.PickObjectByMouse
					&& e.Button == MouseButtons.Left
					&& lastMouseDownX - e.X == 0
					&& lastMouseDownY - e.Y == 0)
				{
					// if we do not move the mouse donot calculate the eye points
					return;
				}

				if (!calculate_eye_info(e.X, e.Y, out Repetrel.Main.main.VisualizationSetting.EyeStartPoint, out Repetrel.Main.main.VisualizationSetting.EyeEndPoint)) return;
				LastEyeStart = Repetrel.Main.main.VisualizationSetting.EyeStartPoint;
				LastEyeEnd = Repetrel.Main.main.VisualizationSetting.EyeEndPoint;

				// Ending a selection drag turns the boxed objects into a multi-selection in the
				// tree and refreshes which heads are in use.
				if ((e.Button == MouseButtons.Left && this.ViewMode == VIEW_ACTION.ACTION_SELECTION) ||
					(e.Button == MouseButtons.Left && (ModifierKeys & Keys.Shift) != 0))
				{
					Repetrel.Main.main.ProjectComposerControl.selectMulitTreeNode();
					Repetrel.Main.main.ProjectComposerControl.UpdateUsedHeadStatus();
					Repetrel.Main.main.VisualizationSetting.IsNeedSelection = false;

                    Repetrel.Main.main.redraw3DRequest();
                    return;
				}

				// For any other release the selection box is cleared with an empty rectangle.
				Repetrel.Main.main.VisualizationSetting.IsNeedSelection = false;
				Repetrel.Main.main.ProjectComposerControl.SelectObjectFromRect(new RectangleF(), false, null);
				Repetrel.Main.main.ProjectComposerControl.UpdatingActionObjectFlag = true;
				// In object mode the history record taken at the press is pushed, then
				// PushActionObjectMoveHistory is called with true. Both happen only if the
				// composer accepts the record.
				if (ViewMode == VIEW_ACTION.ACTION_OBJECT)
				{
					if (Repetrel.Main.main.ProjectComposerControl.treeViewActionObjects.SelectedNodes.Count > 0)
					{
						if (this.undoRedoAction != null)
						{
							if (Repetrel.Main.main.ProjectComposerControl.CanAddPushHistory(this.undoRedoAction))
							{
								Repetrel.Main.main.ProjectComposerControl.actionObjectHistory.push(this.undoRedoAction);
								Repetrel.Main.main.ProjectComposerControl.PushActionObjectMoveHistory(true);
							}
						}
					}
				}
			}

			// Shared reset for every button: pick state, speeds and press position are cleared,
			// and the mouse state returns to None.
			Repetrel.Main.main.VisualizationSetting.PickObjectByMouse = false;
			speedX = speedY = 0;
			lastMouseDownX = 0;
			lastMouseDownY = 0;
			Repetrel.Main.main.ProjectComposerControl.UpdatingActionObjectFlag = false;
			Repetrel.Main.main.VisualizationSetting.MouseButtons = e.Button;
			Repetrel.Main.main.VisualizationSetting.MouseStatus = ZalnotraPrinterControls.MouseStatus.None;
            Repetrel.Main.main.redraw3DRequest();
        }

		private void gl_MouseWheel(object sender, MouseEventArgs e)
		{
			// One forward notch of 120 multiplies zoom by 0.88, zooming in, and a backward notch
			// by 1.12. Zoom stays between 0.0025 and 2.9, and the redraw happens on the next timer
			// tick through recalcJobPreviewRunFlag.
			if (e.Delta != 0)
			{
				view.zoom *= 1 - (float)e.Delta / 1000;
				if (view.zoom < 0.0025) view.zoom = 0.0025f;
				if (view.zoom > 2.9) view.zoom = 2.9f;

				Main.main.recalcJobPreviewRunFlag = true;
			}
		}

		/// <summary>
		/// Turns a mouse position into a ray by unprojecting it at window depth 0 (the near plane)
		/// and 1 (the far plane), using the matrices and viewport currently set in OpenGL.
		/// DrawArrowAxis restores these after each frame. Returns false and zero vectors when
		/// either matrix has a zero determinant.
		/// </summary>
		public bool calculate_eye_info(float mouseX, float mouseY, out OpenTK.Vector3 eye_start, out OpenTK.Vector3 eye_end)
		{
			int[] viewport = new int[4];
			OpenTK.Matrix4 modelMatrix, projMatrix;
			OpenTK.Vector3 start = default(OpenTK.Vector3);
			OpenTK.Vector3 end = default(OpenTK.Vector3);
			GL.GetFloat(GetPName.ModelviewMatrix, out modelMatrix);
			GL.GetFloat(GetPName.ProjectionMatrix, out projMatrix);
			GL.GetInteger(GetPName.Viewport, viewport);

			if (modelMatrix.Determinant == 0 | projMatrix.Determinant == 0)
			{
				eye_start = OpenTK.Vector3.Zero;
				eye_end = OpenTK.Vector3.Zero;
				return false;
			}

			Glu.UnProject(
				new OpenTK.Vector3(mouseX, mouseY, 0),
				modelMatrix,
				projMatrix,
				viewport,
				ref start);

			Glu.UnProject(
				new OpenTK.Vector3(mouseX, mouseY, 1),
				modelMatrix,
				projMatrix,
				viewport,
				ref end);


			eye_start = start;
			eye_end = end;

			return true;
		}

		/// <summary>
		/// Intersects the line through v1 and v2 with the plane Z = 0, using t = v1.Z / (v1.Z -
		/// v2.Z). For v1 (0, 0, 10) and v2 (10, 0, -10), t is 0.5 and X is 5. The returned Z is the
		/// average of the two Z values, not zero. When both Z values are equal, the division by
		/// zero gives infinite or NaN coordinates.
		/// </summary>
		public OpenTK.Vector3 IntersectPlaneXY(OpenTK.Vector3 v1, OpenTK.Vector3 v2)
		{
			OpenTK.Vector3 ret = new OpenTK.Vector3();
			float vDet = v1.Z - v2.Z;

			float vtmp = v1.X - v2.X;
			ret.X = v1.X - vtmp * (v1.Z / vDet);

			vtmp = v1.Y - v2.Y;
			ret.Y = v1.Y - vtmp * (v1.Z / vDet);

			ret.Z = (v1.Z + v2.Z) / 2.0f;

			return ret;
		}

		/// <summary>
		/// Changes the left-drag mode and updates the Rotate and Move Objects check marks; the
		/// other tools have no check state here.
		/// </summary>
		public void SetMode(VIEW_ACTION _mode)
		{
			this.ViewMode = _mode;
			toolRotate.Checked = ViewMode == VIEW_ACTION.ACTION_ROTATION;
			this.toolMoveObject.Checked = this.ViewMode == VIEW_ACTION.ACTION_OBJECT;
		}

		private void toolRotate_Click(object sender, EventArgs e)
		{
			SetMode(VIEW_ACTION.ACTION_ROTATION);

			// recreate combine stls
			Repetrel.Main.main.ProjectComposerControl.CreateStl_PLYLists();
			foreach (Repetrel.PLYActionObject plyObject in Repetrel.Main.main.ProjectComposerControl.PLYActionActionObjectsToSlice)
			{
			}
		}

		private void toolMove_Click(object sender, System.EventArgs e)
		{
			SetMode(VIEW_ACTION.ACTION_MOVE);
		}

		/// <summary>
		/// Restores the same camera as SetView and repaints gl directly.
		/// </summary>
		private void toolResetView_Click(object sender, EventArgs e)
		{
			view.rotX = 20;
			view.rotZ = 180;
			view.zoom = 1.0f;
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0.25f, 0.0f * ps.PrintAreaHeight);
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0, 0.0f * ps.PrintAreaHeight);
			gl.Invalidate();
		}

		private void toolMoveViewpoint_Click(object sender, EventArgs e)
		{
			SetMode(VIEW_ACTION.ACTION_VIEWPOINT);
		}

		private void toolZoom_Click(object sender, EventArgs e)
		{
			SetMode(VIEW_ACTION.ACTION_ZOOM);
		}

		private void toolMoveObject_Click(object sender, EventArgs e)
		{
			SetMode(VIEW_ACTION.ACTION_OBJECT);
		}

		private void ThreeDControl_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Console.WriteLine("ThreeDControl_KeyPress" + e.KeyChar.ToString());
			// '-' widens the field of view by 5 percent, up to zoom 10; '+' narrows it by 5
			// percent, down to 0.01. These limits differ from those of the wheel and drag zoom.
			if (e.KeyChar == '-')
			{
				view.zoom *= 1.05f;
				if (view.zoom > 10) view.zoom = 10;
				gl.Invalidate();
				e.Handled = true;
			}
			if (e.KeyChar == '+')
			{
				view.zoom *= 0.95f;
				if (view.zoom < 0.01) view.zoom = 0.01f;
				gl.Invalidate();
				e.Handled = true;
			}
		}

		/// <summary>
		/// Runs every 33 ms and redraws only when something has set recalcJobPreviewRunFlag and the
		/// control is visible.
		/// </summary>
		private void timer_Tick(object sender, System.EventArgs e)
		{
			//only redraw when needed, no need to burn CPU new frame every time time ticks
			if (Repetrel.Main.main.recalcJobPreviewRunFlag && this.Visible)
			{
				if ((Repetrel.Main.main.OperationMode == OperationMode.SIMULATION ||
						Repetrel.Main.main.OperationMode == OperationMode.WATER_PRINTING) &&
					this.timeLineSeekbar.TimerStatus != TIMER_STATUS.STOP)
				{
					if (Repetrel.Main.main.ProjectComposerControl.IsShortLineProjectAction((int)this.timeLineSeekbar.Pos))
					{
					}
				}

				// redraw opengl is here
				gl.Invalidate();

				// Invalidate only queues the paint, so the screenshot taken here holds the frame
				// from the previous paint. A new one is taken only while the worker is idle, and
				// the old bitmap is disposed first.
				if (!(this.backgroundWorkerGrabScreen.IsBusy))
				{
					if (this.reallyCoolSimulationBitmapFrom3dviewport != null)
					{
						this.reallyCoolSimulationBitmapFrom3dviewport.Dispose();
						this.reallyCoolSimulationBitmapFrom3dviewport = null;
					}

					this.reallyCoolSimulationBitmapFrom3dviewport = GrabScreenshot();

					this.backgroundWorkerGrabScreen.RunWorkerAsync();
				}

				// Cleared after use, so the next redraw waits for a new request.
				Repetrel.Main.main.recalcJobPreviewRunFlag = false;
			}

			// A point cloud with points shows the color map slider, and updates its range whenever
			// the probe range differs from the slider's.
			ActionObject actionObject = Main.main.ProjectComposerControl.GetSelectedActionObject();
			if (actionObject != null && actionObject.actionType == ActionType.POINTCLOUD)
			{
				PointCloudActionObject pointCloudActionObject = (PointCloudActionObject)actionObject;
				if (pointCloudActionObject.HasCloudPoints)
				{
					if (pointCloudActionObject.ProbeMinValue != this.colorMapSlider.ZMin || pointCloudActionObject.ProbeMaxValue != this.colorMapSlider.ZMax)
					{
						colorMapSlider.SetValue(pointCloudActionObject.ProbeMinValue, pointCloudActionObject.ProbeMaxValue);
						colorMapSlider.Visible = true;
					}
				}
			}
			else if (SelectedActionObject != actionObject)
			{
				// This hides the slider only when a non-point-cloud object with ZMax below zero is
				// selected. With nothing selected the condition is false and the slider keeps its
				// state.
				if ((actionObject == null || actionObject.ZMax < 0) && (actionObject != null && actionObject.actionType != ActionType.POINTCLOUD))
				{
					this.colorMapSlider.Visible = false;
					SelectedActionObject = null;
				}
			}
		}

		private void toolStripClear_Click(object sender, EventArgs e)
		{
			Main.main.ProjectComposerControl.deleteNode();

            Repetrel.Main.main.redraw3DRequest();
        }

		/// <summary>
		/// Arrow keys, with or without Shift, are claimed as input keys, so they raise key events
		/// here instead of moving focus to the next control.
		/// </summary>
		protected override bool IsInputKey(Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Left:
				case Keys.Right:
				case Keys.Up:
				case Keys.Down:
				case Keys.Shift | Keys.Left:
				case Keys.Shift | Keys.Right:
				case Keys.Shift | Keys.Up:
				case Keys.Shift | Keys.Down:

					return true;

			}
			return base.IsInputKey(keyData);
		}

		/// <summary>
		/// Arrow keys turn the view by 5 degrees: left and right about Z, up and down about X. The
		/// two KeyValue branches change zoom with the same factors and limits as
		/// ThreeDControl_KeyPress. A redraw is requested only when a key was handled.
		/// </summary>
		public void ThreeDControl_KeyDown(
		  Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			bool handled = false;

			if (e.KeyCode == System.Windows.Forms.Keys.Left)
			{
				view.rotZ -= 5;
				handled = true;
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.Right)
			{
				view.rotZ += 5;
				handled = true;
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.Up)
			{
				view.rotX -= 5;
				handled = true;
			}
			else if (e.KeyCode == System.Windows.Forms.Keys.Down)
			{
				view.rotX += 5;
				handled = true;
			}
			else if (e.KeyValue == 45)
			{
				view.zoom *= 1.05f;
				if (view.zoom > 10) view.zoom = 10;
				handled = true;
			}
			else if (e.KeyValue == 43)
			{
				view.zoom *= 0.95f;
				if (view.zoom < 0.01) view.zoom = 0.01f;
				handled = true;
			}

			if (handled) Repetrel.Main.main.redraw3DRequest();

		}

		private void parallelProjectionToolStripButton_Click(object sender, EventArgs e)
		{
			// The button does not toggle itself, so its check state is flipped here; SetupViewport
			// and UpdatePickLine read it.
			this.parallelProjectionToolStripButton.Checked = !this.parallelProjectionToolStripButton.Checked;
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMITogglePrintBedVisibility_Click(object sender, System.EventArgs e)
		{
			// The grid setting lives on the printer settings form. Flipping it here also saves the
			// settings under the PRINTNAME constant.
			Repetrel.Main.printerSettings.CBShowPrintGrid.Checked = !Repetrel.Main.printerSettings.CBShowPrintGrid.Checked;
			TSMITogglePrintBedVisibility.Checked = Repetrel.Main.printerSettings.CBShowPrintGrid.Checked;
			if (TSMITogglePrintBedVisibility.Checked)
				this.TSMITogglePrintBedVisibility.Image = global::Repetrel.Properties.Resources.visible_32x32;
			else
				this.TSMITogglePrintBedVisibility.Image = global::Repetrel.Properties.Resources.invisible_32x32;
			
			Repetrel.Main.printerSettings.save(Utils.Constants.PRINTNAME);
            Repetrel.Main.main.redraw3DRequest();
        }
		/// <summary>
		/// Lets other code push a setting into this control by name. Unknown names change nothing
		/// but still request a redraw.
		/// </summary>
		public void UpdateSettings(string name, bool b)
		{
			switch (name)
			{
				case "ShowPrintGrid":
					TSMITogglePrintBedVisibility.Checked = Repetrel.Main.printerSettings.CBShowPrintGrid.Checked;
					if (TSMITogglePrintBedVisibility.Checked)
						this.TSMITogglePrintBedVisibility.Image = global::Repetrel.Properties.Resources.visible_32x32;
					else
						this.TSMITogglePrintBedVisibility.Image = global::Repetrel.Properties.Resources.invisible_32x32;
					break;
				case "ShowRapidTravel":
					this.gcodeDisplaySettingBottomBar.ShowRapidMove = b;
					break;
			}
            Repetrel.Main.main.redraw3DRequest();
        }
		private void TSMISetPrintBedColor_Click(object sender, System.EventArgs e)
		{
			// Writes the chosen grid color into the settings and its color swatch, and the ruler
			// uses it on the next frame. The settings are not saved here.
			Cyotek.Windows.Forms.ColorPickerDialog dialog = new Cyotek.Windows.Forms.ColorPickerDialog();
			dialog.Color = ps.BedGridColor;
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				ps.BedGridColor = PrintBedGridColor = dialog.Color;
				ps.CBTBedGrid.BackColor = dialog.Color;
                Repetrel.Main.main.redraw3DRequest();
            }
		}

		private void TSMISetBackGroundColor_Click(object sender, System.EventArgs e)
		{
			// The background color goes into the settings, and gl_Paint clears with it on the next
			// frame.
			Cyotek.Windows.Forms.ColorPickerDialog dialog = new Cyotek.Windows.Forms.ColorPickerDialog();
			dialog.Color = ps.BedBackColor;
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				ps.BedBackColor = BackgroundColor = dialog.Color;
				ps.CBTBedBack.BackColor = dialog.Color;
                Repetrel.Main.main.redraw3DRequest();

            }
		}

		private void TSMISetSelectedObjectColor_Click(object sender, System.EventArgs e)
		{
			// The selected-object color is stored in the settings and shown on its swatch.
			Cyotek.Windows.Forms.ColorPickerDialog dialog = new Cyotek.Windows.Forms.ColorPickerDialog();
			dialog.Color = ps.DefaultSelectedObjectColor;
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				ps.DefaultSelectedObjectColor = SelectedObjectColor = dialog.Color;
				ps.CBTDefaultSelectedObject.BackColor = dialog.Color;
                Repetrel.Main.main.redraw3DRequest();
            }
		}

		private void TSMIOrtho_Click(object sender, System.EventArgs e)
		{
			SetOrthoView();
		}

		/// <summary>
		/// Resets rotation, zoom and camera to the default angled view. It does not change the
		/// projection, which the parallel button controls.
		/// </summary>
		public void SetOrthoView()
		{
			view.rotX = 20;
			view.rotZ = 180;
			view.zoom = 1.0f;
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0, 0.0f * ps.PrintAreaHeight);
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMITop_Click(object sender, System.EventArgs e)
		{
			// rotX 90 looks straight down on the bed from the same camera distance as the default
			// view.
			view.rotX = 90;
			view.rotZ = 180;
			view.zoom = 1.0f;
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0, 0.0f * ps.PrintAreaHeight);
            Repetrel.Main.main.redraw3DRequest();
        }

		//function for fixture picture view
		public void RequestFixtureView()
		{
			// Top view framed on the fixture mesh. If the mesh's X extent is zero, the whole print
			// area is framed instead.
			view.rotX = 90;
			view.rotZ = 180;

			float xWidth = this.stlSLAFixtureObject.maxX - this.stlSLAFixtureObject.minX;
			float yWidth = this.stlSLAFixtureObject.maxY - this.stlSLAFixtureObject.minY;

			float cx = (this.stlSLAFixtureObject.maxX + this.stlSLAFixtureObject.minX) * 0.5f;
			float cy = (this.stlSLAFixtureObject.maxY + this.stlSLAFixtureObject.minY) * 0.5f;

			if (xWidth == 0)
			{
				xWidth = ps.PrintAreaWidth;
				yWidth = ps.PrintAreaDepth;
				cx = xWidth / 2;
				cy = yWidth / 2;
			}

			Vector3 center = new Vector3(cx, cy, 0);
			// Zoom is the largest extent relative to the print area times 0.7, with Z fixed at 10.
			// A 50 by 40 fixture on a 200 by 200 by 100 area gives max(0.25, 0.2, 0.1) * 0.7 =
			// 0.175, a field of view of about 5.3 degrees.
			float sizeX = (float)xWidth / ps.PrintAreaWidth;
			float sizeY = (float)yWidth / ps.PrintAreaDepth;
			float sizeZ = 10.0f / ps.PrintAreaHeight;
			float scale = 0.7f;
            view.zoom = (float)(Math.Max(sizeX, Math.Max(sizeZ, sizeY)) * scale); 

			// The camera shifts by the fixture center's distance from the print area center. A
			// center at (60, 80) on a 200 by 200 area gives offsetX 40 and offsetY 20, which
			// become the X and Z of both camera points.
			float offsetX = (-center.X + 0.5f * ps.PrintAreaWidth);
			float offsetY = (-center.Y + 0.5f * ps.PrintAreaDepth);
			float offsetZ = (-center.Z + 0.5f * ps.PrintAreaHeight);

			float rotX = (float)(view.rotX / 180.0f * Math.PI);
			float offsetYInc = ((ps.PrintAreaDepth / 2) > center.Y) ? (float)Math.Cos(rotX) : (float)Math.Cos(rotX);
			float dis1 = (float)Math.Sqrt(((ps.PrintAreaHeight / 2 - center.Z * 0.65) *
				(ps.PrintAreaHeight / 2 - center.Z * 0.65) +
			(ps.PrintAreaDepth / 2 - center.Y) * (ps.PrintAreaDepth / 2 - center.Y)));

			float diff = (ps.PrintAreaDepth / 2) - center.Y;

			view.viewCenter = new OpenTK.Vector3(offsetX, 0f, offsetY);
			view.userPosition = new OpenTK.Vector3
				(offsetX, -1.6f *(float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth +
				ps.PrintAreaWidth * ps.PrintAreaWidth +
				ps.PrintAreaHeight * ps.PrintAreaHeight), offsetY);
			gl.Invalidate();
            Repetrel.Main.main.redraw3DRequest();
        }
		//add to pan viewer to XY location
		public void PanViewerToXYLocation(float XCenter, float YCenter)
		{
			// Sets a top view at zoom 1, with the view center at (XCenter, YCenter, 0) and the
			// camera one unit further along Z.
			view.rotX = 90;
			view.rotZ = 180;
			view.zoom = 1.0f;
			float xWidth = this.ptFixtureRightBottom.X - this.ptFixtureLeftTop.X;
			float yWidth = this.ptFixtureRightBottom.Y - this.ptFixtureLeftTop.Y;

			view.viewCenter = new OpenTK.Vector3(XCenter, YCenter, 0.0f);
			view.userPosition = new OpenTK.Vector3(XCenter, YCenter, 1.0f);
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMIFront_Click(object sender, System.EventArgs e)
		{
			// rotX 0 gives a level front view; the other presets differ only in rotX and rotZ.
			view.rotX = 0;
			view.rotZ = 180;
			view.zoom = 1.0f;
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0.25f, 0.0f * ps.PrintAreaHeight);
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0, 0.0f * ps.PrintAreaHeight);
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMIBack_Click(object sender, System.EventArgs e)
		{
			view.rotX = 0;
			// rotZ 0 turns the front view round by 180 degrees.
			view.rotZ = 0;
			view.zoom = 1.0f;
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0.25f, 0.0f * ps.PrintAreaHeight);
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0, 0.0f * ps.PrintAreaHeight);
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMISide_Click(object sender, System.EventArgs e)
		{
			view.rotX = 0;
			// rotZ 90 gives a level view from the side.
			view.rotZ = 90;
			view.zoom = 1.0f;
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0.25f, 0.0f * ps.PrintAreaHeight);
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0, 0.0f * ps.PrintAreaHeight);
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMIBottom_Click(object sender, System.EventArgs e)
		{
			// rotX -90 looks up from below the bed.
			view.rotX = -90;
			view.rotZ = 180;
			view.zoom = 1.0f;
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0.25f, 0.0f * ps.PrintAreaHeight);
			view.userPosition = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth + ps.PrintAreaWidth * ps.PrintAreaWidth + ps.PrintAreaHeight * ps.PrintAreaHeight), 0.0f * ps.PrintAreaHeight);
			view.viewCenter = new OpenTK.Vector3(0.0f * ps.PrintAreaWidth, ps.PrintAreaDepth * 0, 0.0f * ps.PrintAreaHeight);
            Repetrel.Main.main.redraw3DRequest();
        }

		/// <summary>
		/// Prepares the first two meshes for a CSG operation. It clears the old mesh files in the
		/// working folder, saves the first two STL objects into them through
		/// saveAdjustedMeshToFile, and builds the output name.
		/// </summary>
		public void PrepareFirst2Meshes(String ActionWord)
		{
			// update the mesh list from treeview
			Repetrel.Main.main.ProjectComposerControl.CreateStl_PLYLists();
			Repetrel.Main.main.ProjectComposerControl.UpdateSTLNodeList(null);

			// Two different lists are checked: the tree's STL nodes, where too few shows a
			// message, and the objects to slice, where too few returns silently.
			if (Repetrel.Main.main.ProjectComposerControl.STLnodesList.Count < 2)
			{

				MessageBox.Show("You need 2 stl files to add, or subtract objects");
				return;
			}

			String FN1 = Repetrel.Main.main.ProjectComposerControl.STLnodesList[0].ACTIONOBJECT.fullFileName;
			String FN2 = Repetrel.Main.main.ProjectComposerControl.STLnodesList[1].ACTIONOBJECT.fullFileName;
			String fileA = this.InstallationPath + "\\OpenSCAD files\\Mesh_A.stl";
			String fileB = this.InstallationPath + "\\OpenSCAD files\\Mesh_B.stl";

			// remove the existing mesh files
			if (System.IO.File.Exists(fileA))
				System.IO.File.Delete(fileA);
			if (System.IO.File.Exists(fileB))
				System.IO.File.Delete(fileB);


			if (Main.main.ProjectComposerControl.STLActionActionObjectsToSlice.Count < 2)
				return;

			STLActionObject stlA = Repetrel.Main.main.ProjectComposerControl.STLActionActionObjectsToSlice.First<STLActionObject>();
			STLActionObject stlB = Repetrel.Main.main.ProjectComposerControl.STLActionActionObjectsToSlice.Skip(1).First<STLActionObject>();

			// copy the files to A and B
			String fileCNoExtension = "MeshB";

			Repetrel.Main.main.ProjectComposerControl.saveAdjustedMeshToFile(stlA, fileA);
			Repetrel.Main.main.ProjectComposerControl.saveAdjustedMeshToFile(stlB, fileB);

			// The output name is the first mesh's path without its .STL extension (matched in any
			// case), plus the action word and a fixed suffix. gear.stl with Union becomes
			// gearUnionMeshB, and OpenScadUnionExited adds .STL later.
			OpenScadOutPutTargetFileName = stlA.fullFileName;

			if (OpenScadOutPutTargetFileName.ToUpper().EndsWith(".STL"))
				OpenScadOutPutTargetFileName = OpenScadOutPutTargetFileName.Substring(0, OpenScadOutPutTargetFileName.Length - 4);

			OpenScadOutPutTargetFileName += ActionWord;
			OpenScadOutPutTargetFileName += fileCNoExtension;
		}

		/// <summary>
		/// Starts the batch file with the given arguments in the CSG working folder and raises
		/// Exited when it ends. No SynchronizingObject is set, so the Exited handler runs on a
		/// thread-pool thread. Errors while starting are swallowed, and the process object stays in
		/// the field.
		/// </summary>
		public void RunOpenScadBat(String BatchFileName, String Arguments)
		{

			this.OpenSCAD_Batch_Process = new System.Diagnostics.Process();

			try
			{
				this.OpenSCAD_Batch_Process.StartInfo.FileName = BatchFileName;
				this.OpenSCAD_Batch_Process.EnableRaisingEvents = true;
				this.OpenSCAD_Batch_Process.Exited += new System.EventHandler(OpenScadUnionExited);
				this.OpenSCAD_Batch_Process.StartInfo.WorkingDirectory = this.InstallationPath + "\\OpenSCAD files";
				this.OpenSCAD_Batch_Process.StartInfo.Arguments = Arguments;
				this.OpenSCAD_Batch_Process.Start();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// On exit, checks for output.stl in the working folder. If it exists, the composer gets
		/// both the target file name built in PrepareFirst2Meshes and the output path to load; if
		/// not, only a message is shown.
		/// </summary>
		private void OpenScadUnionExited(object sender, EventArgs e)
		{
			if (this.OpenSCAD_Batch_Process == null) return;

			try
			{
				this.OpenSCAD_Batch_Process.Close();
				String finishedFileFullFqPn = this.InstallationPath + "\\OpenSCAD files\\output.stl";
				Repetrel.Main.main.TALK("OpenScad Finished");
				if (!System.IO.File.Exists(finishedFileFullFqPn))
				{
					System.Windows.Forms.MessageBox.Show("Can not find the scad output file");
					return;
				}

				Repetrel.Main.main.ProjectComposerControl.TargeSTLFileNameFromOpenScadOutput = this.OpenScadOutPutTargetFileName + ".STL";

				Repetrel.Main.main.ProjectComposerControl.GcodeAutoLoadFileName = finishedFileFullFqPn;
			}
			catch (Exception)
			{
				System.Windows.Forms.MessageBox.Show("Error copying outputSTL to final destination.");
			}
		}

		/// <summary>
		/// Reads the external tool's path from the ecosystem configuration.
		/// </summary>
		public String getOpenSCADLocation()
		{
			return Utils.EcosystemConfiguration.ecosystemConf.GetOpenSCADPath();
		}

		/// <summary>
		/// Union, subtract and intersection map to operation codes 0, 1 and 2 of ProcessStlBoolean.
		/// </summary>
		private void toolStripMenuItemUnion_Click(object sender, System.EventArgs e)
		{
			Repetrel.Main.main.ProjectComposerControl.ProcessStlBoolean(0);
		}

		private void copyImageToClipboardToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// The caller owns the bitmap that GrabScreenshot returns; here it goes straight to the
			// clipboard.
			Clipboard.SetImage(GrabScreenshot());
		}

		/// <summary>
		/// Reads the current framebuffer of gl into a 24-bit bitmap. GDI+ pads each row to four
		/// bytes, as OpenGL's default pack alignment does, so the rows line up. OpenGL returns rows
		/// bottom first, so the image is flipped; Rotate180FlipX has the same effect as a plain
		/// vertical flip.
		/// </summary>
		public Bitmap GrabScreenshot()
		{
			Bitmap bmp = new Bitmap(gl.Width, gl.Height);
			BitmapData data = bmp.LockBits(gl.ClientRectangle, ImageLockMode.WriteOnly, System.Drawing.Imaging.PixelFormat.Format24bppRgb);

			OpenTK.Graphics.OpenGL.GL.ReadPixels(0, 0, gl.Width, gl.Height, OpenTK.Graphics.OpenGL.PixelFormat.Bgr, OpenTK.Graphics.OpenGL.PixelType.UnsignedByte, data.Scan0);
			OpenTK.Graphics.OpenGL.GL.Finish();
			bmp.UnlockBits(data);

			//flip around x axis
			bmp.RotateFlip(RotateFlipType.Rotate180FlipX);

			return bmp;
		}

		/// <summary>
		/// Copies the first two STL source files unchanged into the working folder; unlike
		/// PrepareFirst2Meshes, no adjustments are applied. Old copies are deleted first because
		/// File.Copy without overwrite throws when the target exists.
		/// </summary>
		public void CopyFirst2StlFilesToOpenScad()
		{
			Repetrel.Main.main.ProjectComposerControl.UpdateSTLNodeList(null);
			if (Repetrel.Main.main.ProjectComposerControl.STLnodesList.Count < 2)
			{
				System.Windows.Forms.MessageBox.Show("You need 2 stl files to add, or subtract objects");
				return;
			}

			String FN1 = Repetrel.Main.main.ProjectComposerControl.STLnodesList[0].ACTIONOBJECT.fullFileName;
			String FN2 = Repetrel.Main.main.ProjectComposerControl.STLnodesList[1].ACTIONOBJECT.fullFileName;

			// delete any previous mesh files
			if (System.IO.File.Exists(this.InstallationPath + "\\OpenSCAD files\\Mesh_A.stl"))
				System.IO.File.Delete(this.InstallationPath + "\\OpenSCAD files\\Mesh_A.stl");
			if (System.IO.File.Exists(this.InstallationPath + "\\OpenSCAD files\\Mesh_B.stl"))
				System.IO.File.Delete(this.InstallationPath + "\\OpenSCAD files\\Mesh_B.stl");

			System.IO.File.Copy(FN1, this.InstallationPath + "\\OpenSCAD files\\Mesh_A.stl");
			System.IO.File.Copy(FN2, this.InstallationPath + "\\OpenSCAD files\\Mesh_B.stl");
		}

		private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{

		}

		public void setGcodeRangeBarFreeze(bool freeze)
		{
			gcodeRangeBar.Freezing = freeze;
		}

		public void setGcodeRangeBarVisible(bool Visible)
		{
			this.gcodeRangeBar.Visible = Visible;
		}

		/// <summary>
		/// Shows the range bar only when there are layers, that is when max is not zero.
		/// </summary>
		public void setRangeBarValue(int min, int max, float layerHeight, int valueTop, int valueBottom, bool singlelayer)
		{
			this.LayerHeight = layerHeight;
			gcodeRangeBar.setValue(min, max, layerHeight, valueTop, valueBottom, singlelayer);
			if (max == 0)
			{
				this.gcodeRangeBar.Visible = false;
			}
			else
				this.gcodeRangeBar.Visible = true;
		}
		/// <summary>
		/// Switches the view to layer mode using the bar's top and bottom layers, then flags a
		/// redraw.
		/// </summary>
		private void GcodeRangeBar_ChangedRange(Object sender, EventArgs e)
		{
			Repetrel.Main.main.VisualizationSetting.LayerOrLineMode = true;
			Repetrel.Main.main.VisualizationSetting.LastLayerNumber = this.gcodeRangeBar.ValueTop;
			Repetrel.Main.main.VisualizationSetting.FirstLayerNumber = this.gcodeRangeBar.ValueBottom;
			Repetrel.Main.main.VisualizationSetting.IsSingleLayer = this.gcodeRangeBar.SingleLayer;
			Repetrel.Main.main.recalcJobPreviewRunFlag = true;
		}

		private void toolStripMenuItemSubtract_Click(object sender, System.EventArgs e)
		{
			Repetrel.Main.main.ProjectComposerControl.ProcessStlBoolean(1);
		}

		/// <summary>
		/// Setting a new maximum also moves the timeline back to the start.
		/// </summary>
		public void SetTimeLineMaxValue(int maxValue)
		{
			this.timeLineSeekbar.MaxValue = maxValue;
			this.timeLineSeekbar.Pos = 0;
			this.timeLineSeekbar.Refresh();
			Repetrel.Main.main.recalcJobPreviewRunFlag = true;
		}
		/// <summary>
		/// Copies each changed display option into the shared visualization settings, then passes a
		/// code to UpdateVisualGcode. The code is 0 by default, 1 when the view mode changed to
		/// something other than all layers, and 2 when the render mode changed; 2 wins when both
		/// changed.
		/// </summary>
		private void gcodeDisplaySettingBottomBar_StatusChanged(object sender, EventArgs e)
		{
			int a = 0;
			if (Repetrel.Main.main.VisualizationSetting.Mode != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Mode)
			{
				if (this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Mode != GcodeViewMode.ALLLAYER) 
					a = 1;
				Repetrel.Main.main.VisualizationSetting.Mode = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Mode; 
			}
			if (Repetrel.Main.main.VisualizationSetting.RenderMode != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.RenderMode)
			{
				a = 2;
				Repetrel.Main.main.VisualizationSetting.RenderMode = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.RenderMode;
			}
			if (Repetrel.Main.main.VisualizationSetting.Infill != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Infill)
			{
				Repetrel.Main.main.VisualizationSetting.Infill = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Infill;
			}
			if (Repetrel.Main.main.VisualizationSetting.BridgeInfill != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.BridgeInfill)
			{
				Repetrel.Main.main.VisualizationSetting.BridgeInfill = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.BridgeInfill;
			}
			if (Repetrel.Main.main.VisualizationSetting.Perimeter != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Perimeter)
			{
				Repetrel.Main.main.VisualizationSetting.Perimeter = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Perimeter;
			}
			if (Repetrel.Main.main.VisualizationSetting.Brim != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Brim)
			{
				Repetrel.Main.main.VisualizationSetting.Brim = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Brim;
			}
			if (Repetrel.Main.main.VisualizationSetting.Skirt != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Skirt)
			{
				Repetrel.Main.main.VisualizationSetting.Skirt = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Skirt;
			}
			if (Repetrel.Main.main.VisualizationSetting.Fiber != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Fiber)
			{
				Repetrel.Main.main.VisualizationSetting.Fiber = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Fiber;
			}
			if (Repetrel.Main.main.VisualizationSetting.Support != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Support)
			{
				Repetrel.Main.main.VisualizationSetting.Support = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Support;
			}
			if (Repetrel.Main.main.VisualizationSetting.Travel != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Travel)
			{
				Repetrel.Main.main.VisualizationSetting.Travel = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.Travel;
			}
			if (Repetrel.Main.main.VisualizationSetting.ProbeZScaleLevel != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeZScaleLevel)
			{
				Repetrel.Main.main.VisualizationSetting.ProbeZScaleLevel = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeZScaleLevel;
			}
			if (Repetrel.Main.main.VisualizationSetting.ProbeXYScaleLevel != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeXYScaleLevel)
			{
				Repetrel.Main.main.VisualizationSetting.ProbeXYScaleLevel = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeXYScaleLevel;
			}
			if (Repetrel.Main.main.VisualizationSetting.ProbeZFloorLevel != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeZFloorLevel)
			{
				Repetrel.Main.main.VisualizationSetting.ProbeZFloorLevel = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeZFloorLevel;
			}
			if (Repetrel.Main.main.VisualizationSetting.ProbeLineWidth != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeLineWidth)
			{
				Repetrel.Main.main.VisualizationSetting.ProbeLineWidth = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.ProbeLineWidth;
			}
			if (Repetrel.Main.main.VisualizationSetting.AutoFloor != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.AutoFloor)
			{
				Repetrel.Main.main.VisualizationSetting.AutoFloor = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.AutoFloor;
			}
			if (Repetrel.Main.main.VisualizationSetting.BoundingBox != this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.BoundingBox)
			{
				Repetrel.Main.main.VisualizationSetting.BoundingBox = this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.BoundingBox;
			}
			Repetrel.Main.main.ProjectComposerControl.UpdateVisualGcode(a);
			Repetrel.Main.main.recalcJobPreviewRunFlag = true;
		}

		/// <summary>
		/// Runs off the UI thread and passes the latest screenshot to the printer interface;
		/// timer_Tick does not replace the bitmap while this runs.
		/// </summary>
		private void backgroundWorkerGrabScreen_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			Repetrel.Main.main.any3dPrinterInterface.UpdateImage(this.reallyCoolSimulationBitmapFrom3dviewport);
		}

		/// <summary>
		/// Edit mode shows the editing tools and the display bar and moves the range bar to its
		/// top. The simulation modes hide those, show the timeline and head panel, and rewind the
		/// timeline. The timeline always receives the new mode.
		/// </summary>
		public void ChangeOperationMode(Utils.OperationMode Mode)
		{

			switch (Mode)
			{
				case OperationMode.EDIT:

					timeLineSeekbar.Visible = false;
					viewModeToolStripButton.Visible = true;
					this.csgOperationToolStripButton.Visible = true;
					this.printModetoolStripButton.Visible = true;
					headerInfoPanel.Visible = false;
					gcodeDisplaySettingBottomBar.Visible = true;
					this.toolStripDropDownButtonSimulation.Visible = true;
					csgOperationToolStripButton.Visible = true;
					gcodeRangeBar.setValue(gcodeRangeBar.RangeMax);
					break;

				case OperationMode.SIMULATION:
				case OperationMode.WATER_PRINTING:
					this.csgOperationToolStripButton.Visible = false;
					this.viewModeToolStripButton.Visible = false;
					this.printModetoolStripButton.Visible = false;
					this.toolStripDropDownButtonSimulation.Visible = false;
					this.csgOperationToolStripButton.Visible = false;
					timeLineSeekbar.Visible = true;
					headerInfoPanel.Visible = true;
					gcodeDisplaySettingBottomBar.Visible = false;
					this.timeLineSeekbar.Pos = 0;
					break;
			}
			this.timeLineSeekbar.Mode = Mode;
		}

		private void toolStripMenuItemIntersection_Click(object sender, System.EventArgs e)
		{
			Repetrel.Main.main.ProjectComposerControl.ProcessStlBoolean(2);
		}

		private void timeLineSeekbar_SettingsEvent(System.Object sender, System.EventArgs e)
		{
			FormSimulationSettings moduleSetting = new FormSimulationSettings();
			moduleSetting.ShowDialog();
		}

		/// <summary>
		/// Seeking on the timeline moves the simulation to that line and flags a redraw.
		/// </summary>
		private void timeLineSeekbar_ChangedPosition(System.Object sender, System.EventArgs e)
		{
			Repetrel.ProjectActionObject projectAction = Repetrel.Main.main.ProjectComposerControl.GetProjectActionObject();
			projectAction.ForwardMoveLine((int)timeLineSeekbar.Pos);
			Repetrel.Main.main.recalcJobPreviewRunFlag = true;
		}
		private void timeLineSeekbar_ChangedStatus(System.Object sender, System.EventArgs e)
		{
			switch (this.timeLineSeekbar.TimerStatus)
			{
				case TIMER_STATUS.STOP:
					this.timerForSimulation.Stop();
					break;
				case TIMER_STATUS.RUN:
					// Playback ticks every 30 ms, and each step also waits for the speed counter
					// in timerForSimulation_Tick.
					timerForSimulation.Interval = 30;
					timerForSimulation.Start();
					break;
			}
			Repetrel.Main.main.recalcJobPreviewRunFlag = true;
		}

		/// <summary>
		/// Leaving the timeline stops playback, resets the project action and returns the main form
		/// to edit mode.
		/// </summary>
		private void timeLineSeekbar_Exit(System.Object sender, System.EventArgs e)
		{
			this.timeLineSeekbar.Stop();
			this.timerForSimulation.Stop();
			Repetrel.Main.main.ProjectComposerControl.GetProjectActionObject().Reset();
			Repetrel.Main.main.OperationMode = OperationMode.EDIT;
			Repetrel.Main.main.ChangeOperationMode(Repetrel.Main.main.OperationMode);
		}

		public void SetTimelineSeekbarPos(int pos)
		{
			this.timeLineSeekbar.Pos = pos;
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMIPickLine_Click(object sender, System.EventArgs e)
		{

			if (PickOnOff)
			{
				TSMIPickLine.Image = global::Repetrel.Properties.Resources.pick_off_32x32;
				PickOnOff = false;
			}
			else
			{
				TSMIPickLine.Image = global::Repetrel.Properties.Resources.pick_on_32x32;
				PickOnOff = true;
			}
			// The pick state is copied to the display bar's settings and to the shared settings;
			// gl_KeyDown checks PickOnOff before moving the line selection.
			this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting.PickOnOff = PickOnOff;
			Repetrel.Main.main.VisualizationSetting.PickOnOff = PickOnOff;
		}

		private void toolStripMenuItem5_Click(object sender, System.EventArgs e)
		{
			Main.main.VisualizationSetting.GridSnap = 0f;
		}

		private void TSMIShowFixtures_Click(object sender, System.EventArgs e)
		{
			this.TSMIShowFixtures.Checked = !this.TSMIShowFixtures.Checked;
			if (this.TSMIShowFixtures.Checked)
			{
				this.TSMIShowFixtures.Image = global::Repetrel.Properties.Resources.visible_32x32;
			}
			else
				this.TSMIShowFixtures.Image = global::Repetrel.Properties.Resources.invisible_32x32;
			Repetrel.Main.main.redraw3DRequest();
		}

		private void tool2D_Click(object sender, System.EventArgs e)
		{
			Main.main.SwitchView(true);
		}

		/// <summary>
		/// With pick on, Up and Down move the G-code line selection by one line, passing whether
		/// Shift and Alt are held. Ctrl+Z, Ctrl+Y and Ctrl+A undo, redo and select all.
		/// </summary>
		private void gl_KeyDown(object sender, KeyEventArgs e)
		{
			switch (e.KeyCode)
			{
				case System.Windows.Forms.Keys.Up:
					{
						if (!this.PickOnOff) return;
						Main.main.ProjectComposerControl.SelectGcodeEditorLineByKey(-1, (ModifierKeys & Keys.Shift) == 0 ? false : true, (ModifierKeys & Keys.Alt) == 0 ? false : true);
						break;
					}
				case System.Windows.Forms.Keys.Down:
					{
						if (!this.PickOnOff) return;
						Main.main.ProjectComposerControl.SelectGcodeEditorLineByKey(1, (ModifierKeys & Keys.Shift) == 0 ? false : true, (ModifierKeys & Keys.Alt) == 0 ? false : true);
						break;
					}
				case System.Windows.Forms.Keys.Z:
					if ((ModifierKeys & Keys.Control) != 0)
					{
						Main.main.ProjectComposerControl.undoAction();
					}
					break;
				case System.Windows.Forms.Keys.Y:
					if ((ModifierKeys & Keys.Control) != 0)
					{
						Main.main.ProjectComposerControl.redoAction();
					}
					break;
				case System.Windows.Forms.Keys.A:
					if ((ModifierKeys & Keys.Control) != 0)
					{
						Main.main.ProjectComposerControl.SelectAllActionObjects();
					}
					break;
				default:
					break;
			}
		}
		private void gl_KeyUp(object sender, KeyEventArgs e)
		{
			Console.WriteLine("gl_KeyUp -----", e.KeyValue);
		}

		private void toolGroup_Click(object sender, System.EventArgs e)
		{
			Main.main.ProjectComposerControl.GroupActionObjects();
		}

		private void toolUnGroup_Click(object sender, System.EventArgs e)
		{
			Main.main.ProjectComposerControl.UnGroupActionObjects();
		}

		private void toolMoveSelection_Click(object sender, EventArgs e)
		{
			ViewMode = VIEW_ACTION.ACTION_SELECTION;
		}

		private void undoToolStripButton_Click(object sender, System.EventArgs e)
		{
			Repetrel.Main.main.ProjectComposerControl.undoAction();
		}

		private void redoToolStripButton_Click(object sender, System.EventArgs e)
		{
			Repetrel.Main.main.ProjectComposerControl.redoAction();
		}

		private void gl_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
		{
			float gridSnap = this.GridSnap;
			if (gridSnap == 0.0f) gridSnap = 1.0f;
		}

		private void toolStripMenuItemGridSnapOff_Click(object sender, EventArgs e)
		{
			// Each snap item stores its size in the shared visualization settings and copies its
			// icon onto the dropdown button.
			Main.main.VisualizationSetting.GridSnap = 0;
			this.TSMISetGridSnap.Image = this.toolStripMenuItemGridSnapOff.Image;
		}

		private void toolStripMenuItemFlipHorizontal_Click(Object sender, System.EventArgs e)
		{
			Repetrel.Main.main.ProjectComposerControl.ProcessStlFilp("X");
		}

		private void toolStripMenuItemFlipVertical_Click(Object sender, System.EventArgs e)
		{
			Repetrel.Main.main.ProjectComposerControl.ProcessStlFilp("Y");
		}

		/// <summary>
		/// Frames all project objects. Their rectangles are joined into one box, the default angled
		/// rotation is set, and the zoom is the largest relative size times 0.7.
		/// </summary>
		private void toolStripButtonFitZoom_Click(object sender, EventArgs e)
		{
			List<ActionObject> actionObjects = Repetrel.Main.main.ProjectComposerControl.GetListActionObjects(
				Repetrel.Main.main.ProjectComposerControl.treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, false);

			Rect3D rect = new Rect3D();
			foreach (ActionObject actionObject in actionObjects)
			{
				Rect3D rect1 = actionObject.GetRect(true);
				rect.Union(rect1);
			}

			view.rotX = 20;
			view.rotZ = 180;

			Vector3 objCenter = rect.Center.ToVector3();

			float sizeX = rect.Width / ps.PrintAreaWidth;
			float sizeY = rect.Depth / ps.PrintAreaDepth;
			float sizeZ = rect.Height / ps.PrintAreaHeight;
			float scale = 0.7f;
            view.zoom = (float)(Math.Max(sizeX, Math.Max(sizeZ, sizeY)) * scale);

			// Example for a 200 cube print area and an object box centered at (100, 100, 0)
			// measuring 100 by 100 by 50: zoom is 0.5 * 0.7 = 0.35 and both offsets start at 0.
			// dis1 is sqrt(100^2 + 0^2) = 100, so offsetY becomes -cos 20 * 100, about -94. diff
			// is 0, so there is no further change.
			float offsetX = (-objCenter.X + 0.5f * ps.PrintAreaWidth);
			float offsetY = (-objCenter.Y + 0.5f * ps.PrintAreaDepth);
			float offsetZ = (-objCenter.Z + 0.5f * ps.PrintAreaHeight);

			float rotX = (float)(view.rotX / 180.0f * Math.PI);
			float offsetYInc = ((ps.PrintAreaDepth / 2) > objCenter.Y) ? (float)Math.Cos(rotX) : (float)Math.Cos(rotX);
			float dis1 = (float)Math.Sqrt(((ps.PrintAreaHeight / 2 - objCenter.Z * 0.65) *
				(ps.PrintAreaHeight / 2 - objCenter.Z * 0.65) +
			(ps.PrintAreaDepth / 2 - objCenter.Y) * (ps.PrintAreaDepth / 2 - objCenter.Y)));
			// Shifts the target by the distance between the object center and the middle of the
			// print area, weighted by the camera tilt.
			offsetY -= offsetYInc * dis1;
			float diff = (ps.PrintAreaDepth / 2) - objCenter.Y;
			// A center beyond the middle in Y (diff below 0) shifts by cos(rotX) times diff;
			// otherwise the shift is 0.8 times sin(rotX) times diff.
			offsetY -= diff * ((diff < 0) ? (float)Math.Cos(rotX) * 1.0f : (float)Math.Sin(rotX) * 0.8f);
            view.viewCenter = new OpenTK.Vector3(offsetX, 0f, offsetY);
            view.userPosition = new OpenTK.Vector3
                (offsetX, -1.6f * (float)Math.Sqrt(ps.PrintAreaDepth * ps.PrintAreaDepth +
                ps.PrintAreaWidth * ps.PrintAreaWidth +
                ps.PrintAreaHeight * ps.PrintAreaHeight), offsetY);
            gl.Invalidate();
            Repetrel.Main.main.redraw3DRequest();
        }

		private void TSMIPrintBedGridSpacing001_Click(object sender, EventArgs e)
		{
			// The grid spacing items write the settings value directly, and the ruler picks it up
			// on the next frame.
			ps.NUDPrintBedGridSpace.Value = 1;
			gl.Invalidate();
		}

		private void TSMIPrintBedGridSpacing025_Click(object sender, EventArgs e)
		{
			ps.NUDPrintBedGridSpace.Value = 2.5M;
			this.RefreshGL();
		}

		private void TSMIPrintBedGridSpacing100_Click(object sender, EventArgs e)
		{
			ps.NUDPrintBedGridSpace.Value = 10;
			this.RefreshGL();
		}

		private void TSMIPrintBedGridSpacing250_Click(object sender, EventArgs e)
		{
			ps.NUDPrintBedGridSpace.Value = 25;
			this.RefreshGL();
		}

		/// <summary>
		/// Routes a repaint through the main form's redraw request.
		/// </summary>
		public void RefreshGL()
		{
            Repetrel.Main.main.redraw3DRequest();
        }

		public void TSMSplitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// Splitting needs a selected STL or STEP object. The dialog is reset, the plane is set
			// from the object, and the dialog is shown without blocking, so the view keeps
			// responding.
			ActionObject actionObject = Repetrel.Main.main.ProjectComposerControl.GetSelectedActionObject();
			if (actionObject == null || (actionObject.actionType != ActionType.STL && actionObject.actionType != ActionType.STEP))
			{
				System.Windows.Forms.MessageBox.Show("Please select a Stl or Step Object.");
				return;
			}
			this.SplitStlSettingDlg.Reset();
			this.SplitPlane.SetParam(actionObject);
			this.SplitStlSettingDlg.Update();
			this.SplitStlSettingDlg.Show();
			this.RefreshGL();
		}

		private void timeLineSeekbar_Load(object sender, EventArgs e)
		{

		}

		private void normalSimulationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Main.main.ChangeOperationMode(Utils.OperationMode.SIMULATION);
		}

		private void waterPrintingSimulationToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Main.main.ChangeOperationMode(Utils.OperationMode.WATER_PRINTING);
		}

		public void ChangePrintMode(Utils.PrintMode Mode)
		{
			// The icon follows the shared PrintSettingsInfo.Mode, not the Mode argument, so that
			// setting must be changed before this is called.
			if (Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.POLAR)
			{
				printModetoolStripButton.Image = global::Repetrel.Properties.Resources.polar_32x32;
				printModetoolStripButton.ToolTipText = "Polar Coodinate";
			}
			else
			{
				printModetoolStripButton.Image = global::Repetrel.Properties.Resources.cartesian_32x32;
				printModetoolStripButton.ToolTipText = "Cartesion Coodinate";
			}
		}
		private void printModetoolStripButton_Click(object sender, EventArgs e)
		{
			// Toggles between Cartesian and polar through the main form.
			PrintMode printMode = PrintMode.CARTESIAN;
			if (Repetrel.Main.main.PrintSettingsInfo.Mode == PrintMode.CARTESIAN)
				printMode = PrintMode.POLAR;
			else
				printMode = PrintMode.CARTESIAN;
			Repetrel.Main.main.ChangePrintMode(printMode);
		}

		public void timerForSimulationChagned(Int32 speed)
		{
			// Sets the playback counter directly; a value at or above SpeedForSimulation makes the
			// next tick advance at once.
			this.UpCounterForSimulation = speed;
		}

		private void timerForSimulation_Tick(object sender, System.EventArgs e)
		{
			// Advances one step once the counter reaches the speed setting. Playback and the
			// timeline stop when the returned position reaches the number of G-code lines.
			if (UpCounterForSimulation < Repetrel.Main.main.VisualizationSetting.SpeedForSimulation)
			{
				UpCounterForSimulation++;
				return;
			}
			Repetrel.ProjectActionObject projectAction = Repetrel.Main.main.ProjectComposerControl.GetProjectActionObject();
			int nMoveStep = projectAction.ForwardMoveLine(-1);

			if (nMoveStep >= projectAction.GcodeEditor.gcodeBytesList.Count)
			{
				timerForSimulation.Stop();
				timeLineSeekbar.Stop();
			}
			this.timeLineSeekbar.Pos = nMoveStep;
			this.RefreshGL();
			UpCounterForSimulation = 0;
		}

		private void toolStripMenuItemViewMode_Click(object sender, EventArgs e)
		{
			Main.main.SwitchView(true);
		}

		private void toolStripMenuItemGridSnap1_Click(object sender, EventArgs e)
		{
			Main.main.VisualizationSetting.GridSnap = 1;
			this.TSMISetGridSnap.Image = this.toolStripMenuItemGridSnap1.Image;
		}

		private void toolStripMenuItemGridSnap5_Click(object sender, EventArgs e)
		{
			Main.main.VisualizationSetting.GridSnap = 5;
			this.TSMISetGridSnap.Image = this.toolStripMenuItemGridSnap5.Image;
		}

		private void toolStripMenuItemGridSnap10_Click(object sender, EventArgs e)
		{
			Main.main.VisualizationSetting.GridSnap = 10;
			this.TSMISetGridSnap.Image = this.toolStripMenuItemGridSnap10.Image;
		}
		private void toolStripMenuItemGridSnap25_Click(object sender, EventArgs e)
		{
			Main.main.VisualizationSetting.GridSnap = 25;
			this.TSMISetGridSnap.Image = this.toolStripMenuItemGridSnap25.Image;
		}

		/// <summary>
		/// Updates the info panel's time and move lengths, then repaints it.
		/// </summary>
		public void setObjectInfoValue(Int64 printTime, Int64 regularMove, Int64 rapidMove)
		{
			this.objectInfoPanel.EstimatedPrintTime = printTime;
			this.objectInfoPanel.RegularMoveLength = regularMove;
			this.objectInfoPanel.RapidMoveLength = rapidMove;
			this.objectInfoPanel.Refresh();
		}
		public void UpdateHeadInstallStatus(int index, bool Enabled)
		{
			this.objectInfoPanel.UpdateInstallStatus(index, Enabled);
		}
		public void UpdateHeadUsedStatus(bool[] HeadUsedStatus, Int64 EstimatedTime, Int64 CalculateTime, double FilamentLength, double TravelLength)
		{
			this.objectInfoPanel.UpdateUsedStatus(HeadUsedStatus, EstimatedTime, CalculateTime, FilamentLength, TravelLength);
		}

		internal void UpdateHeadInfoPanel(int headIndex, HeadType headType)
		{
			// Shows the head index and the type name in the header panel.
			this.headerInfoPanel.HeadIndex = headIndex;
			this.headerInfoPanel.HeadTypeString = headType.ToString();
			this.headerInfoPanel.Refresh();
		}

		public void updateSLAFixtureView()
		{
			// Reloads the fixture mesh from its file, so RequestFixtureView and DrawSLAFixtureStl
			// see the new bounds.
			this.stlSLAFixtureObject.Reload();
		}

		/// <summary>
		/// Owns the two timers created in InitializeComponent; Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the tool strip, menus, timers, overlay panels and the gl view, and wires their
		/// events. The redraw timer is set to 33 ms and the simulation timer to 20 ms, which
		/// changes to 30 when playback starts. The overlay controls are added before gl, giving
		/// them lower indexes and placing them in front of it.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			ZalnotraPrinterControls.ObjectVisualizationSettingInfo objectVisualizationSettingInfo1 = new ZalnotraPrinterControls.ObjectVisualizationSettingInfo();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ThreeDControl));
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.viewModeToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.printModetoolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolRotate = new System.Windows.Forms.ToolStripButton();
			this.toolMove = new System.Windows.Forms.ToolStripDropDownButton();
			this.toolMoveCamera = new System.Windows.Forms.ToolStripMenuItem();
			this.toolMoveObject = new System.Windows.Forms.ToolStripMenuItem();
			this.toolMoveSelection = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripButtonGroup = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonUnGroup = new System.Windows.Forms.ToolStripButton();
			this.TSMIViews = new System.Windows.Forms.ToolStripDropDownButton();
			this.TSMIOrtho = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMITop = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIFront = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIBack = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIBottom = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMISide = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripButtonFitZoom = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.undoToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.redoToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.parallelProjectionToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.toolStripClear = new System.Windows.Forms.ToolStripButton();
			this.csgOperationToolStripButton = new System.Windows.Forms.ToolStripDropDownButton();
			this.toolStripMenuItemUnion = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemSubstract = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemIntersection = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemFlipHorizontal = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemFlipVertical = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemSplit = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIVisualSettings = new System.Windows.Forms.ToolStripDropDownButton();
			this.TSMITogglePrintBedVisibility = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIShowFixtures = new System.Windows.Forms.ToolStripMenuItem();
			this.copyImageToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIPrintBedGridSpacing = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIPrintBedGridSpacing001 = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIPrintBedGridSpacing025 = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIPrintBedGridSpacing100 = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIPrintBedGridSpacing250 = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMISetPrintBedColor = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMISetBackGroundColor = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMISetSelectedObjectColor = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMISetGridSnap = new System.Windows.Forms.ToolStripDropDownButton();
			this.toolStripMenuItemGridSnapOff = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemGridSnap1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemGridSnap5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemGridSnap10 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItemGridSnap25 = new System.Windows.Forms.ToolStripMenuItem();
			this.TSMIPickLine = new System.Windows.Forms.ToolStripButton();
			this.toolStripDropDownButtonSimulation = new System.Windows.Forms.ToolStripDropDownButton();
			this.normalSimulationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.waterPrintingSimulationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.backgroundWorkerGrabScreen = new System.ComponentModel.BackgroundWorker();
			this.backgroundWorkerRangeChange = new System.ComponentModel.BackgroundWorker();
			this.timerForSimulation = new System.Windows.Forms.Timer(this.components);
			this.gcodeRangeBar = new GcodeRangeBar();
			this.headerInfoPanel = new ZalnotraPrinterControls.HeaderInfoPanel();
			this.colorMapSlider = new ZalnotraPrinterControls.ColorMapSlider();
			this.timeLineSeekbar = new ZalnotraPrinterControls.TimeLineSeekbar();
			this.objectInfoPanel = new ZalnotraPrinterControls.ObjectInfoPanel();
			this.gl = new Repetrel.View.utils.RHOpenGL();
			this.gcodeDisplaySettingBottomBar = new ZalnotraPrinterControls.GcodeDisplaySettingBottomBar();
			this.toolStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolStrip1
			// 
			this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Left;
			this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.viewModeToolStripButton,
			this.printModetoolStripButton,
			this.toolRotate,
			this.toolMove,
			this.toolStripButtonGroup,
			this.toolStripButtonUnGroup,
			this.TSMIViews,
			this.toolStripButtonFitZoom,
			this.toolStripSeparator1,
			this.undoToolStripButton,
			this.redoToolStripButton,
			this.toolStripSeparator2,
			this.parallelProjectionToolStripButton,
			this.toolStripClear,
			this.csgOperationToolStripButton,
			this.TSMIVisualSettings,
			this.TSMISetGridSnap,
			this.TSMIPickLine,
			this.toolStripDropDownButtonSimulation});
			this.toolStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
			this.toolStrip1.Location = new System.Drawing.Point(0, 0);
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(46, 629);
			this.toolStrip1.TabIndex = 0;
			this.toolStrip1.Text = "toolStrip1";
			this.toolStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
			// 
			// viewModeToolStripButton
			// 
			this.viewModeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.viewModeToolStripButton.Image = global::Repetrel.Properties.Resources._2d_32x32;
			this.viewModeToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.viewModeToolStripButton.Name = "viewModeToolStripButton";
			this.viewModeToolStripButton.Size = new System.Drawing.Size(43, 36);
			this.viewModeToolStripButton.Text = "Switch 2D";
			this.viewModeToolStripButton.Click += new System.EventHandler(this.toolStripMenuItemViewMode_Click);
			// 
			// printModetoolStripButton
			// 
			this.printModetoolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.printModetoolStripButton.Image = global::Repetrel.Properties.Resources.cartesian_32x32;
			this.printModetoolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.printModetoolStripButton.Name = "printModetoolStripButton";
			this.printModetoolStripButton.Size = new System.Drawing.Size(43, 36);
			this.printModetoolStripButton.ToolTipText = "Cartesion Coodinate";
			this.printModetoolStripButton.Click += new System.EventHandler(this.printModetoolStripButton_Click);
			// 
			// toolRotate
			// 
			this.toolRotate.Checked = true;
			this.toolRotate.CheckState = System.Windows.Forms.CheckState.Checked;
			this.toolRotate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolRotate.Image = global::Repetrel.Properties.Resources.rotate_32x32;
			this.toolRotate.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolRotate.Name = "toolRotate";
			this.toolRotate.Size = new System.Drawing.Size(43, 36);
			this.toolRotate.Text = "Rotate";
			this.toolRotate.Click += new System.EventHandler(this.toolRotate_Click);
			// 
			// toolMove
			// 
			this.toolMove.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolMove.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolMoveCamera,
			this.toolMoveObject,
			this.toolMoveSelection});
			this.toolMove.Image = global::Repetrel.Properties.Resources.move_32x32;
			this.toolMove.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolMove.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolMove.Name = "toolMove";
			this.toolMove.Size = new System.Drawing.Size(43, 36);
			this.toolMove.Text = "Move Tools";
			this.toolMove.Click += new System.EventHandler(this.toolMoveViewpoint_Click);
			// 
			// toolMoveCamera
			// 
			this.toolMoveCamera.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolMoveCamera.Image = global::Repetrel.Properties.Resources.movecamera_32x32;
			this.toolMoveCamera.Name = "toolMoveCamera";
			this.toolMoveCamera.Size = new System.Drawing.Size(238, 38);
			this.toolMoveCamera.Text = "Move Camera";
			this.toolMoveCamera.Click += new System.EventHandler(this.toolMove_Click);
			// 
			// toolMoveObject
			// 
			this.toolMoveObject.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolMoveObject.Image = global::Repetrel.Properties.Resources.moveobject_32x32;
			this.toolMoveObject.Name = "toolMoveObject";
			this.toolMoveObject.Size = new System.Drawing.Size(238, 38);
			this.toolMoveObject.Text = "Move Objects";
			this.toolMoveObject.Click += new System.EventHandler(this.toolMoveObject_Click);
			// 
			// toolMoveSelection
			// 
			this.toolMoveSelection.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolMoveSelection.Image = global::Repetrel.Properties.Resources.moveselection_32x32;
			this.toolMoveSelection.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolMoveSelection.Name = "toolMoveSelection";
			this.toolMoveSelection.Size = new System.Drawing.Size(238, 38);
			this.toolMoveSelection.Text = "Move Selection";
			this.toolMoveSelection.Click += new System.EventHandler(this.toolMoveSelection_Click);
			// 
			// toolStripButtonGroup
			// 
			this.toolStripButtonGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonGroup.Image = global::Repetrel.Properties.Resources.group_32x32;
			this.toolStripButtonGroup.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButtonGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonGroup.Name = "toolStripButtonGroup";
			this.toolStripButtonGroup.Size = new System.Drawing.Size(43, 36);
			this.toolStripButtonGroup.Text = "Group";
			this.toolStripButtonGroup.ToolTipText = "Group";
			this.toolStripButtonGroup.Click += new System.EventHandler(this.toolGroup_Click);
			// 
			// toolStripButtonUnGroup
			// 
			this.toolStripButtonUnGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonUnGroup.Image = global::Repetrel.Properties.Resources.ungroup_32x32;
			this.toolStripButtonUnGroup.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButtonUnGroup.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonUnGroup.Name = "toolStripButtonUnGroup";
			this.toolStripButtonUnGroup.Size = new System.Drawing.Size(43, 36);
			this.toolStripButtonUnGroup.Text = "UnGroup";
			this.toolStripButtonUnGroup.Click += new System.EventHandler(this.toolUnGroup_Click);
			// 
			// TSMIViews
			// 
			this.TSMIViews.AutoSize = false;
			this.TSMIViews.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.TSMIViews.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.TSMIOrtho,
			this.TSMITop,
			this.TSMIFront,
			this.TSMIBack,
			this.TSMIBottom,
			this.TSMISide});
			this.TSMIViews.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMIViews.Image = global::Repetrel.Properties.Resources._3d_view;
			this.TSMIViews.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.TSMIViews.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSMIViews.Name = "TSMIViews";
			this.TSMIViews.Size = new System.Drawing.Size(45, 36);
			this.TSMIViews.Text = "Orientation";
			// 
			// TSMIOrtho
			// 
			this.TSMIOrtho.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMIOrtho.Image = global::Repetrel.Properties.Resources._3d_view;
			this.TSMIOrtho.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.TSMIOrtho.Name = "TSMIOrtho";
			this.TSMIOrtho.Size = new System.Drawing.Size(224, 38);
			this.TSMIOrtho.Text = "ORTHO View";
			this.TSMIOrtho.Click += new System.EventHandler(this.TSMIOrtho_Click);
			// 
			// TSMITop
			// 
			this.TSMITop.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMITop.Image = global::Repetrel.Properties.Resources._3d_top;
			this.TSMITop.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.TSMITop.Name = "TSMITop";
			this.TSMITop.Size = new System.Drawing.Size(224, 38);
			this.TSMITop.Text = "TOP View";
			this.TSMITop.Click += new System.EventHandler(this.TSMITop_Click);
			// 
			// TSMIFront
			// 
			this.TSMIFront.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMIFront.Image = global::Repetrel.Properties.Resources._3d_front;
			this.TSMIFront.Name = "TSMIFront";
			this.TSMIFront.Size = new System.Drawing.Size(224, 38);
			this.TSMIFront.Text = "Front View";
			this.TSMIFront.Click += new System.EventHandler(this.TSMIFront_Click);
			// 
			// TSMIBack
			// 
			this.TSMIBack.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMIBack.Image = global::Repetrel.Properties.Resources._3d_back;
			this.TSMIBack.Name = "TSMIBack";
			this.TSMIBack.Size = new System.Drawing.Size(224, 38);
			this.TSMIBack.Text = "Back View";
			this.TSMIBack.Click += new System.EventHandler(this.TSMIBack_Click);
			// 
			// TSMIBottom
			// 
			this.TSMIBottom.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMIBottom.Image = global::Repetrel.Properties.Resources._3d_bottom;
			this.TSMIBottom.Name = "TSMIBottom";
			this.TSMIBottom.Size = new System.Drawing.Size(224, 38);
			this.TSMIBottom.Text = "Bottom View";
			this.TSMIBottom.Click += new System.EventHandler(this.TSMIBottom_Click);
			// 
			// TSMISide
			// 
			this.TSMISide.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMISide.Image = global::Repetrel.Properties.Resources._3d_leftside;
			this.TSMISide.Name = "TSMISide";
			this.TSMISide.Size = new System.Drawing.Size(224, 38);
			this.TSMISide.Text = "Side View";
			this.TSMISide.Click += new System.EventHandler(this.TSMISide_Click);
			// 
			// toolStripButtonFitZoom
			// 
			this.toolStripButtonFitZoom.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonFitZoom.Image = global::Repetrel.Properties.Resources.fit_32x32;
			this.toolStripButtonFitZoom.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripButtonFitZoom.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonFitZoom.Name = "toolStripButtonFitZoom";
			this.toolStripButtonFitZoom.Size = new System.Drawing.Size(43, 36);
			this.toolStripButtonFitZoom.Click += new System.EventHandler(this.toolStripButtonFitZoom_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(43, 6);
			// 
			// undoToolStripButton
			// 
			this.undoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.undoToolStripButton.Image = global::Repetrel.Properties.Resources.undo_32x32;
			this.undoToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.undoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.undoToolStripButton.Name = "undoToolStripButton";
			this.undoToolStripButton.Size = new System.Drawing.Size(43, 36);
			this.undoToolStripButton.Text = "Undo";
			this.undoToolStripButton.Click += new System.EventHandler(this.undoToolStripButton_Click);
			// 
			// redoToolStripButton
			// 
			this.redoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.redoToolStripButton.Image = global::Repetrel.Properties.Resources.redo_32x32;
			this.redoToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.redoToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.redoToolStripButton.Name = "redoToolStripButton";
			this.redoToolStripButton.Size = new System.Drawing.Size(43, 36);
			this.redoToolStripButton.Text = "Redo";
			this.redoToolStripButton.Click += new System.EventHandler(this.redoToolStripButton_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(43, 6);
			// 
			// parallelProjectionToolStripButton
			// 
			this.parallelProjectionToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.parallelProjectionToolStripButton.Image = global::Repetrel.Properties.Resources.parallel_32x32;
			this.parallelProjectionToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.parallelProjectionToolStripButton.Name = "parallelProjectionToolStripButton";
			this.parallelProjectionToolStripButton.Size = new System.Drawing.Size(43, 36);
			this.parallelProjectionToolStripButton.Text = "toolStripButton1";
			this.parallelProjectionToolStripButton.ToolTipText = "Use parallel projection";
			this.parallelProjectionToolStripButton.Click += new System.EventHandler(this.parallelProjectionToolStripButton_Click);
			// 
			// toolStripClear
			// 
			this.toolStripClear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripClear.Image = global::Repetrel.Properties.Resources.remove_32x32;
			this.toolStripClear.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripClear.Name = "toolStripClear";
			this.toolStripClear.Size = new System.Drawing.Size(43, 36);
			this.toolStripClear.Text = "Clear";
			this.toolStripClear.Click += new System.EventHandler(this.toolStripClear_Click);
			// 
			// csgOperationToolStripButton
			// 
			this.csgOperationToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.csgOperationToolStripButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemUnion,
			this.toolStripMenuItemSubstract,
			this.toolStripMenuItemIntersection,
			this.toolStripMenuItemFlipHorizontal,
			this.toolStripMenuItemFlipVertical,
			this.toolStripMenuItemSplit});
			this.csgOperationToolStripButton.Font = new System.Drawing.Font("Segoe UI", 15.75F);
			this.csgOperationToolStripButton.Image = global::Repetrel.Properties.Resources._3d;
			this.csgOperationToolStripButton.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.csgOperationToolStripButton.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.csgOperationToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.csgOperationToolStripButton.Name = "csgOperationToolStripButton";
			this.csgOperationToolStripButton.Size = new System.Drawing.Size(43, 36);
			this.csgOperationToolStripButton.Text = "CSG";
			// 
			// toolStripMenuItemUnion
			// 
			this.toolStripMenuItemUnion.Font = new System.Drawing.Font("Segoe UI", 15.75F);
			this.toolStripMenuItemUnion.Image = global::Repetrel.Properties.Resources.union_32x32;
			this.toolStripMenuItemUnion.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.toolStripMenuItemUnion.Name = "toolStripMenuItemUnion";
			this.toolStripMenuItemUnion.Size = new System.Drawing.Size(236, 38);
			this.toolStripMenuItemUnion.Text = "Union";
			this.toolStripMenuItemUnion.Click += new System.EventHandler(this.toolStripMenuItemUnion_Click);
			// 
			// toolStripMenuItemSubstract
			// 
			this.toolStripMenuItemSubstract.Font = new System.Drawing.Font("Segoe UI", 15.75F);
			this.toolStripMenuItemSubstract.Image = global::Repetrel.Properties.Resources.substract_32x32;
			this.toolStripMenuItemSubstract.Name = "toolStripMenuItemSubstract";
			this.toolStripMenuItemSubstract.Size = new System.Drawing.Size(236, 38);
			this.toolStripMenuItemSubstract.Text = "Subtract";
			this.toolStripMenuItemSubstract.Click += new System.EventHandler(this.toolStripMenuItemSubtract_Click);
			// 
			// toolStripMenuItemIntersection
			// 
			this.toolStripMenuItemIntersection.Font = new System.Drawing.Font("Segoe UI", 15.75F);
			this.toolStripMenuItemIntersection.Image = global::Repetrel.Properties.Resources.interact_32x32;
			this.toolStripMenuItemIntersection.Name = "toolStripMenuItemIntersection";
			this.toolStripMenuItemIntersection.Size = new System.Drawing.Size(236, 38);
			this.toolStripMenuItemIntersection.Text = "Intersection";
			this.toolStripMenuItemIntersection.Click += new System.EventHandler(this.toolStripMenuItemIntersection_Click);
			// 
			// toolStripMenuItemFlipHorizontal
			// 
			this.toolStripMenuItemFlipHorizontal.Font = new System.Drawing.Font("Segoe UI", 15.75F);
			this.toolStripMenuItemFlipHorizontal.Image = global::Repetrel.Properties.Resources.flipH_32x32;
			this.toolStripMenuItemFlipHorizontal.Name = "toolStripMenuItemFlipHorizontal";
			this.toolStripMenuItemFlipHorizontal.Size = new System.Drawing.Size(236, 38);
			this.toolStripMenuItemFlipHorizontal.Text = "Flip Horizontal";
			this.toolStripMenuItemFlipHorizontal.Click += new System.EventHandler(this.toolStripMenuItemFlipHorizontal_Click);
			// 
			// toolStripMenuItemFlipVertical
			// 
			this.toolStripMenuItemFlipVertical.Image = global::Repetrel.Properties.Resources.flipV_32x32;
			this.toolStripMenuItemFlipVertical.Name = "toolStripMenuItemFlipVertical";
			this.toolStripMenuItemFlipVertical.Size = new System.Drawing.Size(236, 38);
			this.toolStripMenuItemFlipVertical.Text = "Flip Vertical";
			this.toolStripMenuItemFlipVertical.Click += new System.EventHandler(this.toolStripMenuItemFlipVertical_Click);
			// 
			// toolStripMenuItemSplit
			// 
			this.toolStripMenuItemSplit.Image = global::Repetrel.Properties.Resources.stlsplit_32x32;
			this.toolStripMenuItemSplit.Name = "toolStripMenuItemSplit";
			this.toolStripMenuItemSplit.Size = new System.Drawing.Size(236, 38);
			this.toolStripMenuItemSplit.Text = "Split";
			this.toolStripMenuItemSplit.Click += new System.EventHandler(this.TSMSplitToolStripMenuItem_Click);
			// 
			// TSMIVisualSettings
			// 
			this.TSMIVisualSettings.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.TSMIVisualSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.TSMIVisualSettings.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.TSMITogglePrintBedVisibility,
			this.TSMIShowFixtures,
			this.copyImageToClipboardToolStripMenuItem,
			this.TSMIPrintBedGridSpacing,
			this.TSMISetPrintBedColor,
			this.TSMISetBackGroundColor,
			this.TSMISetSelectedObjectColor});
			this.TSMIVisualSettings.Image = global::Repetrel.Properties.Resources.gridsetting_32x32;
			this.TSMIVisualSettings.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSMIVisualSettings.Name = "TSMIVisualSettings";
			this.TSMIVisualSettings.Size = new System.Drawing.Size(43, 36);
			this.TSMIVisualSettings.Text = "toolStripDropDownButton1";
			this.TSMIVisualSettings.ToolTipText = "Visualization settings";
			// 
			// TSMITogglePrintBedVisibility
			// 
			this.TSMITogglePrintBedVisibility.Checked = true;
			this.TSMITogglePrintBedVisibility.CheckState = System.Windows.Forms.CheckState.Checked;
			this.TSMITogglePrintBedVisibility.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMITogglePrintBedVisibility.Image = global::Repetrel.Properties.Resources.visible_32x32;
			this.TSMITogglePrintBedVisibility.Name = "TSMITogglePrintBedVisibility";
			this.TSMITogglePrintBedVisibility.Size = new System.Drawing.Size(316, 34);
			this.TSMITogglePrintBedVisibility.Text = "Show PrintBed";
			this.TSMITogglePrintBedVisibility.Click += new System.EventHandler(this.TSMITogglePrintBedVisibility_Click);
			// 
			// TSMIShowFixtures
			// 
			this.TSMIShowFixtures.Checked = true;
			this.TSMIShowFixtures.CheckState = System.Windows.Forms.CheckState.Checked;
			this.TSMIShowFixtures.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMIShowFixtures.Image = global::Repetrel.Properties.Resources.visible_32x32;
			this.TSMIShowFixtures.Name = "TSMIShowFixtures";
			this.TSMIShowFixtures.Size = new System.Drawing.Size(316, 34);
			this.TSMIShowFixtures.Text = "Show Fixtures";
			this.TSMIShowFixtures.Click += new System.EventHandler(this.TSMIShowFixtures_Click);
			// 
			// copyImageToClipboardToolStripMenuItem
			// 
			this.copyImageToClipboardToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.copyImageToClipboardToolStripMenuItem.Name = "copyImageToClipboardToolStripMenuItem";
			this.copyImageToClipboardToolStripMenuItem.Size = new System.Drawing.Size(316, 34);
			this.copyImageToClipboardToolStripMenuItem.Text = "Copy Image to Clipboard";
			this.copyImageToClipboardToolStripMenuItem.Click += new System.EventHandler(this.copyImageToClipboardToolStripMenuItem_Click);
			// 
			// TSMIPrintBedGridSpacing
			// 
			this.TSMIPrintBedGridSpacing.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.TSMIPrintBedGridSpacing001,
			this.TSMIPrintBedGridSpacing025,
			this.TSMIPrintBedGridSpacing100,
			this.TSMIPrintBedGridSpacing250});
			this.TSMIPrintBedGridSpacing.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMIPrintBedGridSpacing.Name = "TSMIPrintBedGridSpacing";
			this.TSMIPrintBedGridSpacing.Size = new System.Drawing.Size(316, 34);
			this.TSMIPrintBedGridSpacing.Text = "Set PrintBed Grid Spacing";
			// 
			// TSMIPrintBedGridSpacing001
			// 
			this.TSMIPrintBedGridSpacing001.Name = "TSMIPrintBedGridSpacing001";
			this.TSMIPrintBedGridSpacing001.Size = new System.Drawing.Size(149, 34);
			this.TSMIPrintBedGridSpacing001.Text = "1mm";
			this.TSMIPrintBedGridSpacing001.Click += new System.EventHandler(this.TSMIPrintBedGridSpacing001_Click);
			// 
			// TSMIPrintBedGridSpacing025
			// 
			this.TSMIPrintBedGridSpacing025.Name = "TSMIPrintBedGridSpacing025";
			this.TSMIPrintBedGridSpacing025.Size = new System.Drawing.Size(149, 34);
			this.TSMIPrintBedGridSpacing025.Text = "2.5mm";
			this.TSMIPrintBedGridSpacing025.Click += new System.EventHandler(this.TSMIPrintBedGridSpacing025_Click);
			// 
			// TSMIPrintBedGridSpacing100
			// 
			this.TSMIPrintBedGridSpacing100.Name = "TSMIPrintBedGridSpacing100";
			this.TSMIPrintBedGridSpacing100.Size = new System.Drawing.Size(149, 34);
			this.TSMIPrintBedGridSpacing100.Text = "10mm";
			this.TSMIPrintBedGridSpacing100.Click += new System.EventHandler(this.TSMIPrintBedGridSpacing100_Click);
			// 
			// TSMIPrintBedGridSpacing250
			// 
			this.TSMIPrintBedGridSpacing250.Name = "TSMIPrintBedGridSpacing250";
			this.TSMIPrintBedGridSpacing250.Size = new System.Drawing.Size(149, 34);
			this.TSMIPrintBedGridSpacing250.Text = "25mm";
			this.TSMIPrintBedGridSpacing250.Click += new System.EventHandler(this.TSMIPrintBedGridSpacing250_Click);
			// 
			// TSMISetPrintBedColor
			// 
			this.TSMISetPrintBedColor.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMISetPrintBedColor.Name = "TSMISetPrintBedColor";
			this.TSMISetPrintBedColor.Size = new System.Drawing.Size(316, 34);
			this.TSMISetPrintBedColor.Text = "Set PrintBed Color";
			this.TSMISetPrintBedColor.Click += new System.EventHandler(this.TSMISetPrintBedColor_Click);
			// 
			// TSMISetBackGroundColor
			// 
			this.TSMISetBackGroundColor.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMISetBackGroundColor.Name = "TSMISetBackGroundColor";
			this.TSMISetBackGroundColor.Size = new System.Drawing.Size(316, 34);
			this.TSMISetBackGroundColor.Text = "Set BackGround Color";
			this.TSMISetBackGroundColor.Click += new System.EventHandler(this.TSMISetBackGroundColor_Click);
			// 
			// TSMISetSelectedObjectColor
			// 
			this.TSMISetSelectedObjectColor.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMISetSelectedObjectColor.Name = "TSMISetSelectedObjectColor";
			this.TSMISetSelectedObjectColor.Size = new System.Drawing.Size(316, 34);
			this.TSMISetSelectedObjectColor.Text = "Set Selected Object Color";
			this.TSMISetSelectedObjectColor.Click += new System.EventHandler(this.TSMISetSelectedObjectColor_Click);
			// 
			// TSMISetGridSnap
			// 
			this.TSMISetGridSnap.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.TSMISetGridSnap.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.TSMISetGridSnap.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripMenuItemGridSnapOff,
			this.toolStripMenuItemGridSnap1,
			this.toolStripMenuItemGridSnap5,
			this.toolStripMenuItemGridSnap10,
			this.toolStripMenuItemGridSnap25});
			this.TSMISetGridSnap.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TSMISetGridSnap.Image = global::Repetrel.Properties.Resources.snapdisable_32x32;
			this.TSMISetGridSnap.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSMISetGridSnap.Name = "TSMISetGridSnap";
			this.TSMISetGridSnap.Size = new System.Drawing.Size(43, 36);
			this.TSMISetGridSnap.Text = "toolStripDropDownButton1";
			this.TSMISetGridSnap.ToolTipText = "Grid";
			// 
			// toolStripMenuItemGridSnapOff
			// 
			this.toolStripMenuItemGridSnapOff.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripMenuItemGridSnapOff.Image = global::Repetrel.Properties.Resources.snapdisable_32x32;
			this.toolStripMenuItemGridSnapOff.Name = "toolStripMenuItemGridSnapOff";
			this.toolStripMenuItemGridSnapOff.Size = new System.Drawing.Size(251, 34);
			this.toolStripMenuItemGridSnapOff.Text = "Grid Snap OFF";
			this.toolStripMenuItemGridSnapOff.Click += new System.EventHandler(this.toolStripMenuItemGridSnapOff_Click);
			// 
			// toolStripMenuItemGridSnap1
			// 
			this.toolStripMenuItemGridSnap1.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripMenuItemGridSnap1.Image = global::Repetrel.Properties.Resources.snap01_32x32;
			this.toolStripMenuItemGridSnap1.Name = "toolStripMenuItemGridSnap1";
			this.toolStripMenuItemGridSnap1.Size = new System.Drawing.Size(251, 34);
			this.toolStripMenuItemGridSnap1.Text = "Grid Snap 1.0 mm";
			this.toolStripMenuItemGridSnap1.Click += new System.EventHandler(this.toolStripMenuItemGridSnap1_Click);
			// 
			// toolStripMenuItemGridSnap5
			// 
			this.toolStripMenuItemGridSnap5.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripMenuItemGridSnap5.Image = global::Repetrel.Properties.Resources.snap05_32x32;
			this.toolStripMenuItemGridSnap5.Name = "toolStripMenuItemGridSnap5";
			this.toolStripMenuItemGridSnap5.Size = new System.Drawing.Size(251, 34);
			this.toolStripMenuItemGridSnap5.Text = "Grid Snap 5mm";
			this.toolStripMenuItemGridSnap5.Click += new System.EventHandler(this.toolStripMenuItemGridSnap5_Click);
			// 
			// toolStripMenuItemGridSnap10
			// 
			this.toolStripMenuItemGridSnap10.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripMenuItemGridSnap10.Image = global::Repetrel.Properties.Resources.snap10_32x32;
			this.toolStripMenuItemGridSnap10.Name = "toolStripMenuItemGridSnap10";
			this.toolStripMenuItemGridSnap10.Size = new System.Drawing.Size(251, 34);
			this.toolStripMenuItemGridSnap10.Text = "Grid Snap 10mm";
			this.toolStripMenuItemGridSnap10.Click += new System.EventHandler(this.toolStripMenuItemGridSnap10_Click);
			// 
			// toolStripMenuItemGridSnap25
			// 
			this.toolStripMenuItemGridSnap25.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripMenuItemGridSnap25.Image = global::Repetrel.Properties.Resources.snap25_32x32;
			this.toolStripMenuItemGridSnap25.Name = "toolStripMenuItemGridSnap25";
			this.toolStripMenuItemGridSnap25.Size = new System.Drawing.Size(251, 34);
			this.toolStripMenuItemGridSnap25.Text = "Grid Snap 25mm";
			this.toolStripMenuItemGridSnap25.Click += new System.EventHandler(this.toolStripMenuItemGridSnap25_Click);
			// 
			// TSMIPickLine
			// 
			this.TSMIPickLine.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.TSMIPickLine.Image = global::Repetrel.Properties.Resources.pick_off_32x32;
			this.TSMIPickLine.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.TSMIPickLine.Name = "TSMIPickLine";
			this.TSMIPickLine.Size = new System.Drawing.Size(36, 36);
			this.TSMIPickLine.Text = "Pick";
			this.TSMIPickLine.Click += new System.EventHandler(this.TSMIPickLine_Click);
			// 
			// toolStripDropDownButtonSimulation
			// 
			this.toolStripDropDownButtonSimulation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripDropDownButtonSimulation.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.normalSimulationToolStripMenuItem,
			this.waterPrintingSimulationToolStripMenuItem});
			this.toolStripDropDownButtonSimulation.Image = global::Repetrel.Properties.Resources.simulate_on_32x32;
			this.toolStripDropDownButtonSimulation.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButtonSimulation.Name = "toolStripDropDownButtonSimulation";
			this.toolStripDropDownButtonSimulation.Size = new System.Drawing.Size(45, 36);
			this.toolStripDropDownButtonSimulation.Text = "Normal Simulation";
			// 
			// normalSimulationToolStripMenuItem
			// 
			this.normalSimulationToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15.75F);
			this.normalSimulationToolStripMenuItem.Image = global::Repetrel.Properties.Resources.simulate_on_32x32;
			this.normalSimulationToolStripMenuItem.Name = "normalSimulationToolStripMenuItem";
			this.normalSimulationToolStripMenuItem.Size = new System.Drawing.Size(317, 34);
			this.normalSimulationToolStripMenuItem.Text = "Normal Simulation";
			this.normalSimulationToolStripMenuItem.Click += new System.EventHandler(this.normalSimulationToolStripMenuItem_Click);
			// 
			// waterPrintingSimulationToolStripMenuItem
			// 
			this.waterPrintingSimulationToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 15.75F);
			this.waterPrintingSimulationToolStripMenuItem.Image = global::Repetrel.Properties.Resources.simulate_on_32x32;
			this.waterPrintingSimulationToolStripMenuItem.Name = "waterPrintingSimulationToolStripMenuItem";
			this.waterPrintingSimulationToolStripMenuItem.Size = new System.Drawing.Size(317, 34);
			this.waterPrintingSimulationToolStripMenuItem.Text = "Water Printing Simulation";
			this.waterPrintingSimulationToolStripMenuItem.Click += new System.EventHandler(this.waterPrintingSimulationToolStripMenuItem_Click);
			// 
			// timer
			// 
			this.timer.Interval = 33;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// backgroundWorkerGrabScreen
			// 
			this.backgroundWorkerGrabScreen.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerGrabScreen_DoWork);
			// 
			// timerForSimulation
			// 
			this.timerForSimulation.Interval = 20;
			this.timerForSimulation.Tick += new System.EventHandler(this.timerForSimulation_Tick);
			// 
			// gcodeRangeBar
			// 
			this.gcodeRangeBar.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.gcodeRangeBar.BarBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(30)))), ((int)(((byte)(30)))), ((int)(((byte)(30)))));
			this.gcodeRangeBar.Dock = System.Windows.Forms.DockStyle.Right;
			this.gcodeRangeBar.DoubleItemColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(250)))), ((int)(((byte)(10)))));
			this.gcodeRangeBar.Freezing = false;
			this.gcodeRangeBar.ItemColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(162)))), ((int)(((byte)(255)))));
			this.gcodeRangeBar.LayerHeight = 0.25F;
			this.gcodeRangeBar.Location = new System.Drawing.Point(1045, 0);
			this.gcodeRangeBar.Name = "gcodeRangeBar";
			this.gcodeRangeBar.RangeMax = 10;
			this.gcodeRangeBar.RangeMin = 0;
			this.gcodeRangeBar.SingleLayer = false;
			this.gcodeRangeBar.Size = new System.Drawing.Size(43, 595);
			this.gcodeRangeBar.TabIndex = 3;
			this.gcodeRangeBar.ValueBottom = 0;
			this.gcodeRangeBar.ValueTop = 10;
			this.gcodeRangeBar.ChangedRange += new GcodeRangeBar.ChangedRangeEventHandler(this.GcodeRangeBar_ChangedRange);
			// 
			// headerInfoPanel
			// 
			this.headerInfoPanel.BackColor = System.Drawing.Color.Black;
			this.headerInfoPanel.HeadIndex = 1;
			this.headerInfoPanel.HeadTypeString = "FilamentDispenser";
			this.headerInfoPanel.Location = new System.Drawing.Point(53, 62);
			this.headerInfoPanel.Name = "headerInfoPanel";
			this.headerInfoPanel.Size = new System.Drawing.Size(106, 104);
			this.headerInfoPanel.TabIndex = 8;
			// 
			// colorMapSlider
			// 
			this.colorMapSlider.Location = new System.Drawing.Point(53, 172);
			this.colorMapSlider.Name = "colorMapSlider";
			this.colorMapSlider.Size = new System.Drawing.Size(41, 167);
			this.colorMapSlider.TabIndex = 7;
			// 
			// timeLineSeekbar
			// 
			this.timeLineSeekbar.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.timeLineSeekbar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.timeLineSeekbar.Location = new System.Drawing.Point(46, 595);
			this.timeLineSeekbar.MaxValue = 100;
			this.timeLineSeekbar.Mode = Utils.OperationMode.EDIT;
			this.timeLineSeekbar.Name = "timeLineSeekbar";
			this.timeLineSeekbar.Pos = 100F;
			this.timeLineSeekbar.Size = new System.Drawing.Size(1042, 34);
			this.timeLineSeekbar.SpeedRate = 1F;
			this.timeLineSeekbar.TabIndex = 6;
			this.timeLineSeekbar.ChangedPositionEvent += new ZalnotraPrinterControls.TimeLineSeekbar.TimerSeekbarEventHandler(this.timeLineSeekbar_ChangedPosition);
			this.timeLineSeekbar.SettingsEvent += new ZalnotraPrinterControls.TimeLineSeekbar.TimerSeekbarEventHandler(this.timeLineSeekbar_SettingsEvent);
			this.timeLineSeekbar.ChangedStatusEvent += new ZalnotraPrinterControls.TimeLineSeekbar.ChangeStatusEventHandler(this.timeLineSeekbar_ChangedStatus);
			this.timeLineSeekbar.ExitEvent += new ZalnotraPrinterControls.TimeLineSeekbar.ExiEventHandler(this.timeLineSeekbar_Exit);
			this.timeLineSeekbar.Load += new System.EventHandler(this.timeLineSeekbar_Load);
			// 
			// objectInfoPanel
			// 
			this.objectInfoPanel.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.objectInfoPanel.CalculatedPrintTime = ((long)(0));
			this.objectInfoPanel.EstimatedPrintTime = ((long)(0));
			this.objectInfoPanel.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.objectInfoPanel.IsVisilbe = true;
			this.objectInfoPanel.Location = new System.Drawing.Point(53, 2);
			this.objectInfoPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.objectInfoPanel.Name = "objectInfoPanel";
			this.objectInfoPanel.RapidMoveLength = 0D;
			this.objectInfoPanel.RegularMoveLength = 0D;
			this.objectInfoPanel.Size = new System.Drawing.Size(795, 50);
			this.objectInfoPanel.TabIndex = 5;
			// 
			// gl
			// 
			this.gl.ArcballSensitivity = 0.01D;
			this.gl.BackColor = System.Drawing.Color.Black;
			this.gl.ClearColor = System.Drawing.Color.White;
			this.gl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gl.FarClipping = 64D;
			this.gl.FieldOfView = 45D;
			this.gl.Location = new System.Drawing.Point(46, 0);
			this.gl.Name = "gl";
			this.gl.NearClipping = 0.1D;
			this.gl.Size = new System.Drawing.Size(1042, 629);
			this.gl.TabIndex = 2;
			this.gl.VSync = false;
			this.gl.Paint += new System.Windows.Forms.PaintEventHandler(this.gl_Paint);
			this.gl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gl_KeyDown);
			this.gl.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gl_KeyUp);
			this.gl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gl_MouseDown);
			this.gl.MouseMove += new System.Windows.Forms.MouseEventHandler(this.gl_MouseMove);
			this.gl.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gl_MouseUp);
			this.gl.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.gl_PreviewKeyDown);
			this.gl.Resize += new System.EventHandler(this.gl_Resize);
			// 
			// gcodeDisplaySettingBottomBar
			// 
			this.gcodeDisplaySettingBottomBar.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.gcodeDisplaySettingBottomBar.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			objectVisualizationSettingInfo1.AutoFloor = false;
			objectVisualizationSettingInfo1.BoundingBox = true;
			objectVisualizationSettingInfo1.BoundingBoxColor = System.Drawing.Color.White;
			objectVisualizationSettingInfo1.BridgeInfill = true;
			objectVisualizationSettingInfo1.Brim = true;
			objectVisualizationSettingInfo1.CurrentLineColorInSimulation = System.Drawing.Color.Cyan;
			objectVisualizationSettingInfo1.CurrentMousePoistion = ((System.Drawing.PointF)(resources.GetObject("objectVisualizationSettingInfo1.CurrentMousePoistion")));
			objectVisualizationSettingInfo1.DefaultLineWidthInSimulation = 0.1F;
			objectVisualizationSettingInfo1.DefaultObjectColor = System.Drawing.Color.Fuchsia;
			objectVisualizationSettingInfo1.DefaultSelectedObjectColor = System.Drawing.Color.Fuchsia;
			objectVisualizationSettingInfo1.DefualtLayerHeight = 0.3F;
			objectVisualizationSettingInfo1.EdgeColor = System.Drawing.Color.CornflowerBlue;
			objectVisualizationSettingInfo1.Fiber = true;
			objectVisualizationSettingInfo1.FilamentDiameter = 2.86F;
			objectVisualizationSettingInfo1.FilamentThinkness = 1.6F;
			objectVisualizationSettingInfo1.FirstLayerNumber = 0;
			objectVisualizationSettingInfo1.FirstLineNumber = 0;
			objectVisualizationSettingInfo1.GridSnap = 0F;
			objectVisualizationSettingInfo1.Infill = true;
			objectVisualizationSettingInfo1.IsNeedSelection = false;
			objectVisualizationSettingInfo1.IsSingleLayer = false;
			objectVisualizationSettingInfo1.LastLayerNumber = 0;
			objectVisualizationSettingInfo1.LastLineNumber = 0;
			objectVisualizationSettingInfo1.LayerOrLineMode = true;
			objectVisualizationSettingInfo1.MaxLayerNumber = 0;
			objectVisualizationSettingInfo1.MicroscopeOffsetX = 0F;
			objectVisualizationSettingInfo1.MicroscopeOffsetY = 0F;
			objectVisualizationSettingInfo1.Mode = default(ZalnotraPrinterControls.GcodeViewMode);
			objectVisualizationSettingInfo1.MouseButtons = System.Windows.Forms.MouseButtons.None;
			objectVisualizationSettingInfo1.MouseStatus = ZalnotraPrinterControls.MouseStatus.None;
			objectVisualizationSettingInfo1.MovedLineColorInSimulation = System.Drawing.Color.Fuchsia;
			objectVisualizationSettingInfo1.ObjectMouseOverColor = System.Drawing.Color.Chartreuse;
			objectVisualizationSettingInfo1.Perimeter = true;
			objectVisualizationSettingInfo1.PickObjectByMouse = false;
			objectVisualizationSettingInfo1.PickOnOff = false;
			objectVisualizationSettingInfo1.ProbeXYScaleLevel = 5;
			objectVisualizationSettingInfo1.ProbeZFloorLevel = 0F;
			objectVisualizationSettingInfo1.ProbeZScaleLevel = 1;
			objectVisualizationSettingInfo1.RenderMode = ZalnotraPrinterControls.GcodeRenderMode.LINE;
			objectVisualizationSettingInfo1.ShowEdges = false;
			objectVisualizationSettingInfo1.Skirt = true;
			objectVisualizationSettingInfo1.SpeedForSimulation = 10;
			objectVisualizationSettingInfo1.Support = true;
			objectVisualizationSettingInfo1.Travel = true;
			this.gcodeDisplaySettingBottomBar.gcodeDisplaySetting = objectVisualizationSettingInfo1;
			this.gcodeDisplaySettingBottomBar.Location = new System.Drawing.Point(0, 629);
			this.gcodeDisplaySettingBottomBar.Name = "gcodeDisplaySettingBottomBar";
			this.gcodeDisplaySettingBottomBar.ShowRapidMove = true;
			this.gcodeDisplaySettingBottomBar.Size = new System.Drawing.Size(1088, 46);
			this.gcodeDisplaySettingBottomBar.TabIndex = 4;
			this.gcodeDisplaySettingBottomBar.StatusChanged += new ZalnotraPrinterControls.GcodeDisplaySettingBottomBar.ChangedEventHandler(this.gcodeDisplaySettingBottomBar_StatusChanged);
			// 
			// ThreeDControl
			// 
			this.Controls.Add(this.gcodeRangeBar);
			this.Controls.Add(this.headerInfoPanel);
			this.Controls.Add(this.colorMapSlider);
			this.Controls.Add(this.timeLineSeekbar);
			this.Controls.Add(this.objectInfoPanel);
			this.Controls.Add(this.gl);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.gcodeDisplaySettingBottomBar);
			this.Name = "ThreeDControl";
			this.Size = new System.Drawing.Size(1088, 675);
			this.Load += new System.EventHandler(this.ThreeDControl_Load);
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolRotate;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		/// <summary>
		/// Redraw timer that drives timer_Tick.
		/// </summary>
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.ToolStripButton toolStripClear;
		/// <summary>
		/// Its Checked state selects the orthographic projection in SetupViewport and the parallel
		/// ray model in UpdatePickLine.
		/// </summary>
		public System.Windows.Forms.ToolStripButton parallelProjectionToolStripButton;
		private System.Windows.Forms.ToolStripDropDownButton csgOperationToolStripButton;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemUnion;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSubstract;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemIntersection;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFlipHorizontal;
		private System.Windows.Forms.ToolStripDropDownButton TSMIVisualSettings;
		public System.Windows.Forms.ToolStripMenuItem TSMITogglePrintBedVisibility;
		private System.Windows.Forms.ToolStripMenuItem TSMISetPrintBedColor;
		private System.Windows.Forms.ToolStripMenuItem TSMISetBackGroundColor;
		private System.Windows.Forms.ToolStripMenuItem TSMISetSelectedObjectColor;
		private System.Windows.Forms.ToolStripDropDownButton TSMIViews;
		private System.Windows.Forms.ToolStripMenuItem TSMIOrtho;
		private System.Windows.Forms.ToolStripMenuItem TSMITop;
		private System.Windows.Forms.ToolStripMenuItem TSMIFront;
		private System.Windows.Forms.ToolStripMenuItem TSMIBack;
		private System.Windows.Forms.ToolStripMenuItem TSMISide;
		private System.Windows.Forms.ToolStripMenuItem TSMIBottom;
		private System.Windows.Forms.ToolStripDropDownButton TSMISetGridSnap;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGridSnapOff;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGridSnap1;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGridSnap5;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGridSnap10;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemGridSnap25;
		private System.Windows.Forms.ToolStripMenuItem copyImageToClipboardToolStripMenuItem;
		public System.Windows.Forms.ToolStripButton TSMIPickLine;
		/// <summary>
		/// Layer range slider on the right; its ChangedRange event sets the layer window in the
		/// shared settings.
		/// </summary>
		private GcodeRangeBar gcodeRangeBar;
		public ZalnotraPrinterControls.ObjectInfoPanel objectInfoPanel;
		private System.ComponentModel.BackgroundWorker backgroundWorkerGrabScreen;
		/// <summary>
		/// Simulation timeline at the bottom, shown only in the simulation modes.
		/// </summary>
		public ZalnotraPrinterControls.TimeLineSeekbar timeLineSeekbar;
		private System.ComponentModel.BackgroundWorker backgroundWorkerRangeChange;
		private ZalnotraPrinterControls.ColorMapSlider colorMapSlider;
		private System.Windows.Forms.ToolStripMenuItem TSMIShowFixtures;
		/// <summary>
		/// The OpenGL view that receives all drawing; its Paint, mouse and key events go to the gl_
		/// handlers.
		/// </summary>
		public Repetrel.View.utils.RHOpenGL gl;
		private System.Windows.Forms.ToolStripButton viewModeToolStripButton;
		private System.Windows.Forms.ToolStripDropDownButton toolMove;
		private System.Windows.Forms.ToolStripMenuItem toolMoveCamera;
		private System.Windows.Forms.ToolStripMenuItem toolMoveObject;
		private System.Windows.Forms.ToolStripButton undoToolStripButton;
		private System.Windows.Forms.ToolStripButton redoToolStripButton;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem toolMoveSelection;
		private System.Windows.Forms.ToolStripButton toolStripButtonGroup;
		private System.Windows.Forms.ToolStripButton toolStripButtonUnGroup;
		private ZalnotraPrinterControls.HeaderInfoPanel headerInfoPanel;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemFlipVertical;
		private System.Windows.Forms.ToolStripButton toolStripButtonFitZoom;
		private System.Windows.Forms.ToolStripMenuItem TSMIPrintBedGridSpacing;
		private System.Windows.Forms.ToolStripMenuItem TSMIPrintBedGridSpacing001;
		private System.Windows.Forms.ToolStripMenuItem TSMIPrintBedGridSpacing025;
		private System.Windows.Forms.ToolStripMenuItem TSMIPrintBedGridSpacing100;
		private System.Windows.Forms.ToolStripMenuItem TSMIPrintBedGridSpacing250;
		private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemSplit;
		private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButtonSimulation;
		private System.Windows.Forms.ToolStripMenuItem normalSimulationToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem waterPrintingSimulationToolStripMenuItem;
		private System.Windows.Forms.ToolStripButton printModetoolStripButton;
		/// <summary>
		/// Drives step-by-step playback; timeLineSeekbar_ChangedStatus starts and stops it.
		/// </summary>
		private System.Windows.Forms.Timer timerForSimulation;
		/// <summary>
		/// Display options bar; its StatusChanged event copies the options into the shared
		/// settings.
		/// </summary>
		public ZalnotraPrinterControls.GcodeDisplaySettingBottomBar gcodeDisplaySettingBottomBar;
	}
}
