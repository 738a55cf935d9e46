using FastColoredTextBoxNS;
using OpenTK;
using OpenTK.Graphics.OpenGL;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Utils;
using ZalnotraPrinterControls;

namespace Repetrel
{
    /// <summary>
    /// The project tree: the loaded meshes (STL, PLY), drawings (DXF), pick-and-place tables and
    /// probe point clouds (CSV) and the G-code job, with their selection, placement (moved and
    /// turned with undo and redo, grouped), their drawing in the 3D and 2D views, the G-code
    /// simulation's job and the mesh booleans and splits through OpenSCAD.
    /// What needs the main window's other parts is in ProjectComposer.Main.cs; the partial methods
    /// below are its hooks.
    /// </summary>
    public partial class ProjectComposer : UserControl
    {
        /// <summary>
        /// Set when objects were moved from outside the placement fields (by the views, undo or
        /// redo): the fields show the selected object's placement again at the next timer tick.
        /// </summary>
        public static bool writeOffsets;

        /// <summary>
        /// Raised while placements are being changed from outside the placement fields, so that
        /// writing the fields is not taken for a change made in them.
        /// </summary>
        public bool UpdatingActionObjectFlag;

        public ActionObjectHistory actionObjectHistory = new ActionObjectHistory();

        /// <summary>
        /// The STL nodes of the tree in tree order (UpdateSTLNodeList).
        /// </summary>
        public List<ActionObjectTreeNode> STLnodesList = new List<ActionObjectTreeNode>();

        /// <summary>
        /// The STL and PLY meshes of the tree in tree order (CreateStl_PLYLists).
        /// </summary>
        public List<STLActionObject> STLActionActionObjectsToSlice = new List<STLActionObject>();
        public List<PLYActionObject> PLYActionActionObjectsToSlice = new List<PLYActionObject>();

        /// <summary>
        /// Where the next auto-loaded file (an OpenSCAD result) is to be copied before it is
        /// opened; null opens it where it is.
        /// </summary>
        public string TargeSTLFileNameFromOpenScadOutput { get; set; }

        private string gcodeAutoLoadFileName;

        /// <summary>
        /// Setting it opens the file (from any thread; it is opened on the control's thread).
        /// </summary>
        public string GcodeAutoLoadFileName
        {
            get { return gcodeAutoLoadFileName; }
            set
            {
                gcodeAutoLoadFileName = value;
                if (InvokeRequired)
                    BeginInvoke((Action)AutoLoad);
                else
                    AutoLoad();
            }
        }

        /// <summary>
        /// How far the manual jog has moved each axis since its relative zero (mm).
        /// </summary>
        public float XoffsetToFromManualJog { get; set; }
        public float YoffsetToFromManualJog { get; set; }
        public float ZoffsetToFromManualJog { get; set; }
        public float AoffsetToFromManualJog { get; set; }
        public float BoffsetToFromManualJog { get; set; }
        public float CoffsetToFromManualJog { get; set; }

        /// <summary>
        /// The machine's position as last reported (mm) and feed rate; the 3D view marks the
        /// position.
        /// </summary>
        public float CurrentXAbsolutePosition { get; set; }
        public float CurrentYAbsolutePosition { get; set; }
        public float CurrentZAbsolutePosition { get; set; }
        public float CurrentAAbsolutePosition { get; set; }
        public float CurrentBAbsolutePosition { get; set; }
        public float CurrentCAbsolutePosition { get; set; }
        public float CurrentFValue { get; set; }

        public string LastCSVFileLoaded { get; private set; }

        private const string RecentFilesValue = "recentProjectFiles";
        private const int RecentFilesKept = 10;

        private readonly ProjectActionObject projectActionObject = new ProjectActionObject();
        private ActionObjectTreeNode projectNode;
        private readonly ObjectVisualizationSettingInfo defaultVisualization = new ObjectVisualizationSettingInfo();
        private readonly Dictionary<ActionObject, Vector3> initialOffsets = new Dictionary<ActionObject, Vector3>();
        private int groupsMade;

        /// <summary>
        /// Supplies the main window's visualization settings.
        /// </summary>
        partial void GetVisualizationSetting(ref ObjectVisualizationSettingInfo setting);

        /// <summary>
        /// Asks the views to draw again.
        /// </summary>
        partial void RequestRedraw();

        /// <summary>
        /// Shows a loaded pick-and-place table in the print panel's grid.
        /// </summary>
        partial void ShowCsvTable(CsvActionObject csv);

