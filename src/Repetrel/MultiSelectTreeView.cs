using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// A tree view in which several nodes are selected at once: a click selects one node, a
    /// Ctrl+click adds or removes one. SelectedNode is the node clicked last (or the first of a
    /// selection set in code); selected nodes are shown highlighted.
    /// </summary>
    public class MultiSelectTreeView : TreeView
    {
        private readonly List<TreeNode> selectedNodes = new List<TreeNode>();

        public event EventHandler SelectedNodesChanged;

        public MultiSelectTreeView()
        {
            HideSelection = false;
        }

        public IList<TreeNode> SelectedNodes
        {
            get { return selectedNodes.AsReadOnly(); }
        }

        /// <summary>
        /// Makes these nodes (no others) the selection.
        /// </summary>
        public void SetSelectedNodes(IEnumerable<TreeNode> nodes)
        {
            foreach (TreeNode node in selectedNodes)
                Highlight(node, false);
            selectedNodes.Clear();
            selectedNodes.AddRange(nodes.Distinct());
            foreach (TreeNode node in selectedNodes)
                Highlight(node, true);
            SelectedNode = selectedNodes.FirstOrDefault();
            SelectedNodesChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Button != MouseButtons.Left)
                return;
            List<TreeNode> nodes = (ModifierKeys & Keys.Control) != 0 ? new List<TreeNode>(selectedNodes) : new List<TreeNode>();
            if (!nodes.Remove(e.Node))
                nodes.Add(e.Node);
            SetSelectedNodes(nodes);
            if (nodes.Contains(e.Node))
                SelectedNode = e.Node;
        }

        /// <summary>
        /// Drops removed nodes from the selection.
        /// </summary>
        public void ForgetRemovedNodes()
        {
            if (selectedNodes.Any(n => n.TreeView != this))
                SetSelectedNodes(selectedNodes.Where(n => n.TreeView == this).ToList());
        }

        private static void Highlight(TreeNode node, bool on)
        {
            node.BackColor = on ? SystemColors.Highlight : Color.Empty;
            node.ForeColor = on ? SystemColors.HighlightText : Color.Empty;
        }
    }
}
