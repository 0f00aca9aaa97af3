// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Proxy for the native asynchronous peer; NativeCsPeer forwards every ICsPeer call to it and polls
/// its events.
/// </summary>
public class AsyncPeerRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal AsyncPeerRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this proxy, so the proxy stays alive through native calls that
    // use it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(AsyncPeerRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AsyncPeerRef() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locked so the finalizer and an explicit Dispose cannot both reach the delete; an owning
    // proxy deletes once and then holds a zero handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_AsyncPeerRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public void Update() {
    // NativeCsPeer calls this before it drains DequeueEvent, once in each of its own Update calls.
    WebRtcSwigPINVOKE.AsyncPeerRef_Update(swigCPtr);
  }

  public void Flush() {
    WebRtcSwigPINVOKE.AsyncPeerRef_Flush(swigCPtr);
  }

  public void CreateOffer() {
    WebRtcSwigPINVOKE.AsyncPeerRef_CreateOffer(swigCPtr);
  }

  public void CreateAnswer() {
    WebRtcSwigPINVOKE.AsyncPeerRef_CreateAnswer(swigCPtr);
  }

  public void SetLocalDescription(string json) {
    WebRtcSwigPINVOKE.AsyncPeerRef_SetLocalDescription(swigCPtr, json);
    // A native failure is recorded as a pending exception and rethrown here as a managed one after
    // the call returns.
    if (WebRtcSwigPINVOKE.SWIGPendingException.Pending) throw WebRtcSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRemoteDescription(string json) {
    WebRtcSwigPINVOKE.AsyncPeerRef_SetRemoteDescription(swigCPtr, json);
    if (WebRtcSwigPINVOKE.SWIGPendingException.Pending) throw WebRtcSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetLocalDescription() {
    string ret = WebRtcSwigPINVOKE.AsyncPeerRef_GetLocalDescription(swigCPtr);
    return ret;
  }

  public void AddIceCandidate(string json) {
    WebRtcSwigPINVOKE.AsyncPeerRef_AddIceCandidate(swigCPtr, json);
    if (WebRtcSwigPINVOKE.SWIGPendingException.Pending) throw WebRtcSwigPINVOKE.SWIGPendingException.Retrieve();
  }

  public AsyncPeerEventArgs DequeueEvent() {
    IntPtr cPtr = WebRtcSwigPINVOKE.AsyncPeerRef_DequeueEvent(swigCPtr);
    // Returns null when the queue is empty; an event proxy is created as owner, so disposing it
    // deletes the native event.
    AsyncPeerEventArgs ret = (cPtr == IntPtr.Zero) ? null : new AsyncPeerEventArgs(cPtr, true);
    return ret;
  }

  public void Close() {
    WebRtcSwigPINVOKE.AsyncPeerRef_Close(swigCPtr);
  }

  public AsyncDataChannelRef CreateDataChannel(string label, DataChannelInit init) {
    // A null init is passed as a zero handle.
    IntPtr cPtr = WebRtcSwigPINVOKE.AsyncPeerRef_CreateDataChannel(swigCPtr, label, DataChannelInit.getCPtr(init));
    if (WebRtcSwigPINVOKE.SWIGPendingException.Pending) throw WebRtcSwigPINVOKE.SWIGPendingException.Retrieve();
    // The returned channel owns its native object, as channels read from events do.
    AsyncDataChannelRef ret = (cPtr == IntPtr.Zero) ? null : new AsyncDataChannelRef(cPtr, true);
    return ret;
  }

  public void AddLocalStream(PollingMediaStreamRef stream) {
    // The stream proxy keeps its own ownership flag, so it still deletes its native object when
    // disposed.
    WebRtcSwigPINVOKE.AsyncPeerRef_AddLocalStream__SWIG_0(swigCPtr, PollingMediaStreamRef.getCPtr(stream));
  }

  public void RemoveLocalStream(PollingMediaStreamRef stream) {
    WebRtcSwigPINVOKE.AsyncPeerRef_RemoveLocalStream(swigCPtr, PollingMediaStreamRef.getCPtr(stream));
  }
}

}
