namespace Byn.Awrtc
{
    /// <summary>
    /// What the local side sends: audio, video, both or nothing.
    /// </summary>
    public class MediaConfig
    {
        public bool Audio { get; set; }
        public bool Video { get; set; }
    }
}
