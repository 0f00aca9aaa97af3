/*
 * Runs pairs of AllowRenegotiationCallApp, and raw ICall objects from UnityCallFactory, across
 * frames, then checks the logged call events and the frame on which each remote video texture last
 * changed. When two apps start together, the expected counts are one app listening, one app
 * failing to listen, and both accepting the call.
 */
using System.Collections.Generic;
using Byn.Awrtc;
using Byn.Awrtc.Unity;
using NUnit.Framework;
using UnityEngine;

[TestFixture]
public class CallTests : ScriptFixture
{
    [Test]
    public void AllowRenegotiationCallAppVideoFollowsTheOtherAppsToggle()
    {
        AllowRenegotiationCallApp first = Create<AllowRenegotiationCallApp>();
        AllowRenegotiationCallApp second = Create<AllowRenegotiationCallApp>();
        FrameLoop.Run(120);
        Assert.AreEqual(1, Logged("Call event: WaitForIncomingCall").Count);
        Assert.AreEqual(1, Logged("Call event: ListeningFailed").Count);
        Assert.AreEqual(2, Logged("Call event: CallAccepted").Count);
        // changedFrame equal to 120 means the remote texture was still being updated on the last
        // of the 120 frames.
        Assert.AreEqual(120, first.uRemoteVideoImage.texture.changedFrame);

        // After the second app turns video off, the first app's remote image must stop changing
        // within about ten frames, while the second app keeps receiving the first app's video
        // through frame 240.
        second.Video = false;
        FrameLoop.Run(120);
        CollectionAssert.IsSubsetOf(new[] { "Update config. Video is now False", "Update call" }, mLog);
        Assert.Less(first.uRemoteVideoImage.texture.changedFrame, 130);
        Assert.AreEqual(240, second.uRemoteVideoImage.texture.changedFrame);

        second.Video = true;
        FrameLoop.Run(120);
        // Turning video back on must make the first app's remote image update again, right up to
        // frame 360.
        Assert.AreEqual(360, first.uRemoteVideoImage.texture.changedFrame);
        CollectionAssert.IsEmpty(mErrors);
    }

    /// <summary>
    /// An AllowRenegotiationCallApp whose call factory is not ready yet.
    /// </summary>
    class WaitingCallApp : AllowRenegotiationCallApp
    {
        /// <summary>
        /// The empty override means the app never goes past waiting for the factory; the test only
        /// requires two frames to pass without errors.
        /// </summary>
        protected override void OnCallFactoryReady()
        {
        }
    }

    [Test]
    public void AllowRenegotiationCallAppWaitsForTheCallFactory()
    {
        Create<WaitingCallApp>();
        FrameLoop.Run(2);
        CollectionAssert.IsEmpty(mErrors);
    }

    [Test]
    public void ConfigureDuringACallWithoutRenegotiationFails()
    {
        List<CallEventType> events = new List<CallEventType>();
        // Both calls use a default NetworkConfig, so the failure expected at the end depends on
        // that default not allowing renegotiation.
        using (ICall listener = UnityCallFactory.Instance.Create(new NetworkConfig()))
        using (ICall caller = UnityCallFactory.Instance.Create(new NetworkConfig()))
        {
            caller.CallEvent += (sender, args) => events.Add(args.Type);
            listener.Listen("no renegotiation");
            caller.Configure(new MediaConfig { Audio = true });
            caller.Call("no renegotiation");
            // Ten rounds, each updating the listener and then the caller, give the connection
            // enough steps to be accepted.
            for (int i = 0; i < 10; i++)
            {
                listener.Update();
                caller.Update();
            }
            // The call now has a connection, so MediaCall.Configure rejects the change with
            // ConfigurationFailed and does not pass it to the network.
            caller.Configure(new MediaConfig { Video = true });
        }
        CollectionAssert.AreEqual(new[] { CallEventType.ConfigurationComplete, CallEventType.CallAccepted, CallEventType.ConfigurationFailed }, events);
    }

    [Test]
    public void DestroyingOneCallAppEndsTheOthersCall()
    {
        Create<AllowRenegotiationCallApp>();
        AllowRenegotiationCallApp second = Create<AllowRenegotiationCallApp>();
        FrameLoop.Run(10);
        // Destroying one app must produce exactly one CallEnded line, logged by the remaining app,
        // within two frames.
        Object.Destroy(second.gameObject);
        FrameLoop.Run(2);
        CollectionAssert.AreEqual(new[] { "Call event: CallEnded" }, Logged("Call event: CallEnded"));
    }
}
