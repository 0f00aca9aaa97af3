/*
 * Delivers IBasicNetwork traffic between networks of one process without any transport. A network
 * becomes reachable by registering its address in a static table. Connect looks that address up,
 * links the two instances to each other and queues NewConnection on both at once. SendData and
 * Disconnect push events straight into the other end's queue, so Update and Flush have nothing to
 * do and Dequeue drains the queue in the order events were added. Dispose releases the address;
 * the table keeps a registered network until then.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Byn.Awrtc
{
    /// <summary>
    /// An IBasicNetwork inside one process: servers are found by address in a process-wide table
    /// and whatever is sent lands straight in the other end's queue.
    /// </summary>
    public class LocalNetwork : IBasicNetwork
    {
        /// <summary>
        /// Shared by every instance in the process; an address maps to at most one network until
        /// that network's Dispose removes it.
        /// </summary>
        static readonly Dictionary<string, LocalNetwork> sServers = new Dictionary<string, LocalNetwork>();

        /// <summary>
        /// One end's view of a connection: the network at the other end, and the id that network
        /// uses for the same connection.
        /// </summary>
        struct Link
        {
            public LocalNetwork network;
            public ConnectionId id;
        }

        readonly Dictionary<ConnectionId, Link> mConnections = new Dictionary<ConnectionId, Link>();
        readonly Queue<NetworkEvent> mEvents = new Queue<NetworkEvent>();
        string mServerAddress;
        /// <summary>
        /// Ids are counted per instance, so the two ends of a link usually differ: a fresh client
        /// connecting to a server whose counter stands at 3 gets 1, and the server side gets 3.
        /// </summary>
        short mNextId = 1;

        public void StartServer(string address = null)
        {
            // Without an address, a unique one is made from a GUID in "N" form, which is 32 hex
            // digits after the prefix.
            if (address == null)
                address = "LocalNetwork_" + Guid.NewGuid().ToString("N");
            // A network serves at most one address, and an address has at most one server; either
            // clash leaves the state unchanged and only reports the failure with the requested
            // address.
            if (mServerAddress != null || sServers.ContainsKey(address))
            {
                mEvents.Enqueue(new NetworkEvent(NetEventType.ServerInitFailed, ConnectionId.INVALID, address));
                return;
            }
            sServers[address] = this;
            mServerAddress = address;
            mEvents.Enqueue(new NetworkEvent(NetEventType.ServerInitialized, ConnectionId.INVALID, address));
        }

        public ConnectionId Connect(string address)
        {
            // The id is taken before the lookup, so a failed attempt also uses up a number and
            // reports it in ConnectionFailed.
            ConnectionId id = new ConnectionId(mNextId++);
            LocalNetwork server;
            if (address == null || sServers.TryGetValue(address, out server) == false)
            {
                mEvents.Enqueue(new NetworkEvent(NetEventType.ConnectionFailed, id, address));
                return id;
            }
            ConnectionId serverSide = new ConnectionId(server.mNextId++);
            // Both ends are linked and told at once with no handshake; the server learns of the
            // connection on its next Dequeue.
            mConnections[id] = new Link { network = server, id = serverSide };
            server.mConnections[serverSide] = new Link { network = this, id = id };
            server.mEvents.Enqueue(new NetworkEvent(NetEventType.NewConnection, serverSide, (string)null));
            mEvents.Enqueue(new NetworkEvent(NetEventType.NewConnection, id, (string)null));
            return id;
        }

        public bool SendData(ConnectionId id, byte[] data, int offset, int length, bool reliable)
        {
            Link link;
            if (mConnections.TryGetValue(id, out link) == false)
                return false;
            // The slice is copied, so the caller may reuse its array right after the call. The
            // reliable flag only selects the event type, since both kinds arrive in order through
            // the same queue.
            byte[] copy = new byte[length];
            Array.Copy(data, offset, copy, 0, length);
            NetEventType type = reliable ? NetEventType.ReliableMessageReceived : NetEventType.UnreliableMessageReceived;
            link.network.mEvents.Enqueue(new NetworkEvent(type, link.id, new MessageDataBuffer(copy, length)));
            return true;
        }

        /// <summary>
        /// Both ends get Disconnected.
        /// </summary>
        public void Disconnect(ConnectionId id)
        {
            Link link;
            // Unknown or already closed ids are ignored, so each side sees one Disconnected per
            // link.
            if (mConnections.TryGetValue(id, out link) == false)
                return;
            mConnections.Remove(id);
            link.network.mConnections.Remove(link.id);
            link.network.mEvents.Enqueue(new NetworkEvent(NetEventType.Disconnected, link.id, (string)null));
            mEvents.Enqueue(new NetworkEvent(NetEventType.Disconnected, id, (string)null));
        }

        public void Update()
        {
        }

        public bool Dequeue(out NetworkEvent evt)
        {
            // An empty queue yields the default event, whose type is Invalid (0), which makes the
            // result false.
            evt = mEvents.Count > 0 ? mEvents.Dequeue() : default(NetworkEvent);
            return evt.Type != NetEventType.Invalid;
        }

        public void Flush()
        {
        }

        /// <summary>
        /// Ends every connection and frees the server's address.
        /// </summary>
        public void Dispose()
        {
            // Keys are copied first because Disconnect removes entries while the loop runs.
            foreach (ConnectionId id in mConnections.Keys.ToArray())
                Disconnect(id);
            if (mServerAddress != null)
                sServers.Remove(mServerAddress);
            mServerAddress = null;
        }
    }
}
