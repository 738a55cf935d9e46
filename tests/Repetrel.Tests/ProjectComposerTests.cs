using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using OpenTK;
using Xunit;

namespace Repetrel.Tests
{
    [Collection("Main window")]
    public class ProjectComposerTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "composer" + Guid.NewGuid().ToString("N"));
        private readonly Main main;
        private readonly ProjectComposer composer;

        // The composer as the main window holds it, drawing in its views and editor.
        public ProjectComposerTests()
        {
            Directory.CreateDirectory(folder);
            main = WebPanelTests.NewMain(folder);
            composer = main.ProjectComposerControl;
        }

        public void Dispose()
        {
            main.Dispose();
            Directory.Delete(folder, true);
        }

        // A closed ASCII STL cube of side s from (x, y, z), its faces wound outwards.
        private string Cube(string name, float x, float y, float z, float s)
        {
            var text = new StringBuilder("solid cube\n");
            Func<int, string> corner = i => $"vertex {x + s * (i & 1)} {y + s * ((i >> 1) & 1)} {z + s * ((i >> 2) & 1)}\n";
            foreach (int[] q in new[] { new[] { 0, 2, 3, 1 }, new[] { 4, 5, 7, 6 }, new[] { 0, 1, 5, 4 }, new[] { 2, 6, 7, 3 }, new[] { 0, 4, 6, 2 }, new[] { 1, 3, 7, 5 } })
                foreach (int[] t in new[] { new[] { q[0], q[1], q[2] }, new[] { q[0], q[2], q[3] } })
                    text.Append("facet normal 0 0 0\nouter loop\n" + corner(t[0]) + corner(t[1]) + corner(t[2]) + "endloop\nendfacet\n");
            string file = Path.Combine(folder, name);
            File.WriteAllText(file, text.Append("endsolid cube\n").ToString());
            return file;
        }

        private static float[] Bounds(Rect3D r)
        {
            return new[] { r.Min.X, r.Min.Y, r.Min.Z, r.Max.X, r.Max.Y, r.Max.Z }.Select(v => (float)Math.Round(v, 3)).ToArray();
        }

        private void Select(params ActionObject[] objects)
        {
            composer.treeViewActionObjects.SetSelectedNodes(composer.treeViewActionObjects.Nodes.Cast<ActionObjectTreeNode>().Where(n => objects.Contains(n.ACTIONOBJECT)));
        }

        [Fact]
        public void PlacedMeshBoundsAreTurnedThenMovedAndJoinTheTreeBounds()
        {
            ActionObject a = composer.Open(Cube("a.stl", 0, 0, 0, 10));
            composer.Open(Cube("b.stl", 0, 0, 0, 4));
            a.Rotation = new Vector3(0, 0, 90);
            a.Offset = new Vector3(50, 20, 0);
            Assert.Equal(new[] { 40f, 20, 0, 50, 30, 10 }, Bounds(a.GetRect(true)));
            RectangleF all = composer.GetRectObjects(1, 1);
            Assert.Equal(new[] { 0f, 0, 50, 30 }, new[] { all.X, all.Y, all.Width, all.Height }.Select(v => (float)Math.Round(v, 3)));
        }

        private const string Job =
            "G21\nG90\nM82\nG92 E0\nT12\n" +
            "G0 X10 Y10 Z0.3 F6000\n" +        // line 5: travel
            ";TYPE:WALL-OUTER\n" +
            "G1 X20 Y10 E1 F1200\nG1 X20 Y20 E2\n" + // lines 7, 8: 20 mm printed at 20 mm/s
            "G0 Z0.6 F6000\n" +                 // line 9: travel up
            ";TYPE:FILL\nG1 X10 Y20 E3 F600\n" + // line 11: 10 mm at 10 mm/s on the second layer
            "G4 P500\n";

        [Fact]
        public void GcodeJobIsReadIntoLinesLayersHeadsLengthsAndPrintTime()
        {
            string file = Path.Combine(folder, "job.gcode");
            File.WriteAllText(file, Job);
            ProjectActionObject job = (ProjectActionObject)composer.Open(file);
            Assert.Same(job, composer.GetProjectActionObject());
            Assert.Equal(13, composer.NumberOfLinesToPrint);
            Assert.Equal(2, job.LayerCount);
            Assert.Equal(new[] { 0.3f, 0.6f }, new[] { job.LayerZ(0), job.LayerZ(1) });
            Assert.Equal(new[] { GcodeMoveKind.Travel, GcodeMoveKind.Perimeter, GcodeMoveKind.Travel, GcodeMoveKind.Infill },
                new[] { 5, 7, 9, 11 }.Select(i => job.Moves[i].Kind).ToArray());
            Assert.Equal(new[] { 0, 0, 0, 1 }, new[] { 5, 8, 9, 11 }.Select(i => job.Moves[i].Layer));
            Assert.Equal(new[] { 1 }, Enumerable.Range(0, job.HeadsUsed.Length).Where(i => job.HeadsUsed[i]));
            Assert.Equal(30, job.RegularMoveLength, 3);
            Assert.Equal(Math.Sqrt(200.09) + 0.3, job.RapidMoveLength, 3);
            Assert.Equal(Math.Sqrt(200.09) / 100 + 0.5 + 0.5 + 0.003 + 1 + 0.5, job.CalculatedPrintTime, 3);
        }

        [Fact]
        public void SimulationStepsFromMoveToMoveAndFollowsTheLayers()
        {
            string file = Path.Combine(folder, "job.gcode");
            File.WriteAllText(file, Job);
            ProjectActionObject job = (ProjectActionObject)composer.Open(file);
            Assert.Equal(5, job.ForwardMoveLine(-1));
            Assert.Equal(new Vector3(10, 10, 0.3f), job.NozzlePos);
            Assert.Equal(7, job.ForwardMoveLine(-1));
            Assert.Equal(0, job.TopLayer);
            Assert.Equal(11, job.ForwardMoveLine(11));
            Assert.Equal(1, job.TopLayer);
            Assert.Equal(13, job.ForwardMoveLine(-1));
            job.Reset();
            Assert.Equal(Vector3.Zero, job.NozzlePos);
        }

        [Fact]
        public void MoveIsUndoneAndRedone()
        {
            ActionObject a = composer.Open(Cube("a.stl", 0, 0, 0, 10));
            UndoRedoAction step = composer.PushActionObjectMoveHistory(false);
            composer.ModifyXYZOffInitial();
            Assert.False(composer.CanAddPushHistory(step));
            composer.ModifyXYZOffsetsIncrementally(4, 1, true);
            composer.ModifyXYZOffsetsIncrementally(12.2f, 5, true);
            Assert.True(composer.CanAddPushHistory(step));
            composer.actionObjectHistory.push(step);
            composer.PushActionObjectMoveHistory(true);
            Assert.Equal(new Vector3(12.2f, 5, 0), a.Offset);
            composer.undoAction();
            Assert.Equal(Vector3.Zero, a.Offset);
            composer.redoAction();
            Assert.Equal(new Vector3(12.2f, 5, 0), a.Offset);
        }

        [Fact]
        public void GroupMovesAsOneAndUngroupPutsItsNodesBack()
        {
            ActionObject a = composer.Open(Cube("a.stl", 0, 0, 0, 10));
            ActionObject b = composer.Open(Cube("b.stl", 20, 0, 0, 10));
            ActionObject c = composer.Open(Cube("c.stl", 40, 0, 0, 10));
            Select(b, c);
            composer.GroupActionObjects();
            var nodes = composer.treeViewActionObjects.Nodes.Cast<ActionObjectTreeNode>().ToList();
            Assert.Equal(new[] { TreeNodeType.STL, TreeNodeType.GROUP }, nodes.Select(n => n.TREENODETYPE).ToArray());
            Assert.Equal(new[] { b, c }, nodes[1].Nodes.Cast<ActionObjectTreeNode>().Select(n => n.ACTIONOBJECT));
            composer.ModifyXYZOffsetsIncrementally(5, 0);
            Assert.Equal(new[] { 0f, 5, 5 }, new[] { a, b, c }.Select(o => o.Offset.X));
            composer.UnGroupActionObjects();
            Assert.Equal(new[] { a, b, c }, composer.treeViewActionObjects.Nodes.Cast<ActionObjectTreeNode>().Select(n => n.ACTIONOBJECT));
            Assert.Equal(2, composer.treeViewActionObjects.SelectedNodes.Count);
        }

        [Fact]
        public void RectangleSelectsTheObjectsWhollyInsideIt()
        {
            ActionObject a = composer.Open(Cube("a.stl", 0, 0, 0, 10));
            ActionObject b = composer.Open(Cube("b.stl", 20, 0, 0, 10));
            composer.SelectObjectFromRect(new RectangleF(-1, -1, 25, 12), true, null);
            composer.selectMulitTreeNode();
            Assert.Same(a, composer.GetSelectedActionObject());
            Assert.Single(composer.treeViewActionObjects.SelectedNodes);
            composer.SelectObjectFromRect(new RectangleF(), false, null);
            Assert.False(a.InSelectionRect || b.InSelectionRect);
        }

        [Fact]
        public void SubtractionThroughOpenScadIsOpenedAsItsTarget()
        {
            composer.Open(Cube("a.stl", 0, 0, 0, 10));
            composer.Open(Cube("b.stl", 0, 0, 0, 10)).Offset = new Vector3(5, 0, 0);
            composer.CreateStl_PLYLists();
            composer.saveAdjustedMeshToFile(composer.STLActionActionObjectsToSlice[0], Path.Combine(folder, "Mesh_A.stl"));
            composer.saveAdjustedMeshToFile(composer.STLActionActionObjectsToSlice[1], Path.Combine(folder, "Mesh_B.stl"));
            File.WriteAllText(Path.Combine(folder, "boolean.scad"), ProjectComposer.OpenScadBooleanScript(1));
            Assert.True(ProjectComposer.RunOpenScad(folder, "-o output.stl boolean.scad"));
            composer.TargeSTLFileNameFromOpenScadOutput = Path.Combine(folder, "aSubtractMeshB.STL");
            composer.GcodeAutoLoadFileName = Path.Combine(folder, "output.stl");
            ActionObject result = composer.GetSelectedActionObject();
            Assert.Equal("aSubtractMeshB.STL", result.Name);
            Assert.Equal(new[] { 0f, 0, 0, 5, 10, 10 }, Bounds(result.GetRect(true)));
        }
    }
}
