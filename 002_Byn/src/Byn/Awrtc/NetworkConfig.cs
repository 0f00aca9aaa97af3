using System.Collections.Generic;

namespace Byn.Awrtc
{
    /// <summary>
    /// How a call connects: its ICE servers, and whether Configure may change a running call.
    /// </summary>
    public class NetworkConfig
    {
        public List<IceServer> IceServers { get; private set; }
        public bool AllowRenegotiation { get; set; }

        public NetworkConfig()
        {
            IceServers = new List<IceServer>();
        }
    }
}
