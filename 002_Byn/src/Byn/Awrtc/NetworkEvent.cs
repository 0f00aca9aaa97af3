/*
 * Defines the events that networks queue and the app reads through Dequeue: a type, the connection
 * it concerns, and either an address text or a received message.
 */
namespace Byn.Awrtc
{
    public enum NetEventType
    {
        /// <summary>
        /// Also the type of default(NetworkEvent), which the Dequeue methods return for an empty
        /// queue.
        /// </summary>
        Invalid = 0,
        UnreliableMessageReceived = 1,
        ReliableMessageReceived = 2,
        ServerInitialized = 3,
        ServerInitFailed = 4,
        ServerClosed = 5,
        NewConnection = 6,
        ConnectionFailed = 7,
        Disconnected = 8
    }

    /// <summary>
    /// The bytes of a received message; only the first ContentLength bytes of Buffer count.
    /// </summary>
    public class MessageDataBuffer
    {
        public byte[] Buffer { get; private set; }
        public int ContentLength { get; private set; }

        public MessageDataBuffer(byte[] buffer, int contentLength)
        {
            Buffer = buffer;
            ContentLength = contentLength;
        }
    }

    public struct NetworkEvent
    {
        public NetEventType Type { get; private set; }
        public ConnectionId ConnectionId { get; private set; }

        /// <summary>
        /// The address, for server events and failed connections.
        /// </summary>
        public string Info { get; private set; }

        /// <summary>
        /// The message, for received messages.
        /// </summary>
        public MessageDataBuffer MessageData { get; private set; }

        /// <summary>
        /// Calling this() assigns every property first, as a struct requires; whichever of Info and
        /// MessageData isn't set stays null.
        /// </summary>
        public NetworkEvent(NetEventType type, ConnectionId id, string info) : this()
        {
            Type = type;
            ConnectionId = id;
            Info = info;
        }

        public NetworkEvent(NetEventType type, ConnectionId id, MessageDataBuffer data) : this()
        {
            Type = type;
            ConnectionId = id;
            MessageData = data;
        }

        public override string ToString()
        {
            // Message events show their length, and all others show their Info, which may be null.
            string content = MessageData != null ? MessageData.ContentLength + " bytes" : Info;
            return "NetworkEvent type: " + Type + " connection: " + ConnectionId + " data: " + content;
        }
    }
}
