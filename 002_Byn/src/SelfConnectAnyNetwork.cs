/*
 * Runs a self-test in which two basic networks connect to each other and exchange one reliable
 * message. Start creates both networks from the call factory and starts a server on the first.
 * FixedUpdate then advances a state machine on each physics step, polling each network with
 * Update, Dequeue and Flush. When the server reports its address, the second network connects to
 * it; once both sides report a new connection, each sends its UTF-8 text, and receiving the
 * matching text on both sides marks success. An unexpected event or a wrong message goes to Fail,
 * and both outcomes dispose the networks.
 */
using System;
using Byn.Awrtc;
using Byn.Awrtc.Unity;
using UnityEngine;
using UnityEngine.UI;

public class SelfConnectAnyNetwork : MonoBehaviour
{

    /// <summary>
    /// mNet1 runs the server and mNet2 connects to it.
    /// </summary>
    IBasicNetwork mNet1;
    IBasicNetwork mNet2;

    /// <summary>
    /// Both ids stay INVALID until their side sees NewConnection; once both are set, the messages
    /// are sent.
    /// </summary>
    ConnectionId mNet1ToNet2 = ConnectionId.INVALID;
    ConnectionId mNet2ToNet1 = ConnectionId.INVALID;

    /// <summary>
    /// Each flag is set on its own step when that side gets the other's text, and success needs
    /// both.
    /// </summary>
    bool mNet1MessageReceived = false;
    bool mNet2MessageReceived = false;

    String mNet1TestMessage = "From Network1 to Network2";
    String mNet2TestMessage = "From Network2 to Network1";

    enum TestState
    {
        Uninitialized,
        WaitForServerInit,
        WaitForConnected,
        WaitForMessageReceived,
        WaitForShutdownComplete,
        TestFailed,
        TestSuccessful
    }

    /// <summary>
    /// Only the three waiting states have a branch in FixedUpdate, so nothing runs after TestFailed
    /// or TestSuccessful.
    /// </summary>
    TestState mState = TestState.Uninitialized;
    // Use this for initialization
    void Start()
    {
        // The networks must exist before StartServer is called on mNet1.
        SetupWebRtcNetworkLocal();

        mState = TestState.WaitForServerInit;
        mNet1.StartServer();
    }

    void SetupSocketioNetwork()
    {
    }

    void SetupLocalNetwork()
    {
        mNet1 = new LocalNetwork();
        mNet2 = new LocalNetwork();
    }

    void SetupWebRtcNetworkLocal()
    {
        mNet1 = UnityCallFactory.Instance.CreateBasicNetwork();
        mNet2 = UnityCallFactory.Instance.CreateBasicNetwork();
    }

    // Update is called once per frame
    void FixedUpdate()
    {
        if (TestState.WaitForServerInit == mState)
        {
            mNet1.Update();
            NetworkEvent ev1;
            // At most one event is taken per step; the Info of ServerInitialized is the address
            // that mNet2 connects to.
            if (mNet1.Dequeue(out ev1))
            {
                if (ev1.Type == NetEventType.ServerInitialized)
                {
                    Debug.Log("Server initialized " + ev1);
                    mNet2.Connect(ev1.Info);
                    
                    mState = TestState.WaitForConnected;
                    // Returning here skips the flush and the poll of mNet2 for this step.
                    return;
                }
                else
                {
                    Fail("Unexpected event " + ev1);
                }
            }
            mNet1.Flush();
            mNet2.Update();
            NetworkEvent ev2;
            // mNet2 has not connected yet, so any event from it counts as a failure.
            if(mNet2.Dequeue(out ev2))
            {
                Fail("Unexpected event " + ev2);
            }
            mNet2.Flush();
        }
        else if (TestState.WaitForConnected == mState)
        {
            mNet1.Update();
            NetworkEvent ev1;
            if (mNet1.Dequeue(out ev1))
            {
                if (ev1.Type == NetEventType.NewConnection)
                {
                    Debug.Log("NewConnection initialized " + ev1);
                    mNet1ToNet2 = ev1.ConnectionId;
                }
                else
                {
                    Fail("Unexpected event " + ev1);
                }
            }
            mNet1.Flush();

            mNet2.Update();
            NetworkEvent ev2;
            if (mNet2.Dequeue(out ev2))
            {
                if (ev2.Type == NetEventType.NewConnection)
                {
                    Debug.Log("NewConnection initialized " + ev2);
                    mNet2ToNet1 = ev2.ConnectionId;
                }
                else
                {
                    Fail("Unexpected event " + ev2);
                }
            }
            mNet2.Flush();

            // The two NewConnection events can arrive in either order and on different steps, so
            // sending waits until both ids are known.
            if (mNet1ToNet2 != ConnectionId.INVALID && mNet2ToNet1 != ConnectionId.INVALID)
            {

                Debug.Log("Connected");
                //connected
                mNet1.SendData(mNet1ToNet2, System.Text.Encoding.UTF8.GetBytes(mNet1TestMessage), 0, System.Text.Encoding.UTF8.GetByteCount(mNet1TestMessage), true);
                mNet2.SendData(mNet2ToNet1, System.Text.Encoding.UTF8.GetBytes(mNet2TestMessage), 0, System.Text.Encoding.UTF8.GetByteCount(mNet2TestMessage), true);

                mState = TestState.WaitForMessageReceived;
            }
        }
        else if (TestState.WaitForMessageReceived == mState)
        {
            mNet1.Update();
            NetworkEvent ev1;
            if (mNet1.Dequeue(out ev1))
            {
                if (ev1.Type == NetEventType.ReliableMessageReceived)
                {
                    Debug.Log("ReliableMessageReceived " + ev1);
                    // Only ContentLength bytes of the buffer are decoded as the message.
                    string s = System.Text.Encoding.UTF8.GetString(ev1.MessageData.Buffer, 0, ev1.MessageData.ContentLength);
                    Debug.Log(s);

                    // mNet1 must receive the text that mNet2 sent, and the reverse check follows
                    // below.
                    if(s == mNet2TestMessage)
                        mNet1MessageReceived = true;
                    else
                        Fail("Wrong or invalid message received");
                }
                else
                {
                    Fail("Unexpected event " + ev1);
                }
            }
            mNet1.Flush();

            mNet2.Update();
            NetworkEvent ev2;
            if (mNet2.Dequeue(out ev2))
            {
                if (ev2.Type == NetEventType.ReliableMessageReceived)
                {
                    Debug.Log("ReliableMessageReceived " + ev2);
                    string s = System.Text.Encoding.UTF8.GetString(ev2.MessageData.Buffer, 0, ev2.MessageData.ContentLength);
                    Debug.Log(s);

                    if (s == mNet1TestMessage)
                        mNet2MessageReceived = true;
                    else
                        Fail("Wrong or invalid message received");
                }
                else
                {
                    Fail("Unexpected event " + ev2);
                }
            }
            mNet2.Flush();
            if (mNet1MessageReceived && mNet2MessageReceived)
            {   
                mState = TestState.TestSuccessful;
                Debug.Log("Test was successful");

                // The state is already TestSuccessful, so FixedUpdate makes no further calls on
                // the disposed networks.
                mNet2.Dispose();
                mNet1.Dispose();

            }
        }

    }
    /// <summary>
    /// Sets the state to TestFailed, and FixedUpdate does nothing in that state, so both networks
    /// are disposed here.
    /// </summary>
    void Fail(string s)
    {
        Debug.LogError(s);
        mState = TestState.TestFailed;
        mNet2.Dispose();
        mNet1.Dispose();
    }
}
