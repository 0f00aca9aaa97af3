namespace Byn.Awrtc
{
    /// <summary>
    /// One video frame: Width x Height pixels of four bytes each (RGBA).
    /// </summary>
    public interface IFrame
    {
        byte[] Buffer { get; }
        int Width { get; }
        int Height { get; }
    }

    /// <summary>
    /// A frame copied into a managed buffer.
    /// </summary>
    public class BufferedFrame : IFrame
    {
        public byte[] Buffer { get; private set; }
        public int Width { get; private set; }
        public int Height { get; private set; }

        public BufferedFrame(byte[] buffer, int width, int height)
        {
            Buffer = buffer;
            Width = width;
            Height = height;
        }
    }
}
