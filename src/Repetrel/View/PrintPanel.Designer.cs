using Utils;
using HyrelPrinterControls;

namespace Repetrel.View
{
    using System.Windows.Forms;

    /// <summary>
    /// This is our print control panal
    /// </summary>
    public partial class PrintPanel
    {
        public  ToggleButton       TBFanControl;
        public  GroupBox           groupBoxPrintControl;
        public  ToggleButton       TBRunPause;
        private FDMExtruder        fdmExtruder9;
        private FDMExtruder        fdmExtruder8;
        private FDMExtruder        fdmExtruder1;
        private FDMExtruder        fdmExtruder4;
        private FDMExtruder        fdmExtruder2;
        private FDMExtruder        fdmExtruder3;
        private FDMExtruder        fdmExtruder5;
        private FDMExtruder        fdmExtruder6;
        private FDMExtruder        fdmExtruder7;
        private FDMExtruder        fdmExtruder10;
        public  FDMExtruder        HotBed1;
        private Label              labelAbsoluteZ;
        public  CheckBox           CBShowLiveCoordinates;
        public  Label              labelCurrentLayer;
        public  ToggleButton       TBMillDrillControl;
        public  Label              labelAbsoluteX;
        public  Label              labelAbsoluteY;

    }

}
