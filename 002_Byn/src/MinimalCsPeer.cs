/*
 * Connects two WebRTC peers inside one process over video and audio, with signalling done by
 * direct method calls. Peer1 gets a local audio/video stream and creates an offer. Peer2 applies
 * it, answers, and the answer goes back to peer1. Every ICE candidate from one peer goes straight
 * into the other. Update drives both peers, renders the local stream and the stream peer2 receives
 * into two RawImages, and then flushes both peers.
 */
using Byn.Awrtc.Native;
using UnityEngine;
using Byn.Awrtc.Unity;
using Byn.Awrtc;
using WebRtcCSharp;
using UnityEngine.UI;
using Byn.Dwrtc;
using Byn.Dwrtc.Native;

public class MinimalCsPeer : MonoBehaviour
{
    public RawImage _LocalVideo;

    public RawImage _RemoteVideo;

    /// <summary>
    /// These textures are passed by ref to UnityMediaHelper, so they are created or replaced there
    /// and then reused across frames.
    /// </summary>
    Texture2D mLocalVideoTex;
    Texture2D mRemoteVideoTex;

    ICsPeer mPeer1;
    ICsMediaStream mPeer1Stream;

    /// <summary>
    /// Peer2 has no local stream; mPeer2Stream stays null until its RemoteStream event arrives.
    /// </summary>
    ICsPeer mPeer2;
    ICsMediaStream mPeer2Stream;

    void Start()
    {
        Debug.Log("First access to the plugin -> init native code");       
        NativeWebRtcCallFactory factory = UnityCallFactory.Instance.InternalFactory as NativeWebRtcCallFactory;

        // Both peers share this configuration, which has one STUN server.
        var defautltConfig = new WebRtcCSharp.PeerConnectionInterface.RTCConfiguration();
        var ice = new WebRtcCSharp.PeerConnectionInterface.IceServer();
        ice.uri = "stun:stun.l.google.com:19302";
        defautltConfig.servers.Add(ice);


        mPeer1 = factory.CreatePeer(defautltConfig);
        var streamConfig = new MediaConstraints();
        streamConfig.audio = true;
        streamConfig.video = true;
        mPeer1Stream = factory.CreateStream(streamConfig);
        // The local stream is added to peer1 before the offer is created, and Update renders it
        // into _LocalVideo.
        mPeer1.AddLocalStream(mPeer1Stream);

        mPeer2 = factory.CreatePeer(defautltConfig);

        // The handlers are attached before CreateOffer, which starts the offer/answer exchange.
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
        if (obj.EventType == CsPeerEventType.CreateOfferSuccess)
        {
            Debug.Log(prefix + "CreateOfferSuccess");
            string desc = (obj as CsPeerEventStringArgs).Content;

            // The offer is applied as peer1's local description and then sent to peer2 right away.
            mPeer1.SetLocalDescription(desc);

            Peer1SendSignaling(desc);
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
            // The local description is read here only for logging; only the candidate is
            // forwarded.
            string desc = mPeer1.GetLocalDescription();
            Debug.Log("Desc: " + desc);
            string candidate = (obj as CsPeerEventStringArgs).Content;
            Peer1SendSignaling(candidate);
        }



    }
    private void Peer2_EventTriggered(CsPeerEventArgs obj)
    {
        var prefix = "PEER2: ";


        Debug.Log(prefix + "peer event triggered: " + obj.EventType);

        if (obj.EventType == CsPeerEventType.RemoteStream)
        {
            Debug.Log(prefix + "Remote stream created");          
            // Storing the stream lets Update render peer2's received video.
            mPeer2Stream = (obj as CsPeerEventMediaStreamArgs).Stream;
        }
        else if (obj.EventType == CsPeerEventType.SetRemoteDescriptionSuccess)
        {
            Debug.Log(prefix + "SetRemoteDescriptionSuccess");
            // Peer2 creates its answer only after the offer has been applied.
            mPeer2.CreateAnswer();
        }
        else if (obj.EventType == CsPeerEventType.CreateAnswerSuccess)
        {
            Debug.Log(prefix + "CreateAnswerSuccess");
            string desc = (obj as CsPeerEventStringArgs).Content;
            // The answer is set locally and then sent back, and becomes peer1's remote description
            // there.
            mPeer2.SetLocalDescription(desc);
            Peer2SendSignaling(desc);
        }
        else if (obj.EventType == CsPeerEventType.Connected|| obj.EventType == CsPeerEventType.DataConnected)
        {
            Debug.Log(prefix + "Connection established");
        }
        else if (obj.EventType == CsPeerEventType.SetLocalDescriptionSuccess)
        {
            Debug.Log(prefix + "SetLocalDescriptionSuccess");
        }
        else if (obj.EventType == CsPeerEventType.IceCandidateReady)
        {
            string candidate = (obj as CsPeerEventStringArgs).Content;
            Peer2SendSignaling(candidate);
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
    /// Both peers are updated before frames are read and are flushed at the end of the frame.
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
            // TryGetFrame returns null when no new frame is available, and the texture is left as
            // it is.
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
