/*
 * Adapts the native asynchronous peer to ICsPeer. Commands pass straight to the AsyncPeerRef,
 * while results surface only in Update, which advances the native peer, drains its event queue,
 * converts each event into a CsPeerEventArgs subclass and raises EventTriggered. Streams must be
 * NativeMediaStream instances, because their native handles are what the peer receives.
 */
using System;
using WebRtcCSharp;

namespace Byn.Dwrtc.Native
{
    /// <summary>
    /// An ICsPeer over the native library's asynchronous peer.
    /// </summary>
    public class NativeCsPeer : ICsPeer
    {
        /// <summary>
        /// What a native event carries besides its type.
        /// </summary>
        const int CONTENT_STRING = 1;
        const int CONTENT_STREAM = 2;
        const int CONTENT_DATA_CHANNEL = 3;

        public AsyncPeerRef Internal { get; private set; }

        public event Action<CsPeerEventArgs> EventTriggered;

        public NativeCsPeer(AsyncPeerRef peer)
        {
            Internal = peer;
        }

        public void AddLocalStream(ICsMediaStream stream)
        {
            // Throws InvalidCastException for any ICsMediaStream other than NativeMediaStream.
            Internal.AddLocalStream(((NativeMediaStream)stream).Internal);
        }

        public void RemoveLocalStream(ICsMediaStream stream)
        {
            Internal.RemoveLocalStream(((NativeMediaStream)stream).Internal);
        }

        public void CreateOffer()
        {
            Internal.CreateOffer();
        }

        public void CreateAnswer()
        {
            Internal.CreateAnswer();
        }

        public void SetLocalDescription(string description)
        {
            Internal.SetLocalDescription(description);
        }

        public void SetRemoteDescription(string description)
        {
            Internal.SetRemoteDescription(description);
        }

        public string GetLocalDescription()
        {
            return Internal.GetLocalDescription();
        }

        public void AddIceCandidate(string candidate)
        {
            Internal.AddIceCandidate(candidate);
        }

        /// <summary>
        /// Raises every queued event, including those that the handlers cause meanwhile.
        /// </summary>
        public void Update()
        {
            Internal.Update();
            AsyncPeerEventArgs evt;
            // DequeueEvent returns null once the queue is empty; each returned event owns its
            // native object and is disposed right after conversion.
            while ((evt = Internal.DequeueEvent()) != null)
            {
                CsPeerEventArgs args;
                using (evt)
                {
                    args = Convert(evt);
                }
                // Copying the delegate first stops a handler that unsubscribes on another thread
                // from turning the null check into a null call.
                Action<CsPeerEventArgs> handler = EventTriggered;
                if (handler != null)
                    handler(args);
            }
        }

        static CsPeerEventArgs Convert(AsyncPeerEventArgs evt)
        {
            // The native int is cast without checks, so an unknown value reaches handlers as an
            // unnamed enum number.
            CsPeerEventType type = (CsPeerEventType)evt.GetEventType();
            // Gathering completion is renamed and its content dropped; for example, native type 11
            // yields plain args of type 100.
            if (type == CsPeerEventType.IceGatheringComplete)
                return new CsPeerEventArgs(CsPeerEventType.CsLocalSessionDescriptionReady);
            switch (evt.GetContentType())
            {
                case CONTENT_STRING:
                    return new CsPeerEventStringArgs(type, evt.GetString());
                case CONTENT_STREAM:
                    // Stream and data channel proxies own their handles, so disposing the event
                    // afterwards does not delete them.
                    return new CsPeerEventMediaStreamArgs(type, new NativeMediaStream(evt.GetStream()));
                case CONTENT_DATA_CHANNEL:
                    return new CsPeerEventDataChannelArgs(type, evt.GetDataChannel());
                default:
                    return new CsPeerEventArgs(type);
            }
        }

        public void Flush()
        {
            Internal.Flush();
        }

        public void Close()
        {
            Internal.Close();
        }

        public void Dispose()
        {
            Internal.Dispose();
        }
    }
}
