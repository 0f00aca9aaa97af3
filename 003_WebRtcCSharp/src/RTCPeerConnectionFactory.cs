// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

public class RTCPeerConnectionFactory {
  public static RTCPeerConnectionFactoryRef Create() {
    IntPtr cPtr = WebRtcSwigPINVOKE.RTCPeerConnectionFactory_Create();
    RTCPeerConnectionFactoryRef ret = (cPtr == IntPtr.Zero) ? null : new RTCPeerConnectionFactoryRef(cPtr, true);
    return ret;
  }
}

}
