using Byn.Awrtc.Base;
using Byn.Dwrtc;
using Byn.Dwrtc.Native;
using WebRtcCSharp;

namespace Byn.Awrtc.Native
{
    /// <summary>
    /// Creates peers, streams, networks and calls over the native WebRTC library.
    /// </summary>
    public class NativeWebRtcCallFactory
    {
        /// <summary>
        /// This library's version.
        /// </summary>
        const string VERSION = "1.0.0";

        RTCPeerConnectionFactoryRef mFactory;

        public NativeWebRtcCallFactory()
        {
            mFactory = RTCPeerConnectionFactory.Create();
            mFactory.Initialize();
        }

        public ICsPeer CreatePeer(PeerConnectionInterface.RTCConfiguration config)
        {
            return new NativeCsPeer(mFactory.CreateAsyncPeer(config));
        }

        public ICsMediaStream CreateStream(MediaConstraints constraints)
        {
            return new NativeMediaStream(mFactory.CreatePollingMediaStream(constraints));
        }

        /// <summary>
        /// A WebRTC network whose signalling is a new LocalNetwork.
        /// </summary>
        public IBasicNetwork CreateBasicNetwork()
        {
            return new WebRtcNetwork(this, new LocalNetwork(), new IceServer[0]);
        }

        public IMediaNetwork CreateMediaNetwork(SignalingConfig signaling, IceServer[] iceServers)
        {
            return new NativeMediaNetwork(this, signaling, iceServers);
        }

        /// <summary>
        /// A call over a media network whose signalling is a new LocalNetwork.
        /// </summary>
        public ICall Create(NetworkConfig config)
        {
            return new MediaCall(CreateMediaNetwork(new SignalingConfig(new LocalNetwork()), config.IceServers.ToArray()), config);
        }

        public static string GetVersion()
        {
            return VERSION;
        }

        /// <summary>
        /// The native library's own version.
        /// </summary>
        public static string GetWrapperVersion()
        {
            return WebRtcWrap.GetVersion();
        }

        /// <summary>
        /// The version of the WebRTC stack in the native library.
        /// </summary>
        public static string GetWebRtcVersion()
        {
            return WebRtcWrap.GetWebRtcVersion();
        }

        public string[] GetVideoDevices()
        {
            using (StringVector devices = mFactory.GetVideoDevices())
            {
                string[] names = new string[devices.Count];
                for (int i = 0; i < names.Length; i++)
                    names[i] = devices[i];
                return names;
            }
        }
    }
}
