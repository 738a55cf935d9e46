using OpenTK;
using System;

namespace Repetrel.View.utils
{
    /// <summary>
    /// Camera of a 3D view. The fields are passed by ref and set member-wise by the view that
    /// draws with it.
    /// </summary>
    public class ThreeDView
    {
        public bool autoupdateable;
        public bool editor;

        // Degrees about the bed's X and Z axes.
        public float rotX, rotZ;
        // The field of view is zoom * 30 degrees.
        public float zoom = 1.0f;
        public Vector3 viewCenter, userPosition;

        public float aspectRatio = 1.0f;
        public float nearDist, farDist;
        public Matrix4 persp = Matrix4.Identity;
        public Matrix4 lookAt = Matrix4.Identity;
        public Matrix4 modelView = Matrix4.Identity;

        /// <summary>
        /// Height of the near plane under the perspective of zoom * 30 degrees.
        /// </summary>
        public float nearHeight
        {
            get { return (float)(2 * nearDist * Math.Tan(zoom * 15 * Math.PI / 180)); }
        }
    }
}
