/*
 * Runs one WebRTC peer per connection of an underlying signalling network and presents the peers'
 * data channels as an IBasicNetwork. Update drives everything: it pumps the signalling network,
 * turns its events into peers, offers, answers and candidates, updates every peer, whose callbacks
 * reach OnPeerEvent, and copies messages from open channels into the event queue. Offer and answer
 * pass through Negotiate, OnPeerEvent and ReceiveSignaling, with AwaitingAnswer telling the two
 * halves apart. Subclasses hook in through OnPeerCreated, OnPeerEvent and OnClosed. Peers closed
 * during a pass are disposed at its end.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Byn.Dwrtc;
using Byn.Dwrtc.Native;
using WebRtcCSharp;

namespace Byn.Awrtc.Native
{
    /// <summary>
    /// A network whose connections are WebRTC peers, one for each connection of the signalling
    /// network, which carries their descriptions and candidates as UTF-8 text and keeps the
    /// connection's id. The connecting side creates a reliable and an unreliable data channel and
    /// the offer; a connection is new once both channels are open. The server is the signalling
    /// network's, and so is its address.
    /// </summary>
    public class WebRtcNetwork : IBasicNetwork
    {
        const string LABEL_RELIABLE = "reliable";
        const string LABEL_UNRELIABLE = "unreliable";

        /// <summary>
        /// Per-connection state. Announced turns true once both channels are open, and only then
        /// are data sent or received, or Disconnected reported.
        /// </summary>
        protected class Connection
        {
            public ConnectionId Id;
            public NativeCsPeer Peer;
            public AsyncDataChannelRef Reliable;
            public AsyncDataChannelRef Unreliable;
            /// <summary>
            /// Counts DataConnected events; the second one announces the connection.
            /// </summary>
            public int OpenChannels;
            public bool Announced;
            public bool Outgoing;
            /// <summary>
            /// True from this side's offer until the answer is applied, so the
            /// SetRemoteDescriptionSuccess that follows is not answered again.
            /// </summary>
            public bool AwaitingAnswer;
        }

        protected readonly NativeWebRtcCallFactory mFactory;
        readonly IBasicNetwork mSignaling;
        readonly IceServer[] mIceServers;
        protected readonly Dictionary<ConnectionId, Connection> mConnections = new Dictionary<ConnectionId, Connection>();
        /// <summary>
        /// Ids returned by Connect whose signalling NewConnection hasn't come yet; this is how
        /// CreateConnection knows which side makes the offer.
        /// </summary>
        readonly HashSet<ConnectionId> mOutgoing = new HashSet<ConnectionId>();
        /// <summary>
        /// Peers that are closed but not yet disposed. Closed can run inside a peer's own event
        /// handler, so disposal waits for the end of Update or Dispose.
        /// </summary>
        readonly List<NativeCsPeer> mClosedPeers = new List<NativeCsPeer>();
        readonly Queue<NetworkEvent> mEvents = new Queue<NetworkEvent>();

        public WebRtcNetwork(NativeWebRtcCallFactory factory, IBasicNetwork signaling, IceServer[] iceServers)
        {
            mFactory = factory;
            mSignaling = signaling;
            mIceServers = iceServers;
        }

        public void StartServer(string address = null)
        {
            mSignaling.StartServer(address);
        }

        public ConnectionId Connect(string address)
        {
            // The id is recorded after the call. With LocalNetwork, the signalling NewConnection
            // waits in the queue until Update, so it is found here by then.
            ConnectionId id = mSignaling.Connect(address);
            mOutgoing.Add(id);
            return id;
        }

        public bool SendData(ConnectionId id, byte[] data, int offset, int length, bool reliable)
        {
            Connection c;
            // Before both channels are open there is nothing to send on, so data is refused rather
            // than queued.
            if (mConnections.TryGetValue(id, out c) == false || c.Announced == false)
                return false;
            (reliable ? c.Reliable : c.Unreliable).Send(data, offset, (uint)length);
            return true;
        }

        /// <summary>
        /// Closing the peer tells the other side; both sides get Disconnected.
        /// </summary>
        public void Disconnect(ConnectionId id)
        {
            // The signalling network is told first. If it also queues a Disconnected for this id,
            // that event later finds the connection gone, and Closed returns early.
            mSignaling.Disconnect(id);
            Closed(id);
        }

        public void Update()
        {
            mSignaling.Update();
            NetworkEvent evt;
            while (mSignaling.Dequeue(out evt))
                HandleSignalingEvent(evt);
            // A snapshot, since a peer's callbacks may close connections while the loop runs; the
            // ContainsKey check skips reading from a peer that its own Update just closed.
            foreach (KeyValuePair<ConnectionId, Connection> pair in mConnections.ToArray())
            {
                pair.Value.Peer.Update();
                if (pair.Value.Announced && mConnections.ContainsKey(pair.Key))
                {
                    Receive(pair.Key, pair.Value.Reliable, NetEventType.ReliableMessageReceived);
                    Receive(pair.Key, pair.Value.Unreliable, NetEventType.UnreliableMessageReceived);
                }
            }
            // Closed peers from this pass are disposed only after every peer's Update has
            // returned.
            foreach (NativeCsPeer peer in mClosedPeers)
                peer.Dispose();
            mClosedPeers.Clear();
        }

        void HandleSignalingEvent(NetworkEvent evt)
        {
            ConnectionId id = evt.ConnectionId;
            switch (evt.Type)
            {
                case NetEventType.NewConnection:
                    // The signalling NewConnection is not forwarded; the app's NewConnection comes
                    // from OnPeerEvent once both data channels open.
                    Connection c = CreateConnection(id);
                    if (c.Outgoing)
                    {
                        // Only the connecting side creates the channels, before its offer, so they
                        // are part of the first negotiation; the other side gets them through
                        // DataConnected.
                        using (DataChannelInit init = new DataChannelInit())
                        {
                            c.Reliable = c.Peer.Internal.CreateDataChannel(LABEL_RELIABLE, init);
                            c.Unreliable = c.Peer.Internal.CreateDataChannel(LABEL_UNRELIABLE, init);
                        }
                        Negotiate(c);
                    }
                    break;
                case NetEventType.ReliableMessageReceived:
                    // Reliable signalling messages carry the offers, answers and candidates as
                    // UTF-8 text.
                    ReceiveSignaling(id, Encoding.UTF8.GetString(evt.MessageData.Buffer, 0, evt.MessageData.ContentLength));
                    break;
                case NetEventType.Disconnected:
                    Closed(id);
                    break;
                case NetEventType.ConnectionFailed:
                    // The attempt never reached a peer, so it is dropped from mOutgoing and
                    // reported to the app unchanged.
                    mOutgoing.Remove(id);
                    mEvents.Enqueue(evt);
                    break;
                default:
                    // Server events and any other events pass through unchanged.
                    mEvents.Enqueue(evt);
                    break;
            }
        }

        Connection CreateConnection(ConnectionId id)
        {
            Connection c = new Connection();
            c.Id = id;
            // Remove both tests membership and clears the entry, so a later NewConnection with the
            // same id counts as incoming.
            c.Outgoing = mOutgoing.Remove(id);
            using (PeerConnectionInterface.RTCConfiguration config = new PeerConnectionInterface.RTCConfiguration())
            {
                // Each configured server becomes one ICE entry carrying its URL, user name and
                // credential.
                foreach (IceServer server in mIceServers)
                {
                    PeerConnectionInterface.IceServer ice = new PeerConnectionInterface.IceServer();
                    ice.uri = server.Url;
                    ice.username = server.Username;
                    ice.password = server.Credential;
                    config.servers.Add(ice);
                    ice.Dispose();
                }
                c.Peer = (NativeCsPeer)mFactory.CreatePeer(config);
            }
            // The handler captures this connection, so each event reaches OnPeerEvent together
            // with its state.
            c.Peer.EventTriggered += args => OnPeerEvent(c, args);
            // Registered before OnPeerCreated, so an override already finds it in mConnections.
            mConnections[id] = c;
            OnPeerCreated(c);
            return c;
        }

        /// <summary>
        /// Offers what the peer has now; the answer that comes back completes it.
        /// </summary>
        protected void Negotiate(Connection c)
        {
            c.AwaitingAnswer = true;
            c.Peer.CreateOffer();
        }

        /// <summary>
        /// Lets a network add what its peers need before the first offer or answer.
        /// </summary>
        protected virtual void OnPeerCreated(Connection c)
        {
        }

        protected virtual void OnPeerEvent(Connection c, CsPeerEventArgs args)
        {
            ConnectionId id = c.Id;
            CsPeerEventStringArgs text = args as CsPeerEventStringArgs;
            switch (args.EventType)
            {
                // Offer and answer text is applied locally and then sent to the other side;
                // candidates are only sent.
                case CsPeerEventType.CreateOfferSuccess:
                case CsPeerEventType.CreateAnswerSuccess:
                    c.Peer.SetLocalDescription(text.Content);
                    Signal(id, text.Content);
                    break;
                case CsPeerEventType.IceCandidateReady:
                    Signal(id, text.Content);
                    break;
                case CsPeerEventType.SetRemoteDescriptionSuccess:
                    // The answer to this side's offer ends a negotiation; anything else was an offer.
                    if (c.AwaitingAnswer)
                        c.AwaitingAnswer = false;
                    else
                        c.Peer.CreateAnswer();
                    break;
                case CsPeerEventType.DataConnected:
                    AsyncDataChannelRef channel = ((CsPeerEventDataChannelArgs)args).DataChannel;
                    // Channels are matched by label, which is how the incoming side learns which
                    // one is reliable; any label but "reliable" is taken as the unreliable one.
                    if (channel.GetLabel() == LABEL_RELIABLE)
                        c.Reliable = channel;
                    else
                        c.Unreliable = channel;
                    c.OpenChannels++;
                    // Example: the reliable channel opens (1), then the unreliable one (2), and
                    // only then is NewConnection queued for the app.
                    if (c.OpenChannels == 2)
                    {
                        c.Announced = true;
                        SLog.L("Connection " + id + " is open");
                        mEvents.Enqueue(new NetworkEvent(NetEventType.NewConnection, id, (string)null));
                    }
                    break;
                case CsPeerEventType.Disconnected:
                    // A peer that drops also closes its signalling connection, through Disconnect.
                    Disconnect(id);
                    break;
                default:
                    // Other events that carry text are logged as errors; events without text are
                    // ignored.
                    if (text != null)
                        SLog.LE("Connection " + id + ": " + args.EventType + " " + text.Content);
                    break;
            }
        }

        void Signal(ConnectionId id, string msg)
        {
            byte[] data = Encoding.UTF8.GetBytes(msg);
            // Always sent reliably, because HandleSignalingEvent reads only reliable messages as
            // signalling.
            mSignaling.SendData(id, data, 0, data.Length, true);
        }

        void ReceiveSignaling(ConnectionId id, string msg)
        {
            Connection c;
            // Messages for unknown or closed connections are dropped.
            if (mConnections.TryGetValue(id, out c) == false)
                return;
            // A description is tested for first, then a candidate; anything else is only logged.
            if (WebRtcWrap.IsSessionDescriptionJson(msg))
                c.Peer.SetRemoteDescription(msg);
            else if (WebRtcWrap.IsIceCandidateJson(msg))
                c.Peer.AddIceCandidate(msg);
            else
                SLog.LE("Connection " + id + ": can't parse signaling message " + msg);
        }

        void Receive(ConnectionId id, AsyncDataChannelRef channel, NetEventType type)
        {
            // Drains every waiting message on each pass, queuing one event per message.
            while (channel.HasMessage())
            {
                // A new empty buffer is used for each message; DequeueMessage fills it, and its
                // size sets the managed array's length.
                using (CopyOnWriteBuffer empty = new CopyOnWriteBuffer())
                using (DataBuffer buffer = new DataBuffer(empty, true))
                {
                    channel.DequeueMessage(buffer);
                    byte[] data = new byte[buffer.data.size()];
                    WebRtcWrap.Copy(buffer, data, (uint)data.Length);
                    mEvents.Enqueue(new NetworkEvent(type, id, new MessageDataBuffer(data, data.Length)));
                }
            }
        }

        /// <summary>
        /// Ends a connection once: a new one is Disconnected, one still being set up has failed.
        /// </summary>
        void Closed(ConnectionId id)
        {
            Connection c;
            if (mConnections.TryGetValue(id, out c) == false)
                return;
            // Removing the entry first makes a second call for the same id return early, so each
            // connection ends once.
            mConnections.Remove(id);
            c.Peer.Close();
            mClosedPeers.Add(c.Peer);
            // Example: an open connection gives Disconnected; an outgoing one that never opened
            // gives ConnectionFailed; an incoming one that never opened gives nothing, since the
            // app never saw it.
            NetEventType type = c.Announced ? NetEventType.Disconnected : c.Outgoing ? NetEventType.ConnectionFailed : NetEventType.Invalid;
            if (type != NetEventType.Invalid)
                mEvents.Enqueue(new NetworkEvent(type, id, (string)null));
            OnClosed(c);
        }

        protected virtual void OnClosed(Connection c)
        {
        }

        public bool Dequeue(out NetworkEvent evt)
        {
            // The default event has type Invalid, so an empty queue returns false.
            evt = mEvents.Count > 0 ? mEvents.Dequeue() : default(NetworkEvent);
            return evt.Type != NetEventType.Invalid;
        }

        public void Flush()
        {
            mSignaling.Flush();
            // The signalling connection is flushed before the peers.
            foreach (Connection c in mConnections.Values)
                c.Peer.Flush();
        }

        public virtual void Dispose()
        {
            // Keys are copied because Disconnect removes entries; every peer ends up in
            // mClosedPeers.
            foreach (ConnectionId id in mConnections.Keys.ToArray())
                Disconnect(id);
            mSignaling.Dispose();
            // No further Update will dispose these peers, so it happens here.
            foreach (NativeCsPeer peer in mClosedPeers)
                peer.Dispose();
            mClosedPeers.Clear();
        }
    }
}
