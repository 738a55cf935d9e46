namespace ZalnotraPrinterControls
{
    /// <summary>
    /// Play state of the simulation timeline.
    /// </summary>
    public enum TIMER_STATUS
    {
        STOP,
        RUN
    }
}
