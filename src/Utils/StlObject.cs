using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;

namespace Utils
{
    /// <summary>
    /// Triangle mesh read from an STL file or resource, ASCII or binary, drawn lit in one colour.
    /// </summary>
    public class StlObject
    {
        private List<STLTriangle> triangles = new List<STLTriangle>();
        private string fileName;

        /// <summary>
        /// Where the owner places the mesh (mm).
        /// </summary>
        public Vector3 ptCenter;

        /// <summary>
        /// XY bounds of the mesh (mm); all 0 while it is empty.
        /// </summary>
        public float minX, minY, maxX, maxY;

        /// <summary>
        /// A missing file, or an empty name, leaves the mesh empty; Reload reads the same name
        /// again.
        /// </summary>
        public void LoadFile(string path)
        {
            fileName = path;
            if (File.Exists(path))
                LoadBytes(File.ReadAllBytes(path));
            else
                Release();
        }

        public void Reload()
        {
            if (fileName != null)
                LoadFile(fileName);
        }

        /// <summary>
        /// Binary when the length is that of a binary STL with the count in its header
        /// (84 + 50 bytes a facet), ASCII otherwise, even when the header starts with "solid".
        /// </summary>
        public void LoadBytes(byte[] data)
        {
            Release();
            if (data.Length >= 84 && 84 + 50L * BitConverter.ToUInt32(data, 80) == data.Length)
                ReadBinary(data);
            else
                ReadAscii(Encoding.ASCII.GetString(data));
            if (triangles.Count == 0)
                return;
            minX = minY = float.MaxValue;
            maxX = maxY = float.MinValue;
            foreach (STLTriangle t in triangles)
                foreach (Vector3 p in new[] { t.p1, t.p2, t.p3 })
                {
                    minX = Math.Min(minX, p.X);
                    minY = Math.Min(minY, p.Y);
                    maxX = Math.Max(maxX, p.X);
                    maxY = Math.Max(maxY, p.Y);
                }
        }

        private void ReadBinary(byte[] data)
        {
            for (int pos = 84; pos < data.Length; pos += 50)
            {
                STLTriangle t = new STLTriangle();
                t.normal = ReadVector(data, pos);
                t.p1 = ReadVector(data, pos + 12);
                t.p2 = ReadVector(data, pos + 24);
                t.p3 = ReadVector(data, pos + 36);
                Add(t);
            }
        }

        private static Vector3 ReadVector(byte[] data, int pos)
        {
            return new Vector3(BitConverter.ToSingle(data, pos), BitConverter.ToSingle(data, pos + 4), BitConverter.ToSingle(data, pos + 8));
        }

        /// <summary>
        /// Reads "facet normal", then three "vertex" lines, up to "endfacet"; any whitespace
        /// separates the words.
        /// </summary>
        private void ReadAscii(string text)
        {
            string[] words = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            STLTriangle t = null;
            int corners = 0;
            for (int i = 0; i < words.Length; i++)
            {
                switch (words[i])
                {
                    case "normal":
                        t = new STLTriangle();
                        t.normal = ParseVector(words, i + 1);
                        corners = 0;
                        break;
                    case "vertex":
                        if (t == null)
                            break;
                        Vector3 p = ParseVector(words, i + 1);
                        if (corners == 0) t.p1 = p;
                        else if (corners == 1) t.p2 = p;
                        else t.p3 = p;
                        corners++;
                        break;
                    case "endfacet":
                        if (t != null && corners == 3)
                            Add(t);
                        t = null;
                        break;
                }
            }
        }

        private static Vector3 ParseVector(string[] words, int i)
        {
            float[] v = new float[3];
            for (int k = 0; k < 3 && i + k < words.Length; k++)
                float.TryParse(words[i + k], System.Globalization.NumberStyles.Float, GCode.format, out v[k]);
            return new Vector3(v[0], v[1], v[2]);
        }

        /// <summary>
        /// A facet without a usable normal takes the one its corners give.
        /// </summary>
        private void Add(STLTriangle t)
        {
            if (!(t.normal.LengthSquared > 0))
                t.normal = Vector3.Cross(t.p2 - t.p1, t.p3 - t.p1);
            if (t.normal.LengthSquared > 0)
                t.normal.Normalize();
            triangles.Add(t);
        }

        /// <summary>
        /// The facets as read, in model coordinates (mm).
        /// </summary>
        public List<STLTriangle> Triangles
        {
            get { return triangles; }
        }

        public bool IsEmpty()
        {
            return triangles.Count == 0;
        }

        public void Release()
        {
            triangles.Clear();
            minX = minY = maxX = maxY = 0;
        }

        /// <summary>
        /// Draws the mesh moved by offset.
        /// </summary>
        public void Draw(Color color, Vector3 offset)
        {
            Draw(color, offset, Vector3.Zero, Vector3.One);
        }

        /// <summary>
        /// Draws the mesh scaled, then turned about X, Y and Z by rotation's degrees (Z first),
        /// then moved to position.
        /// </summary>
        public void Draw(Color color, Vector3 position, Vector3 rotation, Vector3 scale)
        {
            if (IsEmpty())
                return;
            GL.PushMatrix();
            GL.Translate(position);
            GL.Rotate(rotation.X, Vector3.UnitX);
            GL.Rotate(rotation.Y, Vector3.UnitY);
            GL.Rotate(rotation.Z, Vector3.UnitZ);
            GL.Scale(scale);
            // Scaling stretches the normals; GL brings them back to unit length.
            GL.Enable(EnableCap.Normalize);
            GLUtils.SetGLMaterialColor(color, false);
            GL.Begin(PrimitiveType.Triangles);
            foreach (STLTriangle t in triangles)
            {
                GL.Normal3(t.normal);
                GL.Vertex3(t.p1);
                GL.Vertex3(t.p2);
                GL.Vertex3(t.p3);
            }
            GL.End();
            GL.Disable(EnableCap.Normalize);
            GL.PopMatrix();
        }
    }
}
