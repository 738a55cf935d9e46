/*
 * Lists DDLightFunction modes with explicit values 0 to 10: Normal, home and stall sensing per
 * axis, and two M7 entries.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using Utils;

namespace Repetrel
{
    public enum DDLightFunction
    {
        Normal = 0,
        XHome_Sense = 1,
        YHome_Sense = 2,
        WHome_Sense = 3,
        ZHome_Sense = 4,
        XStall_Sense = 5,
        YStall_Sense = 6,
        ZStall_Sense = 7,
        WStall_Sense = 8,
        M7_Sense = 9,
        M7_OutPutSense = 10,
    }
}
