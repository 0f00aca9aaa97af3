/*
 * Copies the current native video frame into a managed RGBA byte array and wraps it as a
 * BufferedFrame, so callers never touch native memory. The native image is released once it has
 * been copied.
 */
using System.Runtime.InteropServices;
using Byn.Awrtc;
using WebRtcCSharp;

namespace Byn.Dwrtc.Native
{
    /// <summary>
    /// A media stream of the native library, local or received, polled for frames.
    /// </summary>
    public class NativeMediaStream : ICsMediaStream
    {
        /// <summary>
        /// The native image format of RGBA32.
        /// </summary>
        const int FORMAT_RGBA = 0;

        public PollingMediaStreamRef Internal { get; private set; }

        public NativeMediaStream(PollingMediaStreamRef stream)
        {
            Internal = stream;
        }

        public IFrame TryGetFrame()
        {
            if (Internal.HasFrame() == false)
                return null;
            // The native side sizes the buffer for the requested format, and the same length is
            // passed on as the write limit.
            byte[] buffer = new byte[Internal.CalculateByteSize(FORMAT_RGBA)];
            // Pinned so the address stays fixed while native code writes to it; finally releases
            // the pin even if that call throws.
            GCHandle pinned = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try
            {
                Internal.GetImageData(FORMAT_RGBA, pinned.AddrOfPinnedObject(), (uint)buffer.Length);
            }
            finally
            {
                pinned.Free();
            }
            IFrame frame = new BufferedFrame(buffer, Internal.GetWidth(), Internal.GetHeight());
            Internal.FreeCurrentImage();
            return frame;
        }

        public void Dispose()
        {
            Internal.Dispose();
        }
    }
}
