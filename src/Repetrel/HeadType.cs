namespace Repetrel
{
    /// <summary>
    /// What sits in a head slot. The printer settings' head combo boxes list the types in this
    /// order and store the index, so the order must not change. HotBed is the same type as HOTBED.
    /// </summary>
    public enum HeadType
    {
        EXTRUDERA,
        HOTBED,
        XAXIS,
        Aux4_HYRELTOP,
        Aux5,
        Aux7,
        UnregisteredHead,
        NOT_INSTALLED,
        NONE,
        UnKNOWN,
        HotBed = HOTBED,
    }

    /// <summary>
    /// How a head came to be enabled: reported over the serial link (CONNECTED) or registered on
    /// the head bus (MAKERBUS).
    /// </summary>
    public enum CONNECTMODE
    {
        CONNECTED,
        MAKERBUS,
    }

    /// <summary>
    /// A job to run when its turn comes, such as the next laser job on the serial link.
    /// </summary>
    public delegate void ActionDelegate();

    /// <summary>
    /// The print panel's system progress bar (a field only).
    /// </summary>
    public class Pbar : System.Windows.Forms.ProgressBar
    {
    }
}
