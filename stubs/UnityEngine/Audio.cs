// Stand-in for the Unity engine's audio: one stand-in microphone (a device), clips and AudioSource.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        public int samples { get; internal set; }
        public int channels { get; internal set; }
        public int frequency { get; internal set; }
    }

    /// <summary>
    /// Records on the virtual clock: the position moves with Time.time from the start.
    /// </summary>
    public static class Microphone
    {
        class Recording
        {
            public AudioClip clip;
            public bool loop;
            public float start;
        }

        static readonly Dictionary<string, Recording> sRecordings = new Dictionary<string, Recording>();

        public static string[] devices
        {
            get { return new string[] { "Stand-in Microphone" }; }
        }

        public static AudioClip Start(string deviceName, bool loop, int lengthSec, int frequency)
        {
            AudioClip clip = new AudioClip { name = deviceName, samples = lengthSec * frequency, channels = 1, frequency = frequency };
            sRecordings[deviceName] = new Recording { clip = clip, loop = loop, start = Time.time };
            return clip;
        }

        public static int GetPosition(string deviceName)
        {
            Recording r;
            if (sRecordings.TryGetValue(deviceName, out r) == false)
                return 0;
            long pos = (long)Math.Round((Time.time - r.start) * r.clip.frequency);
            return (int)(r.loop ? pos % r.clip.samples : Math.Min(pos, r.clip.samples));
        }

        public static void End(string deviceName)
        {
            sRecordings.Remove(deviceName);
        }
    }

    public class AudioSource : MonoBehaviour
    {
        public AudioClip clip { get; set; }
        public bool mute { get; set; }
        public bool isPlaying { get; private set; }

        public void Play()
        {
            // isPlaying only records whether a clip is set and then stays true, and nothing is
            // heard. In Unity it turns false when a non-looping clip ends.
            isPlaying = clip != null;
        }
    }
}
