// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for a polled native stream: NativeMediaStream checks HasFrame, sizes and fills a buffer,
/// reads the size, then calls FreeCurrentImage.
/// </summary>
public class PollingMediaStreamRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Streams from AsyncPeerEventArgs.GetStream arrive with cMemoryOwn true, so this proxy deletes
  /// them.
  /// </summary>
  internal PollingMediaStreamRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(PollingMediaStreamRef obj) {
    // AsyncPeerRef.AddLocalStream and RemoveLocalStream pass a null stream as a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~PollingMediaStreamRef() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_PollingMediaStreamRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// format selects the pixel layout; NativeMediaStream passes 0 for RGBA.
  /// </summary>
  public uint CalculateByteSize(int format) {
    uint ret = WebRtcSwigPINVOKE.PollingMediaStreamRef_CalculateByteSize(swigCPtr, format);
    return ret;
  }

  /// <summary>
  /// buffer must point to at least size writable bytes; NativeMediaStream pins a managed array of
  /// exactly size bytes for it.
  /// </summary>
  public uint GetImageData(int format, IntPtr buffer, uint size) {
    uint ret = WebRtcSwigPINVOKE.PollingMediaStreamRef_GetImageData(swigCPtr, format, buffer, size);
    return ret;
  }

  public bool HasFrame() {
    bool ret = WebRtcSwigPINVOKE.PollingMediaStreamRef_HasFrame(swigCPtr);
    return ret;
  }

  public void FreeCurrentImage() {
    WebRtcSwigPINVOKE.PollingMediaStreamRef_FreeCurrentImage(swigCPtr);
  }

  public int GetWidth() {
    int ret = WebRtcSwigPINVOKE.PollingMediaStreamRef_GetWidth(swigCPtr);
    return ret;
  }

  public int GetHeight() {
    int ret = WebRtcSwigPINVOKE.PollingMediaStreamRef_GetHeight(swigCPtr);
    return ret;
  }
}

}
