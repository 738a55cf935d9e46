using OpenTK;

namespace Repetrel.View.utils
{
    /// <summary>
    /// The GLU helper that OpenTK does not carry.
    /// </summary>
    public static class Glu
    {
        /// <summary>
        /// Maps a window point back to object space, as gluUnProject does, for the row-vector
        /// matrices OpenTK reads from GL. win.Y counts down from the top, as WinForms mouse
        /// positions do. Returns 0, leaving obj as it was, when the matrices cannot be inverted.
        /// </summary>
        public static int UnProject(Vector3 win, Matrix4 model, Matrix4 proj, int[] viewport, ref Vector3 obj)
        {
            Matrix4 m = Matrix4.Mult(model, proj);
            if (m.Determinant == 0)
                return 0;
            float winY = viewport[1] + viewport[3] - win.Y;
            Vector4 ndc = new Vector4(
                (win.X - viewport[0]) / viewport[2] * 2 - 1,
                (winY - viewport[1]) / viewport[3] * 2 - 1,
                win.Z * 2 - 1,
                1);
            Vector4 v = Vector4.Transform(ndc, Matrix4.Invert(m));
            if (v.W == 0)
                return 0;
            obj = new Vector3(v.X / v.W, v.Y / v.W, v.Z / v.W);
            return 1;
        }
    }
}
