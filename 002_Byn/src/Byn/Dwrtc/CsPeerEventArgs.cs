/*
 * Event payloads that an ICsPeer hands to its EventTriggered handlers: a base class with only the
 * event type, and three subclasses that add a string, a media stream or a native data channel.
 * Handlers choose the payload by testing the runtime type. Every property is set once, in the
 * constructor.
 */
using WebRtcCSharp;

namespace Byn.Dwrtc
{
    public class CsPeerEventArgs
    {
        public CsPeerEventType EventType { get; private set; }

        public CsPeerEventArgs(CsPeerEventType type)
        {
            EventType = type;
        }
    }

    /// <summary>
    /// A description, a candidate or an error text.
    /// </summary>
    public class CsPeerEventStringArgs : CsPeerEventArgs
    {
        public string Content { get; private set; }

        public CsPeerEventStringArgs(CsPeerEventType type, string content) : base(type)
        {
            Content = content;
        }
    }

    public class CsPeerEventMediaStreamArgs : CsPeerEventArgs
    {
        public ICsMediaStream Stream { get; private set; }

        public CsPeerEventMediaStreamArgs(CsPeerEventType type, ICsMediaStream stream) : base(type)
        {
            Stream = stream;
        }
    }

    public class CsPeerEventDataChannelArgs : CsPeerEventArgs
    {
        /// <summary>
        /// The proxy NativeCsPeer got from the native event, passed on unwrapped and owning its
        /// native channel.
        /// </summary>
        public AsyncDataChannelRef DataChannel { get; private set; }

        public CsPeerEventDataChannelArgs(CsPeerEventType type, AsyncDataChannelRef dataChannel) : base(type)
        {
            DataChannel = dataChannel;
        }
    }
}
