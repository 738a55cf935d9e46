using OpenTK;
using Repetrel.model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// What an action object holds. STEP is a mesh kind the views accept like STL; no loader
    /// makes one here.
    /// </summary>
    public enum ActionType
    {
        STL,
        STEP,
        PLY,
        POINTCLOUD,
        GCODE,
        CSV,
        DXF,
    }

    /// <summary>
    /// What a node of the project tree holds: an object of one kind, or a GROUP of nodes.
    /// ACTIONOBJECT_ALL matches every node that holds an object.
    /// </summary>
    public enum TreeNodeType
    {
        STL,
        PLY,
        POINTCLOUD,
        GCODE,
        CSV,
        DXF,
        GROUP,
        ACTIONOBJECT_ALL,
    }

    /// <summary>
    /// Axis-aligned box in bed coordinates (mm). A new box is empty: the first box or point
    /// united with it sets it whole, and an empty box adds nothing to another.
    /// </summary>
    public class Rect3D
    {
        public Vector3 Min = new Vector3(float.MaxValue);
        public Vector3 Max = new Vector3(float.MinValue);

        public bool IsEmpty
        {
            get { return Min.X > Max.X; }
        }

        public float Width
        {
            get { return IsEmpty ? 0 : Max.X - Min.X; }
        }

        public float Depth
        {
            get { return IsEmpty ? 0 : Max.Y - Min.Y; }
        }

        public float Height
        {
            get { return IsEmpty ? 0 : Max.Z - Min.Z; }
        }

        public Geom3DVector Center
        {
            get
            {
                if (IsEmpty)
                    return new Geom3DVector(0, 0, 0);
                return new Geom3DVector((Min.X + Max.X) / 2, (Min.Y + Max.Y) / 2, (Min.Z + Max.Z) / 2);
            }
        }

        public void Add(Vector3 point)
        {
            Min = Vector3.ComponentMin(Min, point);
            Max = Vector3.ComponentMax(Max, point);
        }

        public void Union(Rect3D rect)
        {
            if (rect.IsEmpty)
                return;
            Add(rect.Min);
            Add(rect.Max);
        }

        /// <summary>
        /// The XY extent (mm); empty for an empty box.
        /// </summary>
        public RectangleF ToRectangleF()
        {
            return IsEmpty ? RectangleF.Empty : new RectangleF(Min.X, Min.Y, Width, Depth);
        }

        /// <summary>
        /// Whether the line from start through end (a pick ray, either way along it) passes
        /// through the box; no line when both points are the same.
        /// </summary>
        public bool IntersectsLine(Vector3 start, Vector3 end)
        {
            Vector3 dir = end - start;
            if (IsEmpty || dir.LengthSquared == 0)
                return false;
            float near = float.MinValue, far = float.MaxValue;
            for (int axis = 0; axis < 3; axis++)
            {
                float s = start[axis], d = dir[axis];
                if (Math.Abs(d) < 1e-9f)
                {
                    if (s < Min[axis] || s > Max[axis])
                        return false;
                    continue;
                }
                float t1 = (Min[axis] - s) / d, t2 = (Max[axis] - s) / d;
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            return near <= far;
        }
    }

    /// <summary>
    /// Where an object stands: its model is scaled, turned about X, Y and Z (degrees, Z first) and
    /// moved by Offset (mm), as Utils.StlObject draws.
    /// </summary>
    public struct ObjectPlacement
    {
        public Vector3 Offset, Rotation, Scale;
    }

    /// <summary>
    /// A loaded file in the project tree (mesh, G-code job, point cloud, pick-and-place table or
    /// drawing): its file, its placement on the bed, its bounds and how it is drawn in the 3D and
    /// 2D views.
    /// </summary>
    public abstract class ActionObject
    {
        public ActionType actionType;
        public string fullFileName = "";
        public Vector3 Offset;
        public Vector3 Rotation;
        public Vector3 Scale = Vector3.One;

        /// <summary>
        /// Inside the selection rectangle being dragged in the 3D view.
        /// </summary>
        public bool InSelectionRect;

        private Rect3D modelRect, placedRect;
        private ObjectPlacement placedRectPlacement;

        /// <summary>
        /// Reads the file; a file that cannot be read throws.
        /// </summary>
        public abstract void Load(string fileName);

        /// <summary>
        /// Only meshes and drawings are placed by the user; G-code, probe points and part tables
        /// stand where the machine's coordinates put them.
        /// </summary>
        public bool Movable
        {
            get { return actionType == ActionType.STL || actionType == ActionType.STEP || actionType == ActionType.PLY || actionType == ActionType.DXF; }
        }

        public string Name
        {
            get { return Path.GetFileName(fullFileName); }
        }

        /// <summary>
        /// Top of the placed object (mm).
        /// </summary>
        public float ZMax
        {
            get { return GetRect(true).Max.Z; }
        }

        public ObjectPlacement Placement
        {
            get { return new ObjectPlacement { Offset = Offset, Rotation = Rotation, Scale = Scale }; }
            set
            {
                Offset = value.Offset;
                Rotation = value.Rotation;
                Scale = value.Scale;
            }
        }

        /// <summary>
        /// Model to bed coordinates, in the order Utils.StlObject.Draw applies them.
        /// </summary>
        public Matrix4 PlacementMatrix
        {
            get
            {
                const float toRadians = (float)(Math.PI / 180);
                return Matrix4.CreateScale(Scale) * Matrix4.CreateRotationZ(Rotation.Z * toRadians) *
                    Matrix4.CreateRotationY(Rotation.Y * toRadians) * Matrix4.CreateRotationX(Rotation.X * toRadians) *
                    Matrix4.CreateTranslation(Offset);
            }
        }

        /// <summary>
        /// A model mirrored by a negative scale turns its facets inside out.
        /// </summary>
        public bool Mirrored
        {
            get { return Scale.X * Scale.Y * Scale.Z < 0; }
        }

        /// <summary>
        /// The points that span the object, in model coordinates.
        /// </summary>
        protected abstract IEnumerable<Vector3> Points();

        /// <summary>
        /// Bounds of the placed object, or of the model as read when placed is false. Both are
        /// kept until the content (Changed) or the placement changes.
        /// </summary>
        public Rect3D GetRect(bool placed)
        {
            if (!placed)
            {
                if (modelRect == null)
                {
                    modelRect = new Rect3D();
                    foreach (Vector3 p in Points())
                        modelRect.Add(p);
                }
                return modelRect;
            }
            if (placedRect == null || !placedRectPlacement.Equals(Placement))
            {
                Matrix4 m = PlacementMatrix;
                placedRect = new Rect3D();
                foreach (Vector3 p in Points())
                    placedRect.Add(Vector3.TransformPosition(p, m));
                placedRectPlacement = Placement;
            }
            return placedRect;
        }

        /// <summary>
        /// To be called when the points change.
        /// </summary>
        protected void Changed()
        {
            modelRect = placedRect = null;
        }

        /// <summary>
        /// Draws the placed object in the current GL context.
        /// </summary>
        public abstract void Draw(Color color, ObjectVisualizationSettingInfo setting);

        /// <summary>
        /// Draws the object seen from above; toView maps bed millimetres to the drawing's pixels.
        /// Raster drawing fills what the laser is to mark, in one colour.
        /// </summary>
        public abstract void Draw2D(Graphics g, Func<Vector3, PointF> toView, Color color, bool raster, ObjectVisualizationSettingInfo setting);
    }
}
