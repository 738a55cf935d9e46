using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using Repetrel.View;
using Repetrel.View.utils;
using Xunit;

namespace Repetrel.Tests
{
    public class Workspace3DTests
    {
        // Two facets spanning x -1..4, y 2..7, z 0..3; the second is laid out with tabs.
        const string AsciiStl = "solid part\n" +
            "facet normal 0 0 1\n outer loop\n  vertex -1 2 0\n  vertex 4 2 0\n  vertex 4 7 0\n endloop\nendfacet\n" +
            "facet\tnormal\t0\t0\t1\n\touter loop\n\t\tvertex\t-1\t2\t3\n\t\tvertex\t4\t7\t3\n\t\tvertex\t-1\t7\t3\n\tendloop\nendfacet\nendsolid part\n";

        static byte[] BinaryStl(params float[][] corners)
        {
            var data = new MemoryStream();
            var w = new BinaryWriter(data);
            // A header that starts like ASCII STL, as some exporters write it.
            w.Write(Encoding.ASCII.GetBytes("solid exported".PadRight(80)));
            w.Write((uint)corners.Length);
            foreach (float[] c in corners)
            {
                // Zero normal, then three corners.
                for (int i = 0; i < 3; i++) w.Write(0f);
                foreach (float v in c) w.Write(v);
                w.Write((ushort)0);
            }
            return data.ToArray();
        }

        [Fact]
        public void AsciiStlLoadsItsFacetsAndXYBounds()
        {
            var stl = new Utils.StlObject();
            stl.LoadBytes(Encoding.ASCII.GetBytes(AsciiStl));
            Assert.False(stl.IsEmpty());
            Assert.Equal(new[] { -1f, 2f, 4f, 7f }, new[] { stl.minX, stl.minY, stl.maxX, stl.maxY });
        }

        [Fact]
        public void BinaryStlIsToldByItsLengthEvenWithASolidHeader()
        {
            var stl = new Utils.StlObject();
            stl.LoadBytes(BinaryStl(new float[] { 0, 0, 0, 10, 0, 0, 0, 5, 1 }, new float[] { -2, 0, 0, 10, 0, 0, 0, -3, 1 }));
            Assert.Equal(new[] { -2f, -3f, 10f, 5f }, new[] { stl.minX, stl.minY, stl.maxX, stl.maxY });
        }

        [Fact]
        public void MissingFileLeavesTheMeshEmptyWithZeroBounds()
        {
            var stl = new Utils.StlObject();
            stl.LoadBytes(Encoding.ASCII.GetBytes(AsciiStl));
            stl.LoadFile(@"C:\repetrel\Hotbed Stls\no-such-fixture.stl");
            Assert.True(stl.IsEmpty());
            Assert.Equal(new[] { 0f, 0f, 0f, 0f }, new[] { stl.minX, stl.minY, stl.maxX, stl.maxY });
        }

