/*
 * Drives the Android-facing test scripts (TestMenuScript, MenuTestScript and AndroidHelperUi) by
 * creating them through ScriptFixture.Create, advancing frames with FrameLoop.Run and calling
 * their UI handlers directly, then comparing the captured Unity log with the expected lines. Every
 * permission flow is expected to log a denied block, then a granted block once permissions are
 * requested, and to end with the settings intent line. The volume tests read
 * AndroidHelper.GetStreamVolume back to check that presses outside the range are clamped.
 */
using System.Linq;
using Byn.Awrtc.Native;
using Byn.Awrtc.Unity;
using NUnit.Framework;
using UnityEngine;

[TestFixture]
public class AndroidTests : ScriptFixture
{
    /// <summary>
    /// Expected result of a permission check before any request: runtime, network and audio
    /// settings report true, while microphone and camera report false.
    /// </summary>
    static readonly string[] sDenied = { "Has runtime permissions: True", "Network permission: True", "AudioSettings permission: True", "Microphone permission: False", "Camera permission: False" };
    static readonly string[] sGranted = { "Has runtime permissions: True", "Network permission: True", "AudioSettings permission: True", "Microphone permission: True", "Camera permission: True" };
    /// <summary>
    /// Expected log line when the app settings view is opened; each permission sequence in this
    /// fixture ends with it.
    /// </summary>
    const string SETTINGS_INTENT = "startActivity: android.settings.APPLICATION_DETAILS_SETTINGS package:com.byn.standin";

    [Test]
    public void TestMenuScriptKeepsOneMenuAndAsksForPermissions()
    {
        TestMenuScript menu = Create<TestMenuScript>();
        FrameLoop.Run(1);
        menu.StartTestMenu();
        FrameLoop.Run(1);
        menu.Initialize();
        menu.Test();
        menu.Test2();
        menu.Test();
        menu.Test3();
        // A second TestMenuScript is created after the first has set up the menu, and the
        // assertions below expect only the first one to exist after the next frame.
        Create<TestMenuScript>();
        FrameLoop.Run(1);

        CollectionAssert.Contains(mLog, "Loaded scene testmenuscene");
        CollectionAssert.AreEqual(new[] { menu }, Object.FindObjectsOfType<TestMenuScript>());
        // Skip(1) drops the first logged line, and everything after it must be exactly the denied
        // block, then the granted block, then the settings intent, in that order.
        CollectionAssert.AreEqual(sDenied.Concat(sGranted).Append(SETTINGS_INTENT), mLog.Skip(1));
    }

    [Test]
    public void MenuTestScriptLogsThroughTheNativeLibraryAndInitializesJava()
    {
        MenuTestScript script = Create<MenuTestScript>();
        script.TestInit();
        script.TestVideoInput();
        FrameLoop.Run(1);
        script.TestInit_android();
        FrameLoop.Run(1);

        // IsSubsetOf ignores order and any other lines, so only the presence of these five entries
        // is checked.
        CollectionAssert.IsSubsetOf(new[] { "TestLog: a message from the native WebRTC stand-in", "Loaded scene videoInput", "Found oBuilder", "Found oInitializationOptions", "done" }, mLog);
        // The version line must embed NativeWebRtcCallFactory.GetVersion() in the first pair of
        // brackets, followed by two fixed bracketed strings.
        CollectionAssert.Contains(mLog, "Version info: [" + NativeWebRtcCallFactory.GetVersion() + "] / [webrtccsharpwrap stand-in 1.0] / [WebRTC stand-in (no WebRTC stack)]");
        CollectionAssert.IsEmpty(mErrors);
    }

    [Test]
    public void AndroidHelperUiDrivesAudioCamerasAndPermissions()
    {
        // AudioSource is passed as the extra component so that Mute has a source to toggle; the
        // final check reads its mute flag.
        AndroidHelperUi ui = Create<AndroidHelperUi>(typeof(AudioSource));
        ui.OnIncreaseVolume();
        ui.OnIncreaseVolume();
        ui.OnDecreaseVolume();
        // The log shows 5, 6 and then 4, but the range test below caps the stream volume at 5, so
        // the second increase leaves 5 and the decrease brings it to 4.
        Assert.AreEqual(4, AndroidHelper.GetStreamVolume());
        ui.Mute();
        ui.Mute();
        ui.Test();
        ui.SetCommunication();
        ui.PrintMode();
        ui.SetNormal();
        ui.PrintMode();
        ui.OnSpeaker();
        ui.CheckPermissions();
        ui.RequestPermissions();
        ui.CheckPermissions();
        ui.OpenPermissionView();

        CollectionAssert.AreEqual(new[] { "Volume set to 5", "Volume set to 6", "Volume set to 4" }, Logged("Volume set to "));
        CollectionAssert.AreEqual(new[] { "mute state: False", "mute state: True", "mute state: True", "mute state: False" }, Logged("mute state: "));
        Assert.IsTrue(ui.GetComponent<AudioSource>().mute);
        // These are Android AudioManager mode values: 3 after SetCommunication and 0 after
        // SetNormal.
        CollectionAssert.AreEqual(new[] { "AudioManager Mode: 3", "AudioManager Mode: 0" }, Logged("AudioManager Mode: "));
        // "/t" is a literal slash followed by t, not a tab. The two-camera block is expected twice
        // in a row among the lines that begin with "Device: " or "/t".
        string[] facing = { "Device: Camera 0, Facing back, Orientation 90", "/tFront facing: False", "/tBack facing: True", "Device: Camera 1, Facing front, Orientation 270", "/tFront facing: True", "/tBack facing: False" };
        CollectionAssert.AreEqual(facing.Concat(facing), mLog.Where(x => x.StartsWith("Device: ") || x.StartsWith("/t")));
        Assert.IsTrue(AndroidHelper.IsSpeakerOn());
        // SkipWhile starts at the first permission line, so the earlier volume, mute and camera
        // lines are ignored; from there to the end of the log, the lines must match exactly.
        CollectionAssert.AreEqual(sDenied.Concat(sGranted).Append(SETTINGS_INTENT), mLog.SkipWhile(x => x.StartsWith("Has runtime") == false));
    }

    [Test]
    public void AndroidHelperUiVolumeStaysWithinTheVoiceCallRange()
    {
        AndroidHelperUi ui = Create<AndroidHelperUi>();
        // Eight presses in each direction go past both ends, so the volume must stop at 5 going up
        // and at 0 going down.
        for (int i = 0; i < 8; i++)
            ui.OnIncreaseVolume();
        Assert.AreEqual(5, AndroidHelper.GetStreamVolume());
        for (int i = 0; i < 8; i++)
            ui.OnDecreaseVolume();
        Assert.AreEqual(0, AndroidHelper.GetStreamVolume());
    }
}
