/*
 * Wraps Android calls made through Unity's Java bridge. Each method fetches the current activity
 * anew, and for audio its AudioManager, then calls one Java method on it. The audio methods act on
 * the voice call stream, the microphone, the speakerphone and the AudioManager mode. The
 * permission methods check permissions, request them, or open the app's settings page. The camera
 * methods ask WebRTC's Camera1Enumerator about a device given by name.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Byn.Awrtc.Unity
{
    /// <summary>
    /// Android's audio settings, runtime permissions and camera facing, through Unity's Android
    /// bridge.
    /// </summary>
    public static class AndroidHelper
    {
        /// <summary>
        /// These mirror Android's AudioManager and PackageManager constants of the same names.
        /// </summary>
        const int STREAM_VOICE_CALL = 0;
        const int MODE_NORMAL = 0;
        const int MODE_IN_COMMUNICATION = 3;
        const int PERMISSION_GRANTED = 0;
        /// <summary>
        /// Android 6.0, the first API level that asks for dangerous permissions at runtime.
        /// </summary>
        const int SDK_RUNTIME_PERMISSIONS = 23;

        const string PERMISSION_NETWORK = "android.permission.INTERNET";
        const string PERMISSION_AUDIO_SETTINGS = "android.permission.MODIFY_AUDIO_SETTINGS";
        const string PERMISSION_MICROPHONE = "android.permission.RECORD_AUDIO";
        const string PERMISSION_CAMERA = "android.permission.CAMERA";

        /// <summary>
        /// The class object is disposed after use; the activity it returns is kept by the caller.
        /// </summary>
        static AndroidJavaObject GetActivity()
        {
            using (AndroidJavaClass player = new AndroidJavaClass("com.unity3d.player.UnityPlayer"))
            {
                return player.GetStatic<AndroidJavaObject>("currentActivity");
            }
        }

        static AndroidJavaObject GetAudioManager()
        {
            // "audio" is the name of Android's audio service, which returns the AudioManager.
            return GetActivity().Call<AndroidJavaObject>("getSystemService", "audio");
        }

        /// <summary>
        /// The volume of the voice call stream.
        /// </summary>
        public static int GetStreamVolume()
        {
            return GetAudioManager().Call<int>("getStreamVolume", STREAM_VOICE_CALL);
        }

        /// <summary>
        /// Android keeps the volume within the stream's range.
        /// </summary>
        public static void SetStreamVolume(int volume)
        {
            // The last argument sets no flags, so Android shows no volume UI.
            GetAudioManager().Call("setStreamVolume", STREAM_VOICE_CALL, volume, 0);
        }

        /// <summary>
        /// Whether the microphone is muted.
        /// </summary>
        public static bool IsMute()
        {
            return GetAudioManager().Call<bool>("isMicrophoneMute");
        }

        public static void SetMute(bool mute)
        {
            GetAudioManager().Call("setMicrophoneMute", mute);
        }

        public static int GetAudioManagerMode()
        {
            return GetAudioManager().Call<int>("getMode");
        }

        public static void SetModeNormal()
        {
            GetAudioManager().Call("setMode", MODE_NORMAL);
        }

        /// <summary>
        /// MODE_IN_COMMUNICATION is Android's audio mode for VoIP calls.
        /// </summary>
        public static void SetModeInCommunicaion()
        {
            GetAudioManager().Call("setMode", MODE_IN_COMMUNICATION);
        }

        public static bool IsSpeakerOn()
        {
            return GetAudioManager().Call<bool>("isSpeakerphoneOn");
        }

        public static void SetSpeakerOn(bool on)
        {
            GetAudioManager().Call("setSpeakerphoneOn", on);
        }

        public static bool IsFrontFacing(string device)
        {
            // A new enumerator is made for each call, and it looks the device up by name.
            using (AndroidJavaObject enumerator = new AndroidJavaObject("org.webrtc.Camera1Enumerator"))
            {
                return enumerator.Call<bool>("isFrontFacing", device);
            }
        }

        public static bool IsBackFacing(string device)
        {
            using (AndroidJavaObject enumerator = new AndroidJavaObject("org.webrtc.Camera1Enumerator"))
            {
                return enumerator.Call<bool>("isBackFacing", device);
            }
        }

        /// <summary>
        /// Whether this Android asks for permissions at runtime rather than at installation.
        /// </summary>
        public static bool HasRuntimePermissions()
        {
            using (AndroidJavaClass version = new AndroidJavaClass("android.os.Build$VERSION"))
            {
                // For example, SDK_INT 22 gives false and 23 gives true.
                return version.GetStatic<int>("SDK_INT") >= SDK_RUNTIME_PERMISSIONS;
            }
        }

        static bool CheckPermission(string permission)
        {
            // checkSelfPermission returns PERMISSION_GRANTED (0) when the permission is held and a
            // negative value when it is denied; the method exists from API level 23.
            return GetActivity().Call<int>("checkSelfPermission", permission) == PERMISSION_GRANTED;
        }

        public static bool CheckPermissionNetwork()
        {
            // INTERNET is a normal permission, granted at installation, which is why
            // RequestPermissions never asks for it.
            return CheckPermission(PERMISSION_NETWORK);
        }

        public static bool CheckPermissionAudioSettings()
        {
            return CheckPermission(PERMISSION_AUDIO_SETTINGS);
        }

        public static bool CheckPermissionMicrophone()
        {
            return CheckPermission(PERMISSION_MICROPHONE);
        }

        public static bool CheckPermissionCamera()
        {
            return CheckPermission(PERMISSION_CAMERA);
        }

        /// <summary>
        /// Asks the user for the chosen permissions; the answer goes to the activity with the
        /// request code.
        /// </summary>
        public static void RequestPermissions(bool microphone, bool camera, bool audioSettings, int requestCode)
        {
            // With all three flags false, the list stays empty and an empty request is still sent.
            List<string> permissions = new List<string>();
            if (microphone)
                permissions.Add(PERMISSION_MICROPHONE);
            if (camera)
                permissions.Add(PERMISSION_CAMERA);
            if (audioSettings)
                permissions.Add(PERMISSION_AUDIO_SETTINGS);
            GetActivity().Call("requestPermissions", permissions.ToArray(), requestCode);
        }

        /// <summary>
        /// Opens the system's settings page of this app, where its permissions can be changed.
        /// </summary>
        public static void OpenPermissionView()
        {
            AndroidJavaObject activity = GetActivity();
            using (AndroidJavaClass uri = new AndroidJavaClass("android.net.Uri"))
            using (AndroidJavaObject intent = new AndroidJavaObject("android.content.Intent", "android.settings.APPLICATION_DETAILS_SETTINGS"))
            {
                // The URI "package:<package name>" selects this app's details page; fromParts is
                // given a null fragment.
                intent.Call<AndroidJavaObject>("setData", uri.CallStatic<AndroidJavaObject>("fromParts", "package", activity.Call<string>("getPackageName"), null));
                activity.Call("startActivity", intent);
            }
        }
    }
}