        [Fact]
        public void ReloadReadsTheFileAgain()
        {
            string file = Path.GetTempFileName();
            try
            {
                File.WriteAllText(file, AsciiStl);
                var stl = new Utils.StlObject();
                stl.LoadFile(file);
                File.WriteAllBytes(file, BinaryStl(new float[] { 0, 0, 0, 30, 0, 0, 0, 20, 0 }));
                stl.Reload();
                Assert.Equal(30f, stl.maxX);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void UnProjectUndoesModelThenProjectionWithMouseYFromTheTop()
        {
            Vector3 obj = Vector3.Zero;
            // 200 x 100 units on a 200 x 100 viewport; the model moves everything 10 along X.
            int ok = Glu.UnProject(new Vector3(150, 25, 0.5f), Matrix4.CreateTranslation(10, 0, 0),
                Matrix4.CreateOrthographic(200, 100, -1, 1), new[] { 0, 0, 200, 100 }, ref obj);
            Assert.Equal(1, ok);
            Assert.Equal(40f, obj.X, 3);
            Assert.Equal(25f, obj.Y, 3);
            Assert.Equal(0f, obj.Z, 3);
        }

        [Fact]
        public void NearHeightIsTheNearPlaneOfTheZoomPerspective()
        {
            var view = new ThreeDView { zoom = 2, nearDist = 100 };
            Matrix4 persp = Matrix4.CreatePerspectiveFieldOfView((float)(view.zoom * 30 * Math.PI / 180), 1.5f, view.nearDist, 1000);
            Assert.Equal(2 * view.nearDist / persp.M22, view.nearHeight, 3);
        }

        // A 100 x 100 GL surface on a shown form, its context current on this thread.
        static void WithGL(Action<RHOpenGL> draw)
        {
            using (var form = new Form { ClientSize = new System.Drawing.Size(100, 100) })
            {
                var gl = new RHOpenGL { Dock = DockStyle.Fill };
                form.Controls.Add(gl);
                form.Show();
                Application.DoEvents();
                gl.MakeCurrent();
                GL.Viewport(0, 0, gl.Width, gl.Height);
                draw(gl);
            }
        }

        static byte[] Pixel(int x, int y)
        {
            byte[] rgb = new byte[4];
            GL.ReadPixels(x, y, 1, 1, OpenTK.Graphics.OpenGL.PixelFormat.Rgb, PixelType.UnsignedByte, rgb);
            return new[] { rgb[0], rgb[1], rgb[2] };
        }

        [Fact]
        public void GLSurfaceClearsAndReadsBack()
        {
            WithGL(gl =>
            {
                GL.ClearColor(0f, 0.5f, 1f, 1f);
                GL.Clear(ClearBufferMask.ColorBufferBit);
                Assert.Equal(new byte[] { 0, 128, 255 }, Pixel(99, 99));
                gl.SwapBuffers();
            });
        }

        [Fact]
        public void GLSurfaceHasADepthBuffer()
        {
            WithGL(gl =>
            {
                GL.ClearColor(0f, 0f, 0f, 1f);
                GL.Clear(ClearBufferMask.ColorBufferBit | ClearBufferMask.DepthBufferBit);
                GL.Enable(EnableCap.DepthTest);
                // The near green square is drawn first; the far red one must stay hidden.
                foreach (var (z, r, g) in new[] { (-0.5f, 0f, 1f), (0.5f, 1f, 0f) })
                {
                    GL.Color3(r, g, 0f);
                    GL.Begin(PrimitiveType.Quads);
                    GL.Vertex3(-1, -1, z); GL.Vertex3(1, -1, z); GL.Vertex3(1, 1, z); GL.Vertex3(-1, 1, z);
                    GL.End();
                }
                Assert.Equal(new byte[] { 0, 255, 0 }, Pixel(50, 50));
            });
        }

        // The gizmo's frame: X right, Z up, Y into the screen.
        [Fact]
        public void AxisArrowsPointAlongTheirAxes()
        {
            WithGL(gl =>
            {
                var axis = new AxisCoodObject();
                axis.LoadModel();
                GL.MatrixMode(MatrixMode.Projection);
                GL.Ortho(-82, 82, -82, 82, -82, 82);
                GL.MatrixMode(MatrixMode.Modelview);
                GL.Clear(ClearBufferMask.ColorBufferBit);
                axis.Draw();
                byte[] right = Pixel(75, 50), up = Pixel(50, 75);
                Assert.True(right[0] > 0 && right[1] == 0 && right[2] == 0);
                Assert.True(up[2] > 0 && up[0] == 0 && up[1] == 0);
                // Tipped back by 90° about X, the Y arrow points up.
                GL.Clear(ClearBufferMask.ColorBufferBit);
                GL.Rotate(90, 1, 0, 0);
                axis.Draw();
                up = Pixel(50, 75);
                Assert.True(up[1] > 0 && up[0] == 0 && up[2] == 0);
            });
        }

        static Utils.StlObject UnitSquare()
        {
            var square = new Utils.StlObject();
            square.LoadBytes(BinaryStl(new float[] { 0, 0, 0, 1, 0, 0, 1, 1, 0 }, new float[] { 0, 0, 0, 1, 1, 0, 0, 1, 0 }));
            return square;
        }

        // The binary facets carry zero normals; lit by GL's default light along +Z, the square
        // is bright only with the normal its corners give.
        [Fact]
        public void StlFacetWithoutNormalIsLitByItsCornersNormal()
        {
            WithGL(gl =>
            {
                GL.Clear(ClearBufferMask.ColorBufferBit);
                GL.Enable(EnableCap.Lighting);
                GL.Enable(EnableCap.Light0);
                UnitSquare().Draw(System.Drawing.Color.White, Vector3.Zero, Vector3.Zero, new Vector3(2, 2, 1));
                Assert.True(Pixel(75, 75)[0] > 200);
            });
        }

        [Fact]
        public void StlDrawScalesThenTurnsThenMoves()
        {
            WithGL(gl =>
            {
                var square = UnitSquare();
                GL.MatrixMode(MatrixMode.Projection);
                GL.Ortho(-50, 50, -50, 50, -50, 50);
                GL.MatrixMode(MatrixMode.Modelview);
                GL.ClearColor(0f, 0f, 0f, 1f);
                GL.Clear(ClearBufferMask.ColorBufferBit);
                // Scaled to 10 x 10, turned to x -10..0, moved to x 10..20 (pixels 60..70).
                square.Draw(System.Drawing.Color.White, new Vector3(20, 0, 0), new Vector3(0, 0, 90), new Vector3(10, 10, 1));
                Assert.NotEqual(new byte[] { 0, 0, 0 }, Pixel(65, 55));
                Assert.Equal(new byte[] { 0, 0, 0 }, Pixel(75, 55));
            });
        }
    }
}
