using Byn.Awrtc.Native;

namespace Byn.Awrtc.Unity
{
    /// <summary>
    /// The library's entry point for Unity scripts: the first use of Instance creates and
    /// initializes the native factory.
    /// </summary>
    public class UnityCallFactory
    {
        static UnityCallFactory sInstance;

        public static UnityCallFactory Instance
        {
            get
            {
                if (sInstance == null)
                    sInstance = new UnityCallFactory();
                return sInstance;
            }
        }

        NativeWebRtcCallFactory mFactory = new NativeWebRtcCallFactory();

        public NativeWebRtcCallFactory InternalFactory
        {
            get { return mFactory; }
        }

        public string[] GetVideoDevices()
        {
            return mFactory.GetVideoDevices();
        }

        public ICall Create(NetworkConfig config)
        {
            return mFactory.Create(config);
        }

        public IBasicNetwork CreateBasicNetwork()
        {
            return mFactory.CreateBasicNetwork();
        }
    }
}
