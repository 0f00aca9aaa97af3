using Byn.Awrtc;
using Byn.Awrtc.Unity;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A video call app: joins an address and shows the local and the received video.
///
/// Assign a RawImage each to uLocalVideoImage and uRemoteVideoImage.
/// </summary>
public class CallApp : MonoBehaviour
{
    public RawImage uLocalVideoImage;
    public RawImage uRemoteVideoImage;

    protected ICall mCall;

    string mAddress;
    Texture2D mLocalVideoTexture;
    Texture2D mRemoteVideoTexture;

    protected virtual void Start()
    {
        // Instance returns once the factory is ready, so the call exists before the first Update.
        if (UnityCallFactory.Instance != null)
        {
            OnCallFactoryReady();
        }
    }

    protected virtual void OnCallFactoryReady()
    {
    }

    protected virtual NetworkConfig CreateNetworkConfig()
    {
        return new NetworkConfig();
    }

    public virtual MediaConfig CreateMediaConfig()
    {
        MediaConfig config = new MediaConfig();
        config.Audio = true;
        config.Video = true;
        return config;
    }

    /// <summary>
    /// Creates the call and configures its media.
    /// </summary>
    protected void SetupCall()
    {
        mCall = UnityCallFactory.Instance.Create(CreateNetworkConfig());
        mCall.CallEvent += OnCallEvent;
        mCall.Configure(CreateMediaConfig());
    }

    /// <summary>
    /// Listens on the address; when another app listens there already, calls it instead.
    /// </summary>
    protected void Join(string address)
    {
        mAddress = address;
        mCall.Listen(address);
    }

    protected virtual void OnCallEvent(object sender, CallEventArgs args)
    {
        FrameUpdateEventArgs frameArgs = args as FrameUpdateEventArgs;
        if (frameArgs != null)
        {
            if (frameArgs.IsRemote)
            {
                UnityMediaHelper.UpdateTexture(frameArgs.Frame, ref mRemoteVideoTexture);
                uRemoteVideoImage.texture = mRemoteVideoTexture;
            }
            else
            {
                UnityMediaHelper.UpdateTexture(frameArgs.Frame, ref mLocalVideoTexture);
                uLocalVideoImage.texture = mLocalVideoTexture;
            }
            return;
        }
        Debug.Log("Call event: " + args.Type);
        if (args.Type == CallEventType.ListeningFailed)
        {
            mCall.Call(mAddress);
        }
    }

    protected virtual void Update()
    {
        if (mCall != null)
        {
            mCall.Update();
        }
    }

    protected virtual void OnDestroy()
    {
        if (mCall != null)
        {
            mCall.Dispose();
            mCall = null;
        }
    }
}
