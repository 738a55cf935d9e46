/*
 * Parses ASCII STL text into flat triangles and draws them with immediate-mode OpenGL lighting.
 * LoadModel appends to the triangle list that Draw and Clone read, so loading twice keeps both
 * models. Draw sets the material from the given colour and leaves lighting enabled when it
 * returns.
 */
using OpenTK;
using OpenTK.Graphics;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using Utils;
using Color = System.Drawing.Color;

namespace Repetrel.View
{
    public class StlObject
    {
        /// <summary>
        /// Each triangle has three corners and a unit normal, or a zero normal if none could be
        /// found or derived.
        /// </summary>
        List<STLTriangle> vertexs = new List<STLTriangle>();

        public StlObject()
        {
 
        }

        public void LoadModel(string text)
        {
            int pos = 0;
            int startpos, endpos, p1, p2;

            // The search also matches "facet" inside "endfacet", but pos is moved past each
            // "endfacet", so every facet is read once. A match at index 0 ends the loop.
            while ((startpos = text.IndexOf("facet", pos)) > 0)
            {
                // Searching from startpos + 5 skips past the "facet" that was just found.
                int facetEnd = text.IndexOf("endfacet", startpos + 5);

                STLTriangle stl = new STLTriangle();

                // Adding 6 skips the word "normal". The three numbers run up to "outer loop".
                p1 = text.IndexOf("normal", startpos) + 6;
                p2 = text.IndexOf("outer loop", p1);
                stl.normal = extractVector(text.Substring(p1, p2 - p1));
                // Normalizing only non-zero vectors keeps a zero normal from turning into NaN.
                if (stl.normal.LengthSquared > 0)
                    stl.normal = Vector3.Normalize(stl.normal);
                p2 += 10;
                // Each corner's text runs to the next keyword: p1 to the second "vertex", p2 to
                // the third, and p3 to "endloop".
                startpos = text.IndexOf("vertex", p2) + 6;
                endpos = text.IndexOf("vertex", startpos);

                stl.p1 = extractVector(text.Substring(startpos, endpos - startpos));
                endpos += 7;
                startpos = text.IndexOf("vertex", endpos);

                stl.p2 = extractVector(text.Substring(endpos, startpos - endpos));
                startpos += 7;
                endpos = text.IndexOf("endloop", startpos);
                stl.p3 = extractVector(text.Substring(startpos, endpos - startpos));
                // If no normal was given, it is derived from the winding order. For example,
                // p1=(0,0,0), p2=(1,0,0), p3=(0,1,0) gives (0,0,1). A degenerate triangle keeps a
                // zero normal.
                if (stl.normal.LengthSquared == 0)
                {
                    Vector3 n = Vector3.Cross(stl.p2 - stl.p1, stl.p3 - stl.p1);
                    if (n.LengthSquared > 0)
                        stl.normal = Vector3.Normalize(n);
                }
                // Adding 8 skips "endfacet", so the next search starts after this facet.
                pos = (facetEnd + 8);
                vertexs.Add(stl);
            }
        }

        /// <summary>
        /// Splits the trimmed text at the first space, then at the next. Fewer than two spaces
        /// throws, including tab-only separators. A number that fails to parse leaves its component
        /// at 0. For example, "1.5 -2 3e1" gives (1.5, -2, 30).
        /// </summary>
        private Vector3 extractVector(string s)
        {
            Vector3 result = new Vector3();
            s = s.Trim();
            int i = s.IndexOf(' ');

            if (i < 0)
                throw new Exception("Format error");

            float.TryParse(s.Substring(0, i),
                System.Globalization.NumberStyles.Float,
                GCode.format,
                out result.X);

            s = s.Substring(i).Trim();
            i = s.IndexOf(' ');

            if (i < 0)
                throw new Exception("Format error");

            float.TryParse(s.Substring(0, i),
                System.Globalization.NumberStyles.Float,
                GCode.format,
                out result.Y);

            s = s.Substring(i).Trim();

            float.TryParse(s,
                System.Globalization.NumberStyles.Float,
                GCode.format,
                out result.Z);

            return result;
        }

        public void Draw(Color color)
        {
            GL.Material(MaterialFace.FrontAndBack, MaterialParameter.AmbientAndDiffuse, new Color4(color.R, color.G, color.B, color.A));



            GL.Material(MaterialFace.Front, MaterialParameter.Specular, new[] { 1f, 1f, 1f, 1f });
            GL.Material(MaterialFace.Front, MaterialParameter.Shininess, new[] { 255f, 255f, 255f, 255.0f });
            GL.Enable(EnableCap.Lighting);
            // Normalize rescales the normals after transforms such as the axis arrows' Scale
            // calls. It is switched off again after drawing.
            GL.Enable(EnableCap.Normalize);

            GL.Begin(BeginMode.Triangles);

            foreach (STLTriangle stl in vertexs)
            {
                // One normal per triangle gives flat, per-facet shading.
                GL.Normal3(stl.normal);
                GL.Vertex3(stl.p1);
                GL.Vertex3(stl.p2);
                GL.Vertex3(stl.p3);
            }

            GL.End();

            GL.Disable(EnableCap.Normalize);
        }

        /// <summary>
        /// Vector3 is a struct, so the new list shares no data with this one.
        /// </summary>
        public StlObject Clone()
        {
            StlObject result = new StlObject();

            foreach(STLTriangle stl in this.vertexs)
            {
                STLTriangle res = new STLTriangle();

                res.p1.X = stl.p1.X;
                res.p2.X = stl.p2.X;
                res.p3.X = stl.p3.X;
                res.p1.Y = stl.p1.Y;
                res.p2.Y = stl.p2.Y;
                res.p3.Y = stl.p3.Y;
                res.p1.Z = stl.p1.Z;
                res.p2.Z = stl.p2.Z;
                res.p3.Z = stl.p3.Z;
                res.normal = stl.normal;

                result.vertexs.Add(res);
            }

            return result;
        }
    }
}
