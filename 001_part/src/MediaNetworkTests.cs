/*
 * Runs CustomSignalingApp as sender and as receiver and checks, from the log and the video
 * textures, that they connect, that the receiver shows the sender's frames and that either side
 * notices failures and departures. The fixture also covers how SLog routes tagged messages, and
 * whether a media network gives a local frame for a given MediaConfig.
 */
using Byn.Awrtc;
using Byn.Awrtc.Unity;
using NUnit.Framework;
using UnityEngine;
using UnityEngine.UI;

[TestFixture]
public class MediaNetworkTests : ScriptFixture
{
    static CustomSignalingApp CreateApp(bool sender)
    {
        CustomSignalingApp app = Create<CustomSignalingApp>();
        // uSender chooses the role; it is set right after Create, and no frame has run at that
        // point.
        app.uSender = sender;
        return app;
    }

    static Texture2D Shown(RawImage image)
    {
        // The cast throws if the image currently holds a texture that is not a Texture2D.
        return (Texture2D)image.texture;
    }

    [Test]
    public void CustomSignalingAppReceiverShowsTheSendersVideo()
    {
        CustomSignalingApp sender = CreateApp(true);
        CustomSignalingApp receiver = CreateApp(false);
        FrameLoop.Run(420);

        // Both instances must be created, only one of them may report a ready server at the test
        // address, and each side must log one new connection.
        Assert.AreEqual(2, mLog.FindAll(x => x.StartsWith("Instance ") && x.EndsWith(" created.")).Count);
        Assert.AreEqual(1, mLog.FindAll(x => x.EndsWith(": Server ready for incoming connections. Address: CustomSignalingAppTest_ADDRESS")).Count);
        Assert.AreEqual(2, mLog.FindAll(x => x.Contains(": New connection id ")).Count);
        // The receiver's output must have changed on the last frame, be 640 pixels wide and hold
        // the same raw bytes as the sender's local output.
        Assert.AreEqual(420, Shown(receiver.uVideoOutput).changedFrame);
        Assert.AreEqual(640, Shown(receiver.uVideoOutput).width);
        CollectionAssert.AreEqual(Shown(sender.uVideoOutput).GetRawTextureData(), Shown(receiver.uVideoOutput).GetRawTextureData());
        CollectionAssert.IsEmpty(mErrors);

        // Objects are destroyed here, before teardown, so that their "destroyed." lines can still
        // be counted.
        FrameLoop.DestroyAll();
        Assert.AreEqual(2, mLog.FindAll(x => x.StartsWith("Instance ") && x.EndsWith(" destroyed.")).Count);
    }

    [Test]
    public void CustomSignalingAppReceiverWithoutSenderFailsToConnect()
    {
        CreateApp(false);
        // With no sender listening, 310 frames must be enough for the receiver to log exactly one
        // failed outgoing connection.
        FrameLoop.Run(310);
        Assert.AreEqual(1, mLog.FindAll(x => x.EndsWith(": Outgoing connection failed")).Count);
    }

    [Test]
    public void CustomSignalingAppReceiverSeesTheSenderLeave()
    {
        CustomSignalingApp sender = CreateApp(true);
        CreateApp(false);
        FrameLoop.Run(310);
        // After the sender is destroyed, two frames must be enough for the receiver to log a
        // single disconnect.
        Object.Destroy(sender.gameObject);
        FrameLoop.Run(2);
        Assert.AreEqual(1, mLog.FindAll(x => x.EndsWith(": Connection disconnected")).Count);
    }

    [Test]
    public void CustomSignalingAppLogsLibraryMessagesByTag()
    {
        CreateApp(false);
        FrameLoop.Run(1);
        // Messages are formatted as "TAGS:[tag,]text". Error and exception tags must reach
        // mErrors, the warning tag must reach mWarnings, and an untagged message must reach only
        // the plain log.
        SLog.LE("e");
        SLog.L("x", SLog.TAG_EXCEPTION);
        SLog.LW("w");
        SLog.L("i");
        CollectionAssert.AreEqual(new[] { "TAGS:[error,]e", "TAGS:[exception,]x" }, mErrors);
        CollectionAssert.AreEqual(new[] { "TAGS:[warning,]w" }, mWarnings);
        CollectionAssert.Contains(mLog, "TAGS:[]i");
    }

    [Test]
    public void AMediaConfigWithoutAudioAndVideoHasNoLocalFrame()
    {
        // The media network uses LocalNetwork signaling and no ICE servers.
        // TryGetFrame(ConnectionId.INVALID) asks for the local frame, just as MediaCall does.
        using (IMediaNetwork network = UnityCallFactory.Instance.InternalFactory.CreateMediaNetwork(new SignalingConfig(new LocalNetwork()), new IceServer[0]))
        {
            network.Configure(new MediaConfig { Audio = true, Video = true });
            Assert.IsNotNull(network.TryGetFrame(ConnectionId.INVALID));
            // An empty MediaConfig turns audio and video off, after which no local frame may be
            // returned.
            network.Configure(new MediaConfig());
            Assert.IsNull(network.TryGetFrame(ConnectionId.INVALID));
        }
    }
}
