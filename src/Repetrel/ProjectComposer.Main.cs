using Repetrel.View;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// The composer's work with the rest of the main window: Main.main's VisualizationSetting,
    /// redraw3DRequest(), threedview (the 3D view), printPanel (its pick-and-place grids and
    /// probe), pcbCentersCSVFileName and PartsSourceCSVFileName.
    /// </summary>
    public partial class ProjectComposer
    {
        partial void GetVisualizationSetting(ref ObjectVisualizationSettingInfo setting)
        {
            setting = Main.main.VisualizationSetting;
        }

        partial void RequestRedraw()
        {
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// A PCB table goes into the PCB grid, a feeder table into the feeder grid; the file is
        /// the one the grid is saved to.
        /// </summary>
        partial void ShowCsvTable(CsvActionObject csv)
        {
            if (csv.IsPcbTable)
            {
                PrintPanel.BindGrid(Main.main.printPanel.DGVPickNPlacePCB, csv.Table);
                Main.main.pcbCentersCSVFileName = csv.fullFileName;
            }
            else
            {
                PrintPanel.BindGrid(Main.main.printPanel.DGVPickNPlaceFeeder, csv.Table);
                Main.main.PartsSourceCSVFileName = csv.fullFileName;
            }
        }

        partial void SetWorkingPointCloud(PointCloudActionObject cloud)
        {
            Main.main.printPanel.WorkingPointCloudObject = cloud;
        }

        partial void ShowGcodeSummary()
        {
            UpdateVisualGcode(1);
            UpdateUsedHeadStatus();
            Main.main.threedview.SetTimeLineMaxValue(NumberOfLinesToPrint);
        }

        /// <summary>
        /// After a change of the G-code display: 0 the features shown (drawn again), 1 the job or
        /// the view mode (the layer bar takes all the job's layers, the info panel its time and
        /// lengths), 2 the roads' shape (their geometry is built again).
        /// </summary>
        public void UpdateVisualGcode(int change)
        {
            ProjectActionObject job = projectActionObject;
            ObjectVisualizationSettingInfo setting = Main.main.VisualizationSetting;
            if (change == 2)
                job.RequestUpdateVBOs = true;
            if (change == 1)
            {
                int last = Math.Max(0, job.LayerCount - 1);
                setting.MaxLayerNumber = last;
                setting.FirstLayerNumber = 0;
                setting.LastLayerNumber = last;
                float layerHeight = job.LayerCount > 1 ? job.LayerZ(1) - job.LayerZ(0) : setting.DefualtLayerHeight;
                Main.main.threedview.setRangeBarValue(0, last, layerHeight, last, 0, setting.IsSingleLayer);
                Main.main.threedview.setObjectInfoValue((long)Math.Round(job.EstimatedPrintTime), (long)Math.Round(job.RegularMoveLength), (long)Math.Round(job.RapidMoveLength));
            }
            Main.main.redraw3DRequest();
        }

        /// <summary>
        /// Shows the heads the G-code job prints with, its times and lengths, when the job is
        /// selected or nothing is; else no heads.
        /// </summary>
        public void UpdateUsedHeadStatus()
        {
            ProjectActionObject job = projectActionObject;
            List<ActionObject> selected = GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true);
            bool[] heads = selected.Count == 0 || selected.Contains(job) ? job.HeadsUsed : new bool[job.HeadsUsed.Length];
            Main.main.threedview.UpdateHeadUsedStatus(heads, (long)Math.Round(job.EstimatedPrintTime), (long)job.CalculatedPrintTime, job.RegularMoveLength, job.RapidMoveLength);
        }

        /// <summary>
        /// Union (0), subtraction (1) or intersection (2) of the first two STL meshes of the tree,
        /// as placed, through OpenSCAD in the 3D view's "OpenSCAD files" folder. The 3D view opens
        /// the result when OpenSCAD ends (GcodeAutoLoadFileName).
        /// </summary>
        public void ProcessStlBoolean(int operation)
        {
            ThreeDControl view = Main.main.threedview;
            string folder = Path.Combine(view.InstallPath, "OpenSCAD files");
            Directory.CreateDirectory(folder);
            foreach (string file in new[] { "output.stl", "Mesh_A.stl", "Mesh_B.stl" })
                File.Delete(Path.Combine(folder, file));
            view.PrepareFirst2Meshes(new[] { "Union", "Subtract", "Intersection" }[operation]);
            if (!File.Exists(Path.Combine(folder, "Mesh_A.stl")) || !File.Exists(Path.Combine(folder, "Mesh_B.stl")))
                return;
            File.WriteAllText(Path.Combine(folder, "boolean.scad"), OpenScadBooleanScript(operation));
            view.RunOpenScadBat(view.getOpenSCADLocation(), "-o output.stl boolean.scad");
        }

        /// <summary>
        /// Adds a feeder row to the feeder grid for each part number (column 7) of the PCB grid
        /// that has none yet: enabled, with the PCB rows' enable value and, as its stock (column
        /// 12), the number of parts that need it. A feeder grid with no table gets one laid out
        /// like the PCB table, with at least the 17 columns feeder rows use.
        /// </summary>
        public void CreateFeederDataTableFromPCBGridViewData()
        {
            DataTable parts = Main.main.printPanel.DGVPickNPlacePCB.DataSource as DataTable;
            if (parts == null || parts.Columns.Count < 8)
                return;
            DataTable feeders = Main.main.printPanel.DGVPickNPlaceFeeder.DataSource as DataTable;
            if (feeders == null)
            {
                feeders = parts.Clone();
                feeders.TableName = "Feeders";
                while (feeders.Columns.Count < 17)
                    feeders.Columns.Add("Column" + feeders.Columns.Count, typeof(string));
                PrintPanel.BindGrid(Main.main.printPanel.DGVPickNPlaceFeeder, feeders);
            }
            HashSet<string> known = new HashSet<string>(feeders.Rows.Cast<DataRow>().Select(r => r[7].ToString()));
            foreach (IGrouping<string, DataRow> part in parts.Rows.Cast<DataRow>().GroupBy(r => r[7].ToString()))
            {
                if (part.Key == "" || !known.Add(part.Key))
                    continue;
                DataRow feeder = feeders.NewRow();
                feeder[0] = "True";
                feeder[1] = part.First()[1];
                feeder[7] = part.Key;
                feeder[12] = part.Count().ToString();
                feeders.Rows.Add(feeder);
            }
        }
    }
}
