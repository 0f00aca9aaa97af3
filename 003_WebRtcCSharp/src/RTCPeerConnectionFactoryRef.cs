// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

public class RTCPeerConnectionFactoryRef : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RTCPeerConnectionFactoryRef(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RTCPeerConnectionFactoryRef obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RTCPeerConnectionFactoryRef() {
    Dispose();
  }

  /// <summary>
  /// Repeat calls do nothing: the handle is zeroed after the first call, and the ownership flag is
  /// cleared before the delete, so the native object is deleted at most once. A non-owning proxy
  /// only drops its pointer, and later calls on this proxy pass the zero handle to native code.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_RTCPeerConnectionFactoryRef(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool Initialize() {
    bool ret = WebRtcSwigPINVOKE.RTCPeerConnectionFactoryRef_Initialize(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code gives null. Otherwise the new AsyncPeerRef owns its native
  /// object and frees it on its own Dispose or finalizer, and a null config is sent as a zero
  /// pointer.
  /// </summary>
  public AsyncPeerRef CreateAsyncPeer(PeerConnectionInterface.RTCConfiguration config) {
    IntPtr cPtr = WebRtcSwigPINVOKE.RTCPeerConnectionFactoryRef_CreateAsyncPeer(swigCPtr, PeerConnectionInterface.RTCConfiguration.getCPtr(config));
    AsyncPeerRef ret = (cPtr == IntPtr.Zero) ? null : new AsyncPeerRef(cPtr, true);
    return ret;
  }

  public PollingMediaStreamRef CreatePollingMediaStream(MediaConstraints constraints) {
    IntPtr cPtr = WebRtcSwigPINVOKE.RTCPeerConnectionFactoryRef_CreatePollingMediaStream__SWIG_0(swigCPtr, MediaConstraints.getCPtr(constraints));
    PollingMediaStreamRef ret = (cPtr == IntPtr.Zero) ? null : new PollingMediaStreamRef(cPtr, true);
    return ret;
  }

  public StringVector GetVideoDevices() {
    IntPtr cPtr = WebRtcSwigPINVOKE.RTCPeerConnectionFactoryRef_GetVideoDevices(swigCPtr);
    StringVector ret = (cPtr == IntPtr.Zero) ? null : new StringVector(cPtr, true);
    return ret;
  }
}

}
