// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

public class IVideoCapturerFactory {
  public delegate IntPtr SwigDelegateIVideoCapturerFactory_0();
  public delegate IntPtr SwigDelegateIVideoCapturerFactory_1(string deviceName);
  public delegate IntPtr SwigDelegateIVideoCapturerFactory_2(string deviceName, IntPtr constraints);
}

}
