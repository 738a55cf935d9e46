using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// A flat drawing read from the ENTITIES section of a DXF file: LINE, LWPOLYLINE,
    /// POLYLINE/VERTEX, CIRCLE and ARC, as paths on the bed (mm), placed by the user. Closed
    /// paths are filled where a laser raster is made of it.
    /// </summary>
    public class DxfActionObject : ActionObject
    {
        private readonly List<List<Vector3>> paths = new List<List<Vector3>>();
        private readonly List<bool> closed = new List<bool>();

        public DxfActionObject()
        {
            actionType = ActionType.DXF;
        }

        public override void Load(string fileName)
        {
            fullFileName = fileName;
            paths.Clear();
            closed.Clear();
            string[] lines = File.ReadAllLines(fileName);
            string section = "", entity = "";
            List<KeyValuePair<int, string>> group = new List<KeyValuePair<int, string>>();
            for (int i = 0; i + 1 < lines.Length; i += 2)
            {
                int code;
                if (!int.TryParse(lines[i].Trim(), out code))
                    throw new InvalidDataException("Not a DXF file: " + lines[i]);
                string value = lines[i + 1].Trim();
                if (code == 0)
                {
                    if (section == "ENTITIES")
                        AddEntity(entity, group);
                    entity = value;
                    group.Clear();
                }
                else if (code == 2 && entity == "SECTION")
                    section = value;
                else
                    group.Add(new KeyValuePair<int, string>(code, value));
            }
            Changed();
        }

        private static List<float> Values(List<KeyValuePair<int, string>> group, int code)
        {
            return group.Where(p => p.Key == code).Select(p => float.Parse(p.Value, GCode.format)).ToList();
        }

        private void AddPath(List<Vector3> path, bool isClosed)
        {
            paths.Add(path);
            closed.Add(isClosed);
        }

        private void AddEntity(string entity, List<KeyValuePair<int, string>> group)
        {
            List<float> x = Values(group, 10), y = Values(group, 20);
            bool isClosed = ((int)Values(group, 70).FirstOrDefault() & 1) != 0;
            switch (entity)
            {
                case "LINE":
                    AddPath(new List<Vector3> { new Vector3(x[0], y[0], 0), new Vector3(Values(group, 11)[0], Values(group, 21)[0], 0) }, false);
                    break;
                case "LWPOLYLINE":
                    AddPath(x.Zip(y, (px, py) => new Vector3(px, py, 0)).ToList(), isClosed);
                    break;
                case "POLYLINE":
                    AddPath(new List<Vector3>(), isClosed);
                    break;
                case "VERTEX":
                    if (paths.Count > 0)
                        paths[paths.Count - 1].Add(new Vector3(x[0], y[0], 0));
                    break;
                case "CIRCLE":
                case "ARC":
                    float r = Values(group, 40)[0];
                    float start = entity == "ARC" ? Values(group, 50)[0] : 0;
                    float end = entity == "ARC" ? Values(group, 51)[0] : 360;
                    if (end <= start)
                        end += 360;
                    int steps = Math.Max(2, (int)Math.Ceiling((end - start) / 5));
                    List<Vector3> arc = new List<Vector3>();
                    for (int k = 0; k <= steps; k++)
                    {
                        double a = (start + (end - start) * k / steps) * Math.PI / 180;
                        arc.Add(new Vector3(x[0] + r * (float)Math.Cos(a), y[0] + r * (float)Math.Sin(a), 0));
                    }
                    AddPath(arc, entity == "CIRCLE");
                    break;
            }
        }

        protected override IEnumerable<Vector3> Points()
        {
            return paths.SelectMany(p => p);
        }

        public override void Draw(Color color, ObjectVisualizationSettingInfo setting)
        {
            Matrix4 m = PlacementMatrix;
            GL.PushMatrix();
            GL.MultMatrix(ref m);
            GLUtils.SetGLMaterialColor(color, true);
            for (int i = 0; i < paths.Count; i++)
            {
                GL.Begin(closed[i] ? PrimitiveType.LineLoop : PrimitiveType.LineStrip);
                foreach (Vector3 p in paths[i])
                    GL.Vertex3(p);
                GL.End();
            }
            GLUtils.SetGLMaterialColor(color, false);
            GL.PopMatrix();
        }

        public override void Draw2D(Graphics g, Func<Vector3, PointF> toView, Color color, bool raster, ObjectVisualizationSettingInfo setting)
        {
            Matrix4 m = PlacementMatrix;
            using (GraphicsPath fill = new GraphicsPath(FillMode.Alternate))
            using (Pen pen = new Pen(color))
            {
                for (int i = 0; i < paths.Count; i++)
                {
                    PointF[] points = paths[i].Select(p => toView(Vector3.TransformPosition(p, m))).ToArray();
                    if (points.Length < 2)
                        continue;
                    if (raster && closed[i])
                        fill.AddPolygon(points);
                    else if (closed[i])
                        g.DrawPolygon(pen, points);
                    else
                        g.DrawLines(pen, points);
                }
                using (Brush brush = new SolidBrush(color))
                    g.FillPath(brush, fill);
            }
        }
    }
}
