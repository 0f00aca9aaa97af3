/*
 * Runs the microphone, camera, webcam and UWP test scripts through button clicks, direct calls and
 * frames, and checks the log, the button labels and the textures and audio clips that result. The
 * UWP case compares the full log and error lists, so any extra line would fail it.
 */
using System.Linq;
using NUnit.Framework;
using UnityEngine;
using UnityEngine.UI;

[TestFixture]
public class UnityScriptTests : ScriptFixture
{
    [Test]
    public void MicrophoneTestScriptRecordsTogglesAndPlays()
    {
        MicrophoneTestScript script = Create<MicrophoneTestScript>();
        FrameLoop.Run(1);
        // The first click starts recording and switches the label to "Stop"; the second click, 130
        // frames later, stops it and switches the label back to "Start".
        script._RecordButton.onClick.Invoke();
        Assert.AreEqual("Stop", script._RecordButton.gameObject.GetComponentInChildren<Text>().text);
        FrameLoop.Run(130);
        script._RecordButton.onClick.Invoke();
        script._PlayButton.onClick.Invoke();

        Assert.AreEqual(1, Logged("Start recording from ").Count);
        // The recording position is the last word of each progress line; exactly two lines are
        // expected, the first above zero and the second larger than the first.
        int[] positions = Logged("Recording from ").Select(x => int.Parse(x.Split(' ').Last())).ToArray();
        Assert.AreEqual(2, positions.Length);
        Assert.Less(0, positions[0]);
        Assert.Less(positions[0], positions[1]);
        Assert.AreEqual("Start", script._RecordButton.gameObject.GetComponentInChildren<Text>().text);
        Assert.IsTrue(script._AudioSource.isPlaying);
        Assert.AreEqual(441000, script._AudioSource.clip.samples);
    }

    [Test]
    public void MicrophoneTestScriptRefusesASecondRecording()
    {
        MicrophoneTestScript script = Create<MicrophoneTestScript>();
        script.StartRecording();
        script.StartRecording();
        // A second StartRecording while already recording must log exactly one error and nothing
        // else as an error.
        CollectionAssert.AreEqual(new[] { "Already recording." }, mErrors);
    }

    [Test]
    public void UnityCameraTestShowsTheFrontFacingCamera()
    {
        UnityCameraTest script = Create<UnityCameraTest>(typeof(RawImage));
        FrameLoop.Run(2);
        WebCamDevice front = WebCamTexture.devices.First(x => x.isFrontFacing);
        // The front-facing device is not the first one listed, so this test fails if the script
        // just takes index 0 instead of searching.
        Assert.AreNotEqual(front.name, WebCamTexture.devices[0].name);
        CollectionAssert.Contains(mLog, "Selected device " + front.name);
        WebCamTexture texture = (WebCamTexture)script.GetComponent<RawImage>().texture;
        Assert.AreEqual(front.name, texture.deviceName);
        Assert.AreEqual(640, texture.width);
        // The selected device must run at 640x360.
        Assert.AreEqual(360, texture.height);
    }

    [Test]
    public void WebcamTextureTestLogsEachNewFrame()
    {
        WebcamTextureTest script = Create<WebcamTextureTest>();
        FrameLoop.Run(3);
        // One "Device " line is expected for each webcam, and one resolution line for each of the
        // three frames.
        Assert.AreEqual(WebCamTexture.devices.Length, Logged("Device ").Count);
        Assert.AreEqual(3, Logged("Resolution: 640x480").Count);
        Assert.IsTrue(((WebCamTexture)script.ui.texture).isPlaying);
    }

    [Test]
    public void UwpTestLogsTheDeviceAndAddressWithThePlatformErrors()
    {
        UwpTest script = Create<UwpTest>();
        script._VideoDevices.options = new[] { "cam0", "cam1" }.Select(x => new Dropdown.OptionData(x)).ToList();
        script._Input.text = "room1";
        script.Init();
        script.StartTest();
        FrameLoop.Run(1);
        // The exact log order is required: the first dropdown option, then Init's call and its
        // editor error, then the address typed in and the platform error.
        CollectionAssert.AreEqual(new[] { "cam0", "Calling Init", "Can't run in Unity Editor", "Address: room1", "Wrong platform" }, mLog);
        CollectionAssert.AreEqual(new[] { "Can't run in Unity Editor", "Wrong platform" }, mErrors);
        // Init must leave its button disabled even though it logged an error.
        Assert.IsFalse(script._InitButton.interactable);
    }
}
