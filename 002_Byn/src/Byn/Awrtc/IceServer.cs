namespace Byn.Awrtc
{
    /// <summary>
    /// A STUN or TURN server for the peers' connection attempts.
    /// </summary>
    public class IceServer
    {
        public string Url { get; private set; }
        public string Username { get; private set; }
        public string Credential { get; private set; }

        public IceServer(string url, string username, string credential)
        {
            Url = url;
            Username = username;
            Credential = credential;
        }
    }
}
