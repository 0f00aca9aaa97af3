namespace Byn.Dwrtc
{
    /// <summary>
    /// The events of a peer. The values up to DataConnected are the native library's own.
    /// </summary>
    public enum CsPeerEventType
    {
        Invalid = 0,
        CreateOfferSuccess = 1,
        CreateOfferFailed = 2,
        CreateAnswerSuccess = 3,
        CreateAnswerFailed = 4,
        SetLocalDescriptionSuccess = 5,
        SetLocalDescriptionFailed = 6,
        SetRemoteDescriptionSuccess = 7,
        SetRemoteDescriptionFailed = 8,
        AddIceCandidateFailed = 9,
        IceCandidateReady = 10,
        IceGatheringComplete = 11,
        Connected = 12,
        Disconnected = 13,
        RemoteStream = 14,
        RemoteDataChannel = 15,
        DataConnected = 16,
        /// <summary>
        /// Raised by the C# side in place of IceGatheringComplete: the local description now holds
        /// every candidate.
        /// </summary>
        CsLocalSessionDescriptionReady = 100
    }
}
