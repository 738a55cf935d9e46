using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// Probed points: the probe's report lines (">TO,X10,Y20,Z-0.5,PASS") or the rows of a probe
    /// CSV file ("10,20,-0.5,..."), kept as text in GcodeEditor and plotted by their X, Y and Z.
    /// Drawn as posts from the floor, coloured blue (lowest) to red (highest).
    /// </summary>
    public class PointCloudActionObject : ActionObject
    {
        public GcodeEditor GcodeEditor = new GcodeEditor();
        private readonly List<Vector3> points = new List<Vector3>();

        public float ProbeMinValue;
        public float ProbeMaxValue;

        public PointCloudActionObject()
        {
            actionType = ActionType.POINTCLOUD;
            GcodeEditor.LineParser = line =>
            {
                GCodeShort code = new GCodeShort();
                code.parsePointCloud(line);
                InsertPlot(code, false);
            };
        }

        public bool HasCloudPoints
        {
            get { return points.Count > 0; }
        }

        public override void Load(string fileName)
        {
            fullFileName = fileName;
            GcodeEditor.SetText(File.ReadAllText(fileName));
            UpdateRange();
        }

        /// <summary>
        /// Adds the point of a parsed line that has X, Y and Z; with updateRange the height range
        /// follows at once (else UpdateRange does it after a batch).
        /// </summary>
        public void InsertPlot(GCodeShort code, bool updateRange)
        {
            if (!(code.hasX && code.hasY && code.hasZ))
                return;
            points.Add(new Vector3(code.x, code.y, code.z));
            if (updateRange)
                UpdateRange();
        }

        public void UpdateRange()
        {
            Changed();
            ProbeMinValue = points.Count > 0 ? points.Min(p => p.Z) : 0;
            ProbeMaxValue = points.Count > 0 ? points.Max(p => p.Z) : 0;
        }

        protected override IEnumerable<Vector3> Points()
        {
            return points;
        }

        private Color PointColor(float z)
        {
            float span = ProbeMaxValue - ProbeMinValue;
            return ColorMapSlider.MapColor(span > 0 ? (z - ProbeMinValue) / span : 0);
        }

        /// <summary>
        /// Each point is a post from the floor (the lowest point with AutoFloor, else
        /// ProbeZFloorLevel) up to its height, the height above the floor stretched
        /// ProbeZScaleLevel times, topped by a dot ProbeXYScaleLevel pixels wide; all moved by the
        /// microscope offset.
        /// </summary>
        public override void Draw(Color color, ObjectVisualizationSettingInfo setting)
        {
            float floor = setting.AutoFloor ? ProbeMinValue : setting.ProbeZFloorLevel;
            Vector3 shift = new Vector3(setting.MicroscopeOffsetX, setting.MicroscopeOffsetY, 0);
            GL.LineWidth(Math.Max(1, setting.ProbeLineWidth));
            GL.Begin(PrimitiveType.Lines);
            foreach (Vector3 p in points)
            {
                GLUtils.SetGLMaterialColor(PointColor(p.Z), true);
                GL.Vertex3(new Vector3(p.X, p.Y, floor) + shift);
                GL.Vertex3(new Vector3(p.X, p.Y, floor + (p.Z - floor) * setting.ProbeZScaleLevel) + shift);
            }
            GL.End();
            GL.PointSize(Math.Max(1, setting.ProbeXYScaleLevel));
            GL.Begin(PrimitiveType.Points);
            foreach (Vector3 p in points)
            {
                GLUtils.SetGLMaterialColor(PointColor(p.Z), true);
                GL.Vertex3(new Vector3(p.X, p.Y, floor + (p.Z - floor) * setting.ProbeZScaleLevel) + shift);
            }
            GL.End();
            GLUtils.SetGLMaterialColor(color, false);
            GL.LineWidth(1);
            GL.PointSize(1);
        }

        public override void Draw2D(Graphics g, Func<Vector3, PointF> toView, Color color, bool raster, ObjectVisualizationSettingInfo setting)
        {
            foreach (Vector3 p in points)
            {
                PointF at = toView(p);
                using (Brush brush = new SolidBrush(raster ? color : PointColor(p.Z)))
                    g.FillRectangle(brush, at.X - 1.5f, at.Y - 1.5f, 3, 3);
            }
        }
    }
}
