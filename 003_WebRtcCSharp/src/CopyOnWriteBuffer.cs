// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Built empty to seed a DataBuffer, or obtained from DataBuffer.data as a non-owning view whose
/// size can be read.
/// </summary>
public class CopyOnWriteBuffer : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CopyOnWriteBuffer(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CopyOnWriteBuffer obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CopyOnWriteBuffer() {
    Dispose();
  }

  public virtual void Dispose() {
    // Only an owning proxy deletes the native buffer; one from DataBuffer.data just drops its
    // handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_CopyOnWriteBuffer(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native buffer that this proxy owns and deletes on Dispose or finalization.
  /// </summary>
  public CopyOnWriteBuffer() : this(WebRtcSwigPINVOKE.new_CopyOnWriteBuffer__SWIG_0(), true) {
  }

  public uint size() {
    uint ret = WebRtcSwigPINVOKE.CopyOnWriteBuffer_size(swigCPtr);
    return ret;
  }
}

}
