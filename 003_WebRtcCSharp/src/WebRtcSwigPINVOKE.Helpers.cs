// The other half of WebRtcSwigPINVOKE in SWIG's generated C# form: the exception and string helpers,
// trimmed to the callbacks that the native library uses.
using System;
using System.Runtime.InteropServices;

namespace WebRtcCSharp {

partial class WebRtcSwigPINVOKE {

  /// <summary>
  /// Creating one instance of each helper runs that helper's static constructor, which registers
  /// its callback with the native library. The callbacks are therefore in place once this class is
  /// first used.
  /// </summary>
  static WebRtcSwigPINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
  }

  protected class SWIGExceptionHelper {

    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// The delegate is held in a static field so that it, and the native function pointer made from
    /// it, stays alive for as long as native code may call it.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);

    [DllImport("webrtccsharpwrap", EntryPoint="SWIGRegisterExceptionCallbacksArgument_WebRtcSwig")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_WebRtcSwig(ExceptionArgumentDelegate argumentNullDelegate);

    /// <summary>
    /// Native code calls this to report a null argument. An exception already pending on this
    /// thread is taken out and its message appended, so the Set below does not throw for it.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacksArgument_WebRtcSwig(argumentNullDelegate);
    }
  }

  public class SWIGPendingException {
    /// <summary>
    /// The pending exception is kept per thread, while the counter below is shared by all threads
    /// and changed under a lock. This lets Pending and Retrieve skip the thread-static read while
    /// no thread has an exception waiting.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    /// <summary>
    /// A second Set on the same thread before Retrieve throws ApplicationException, with the new
    /// exception as the inner one.
    /// </summary>
    public static void Set(Exception e) {
      if (pendingException != null)
        throw new ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(typeof(WebRtcSwigPINVOKE)) {
        numExceptionsPending++;
      }
    }

    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(typeof(WebRtcSwigPINVOKE)) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("webrtccsharpwrap", EntryPoint="SWIGRegisterStringCallback_WebRtcSwig")]
    public static extern void SWIGRegisterStringCallback_WebRtcSwig(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The delegate marshaller has already turned the native string into a managed one, so handing
    /// it back unchanged is enough.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_WebRtcSwig(stringDelegate);
    }
  }
}

}
