using System.Windows.Forms;

namespace Repetrel
{
    /// <summary>
    /// A node of the project tree: one object, named by its file, or a group of nodes (no object).
    /// </summary>
    public class ActionObjectTreeNode : TreeNode
    {
        public TreeNodeType TREENODETYPE;
        public ActionObject ACTIONOBJECT;

        public ActionObjectTreeNode(ActionObject actionObject)
        {
            ACTIONOBJECT = actionObject;
            TREENODETYPE = NodeType(actionObject.actionType);
            UpdateText();
        }

        public ActionObjectTreeNode(string groupName)
            : base(groupName)
        {
            TREENODETYPE = TreeNodeType.GROUP;
        }

        /// <summary>
        /// Names the node by its object's file (by the object's kind while it has none).
        /// </summary>
        public void UpdateText()
        {
            Text = ACTIONOBJECT.Name == "" ? ACTIONOBJECT.actionType.ToString() : ACTIONOBJECT.Name;
            ToolTipText = ACTIONOBJECT.fullFileName;
        }

        private static TreeNodeType NodeType(ActionType type)
        {
            switch (type)
            {
                case ActionType.PLY: return TreeNodeType.PLY;
                case ActionType.POINTCLOUD: return TreeNodeType.POINTCLOUD;
                case ActionType.GCODE: return TreeNodeType.GCODE;
                case ActionType.CSV: return TreeNodeType.CSV;
                case ActionType.DXF: return TreeNodeType.DXF;
                default: return TreeNodeType.STL;
            }
        }
    }
}
