namespace Byn.Awrtc
{
    /// <summary>
    /// A network whose connections also carry audio and video.
    /// </summary>
    public interface IMediaNetwork : IBasicNetwork
    {
        /// <summary>
        /// Sets what the local side sends to every connection.
        /// </summary>
        void Configure(MediaConfig config);

        /// <summary>
        /// The next new frame of a connection, or of the local camera for ConnectionId.INVALID;
        /// null when there is none.
        /// </summary>
        IFrame TryGetFrame(ConnectionId id);
    }
}
