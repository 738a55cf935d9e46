namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Detail of the G-code preview, in the order of the "Simple", "Medium", "Fine", "Ultra Fine"
    /// lists that show it (the value is their index).
    /// </summary>
    public enum GcodeRenderMode
    {
        LINE,
        MEDIUM,
        FINE,
        ULTRAFINE
    }
}
