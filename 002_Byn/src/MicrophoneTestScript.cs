using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A minimal Unity Microphone demo
/// 
/// Assign the play button to _RecordButton and the UI Text inside that button
/// to the _Text attribute. Assign _PlayButton.
/// 
/// Assign an AudioSource to _AudioSource
/// </summary>
public class MicrophoneTestScript : MonoBehaviour
{
    public Button _RecordButton;
    public Button _PlayButton;
    public AudioSource _AudioSource;

    private AudioClip mRecordedAudio = null;
    private string mRecordingDev = null;

    /// <summary>
    /// Both buttons need to be assigned in the inspector, or AddListener throws here.
    /// </summary>
    private void Start()
    {
        _RecordButton.onClick.AddListener(OnRecordButton);
        _PlayButton.onClick.AddListener(OnPlayButton);
    }
    /**
     * Start and stops a recording with the default microphone.
     */
    private void OnRecordButton()
    {
        // A null device name means no recording is running, so the same button toggles between
        // start and stop.
        if (mRecordingDev == null)
        {
            //start a recording
            StartRecording();
            //UI
            if (mRecordingDev != null)
                _RecordButton.gameObject.GetComponentInChildren<Text>().text = "Stop";
        }
        else
        {
            //stop the current recording
            StopRecording();
            //UI
            _RecordButton.gameObject.GetComponentInChildren<Text>().text = "Start";
        }
    }


    private void OnPlayButton()
    {
        // Before the first recording the clip is null and Play produces no sound.
        _AudioSource.clip = mRecordedAudio;
        _AudioSource.Play();
    }
    /// <summary>
    /// Starts a recording
    /// </summary>
    public void StartRecording()
    {
        if (mRecordingDev != null)
        {
            Debug.LogError("Already recording.");
            return;
        }
        // Without a microphone the device name stays null, so the button label stays and the next
        // press tries to start again.
        if (Microphone.devices.Length > 0)
        {
            //select the first microphone and start a recording with a max time of 10 seconds and a frequency of 44.1kHz (the default value for the audio engine)
            mRecordingDev = Microphone.devices[0];
            // With loop set to false the clip stops filling after 10 s; at 44100 Hz it holds
            // 441000 samples per channel.
            mRecordedAudio = Microphone.Start(mRecordingDev, false, 10, 44100);
            Debug.Log("Start recording from " + mRecordingDev);
        }
        else
        {
            Debug.LogError("no microphone found.");
        }
    }

    /// <summary>
    /// Stops the current recording
    /// </summary>
    public void StopRecording()
    {
        if (mRecordingDev != null)
        {
            Microphone.End(mRecordingDev);
            // Clearing the name is what lets OnRecordButton and StartRecording start a new
            // recording.
            mRecordingDev = null;
        }
    }

    /// <summary>
    /// Just logging a bit if something is recording
    /// </summary>
    private  void Update()
    {
        //write a log msg every 60 frames
        if (mRecordingDev != null)
        {
            // At 60 fps this logs the sample position about once per second.
            if (Time.frameCount % 60 == 0)
            {
                Debug.Log("Recording from " + mRecordingDev + " pos: " + Microphone.GetPosition(mRecordingDev));
            }
        }
    }
}
