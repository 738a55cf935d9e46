namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Which G-code layers the 3D view shows: all of them, or only those the range bar selects.
    /// </summary>
    public enum GcodeViewMode
    {
        ALLLAYER,
        LAYERRANGE
    }
}
