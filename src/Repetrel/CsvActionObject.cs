using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// A pick-and-place table read from a CSV file: a header row of column names, then one row a
    /// part (PCB centres) or a feeder, fields optionally in double quotes. Columns 2 and 3 hold X
    /// and Y (mm); each row with both is marked on the bed.
    /// </summary>
    public class CsvActionObject : ActionObject
    {
        public DataTable Table = new DataTable();

        public CsvActionObject()
        {
            actionType = ActionType.CSV;
        }

        /// <summary>
        /// A table of PCB part centres (it has a Ref_Des column) rather than of feeders.
        /// </summary>
        public bool IsPcbTable
        {
            get { return Table.Columns.Cast<DataColumn>().Any(c => c.ColumnName.Equals("Ref_Des", StringComparison.OrdinalIgnoreCase)); }
        }

        public static string[] Fields(string line)
        {
            List<string> fields = new List<string>();
            StringBuilder field = new StringBuilder();
            bool quoted = false;
            foreach (char c in line)
            {
                if (c == '"')
                    quoted = !quoted;
                else if (c == ',' && !quoted)
                {
                    fields.Add(field.ToString());
                    field.Clear();
                }
                else
                    field.Append(c);
            }
            fields.Add(field.ToString());
            return fields.ToArray();
        }

        public override void Load(string fileName)
        {
            fullFileName = fileName;
            Table = new DataTable(Path.GetFileNameWithoutExtension(fileName));
            foreach (string line in File.ReadAllLines(fileName).Where(l => l.Trim().Length > 0))
            {
                string[] fields = Fields(line);
                if (Table.Columns.Count == 0)
                {
                    foreach (string name in fields)
                        Table.Columns.Add(Table.Columns.Contains(name) ? name + Table.Columns.Count : name, typeof(string));
                    continue;
                }
                Table.Rows.Add(fields.Take(Table.Columns.Count).ToArray<object>());
            }
            Changed();
        }

        protected override IEnumerable<Vector3> Points()
        {
            if (Table.Columns.Count < 4)
                yield break;
            foreach (DataRow row in Table.Rows)
            {
                float x, y;
                if (float.TryParse(row[2] as string, System.Globalization.NumberStyles.Float, GCode.format, out x) &&
                    float.TryParse(row[3] as string, System.Globalization.NumberStyles.Float, GCode.format, out y))
                    yield return new Vector3(x, y, 0);
            }
        }

        /// <summary>
        /// A cross 2 mm wide at each part.
        /// </summary>
        public override void Draw(Color color, ObjectVisualizationSettingInfo setting)
        {
            GL.Begin(PrimitiveType.Lines);
            GLUtils.SetGLMaterialColor(color, true);
            foreach (Vector3 p in Points())
            {
                GL.Vertex3(p - Vector3.UnitX);
                GL.Vertex3(p + Vector3.UnitX);
                GL.Vertex3(p - Vector3.UnitY);
                GL.Vertex3(p + Vector3.UnitY);
            }
            GL.End();
            GLUtils.SetGLMaterialColor(color, false);
        }

        public override void Draw2D(Graphics g, Func<Vector3, PointF> toView, Color color, bool raster, ObjectVisualizationSettingInfo setting)
        {
            using (Pen pen = new Pen(color))
                foreach (Vector3 p in Points())
                {
                    g.DrawLine(pen, toView(p - Vector3.UnitX), toView(p + Vector3.UnitX));
                    g.DrawLine(pen, toView(p - Vector3.UnitY), toView(p + Vector3.UnitY));
                }
        }
    }
}
