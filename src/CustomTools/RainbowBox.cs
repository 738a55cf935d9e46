using System.Windows.Forms;

namespace CustomTools
{
    /// <summary>
    /// The picture box the print panel keeps for its RTD plot (a field only; nothing draws in it
    /// yet).
    /// </summary>
    public class RainbowBox : PictureBox
    {
    }
}
