// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// A native message buffer pairing a CopyOnWriteBuffer with a binary flag;
/// AsyncDataChannelRef.DequeueMessage fills one that the caller supplies.
/// </summary>
public class DataBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal DataBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DataBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DataBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_DataBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Builds a native buffer from the handle of data and owns it; a null data is passed as a zero
  /// handle.
  /// </summary>
  public DataBuffer(CopyOnWriteBuffer data, bool binary) : this(WebRtcSwigPINVOKE.new_DataBuffer__SWIG_0(CopyOnWriteBuffer.getCPtr(data), binary), true) {
  }

  public CopyOnWriteBuffer data {
    set {
      // Passes only the handle of value; the assigned proxy keeps its own ownership flag.
      WebRtcSwigPINVOKE.DataBuffer_data_set(swigCPtr, CopyOnWriteBuffer.getCPtr(value));
    } 
    get {
      IntPtr cPtr = WebRtcSwigPINVOKE.DataBuffer_data_get(swigCPtr);
      // The result does not own the native buffer, so disposing it never deletes the data held by
      // this DataBuffer.
      CopyOnWriteBuffer ret = (cPtr == IntPtr.Zero) ? null : new CopyOnWriteBuffer(cPtr, false);
      return ret;
    } 
  }
}

}
