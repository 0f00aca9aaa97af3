using UnityEngine;
using Test = WebRtcCSharp.WebRtcWrap;
using WebRtcCSharp;
using Byn.Awrtc.Unity;
using Byn.Awrtc.Native;
using UnityEngine.SceneManagement;

public class MenuTestScript : MonoBehaviour
{
    /// <summary>
    /// Marked so the native plugin can call this static method back through a function pointer
    /// under IL2CPP/AOT, where instance methods and lambdas cannot be marshalled.
    /// </summary>
    [MonoPInvokeCallback(typeof(LogCallback))]
    public static void TestOutput(string testmsg)
    {
        Debug.Log(testmsg);
    }
    static LogCallback q;
    // Use this for initialization
    public void TestInit () {
        Debug.Log("TestInit with Test.MonoPInvokeCallback");
        // Hands TestOutput to the native side; the native code then logs through it, so output
        // shows up in the Unity log. q keeps the delegate alive while native code may call it.
        q = TestOutput;
        Test.TestLog(q);
    }

    /// <summary>
    /// Loads the videoInput scene
    /// </summary>
    public void TestVideoInput()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("videoInput");
    }

    /// <summary>
    /// Checks on Android that the native library loads and that the Java WebRTC classes can reach
    /// it.
    /// </summary>
    public void TestInit_android()
    {
        Debug.Log("Trigger unity to load the so file before java tries it");
        // Querying the versions calls into the native plugin first, so Unity loads the .so before
        // any Java code needs it.
        Debug.Log("Version info: [" + NativeWebRtcCallFactory.GetVersion() + "] / [" + NativeWebRtcCallFactory.GetWrapperVersion() + "] / [" + NativeWebRtcCallFactory.GetWebRtcVersion() + "]");
        //Test java side of things
        AndroidJavaClass pcfClass = new AndroidJavaClass("org.webrtc.PeerConnectionFactory");

        Debug.Log("check if java side can call into native code");
        // This static call goes through JNI into native code, so it fails if the library was not
        // loaded by the line above.
        pcfClass.CallStatic("initializeFieldTrials", string.Empty);

        //get unity context needs by web rtc java side
        Debug.Log("get unity context");
        AndroidJavaClass cls_UnityPlayer = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
        AndroidJavaObject activity_android = cls_UnityPlayer.GetStatic<AndroidJavaObject>("currentActivity");
        var context_android = activity_android.Call<AndroidJavaObject>("getApplicationContext");

        if (context_android == null)
        {
            Debug.Log("Failed to get the context");
            return;
        }
        AndroidJavaClass options_class = new AndroidJavaClass("org.webrtc.PeerConnectionFactory$InitializationOptions");
        // The builder needs the application context, which is why the context is fetched and
        // null-checked first.
        var options = options_class.CallStatic<AndroidJavaObject>("builder", context_android);
        if (options != null)
        {
            Debug.Log("Found oBuilder");
        }
        // Runs even when options is null, so a missing builder throws here rather than returning
        // early.
        var oInitializationOptions = options.Call<AndroidJavaObject>("createInitializationOptions");
        if (oInitializationOptions != null)
        {
            Debug.Log("Found oInitializationOptions");
        }
        //initialize native object properties like fieldTrials, alignmentsmispredictenabled ..
        pcfClass.CallStatic("initialize", oInitializationOptions);
        Debug.Log("done");
    }
}
