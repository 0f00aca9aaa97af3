/*
 * Update is the only step that turns network activity into call events: it advances the network,
 * maps each dequeued network event to a call event, reports the local frame and then one frame per
 * accepted connection, and flushes the network last. mConnections is shared by all of this: Handle
 * adds and removes ids, Configure reads its count to decide whether a change is allowed, and
 * Update walks it for remote frames. Handlers are called synchronously, inside Configure or
 * Update, on the caller's thread.
 */
using System.Collections.Generic;

namespace Byn.Awrtc.Base
{
    /// <summary>
    /// An ICall over an IMediaNetwork: Listen starts the network's server, Call connects to one,
    /// and the network's events and frames come back as call events.
    /// </summary>
    public class MediaCall : ICall
    {
        readonly IMediaNetwork mNetwork;
        readonly NetworkConfig mConfig;
        /// <summary>
        /// Ids of accepted connections in the order they were accepted; failed connections are
        /// never added.
        /// </summary>
        readonly List<ConnectionId> mConnections = new List<ConnectionId>();

        public event CallEventHandler CallEvent;

        public MediaCall(IMediaNetwork network, NetworkConfig config)
        {
            mNetwork = network;
            mConfig = config;
        }

        /// <summary>
        /// Before a call; during one only when the network config allows renegotiation.
        /// </summary>
        public void Configure(MediaConfig config)
        {
            // With a connection open and AllowRenegotiation false, a new config is rejected. With
            // no connection yet, any config is accepted, whatever the setting.
            if (mConnections.Count > 0 && mConfig.AllowRenegotiation == false)
            {
                Trigger(new CallEventArgs(CallEventType.ConfigurationFailed));
                return;
            }
            mNetwork.Configure(config);
            // ConfigurationComplete is raised as soon as the network has been given the config;
            // nothing waits for the network to apply it.
            Trigger(new CallEventArgs(CallEventType.ConfigurationComplete));
        }

        public void Listen(string address)
        {
            // The result arrives later, during Update, as WaitForIncomingCall or ListeningFailed.
            mNetwork.StartServer(address);
        }

        public void Call(string address)
        {
            mNetwork.Connect(address);
        }

        public void Update()
        {
            mNetwork.Update();
            NetworkEvent evt;
            while (mNetwork.Dequeue(out evt))
                Handle(evt);
            // The invalid id asks for the local frame, which is reported with isRemote false; each
            // open connection's frame is then reported with isRemote true.
            UpdateFrame(ConnectionId.INVALID, false);
            // A copy is iterated so that a handler changing the connection list during the loop
            // cannot break the enumeration.
            foreach (ConnectionId id in mConnections.ToArray())
                UpdateFrame(id, true);
            mNetwork.Flush();
        }

        void Handle(NetworkEvent evt)
        {
            switch (evt.Type)
            {
                case NetEventType.ServerInitialized:
                    Trigger(new CallEventArgs(CallEventType.WaitForIncomingCall));
                    break;
                case NetEventType.ServerInitFailed:
                    Trigger(new CallEventArgs(CallEventType.ListeningFailed));
                    break;
                case NetEventType.NewConnection:
                    // Ids are added without any check for duplicates.
                    mConnections.Add(evt.ConnectionId);
                    Trigger(new CallEventArgs(CallEventType.CallAccepted));
                    break;
                case NetEventType.ConnectionFailed:
                    Trigger(new CallEventArgs(CallEventType.ConnectionFailed));
                    break;
                case NetEventType.Disconnected:
                    // CallEnded is raised only when the id was actually removed, so a disconnect
                    // for an unknown or already ended connection raises nothing.
                    if (mConnections.Remove(evt.ConnectionId))
                        Trigger(new CallEventArgs(CallEventType.CallEnded));
                    break;
            }
        }

        void UpdateFrame(ConnectionId id, bool isRemote)
        {
            IFrame frame = mNetwork.TryGetFrame(id);
            if (frame != null)
                Trigger(new FrameUpdateEventArgs(frame, isRemote));
        }

        void Trigger(CallEventArgs args)
        {
            // The handler is copied first, so it cannot become null between the check and the
            // call.
            CallEventHandler handler = CallEvent;
            if (handler != null)
                handler(this, args);
        }

        public void Dispose()
        {
            // MediaCall disposes the network it was given, so the caller must not go on using that
            // network afterwards.
            mNetwork.Dispose();
        }
    }
}
