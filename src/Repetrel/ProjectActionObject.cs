using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// What a G-code move prints, from the slicer's ";TYPE:" comments; Travel moves print nothing,
    /// None lines do not move.
    /// </summary>
    public enum GcodeMoveKind
    {
        None,
        Travel,
        Perimeter,
        Infill,
        BridgeInfill,
        Skirt,
        Brim,
        Support,
        Fiber,
        Other,
    }

    /// <summary>
    /// One G-code line as the nozzle runs it.
    /// </summary>
    public struct GcodeMove
    {
        public Vector3 From, To;
        public GcodeMoveKind Kind;
        public int Layer;
        /// <summary>
        /// Head slot of the active tool, -1 for a tool with no slot.
        /// </summary>
        public int Head;
        /// <summary>
        /// Filament fed (mm).
        /// </summary>
        public float E;
        public float Seconds;

        public float Length
        {
            get { return (To - From).Length; }
        }
    }

    /// <summary>
    /// The project's G-code job: its lines, read move by move (positions absolute or relative, mm
    /// or inch, E absolute or relative; arcs are taken as straight moves to their end), its
    /// layers (a new one at each height something is printed at), the heads it prints with, its
    /// print time (length / feed rate, plus dwells) and move lengths, and the simulation's place
    /// in it.
    /// </summary>
    public class ProjectActionObject : ActionObject
    {
        /// <summary>
        /// Tool addresses of the head slots after slot 9; T0 to T9 are slots 0 to 9 as well.
        /// </summary>
        private static readonly int[] HeadAddresses = { 11, 12, 13, 14, 15, 21, 22, 23, 24, 25, 16, 41, 26 };

        /// <summary>
        /// Moves shorter than this (mm) count as short lines in the simulation.
        /// </summary>
        public const float ShortLineLength = 1f;

        public GcodeEditor GcodeEditor = new GcodeEditor();
        private readonly List<GcodeMove> moves = new List<GcodeMove>();
        private readonly List<int> layerStarts = new List<int>();
        private readonly List<float> layerZ = new List<float>();

        public bool[] HeadsUsed = new bool[HeadAddresses.Length];
        public double CalculatedPrintTime;
        public double RegularMoveLength;
        public double RapidMoveLength;
        private double slicerEstimate;

        /// <summary>
        /// The simulation's last line run, -1 before the first; NozzlePos is where it left the
        /// nozzle.
        /// </summary>
        public int CurrentLine = -1;
        public Vector3 NozzlePos;

        /// <summary>
        /// Set when the drawn geometry must be built again.
        /// </summary>
        public bool RequestUpdateVBOs;

        /// <summary>
        /// The line shown picked in the 3D view, -1 for none.
        /// </summary>
        public int PickedLine = -1;

        /// <summary>
        /// A laser raster job's image, read back from its file by OpenRasterGcode; its M624 setup
        /// line gives the image's corner (mm) and dots a mm. Null for other jobs.
        /// </summary>
        public Bitmap RasterPreview;
        private PointF rasterOrigin;
        private float rasterDpmm;

        private Vector3 position;
        private float e, feed;
        private bool absolute, absoluteE, inch, extrudesByE;
        private int tool;
        private GcodeMoveKind feature;

        private readonly Dictionary<int, int> layerLists = new Dictionary<int, int>();
        private string layerListsKey;

        public ProjectActionObject()
        {
            actionType = ActionType.GCODE;
            GcodeEditor.LineParser = ParseLine;
            Clear();
        }

        public IList<GcodeMove> Moves
        {
            get { return moves.AsReadOnly(); }
        }

        /// <summary>
        /// A job that moves but prints nothing has one layer.
        /// </summary>
        public int LayerCount
        {
            get { return Math.Max(layerStarts.Count, moves.Count > 0 ? 1 : 0); }
        }

        public float LayerZ(int layer)
        {
            return layer < layerZ.Count ? layerZ[layer] : 0;
        }

        /// <summary>
        /// Lines before the first printed one belong to layer 0.
        /// </summary>
        public int LayerFirstLine(int layer)
        {
            return layer == 0 ? 0 : layerStarts[layer];
        }

        private int LayerEndLine(int layer)
        {
            return layer + 1 < layerStarts.Count ? layerStarts[layer + 1] : moves.Count;
        }

        /// <summary>
        /// The slicer's estimate from its comments (";TIME:", "; estimated printing time"),
        /// else the calculated time (seconds).
        /// </summary>
        public double EstimatedPrintTime
        {
            get { return slicerEstimate >= 0 ? slicerEstimate : CalculatedPrintTime; }
        }

        public int TopLayer
        {
            get
            {
                if (moves.Count == 0 || CurrentLine < 0)
                    return 0;
                return moves[Math.Min(CurrentLine, moves.Count - 1)].Layer;
            }
        }

        /// <summary>
        /// Forgets the job: no lines, no moves, back at the origin.
        /// </summary>
        public void Clear()
        {
            fullFileName = "";
            GcodeEditor.gcodeBytesList.Clear();
            moves.Clear();
            layerStarts.Clear();
            layerZ.Clear();
            HeadsUsed = new bool[HeadAddresses.Length];
            CalculatedPrintTime = RegularMoveLength = RapidMoveLength = 0;
            slicerEstimate = -1;
            position = Vector3.Zero;
            e = feed = 0;
            absolute = absoluteE = true;
            inch = extrudesByE = false;
            tool = 0;
            feature = GcodeMoveKind.Other;
            PickedLine = -1;
            RasterPreview = null;
            rasterDpmm = 0;
            RequestUpdateVBOs = true;
            Changed();
            Reset();
        }

        public override void Load(string fileName)
        {
            SetText(File.ReadAllText(fileName));
            fullFileName = fileName;
            if (rasterDpmm > 0)
                RasterPreview = Repetrel.utils.Image2RasterGcode.OpenRasterGcode(fileName);
        }

        public void SetText(string text)
        {
            string file = fullFileName;
            Clear();
            fullFileName = file;
            GcodeEditor.SetText(text);
        }

        private static GcodeMoveKind Feature(string type)
        {
            type = type.ToLowerInvariant();
            if (type.Contains("bridge")) return GcodeMoveKind.BridgeInfill;
            if (type.Contains("support")) return GcodeMoveKind.Support;
            if (type.Contains("skirt")) return GcodeMoveKind.Skirt;
            if (type.Contains("brim")) return GcodeMoveKind.Brim;
            if (type.Contains("fiber")) return GcodeMoveKind.Fiber;
            if (type.Contains("perimeter") || type.Contains("wall") || type.Contains("shell")) return GcodeMoveKind.Perimeter;
            if (type.Contains("fill") || type.Contains("skin")) return GcodeMoveKind.Infill;
            return GcodeMoveKind.Other;
        }

        private void ReadComment(string comment)
        {
            if (comment.StartsWith("TYPE:"))
                feature = Feature(comment.Substring(5));
            else if (comment.StartsWith("TIME:"))
            {
                double seconds;
                if (double.TryParse(comment.Substring(5), System.Globalization.NumberStyles.Float, GCode.format, out seconds))
                    slicerEstimate = seconds;
            }
            else if (comment.StartsWith("estimated printing time"))
            {
                slicerEstimate = 0;
                foreach (Match m in Regex.Matches(comment.Substring(comment.IndexOf('=') + 1), @"(\d+)\s*([dhms])"))
                    slicerEstimate += int.Parse(m.Groups[1].Value) * new[] { 86400, 3600, 60, 1 }["dhms".IndexOf(m.Groups[2].Value)];
            }
        }

        private void ParseLine(string text)
        {
            int semicolon = text.IndexOf(';');
            if (semicolon >= 0)
                ReadComment(text.Substring(semicolon + 1).Trim());
            GCodeShort code = new GCodeShort(text);
            code.parse(GcodeClasses.PARSE_MODE.ALTERNATIVE_PROTOCOL_SERIAL);
            GcodeMove move = new GcodeMove { From = position, To = position, Kind = GcodeMoveKind.None, Layer = Math.Max(0, layerStarts.Count - 1), Head = HeadSlot(tool) };
            float unit = inch ? 25.4f : 1f;
            if (code.hasT && (!code.hasM || code.m == 6))
                move.Head = HeadSlot(tool = (int)code.t);
            // Choosing an extrusion mode or setting E tells a job that feeds by E.
            if (code.hasM && (code.m == 82 || code.m == 83))
            {
                absoluteE = code.m == 82;
                extrudesByE = true;
            }
            if (code.hasF && (code.hasG || !code.hasM))
                feed = code.f * unit;
            if (code.hasM && code.m == 624)
            {
                rasterOrigin = new PointF(code.x, code.y);
                rasterDpmm = code.i;
            }
            switch (code.hasG ? (int)code.g : -1)
            {
                case 0:
                case 1:
                case 2:
                case 3:
                    Vector3 target = position;
                    if (code.hasX) target.X = (absolute ? 0 : position.X) + code.x * unit;
                    if (code.hasY) target.Y = (absolute ? 0 : position.Y) + code.y * unit;
                    if (code.hasZ) target.Z = (absolute ? 0 : position.Z) + code.z * unit;
                    if (code.hasE)
                    {
                        move.E = absoluteE ? code.e * unit - e : code.e * unit;
                        e += move.E;
                        extrudesByE = true;
                    }
                    move.To = target;
                    if (move.Length > 0)
                    {
                        bool printing = code.g != 0 && (code.hasE ? move.E > 0 : !extrudesByE);
                        move.Kind = printing ? feature : GcodeMoveKind.Travel;
                        if (printing && (layerZ.Count == 0 || Math.Abs(layerZ[layerZ.Count - 1] - target.Z) > 1e-4f))
                        {
                            layerStarts.Add(moves.Count);
                            layerZ.Add(target.Z);
                            move.Layer = layerStarts.Count - 1;
                        }
                        if (printing && move.Head >= 0)
                            HeadsUsed[move.Head] = true;
                        if (printing)
                            RegularMoveLength += move.Length;
                        else
                            RapidMoveLength += move.Length;
                        if (feed > 0)
                            move.Seconds = move.Length / (feed / 60);
                    }
                    position = target;
                    break;
                case 4:
                    move.Seconds = code.hasP ? code.p / 1000 : code.s;
                    break;
                case 20: inch = true; break;
                case 21: inch = false; break;
                case 28:
                    bool all = !(code.hasX || code.hasY || code.hasZ);
                    if (all || code.hasX) position.X = 0;
                    if (all || code.hasY) position.Y = 0;
                    if (all || code.hasZ) position.Z = 0;
                    move.To = position;
                    if (move.Length > 0)
                        move.Kind = GcodeMoveKind.Travel;
                    break;
                case 90: absolute = absoluteE = true; break;
                case 91: absolute = absoluteE = false; break;
                case 92:
                    if (code.hasX) position.X = code.x * unit;
                    if (code.hasY) position.Y = code.y * unit;
                    if (code.hasZ) position.Z = code.z * unit;
                    if (code.hasE)
                    {
                        e = code.e * unit;
                        extrudesByE = true;
                    }
                    move.From = move.To = position;
                    break;
            }
            CalculatedPrintTime += move.Seconds;
            moves.Add(move);
            Changed();
        }

        private static int HeadSlot(int tool)
        {
            return tool >= 0 && tool < 10 ? tool : Array.IndexOf(HeadAddresses, tool);
        }

        /// <summary>
        /// The simulation runs the job up to this line (clamped to the job; at most the line count,
        /// the end), or with -1 on to the next line that moves. Returns the line reached.
        /// </summary>
        public int ForwardMoveLine(int line)
        {
            if (line < 0)
            {
                line = CurrentLine + 1;
                while (line < moves.Count && moves[line].Kind == GcodeMoveKind.None)
                    line++;
            }
            CurrentLine = Math.Min(line, moves.Count);
            if (moves.Count > 0)
                NozzlePos = moves[Math.Min(CurrentLine, moves.Count - 1)].To;
            return CurrentLine;
        }

        /// <summary>
        /// Back to before the first line.
        /// </summary>
        public void Reset()
        {
            CurrentLine = -1;
            NozzlePos = Vector3.Zero;
        }

        /// <summary>
        /// Whether the line does not move the nozzle, or moves it less than ShortLineLength.
        /// </summary>
        public bool IsShortLine(int line)
        {
            return line >= 0 && line < moves.Count && (moves[line].Kind == GcodeMoveKind.None || moves[line].Length < ShortLineLength);
        }

        protected override IEnumerable<Vector3> Points()
        {
            bool printed = layerStarts.Count > 0;
            foreach (GcodeMove m in moves)
                if (printed ? m.Kind > GcodeMoveKind.Travel : m.Kind == GcodeMoveKind.Travel)
                {
                    yield return m.From;
                    yield return m.To;
                }
        }

        private static bool Shown(GcodeMoveKind kind, ObjectVisualizationSettingInfo setting)
        {
            switch (kind)
            {
                case GcodeMoveKind.None: return false;
                case GcodeMoveKind.Travel: return setting.Travel;
                case GcodeMoveKind.Perimeter: return setting.Perimeter;
                case GcodeMoveKind.Infill: return setting.Infill;
                case GcodeMoveKind.BridgeInfill: return setting.BridgeInfill;
                case GcodeMoveKind.Skirt: return setting.Skirt;
                case GcodeMoveKind.Brim: return setting.Brim;
                case GcodeMoveKind.Support: return setting.Support;
                case GcodeMoveKind.Fiber: return setting.Fiber;
                default: return true;
            }
        }

        /// <summary>
        /// Colours of the move kinds; moves of no known kind take the object's colour.
        /// </summary>
        private static Color KindColor(GcodeMoveKind kind, Color other)
        {
            switch (kind)
            {
                case GcodeMoveKind.Travel: return Color.Gray;
                case GcodeMoveKind.Perimeter: return Color.Orange;
                case GcodeMoveKind.Infill: return Color.Gold;
                case GcodeMoveKind.BridgeInfill: return Color.RoyalBlue;
                case GcodeMoveKind.Skirt: return Color.LimeGreen;
                case GcodeMoveKind.Brim: return Color.SeaGreen;
                case GcodeMoveKind.Support: return Color.Turquoise;
                case GcodeMoveKind.Fiber: return Color.White;
                default: return other;
            }
        }

        /// <summary>
        /// The width of the printed road: the filament fed spread over the move at the layer
        /// height, or FilamentThinkness where the job feeds by no E; at most three times that.
        /// </summary>
        private static float RoadWidth(GcodeMove m, ObjectVisualizationSettingInfo setting)
        {
            float length = m.Length, d = setting.FilamentDiameter, h = setting.DefualtLayerHeight;
            if (m.E <= 0 || length <= 0 || h <= 0)
                return setting.FilamentThinkness;
            return Math.Min((float)(m.E * Math.PI * d * d / 4 / (length * h)), 3 * setting.FilamentThinkness);
        }

        /// <summary>
        /// The layers shown: all, the range picked on the layer bar, or its top layer alone.
        /// </summary>
        public void VisibleLayers(ObjectVisualizationSettingInfo setting, out int first, out int last)
        {
            last = LayerCount - 1;
            first = 0;
            if (setting.Mode == GcodeViewMode.ALLLAYER)
                return;
            last = Math.Max(0, Math.Min(setting.LastLayerNumber, last));
            first = setting.IsSingleLayer ? last : Math.Max(0, Math.Min(setting.FirstLayerNumber, last));
        }

        /// <summary>
        /// Draws the lines [from, to) whose colour is not Empty: travel (and everything in LINE
        /// mode) as lines, printed roads otherwise as tubes of 2 (a flat road), 4 or 8 sides.
        /// </summary>
        private void DrawMoves(int from, int to, ObjectVisualizationSettingInfo setting, GcodeRenderMode mode, float lineWidth, Func<GcodeMove, Color> colorOf)
        {
            GL.LineWidth(Math.Max(1, lineWidth));
            GL.Begin(PrimitiveType.Lines);
            for (int i = from; i < to; i++)
            {
                GcodeMove m = moves[i];
                Color c = colorOf(m);
                if (c.IsEmpty || (mode != GcodeRenderMode.LINE && m.Kind != GcodeMoveKind.Travel))
                    continue;
                GLUtils.SetGLMaterialColor(c, true);
                GL.Vertex3(m.From);
                GL.Vertex3(m.To);
            }
            GL.End();
            GL.LineWidth(1);
            if (mode == GcodeRenderMode.LINE)
                return;
            int sides = mode == GcodeRenderMode.MEDIUM ? 2 : mode == GcodeRenderMode.FINE ? 4 : 8;
            Vector3[] ring = new Vector3[sides];
            GL.Begin(PrimitiveType.Quads);
            for (int i = from; i < to; i++)
            {
                GcodeMove m = moves[i];
                Color c = colorOf(m);
                Vector3 dir = m.To - m.From;
                Vector3 side = Vector3.Cross(dir, Vector3.UnitZ);
                if (c.IsEmpty || m.Kind == GcodeMoveKind.Travel || side.LengthSquared == 0)
                    continue;
                dir.Normalize();
                side.Normalize();
                Vector3 up = Vector3.Cross(side, dir);
                float w = RoadWidth(m, setting) / 2, h = setting.DefualtLayerHeight / 2;
                for (int k = 0; k < sides; k++)
                {
                    double a = 2 * Math.PI * k / sides;
                    // The road's top lies at the move's height.
                    ring[k] = side * (float)(Math.Cos(a) * w) + up * (float)(Math.Sin(a) * h - h);
                }
                GLUtils.SetGLMaterialColor(c, false);
                for (int k = 0; k < sides; k++)
                {
                    Vector3 r0 = ring[k], r1 = ring[(k + 1) % sides];
                    GL.Normal3(Vector3.Normalize(Vector3.Cross(dir, r1 - r0)));
                    GL.Vertex3(m.From + r0);
                    GL.Vertex3(m.To + r0);
                    GL.Vertex3(m.To + r1);
                    GL.Vertex3(m.From + r1);
                }
            }
            GL.End();
        }

        /// <summary>
        /// Draws whole layers through GL display lists built once for the given look (key).
        /// </summary>
        private void DrawLayers(int first, int last, string key, Action<int> drawLayer)
        {
            if (key != layerListsKey || RequestUpdateVBOs)
            {
                foreach (int list in layerLists.Values)
                    GL.DeleteLists(list, 1);
                layerLists.Clear();
                layerListsKey = key;
                RequestUpdateVBOs = false;
            }
            for (int layer = first; layer <= last; layer++)
            {
                int list;
                if (!layerLists.TryGetValue(layer, out list))
                {
                    layerLists[layer] = list = GL.GenLists(1);
                    GL.NewList(list, ListMode.Compile);
                    drawLayer(layer);
                    GL.EndList();
                }
                GL.CallList(list);
            }
        }

        private string LookKey(string use, ObjectVisualizationSettingInfo s, GcodeRenderMode mode, Color color)
        {
            return string.Join(",", use, mode, color.ToArgb(), s.Travel, s.Perimeter, s.Infill, s.BridgeInfill, s.Skirt, s.Brim, s.Support,
                s.Fiber, s.FilamentThinkness, s.FilamentDiameter, s.DefualtLayerHeight, s.DefaultLineWidthInSimulation);
        }

        /// <summary>
        /// The shown layers, each move kind in its colour, and the picked line in white.
        /// </summary>
        public override void Draw(Color color, ObjectVisualizationSettingInfo setting)
        {
            if (moves.Count == 0)
                return;
            int first, last;
            VisibleLayers(setting, out first, out last);
            DrawLayers(first, last, LookKey("edit", setting, setting.RenderMode, color), layer =>
                DrawMoves(LayerFirstLine(layer), LayerEndLine(layer), setting, setting.RenderMode, 1,
                    m => Shown(m.Kind, setting) ? KindColor(m.Kind, color) : Color.Empty));
            if (PickedLine >= 0 && PickedLine < moves.Count)
                DrawMoves(PickedLine, PickedLine + 1, setting, GcodeRenderMode.LINE, 3, m => Color.White);
        }

        /// <summary>
        /// The part printed so far: lines run in MovedLineColorInSimulation, the current line in
        /// CurrentLineColorInSimulation, and the nozzle. While the simulation runs, roads are
        /// drawn as lines.
        /// </summary>
        public void DrawSimulation(ObjectVisualizationSettingInfo setting, bool running)
        {
            if (moves.Count > 0 && CurrentLine >= 0)
            {
                GcodeRenderMode mode = running ? GcodeRenderMode.LINE : setting.RenderMode;
                int top = TopLayer, current = Math.Min(CurrentLine, moves.Count - 1);
                float width = setting.DefaultLineWidthInSimulation;
                Func<GcodeMove, Color> moved = m => Shown(m.Kind, setting) ? setting.MovedLineColorInSimulation : Color.Empty;
                DrawLayers(0, top - 1, LookKey("simulation", setting, mode, setting.MovedLineColorInSimulation), layer =>
                    DrawMoves(LayerFirstLine(layer), LayerEndLine(layer), setting, mode, width, moved));
                DrawMoves(LayerFirstLine(top), current, setting, mode, width, moved);
                DrawMoves(current, current + 1, setting, GcodeRenderMode.LINE, 3 * width, m => setting.CurrentLineColorInSimulation);
            }
            GL.PointSize(8);
            GL.Begin(PrimitiveType.Points);
            GLUtils.SetGLMaterialColor(setting.CurrentLineColorInSimulation, true);
            GL.Vertex3(NozzlePos);
            GL.End();
            GL.PointSize(1);
            GLUtils.SetGLMaterialColor(setting.CurrentLineColorInSimulation, false);
        }

        /// <summary>
        /// The printed roads seen from above: of all layers, or of the layer picked on the 2D
        /// view's bar (SingleLayerIndex) when the view shows a layer range.
        /// </summary>
        public override void Draw2D(Graphics g, Func<Vector3, PointF> toView, Color color, bool raster, ObjectVisualizationSettingInfo setting)
        {
            if (RasterPreview != null)
            {
                // Its top row is the far edge of the area (bed Y counts up).
                PointF topLeft = toView(new Vector3(rasterOrigin.X, rasterOrigin.Y + RasterPreview.Height / rasterDpmm, 0));
                PointF bottomRight = toView(new Vector3(rasterOrigin.X + RasterPreview.Width / rasterDpmm, rasterOrigin.Y, 0));
                g.DrawImage(RasterPreview, RectangleF.FromLTRB(topLeft.X, topLeft.Y, bottomRight.X, bottomRight.Y));
            }
            if (moves.Count == 0)
                return;
            int first = 0, last = LayerCount - 1;
            if (setting.Mode != GcodeViewMode.ALLLAYER)
                first = last = Math.Max(0, Math.Min(setting.SingleLayerIndex, last));
            float pixelsPerMm = toView(Vector3.UnitX).X - toView(Vector3.Zero).X;
            using (Pen pen = new Pen(color))
            {
                pen.StartCap = pen.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                for (int i = LayerFirstLine(first); i < LayerEndLine(last); i++)
                {
                    GcodeMove m = moves[i];
                    if (m.Kind <= GcodeMoveKind.Travel || !Shown(m.Kind, setting))
                        continue;
                    pen.Color = raster ? color : KindColor(m.Kind, color);
                    pen.Width = Math.Max(1, Math.Abs(RoadWidth(m, setting) * pixelsPerMm));
                    g.DrawLine(pen, toView(m.From), toView(m.To));
                }
            }
        }
    }
}
