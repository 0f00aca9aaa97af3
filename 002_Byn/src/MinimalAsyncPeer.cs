/*
 * Connects two WebRTC peers inside one process, with signalling done by direct method calls in
 * place of a network. Peer1 gets a local audio/video stream and a data channel, then creates an
 * offer. Peer2 applies the offer, answers, and the answer comes back to peer1; ICE candidates are
 * forwarded the same way. Update drives both peers, renders the local and received video into two
 * RawImages, sends a one-byte message from peer1 every 60 frames, and logs what peer2's data
 * channel receives. The SDP_ONLY flag changes what the peers send: either the description and each
 * candidate as they are produced, or one complete local description once it is ready.
 */
using Byn.Awrtc.Native;
using UnityEngine;
using Byn.Awrtc.Unity;
using Byn.Awrtc;
using WebRtcCSharp;
using UnityEngine.UI;
using Byn.Dwrtc;
using Byn.Dwrtc.Native;

public class MinimalAsyncPeer : MonoBehaviour
{
    public RawImage _LocalVideo;

    public RawImage _RemoteVideo;

    Texture2D mLocalVideoTex;
    Texture2D mRemoteVideoTex;

    /// <summary>
    /// False sends the offer or answer at once plus every ICE candidate. True sends nothing on
    /// those events and instead sends GetLocalDescription when CsLocalSessionDescriptionReady
    /// fires.
    /// </summary>
    bool SDP_ONLY = false;

    ICsPeer mPeer1;
    ICsMediaStream mPeer1Stream;

    ICsPeer mPeer2;
    ICsMediaStream mPeer2Stream;
    /// <summary>
    /// mPeer1Dc is created in Start; mPeer2Dc stays null until peer2 receives a RemoteDataChannel
    /// event, and Update skips each channel while it is null.
    /// </summary>
    AsyncDataChannelRef mPeer1Dc;
    AsyncDataChannelRef mPeer2Dc;

    void Start()
    {
        Debug.Log("First access to the plugin -> init native code");       
        NativeWebRtcCallFactory factory = UnityCallFactory.Instance.InternalFactory as NativeWebRtcCallFactory;

        // Both peers use this single configuration, which has one STUN server.
        var defautltConfig = new WebRtcCSharp.PeerConnectionInterface.RTCConfiguration();
        var ice = new WebRtcCSharp.PeerConnectionInterface.IceServer();
        ice.uri = "stun:stun.l.google.com:19302";
        defautltConfig.servers.Add(ice);

        mPeer1 = factory.CreatePeer(defautltConfig);
        var streamConfig = new MediaConstraints();
        streamConfig.audio = true;
        streamConfig.video = true;
        mPeer1Stream = factory.CreateStream(streamConfig);
        mPeer1.AddLocalStream(mPeer1Stream);

        var dataCfg = new DataChannelInit();
        // The data channel is created on the underlying native peer, before CreateOffer is called
        // below.
        mPeer1Dc = (mPeer1 as NativeCsPeer).Internal.CreateDataChannel("dc1", dataCfg);

        mPeer2 = factory.CreatePeer(defautltConfig);

        // The handlers are attached before CreateOffer, which starts the exchange: offer, peer2
        // remote description, answer, peer1 remote description.
        mPeer1.EventTriggered += Peer1_EventTriggered;
        mPeer2.EventTriggered += Peer2_EventTriggered;

        mPeer1.CreateOffer();
    }

