using Byn.Awrtc;
using Byn.Awrtc.Unity;
using UnityEngine;

/// <summary>
/// Allows sender to update their local configuration via insepector checkbox.
/// Use to test if update settings (video/audio, resolution) work as expected
/// </summary>
public class AllowRenegotiationCallApp : CallApp
{
    private MediaConfig mConfig;
    
    public bool Audio = true;
    public bool Video = true;

    /// <summary>
    /// Adds nothing yet; kept as an override point.
    /// </summary>
    protected override void Start()
    {      
        base.Start();
    }

    protected override void OnCallFactoryReady()
    {
        // Joining right away means the call exists by the time Update compares the checkboxes
        // against the config.
        SetupCall();
        Join("____test1234");
    }

    protected override NetworkConfig CreateNetworkConfig() {
        NetworkConfig config = base.CreateNetworkConfig();
        // Without renegotiation, changing audio or video mid-call through Configure could not
        // update the running connection.
        config.AllowRenegotiation = true;
        return config;
    }

    public override MediaConfig CreateMediaConfig()
    {
        // The config is kept so Update can detect checkbox changes against what was last sent.
        mConfig = base.CreateMediaConfig();
        mConfig.Audio = Audio;
        mConfig.Video = Video;
        return mConfig;
    }

    protected override void Update()
    {
        base.Update();

        //compare current rendering of Audio/Video checkbox. 
        //if something has changed update config and call media update
        bool hasChanged = false;
        // mConfig is set in CreateMediaConfig; until that has run there is nothing to compare.
        if (mConfig == null)
        {
            return;
        }
        if (mConfig.Audio != Audio)
        {
            mConfig.Audio = Audio;
            hasChanged = true;
            Debug.Log("Update config. Audio is now " + Audio);
        }
        if (mConfig.Video != Video)
        {
            mConfig.Video = Video;
            hasChanged = true;
            Debug.Log("Update config. Video is now " + Video);
        }
        // Configure is called once per frame at most, even when both audio and video changed
        // together.
        if (hasChanged && mCall != null)
        {
            Debug.Log("Update call");
            mCall.Configure(mConfig);
        }
    }
}
