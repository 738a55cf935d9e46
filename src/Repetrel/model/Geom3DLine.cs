namespace Repetrel.model
{
    /// <summary>
    /// Line through a point along a direction, such as a pick ray.
    /// </summary>
    public class Geom3DLine
    {
        public Geom3DVector point;
        public Geom3DVector dir;

        /// <summary>
        /// With isDirection false the second vector is a second point on the line.
        /// </summary>
        public Geom3DLine(Geom3DVector point, Geom3DVector second, bool isDirection)
        {
            this.point = point;
            dir = isDirection ? second : new Geom3DVector(second.x - point.x, second.y - point.y, second.z - point.z);
        }
    }
}
