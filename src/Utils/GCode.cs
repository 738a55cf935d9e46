using System.Globalization;

namespace Utils
{
    public static class GCode
    {
        /// <summary>
        /// Numbers in G-code and STL text use a decimal point whatever the user's culture.
        /// </summary>
        public static readonly NumberFormatInfo format = NumberFormatInfo.InvariantInfo;
    }
}
