using System;
using OpenTK;

namespace Repetrel.model
{
    /// <summary>
    /// Point or direction in bed coordinates (mm).
    /// </summary>
    public class Geom3DVector
    {
        public float x, y, z;

        public Geom3DVector(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        /// <summary>
        /// Scales to length 1; a zero vector stays zero.
        /// </summary>
        public void normalize()
        {
            float length = (float)Math.Sqrt(x * x + y * y + z * z);
            if (length == 0)
                return;
            x /= length;
            y /= length;
            z /= length;
        }

        public Vector3 ToVector3()
        {
            return new Vector3(x, y, z);
        }
    }
}