        /// <summary>
        /// Makes a loaded point cloud the one the probe adds its points to.
        /// </summary>
        partial void SetWorkingPointCloud(PointCloudActionObject cloud);

        /// <summary>
        /// Shows the G-code job's layers, heads, times and lengths in the views.
        /// </summary>
        partial void ShowGcodeSummary();

        public ProjectComposer()
        {
            InitializeComponent();
        }

        private ObjectVisualizationSettingInfo VisualizationSetting
        {
            get
            {
                ObjectVisualizationSettingInfo setting = defaultVisualization;
                GetVisualizationSetting(ref setting);
                return setting;
            }
        }

        private static FastColoredTextBox Editor
        {
            get { return Main.main?.RTBGCodeEditor; }
        }

        /// <summary>
        /// Lines of the G-code job.
        /// </summary>
        public int NumberOfLinesToPrint
        {
            get { return projectActionObject.GcodeEditor.gcodeBytesList.Count; }
        }

        public ProjectActionObject GetProjectActionObject()
        {
            return projectActionObject;
        }

        #region Files

        /// <summary>
        /// Opens the file into the tree and puts it first among the recent files. False when it
        /// cannot be read.
        /// </summary>
        public bool OpenandSaveRecent(string fileName)
        {
            if (Open(fileName) == null)
                return false;
            string[] recent = RecentFiles();
            Custom.BaseKey.SetValue(RecentFilesValue, new[] { fileName }.Concat(recent.Where(f => !f.Equals(fileName, StringComparison.OrdinalIgnoreCase)))
                .Take(RecentFilesKept).ToArray(), Microsoft.Win32.RegistryValueKind.MultiString);
            return true;
        }

        public static string[] RecentFiles()
        {
            return Custom.BaseKey.GetValue(RecentFilesValue) as string[] ?? new string[0];
        }

        private static bool IsPointCloudCsv(string fileName)
        {
            string first = File.ReadLines(fileName).FirstOrDefault(l => l.Trim().Length > 0) ?? "";
            float number;
            return float.TryParse(CsvActionObject.Fields(first)[0], System.Globalization.NumberStyles.Float, GCode.format, out number);
        }

        /// <summary>
        /// Opens a file by its extension: .stl, .ply and .dxf as meshes and drawings, .csv as a
        /// probe point cloud (rows of numbers) or a pick-and-place table (a header row), anything
        /// else as the G-code job, which replaces the job loaded before and goes into the G-code
        /// editor. The new node is selected. Returns the object, or null with a message when the
        /// file cannot be read.
        /// </summary>
        public ActionObject Open(string fileName)
        {
            ActionObject actionObject;
            try
            {
                switch (Path.GetExtension(fileName).ToLowerInvariant())
                {
                    case ".stl": actionObject = new STLActionObject(); break;
                    case ".ply": actionObject = new PLYActionObject(); break;
                    case ".dxf": actionObject = new DxfActionObject(); break;
                    case ".csv": actionObject = IsPointCloudCsv(fileName) ? (ActionObject)new PointCloudActionObject() : new CsvActionObject(); break;
                    default: actionObject = projectActionObject; break;
                }
                actionObject.Load(fileName);
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException || ex is FormatException || ex is OverflowException ||
                ex is ArgumentException || ex is IndexOutOfRangeException || ex is InvalidDataException)
            {
                MessageBox.Show("Cannot open " + fileName + ": " + ex.Message);
                return null;
            }
            ActionObjectTreeNode node;
            if (actionObject == projectActionObject)
                node = ShowGcode(File.ReadAllText(fileName));
            else
                treeViewActionObjects.Nodes.Add(node = new ActionObjectTreeNode(actionObject));
            if (actionObject is CsvActionObject)
            {
                LastCSVFileLoaded = fileName;
                ShowCsvTable((CsvActionObject)actionObject);
            }
            if (actionObject is PointCloudActionObject)
                SetWorkingPointCloud((PointCloudActionObject)actionObject);
            treeViewActionObjects.SetSelectedNodes(new[] { node });
            RequestRedraw();
            return actionObject;
        }

        /// <summary>
        /// After the job's lines changed: shows them in the editor, keeps the job's node in the
        /// tree (named by its file) and its summary in the views.
        /// </summary>
        private ActionObjectTreeNode ShowGcode(string text)
        {
            if (Editor != null && Editor.Text != text)
                Editor.Text = text;
            if (projectNode == null || projectNode.TreeView == null)
                treeViewActionObjects.Nodes.Add(projectNode = new ActionObjectTreeNode(projectActionObject));
            projectNode.UpdateText();
            ShowGcodeSummary();
            return projectNode;
        }

