// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

public class AsyncDataChannelRef : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this proxy must delete the native object on Dispose; proxies created by
  /// AsyncPeerEventArgs and AsyncPeerRef pass true.
  /// </summary>
  protected bool swigCMemOwn;

  internal AsyncDataChannelRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef keeps this proxy reachable for the length of each native call, so the finalizer
    // cannot delete the object mid-call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AsyncDataChannelRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AsyncDataChannelRef() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the cleared flag make Dispose idempotent: an explicit Dispose and the finalizer
    // delete the native object at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_AsyncDataChannelRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string GetLabel() {
    string ret = WebRtcSwigPINVOKE.AsyncDataChannelRef_GetLabel(swigCPtr);
    return ret;
  }

  public bool HasMessage() {
    bool ret = WebRtcSwigPINVOKE.AsyncDataChannelRef_HasMessage(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Fills the caller's DataBuffer; a null buffer is passed as a zero handle.
  /// </summary>
  public bool DequeueMessage(DataBuffer buffer) {
    bool ret = WebRtcSwigPINVOKE.AsyncDataChannelRef_DequeueMessage(swigCPtr, DataBuffer.getCPtr(buffer));
    return ret;
  }

  public void Send(byte[] data, int offset, uint length) {
    // The array is unpinned right after the call, whether it returns or throws.
    GCHandle pinned = GCHandle.Alloc(data, GCHandleType.Pinned);
    try {
      WebRtcSwigPINVOKE.AsyncDataChannelRef_Send(swigCPtr, pinned.AddrOfPinnedObject(), (uint)offset, length);
    } finally {
      pinned.Free();
    }
  }
}

}
