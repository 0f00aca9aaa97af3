using System;

namespace Byn.Awrtc
{
    /// <summary>
    /// A network of connections that is polled: Update, then Dequeue each event, then Flush.
    /// </summary>
    public interface IBasicNetwork : IDisposable
    {
        /// <summary>
        /// Listens on the address, or on a new one when none is given; the result arrives as
        /// ServerInitialized or ServerInitFailed with the address.
        /// </summary>
        void StartServer(string address = null);

        /// <summary>
        /// Connects to a server; the result arrives as NewConnection or ConnectionFailed for the
        /// returned id.
        /// </summary>
        ConnectionId Connect(string address);

        /// <summary>
        /// False when there is no such connection.
        /// </summary>
        bool SendData(ConnectionId id, byte[] data, int offset, int length, bool reliable);

        void Disconnect(ConnectionId id);
        void Update();
        bool Dequeue(out NetworkEvent evt);
        void Flush();
    }
}
