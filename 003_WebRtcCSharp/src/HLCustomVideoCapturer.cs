// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

public class HLCustomVideoCapturer {
  public delegate bool SwigDelegateHLCustomVideoCapturer_0(IntPtr capture_format);
  public delegate void SwigDelegateHLCustomVideoCapturer_1();
}

}
