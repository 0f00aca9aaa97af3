/*
 * Tests the polled IBasicNetwork contract against two implementations, LocalNetwork and a network
 * from UnityCallFactory, using the Networks test cases, and also runs SelfConnectAnyNetwork as a
 * script. Pump drives every network by hand in rounds of Update, Dequeue and Flush, and Connect
 * builds on Pump to set up a server and client pair. Each case then checks the exact sequence of
 * event types on each side.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Byn.Awrtc;
using Byn.Awrtc.Unity;
using NUnit.Framework;
using UnityEngine;

[TestFixture]
public class NetworkTests : ScriptFixture
{
    [Test]
    public void SelfConnectAnyNetworkSendsOneMessageEachWay()
    {
        Create<SelfConnectAnyNetwork>();
        FrameLoop.Run(120);
        Assert.AreEqual(1, Logged("Server initialized").Count);
        Assert.AreEqual(2, Logged("NewConnection initialized").Count);
        CollectionAssert.IsSubsetOf(new[] { "From Network1 to Network2", "From Network2 to Network1", "Test was successful" }, mLog);
        CollectionAssert.IsEmpty(mErrors);
    }

    /// <summary>
    /// Each case carries a factory rather than an instance, so every test builds fresh networks;
    /// the display names label the cases in the test runner.
    /// </summary>
    public static IEnumerable<TestCaseData> Networks()
    {
        yield return new TestCaseData((Func<IBasicNetwork>)(() => new LocalNetwork())).SetArgDisplayNames("LocalNetwork");
        yield return new TestCaseData((Func<IBasicNetwork>)(() => UnityCallFactory.Instance.CreateBasicNetwork())).SetArgDisplayNames("WebRtcNetwork");
    }

    /// <summary>
    /// Updates the networks in turns and returns the events of each.
    /// </summary>
    static List<NetworkEvent>[] Pump(params IBasicNetwork[] nets)
    {
        // events[i] collects the events of nets[i], so the results keep the same order as the
        // arguments.
        List<NetworkEvent>[] events = nets.Select(x => new List<NetworkEvent>()).ToArray();
        // Ten rounds allow for something sent by one network during a round to reach the other
        // network only on a later Update.
        for (int round = 0; round < 10; round++)
        {
            for (int i = 0; i < nets.Length; i++)
            {
                nets[i].Update();
                NetworkEvent evt;
                while (nets[i].Dequeue(out evt))
                    events[i].Add(evt);
                // Flush comes after the events are drained, following the Update, Dequeue, Flush
                // order that the interface sets.
                nets[i].Flush();
            }
        }
        return events;
    }

    static NetEventType[] Types(List<NetworkEvent> events)
    {
        return events.Select(x => x.Type).ToArray();
    }

    /// <summary>
    /// Returns the connection's id on the server, then on the client.
    /// </summary>
    static ConnectionId[] Connect(IBasicNetwork server, IBasicNetwork client, string address)
    {
        server.StartServer(address);
        ConnectionId clientId = client.Connect(address);
        List<NetworkEvent>[] events = Pump(server, client);
        // The server must see ServerInitialized and then NewConnection, and the client must see
        // only NewConnection, carrying the id that Connect returned.
        CollectionAssert.AreEqual(new[] { NetEventType.ServerInitialized, NetEventType.NewConnection }, Types(events[0]));
        CollectionAssert.AreEqual(new[] { NetEventType.NewConnection }, Types(events[1]));
        Assert.AreEqual(clientId, events[1][0].ConnectionId);
        // The server's id comes from its own event, because each network numbers its connections
        // separately and the two ids can differ.
        return new[] { events[0][1].ConnectionId, clientId };
    }

    [TestCaseSource(nameof(Networks))]
    public void ATakenAddressFailsToStartAServer(Func<IBasicNetwork> create)
    {
        using (IBasicNetwork first = create())
        using (IBasicNetwork second = create())
        {
            first.StartServer("taken address");
            second.StartServer("taken address");
            List<NetworkEvent>[] events = Pump(first, second);
            CollectionAssert.AreEqual(new[] { NetEventType.ServerInitialized }, Types(events[0]));
            CollectionAssert.AreEqual(new[] { NetEventType.ServerInitFailed }, Types(events[1]));
            // The failure event carries the address that was refused in Info.
            Assert.AreEqual("taken address", events[1][0].Info);
        }
    }

    [TestCaseSource(nameof(Networks))]
    public void AnUnknownAddressFailsToConnect(Func<IBasicNetwork> create)
    {
        using (IBasicNetwork client = create())
        {
            ConnectionId id = client.Connect("unknown address");
            List<NetworkEvent> events = Pump(client)[0];
            CollectionAssert.AreEqual(new[] { NetEventType.ConnectionFailed }, Types(events));
            Assert.AreEqual(id, events[0].ConnectionId);
        }
    }

    [TestCaseSource(nameof(Networks))]
    public void ADisconnectReachesTheOtherSideAndDisposingFreesTheAddress(Func<IBasicNetwork> create)
    {
        using (IBasicNetwork client = create())
        {
            // The server is left outside any using block, because it is disposed partway through
            // to check that its address is freed.
            IBasicNetwork server = create();
            ConnectionId[] ids = Connect(server, client, "disconnect address");
            // A disconnect started by the client must give the server one Disconnected event for
            // the server's id, and must give the client one Disconnected event too.
            client.Disconnect(ids[1]);
            List<NetworkEvent>[] events = Pump(server, client);
            CollectionAssert.AreEqual(new[] { NetEventType.Disconnected }, Types(events[0]));
            Assert.AreEqual(ids[0], events[0][0].ConnectionId);
            CollectionAssert.AreEqual(new[] { NetEventType.Disconnected }, Types(events[1]));

            server.Dispose();
            using (IBasicNetwork next = create())
            {
                next.StartServer("disconnect address");
                CollectionAssert.AreEqual(new[] { NetEventType.ServerInitialized }, Types(Pump(next)[0]));
            }
        }
    }

    [TestCaseSource(nameof(Networks))]
    public void AnUnreliableMessageArrivesAsUnreliable(Func<IBasicNetwork> create)
    {
        using (IBasicNetwork server = create())
        using (IBasicNetwork client = create())
        {
            ConnectionId[] ids = Connect(server, client, "unreliable address");
            byte[] data = Encoding.UTF8.GetBytes("xhello");
            // An offset of 1 and a length of 5 skip the leading "x", so only "hello" is sent;
            // false requests unreliable delivery, and the call must report that the connection
            // exists.
            Assert.IsTrue(client.SendData(ids[1], data, 1, 5, false));
            List<NetworkEvent> events = Pump(server, client)[0];
            CollectionAssert.AreEqual(new[] { NetEventType.UnreliableMessageReceived }, Types(events));
            // Only ContentLength bytes of the buffer are decoded, not the whole Buffer array.
            Assert.AreEqual("hello", Encoding.UTF8.GetString(events[0].MessageData.Buffer, 0, events[0].MessageData.ContentLength));
        }
    }
}
