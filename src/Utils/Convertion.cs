using System;
using System.Drawing;
using System.Globalization;

namespace Utils
{
    public static class Convertion
    {
        /// <summary>
        /// The whole number in the text, or 0 when the text holds none (such as a label's
        /// "----0----" before a job).
        /// </summary>
        public static int ToInt(string text)
        {
            int value;
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>
        /// Signed 32-bit ARGB, as Color.FromArgb reads it back.
        /// </summary>
        public static int ConvertColortoInt32(Color color)
        {
            return color.ToArgb();
        }

        /// <summary>
        /// Polar printer: the round bed (centre at half its diameter in X and Y) turns under an arm
        /// that swings about (PolarArmOffsetX, PolarArmOffsetY) and whose end, the nozzle, passes over
        /// the bed centre. Gives, in degrees, the bed turn and the arm angle (from the X axis) that put
        /// the nozzle over bed point (x, y). Of the two arm angles that reach a point, the one turned
        /// counter-clockwise from the centre is taken.
        /// </summary>
        public static void ConvertCartesionToPolarCoodinate(float x, float y, PrintSettingsInformation info, out float bedAngle, out float armAngle)
        {
            double centre = info.BedDiameter / 2;
            double toCentreX = centre - info.PolarArmOffsetX, toCentreY = centre - info.PolarArmOffsetY;
            double armLength = Math.Sqrt(toCentreX * toCentreX + toCentreY * toCentreY);
            double radius = Math.Sqrt((x - centre) * (x - centre) + (y - centre) * (y - centre));

            double arm = Math.Atan2(toCentreY, toCentreX) + 2 * Math.Asin(Math.Min(1, radius / (2 * armLength)));
            double nozzleX = info.PolarArmOffsetX + armLength * Math.Cos(arm) - centre;
            double nozzleY = info.PolarArmOffsetY + armLength * Math.Sin(arm) - centre;
            double bed = radius == 0 ? 0 : Math.Atan2(nozzleY, nozzleX) - Math.Atan2(y - centre, x - centre);

            armAngle = (float)(arm * 180 / Math.PI);
            bedAngle = (float)(Math.IEEERemainder(bed, 2 * Math.PI) * 180 / Math.PI);
        }
    }
}
