namespace HyrelPrinterControls
{
    // The same printer controls under this namespace's name. Each derives from its
    // ZalnotraPrinterControls original, so a control of either name can be passed where the
    // Zalnotra type is asked for.

    public class ToggleButton : ZalnotraPrinterControls.ToggleButton
    {
    }

    public class ColorButton : ZalnotraPrinterControls.ColorButton
    {
    }

    public class LogMasterRichTextBox : ZalnotraPrinterControls.LogMasterRichTextBox
    {
    }

    public class GraphViewControl : ZalnotraPrinterControls.GraphViewControl
    {
    }

    public class ScrollableButtonBar : ZalnotraPrinterControls.ScrollableButtonBar
    {
    }

    /// <summary>
    /// The graph types under this name; an enum cannot derive, so these are the Zalnotra values.
    /// </summary>
    public static class GRAPHDATATYPE
    {
        public const ZalnotraPrinterControls.GRAPHDATATYPE GT_TEMPERTUARE = ZalnotraPrinterControls.GRAPHDATATYPE.GT_TEMPERTUARE;
        public const ZalnotraPrinterControls.GRAPHDATATYPE CURVE = ZalnotraPrinterControls.GRAPHDATATYPE.CURVE;
    }
}