        private void AutoLoad()
        {
            string fileName = gcodeAutoLoadFileName;
            if (string.IsNullOrEmpty(fileName) || !File.Exists(fileName))
                return;
            if (!string.IsNullOrEmpty(TargeSTLFileNameFromOpenScadOutput))
            {
                File.Copy(fileName, TargeSTLFileNameFromOpenScadOutput, true);
                fileName = TargeSTLFileNameFromOpenScadOutput;
                TargeSTLFileNameFromOpenScadOutput = null;
            }
            OpenandSaveRecent(fileName);
        }

        /// <summary>
        /// The folder of the first object in the tree that has a file; "" when none has.
        /// </summary>
        public string GetDirectoryNameOfFirstActionObjectInTreeView()
        {
            ActionObject first = GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, false)
                .FirstOrDefault(o => o.fullFileName != "");
            return first == null ? "" : Path.GetDirectoryName(first.fullFileName);
        }

        private void toolStripButtonOpen_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == DialogResult.OK)
                foreach (string fileName in openFileDialog.FileNames)
                    OpenandSaveRecent(fileName);
        }

        private void toolStripDropDownButtonRecent_DropDownOpening(object sender, EventArgs e)
        {
            toolStripDropDownButtonRecent.DropDownItems.Clear();
            foreach (string fileName in RecentFiles())
                toolStripDropDownButtonRecent.DropDownItems.Add(fileName, null, (s, a) => OpenandSaveRecent(fileName));
        }

        private void toolStripButtonRemove_Click(object sender, EventArgs e)
        {
            deleteNode();
        }

        #endregion

        #region G-code editor

        /// <summary>
        /// Inserts the G-code as a line of its own at the editor's caret (before the caret's line
        /// when the caret starts it, else after it), leaves the caret after it, and reads the
        /// editor's lines as the job again.
        /// </summary>
        public void InsertGcodetoRTBEditor(string gcode)
        {
            FastColoredTextBox editor = Editor;
            if (editor == null)
                return;
            int line = editor.GetLineFromCharIndex(editor.SelectionStart);
            int at = editor.SelectionStart;
            if (at != editor.GetFirstCharIndexFromLine(line))
                at = line + 1 < editor.Lines.Length ? editor.GetFirstCharIndexFromLine(line + 1) : editor.TextLength;
            string text = gcode + "\n";
            if (at == editor.TextLength && at > 0 && editor.Text[at - 1] != '\n')
                text = "\n" + text;
            editor.Select(at, 0);
            editor.SelectedText = text;
            projectActionObject.SetText(editor.Text);
            ShowGcode(editor.Text);
            RequestRedraw();
        }

        /// <summary>
        /// Moves the editor's selected line, which the 3D view shows picked, by lines lines (ten
        /// times as far with shift), or with alt to the first line of the next or previous layer.
        /// </summary>
        public void SelectGcodeEditorLineByKey(int lines, bool shift, bool alt)
        {
            FastColoredTextBox editor = Editor;
            if (editor == null || editor.Lines.Length == 0)
                return;
            int line = editor.GetLineFromCharIndex(editor.SelectionStart);
            if (alt)
            {
                int layer = line < projectActionObject.Moves.Count ? projectActionObject.Moves[line].Layer : projectActionObject.LayerCount - 1;
                line = projectActionObject.LayerFirstLine(Math.Max(0, Math.Min(layer + Math.Sign(lines), projectActionObject.LayerCount - 1)));
            }
            else
                line += shift ? 10 * lines : lines;
            line = Math.Max(0, Math.Min(line, editor.Lines.Length - 1));
            editor.Select(editor.GetFirstCharIndexFromLine(line), editor.Lines[line].Length);
            editor.ScrollToCaret();
            projectActionObject.PickedLine = line;
            RequestRedraw();
        }

        public bool IsShortLineProjectAction(int line)
        {
            return projectActionObject.IsShortLine(line);
        }

        #endregion

        #region Tree and selection

        /// <summary>
        /// The object of the selected node (the one clicked last), or null.
        /// </summary>
        public ActionObject GetSelectedActionObject()
        {
            return (treeViewActionObjects.SelectedNode as ActionObjectTreeNode)?.ACTIONOBJECT;
        }

        /// <summary>
        /// The objects of the nodes (and their children) of a type, in tree order; with
        /// selectedOnly those selected, a selected group's objects included.
        /// </summary>
        public List<ActionObject> GetListActionObjects(TreeNodeCollection nodes, TreeNodeType type, bool selectedOnly)
        {
            List<ActionObject> list = new List<ActionObject>();
            foreach (ActionObjectTreeNode node in nodes.OfType<ActionObjectTreeNode>())
            {
                bool selected = treeViewActionObjects.SelectedNodes.Contains(node);
                if (node.ACTIONOBJECT != null && (type == TreeNodeType.ACTIONOBJECT_ALL || node.TREENODETYPE == type) && (selected || !selectedOnly))
                    list.Add(node.ACTIONOBJECT);
                list.AddRange(GetListActionObjects(node.Nodes, type, selectedOnly && !selected));
            }
            return list;
        }

        private List<ActionObject> SelectedMovableObjects()
        {
            return GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true).Where(o => o.Movable).ToList();
        }

        private IEnumerable<ActionObjectTreeNode> AllNodes(TreeNodeCollection nodes)
        {
            foreach (ActionObjectTreeNode node in nodes.OfType<ActionObjectTreeNode>())
            {
                yield return node;
                foreach (ActionObjectTreeNode child in AllNodes(node.Nodes))
                    yield return child;
            }
        }

        /// <summary>
        /// Marks the objects (of these nodes, null for the whole tree) that lie wholly inside the
        /// bed rectangle while it is being dragged; a call that is not dragging clears the marks.
        /// selectMulitTreeNode selects the marked objects.
        /// </summary>
        public void SelectObjectFromRect(RectangleF rect, bool dragging, TreeNodeCollection nodes)
        {
            foreach (ActionObject actionObject in GetListActionObjects(nodes ?? treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, false))
            {
                Rect3D bounds = actionObject.GetRect(true);
                actionObject.InSelectionRect = dragging && !bounds.IsEmpty && rect.Contains(bounds.ToRectangleF());
            }
            RequestRedraw();
        }

        /// <summary>
        /// Selects the marked objects; the rectangle is done, so the marks are cleared.
        /// </summary>
        public void selectMulitTreeNode()
        {
            treeViewActionObjects.SetSelectedNodes(AllNodes(treeViewActionObjects.Nodes).Where(n => n.ACTIONOBJECT != null && n.ACTIONOBJECT.InSelectionRect).ToList());
            SelectObjectFromRect(RectangleF.Empty, false, null);
        }

        public void SelectAllActionObjects()
        {
            treeViewActionObjects.SetSelectedNodes(treeViewActionObjects.Nodes.Cast<TreeNode>());
            RequestRedraw();
        }

        /// <summary>
        /// The nearest movable object the line through the eye points passes through, or null.
        /// </summary>
        private ActionObjectTreeNode NodeOnLine(Vector3 eyeStart, Vector3 eyeEnd)
        {
            return AllNodes(treeViewActionObjects.Nodes)
                .Where(n => n.ACTIONOBJECT != null && n.ACTIONOBJECT.Movable && n.ACTIONOBJECT.GetRect(true).IntersectsLine(eyeStart, eyeEnd))
                .OrderBy(n => (n.ACTIONOBJECT.GetRect(true).Center.ToVector3() - eyeStart).LengthSquared).FirstOrDefault();
        }

        /// <summary>
        /// Whether a movable object is under the mouse (the eye line of the visualization
        /// settings); it is then selected, unless it is selected already.
        /// </summary>
        public bool IsPickObjectByMouse()
        {
            ObjectVisualizationSettingInfo setting = VisualizationSetting;
            ActionObjectTreeNode node = NodeOnLine(setting.EyeStartPoint, setting.EyeEndPoint);
            if (node == null)
                return false;
            if (!treeViewActionObjects.SelectedNodes.Contains(node))
                treeViewActionObjects.SetSelectedNodes(new[] { node });
            return true;
        }

        /// <summary>
        /// Puts the selected nodes that share the first one's parent under a new group node, in
        /// its place. Needs two nodes.
        /// </summary>
        public void GroupActionObjects()
        {
            List<TreeNode> nodes = treeViewActionObjects.SelectedNodes.ToList();
            if (nodes.Count == 0)
                return;
            TreeNode parent = nodes[0].Parent;
            nodes = nodes.Where(n => n.Parent == parent).OrderBy(n => n.Index).ToList();
            if (nodes.Count < 2)
                return;
            TreeNodeCollection owner = parent == null ? treeViewActionObjects.Nodes : parent.Nodes;
            int index = nodes[0].Index;
            ActionObjectTreeNode group = new ActionObjectTreeNode("Group " + ++groupsMade);
            foreach (TreeNode node in nodes)
            {
                node.Remove();
                group.Nodes.Add(node);
            }
            owner.Insert(index, group);
            group.Expand();
            treeViewActionObjects.SetSelectedNodes(new[] { group });
            RequestRedraw();
        }

        /// <summary>
        /// Puts the nodes of each selected group in its place and selects them.
        /// </summary>
        public void UnGroupActionObjects()
        {
            List<TreeNode> freed = new List<TreeNode>();
            foreach (ActionObjectTreeNode group in treeViewActionObjects.SelectedNodes.OfType<ActionObjectTreeNode>().Where(n => n.TREENODETYPE == TreeNodeType.GROUP).ToList())
            {
                TreeNodeCollection owner = group.Parent == null ? treeViewActionObjects.Nodes : group.Parent.Nodes;
                int index = group.Index;
                List<TreeNode> children = group.Nodes.Cast<TreeNode>().ToList();
                group.Remove();
                foreach (TreeNode child in children)
                {
                    child.Remove();
                    owner.Insert(index++, child);
                }
                freed.AddRange(children);
            }
            if (freed.Count > 0)
                treeViewActionObjects.SetSelectedNodes(freed);
            RequestRedraw();
        }

        /// <summary>
        /// Removes the selected nodes with their objects; removing the G-code job's node clears
        /// the job.
        /// </summary>
        public void deleteNode()
        {
            foreach (TreeNode node in treeViewActionObjects.SelectedNodes.ToList())
                node.Remove();
            treeViewActionObjects.ForgetRemovedNodes();
            if (!GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.GCODE, false).Contains(projectActionObject) && NumberOfLinesToPrint > 0)
            {
                projectActionObject.Clear();
                ShowGcodeSummary();
            }
            RequestRedraw();
        }

        /// <summary>
        /// Lists the STL nodes under these nodes; null starts the list again from the whole tree.
        /// </summary>
        public void UpdateSTLNodeList(TreeNodeCollection nodes)
        {
            if (nodes == null)
            {
                STLnodesList.Clear();
                nodes = treeViewActionObjects.Nodes;
            }
            foreach (ActionObjectTreeNode node in nodes.OfType<ActionObjectTreeNode>())
            {
                if (node.TREENODETYPE == TreeNodeType.STL)
                    STLnodesList.Add(node);
                UpdateSTLNodeList(node.Nodes);
            }
        }

        public void CreateStl_PLYLists()
        {
            STLActionActionObjectsToSlice = GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.STL, false).Cast<STLActionObject>().ToList();
            PLYActionActionObjectsToSlice = GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.PLY, false).Cast<PLYActionObject>().ToList();
        }

        /// <summary>
        /// Scrolls the tree to the selected node, or to its first node.
        /// </summary>
        public void UpdateTreeViewScrollBar()
        {
            TreeNode node = treeViewActionObjects.SelectedNode ?? (treeViewActionObjects.Nodes.Count > 0 ? treeViewActionObjects.Nodes[0] : null);
            node?.EnsureVisible();
        }

        private void treeViewActionObjects_SelectedNodesChanged(object sender, EventArgs e)
        {
            ShowSelectedPlacement();
            RequestRedraw();
        }

        #endregion

        #region Placement, undo and redo

        /// <summary>
        /// Keeps the selected movable objects' offsets as the start of a move.
        /// </summary>
        public void ModifyXYZOffInitial()
        {
            initialOffsets.Clear();
            foreach (ActionObject actionObject in SelectedMovableObjects())
                initialOffsets[actionObject] = actionObject.Offset;
        }

        /// <summary>
        /// Moves the selected movable objects on the bed by dx, dy (mm): from where they stood at
        /// ModifyXYZOffInitial, in steps of the grid snap (when set), or with fromInitial false
        /// from where they stand now.
        /// </summary>
        public void ModifyXYZOffsetsIncrementally(float dx, float dy, bool fromInitial = false)
        {
            float snap = VisualizationSetting.GridSnap;
            if (fromInitial && snap > 0)
            {
                dx = (float)Math.Round(dx / snap) * snap;
                dy = (float)Math.Round(dy / snap) * snap;
            }
            foreach (ActionObject actionObject in SelectedMovableObjects())
            {
                Vector3 start = actionObject.Offset;
                if (fromInitial && !initialOffsets.TryGetValue(actionObject, out start))
                    continue;
                actionObject.Offset = start + new Vector3(dx, dy, 0);
            }
            writeOffsets = true;
            RequestRedraw();
        }

        /// <summary>
        /// Turns the selected movable objects further about X, Y and Z (degrees).
        /// </summary>
        public void ModifyXYZRotateIncrementally(float x, float y, float z)
        {
            foreach (ActionObject actionObject in SelectedMovableObjects())
                actionObject.Rotation += new Vector3(x, y, z);
            writeOffsets = true;
            RequestRedraw();
        }

        /// <summary>
        /// Before a move (moved false): a new undo step holding the selected movable objects'
        /// placements, for the caller to push once they moved. After it (true): records the
        /// placements after the move in the step pushed last, and returns that step.
        /// </summary>
        public UndoRedoAction PushActionObjectMoveHistory(bool moved)
        {
            if (!moved)
                return new UndoRedoAction(SelectedMovableObjects());
            UndoRedoAction last = actionObjectHistory.Last;
            last?.RecordAfter();
            return last;
        }

        /// <summary>
        /// Whether the step's objects have moved since it was taken, so it is worth an undo step.
        /// </summary>
        public bool CanAddPushHistory(UndoRedoAction action)
        {
            return action != null && action.Changed();
        }

        public void undoAction()
        {
            actionObjectHistory.undo();
            writeOffsets = true;
            RequestRedraw();
        }

        public void redoAction()
        {
            actionObjectHistory.redo();
            writeOffsets = true;
            RequestRedraw();
        }

        /// <summary>
        /// Mirrors the selected meshes left to right ("X") or front to back ("Y") in place, as one
        /// undo step.
        /// </summary>
        public void ProcessStlFilp(string axis)
        {
            List<ActionObject> meshes = GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true).Where(o => o is STLActionObject).ToList();
            if (meshes.Count == 0)
            {
                MessageBox.Show("Please select a Stl Object.");
                return;
            }
            UndoRedoAction action = new UndoRedoAction(meshes);
            foreach (ActionObject mesh in meshes)
            {
                Vector3 center = mesh.GetRect(true).Center.ToVector3();
                if (axis == "X")
                    mesh.Scale.X = -mesh.Scale.X;
                else
                    mesh.Scale.Y = -mesh.Scale.Y;
                mesh.Offset += center - mesh.GetRect(true).Center.ToVector3();
            }
            actionObjectHistory.push(action);
            action.RecordAfter();
            writeOffsets = true;
            RequestRedraw();
        }

        private static decimal FieldValue(NumericUpDown field, float value)
        {
            return Math.Max(field.Minimum, Math.Min(field.Maximum, (decimal)value));
        }

        /// <summary>
        /// Shows the selected object's placement in the fields, which are enabled for a movable
        /// object only.
        /// </summary>
        private void ShowSelectedPlacement()
        {
            ActionObject actionObject = GetSelectedActionObject();
            bool updating = UpdatingActionObjectFlag;
            UpdatingActionObjectFlag = true;
            panelPlacement.Enabled = actionObject != null && actionObject.Movable;
            if (panelPlacement.Enabled)
            {
                NUDOffsetX.Value = FieldValue(NUDOffsetX, actionObject.Offset.X);
                NUDOffsetY.Value = FieldValue(NUDOffsetY, actionObject.Offset.Y);
                NUDOffsetZ.Value = FieldValue(NUDOffsetZ, actionObject.Offset.Z);
                NUDRotationZ.Value = FieldValue(NUDRotationZ, actionObject.Rotation.Z);
            }
            UpdatingActionObjectFlag = updating;
        }

        /// <summary>
        /// A placement typed into the fields moves the selected object, as an undo step.
        /// </summary>
        private void NUDPlacement_ValueChanged(object sender, EventArgs e)
        {
            ActionObject actionObject = GetSelectedActionObject();
            if (UpdatingActionObjectFlag || actionObject == null || !actionObject.Movable)
                return;
            UndoRedoAction action = new UndoRedoAction(new[] { actionObject });
            actionObject.Offset = new Vector3((float)NUDOffsetX.Value, (float)NUDOffsetY.Value, (float)NUDOffsetZ.Value);
            actionObject.Rotation.Z = (float)NUDRotationZ.Value;
            if (CanAddPushHistory(action))
            {
                actionObjectHistory.push(action);
                action.RecordAfter();
            }
            RequestRedraw();
        }

        private void timerOffsets_Tick(object sender, EventArgs e)
        {
            if (writeOffsets && !UpdatingActionObjectFlag)
            {
                writeOffsets = false;
                ShowSelectedPlacement();
            }
        }

        #endregion

        #region Drawing

        private static void DrawBox(Rect3D box, Color color)
        {
            Vector3 a = box.Min, b = box.Max;
            GL.Begin(PrimitiveType.Lines);
            GLUtils.SetGLMaterialColor(color, true);
            for (int i = 0; i < 4; i++)
            {
                // The four corners of the bottom face, each with its vertical edge and the edge
                // to the next corner, bottom and top.
                float x0 = i == 1 || i == 2 ? b.X : a.X, y0 = i >= 2 ? b.Y : a.Y;
                float x1 = i == 0 || i == 1 ? b.X : a.X, y1 = i == 1 || i == 2 ? b.Y : a.Y;
                GL.Vertex3(x0, y0, a.Z); GL.Vertex3(x0, y0, b.Z);
                GL.Vertex3(x0, y0, a.Z); GL.Vertex3(x1, y1, a.Z);
                GL.Vertex3(x0, y0, b.Z); GL.Vertex3(x1, y1, b.Z);
            }
            GL.End();
            GLUtils.SetGLMaterialColor(color, false);
        }

        /// <summary>
        /// Draws every object for editing: selected ones in the selected colour with their
        /// bounding box, the one under the mouse and those inside the selection rectangle in the
        /// mouse-over colour; and the machine's position.
        /// </summary>
        public void DrawAll3DObjects()
        {
            ObjectVisualizationSettingInfo setting = VisualizationSetting;
            List<ActionObject> selected = GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true);
            ActionObject underMouse = NodeOnLine(setting.EyeStartPoint, setting.EyeEndPoint)?.ACTIONOBJECT;
            foreach (ActionObject actionObject in GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, false))
            {
                bool isSelected = selected.Contains(actionObject);
                actionObject.Draw(actionObject.InSelectionRect || actionObject == underMouse ? setting.ObjectMouseOverColor :
                    isSelected ? setting.DefaultSelectedObjectColor : setting.DefaultObjectColor, setting);
                if (isSelected && setting.BoundingBox)
                    DrawBox(actionObject.GetRect(true), setting.BoundingBoxColor);
            }
            GL.PointSize(6);
            GL.Begin(PrimitiveType.Points);
            GLUtils.SetGLMaterialColor(setting.CurrentLineColorInSimulation, true);
            GL.Vertex3(CurrentXAbsolutePosition, CurrentYAbsolutePosition, CurrentZAbsolutePosition);
            GL.End();
            GL.PointSize(1);
            GLUtils.SetGLMaterialColor(setting.CurrentLineColorInSimulation, false);
        }

        /// <summary>
        /// Draws the meshes in the object colour, see-through with translucent (so the simulated
        /// print shows inside them).
        /// </summary>
        public void DrawAllSTLObjects(bool translucent)
        {
            ObjectVisualizationSettingInfo setting = VisualizationSetting;
            foreach (ActionObject mesh in GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, false).Where(o => o is STLActionObject))
                mesh.Draw(translucent ? Color.FromArgb(80, setting.DefaultObjectColor) : setting.DefaultObjectColor, setting);
        }

        public void DrawSimulationObject(bool running)
        {
            projectActionObject.DrawSimulation(VisualizationSetting, running);
        }

        /// <summary>
        /// Draws objects seen from above into the area of widthMm x heightMm mm whose top-left
        /// corner is at topLeft (pixels), at scaleX, scaleY pixels a mm, bed Y upwards. A raster
        /// (for laser marking) draws everything white on black with invert, else black.
        /// </summary>
        private void Draw2DObjects(IEnumerable<ActionObject> objects, Graphics g, PointF topLeft, float widthMm, float heightMm, float scaleX, float scaleY, bool raster, bool invert)
        {
            ObjectVisualizationSettingInfo setting = VisualizationSetting;
            List<ActionObject> selected = GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true);
            Func<Vector3, PointF> toView = p => new PointF(topLeft.X + p.X * scaleX, topLeft.Y + (heightMm - p.Y) * scaleY);
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            // On screen the bed is the area; a raster's bitmap is its area, with topLeft the bed
            // origin shifted by the area's corner (paper, objects), so the bitmap itself clips.
            if (!raster)
                g.SetClip(new RectangleF(topLeft.X, topLeft.Y, widthMm * scaleX, heightMm * scaleY));
            foreach (ActionObject actionObject in objects)
                actionObject.Draw2D(g, toView, raster ? (invert ? Color.White : Color.Black) :
                    selected.Contains(actionObject) ? setting.DefaultSelectedObjectColor : setting.DefaultObjectColor, raster, setting);
            g.Restore(state);
        }

        public void DrawAll2DObjects(Graphics g, PointF topLeft, float widthMm, float heightMm, float scaleX, float scaleY, bool raster, bool invert)
        {
            Draw2DObjects(GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, false), g, topLeft, widthMm, heightMm, scaleX, scaleY, raster, invert);
        }

        public void Draw2DSelectedObject(Graphics g, PointF topLeft, float widthMm, float heightMm, float scaleX, float scaleY, bool raster, bool invert)
        {
            Draw2DObjects(GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true), g, topLeft, widthMm, heightMm, scaleX, scaleY, raster, invert);
        }

        private static RectangleF BedRect(IEnumerable<ActionObject> objects)
        {
            Rect3D rect = new Rect3D();
            foreach (ActionObject actionObject in objects)
                rect.Union(actionObject.GetRect(true));
            return rect.ToRectangleF();
        }

        /// <summary>
        /// The bed area (mm) all objects cover; the view's scales do not change it.
        /// </summary>
        public RectangleF GetRectObjects(float scaleX, float scaleY)
        {
            return BedRect(GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, false));
        }

        /// <summary>
        /// The bed area (mm) the selected objects cover.
        /// </summary>
        public RectangleF GetRectangleFFromSelectedActionObject(float scaleX, float scaleY)
        {
            return BedRect(GetListActionObjects(treeViewActionObjects.Nodes, TreeNodeType.ACTIONOBJECT_ALL, true));
        }

        #endregion

        #region Meshes through OpenSCAD

        public void saveAdjustedMeshToFile(STLActionObject stl, string fileName)
        {
            stl.SavePlaced(fileName);
        }

        /// <summary>
        /// The OpenSCAD script of a boolean (0 union, 1 subtract, 2 intersection) of Mesh_A.stl
        /// and Mesh_B.stl in its folder.
        /// </summary>
        public static string OpenScadBooleanScript(int operation)
        {
            return new[] { "union", "difference", "intersection" }[operation] + "() {\n  import(\"Mesh_A.stl\");\n  import(\"Mesh_B.stl\");\n}\n";
        }

        /// <summary>
        /// Runs OpenSCAD in the folder and waits for it; true when it succeeded.
        /// </summary>
        public static bool RunOpenScad(string folder, string arguments)
        {
            ProcessStartInfo start = new ProcessStartInfo(EcosystemConfiguration.ecosystemConf.GetOpenSCADPath(), arguments)
            {
                WorkingDirectory = folder,
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardError = true,
            };
            using (Process process = Process.Start(start))
            {
                process.StandardError.ReadToEnd();
                process.WaitForExit();
                return process.ExitCode == 0;
            }
        }

        /// <summary>
        /// Cuts the placed mesh in two at the plane across axis (0 X, 1 Y, 2 Z) at position (mm)
        /// through OpenSCAD in the folder, and opens the parts, written beside the mesh's file as
        /// name_1.stl (below the plane) and name_2.stl. False when a part could not be made.
        /// </summary>
        public bool SplitStl(STLActionObject stl, int axis, float position, string folder)
        {
            Directory.CreateDirectory(folder);
            stl.SavePlaced(Path.Combine(folder, "Mesh_A.stl"));
            Rect3D bounds = stl.GetRect(true);
            string name = Path.Combine(Path.GetDirectoryName(stl.fullFileName), Path.GetFileNameWithoutExtension(stl.fullFileName));
            for (int part = 0; part < 2; part++)
            {
                Vector3 min = bounds.Min - Vector3.One, max = bounds.Max + Vector3.One;
                if (part == 0)
                    max[axis] = position;
                else
                    min[axis] = position;
                Vector3 size = max - min;
                File.WriteAllText(Path.Combine(folder, "split.scad"), string.Format(GCode.format,
                    "intersection() {{\n  import(\"Mesh_A.stl\");\n  translate([{0}, {1}, {2}]) cube([{3}, {4}, {5}]);\n}}\n",
                    min.X, min.Y, min.Z, size.X, size.Y, size.Z));
                string output = name + "_" + (part + 1) + ".stl";
                if (!RunOpenScad(folder, "-o \"" + output + "\" split.scad") || Open(output) == null)
                    return false;
            }
            return true;
        }

        #endregion
    }
}
