using System.Globalization;

namespace Utils
{
    /// <summary>
    /// A G-code command. Numbers in G-code and in STL text are written and read with
    /// <see cref="format"/>, whatever the user's culture.
    /// </summary>
    public class GCode
    {
        /// <summary>
        /// Invariant number format: '.' as the decimal separator and no group separator.
        /// </summary>
        public static readonly NumberFormatInfo format = CultureInfo.InvariantCulture.NumberFormat;
    }
}
