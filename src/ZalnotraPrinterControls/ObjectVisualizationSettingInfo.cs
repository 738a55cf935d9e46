using System.Drawing;
using System.Windows.Forms;
using OpenTK;

namespace ZalnotraPrinterControls
{
    /// <summary>
    /// What the 3D workspace shows and how: G-code features and layer range, object colours,
    /// simulation drawing, probe (point cloud) scaling and the state of the mouse over the view.
    /// Main keeps the live copy; the G-code bottom bar edits one of its own that the 3D view
    /// copies across. The defaults are those the 3D view's designer sets.
    /// </summary>
    public class ObjectVisualizationSettingInfo
    {
        /// <summary>
        /// The pick ray of the last mouse event, near and far end (fields: they are passed as out).
        /// </summary>
        public Vector3 EyeStartPoint;
        public Vector3 EyeEndPoint;

        public float ProbeLineWidth = 1F;

        /// <summary>
        /// The layer the 2D view shows, from its single-layer range bar.
        /// </summary>
        public int SingleLayerIndex;

        // G-code features shown
        public bool Perimeter { get; set; } = true;
        public bool Infill { get; set; } = true;
        public bool BridgeInfill { get; set; } = true;
        public bool Skirt { get; set; } = true;
        public bool Brim { get; set; } = true;
        public bool Support { get; set; } = true;
        public bool Fiber { get; set; } = true;
        public bool Travel { get; set; } = true;
        public bool BoundingBox { get; set; } = true;

        // Layers and lines shown
        public GcodeViewMode Mode { get; set; }
        public GcodeRenderMode RenderMode { get; set; } = GcodeRenderMode.LINE;
        public bool LayerOrLineMode { get; set; } = true;
        public bool IsSingleLayer { get; set; }
        public int FirstLayerNumber { get; set; }
        public int LastLayerNumber { get; set; }
        public int FirstLineNumber { get; set; }
        public int LastLineNumber { get; set; }
        public int MaxLayerNumber { get; set; }

        // Objects
        public Color DefaultObjectColor { get; set; } = Color.Fuchsia;
        public Color DefaultSelectedObjectColor { get; set; } = Color.Fuchsia;
        public Color ObjectMouseOverColor { get; set; } = Color.Chartreuse;
        public Color EdgeColor { get; set; } = Color.CornflowerBlue;
        public Color BoundingBoxColor { get; set; } = Color.White;
        public bool ShowEdges { get; set; }
        public float GridSnap { get; set; }

        // Filament and layer sizes
        public float FilamentThinkness { get; set; } = 1.6F;
        public float FilamentDiameter { get; set; } = 2.86F;
        public float DefualtLayerHeight { get; set; } = 0.3F;

        // Simulation
        public Color CurrentLineColorInSimulation { get; set; } = Color.Cyan;
        public Color MovedLineColorInSimulation { get; set; } = Color.Fuchsia;
        public float DefaultLineWidthInSimulation { get; set; } = 0.1F;
        public int SpeedForSimulation { get; set; } = 10;

        // Probe data
        public int ProbeZScaleLevel { get; set; } = 1;
        public int ProbeXYScaleLevel { get; set; } = 5;
        public float ProbeZFloorLevel { get; set; }
        public bool AutoFloor { get; set; }
        public float MicroscopeOffsetX { get; set; }
        public float MicroscopeOffsetY { get; set; }

        // Mouse over the 3D view
        public PointF CurrentMousePoistion { get; set; }
        public MouseButtons MouseButtons { get; set; }
        public MouseStatus MouseStatus { get; set; }
        public bool IsNeedSelection { get; set; }
        public bool PickObjectByMouse { get; set; }
        public bool PickOnOff { get; set; }
    }
}
