/*
 * Unity UI handlers that pass button presses to AndroidHelper and log the results. The handlers
 * change stream volume, mute, speaker and audio manager mode, list the camera devices with their
 * facing, and check or request runtime permissions. Each handler reads the current state from
 * AndroidHelper before it changes anything, so the component keeps no state of its own that
 * matters.
 */
using UnityEngine;
using Byn.Awrtc.Unity;

public class AndroidHelperUi : MonoBehaviour
{
    int vol = 0;
    // Use this for initialization
    void Start()
    {

    }

    public void OnIncreaseVolume()
    {
        // The volume is read again on every press, so changes made outside this component are
        // picked up; for example, a reported 5 becomes 6 here, and 6 is what gets set and logged.
        vol = AndroidHelper.GetStreamVolume();
        vol++;
        AndroidHelper.SetStreamVolume(vol);
        Debug.Log("Volume set to " + vol);
    }

    public void OnDecreaseVolume()
    {
        vol = AndroidHelper.GetStreamVolume();
        vol--;
        AndroidHelper.SetStreamVolume(vol);
        Debug.Log("Volume set to " + vol);
    }

    public void Mute()
    {
        Debug.Log("mute state: " + AndroidHelper.IsMute());
        // The toggle is based on the state read at this moment, and the state is logged before and
        // after so the effect of SetMute can be seen.
        AndroidHelper.SetMute(!AndroidHelper.IsMute());
        Debug.Log("mute state: " + AndroidHelper.IsMute());
    }

    public void Test()
    {
        // This needs an AudioSource on the same GameObject; it flips Unity's own mute flag, not
        // the Android setting.
        AudioSource source = this.GetComponent<AudioSource>();
        source.mute = !source.mute;
    }

    public void SetNormal()
    {
        AndroidHelper.SetModeNormal();
    }

    public void SetCommunication()
    {
        AndroidHelper.SetModeInCommunicaion();
    }

    public void PrintMode()
    {
        Debug.Log("AudioManager Mode: " + AndroidHelper.GetAudioManagerMode());

        // The device names come from the call factory's video device list, and each name is then
        // passed to AndroidHelper's facing checks.
        string[] devices = Byn.Awrtc.Unity.UnityCallFactory.Instance.GetVideoDevices();
        foreach (var device in devices)
        {
            Debug.Log("Device: " + device);
            bool front = AndroidHelper.IsFrontFacing(device);
            Debug.Log("/tFront facing: " + front);
            bool back = AndroidHelper.IsBackFacing(device);
            Debug.Log("/tBack facing: " + back);
        }
    }

    public void OnSpeaker()
    {
        bool spk = AndroidHelper.IsSpeakerOn();
        AndroidHelper.SetSpeakerOn(!spk);
    }
    
    void Update()
    {

    }


    public void CheckPermissions()
    {
        bool hasPermssions = AndroidHelper.HasRuntimePermissions();
        Debug.Log("Has runtime permissions: " + hasPermssions);

        // The four individual permission checks run only when HasRuntimePermissions reports true;
        // otherwise only that one result is logged.
        if(hasPermssions)
        {
            bool networkAccess = AndroidHelper.CheckPermissionNetwork();
            Debug.Log("Network permission: " + networkAccess);

            bool audioSettings = AndroidHelper.CheckPermissionAudioSettings();
            Debug.Log("AudioSettings permission: " + audioSettings);

            bool microphone = AndroidHelper.CheckPermissionMicrophone();
            Debug.Log("Microphone permission: " + microphone);

            bool camera = AndroidHelper.CheckPermissionCamera();
            Debug.Log("Camera permission: " + camera);
        }
    }

    public void RequestPermissions()
    {
        AndroidHelper.RequestPermissions(true,true,true,1);
    }

    public void OpenPermissionView()
    {
        AndroidHelper.OpenPermissionView();
    }
}