    private void Peer1_EventTriggered(CsPeerEventArgs obj)
    {
        var prefix = "PEER1: ";

        Debug.Log(prefix + "peer event triggered: " + obj.EventType);

        if (obj.EventType == CsPeerEventType.RemoteStream)
        {
            Debug.LogWarning(prefix + "Remote stream created");
        }
        else if (obj.EventType == CsPeerEventType.RemoteDataChannel)
        {
            Debug.LogWarning(prefix + "Data channel created. Not yet implemented");
        }       
        else if (obj.EventType == CsPeerEventType.CreateOfferSuccess)
        {
            Debug.Log(prefix + "CreateOfferSuccess");
            string desc = (obj as CsPeerEventStringArgs).Content;

            // The offer is applied locally first and then forwarded, unless SDP_ONLY defers
            // sending until the description is ready.
            mPeer1.SetLocalDescription(desc);
            if (SDP_ONLY == false)
                Peer1SendSignaling(desc);
        }
        else if (obj.EventType == CsPeerEventType.CsLocalSessionDescriptionReady)
        {          
            // In SDP_ONLY mode this is the only point where peer1 sends signalling.
            if (SDP_ONLY)
            {
                string description = mPeer1.GetLocalDescription();
                Peer1SendSignaling(description);
            }  
        }
        else if (obj.EventType == CsPeerEventType.Connected || obj.EventType == CsPeerEventType.DataConnected)
        {
            Debug.Log(prefix + "Connection established");
        }
        else if (obj.EventType == CsPeerEventType.CreateOfferFailed)
        {
            string error = (obj as CsPeerEventStringArgs).Content;
            Debug.LogError(prefix + "CreateOfferFailed: " + error);
        }
        else if (obj.EventType == CsPeerEventType.SetLocalDescriptionSuccess)
        {
            Debug.Log(prefix + "Peer1: SetLocalDescriptionSuccess");
        }
        else if (obj.EventType == CsPeerEventType.SetRemoteDescriptionSuccess)
        {
            Debug.Log(prefix + "Peer1: SetRemoteDescriptionSuccess");
        }
        else if (obj.EventType == CsPeerEventType.IceCandidateReady)
        {
            // Each candidate is forwarded as its own message; the local description is read here
            // only for logging.
            if (SDP_ONLY == false)
            {
                string desc = mPeer1.GetLocalDescription();
                Debug.Log("Desc: " + desc);
                string candidate = (obj as CsPeerEventStringArgs).Content;
                Peer1SendSignaling(candidate);
            }
        }



    }
    private void Peer2_EventTriggered(CsPeerEventArgs obj)
    {
        var prefix = "PEER2: ";


        Debug.Log(prefix + "peer event triggered: " + obj.EventType);

        if (obj.EventType == CsPeerEventType.RemoteStream)
        {
            Debug.Log(prefix + "Remote stream created");          
            // Storing the stream lets Update render peer2's received video into _RemoteVideo.
            mPeer2Stream = (obj as CsPeerEventMediaStreamArgs).Stream;
        }
        else if (obj.EventType == CsPeerEventType.SetRemoteDescriptionSuccess)
        {
            Debug.Log(prefix + "SetRemoteDescriptionSuccess");
            // Peer2 answers only after peer1's offer has been applied as its remote description.
            mPeer2.CreateAnswer();
        }
        else if (obj.EventType == CsPeerEventType.CreateAnswerSuccess)
        {
            Debug.Log(prefix + "CreateAnswerSuccess");
            string desc = (obj as CsPeerEventStringArgs).Content;
            mPeer2.SetLocalDescription(desc);
            if (SDP_ONLY == false)
                Peer2SendSignaling(desc);
        }
        
        else if (obj.EventType == CsPeerEventType.CsLocalSessionDescriptionReady)
        {
            if (SDP_ONLY)
            {
                string description = mPeer2.GetLocalDescription();
                Peer2SendSignaling(description);
            }
        }
        else if (obj.EventType == CsPeerEventType.Connected || obj.EventType == CsPeerEventType.DataConnected)
        {
            Debug.Log(prefix + "Connection established");
        }
        else if (obj.EventType == CsPeerEventType.SetLocalDescriptionSuccess)
        {
            Debug.Log(prefix + "SetLocalDescriptionSuccess");
        }
        else if (obj.EventType == CsPeerEventType.IceCandidateReady)
        {
            if (SDP_ONLY == false)
            {
                string candidate = (obj as CsPeerEventStringArgs).Content;
                Peer2SendSignaling(candidate);
            }
        }
        else if (obj.EventType == CsPeerEventType.RemoteDataChannel)
        {
            Debug.Log(prefix + " data channel received");
            var eventDc = obj as CsPeerEventDataChannelArgs;
            // The as-cast leaves mPeer2Dc null if the channel is of another type, and then the
            // receive block in Update is skipped.
            mPeer2Dc = eventDc.DataChannel as AsyncDataChannelRef;
        }
    }

