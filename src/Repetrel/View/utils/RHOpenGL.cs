using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using OpenTK.Platform;
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Repetrel.View.utils
{
    /// <summary>
    /// OpenGL surface: a double-buffered RGBA context with a depth buffer on the control's own
    /// window. The context is made when the handle is made and stays current on the UI thread,
    /// so the host may read GL state between paints.
    /// </summary>
    public class RHOpenGL : UserControl
    {
        private GraphicsContext context;
        private IWindowInfo windowInfo;
        private bool vsync;
        private bool resized;

        // The host sets up its own camera; these keep what the designer gives.
        public double ArcballSensitivity { get; set; }
        public double FieldOfView { get; set; }
        public double NearClipping { get; set; }
        public double FarClipping { get; set; }

        /// <summary>
        /// Colour GL clears to until the host sets its own.
        /// </summary>
        public Color ClearColor { get; set; } = Color.Black;

        public bool VSync
        {
            get { return vsync; }
            set
            {
                vsync = value;
                if (context != null)
                    context.SwapInterval = value ? 1 : 0;
            }
        }

        static RHOpenGL()
        {
            // OpenTK picks SDL2 when libSDL2 is installed; the context is made on this control's
            // own window, which needs the platform's native (X11/Windows) backend.
            Toolkit.Init(new ToolkitOptions { Backend = PlatformBackend.PreferNative });
        }

        public RHOpenGL()
        {
            // GL paints every pixel itself: no background erase, and (as a UserControl starts)
            // no WinForms back buffer.
            SetStyle(ControlStyles.Opaque | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
        }

        public void MakeCurrent()
        {
            context.MakeCurrent(windowInfo);
        }

        /// <summary>
        /// Mesa's software GL takes a new window size at the buffer swap, so the frame drawn
        /// first after a resize has the old size: it is drawn once more.
        /// </summary>
        public void SwapBuffers()
        {
            context.SwapBuffers();
            if (resized)
            {
                resized = false;
                Invalidate();
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            windowInfo = CreateWindowInfo(Handle);
            context = new GraphicsContext(new GraphicsMode(new ColorFormat(32), 24, 8, 0, ColorFormat.Empty, 2), windowInfo);
            context.MakeCurrent(windowInfo);
            context.LoadAll();
            context.SwapInterval = vsync ? 1 : 0;
            GL.ClearColor(ClearColor);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            if (context != null)
            {
                context.Dispose();
                context = null;
            }
            if (windowInfo != null)
            {
                windowInfo.Dispose();
                windowInfo = null;
            }
            base.OnHandleDestroyed(e);
        }

        /// <summary>
        /// The host sets up its viewport when told of a resize, and GL has no entry points before
        /// the first context: a resize before the context (the designer sizing the control) is
        /// not passed on. The host sets the viewport again when it paints.
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            if (context == null)
                return;
            context.Update(windowInfo);
            resized = true;
            base.OnResize(e);
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        /// <summary>
        /// Under Mono's X11 driver the window lives on the driver's own display connection, whose
        /// display, screen and root window the driver keeps in static fields.
        /// </summary>
        private static IWindowInfo CreateWindowInfo(IntPtr handle)
        {
            if (Configuration.RunningOnWindows)
                return Utilities.CreateWindowsWindowInfo(handle);
            Type x11 = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUIX11");
            IntPtr display = (IntPtr)X11Field(x11, "DisplayHandle");
            IntPtr root = (IntPtr)X11Field(x11, "RootWindow");
            int screen = (int)X11Field(x11, "ScreenNo");
            return Utilities.CreateX11WindowInfo(display, screen, handle, root, IntPtr.Zero);
        }

        private static object X11Field(Type x11, string name)
        {
            return x11.GetField(name, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }
    }
}
