namespace ZalnotraPrinterControls
{
    /// <summary>
    /// The last mouse event the 3D view saw; None once the button is released and handled.
    /// </summary>
    public enum MouseStatus
    {
        None,
        MouseDown,
        MouseMove,
        MouseUp
    }
}
