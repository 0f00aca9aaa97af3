using UnityEngine;

namespace Byn.Awrtc.Unity
{
    public static class UnityMediaHelper
    {
        /// <summary>
        /// Loads the frame into the texture, which is made anew when there is none or its size
        /// differs from the frame's.
        /// </summary>
        public static void UpdateTexture(IFrame frame, ref Texture2D texture)
        {
            if (texture == null || texture.width != frame.Width || texture.height != frame.Height)
                texture = new Texture2D(frame.Width, frame.Height, TextureFormat.RGBA32, false);
            texture.LoadRawTextureData(frame.Buffer);
            texture.Apply();
        }
    }
}
