// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

public class WebRtcWrap {
  public static void TestLog(LogCallback cb) {
    WebRtcSwigPINVOKE.WebRtcWrap_TestLog(cb);
  }

  /// <summary>
  /// The native call can leave an exception pending through the callbacks in WebRtcSwigPINVOKE,
  /// such as an ArgumentNullException, and it is thrown here in place of the result.
  /// </summary>
  public static bool IsSessionDescriptionJson(string json) {
    bool ret = WebRtcSwigPINVOKE.WebRtcWrap_IsSessionDescriptionJson(json);
    if (WebRtcSwigPINVOKE.SWIGPendingException.Pending) throw WebRtcSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsIceCandidateJson(string json) {
    bool ret = WebRtcSwigPINVOKE.WebRtcWrap_IsIceCandidateJson(json);
    if (WebRtcSwigPINVOKE.SWIGPendingException.Pending) throw WebRtcSwigPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length goes to native code as given: nothing here compares it with dst.Length, and a null src
  /// is sent as a zero pointer.
  /// </summary>
  public static void Copy(DataBuffer src, byte[] dst, uint length) {
    WebRtcSwigPINVOKE.WebRtcWrap_Copy__SWIG_0(DataBuffer.getCPtr(src), dst, length);
  }

  public static string GetWebRtcVersion() {
    string ret = WebRtcSwigPINVOKE.WebRtcWrap_GetWebRtcVersion();
    return ret;
  }

  public static string GetVersion() {
    string ret = WebRtcSwigPINVOKE.WebRtcWrap_GetVersion();
    return ret;
  }
}

}
