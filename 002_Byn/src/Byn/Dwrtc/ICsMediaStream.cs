using System;
using Byn.Awrtc;

namespace Byn.Dwrtc
{
    public interface ICsMediaStream : IDisposable
    {
        /// <summary>
        /// The next new video frame, or null when there is none.
        /// </summary>
        IFrame TryGetFrame();
    }
}
