/*
 * Same four members as Repetrel.View.OBJECT_ACTION, but a separate, internal type.
 */
using System.Windows.Forms;
using System.Xml.XPath;

namespace Repetrel.model
{
    internal enum OBJECT_ACTION
    {
        SELECT,
        MOVE,
        ROTATE,
        SCALE
    }
}
