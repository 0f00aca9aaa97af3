// Stand-in for the Android device and its Java classes, reached through AndroidJavaObject and
// AndroidJavaClass: only the Java members that the project calls, named as in Java.
using System;
using System.Collections.Generic;

namespace UnityEngine.AndroidStandIn
{
    internal static class Java
    {
        static readonly Dictionary<string, Type> sClasses = new Dictionary<string, Type>
        {
            { "com.unity3d.player.UnityPlayer", typeof(UnityPlayer) },
            { "android.os.Build$VERSION", typeof(BuildVersion) },
            { "android.content.Intent", typeof(Intent) },
            { "android.net.Uri", typeof(Uri) },
            { "org.webrtc.Camera1Enumerator", typeof(Camera1Enumerator) },
            { "org.webrtc.PeerConnectionFactory", typeof(PeerConnectionFactory) },
            { "org.webrtc.PeerConnectionFactory$InitializationOptions", typeof(PeerConnectionFactory.InitializationOptions) }
        };

        public static Type Find(string className)
        {
            return sClasses[className];
        }
    }

    internal static class UnityPlayer
    {
        /// <summary>
        /// A new activity each run (FrameLoop.DestroyAll), with the device's first state.
        /// </summary>
        public static Activity currentActivity = new Activity();
    }

    internal class Activity
    {
        const int PERMISSION_GRANTED = 0;
        const int PERMISSION_DENIED = -1;

        /// <summary>
        /// Normal permissions hold from the start; dangerous ones once the user allowed them.
        /// </summary>
        readonly HashSet<string> mGranted = new HashSet<string> { "android.permission.INTERNET", "android.permission.MODIFY_AUDIO_SETTINGS" };
        readonly AudioManager mAudioManager = new AudioManager();

        public Activity getApplicationContext()
        {
            return this;
        }

        public string getPackageName()
        {
            // This stub returns a fixed name, unlike Android, which returns the application's own
            // package name.
            return "com.byn.standin";
        }

        public object getSystemService(string name)
        {
            // Only "audio" gives a service here; Android also returns its other system services by
            // name, where this stub gives null.
            return name == "audio" ? mAudioManager : null;
        }

        public int checkSelfPermission(string permission)
        {
            return mGranted.Contains(permission) ? PERMISSION_GRANTED : PERMISSION_DENIED;
        }

        /// <summary>
        /// The stand-in user allows whatever is asked.
        /// </summary>
        public void requestPermissions(string[] permissions, int requestCode)
        {
            // Everything asked for is granted at once, with no dialog and no result callback,
            // unlike Android, where the user answers later.
            mGranted.UnionWith(permissions);
        }

        public void startActivity(Intent intent)
        {
            Debug.Log("startActivity: " + intent.mAction + " " + intent.mData);
        }
    }

    internal class AudioManager
    {
        const int STREAM_VOICE_CALL = 0;

        readonly Dictionary<int, int> mVolumes = new Dictionary<int, int> { { STREAM_VOICE_CALL, 4 } };
        int mMode;
        bool mMicrophoneMute;
        bool mSpeakerphoneOn;

        public int getStreamMaxVolume(int streamType)
        {
            // This stub uses fixed maxima of 5 and 15; on Android they depend on the device.
            return streamType == STREAM_VOICE_CALL ? 5 : 15;
        }

        public int getStreamVolume(int streamType)
        {
            int volume;
            return mVolumes.TryGetValue(streamType, out volume) ? volume : 0;
        }

        public void setStreamVolume(int streamType, int index, int flags)
        {
            mVolumes[streamType] = Math.Max(0, Math.Min(index, getStreamMaxVolume(streamType)));
        }

        public int getMode()
        {
            return mMode;
        }

        public void setMode(int mode)
        {
            mMode = mode;
        }

        public bool isMicrophoneMute()
        {
            return mMicrophoneMute;
        }

        public void setMicrophoneMute(bool on)
        {
            mMicrophoneMute = on;
        }

        public bool isSpeakerphoneOn()
        {
            return mSpeakerphoneOn;
        }

        public void setSpeakerphoneOn(bool on)
        {
            mSpeakerphoneOn = on;
        }
    }

    internal static class BuildVersion
    {
        /// <summary>
        /// The API level is fixed here, where a real device reports its own.
        /// </summary>
        public static int SDK_INT = 30;
    }

    internal class Intent
    {
        internal readonly string mAction;
        internal Uri mData;

        public Intent(string action)
        {
            mAction = action;
        }

        public Intent setData(Uri data)
        {
            mData = data;
            return this;
        }
    }

    internal class Uri
    {
        readonly string mText;

        Uri(string text)
        {
            mText = text;
        }

        public static Uri fromParts(string scheme, string ssp, string fragment)
        {
            // The parts are joined as given, whereas android.net.Uri.fromParts encodes them.
            return new Uri(scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));
        }

        public override string ToString()
        {
            return mText;
        }
    }

    /// <summary>
    /// Reads a camera's facing from its name, as the native library names them
    /// ("Camera 1, Facing front, Orientation 270").
    /// </summary>
    internal class Camera1Enumerator
    {
        public bool isFrontFacing(string deviceName)
        {
            return deviceName.Contains("Facing front");
        }

        public bool isBackFacing(string deviceName)
        {
            return deviceName.Contains("Facing back");
        }
    }

    /// <summary>
    /// The Java WebRTC factory: with no Java side to load, initializing it does nothing here.
    /// </summary>
    internal static class PeerConnectionFactory
    {
        public static void initializeFieldTrials(string fieldTrials)
        {
        }

        public static void initialize(InitializationOptions options)
        {
        }

        internal class InitializationOptions
        {
            public static Builder builder(Activity applicationContext)
            {
                return new Builder();
            }

            internal class Builder
            {
                public InitializationOptions createInitializationOptions()
                {
                    return new InitializationOptions();
                }
            }
        }
    }
}