    /// <summary>
    /// Whatever peer1 sends goes straight into peer2's receive method, in the same call.
    /// </summary>
    private void Peer1SendSignaling(string msg)
    {
        Debug.Log("PEER1 OUT: " + msg);
        Peer2ReceiveSignaling(msg);
    }

    private void Peer2SendSignaling(string msg)
    {
        Debug.Log("PEER2 OUT: " + msg);

        Peer1ReceiveSignaling(msg);
    }
    void Peer1ReceiveSignaling(string msg)
    {
        // Messages are sorted by their JSON shape into session descriptions and ICE candidates;
        // anything else is only logged as an error.
        if (WebRtcWrap.IsSessionDescriptionJson(msg))
        {
            mPeer1.SetRemoteDescription(msg);
        }
        else if (WebRtcWrap.IsIceCandidateJson(msg))
        {
            mPeer1.AddIceCandidate(msg);
        }
        else
        {
            Debug.LogError("PEER1: Can't parse message: " + msg);

        }
    }
    void Peer2ReceiveSignaling(string msg)
    {
        if (WebRtcWrap.IsSessionDescriptionJson(msg))
        {
            mPeer2.SetRemoteDescription(msg);
        }
        else if (WebRtcWrap.IsIceCandidateJson(msg))
        {
            mPeer2.AddIceCandidate(msg);
        }
        else
        {
            Debug.LogError("PEER2: Can't parse message: " + msg);

        }
    }

    /// <summary>
    /// Each frame: update both peers, render any new frames, run the data-channel test, then flush
    /// both peers.
    /// </summary>
    void Update()
    {
        if (mPeer1 != null)
        {
            mPeer1.Update();
        }
        if (mPeer2 != null)
        {
            mPeer2.Update();
        }
        if (mPeer1Stream != null)
        {
            IFrame frame = mPeer1Stream.TryGetFrame();
            if (frame != null)
            {

                UnityMediaHelper.UpdateTexture(frame, ref mLocalVideoTex);
                _LocalVideo.texture = mLocalVideoTex;
            }

        }
        if (mPeer2Stream != null)
        {
            IFrame frame = mPeer2Stream.TryGetFrame();
            if (frame != null)
            {
                UnityMediaHelper.UpdateTexture(frame, ref mRemoteVideoTex);
                _RemoteVideo.texture = mRemoteVideoTex;
            }
        }


        if (mPeer1Dc != null)
        {
            // A message is sent on every 60th frame. The byte cast keeps frameCount modulo 256, so
            // frame 300 sends 44.
            if (Time.frameCount % 60 == 0)
            {
               
                byte toSend = (byte)Time.frameCount;
                Debug.Log("Send test message: " + toSend);
                byte[] msg = new byte[] { toSend };
                mPeer1Dc.Send(msg, 0, (uint)msg.Length);
            }
        }
        if (mPeer2Dc != null)
        {
            // At most one message is taken off the queue per frame.
            if (mPeer2Dc.HasMessage())
            {
                DataBuffer buffer = new DataBuffer(new CopyOnWriteBuffer(), true);
                mPeer2Dc.DequeueMessage(buffer);

                // The managed array is sized from the buffer's data size and filled by
                // WebRtcWrap.Copy; only the first byte is logged, which matches the one-byte
                // messages sent above.
                int size = (int)buffer.data.size();
                byte[] raw = new byte[size];
                WebRtcCSharp.WebRtcWrap.Copy(buffer, raw, (uint)raw.Length);

                Debug.Log("Received value: " + raw[0]);
            }
        }

        if (mPeer1 != null)
            mPeer1.Flush();
        if (mPeer2 != null)
            mPeer2.Flush();
    }
    private void OnDestroy()
    {
        // Both peers are closed before their streams are disposed.
        if (mPeer1 != null)
            mPeer1.Close();
        if (mPeer2 != null)
            mPeer2.Close();
        if (mPeer1Stream != null)
            mPeer1Stream.Dispose();
        if (mPeer2Stream != null)
            mPeer2Stream.Dispose();
        Debug.LogWarning("Proper cleanup not yet implemented. Might leak memory or cause crashes / stalling.");
    }
}
