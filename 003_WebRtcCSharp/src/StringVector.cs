// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Holds a pointer to a native vector of strings and deletes it on Dispose only when constructed
/// with cMemoryOwn true, as GetVideoDevices does.
/// </summary>
public class StringVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal StringVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StringVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringVector() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes an owned native vector and zeroes the handle, so repeated calls,
  /// including the one from the finalizer, have nothing left to delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_StringVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The indexer is read-only, and the index goes straight to native code with no managed bounds
  /// check.
  /// </summary>
  public string this[int index]  {
    get {
      string ret = WebRtcSwigPINVOKE.StringVector_getitem(swigCPtr, index);
      return ret;
    }
  }

  /// <summary>
  /// The native size is unsigned and is cast without a check, so a size above int.MaxValue would
  /// come out negative.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }
  }

  private uint size() {
    uint ret = WebRtcSwigPINVOKE.StringVector_size(swigCPtr);
    return ret;
  }
}

}
