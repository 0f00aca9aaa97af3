// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native options for AsyncPeerRef.CreateDataChannel, which also accepts null and passes it as a
/// zero handle.
/// </summary>
public class DataChannelInit : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DataChannelInit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataChannelInit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataChannelInit() {
    Dispose();
  }

  public virtual void Dispose() {
    // A second Dispose, or the finalizer after an explicit Dispose, finds a zero handle and
    // deletes nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_DataChannelInit(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native object with no arguments, owned by this proxy.
  /// </summary>
  public DataChannelInit() : this(WebRtcSwigPINVOKE.new_DataChannelInit(), true) {
  }
}

}
