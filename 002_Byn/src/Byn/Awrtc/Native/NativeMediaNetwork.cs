/*
 * Extends the WebRTC network with audio and video. Configure builds one local stream from the
 * MediaConfig and attaches it to every peer, and OnPeerCreated attaches it to peers made later.
 * Each peer's RemoteStream event stores the incoming stream under its connection id. TryGetFrame
 * reads from either kind of stream, and closing a connection or the network disposes the streams
 * it held.
 */
using System.Collections.Generic;
using Byn.Dwrtc;
using WebRtcCSharp;

namespace Byn.Awrtc.Native
{
    /// <summary>
    /// The WebRTC network with media: the local stream made from the MediaConfig is added to each
    /// peer, and each connection has the remote stream that its peer receives.
    /// </summary>
    public class NativeMediaNetwork : WebRtcNetwork, IMediaNetwork
    {
        /// <summary>
        /// Shared by all peers; null when neither audio nor video is sent.
        /// </summary>
        ICsMediaStream mLocalStream;
        readonly Dictionary<ConnectionId, ICsMediaStream> mRemoteStreams = new Dictionary<ConnectionId, ICsMediaStream>();

        public NativeMediaNetwork(NativeWebRtcCallFactory factory, SignalingConfig signaling, IceServer[] iceServers)
            : base(factory, signaling.Network, iceServers)
        {
        }

        /// <summary>
        /// Replaces the local stream (none without audio and video) on every peer; open connections
        /// negotiate again over their signalling connection.
        /// </summary>
        public void Configure(MediaConfig config)
        {
            // The old stream is kept until every peer has dropped it, and only then disposed.
            ICsMediaStream old = mLocalStream;
            mLocalStream = null;
            // For example, Audio true and Video false make an audio-only stream; both false leave
            // no stream, so the peers just lose the old one.
            if (config.Audio || config.Video)
            {
                using (MediaConstraints constraints = new MediaConstraints())
                {
                    constraints.audio = config.Audio;
                    constraints.video = config.Video;
                    mLocalStream = mFactory.CreateStream(constraints);
                }
            }
            foreach (Connection c in mConnections.Values)
            {
                if (old != null)
                    c.Peer.RemoveLocalStream(old);
                if (mLocalStream != null)
                    c.Peer.AddLocalStream(mLocalStream);
                // Only connections that are already open renegotiate; ones still being set up just
                // get the stream swapped.
                if (c.Announced)
                {
                    SLog.L("Renegotiating connection " + c.Id + ": audio " + config.Audio + ", video " + config.Video);
                    Negotiate(c);
                }
            }
            if (old != null)
                old.Dispose();
        }

        protected override void OnPeerCreated(Connection c)
        {
            if (mLocalStream != null)
                c.Peer.AddLocalStream(mLocalStream);
        }

        protected override void OnPeerEvent(Connection c, CsPeerEventArgs args)
        {
            if (args.EventType == CsPeerEventType.RemoteStream)
                mRemoteStreams[c.Id] = ((CsPeerEventMediaStreamArgs)args).Stream;
            else
                base.OnPeerEvent(c, args);
        }

        protected override void OnClosed(Connection c)
        {
            ICsMediaStream stream;
            if (mRemoteStreams.TryGetValue(c.Id, out stream))
            {
                mRemoteStreams.Remove(c.Id);
                stream.Dispose();
            }
        }

        public IFrame TryGetFrame(ConnectionId id)
        {
            ICsMediaStream stream;
            // ConnectionId.INVALID selects the local stream; an unknown id leaves stream null, so
            // the result is null.
            if (id == ConnectionId.INVALID)
                stream = mLocalStream;
            else
                mRemoteStreams.TryGetValue(id, out stream);
            return stream == null ? null : stream.TryGetFrame();
        }

        public override void Dispose()
        {
            // Closing the connections first disposes the remote streams through OnClosed, and
            // disposes the peers that hold the shared local stream before that stream is disposed.
            base.Dispose();
            if (mLocalStream != null)
                mLocalStream.Dispose();
            mLocalStream = null;
        }
    }
}
