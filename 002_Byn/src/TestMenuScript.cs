/*
 * Keeps a single menu object alive across scene loads and offers handlers that switch to named
 * scenes, get the call factory instance, and check or request Android runtime permissions. Awake
 * uses a static flag to destroy any later copy, and Start marks the object to survive scene loads.
 */
using Byn.Awrtc.Unity;
using UnityEngine;

public class TestMenuScript : MonoBehaviour
{
    static bool sCreated = false;

    private void Awake()
    {
        // The static flag outlives scene loads, so when the menu scene is loaded again its new
        // copy is destroyed and the first one is kept.
        if (sCreated)
        {
            Destroy(gameObject);
        }
        sCreated = true;
    }
    // Use this for initialization
    void Start()
    {
        DontDestroyOnLoad(gameObject);
    }

    /// <summary>
    /// Opens the test menu
    /// </summary>
    public void StartTestMenu()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("testmenuscene");
    }

    public void StartMenu()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("menuscene");
    }

    /// <summary>
    /// Initializes the call factory
    /// </summary>
    public void Initialize()
    {
        UnityCallFactory factory = UnityCallFactory.Instance;
    }


    public void StartWebcamTexture()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("webcamtexture");
    }

    public void StartMicrophone()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("unitymicrophone");
    }


    public void Test()
    {
        bool result = AndroidHelper.HasRuntimePermissions();
        Debug.Log("Has runtime permissions: " + result);
        // The individual permission checks only run when HasRuntimePermissions returns true.
        if (result)
        {
            bool network = AndroidHelper.CheckPermissionNetwork();
            Debug.Log("Network permission: " + network);

            bool sound = AndroidHelper.CheckPermissionAudioSettings();
            Debug.Log("AudioSettings permission: " + sound);

            bool microphone = AndroidHelper.CheckPermissionMicrophone();
            Debug.Log("Microphone permission: " + microphone);

            bool camera = AndroidHelper.CheckPermissionCamera();
            Debug.Log("Camera permission: " + camera);
        }
    }
    public void Test2()
    {
        //directly invokes Unitys on request permission method
        AndroidHelper.RequestPermissions(true, true, true, 1);
    }
    public void Test3()
    {
        //Opens the permssion view specifically for this app
        AndroidHelper.OpenPermissionView();
    }
}
