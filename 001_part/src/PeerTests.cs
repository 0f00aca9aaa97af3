/*
 * Runs the MinimalCsPeer, MinimalAsyncPeer and bug0016 scripts across frames, checks the logged
 * connection and message lines and the video textures, and uses reflection to reach private
 * signaling methods and data channel fields.
 */
using System.Linq;
using System.Reflection;
using NUnit.Framework;
using UnityEngine;
using UnityEngine.SceneManagement;
using WebRtcCSharp;

[TestFixture]
public class PeerTests : ScriptFixture
{
    static Texture2D Shown(UnityEngine.UI.RawImage image)
    {
        return (Texture2D)image.texture;
    }

    [Test]
    public void MinimalCsPeerShowsPeer1CameraAtPeer2()
    {
        MinimalCsPeer script = Create<MinimalCsPeer>();
        FrameLoop.Run(59);
        // The remote image is snapshotted after 59 frames; Clone keeps the snapshot separate, so
        // the next frame's data can be shown to differ from it.
        byte[] before = (byte[])Shown(script._RemoteVideo).GetRawTextureData().Clone();
        FrameLoop.Run(1);

        // Between them, the two peers' "Connection established" lines must total exactly two.
        Assert.AreEqual(2, Logged("PEER1: Connection established").Count + Logged("PEER2: Connection established").Count);
        foreach (var image in new[] { script._LocalVideo, script._RemoteVideo })
        {
            Assert.AreEqual(640, Shown(image).width);
            Assert.AreEqual(480, Shown(image).height);
            // Both the local and the remote textures must be 640x480 and must have changed on
            // frame 60.
            Assert.AreEqual(60, Shown(image).changedFrame);
        }
        CollectionAssert.AreEqual(Shown(script._LocalVideo).GetRawTextureData(), Shown(script._RemoteVideo).GetRawTextureData());
        CollectionAssert.AreNotEqual(before, Shown(script._RemoteVideo).GetRawTextureData());
        CollectionAssert.IsEmpty(mErrors);
    }

    [Test]
    public void MinimalAsyncPeerReceivesEachSentValue()
    {
        Create<MinimalAsyncPeer>();
        FrameLoop.Run(250);
        // The value is the last word of each send line; over 250 frames it must be sent on frames
        // 60, 120, 180 and 240, and received in the same order.
        string[] sent = Logged("Send test message: ").Select(x => x.Split(' ').Last()).ToArray();
        CollectionAssert.AreEqual(new[] { "60", "120", "180", "240" }, sent);
        CollectionAssert.AreEqual(sent, Logged("Received value: ").Select(x => x.Split(' ').Last()));
        CollectionAssert.IsEmpty(mErrors);
    }

    [Test]
    public void Bug0016KeepsItsCameraImageAcrossTheSceneLoad()
    {
        bug0016 script = Create<bug0016>();
        // After 30 frames the active scene must be callscene, and the script's webcam texture must
        // still be playing after the scene load.
        FrameLoop.Run(30);
        CollectionAssert.Contains(mLog, "Loaded scene callscene");
        Assert.AreEqual("callscene", SceneManager.GetActiveScene().name);
        Assert.IsTrue(((WebCamTexture)script._Image.texture).isPlaying);
    }

    [Test]
    public void SignalingThatIsNeitherDescriptionNorCandidateCannotBeParsed()
    {
        MinimalCsPeer script = Create<MinimalCsPeer>();
        FrameLoop.Run(1);
        // The private Peer2ReceiveSignaling method is called with JSON that is neither a
        // description nor a candidate; it must log exactly one parse error.
        typeof(MinimalCsPeer).GetMethod("Peer2ReceiveSignaling", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, new object[] { "{\"hello\":1}" });
        CollectionAssert.AreEqual(new[] { "PEER2: Can't parse message: {\"hello\":1}" }, mErrors);
    }

    [Test]
    public void DataChannelMessagesArriveWholeAndInOrder()
    {
        MinimalAsyncPeer script = Create<MinimalAsyncPeer>();
        FrameLoop.Run(10);
        // After ten frames, the private fields of both peers are read to get their data channels.
        AsyncDataChannelRef sender = (AsyncDataChannelRef)typeof(MinimalAsyncPeer).GetField("mPeer1Dc", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(script);
        AsyncDataChannelRef receiver = (AsyncDataChannelRef)typeof(MinimalAsyncPeer).GetField("mPeer2Dc", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(script);
        // An offset of 1 and a count of 3 send 1, 2, 3, leaving out the 9; the second call sends
        // 4, 5 whole.
        sender.Send(new byte[] { 9, 1, 2, 3 }, 1, 3);
        sender.Send(new byte[] { 4, 5 }, 0, 2);
        foreach (byte[] expected in new[] { new byte[] { 1, 2, 3 }, new byte[] { 4, 5 } })
        {
            // A fresh buffer is used for each message; the bytes are copied out at the size the
            // received data reports.
            DataBuffer buffer = new DataBuffer(new CopyOnWriteBuffer(), true);
            Assert.IsTrue(receiver.DequeueMessage(buffer));
            byte[] raw = new byte[buffer.data.size()];
            WebRtcWrap.Copy(buffer, raw, (uint)raw.Length);
            CollectionAssert.AreEqual(expected, raw);
        }
        // Only the two messages that were sent may arrive, with no extra one left queued.
        Assert.IsFalse(receiver.HasMessage());
    }
}
