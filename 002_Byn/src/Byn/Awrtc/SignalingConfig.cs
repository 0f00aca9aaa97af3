namespace Byn.Awrtc
{
    /// <summary>
    /// The network that carries the signalling messages of a media network.
    /// </summary>
    public class SignalingConfig
    {
        public IBasicNetwork Network { get; private set; }

        public SignalingConfig(IBasicNetwork network)
        {
            Network = network;
        }
    }
}
