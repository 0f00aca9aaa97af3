// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One queued event from AsyncPeerRef.DequeueEvent, which creates it as owner, so Dispose or the
/// finalizer deletes the native event.
/// </summary>
public class AsyncPeerEventArgs : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AsyncPeerEventArgs(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AsyncPeerEventArgs obj) {
    // A null proxy maps to a zero handle, which is what native calls receive for null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AsyncPeerEventArgs() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing the flag before deleting and zeroing the handle afterwards make later Dispose
    // calls, including the finalizer's, do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_AsyncPeerEventArgs(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int GetEventType() {
    int ret = WebRtcSwigPINVOKE.AsyncPeerEventArgs_GetEventType(swigCPtr);
    return ret;
  }

  /// <summary>
  /// NativeCsPeer reads 1, 2 and 3 as string, stream and data channel content; any other value
  /// means no content.
  /// </summary>
  public int GetContentType() {
    int ret = WebRtcSwigPINVOKE.AsyncPeerEventArgs_GetContentType(swigCPtr);
    return ret;
  }

  public PollingMediaStreamRef GetStream() {
    IntPtr cPtr = WebRtcSwigPINVOKE.AsyncPeerEventArgs_GetStream(swigCPtr);
    // A zero pointer gives null; otherwise the new proxy owns the stream, independent of this
    // event's disposal.
    PollingMediaStreamRef ret = (cPtr == IntPtr.Zero) ? null : new PollingMediaStreamRef(cPtr, true);
    return ret;
  }

  public AsyncDataChannelRef GetDataChannel() {
    IntPtr cPtr = WebRtcSwigPINVOKE.AsyncPeerEventArgs_GetDataChannel(swigCPtr);
    AsyncDataChannelRef ret = (cPtr == IntPtr.Zero) ? null : new AsyncDataChannelRef(cPtr, true);
    return ret;
  }

  public string GetString() {
    string ret = WebRtcSwigPINVOKE.AsyncPeerEventArgs_GetString(swigCPtr);
    return ret;
  }
}

}
