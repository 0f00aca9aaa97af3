// Stand-in for the Unity engine's textures and its camera device (WebCamTexture).
using System;

namespace UnityEngine
{
    public enum TextureFormat
    {
        RGBA32 = 4
    }

    public class Texture : Object
    {
        public virtual int width { get; protected set; }
        public virtual int height { get; protected set; }

        /// <summary>
        /// Not Unity API: the frame in which the image last changed, for the player's screen.
        /// </summary>
        public virtual int changedFrame { get; protected set; }
    }

    public class Texture2D : Texture
    {
        byte[] mData;

        /// <summary>
        /// Format and mipChain are ignored: the buffer is always four bytes a pixel, with no mip
        /// levels.
        /// </summary>
        public Texture2D(int width, int height, TextureFormat format, bool mipChain)
        {
            this.width = width;
            this.height = height;
            mData = new byte[width * height * 4];
        }

        public void LoadRawTextureData(byte[] data)
        {
            if (data.Length < mData.Length)
                throw new ArgumentException("LoadRawTextureData: not enough data provided (will result in overread).");
            Array.Copy(data, mData, mData.Length);
        }

        /// <summary>
        /// Returns the live buffer, not a copy as Unity's byte array overload does.
        /// </summary>
        public byte[] GetRawTextureData()
        {
            return mData;
        }

        public void Apply()
        {
            changedFrame = Time.frameCount;
        }
    }

    public struct WebCamDevice
    {
        public string name { get; internal set; }
        public bool isFrontFacing { get; internal set; }
    }

    /// <summary>
    /// The camera is a device: after Play every frame is a new image of the size asked for.
    /// </summary>
    public class WebCamTexture : Texture
    {
        public static WebCamDevice[] devices
        {
            get
            {
                return new WebCamDevice[]
                {
                    new WebCamDevice { name = "Stand-in Camera 0 (back)", isFrontFacing = false },
                    new WebCamDevice { name = "Stand-in Camera 1 (front)", isFrontFacing = true }
                };
            }
        }

        public string deviceName { get; private set; }
        public bool isPlaying { get; private set; }

        public WebCamTexture() : this(640, 480)
        {
        }

        public WebCamTexture(int requestedWidth, int requestedHeight) : this(devices[0].name, requestedWidth, requestedHeight, 30)
        {
        }

        public WebCamTexture(string deviceName, int requestedWidth, int requestedHeight, int requestedFPS)
        {
            this.deviceName = deviceName;
            width = requestedWidth;
            height = requestedHeight;
        }

        /// <summary>
        /// True in every frame while playing; Unity reports only frames in which the camera
        /// delivered a new image.
        /// </summary>
        public bool didUpdateThisFrame
        {
            get { return isPlaying; }
        }

        public override int changedFrame
        {
            get { return isPlaying ? Time.frameCount : base.changedFrame; }
        }

        public void Play()
        {
            isPlaying = true;
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}
