using OpenTK;

namespace Utils
{
    /// <summary>
    /// One facet of an STL mesh: its normal and its three corners, counter-clockwise seen from
    /// outside.
    /// </summary>
    public class STLTriangle
    {
        public Vector3 normal;
        public Vector3 p1, p2, p3;
    }
}
