using OpenTK;
using OpenTK.Graphics.OpenGL;
using System.Drawing;
using Utils;

namespace Repetrel
{
    /// <summary>
    /// The plane a mesh is to be split at: across X, Y or Z (Axis 0, 1, 2) at Position (mm),
    /// shown in the 3D view as a translucent sheet reaching 5 mm past the mesh.
    /// </summary>
    public class SplitPlane
    {
        public ActionObject ActionObject { get; private set; }
        public int Axis = 2;
        public float Position;
        public bool Visible;
        public Color Color = Color.FromArgb(100, 0, 160, 255);

        /// <summary>
        /// Takes the object to split, with the plane across Z through its middle, and shows it.
        /// </summary>
        public void SetParam(ActionObject actionObject)
        {
            ActionObject = actionObject;
            Axis = 2;
            Position = actionObject.GetRect(true).Center.z;
            Visible = true;
        }

        public void Draw()
        {
            if (!Visible || ActionObject == null)
                return;
            Rect3D bounds = ActionObject.GetRect(true);
            Vector3 min = bounds.Min - new Vector3(5), max = bounds.Max + new Vector3(5);
            int u = (Axis + 1) % 3, v = (Axis + 2) % 3;
            GL.Disable(EnableCap.CullFace);
            GL.Begin(PrimitiveType.Quads);
            GLUtils.SetGLMaterialColor(Color, true);
            foreach (Vector2 corner in new[] { new Vector2(0, 0), new Vector2(1, 0), new Vector2(1, 1), new Vector2(0, 1) })
            {
                Vector3 p = new Vector3();
                p[Axis] = Position;
                p[u] = corner.X == 0 ? min[u] : max[u];
                p[v] = corner.Y == 0 ? min[v] : max[v];
                GL.Vertex3(p);
            }
            GL.End();
            GLUtils.SetGLMaterialColor(Color, false);
            GL.Enable(EnableCap.CullFace);
        }
    }
}
