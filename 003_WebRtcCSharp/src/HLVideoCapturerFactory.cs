// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

public class HLVideoCapturerFactory {
  public delegate IntPtr SwigDelegateHLVideoCapturerFactory_0();
  public delegate IntPtr SwigDelegateHLVideoCapturerFactory_1(string deviceName);
}

}
