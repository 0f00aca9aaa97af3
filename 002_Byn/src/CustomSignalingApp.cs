/*
 * Sets up a media network on the native WebRTC factory that sends its signalling through a
 * LocalNetwork instead of a server, for one sender and one receiver. A sender instance turns on
 * audio and video and starts a server at a fixed address. A receiver turns off local media and
 * connects to that address after five seconds. Each frame, Update drives the network in a fixed
 * order: update, drain events, pull video frames into a RawImage, then flush. Network events keep
 * the list of connection ids, and the frame polling walks that list. A static counter gives each
 * instance an index that appears in its log lines.
 */
using Byn.Awrtc;
using Byn.Awrtc.Base;
using Byn.Awrtc.Native;
using Byn.Awrtc.Unity;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public partial class CustomSignalingApp : MonoBehaviour
{
    /// <summary>
    /// The counter is shared by all instances; each Start copies it into mIndex and then increments
    /// it, so the first instance gets 0 and the second gets 1.
    /// </summary>
    static int sInstances = 0;

    /// <summary>
    /// This stays null when no native factory is found and is set back to null in OnDestroy; Update
    /// returns early while it is null.
    /// </summary>
    IMediaNetwork mMediaNetwork;

    int mIndex;

    /// <summary>
    /// Set in the inspector: true starts a server with audio and video, false connects to it
    /// without local media.
    /// </summary>
    public bool uSender = false;
    public RawImage uVideoOutput;

    /// <summary>
    /// This texture is passed by ref to UnityMediaHelper on every frame, so it is created or
    /// replaced there and then reused.
    /// </summary>
    Texture2D mVideoTexture;
    string uStunServer = "stun:because-why-not.com:12779";
    /// <summary>
    /// The sender passes this address to StartServer and the receiver passes it to Connect, so the
    /// two instances pair up through this string.
    /// </summary>
    string mAddress = "CustomSignalingAppTest_ADDRESS";

    MediaConfig mMediaConfig = new MediaConfig();
    /// <summary>
    /// An id is added on NewConnection and removed on Disconnected; HandleMediaEvents asks for one
    /// frame per listed id.
    /// </summary>
    List<ConnectionId> mConnectionIds = new List<ConnectionId>();

    // Use this for initialization
    IEnumerator Start()
    {
        // All SLog output is routed through OnLog, which maps SLog tags to Unity log levels.
        SLog.SetLogger(OnLog);
        // The as-cast gives null when the internal factory is not the native one, which leads to
        // the error branch below.
        NativeWebRtcCallFactory factory = UnityCallFactory.Instance.InternalFactory as NativeWebRtcCallFactory;
        if (factory != null)
        {
            IceServer[] iceServers = new IceServer[]
            {
                new IceServer(uStunServer,string.Empty,string.Empty)
            };

            // Signalling goes through LocalNetwork instead of the default server-based one.
            SignalingConfig conf = new SignalingConfig(new LocalNetwork());

            mMediaNetwork = factory.CreateMediaNetwork(conf, iceServers);
            mIndex = sInstances;
            sInstances++;
            Debug.Log("Instance " + mIndex + " created.");

            if (uSender)
            {
                mMediaConfig.Audio = true;
                mMediaConfig.Video = true;
                mMediaNetwork.Configure(mMediaConfig);

                mMediaNetwork.StartServer(mAddress);
            }
            else
            {
                mMediaConfig.Audio = false;
                mMediaConfig.Video = false;
                mMediaNetwork.Configure(mMediaConfig);
            }

            // The receiver's Connect is delayed by five seconds, so a sender started at the same
            // time has had that long to start its server.
            yield return new WaitForSeconds(5.0f);
            if (uSender == false)
            {
                mMediaNetwork.Connect(mAddress);
            }


        }
        else
        {
            Debug.LogError("No native factory available. Platform not supported?");
        }

    }
    /// <summary>
    /// The network is disposed and nulled, so any later Update returns at once.
    /// </summary>
    private void OnDestroy()
    {
        if (mMediaNetwork != null)
        {
            mMediaNetwork.Dispose();
            mMediaNetwork = null;
            Debug.Log("Instance " + mIndex + " destroyed.");
        }
    }


    /// <summary>
    /// Builds a line such as "TAGS:[warning,error,]text", with a trailing comma after each tag.
    /// Error or exception tags take priority over a warning tag, so the tags {warning, error} end
    /// up in LogError.
    /// </summary>
    private static void OnLog(object msg, string[] tags)
    {
        StringBuilder sb = new StringBuilder();
        bool hasWarn = false, hasError = false;
        sb.Append("TAGS:[");
        foreach (var tag in tags)
        {
            sb.Append(tag);
            sb.Append(",");
            if (tag == SLog.TAG_ERROR || tag == SLog.TAG_EXCEPTION)
            {
                hasError = true;
            }
            else if (tag == SLog.TAG_WARNING)
            {
                hasWarn = true;
            }
        }
        sb.Append("]");
        sb.Append(msg);
        if (hasError)
        {
            Debug.LogError(sb.ToString());
        }
        else if (hasWarn)
        {
            Debug.LogWarning(sb.ToString());
        }
        else
        {
            Debug.Log(sb.ToString());
        }
    }


    // Update is called once per frame
    void Update()
    {
        if (mMediaNetwork == null)
        {
            return;
        }
        // The network is updated before its events are dequeued, and it is flushed only after
        // events and frames have been handled.
        mMediaNetwork.Update();

        NetworkEvent qevent;
        while (mMediaNetwork != null && mMediaNetwork.Dequeue(out qevent))
        {
            HandleNetworkEvent(qevent);
        }

        HandleMediaEvents();

        if (mMediaNetwork != null)
        {
            mMediaNetwork.Flush();
        }

    }

    /// <summary>
    /// Both flags are always true. The own frame is asked for with ConnectionId.INVALID, then one
    /// frame per connection. All of them write into the same texture, so the last frame fetched in
    /// a call is the one shown.
    /// </summary>
    protected virtual void HandleMediaEvents()
    {
        bool hasOwn = true;
        bool hasReceived = true;

        if (mMediaNetwork != null && hasOwn)
        {
            IFrame frame = mMediaNetwork.TryGetFrame(ConnectionId.INVALID);

            if (frame != null)
            {
                UpdateTexture(frame);
            }
        }

        if (mMediaNetwork != null && hasReceived)
        {
            foreach (var id in mConnectionIds)
            {
                if (mMediaNetwork != null)
                {
                    IFrame frame = mMediaNetwork.TryGetFrame(id);
                    if (frame != null)
                    {
                        UpdateTexture(frame);
                    }
                }
            }
        }
    }



    private void Log(string txt)
    {
        Debug.Log("Instance " + mIndex + ": " + txt);
    }



    /// <summary>
    /// Only NewConnection and Disconnected change state; every other event type is only logged or
    /// ignored.
    /// </summary>
    protected virtual void HandleNetworkEvent(NetworkEvent evt)
    {
        switch (evt.Type)
        {
            case NetEventType.NewConnection:
                mConnectionIds.Add(evt.ConnectionId);
                Log("New connection id " + evt.ConnectionId);
                break;
            case NetEventType.ConnectionFailed:
                Log("Outgoing connection failed");
                break;            
            case NetEventType.Disconnected:
                // An id that is not in the list, such as a repeated Disconnected, is ignored and
                // not logged.
                if (mConnectionIds.Contains(evt.ConnectionId))
                {
                    mConnectionIds.Remove(evt.ConnectionId);
                    Log("Connection disconnected");
                }
                break;
            case NetEventType.ServerInitialized:
                Log("Server ready for incoming connections. Address: " + evt.Info);
                break;
            case NetEventType.ServerInitFailed:
                Log("Server init failed");
                break;
            case NetEventType.ServerClosed:
                Log("Server stooped");
                break;
            default:
                break;
        }
    }

    public virtual void UpdateTexture(IFrame frame)
    {
        // Nothing happens when no RawImage is assigned or no frame was returned.
        if (uVideoOutput != null && frame != null)
        {
            // Hands the frame to UnityMediaHelper, which fills or replaces mVideoTexture.
            UnityMediaHelper.UpdateTexture(frame, ref mVideoTexture);
            uVideoOutput.texture = mVideoTexture;
        }
    }
}
