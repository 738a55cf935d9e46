namespace Utils
{
    /// <summary>
    /// Machine kind; the printer settings' print-mode list holds them in this order.
    /// </summary>
    public enum PrintMode
    {
        CARTESIAN,
        POLAR,
    }

    public enum OperationMode
    {
        EDIT,
        SIMULATION,
        WATER_PRINTING,
    }

    /// <summary>
    /// Polarity of a three-state setting (home sense, driver fault, enable, limit), as sent in M93/M95/M96/M99.
    /// </summary>
    public enum M9THREESTATUSTYPE
    {
        Low,
        High,
        None,
    }

    /// <summary>
    /// A two-state setting (reverse, step polarity, installed, rotary, home direction), as sent in
    /// M94/M97/M213/M214/M215.
    /// </summary>
    public enum M9TWOSTATUSTYPE
    {
        Low,
        High,
    }

    /// <summary>
    /// One value per axis of an M-code line such as "M210 X.. Y.. Z.. A.. B.. C..".
    /// </summary>
    public class AxisValues<T>
    {
        public T X, Y, Z, A, B, C;
    }

    /// <summary>
    /// The printer settings the views and the simulation work from: bed size, polar geometry and
    /// the motion M-codes, each named by its M-code.
    /// </summary>
    public class PrintSettingsInformation
    {
        public PrintMode Mode;
        public float BedWidth, BedDepth, BedHeight;
        public float BedDiameter, PolarArmOffsetX, PolarArmOffsetY;

        public AxisValues<float> M210 = new AxisValues<float>(), M203 = new AxisValues<float>(), M204 = new AxisValues<float>(),
            M205 = new AxisValues<float>(), M206 = new AxisValues<float>(), M208 = new AxisValues<float>(), M216 = new AxisValues<float>(),
            M217 = new AxisValues<float>(), M223 = new AxisValues<float>(), M91 = new AxisValues<float>(), M92 = new AxisValues<float>(),
            M233 = new AxisValues<float>();

        public AxisValues<M9THREESTATUSTYPE> M93 = new AxisValues<M9THREESTATUSTYPE>(), M95 = new AxisValues<M9THREESTATUSTYPE>(),
            M96 = new AxisValues<M9THREESTATUSTYPE>(), M99 = new AxisValues<M9THREESTATUSTYPE>();

        public AxisValues<M9TWOSTATUSTYPE> M94 = new AxisValues<M9TWOSTATUSTYPE>(), M97 = new AxisValues<M9TWOSTATUSTYPE>(),
            M213 = new AxisValues<M9TWOSTATUSTYPE>(), M214 = new AxisValues<M9TWOSTATUSTYPE>(), M215 = new AxisValues<M9TWOSTATUSTYPE>();
    }
}
