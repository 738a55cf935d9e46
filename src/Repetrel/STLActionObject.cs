using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// A triangle mesh read from an STL file, placed on the bed by the user.
    /// </summary>
    public class STLActionObject : ActionObject
    {
        public readonly StlObject Mesh = new StlObject();

        public STLActionObject()
        {
            actionType = ActionType.STL;
        }

        public override void Load(string fileName)
        {
            fullFileName = fileName;
            Mesh.LoadBytes(File.ReadAllBytes(fileName));
            Changed();
        }

        protected override IEnumerable<Vector3> Points()
        {
            foreach (STLTriangle t in Mesh.Triangles)
            {
                yield return t.p1;
                yield return t.p2;
                yield return t.p3;
            }
        }

        /// <summary>
        /// The facets as placed on the bed, wound counter-clockwise seen from outside even when
        /// the model is mirrored.
        /// </summary>
        public IEnumerable<STLTriangle> PlacedTriangles()
        {
            Matrix4 m = PlacementMatrix;
            bool mirrored = Mirrored;
            foreach (STLTriangle t in Mesh.Triangles)
            {
                STLTriangle p = new STLTriangle();
                p.p1 = Vector3.TransformPosition(t.p1, m);
                p.p2 = Vector3.TransformPosition(mirrored ? t.p3 : t.p2, m);
                p.p3 = Vector3.TransformPosition(mirrored ? t.p2 : t.p3, m);
                p.normal = Vector3.Cross(p.p2 - p.p1, p.p3 - p.p1);
                if (p.normal.LengthSquared > 0)
                    p.normal.Normalize();
                yield return p;
            }
        }

        /// <summary>
        /// Writes the placed mesh as a binary STL file.
        /// </summary>
        public void SavePlaced(string fileName)
        {
            using (BinaryWriter w = new BinaryWriter(File.Create(fileName)))
            {
                w.Write(new byte[80]);
                w.Write((uint)Mesh.Triangles.Count);
                foreach (STLTriangle t in PlacedTriangles())
                {
                    foreach (Vector3 v in new[] { t.normal, t.p1, t.p2, t.p3 })
                    {
                        w.Write(v.X);
                        w.Write(v.Y);
                        w.Write(v.Z);
                    }
                    w.Write((ushort)0);
                }
            }
        }

        public override void Draw(Color color, ObjectVisualizationSettingInfo setting)
        {
            // A mirrored model's facets turn clockwise, so they count as front faces then.
            if (Mirrored)
                GL.FrontFace(FrontFaceDirection.Cw);
            Mesh.Draw(color, Offset, Rotation, Scale);
            if (setting.ShowEdges)
            {
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Line);
                Mesh.Draw(setting.EdgeColor, Offset, Rotation, Scale);
                GL.PolygonMode(MaterialFace.FrontAndBack, PolygonMode.Fill);
            }
            GL.FrontFace(FrontFaceDirection.Ccw);
        }

        /// <summary>
        /// The mesh's shadow on the bed: every facet filled, translucent on screen.
        /// </summary>
        public override void Draw2D(Graphics g, Func<Vector3, PointF> toView, Color color, bool raster, ObjectVisualizationSettingInfo setting)
        {
            using (GraphicsPath path = new GraphicsPath(FillMode.Winding))
            {
                foreach (STLTriangle t in PlacedTriangles())
                {
                    // Seen from above, a closed mesh's bottom faces run the other way round from
                    // its top faces and would cancel them out; each is added the same way round.
                    PointF a = toView(t.p1), b = toView(t.p2), c = toView(t.p3);
                    if ((b.X - a.X) * (c.Y - a.Y) - (b.Y - a.Y) * (c.X - a.X) < 0)
                        path.AddPolygon(new[] { a, c, b });
                    else
                        path.AddPolygon(new[] { a, b, c });
                }
                using (Brush brush = new SolidBrush(raster ? color : Color.FromArgb(120, color)))
                    g.FillPath(brush, path);
            }
        }
    }

    /// <summary>
    /// A triangle mesh read from a PLY file (ASCII or binary, either byte order): the vertex
    /// x, y and z properties and the faces' vertex index lists, fans for faces of more than three
    /// corners. A file without faces gives an empty mesh.
    /// </summary>
    public class PLYActionObject : STLActionObject
    {
        public PLYActionObject()
        {
            actionType = ActionType.PLY;
        }

        public override void Load(string fileName)
        {
            fullFileName = fileName;
            List<Vector3> vertices = new List<Vector3>();
            List<int[]> faces = new List<int[]>();
            using (BinaryReader reader = new BinaryReader(File.OpenRead(fileName)))
                ReadPly(reader, vertices, faces);
            // Handed over to the mesh as a binary STL.
            MemoryStream stl = new MemoryStream();
            BinaryWriter w = new BinaryWriter(stl);
            w.Write(new byte[80]);
            long countAt = stl.Position;
            w.Write(0u);
            uint count = 0;
            foreach (int[] face in faces)
                for (int i = 2; i < face.Length; i++)
                {
                    w.Write(new byte[12]);
                    foreach (int index in new[] { face[0], face[i - 1], face[i] })
                    {
                        Vector3 v = vertices[index];
                        w.Write(v.X);
                        w.Write(v.Y);
                        w.Write(v.Z);
                    }
                    w.Write((ushort)0);
                    count++;
                }
            stl.Position = countAt;
            w.Write(count);
            Mesh.LoadBytes(stl.ToArray());
            Changed();
        }

        private class PlyElement
        {
            public string Name;
            public int Count;
            public List<string[]> Properties = new List<string[]>();
        }

        private static string ReadHeaderLine(BinaryReader reader)
        {
            List<byte> line = new List<byte>();
            for (byte b = reader.ReadByte(); b != '\n'; b = reader.ReadByte())
                line.Add(b);
            return System.Text.Encoding.ASCII.GetString(line.ToArray()).Trim();
        }

        private static void ReadPly(BinaryReader reader, List<Vector3> vertices, List<int[]> faces)
        {
            if (ReadHeaderLine(reader) != "ply")
                throw new InvalidDataException("Not a PLY file");
            string format = "";
            List<PlyElement> elements = new List<PlyElement>();
            for (string line = ReadHeaderLine(reader); line != "end_header"; line = ReadHeaderLine(reader))
            {
                string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length > 1 && words[0] == "format")
                    format = words[1];
                else if (words.Length > 2 && words[0] == "element")
                    elements.Add(new PlyElement { Name = words[1], Count = int.Parse(words[2]) });
                else if (words.Length > 2 && words[0] == "property" && elements.Count > 0)
                    elements[elements.Count - 1].Properties.Add(words);
            }
            PlyValues values = new PlyValues(reader, format);
            foreach (PlyElement element in elements)
                for (int n = 0; n < element.Count; n++)
                {
                    Vector3 v = new Vector3();
                    foreach (string[] property in element.Properties)
                    {
                        if (property[1] == "list")
                        {
                            int[] list = new int[(int)values.Read(property[2])];
                            for (int i = 0; i < list.Length; i++)
                                list[i] = (int)values.Read(property[3]);
                            if (element.Name == "face")
                                faces.Add(list);
                            continue;
                        }
                        double value = values.Read(property[1]);
                        int axis = Array.IndexOf(new[] { "x", "y", "z" }, property[2]);
                        if (axis >= 0)
                            v[axis] = (float)value;
                    }
                    if (element.Name == "vertex")
                        vertices.Add(v);
                }
        }

        /// <summary>
        /// Reads the numbers of a PLY body: words of an ASCII body, or binary values of the
        /// property's type in the file's byte order.
        /// </summary>
        private class PlyValues
        {
            private readonly BinaryReader reader;
            private readonly bool ascii, bigEndian;
            private string[] words = new string[0];
            private int next;

            public PlyValues(BinaryReader reader, string format)
            {
                this.reader = reader;
                ascii = format == "ascii";
                bigEndian = format == "binary_big_endian";
            }

            public double Read(string type)
            {
                if (ascii)
                {
                    while (next >= words.Length)
                    {
                        words = ReadHeaderLine(reader).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                        next = 0;
                    }
                    return double.Parse(words[next++], GCode.format);
                }
                int size = type.EndsWith("8") || type.EndsWith("char") ? 1 : type.EndsWith("16") || type.EndsWith("short") ? 2 :
                    type == "double" || type == "float64" ? 8 : 4;
                byte[] data = reader.ReadBytes(size);
                if (bigEndian)
                    Array.Reverse(data);
                switch (type)
                {
                    case "char": case "int8": return (sbyte)data[0];
                    case "uchar": case "uint8": return data[0];
                    case "short": case "int16": return BitConverter.ToInt16(data, 0);
                    case "ushort": case "uint16": return BitConverter.ToUInt16(data, 0);
                    case "int": case "int32": return BitConverter.ToInt32(data, 0);
                    case "uint": case "uint32": return BitConverter.ToUInt32(data, 0);
                    case "double": case "float64": return BitConverter.ToDouble(data, 0);
                    default: return BitConverter.ToSingle(data, 0);
                }
            }
        }
    }
}
