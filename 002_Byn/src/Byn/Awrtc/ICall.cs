using System;

namespace Byn.Awrtc
{
    public enum CallEventType
    {
        Invalid,
        WaitForIncomingCall,
        ListeningFailed,
        CallAccepted,
        ConnectionFailed,
        CallEnded,
        ConfigurationComplete,
        ConfigurationFailed,
        FrameUpdate
    }

    public class CallEventArgs : EventArgs
    {
        public CallEventType Type { get; private set; }

        public CallEventArgs(CallEventType type)
        {
            Type = type;
        }
    }

    /// <summary>
    /// A new frame: the local camera's, or one received from the other side.
    /// </summary>
    public class FrameUpdateEventArgs : CallEventArgs
    {
        public IFrame Frame { get; private set; }
        public bool IsRemote { get; private set; }

        public FrameUpdateEventArgs(IFrame frame, bool isRemote) : base(CallEventType.FrameUpdate)
        {
            Frame = frame;
            IsRemote = isRemote;
        }
    }

    public delegate void CallEventHandler(object sender, CallEventArgs args);

    /// <summary>
    /// A video call: one side listens on an address, the other calls it. Update raises the events.
    /// </summary>
    public interface ICall : IDisposable
    {
        event CallEventHandler CallEvent;

        void Configure(MediaConfig config);
        void Listen(string address);
        void Call(string address);
        void Update();
    }
}
