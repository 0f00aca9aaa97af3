using System;

namespace Byn.Dwrtc
{
    /// <summary>
    /// One WebRTC peer connection. Its results arrive as events, raised by Update on the caller's
    /// thread.
    /// </summary>
    public interface ICsPeer : IDisposable
    {
        event Action<CsPeerEventArgs> EventTriggered;

        void AddLocalStream(ICsMediaStream stream);
        void RemoveLocalStream(ICsMediaStream stream);
        void CreateOffer();
        void CreateAnswer();
        void SetLocalDescription(string description);
        void SetRemoteDescription(string description);
        string GetLocalDescription();
        void AddIceCandidate(string candidate);
        void Update();
        void Flush();
        void Close();
    }
}
