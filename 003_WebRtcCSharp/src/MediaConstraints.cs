// A SWIG proxy in SWIG's generated C# form, holding only the members that the project calls.
namespace WebRtcCSharp {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native audio and video switches; each property reads or writes the native field directly, with
/// no managed copy.
/// </summary>
public class MediaConstraints : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal MediaConstraints(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(MediaConstraints obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~MediaConstraints() {
    Dispose();
  }

  /// <summary>
  /// Locked so an explicit Dispose and the finalizer delete the native object at most once; later
  /// calls find a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          WebRtcSwigPINVOKE.delete_MediaConstraints(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool audio {
    set {
      // Writes through at once, so a later get returns the native value.
      WebRtcSwigPINVOKE.MediaConstraints_audio_set(swigCPtr, value);
    } 
    get {
      bool ret = WebRtcSwigPINVOKE.MediaConstraints_audio_get(swigCPtr);
      return ret;
    } 
  }

  public bool video {
    set {
      WebRtcSwigPINVOKE.MediaConstraints_video_set(swigCPtr, value);
    } 
    get {
      bool ret = WebRtcSwigPINVOKE.MediaConstraints_video_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native object; its audio and video values are whatever the native
  /// constructor sets.
  /// </summary>
  public MediaConstraints() : this(WebRtcSwigPINVOKE.new_MediaConstraints(), true) {
  }
}

}
