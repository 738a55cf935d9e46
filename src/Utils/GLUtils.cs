using OpenTK.Graphics.OpenGL;
using System.Drawing;

namespace Utils
{
    public static class GLUtils
    {
        /// <summary>
        /// Sets the lit colour (alpha included) of both faces. With emission the colour also
        /// glows, so it shows whatever the lights; without, any glow is switched off. Issues only
        /// glMaterial calls, so it may stand between GL.Begin and GL.End.
        /// </summary>
        public static void SetGLMaterialColor(Color color, bool emission)
        {
            float[] c = { color.R / 255f, color.G / 255f, color.B / 255f, color.A / 255f };
            GL.Material(MaterialFace.FrontAndBack, MaterialParameter.AmbientAndDiffuse, c);
            GL.Material(MaterialFace.FrontAndBack, MaterialParameter.Emission, emission ? c : new float[] { 0, 0, 0, 1 });
        }
    }
}
