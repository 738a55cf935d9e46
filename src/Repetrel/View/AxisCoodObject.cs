/*
 * Draws a three-arrow axis indicator, with red for X, green for Y and blue for Z, from arrow
 * meshes stored as ASCII STL resources. LoadModel must run before Draw, because Draw only renders
 * the triangles each arrow already holds. Each arrow is drawn inside its own push/pop matrix pair,
 * so its rotations do not carry over to the next arrow or to the caller.
 */
using OpenTK.Graphics.OpenGL;
using Repetrel.Properties;
using System.Text;
using OpenTK;
using System.Drawing;

namespace Repetrel.View
{
    public class AxisCoodObject
    {
        StlObject xArrow = new StlObject();
        StlObject yArrow = new StlObject();
        StlObject zArrow = new StlObject();

        public AxisCoodObject()
        {
 
        }

        public void LoadModel()
        {
            xArrow.LoadModel(ASCIIEncoding.ASCII.GetString(Resources.ArrowX));
            yArrow.LoadModel(ASCIIEncoding.ASCII.GetString(Resources.ArrowY));
            zArrow.LoadModel(ASCIIEncoding.ASCII.GetString(Resources.ArrowZ));
        }

        public void Draw()
        {
            // At 1 the Scale calls leave the arrows unchanged; any other value resizes all three
            // arrows the same way.
            float scl = 1;

            GL.PushMatrix();
            // The last Rotate call applies to the mesh first, so this arrow turns 270° about X and
            // then 180° about Y.
            GL.Rotate(180, 0, 1,0);
            GL.Rotate(270, 1,0,0);
            GL.Scale(scl, scl, scl);
            zArrow.Draw(Color.Blue);
            GL.PopMatrix();


            GL.PushMatrix();
            GL.Rotate(90, 0, 1, 0);
            GL.Rotate(90, 0, 0, 1);
            GL.Scale(scl, scl, scl);
            xArrow.Draw(Color.Red);
            GL.PopMatrix();

            GL.PushMatrix();
            GL.Rotate(90, 0,0,1);
            GL.Rotate(180, 0, 1, 0);
            GL.Scale(scl, scl, scl);
            yArrow.Draw(Color.Green);
            GL.PopMatrix();
        }
    }
}
