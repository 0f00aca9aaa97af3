/*
 * Declares the boundary between managed code and a native library loaded under the name
 * webrtccsharpwrap. Every method is a static extern whose body lives in that library and is found
 * through the EntryPoint symbol in its DllImport attribute. Native objects cross as raw addresses:
 * imports named new_ and factory-style calls return an IntPtr, and later calls pass that address
 * back inside a HandleRef, which keeps the managed owner reachable until the call returns.
 * Numbers, bools, strings, byte arrays, one by-reference int and delegates go through the default
 * marshaller. The imports keep no state of their own, and the only shared state is the two
 * protected static fields.
 */
using System;
using System.Runtime.InteropServices;

namespace WebRtcCSharp {

partial class WebRtcSwigPINVOKE {

  /// <summary>
  /// Being static, one value serves every caller of this class; being protected, only this class
  /// and types derived from it can read or replace it. The class itself has no access modifier, so
  /// it is internal: the public externs below are reachable only from inside this assembly.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper;

  /// <summary>
  /// The same sharing rules as the field above apply: a single static slot for the whole class,
  /// visible only to this class and its subclasses. What the helper does is decided by its own
  /// type, not by anything in this class.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper;

  /// <summary>
  /// The simplest import here: one double in and one double out by value, with no handle, pinning
  /// or string conversion. The library is found and the symbol resolved on the first call, not when
  /// the class loads. A missing library surfaces then as DllNotFoundException and a missing symbol
  /// as EntryPointNotFoundException. No CallingConvention is set, so the platform default applies
  /// to every import in this class, and the native exports must match it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_sin")]
  public static extern double sin(double jarg1);

  /// <summary>
  /// HandleRef pairs the native address with a managed object. The runtime keeps that object from
  /// being collected until the call returns, so a finalizer on the wrapper cannot run while native
  /// code is still using the address. The same protection applies to every HandleRef parameter in
  /// this class, and it lasts only for the call itself.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RefCountInterface_AddRef")]
  public static extern void RefCountInterface_AddRef(HandleRef jarg1);

  /// <summary>
  /// The matching call to the import above on the same handle. Unlike AddRef it returns an int, so
  /// the native result comes back to the caller. Balancing these calls is up to managed code,
  /// because nothing in these declarations counts them.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RefCountInterface_Release")]
  public static extern int RefCountInterface_Release(HandleRef jarg1);

  /// <summary>
  /// The CopyOnWriteBuffer constructors share one name and differ by a numeric suffix, because
  /// their managed signatures alone would not be enough to tell apart overloads that must each bind
  /// to a distinct EntryPoint symbol. This one takes no arguments. Each returns a bare IntPtr that
  /// the caller must wrap and later hand to delete_CopyOnWriteBuffer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_CopyOnWriteBuffer__SWIG_0")]
  public static extern IntPtr new_CopyOnWriteBuffer__SWIG_0();

  /// <summary>
  /// Builds a buffer from another native object passed by handle. The HandleRef keeps that object's
  /// wrapper alive only for the call. The returned address is a separate value, and nothing on the
  /// managed side ties its lifetime to jarg1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_CopyOnWriteBuffer__SWIG_1")]
  public static extern IntPtr new_CopyOnWriteBuffer__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// A size argument crosses as a 32-bit uint, so the largest value that fits is 4,294,967,295. An
  /// int passed in through an unchecked cast wraps rather than failing: -1 becomes 4,294,967,295.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_CopyOnWriteBuffer__SWIG_3")]
  public static extern IntPtr new_CopyOnWriteBuffer__SWIG_3(uint jarg1);

  /// <summary>
  /// Two uint arguments, each limited to the unsigned 32-bit range as in the overload above.
  /// Because both share one type, the compiler cannot catch them being passed in the wrong order.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_CopyOnWriteBuffer__SWIG_4")]
  public static extern IntPtr new_CopyOnWriteBuffer__SWIG_4(uint jarg1, uint jarg2);

  /// <summary>
  /// Takes the address returned by one of the new_CopyOnWriteBuffer imports. After this call the
  /// wrapper should stop passing that address to any other import, since the native object it named
  /// is the one this entry point disposes of.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_CopyOnWriteBuffer")]
  public static extern void delete_CopyOnWriteBuffer(HandleRef jarg1);

  /// <summary>
  /// Returns the count as a uint. Code that stores it in an int must check that it fits, because
  /// any value above 2,147,483,647 turns negative after an unchecked cast.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CopyOnWriteBuffer_size")]
  public static extern uint CopyOnWriteBuffer_size(HandleRef jarg1);

  /// <summary>
  /// The same uint return type as size, so the same rule holds: check the value fits before
  /// converting it to a signed int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CopyOnWriteBuffer_capacity")]
  public static extern uint CopyOnWriteBuffer_capacity(HandleRef jarg1);

  /// <summary>
  /// Both objects travel by handle, so both managed wrappers stay alive until the call returns.
  /// Neither is kept alive by this call after it returns.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CopyOnWriteBuffer_SetData")]
  public static extern void CopyOnWriteBuffer_SetData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same two-handle shape as SetData. The second handle's object is the data source, and it is
  /// only guaranteed reachable for the duration of this call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CopyOnWriteBuffer_AppendData")]
  public static extern void CopyOnWriteBuffer_AppendData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The new size crosses as a uint, so a negative int cast without checking becomes a very large
  /// request: -1 becomes 4,294,967,295.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CopyOnWriteBuffer_SetSize")]
  public static extern void CopyOnWriteBuffer_SetSize(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// A uint capacity request on the buffer behind jarg1. The value range rules are the same as for
  /// SetSize.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CopyOnWriteBuffer_EnsureCapacity")]
  public static extern void CopyOnWriteBuffer_EnsureCapacity(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Needs only the buffer handle and returns nothing, so the caller learns nothing back. It reads
  /// size afterwards if it needs the result.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CopyOnWriteBuffer_Clear")]
  public static extern void CopyOnWriteBuffer_Clear(HandleRef jarg1);

  /// <summary>
  /// A DllImport can bind functions but not exported data, so a native constant is read through a
  /// parameterless getter like this one. Each call goes to native code again, and a caller that
  /// needs the value often can read it once and keep it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_kPerfectPSNR_get")]
  public static extern double kPerfectPSNR_get();

  /// <summary>
  /// The same getter pattern for an int constant. Its meaning is defined on the native side, and
  /// managed code should compare against the value returned rather than a copy written into managed
  /// source.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_kI420_get")]
  public static extern int kI420_get();

  /// <summary>
  /// Three ints go in and a uint byte count comes out. Before storing the result in an int, check
  /// that it fits: a result of 3,000,000,000 exceeds int.MaxValue (2,147,483,647) and would turn
  /// negative.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CalcBufferSize")]
  public static extern uint CalcBufferSize(int jarg1, int jarg2, int jarg3);

  /// <summary>
  /// The two PrintVideoFrame imports have identical managed parameters, two handles returning an
  /// int. Only the suffix on the name separates them, and which native overload each reaches is
  /// fixed solely by its EntryPoint.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PrintVideoFrame__SWIG_0")]
  public static extern int PrintVideoFrame__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same managed signature as the _0 form. Choosing between the two is a matter of which native
  /// overload the arguments were built for, because the compiler sees no difference.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PrintVideoFrame__SWIG_1")]
  public static extern int PrintVideoFrame__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint sits between the two handles. The int result is passed through unchanged, and nothing
  /// in this declaration turns it into an exception, so callers must inspect it themselves.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_ExtractBuffer__SWIG_0")]
  public static extern int ExtractBuffer__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Same managed shape as the _0 form. Only the entry point differs, and the int result is
  /// returned as-is.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_ExtractBuffer__SWIG_1")]
  public static extern int ExtractBuffer__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles with two ints between them. Since the ints share a type, passing them in swapped
  /// positions compiles without complaint and only shows up at run time.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_ConvertFromI420")]
  public static extern int ConvertFromI420(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns a double computed natively from the two handled objects. Both wrappers are kept alive
  /// for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_I420PSNR__SWIG_0")]
  public static extern double I420PSNR__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The second overload with the same managed signature. The entry point alone decides which
  /// native version runs.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_I420PSNR__SWIG_1")]
  public static extern double I420PSNR__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle, double-result shape as the I420PSNR imports, but bound to a different native
  /// function.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_I420SSIM__SWIG_0")]
  public static extern double I420SSIM__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical managed signature to the _0 form. The entry-point suffix is the only distinction.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_I420SSIM__SWIG_1")]
  public static extern double I420SSIM__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Thirteen positional arguments, with handles and ints interleaved. Every int looks alike to the
  /// compiler, so a swapped pair compiles and only misbehaves at run time. Callers should match
  /// each position against the native declaration. All five handles stay alive until the call
  /// returns.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_NV12Scale")]
  public static extern void NV12Scale(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10, int jarg11, int jarg12, int jarg13);

  /// <summary>
  /// Constructs a scaler object and returns its bare address, which the caller wraps and later
  /// passes to delete_NV12ToI420Scaler.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_NV12ToI420Scaler")]
  public static extern IntPtr new_NV12ToI420Scaler();

  /// <summary>
  /// The counterpart of new_NV12ToI420Scaler. The wrapper should give this address to no other
  /// import after it has been passed here.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_NV12ToI420Scaler")]
  public static extern void delete_NV12ToI420Scaler(HandleRef jarg1);

  /// <summary>
  /// The scaler handle comes first, followed by fourteen more positional arguments mixing handles
  /// and ints. As with NV12Scale, argument order is checked only by type, so two ints in the wrong
  /// places still compile.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_NV12ToI420Scaler_NV12ToI420Scale")]
  public static extern void NV12ToI420Scaler_NV12ToI420Scale(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, int jarg5, int jarg6, int jarg7, HandleRef jarg8, int jarg9, HandleRef jarg10, int jarg11, HandleRef jarg12, int jarg13, int jarg14, int jarg15);

  /// <summary>
  /// A pure int-to-int mapping with no handle. Both the input and the result are enum values
  /// carried as plain ints, so an out-of-range int is not rejected on the managed side.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_ConvertVideoType")]
  public static extern int ConvertVideoType(int jarg1);

  /// <summary>
  /// A uint constant read through a getter. Cache the returned value if it is needed repeatedly.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_kDummyVideoSsrc_get")]
  public static extern uint kDummyVideoSsrc_get();

  /// <summary>
  /// Reads a native uint constant. Comparisons should use the value this returns rather than a
  /// literal kept in managed code.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_FOURCC_ANY_get")]
  public static extern uint FOURCC_ANY_get();

  /// <summary>
  /// Maps one uint code to another without any handle, so the call depends only on its argument.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CanonicalFourCC")]
  public static extern uint CanonicalFourCC(uint jarg1);

  /// <summary>
  /// With a string return, the marshaller builds a fresh managed string from the native characters
  /// after the call. No CharSet is given on the attribute, so the default ANSI conversion applies,
  /// which on non-Windows runtimes means UTF-8.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_GetFourccName")]
  public static extern string GetFourccName(uint jarg1);

  /// <summary>
  /// Each field of the plain data struct appears as a _set/_get pair acting on the native instance
  /// behind jarg1. Every read or write is a native call, and nothing is cached on the managed side.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_width_set")]
  public static extern void VideoFormatPod_width_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads width straight from native memory on every call. A value written by another holder of
  /// the same native instance shows up here at once.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_width_get")]
  public static extern int VideoFormatPod_width_get(HandleRef jarg1);

  /// <summary>
  /// The height setter, with the same int range and per-call native access as width.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_height_set")]
  public static extern void VideoFormatPod_height_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the stored height as an int, read from native memory on every call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_height_get")]
  public static extern int VideoFormatPod_height_get(HandleRef jarg1);

  /// <summary>
  /// The interval field is a 64-bit long, unlike the int width and height. Callers should keep it
  /// in a long, since narrowing to int loses values above 2,147,483,647.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_interval_set")]
  public static extern void VideoFormatPod_interval_set(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Returns the full 64-bit interval. Cast it to a narrower type only after a range check.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_interval_get")]
  public static extern long VideoFormatPod_interval_get(HandleRef jarg1);

  /// <summary>
  /// The fourcc field crosses as a uint, the same type used by CanonicalFourCC and FOURCC_ANY_get,
  /// so values pass between them without conversion.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_fourcc_set")]
  public static extern void VideoFormatPod_fourcc_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the stored uint code unchanged.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormatPod_fourcc_get")]
  public static extern uint VideoFormatPod_fourcc_get(HandleRef jarg1);

  /// <summary>
  /// Allocates the plain struct natively and returns its address. Each field starts at whatever the
  /// native constructor sets, and the managed side assumes nothing about it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoFormatPod")]
  public static extern IntPtr new_VideoFormatPod();

  /// <summary>
  /// The counterpart of new_VideoFormatPod. After this call the wrapper should pass the address to
  /// no other accessor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_VideoFormatPod")]
  public static extern void delete_VideoFormatPod(HandleRef jarg1);

  /// <summary>
  /// A long constant read through a getter, in the same 64-bit type as the interval field it
  /// relates to by name.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_kMinimumInterval_get")]
  public static extern long VideoFormat_kMinimumInterval_get();

  /// <summary>
  /// The parameterless VideoFormat constructor, returning a bare address to wrap.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoFormat__SWIG_0")]
  public static extern IntPtr new_VideoFormat__SWIG_0();

  /// <summary>
  /// Takes int, int, long and uint. These types line up in order with the width, height, interval
  /// and fourcc accessors of VideoFormatPod, so building from a Pod means passing its four getters'
  /// results in that order.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoFormat__SWIG_1")]
  public static extern IntPtr new_VideoFormat__SWIG_1(int jarg1, int jarg2, long jarg3, uint jarg4);

  /// <summary>
  /// A copy-style constructor taking another instance by handle. The source wrapper stays alive
  /// only until the call returns, and the new address is independent on the managed side.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoFormat__SWIG_2")]
  public static extern IntPtr new_VideoFormat__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes the same four values as the _1 constructor but applies them to an existing instance
  /// behind jarg1 instead of allocating a new one.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_Construct")]
  public static extern void VideoFormat_Construct(HandleRef jarg1, int jarg2, int jarg3, long jarg4, uint jarg5);

  /// <summary>
  /// A static conversion with no handle: an int goes in and a 64-bit long comes out.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_FpsToInterval")]
  public static extern long VideoFormat_FpsToInterval(int jarg1);

  /// <summary>
  /// The reverse direction: a long goes in and an int comes out. A fractional rate cannot be
  /// carried in this return type.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_IntervalToFps")]
  public static extern int VideoFormat_IntervalToFps(long jarg1);

  /// <summary>
  /// The same input as IntervalToFps, but returned as a float, so a non-integer rate such as 29.97
  /// can come back where the int form would have to drop the fraction.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_IntervalToFpsFloat")]
  public static extern float VideoFormat_IntervalToFpsFloat(long jarg1);

  /// <summary>
  /// An instance query returning an int, read from the native object on each call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_framerate")]
  public static extern int VideoFormat_framerate(HandleRef jarg1);

  /// <summary>
  /// A bool return uses the default marshalling for bool, a four-byte value. The native function
  /// must produce a 32-bit result, and any nonzero value reads as true.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_IsSize0x0")]
  public static extern bool VideoFormat_IsSize0x0(HandleRef jarg1);

  /// <summary>
  /// Compares two native instances, both passed by handle so both wrappers stay alive for the call.
  /// The four-byte bool rule applies to the result.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_IsPixelRateLess")]
  public static extern bool VideoFormat_IsPixelRateLess(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new managed string on every call. Two calls give equal text but separate string
  /// objects.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_ToString")]
  public static extern string VideoFormat_ToString(HandleRef jarg1);

  /// <summary>
  /// Disposes of a VideoFormat instance created by one of the new_VideoFormat imports.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_VideoFormat")]
  public static extern void delete_VideoFormat(HandleRef jarg1);

  /// <summary>
  /// Options for a data channel are exposed as field accessors on a native struct. Bools cross as
  /// four-byte values in both directions.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_reliable_set")]
  public static extern void DataChannelInit_reliable_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the flag back from native memory. It reflects any write made through another wrapper of
  /// the same instance.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_reliable_get")]
  public static extern bool DataChannelInit_reliable_get(HandleRef jarg1);

  /// <summary>
  /// Same bool accessor shape as reliable, acting on a separate field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_ordered_set")]
  public static extern void DataChannelInit_ordered_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the ordered flag from the native struct.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_ordered_get")]
  public static extern bool DataChannelInit_ordered_get(HandleRef jarg1);

  /// <summary>
  /// Takes an int here, while DataChannelInterface_maxRetransmitTime returns a ushort. A value
  /// above 65,535 stored through this field cannot read back unchanged through that getter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_maxRetransmitTime_set")]
  public static extern void DataChannelInit_maxRetransmitTime_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the stored int, including negative values, which the ushort getter on the interface
  /// type could not represent.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_maxRetransmitTime_get")]
  public static extern int DataChannelInit_maxRetransmitTime_get(HandleRef jarg1);

  /// <summary>
  /// The same int-versus-ushort range note as maxRetransmitTime applies between this field and
  /// DataChannelInterface_maxRetransmits.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_maxRetransmits_set")]
  public static extern void DataChannelInit_maxRetransmits_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the raw stored int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_maxRetransmits_get")]
  public static extern int DataChannelInit_maxRetransmits_get(HandleRef jarg1);

  /// <summary>
  /// The managed string is copied into a temporary native buffer that exists only for this call, so
  /// the native setter must copy the text if it keeps it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_protocol_set")]
  public static extern void DataChannelInit_protocol_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a newly built managed string each time, converted with the default ANSI rules.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_protocol_get")]
  public static extern string DataChannelInit_protocol_get(HandleRef jarg1);

  /// <summary>
  /// A bool field accessor like the ones above.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_negotiated_set")]
  public static extern void DataChannelInit_negotiated_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the negotiated flag back from native memory.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_negotiated_get")]
  public static extern bool DataChannelInit_negotiated_get(HandleRef jarg1);

  /// <summary>
  /// An int id. A caller mixing it with DataChannelInterface_id, which also returns an int, needs
  /// no conversion.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_id_set")]
  public static extern void DataChannelInit_id_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the stored int id.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInit_id_get")]
  public static extern int DataChannelInit_id_get(HandleRef jarg1);

  /// <summary>
  /// Allocates the options struct and returns its address for wrapping.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_DataChannelInit")]
  public static extern IntPtr new_DataChannelInit();

  /// <summary>
  /// Disposes of an options struct allocated by new_DataChannelInit.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_DataChannelInit")]
  public static extern void delete_DataChannelInit(HandleRef jarg1);

  /// <summary>
  /// Builds a buffer from a handled object plus a bool. The source wrapper is protected only until
  /// this call returns.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_DataBuffer__SWIG_0")]
  public static extern IntPtr new_DataBuffer__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Builds a buffer from a string. The text is copied to a temporary native buffer for the call,
  /// so whatever the native constructor keeps is its own copy.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_DataBuffer__SWIG_1")]
  public static extern IntPtr new_DataBuffer__SWIG_1(string jarg1);

  /// <summary>
  /// The byte count comes back as a uint. Check the range before converting it to int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataBuffer_size")]
  public static extern uint DataBuffer_size(HandleRef jarg1);

  /// <summary>
  /// Replaces the data field with the object behind jarg2. HandleRef keeps both wrappers alive only
  /// during the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataBuffer_data_set")]
  public static extern void DataBuffer_data_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bare IntPtr rather than a managed object. How long that address stays valid is
  /// decided on the native side, since no managed reference is attached to it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataBuffer_data_get")]
  public static extern IntPtr DataBuffer_data_get(HandleRef jarg1);

  /// <summary>
  /// A bool field written as a four-byte value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataBuffer_binary_set")]
  public static extern void DataBuffer_binary_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the binary flag back.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataBuffer_binary_get")]
  public static extern bool DataBuffer_binary_get(HandleRef jarg1);

  /// <summary>
  /// Disposes of a buffer created by either new_DataBuffer overload.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_DataBuffer")]
  public static extern void delete_DataBuffer(HandleRef jarg1);

  /// <summary>
  /// Lets managed code call the observer's handler on a native instance directly. The observer is
  /// passed by handle and kept alive for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelObserver_OnStateChange")]
  public static extern void DataChannelObserver_OnStateChange(HandleRef jarg1);

  /// <summary>
  /// Passes the observer and a buffer, both by handle. Neither wrapper is protected by this call
  /// once it returns.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelObserver_OnMessage")]
  public static extern void DataChannelObserver_OnMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The amount crosses as a 64-bit ulong, so the full unsigned 64-bit range is available, unlike
  /// the 32-bit uint counters elsewhere.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelObserver_OnBufferedAmountChange")]
  public static extern void DataChannelObserver_OnBufferedAmountChange(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Static, with no handle: it maps an int state to a newly built managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_DataStateString")]
  public static extern string DataChannelInterface_DataStateString(int jarg1);

  /// <summary>
  /// Registers the observer behind jarg2 with the channel behind jarg1. HandleRef protects the
  /// observer's wrapper only during this call, so managed code must hold its own reference for as
  /// long as native code may call the observer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_RegisterObserver")]
  public static extern void DataChannelInterface_RegisterObserver(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the channel handle. After it returns, the managed reference kept for the observer
  /// is no longer needed for this channel.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_UnregisterObserver")]
  public static extern void DataChannelInterface_UnregisterObserver(HandleRef jarg1);

  /// <summary>
  /// Returns the channel label as a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_label")]
  public static extern string DataChannelInterface_label(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool read from the channel.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_reliable")]
  public static extern bool DataChannelInterface_reliable(HandleRef jarg1);

  /// <summary>
  /// Reads the ordered property as a four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_ordered")]
  public static extern bool DataChannelInterface_ordered(HandleRef jarg1);

  /// <summary>
  /// Returns a ushort, capping the range at 65,535, narrower than the int used by the
  /// DataChannelInit field of the same name.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_maxRetransmitTime")]
  public static extern ushort DataChannelInterface_maxRetransmitTime(HandleRef jarg1);

  /// <summary>
  /// The same ushort range, 0 to 65,535, as maxRetransmitTime.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_maxRetransmits")]
  public static extern ushort DataChannelInterface_maxRetransmits(HandleRef jarg1);

  /// <summary>
  /// Returns the protocol text as a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_protocol")]
  public static extern string DataChannelInterface_protocol(HandleRef jarg1);

  /// <summary>
  /// Reads the negotiated property as a four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_negotiated")]
  public static extern bool DataChannelInterface_negotiated(HandleRef jarg1);

  /// <summary>
  /// Returns the channel id as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_id")]
  public static extern int DataChannelInterface_id(HandleRef jarg1);

  /// <summary>
  /// The state comes back as a plain int. DataChannelInterface_DataStateString turns the same int
  /// into text.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_state")]
  public static extern int DataChannelInterface_state(HandleRef jarg1);

  /// <summary>
  /// Message counts are 32-bit uints, so the largest count this can report is 4,294,967,295.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_messages_sent")]
  public static extern uint DataChannelInterface_messages_sent(HandleRef jarg1);

  /// <summary>
  /// Byte totals are 64-bit ulongs, so they can hold far more than the uint message counts beside
  /// them.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_bytes_sent")]
  public static extern ulong DataChannelInterface_bytes_sent(HandleRef jarg1);

  /// <summary>
  /// A uint count with the same 4,294,967,295 ceiling as messages_sent.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_messages_received")]
  public static extern uint DataChannelInterface_messages_received(HandleRef jarg1);

  /// <summary>
  /// A ulong total with the full 64-bit range.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_bytes_received")]
  public static extern ulong DataChannelInterface_bytes_received(HandleRef jarg1);

  /// <summary>
  /// Returns the buffered amount as a ulong, the same type as the argument to
  /// OnBufferedAmountChange.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_buffered_amount")]
  public static extern ulong DataChannelInterface_buffered_amount(HandleRef jarg1);

  /// <summary>
  /// Needs only the channel handle and returns nothing, so the caller learns the outcome by reading
  /// state afterwards.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_Close")]
  public static extern void DataChannelInterface_Close(HandleRef jarg1);

  /// <summary>
  /// Sends the buffer behind jarg2 and reports the outcome through a four-byte bool. The buffer's
  /// wrapper is only guaranteed alive until the call returns.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_Send")]
  public static extern bool DataChannelInterface_Send(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The StringVector imports reproduce the members of List&lt;string&gt;, such as Add, AddRange,
  /// GetRange, Insert, RemoveAt, Contains and IndexOf, on a native vector. Indices are ints, while
  /// size and capacity come back as uints.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Clear")]
  public static extern void StringVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The managed string is copied into a temporary native buffer for the call, so the element the
  /// vector keeps is its own copy of the text.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Add")]
  public static extern void StringVector_Add(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A uint count. Compare it with int indices only after converting with a range check.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_size")]
  public static extern uint StringVector_size(HandleRef jarg1);

  /// <summary>
  /// Returns capacity as a uint, the same type reserve takes.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_capacity")]
  public static extern uint StringVector_capacity(HandleRef jarg1);

  /// <summary>
  /// The requested capacity is a uint. A negative int cast without checking turns into a huge
  /// request.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_reserve")]
  public static extern void StringVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// An empty-vector constructor returning a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_StringVector__SWIG_0")]
  public static extern IntPtr new_StringVector__SWIG_0();

  /// <summary>
  /// A copy-style constructor from another vector passed by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_StringVector__SWIG_1")]
  public static extern IntPtr new_StringVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes an int where the uint-based sizes above might be expected. The meaning of the argument
  /// is the native overload's.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_StringVector__SWIG_2")]
  public static extern IntPtr new_StringVector__SWIG_2(int jarg1);

  /// <summary>
  /// getitemcopy and getitem both return a managed string, so the caller receives its own copy
  /// either way. The two differ only in the native entry point they reach.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_getitemcopy")]
  public static extern string StringVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same managed result type as getitemcopy: a new managed string for the element at index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_getitem")]
  public static extern string StringVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Replaces the element at jarg2 with a native copy of jarg3's text.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_setitem")]
  public static extern void StringVector_setitem(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Appends the elements of another vector passed by handle. The source wrapper stays alive for
  /// the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_AddRange")]
  public static extern void StringVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bare address for a range of elements. The caller wraps it as a vector of its own,
  /// independent of jarg1 on the managed side.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_GetRange")]
  public static extern IntPtr StringVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a copy of jarg3's text at int index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Insert")]
  public static extern void StringVector_Insert(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Inserts the contents of the vector behind jarg3 at index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_InsertRange")]
  public static extern void StringVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the element at the int index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_RemoveAt")]
  public static extern void StringVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes an int start and an int count as jarg2 and jarg3.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_RemoveRange")]
  public static extern void StringVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static: needs no existing vector. It takes a string and an int and returns the address of a
  /// new vector to wrap.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Repeat")]
  public static extern IntPtr StringVector_Repeat(string jarg1, int jarg2);

  /// <summary>
  /// The whole-vector form, with no index arguments.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Reverse__SWIG_0")]
  public static extern void StringVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The ranged form, taking two ints after the handle. Its managed signature differs from the _0
  /// form, yet it keeps the suffix pattern.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Reverse__SWIG_1")]
  public static extern void StringVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Writes the vector behind jarg3 into jarg1 starting at int index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_SetRange")]
  public static extern void StringVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Compares the native copy of jarg2's text against the elements and reports the result as a
  /// four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Contains")]
  public static extern bool StringVector_Contains(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an int index for jarg2's text.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_IndexOf")]
  public static extern int StringVector_IndexOf(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same shape as IndexOf, searching for the same kind of string argument.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_LastIndexOf")]
  public static extern int StringVector_LastIndexOf(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a four-byte bool telling whether an element was removed.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_StringVector_Remove")]
  public static extern bool StringVector_Remove(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Disposes of a vector from any of the new_StringVector overloads, or from GetRange or Repeat.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_StringVector")]
  public static extern void delete_StringVector(HandleRef jarg1);

  /// <summary>
  /// The same list surface as StringVector, but elements cross as handles instead of strings: Add,
  /// setitem and Insert take an element handle, and reads return raw addresses.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_Clear")]
  public static extern void IceServers_Clear(HandleRef jarg1);

  /// <summary>
  /// Passes the element by handle. Its wrapper is kept alive only for this call, and what the
  /// vector stores is decided natively.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_Add")]
  public static extern void IceServers_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A uint count, with the same range rule as the other size getters.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_size")]
  public static extern uint IceServers_size(HandleRef jarg1);

  /// <summary>
  /// Returns capacity as a uint.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_capacity")]
  public static extern uint IceServers_capacity(HandleRef jarg1);

  /// <summary>
  /// The requested capacity is a uint.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_reserve")]
  public static extern void IceServers_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// An empty-vector constructor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_IceServers__SWIG_0")]
  public static extern IntPtr new_IceServers__SWIG_0();

  /// <summary>
  /// A copy-style constructor from another vector handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_IceServers__SWIG_1")]
  public static extern IntPtr new_IceServers__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// An int-argument constructor, like StringVector's _2 form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_IceServers__SWIG_2")]
  public static extern IntPtr new_IceServers__SWIG_2(int jarg1);

  /// <summary>
  /// Returns a bare IntPtr, so no managed copy is made here as it is for strings. Whether the
  /// address names a fresh element or one inside the vector is decided on the native side.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_getitemcopy")]
  public static extern IntPtr IceServers_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Also a bare IntPtr. The caller wraps it, and its validity is governed natively, not by any
  /// managed reference.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_getitem")]
  public static extern IntPtr IceServers_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Stores the element behind jarg3 at index jarg2. Both wrappers are protected only for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_setitem")]
  public static extern void IceServers_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Appends the elements of the vector behind jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_AddRange")]
  public static extern void IceServers_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of a new range vector for the caller to wrap.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_GetRange")]
  public static extern IntPtr IceServers_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts the handled element jarg3 at index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_Insert")]
  public static extern void IceServers_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts every element of the vector behind jarg3 at index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_InsertRange")]
  public static extern void IceServers_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the element at int index jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_RemoveAt")]
  public static extern void IceServers_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes jarg3 elements starting at jarg2.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_RemoveRange")]
  public static extern void IceServers_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Unlike StringVector_Repeat, the element to repeat arrives by handle, and a new vector address
  /// comes back.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_Repeat")]
  public static extern IntPtr IceServers_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole vector.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_Reverse__SWIG_0")]
  public static extern void IceServers_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The ranged reverse, taking two int arguments.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_Reverse__SWIG_1")]
  public static extern void IceServers_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements from index jarg2 with those of the vector behind jarg3.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IceServers_SetRange")]
  public static extern void IceServers_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Disposes of an element vector created by one of the constructors, GetRange or Repeat.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_IceServers")]
  public static extern void delete_IceServers(HandleRef jarg1);

  /// <summary>
  /// The ICE server fields are _set/_get pairs on a native struct. String setters copy the text
  /// into a temporary buffer for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_uri_set")]
  public static extern void PeerConnectionInterface_IceServer_uri_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the uri as a new managed string each call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_uri_get")]
  public static extern string PeerConnectionInterface_IceServer_uri_get(HandleRef jarg1);

  /// <summary>
  /// The URL list is set as a vector object by handle, not as managed strings.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_urls_set")]
  public static extern void PeerConnectionInterface_IceServer_urls_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an IntPtr, not strings. Reading the URLs means wrapping this address in the matching
  /// vector wrapper and going through its imports.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_urls_get")]
  public static extern IntPtr PeerConnectionInterface_IceServer_urls_get(HandleRef jarg1);

  /// <summary>
  /// A string setter with the same temporary-copy rule as uri.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_username_set")]
  public static extern void PeerConnectionInterface_IceServer_username_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the stored username as a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_username_get")]
  public static extern string PeerConnectionInterface_IceServer_username_get(HandleRef jarg1);

  /// <summary>
  /// A string setter. The temporary native copy made for the call is discarded once the call
  /// returns.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_password_set")]
  public static extern void PeerConnectionInterface_IceServer_password_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the stored text as a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_password_get")]
  public static extern string PeerConnectionInterface_IceServer_password_get(HandleRef jarg1);

  /// <summary>
  /// An enum field carried as a plain int. Out-of-range values are not rejected on the managed
  /// side.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_tls_cert_policy_set")]
  public static extern void PeerConnectionInterface_IceServer_tls_cert_policy_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the policy as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_tls_cert_policy_get")]
  public static extern int PeerConnectionInterface_IceServer_tls_cert_policy_get(HandleRef jarg1);

  /// <summary>
  /// A string setter like the others on this struct.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_hostname_set")]
  public static extern void PeerConnectionInterface_IceServer_hostname_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the hostname text.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_hostname_get")]
  public static extern string PeerConnectionInterface_IceServer_hostname_get(HandleRef jarg1);

  /// <summary>
  /// Takes a vector by handle, like urls_set.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_tls_alpn_protocols_set")]
  public static extern void PeerConnectionInterface_IceServer_tls_alpn_protocols_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the vector's address for wrapping.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_tls_alpn_protocols_get")]
  public static extern IntPtr PeerConnectionInterface_IceServer_tls_alpn_protocols_get(HandleRef jarg1);

  /// <summary>
  /// Another vector-valued field set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_tls_elliptic_curves_set")]
  public static extern void PeerConnectionInterface_IceServer_tls_elliptic_curves_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of the vector field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_IceServer_tls_elliptic_curves_get")]
  public static extern IntPtr PeerConnectionInterface_IceServer_tls_elliptic_curves_get(HandleRef jarg1);

  /// <summary>
  /// Allocates an ICE server struct and returns its address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PeerConnectionInterface_IceServer")]
  public static extern IntPtr new_PeerConnectionInterface_IceServer();

  /// <summary>
  /// Disposes of a struct from new_PeerConnectionInterface_IceServer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PeerConnectionInterface_IceServer")]
  public static extern void delete_PeerConnectionInterface_IceServer(HandleRef jarg1);

  /// <summary>
  /// The default configuration constructor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PeerConnectionInterface_RTCConfiguration__SWIG_0")]
  public static extern IntPtr new_PeerConnectionInterface_RTCConfiguration__SWIG_0();

  /// <summary>
  /// A constructor taking a single int, an enum value carried as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PeerConnectionInterface_RTCConfiguration__SWIG_1")]
  public static extern IntPtr new_PeerConnectionInterface_RTCConfiguration__SWIG_1(int jarg1);

  /// <summary>
  /// Unlike the _get/_set field accessors below, dscp is a named getter with a separate set_dscp
  /// method. Both still cross as four-byte bools.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_dscp")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_dscp(HandleRef jarg1);

  /// <summary>
  /// The setter paired with the dscp getter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_set_dscp")]
  public static extern void PeerConnectionInterface_RTCConfiguration_set_dscp(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The same method-pair shape as dscp.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_cpu_adaptation")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_cpu_adaptation(HandleRef jarg1);

  /// <summary>
  /// Writes the flag through a method, not a field accessor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_set_cpu_adaptation")]
  public static extern void PeerConnectionInterface_RTCConfiguration_set_cpu_adaptation(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A method-style bool getter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_suspend_below_min_bitrate")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_suspend_below_min_bitrate(HandleRef jarg1);

  /// <summary>
  /// The method-style setter for the same property.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_set_suspend_below_min_bitrate")]
  public static extern void PeerConnectionInterface_RTCConfiguration_set_suspend_below_min_bitrate(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A method-style bool getter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_prerenderer_smoothing")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_prerenderer_smoothing(HandleRef jarg1);

  /// <summary>
  /// Its paired setter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_set_prerenderer_smoothing")]
  public static extern void PeerConnectionInterface_RTCConfiguration_set_prerenderer_smoothing(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Constants are read through parameterless getters, because DllImport binds only functions.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_kUndefined_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_kUndefined_get();

  /// <summary>
  /// An int constant read through a getter, not from a managed literal.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_kAudioJitterBufferMaxPackets_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_kAudioJitterBufferMaxPackets_get();

  /// <summary>
  /// Another int constant. Read it once and cache it if needed repeatedly.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_kAggressiveIceConnectionReceivingTimeout_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_kAggressiveIceConnectionReceivingTimeout_get();

  /// <summary>
  /// Sets the server list from a vector handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_servers_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_servers_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of the server list for wrapping as an element vector.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_servers_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_servers_get(HandleRef jarg1);

  /// <summary>
  /// An enum field carried as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_type_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_type_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads it back as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_type_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_type_get(HandleRef jarg1);

  /// <summary>
  /// Enum as int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_bundle_policy_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_bundle_policy_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the bundle policy as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_bundle_policy_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_bundle_policy_get(HandleRef jarg1);

  /// <summary>
  /// Enum as int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_rtcp_mux_policy_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_rtcp_mux_policy_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the policy int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_rtcp_mux_policy_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_rtcp_mux_policy_get(HandleRef jarg1);

  /// <summary>
  /// Sets the certificate collection from a handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_certificates_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_certificates_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the collection's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_certificates_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_certificates_get(HandleRef jarg1);

  /// <summary>
  /// A plain int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_candidate_pool_size_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_ice_candidate_pool_size_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the pool size int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_candidate_pool_size_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_ice_candidate_pool_size_get(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_disable_ipv6_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_disable_ipv6_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_disable_ipv6_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_disable_ipv6_get(HandleRef jarg1);

  /// <summary>
  /// A bool field, separate from disable_ipv6.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_disable_ipv6_on_wifi_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_disable_ipv6_on_wifi_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the wifi-specific flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_disable_ipv6_on_wifi_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_disable_ipv6_on_wifi_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_max_ipv6_networks_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_max_ipv6_networks_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the int limit.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_max_ipv6_networks_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_max_ipv6_networks_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_enable_rtp_data_channel_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_enable_rtp_data_channel_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_enable_rtp_data_channel_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_enable_rtp_data_channel_get(HandleRef jarg1);

  /// <summary>
  /// These values cross as native objects, not plain numbers: the setter takes a handle and the
  /// getter returns an address, so a bare int cannot be passed here.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_screencast_min_bitrate_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_screencast_min_bitrate_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of the stored value object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_screencast_min_bitrate_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_screencast_min_bitrate_get(HandleRef jarg1);

  /// <summary>
  /// Object-valued like screencast_min_bitrate: set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_combined_audio_video_bwe_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_combined_audio_video_bwe_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an address, not a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_combined_audio_video_bwe_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_combined_audio_video_bwe_get(HandleRef jarg1);

  /// <summary>
  /// Object-valued field set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_enable_dtls_srtp_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_enable_dtls_srtp_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of the field's value object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_enable_dtls_srtp_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_enable_dtls_srtp_get(HandleRef jarg1);

  /// <summary>
  /// Enum as int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_tcp_candidate_policy_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_tcp_candidate_policy_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the policy int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_tcp_candidate_policy_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_tcp_candidate_policy_get(HandleRef jarg1);

  /// <summary>
  /// Enum as int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_candidate_network_policy_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_candidate_network_policy_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the policy int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_candidate_network_policy_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_candidate_network_policy_get(HandleRef jarg1);

  /// <summary>
  /// An int field, the same type as the kAudioJitterBufferMaxPackets constant.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_max_packets_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_max_packets_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_max_packets_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_max_packets_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_fast_accelerate_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_fast_accelerate_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_fast_accelerate_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_audio_jitter_buffer_fast_accelerate_get(HandleRef jarg1);

  /// <summary>
  /// An int field, the same type as the kAggressiveIceConnectionReceivingTimeout constant.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_connection_receiving_timeout_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_ice_connection_receiving_timeout_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_connection_receiving_timeout_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_ice_connection_receiving_timeout_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_backup_candidate_pair_ping_interval_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_ice_backup_candidate_pair_ping_interval_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_backup_candidate_pair_ping_interval_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_ice_backup_candidate_pair_ping_interval_get(HandleRef jarg1);

  /// <summary>
  /// Enum as int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_continual_gathering_policy_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_continual_gathering_policy_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the policy int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_continual_gathering_policy_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_continual_gathering_policy_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_prioritize_most_likely_ice_candidate_pairs_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_prioritize_most_likely_ice_candidate_pairs_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_prioritize_most_likely_ice_candidate_pairs_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_prioritize_most_likely_ice_candidate_pairs_get(HandleRef jarg1);

  /// <summary>
  /// A nested struct set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_media_config_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_media_config_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the nested struct's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_media_config_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_media_config_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_prune_turn_ports_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_prune_turn_ports_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_prune_turn_ports_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_prune_turn_ports_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_presume_writable_when_fully_relayed_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_presume_writable_when_fully_relayed_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_presume_writable_when_fully_relayed_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_presume_writable_when_fully_relayed_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_enable_ice_renomination_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_enable_ice_renomination_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_enable_ice_renomination_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_enable_ice_renomination_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_redetermine_role_on_ice_restart_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_redetermine_role_on_ice_restart_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_redetermine_role_on_ice_restart_get")]
  public static extern bool PeerConnectionInterface_RTCConfiguration_redetermine_role_on_ice_restart_get(HandleRef jarg1);

  /// <summary>
  /// An object-valued field set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_check_min_interval_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_ice_check_min_interval_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns its address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_check_min_interval_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_ice_check_min_interval_get(HandleRef jarg1);

  /// <summary>
  /// An object-valued range field set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_regather_interval_range_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_ice_regather_interval_range_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns its address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_ice_regather_interval_range_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_ice_regather_interval_range_get(HandleRef jarg1);

  /// <summary>
  /// Set by handle. The customizer's wrapper is protected only during this call, so managed code
  /// keeps its own reference for as long as the configuration may use it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_turn_customizer_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_turn_customizer_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the customizer's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_turn_customizer_get")]
  public static extern IntPtr PeerConnectionInterface_RTCConfiguration_turn_customizer_get(HandleRef jarg1);

  /// <summary>
  /// Enum as int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_sdp_semantics_set")]
  public static extern void PeerConnectionInterface_RTCConfiguration_sdp_semantics_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the semantics int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCConfiguration_sdp_semantics_get")]
  public static extern int PeerConnectionInterface_RTCConfiguration_sdp_semantics_get(HandleRef jarg1);

  /// <summary>
  /// Disposes of a configuration from either constructor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PeerConnectionInterface_RTCConfiguration")]
  public static extern void delete_PeerConnectionInterface_RTCConfiguration(HandleRef jarg1);

  /// <summary>
  /// Option constants read through getters.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_kUndefined_get")]
  public static extern int PeerConnectionInterface_RTCOfferAnswerOptions_kUndefined_get();

  /// <summary>
  /// An int constant.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_kMaxOfferToReceiveMedia_get")]
  public static extern int PeerConnectionInterface_RTCOfferAnswerOptions_kMaxOfferToReceiveMedia_get();

  /// <summary>
  /// An int constant.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_kOfferToReceiveMediaTrue_get")]
  public static extern int PeerConnectionInterface_RTCOfferAnswerOptions_kOfferToReceiveMediaTrue_get();

  /// <summary>
  /// The video option is an int, not a bool. The constants above supply its special values.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_video_set")]
  public static extern void PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_video_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_video_get")]
  public static extern int PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_video_get(HandleRef jarg1);

  /// <summary>
  /// An int like offer_to_receive_video.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_audio_set")]
  public static extern void PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_audio_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_audio_get")]
  public static extern int PeerConnectionInterface_RTCOfferAnswerOptions_offer_to_receive_audio_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_voice_activity_detection_set")]
  public static extern void PeerConnectionInterface_RTCOfferAnswerOptions_voice_activity_detection_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_voice_activity_detection_get")]
  public static extern bool PeerConnectionInterface_RTCOfferAnswerOptions_voice_activity_detection_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_ice_restart_set")]
  public static extern void PeerConnectionInterface_RTCOfferAnswerOptions_ice_restart_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_ice_restart_get")]
  public static extern bool PeerConnectionInterface_RTCOfferAnswerOptions_ice_restart_get(HandleRef jarg1);

  /// <summary>
  /// A bool field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_use_rtp_mux_set")]
  public static extern void PeerConnectionInterface_RTCOfferAnswerOptions_use_rtp_mux_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RTCOfferAnswerOptions_use_rtp_mux_get")]
  public static extern bool PeerConnectionInterface_RTCOfferAnswerOptions_use_rtp_mux_get(HandleRef jarg1);

  /// <summary>
  /// The default options constructor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PeerConnectionInterface_RTCOfferAnswerOptions__SWIG_0")]
  public static extern IntPtr new_PeerConnectionInterface_RTCOfferAnswerOptions__SWIG_0();

  /// <summary>
  /// The types, int, int, bool, bool, bool, match the two int fields and three bool fields declared
  /// above, but the order is fixed by the native overload, so check it there.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PeerConnectionInterface_RTCOfferAnswerOptions__SWIG_1")]
  public static extern IntPtr new_PeerConnectionInterface_RTCOfferAnswerOptions__SWIG_1(int jarg1, int jarg2, bool jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Disposes of an options object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PeerConnectionInterface_RTCOfferAnswerOptions")]
  public static extern void delete_PeerConnectionInterface_RTCOfferAnswerOptions(HandleRef jarg1);

  /// <summary>
  /// Stream collections come back as bare addresses for the caller to wrap.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_local_streams")]
  public static extern IntPtr PeerConnectionInterface_local_streams(HandleRef jarg1);

  /// <summary>
  /// The same for remote streams.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_remote_streams")]
  public static extern IntPtr PeerConnectionInterface_remote_streams(HandleRef jarg1);

  /// <summary>
  /// Adds the stream behind jarg2 and reports the outcome as a four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_AddStream")]
  public static extern bool PeerConnectionInterface_AddStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns nothing, so any outcome has to be read from the peer afterwards.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RemoveStream")]
  public static extern void PeerConnectionInterface_RemoveStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles in and a bare address out. The track and streams wrappers are protected only for
  /// the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_AddTrack")]
  public static extern IntPtr PeerConnectionInterface_AddTrack(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RemoveTrack")]
  public static extern bool PeerConnectionInterface_RemoveTrack(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of a new sender object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_CreateDtmfSender")]
  public static extern IntPtr PeerConnectionInterface_CreateDtmfSender(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two strings, each copied to a temporary native buffer for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_CreateSender")]
  public static extern IntPtr PeerConnectionInterface_CreateSender(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Collections come back as addresses, not managed lists.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_GetSenders")]
  public static extern IntPtr PeerConnectionInterface_GetSenders(HandleRef jarg1);

  /// <summary>
  /// Returns a collection address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_GetReceivers")]
  public static extern IntPtr PeerConnectionInterface_GetReceivers(HandleRef jarg1);

  /// <summary>
  /// Returns a collection address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_GetTransceivers")]
  public static extern IntPtr PeerConnectionInterface_GetTransceivers(HandleRef jarg1);

  /// <summary>
  /// Three handles and an int, returning a bool. The _1 form below takes just two handles and
  /// returns nothing.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_GetStats__SWIG_0")]
  public static extern bool PeerConnectionInterface_GetStats__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// The two-handle, void overload.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_GetStats__SWIG_1")]
  public static extern void PeerConnectionInterface_GetStats__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The label string is copied for the call, and the init struct travels by handle. A new
  /// channel's address comes back.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_CreateDataChannel")]
  public static extern IntPtr PeerConnectionInterface_CreateDataChannel(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Description getters return bare addresses. A zero address has no object to wrap, so callers
  /// test for IntPtr.Zero first.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_local_description")]
  public static extern IntPtr PeerConnectionInterface_local_description(HandleRef jarg1);

  /// <summary>
  /// The same IntPtr result rule as local_description.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_remote_description")]
  public static extern IntPtr PeerConnectionInterface_remote_description(HandleRef jarg1);

  /// <summary>
  /// Returns an address, possibly zero as above.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_current_local_description")]
  public static extern IntPtr PeerConnectionInterface_current_local_description(HandleRef jarg1);

  /// <summary>
  /// Returns an address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_current_remote_description")]
  public static extern IntPtr PeerConnectionInterface_current_remote_description(HandleRef jarg1);

  /// <summary>
  /// Returns an address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_pending_local_description")]
  public static extern IntPtr PeerConnectionInterface_pending_local_description(HandleRef jarg1);

  /// <summary>
  /// Returns an address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_pending_remote_description")]
  public static extern IntPtr PeerConnectionInterface_pending_remote_description(HandleRef jarg1);

  /// <summary>
  /// Three handles: the peer, then two more objects, each kept alive only during the call. An
  /// observer among them must be held by managed code until native code is done calling it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_CreateOffer__SWIG_0")]
  public static extern void PeerConnectionInterface_CreateOffer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same managed signature as the _0 form. The entry point decides which native overload runs.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_CreateOffer__SWIG_1")]
  public static extern void PeerConnectionInterface_CreateOffer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same three-handle shape as CreateOffer, with the same lifetime rule for the extra handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_CreateAnswer__SWIG_0")]
  public static extern void PeerConnectionInterface_CreateAnswer__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical managed signature to the _0 form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_CreateAnswer__SWIG_1")]
  public static extern void PeerConnectionInterface_CreateAnswer__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles, returning nothing. The outcome arrives through the object passed in, not a
  /// return value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_SetLocalDescription")]
  public static extern void PeerConnectionInterface_SetLocalDescription(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a four-byte bool. This overload takes one more handle than _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_UpdateIce__SWIG_0")]
  public static extern bool PeerConnectionInterface_UpdateIce__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two-handle form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_UpdateIce__SWIG_1")]
  public static extern bool PeerConnectionInterface_UpdateIce__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of a configuration object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_GetConfiguration")]
  public static extern IntPtr PeerConnectionInterface_GetConfiguration(HandleRef jarg1);

  /// <summary>
  /// Three handles and a bool result.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_SetConfiguration__SWIG_0")]
  public static extern bool PeerConnectionInterface_SetConfiguration__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two-handle form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_SetConfiguration__SWIG_1")]
  public static extern bool PeerConnectionInterface_SetConfiguration__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a four-byte bool for the candidate passed by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_AddIceCandidate")]
  public static extern bool PeerConnectionInterface_AddIceCandidate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a collection handle and returns a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RemoveIceCandidates")]
  public static extern bool PeerConnectionInterface_RemoveIceCandidates(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Registers an observer by handle. Managed code must keep the observer referenced for as long as
  /// native code may call it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_RegisterUMAObserver")]
  public static extern void PeerConnectionInterface_RegisterUMAObserver(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Bitrate fields cross as objects: set by handle, read as an address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_BitrateParameters_min_bitrate_bps_set")]
  public static extern void PeerConnectionInterface_BitrateParameters_min_bitrate_bps_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the address of the value object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_BitrateParameters_min_bitrate_bps_get")]
  public static extern IntPtr PeerConnectionInterface_BitrateParameters_min_bitrate_bps_get(HandleRef jarg1);

  /// <summary>
  /// Set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_BitrateParameters_current_bitrate_bps_set")]
  public static extern void PeerConnectionInterface_BitrateParameters_current_bitrate_bps_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_BitrateParameters_current_bitrate_bps_get")]
  public static extern IntPtr PeerConnectionInterface_BitrateParameters_current_bitrate_bps_get(HandleRef jarg1);

  /// <summary>
  /// Set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_BitrateParameters_max_bitrate_bps_set")]
  public static extern void PeerConnectionInterface_BitrateParameters_max_bitrate_bps_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_BitrateParameters_max_bitrate_bps_get")]
  public static extern IntPtr PeerConnectionInterface_BitrateParameters_max_bitrate_bps_get(HandleRef jarg1);

  /// <summary>
  /// Allocates the bitrate parameters struct.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PeerConnectionInterface_BitrateParameters")]
  public static extern IntPtr new_PeerConnectionInterface_BitrateParameters();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PeerConnectionInterface_BitrateParameters")]
  public static extern void delete_PeerConnectionInterface_BitrateParameters(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool argument with no result returned.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_SetAudioPlayout")]
  public static extern void PeerConnectionInterface_SetAudioPlayout(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The same shape as SetAudioPlayout.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_SetAudioRecording")]
  public static extern void PeerConnectionInterface_SetAudioRecording(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// States come back as plain ints.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_signaling_state")]
  public static extern int PeerConnectionInterface_signaling_state(HandleRef jarg1);

  /// <summary>
  /// An int state.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_ice_connection_state")]
  public static extern int PeerConnectionInterface_ice_connection_state(HandleRef jarg1);

  /// <summary>
  /// An int state.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_ice_gathering_state")]
  public static extern int PeerConnectionInterface_ice_gathering_state(HandleRef jarg1);

  /// <summary>
  /// Takes only the peer handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_StopRtcEventLog")]
  public static extern void PeerConnectionInterface_StopRtcEventLog(HandleRef jarg1);

  /// <summary>
  /// Takes only the peer handle and returns nothing.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_Close")]
  public static extern void PeerConnectionInterface_Close(HandleRef jarg1);

  /// <summary>
  /// Nine handles in one call. Each wrapper is protected only until the call returns, so any object
  /// the native factory keeps must also stay referenced on the managed side.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_CreatePeerConnectionFactoryWithAudioMixer")]
  public static extern IntPtr CreatePeerConnectionFactoryWithAudioMixer(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8, HandleRef jarg9);

  /// <summary>
  /// Static string fields with no instance handle. The setter copies the text into a temporary
  /// native buffer, so the native side must keep its own copy.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kSessionDescriptionTypeName_set")]
  public static extern void WebRtcWrap_kSessionDescriptionTypeName_set(string jarg1);

  /// <summary>
  /// Each call builds a new managed string, so compare results with == or string.Equals, not by
  /// reference.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kSessionDescriptionTypeName_get")]
  public static extern string WebRtcWrap_kSessionDescriptionTypeName_get();

  /// <summary>
  /// Static setter with the same temporary-copy rule.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kSessionDescriptionSdpName_set")]
  public static extern void WebRtcWrap_kSessionDescriptionSdpName_set(string jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kSessionDescriptionSdpName_get")]
  public static extern string WebRtcWrap_kSessionDescriptionSdpName_get();

  /// <summary>
  /// Static setter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kCandidateSdpMidName_set")]
  public static extern void WebRtcWrap_kCandidateSdpMidName_set(string jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kCandidateSdpMidName_get")]
  public static extern string WebRtcWrap_kCandidateSdpMidName_get();

  /// <summary>
  /// Static setter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kCandidateSdpMlineIndexName_set")]
  public static extern void WebRtcWrap_kCandidateSdpMlineIndexName_set(string jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kCandidateSdpMlineIndexName_get")]
  public static extern string WebRtcWrap_kCandidateSdpMlineIndexName_get();

  /// <summary>
  /// Static setter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kCandidateSdpName_set")]
  public static extern void WebRtcWrap_kCandidateSdpName_set(string jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_kCandidateSdpName_get")]
  public static extern string WebRtcWrap_kCandidateSdpName_get();

  /// <summary>
  /// Disposes of a WebRtcWrap instance by handle, although the members above need no instance.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_WebRtcWrap")]
  public static extern void delete_WebRtcWrap(HandleRef jarg1);

  /// <summary>
  /// Static, returning a four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_IosInit")]
  public static extern bool WebRtcWrap_IosInit();

  /// <summary>
  /// The delegate becomes a native function pointer that stays callable only while the delegate
  /// object is reachable. A lambda passed inline can be collected once nothing managed refers to
  /// it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_TestLog")]
  public static extern void WebRtcWrap_TestLog(LogCallback jarg1);

  /// <summary>
  /// The int argument travels beside the callback. Since ResetLogCallback exists as a separate
  /// call, the delegate passed here should be kept in a field or static until that reset runs, so
  /// the garbage collector cannot reclaim it while native code may still call it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_SetLogCallback")]
  public static extern void WebRtcWrap_SetLogCallback(LogCallback jarg1, int jarg2);

  /// <summary>
  /// Takes no arguments. After it returns, the managed reference to the delegate passed to
  /// SetLogCallback no longer has to be kept for this purpose.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_ResetLogCallback")]
  public static extern void WebRtcWrap_ResetLogCallback();

  /// <summary>
  /// Static, taking an int level.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_SetDebugLogLevel")]
  public static extern void WebRtcWrap_SetDebugLogLevel(int jarg1);

  /// <summary>
  /// Static: the message is copied for the call, with an int alongside.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_Log")]
  public static extern void WebRtcWrap_Log(string jarg1, int jarg2);

  /// <summary>
  /// Checks a string and reports through a four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_IsSessionDescriptionJson")]
  public static extern bool WebRtcWrap_IsSessionDescriptionJson(string jarg1);

  /// <summary>
  /// The same shape as IsSessionDescriptionJson.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_IsIceCandidateJson")]
  public static extern bool WebRtcWrap_IsIceCandidateJson(string jarg1);

  /// <summary>
  /// Returns a raw address. Test it against IntPtr.Zero before wrapping, since a wrapper around a
  /// zero address has no object to act on.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_ParseJsonSessionDescription")]
  public static extern IntPtr WebRtcWrap_ParseJsonSessionDescription(string jarg1);

  /// <summary>
  /// The two ToJson imports share the managed signature, one handle returning a string. Only the
  /// entry point decides which object type native code expects.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_ToJson__SWIG_0")]
  public static extern string WebRtcWrap_ToJson__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Two strings, each copied for the call. The JSON text comes back as a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_SessionDescriptionToJson")]
  public static extern string WebRtcWrap_SessionDescriptionToJson(string jarg1, string jarg2);

  /// <summary>
  /// Returns a raw address. Test for IntPtr.Zero before wrapping.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_ParseJsonIceCandidate")]
  public static extern IntPtr WebRtcWrap_ParseJsonIceCandidate(string jarg1);

  /// <summary>
  /// Same managed signature as the _0 form, bound to a different native overload.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_ToJson__SWIG_1")]
  public static extern string WebRtcWrap_ToJson__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns the JSON as a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_IceCandidateToJson")]
  public static extern string WebRtcWrap_IceCandidateToJson(HandleRef jarg1);

  /// <summary>
  /// A blittable byte[] is pinned and written by native code in place, and [Out] means its managed
  /// contents are not copied in. Only a pointer to the first element crosses, so the uint is the
  /// native side's only hint of the length. If it is the byte count it must not exceed
  /// jarg2.Length: with a 1,024-byte array, a count of 2,048 runs past the end.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_Copy__SWIG_0")]
  public static extern void WebRtcWrap_Copy__SWIG_0(HandleRef jarg1, [Out] byte[] jarg2, uint jarg3);

  /// <summary>
  /// The opposite direction: [In] means native code reads the pinned array and nothing is copied
  /// back. The uint beside the array must likewise stay within jarg1.Length if it is a byte count.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_Copy__SWIG_1")]
  public static extern void WebRtcWrap_Copy__SWIG_1([In] byte[] jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Static string results, built as new managed strings.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_GetWebRtcVersion")]
  public static extern string WebRtcWrap_GetWebRtcVersion();

  /// <summary>
  /// Same shape as GetWebRtcVersion.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_GetVersion")]
  public static extern string WebRtcWrap_GetVersion();

  /// <summary>
  /// A four-byte bool with no arguments.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_IsDebugBuild")]
  public static extern bool WebRtcWrap_IsDebugBuild();

  /// <summary>
  /// A handle in and a bare address out.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_ConvertRotationMode")]
  public static extern IntPtr WebRtcWrap_ConvertRotationMode(HandleRef jarg1);

  /// <summary>
  /// Two handles with an int result passed through unchanged, so callers must check it themselves.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRtcWrap_ScaleToI420")]
  public static extern int WebRtcWrap_ScaleToI420(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Disposes of a sink object by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_VideoSinkInterface_VideoFrame")]
  public static extern void delete_VideoSinkInterface_VideoFrame(HandleRef jarg1);

  /// <summary>
  /// Each option comes as two bool pairs. The _set_set/_set_get pair reaches a separate bool whose
  /// name ends in _set, and the plain _set/_get pair reaches the option value. They are separate
  /// fields, so writing one leaves the other as it was.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_echo_cancellation_set_set")]
  public static extern void AudioOptions_echo_cancellation_set_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the companion flag, not the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_echo_cancellation_set_get")]
  public static extern bool AudioOptions_echo_cancellation_set_get(HandleRef jarg1);

  /// <summary>
  /// Writes the option value itself, leaving the companion flag untouched.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_echo_cancellation_set")]
  public static extern void AudioOptions_echo_cancellation_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_echo_cancellation_get")]
  public static extern bool AudioOptions_echo_cancellation_get(HandleRef jarg1);

  /// <summary>
  /// The companion-flag setter for this option.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_extended_filter_aec_set_set")]
  public static extern void AudioOptions_extended_filter_aec_set_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the companion flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_extended_filter_aec_set_get")]
  public static extern bool AudioOptions_extended_filter_aec_set_get(HandleRef jarg1);

  /// <summary>
  /// Writes the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_extended_filter_aec_set")]
  public static extern void AudioOptions_extended_filter_aec_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_extended_filter_aec_get")]
  public static extern bool AudioOptions_extended_filter_aec_get(HandleRef jarg1);

  /// <summary>
  /// The companion-flag setter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_delay_agnostic_aec_set_set")]
  public static extern void AudioOptions_delay_agnostic_aec_set_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the companion flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_delay_agnostic_aec_set_get")]
  public static extern bool AudioOptions_delay_agnostic_aec_set_get(HandleRef jarg1);

  /// <summary>
  /// Writes the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_delay_agnostic_aec_set")]
  public static extern void AudioOptions_delay_agnostic_aec_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_delay_agnostic_aec_get")]
  public static extern bool AudioOptions_delay_agnostic_aec_get(HandleRef jarg1);

  /// <summary>
  /// The companion-flag setter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_noise_suppression_set_set")]
  public static extern void AudioOptions_noise_suppression_set_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the companion flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_noise_suppression_set_get")]
  public static extern bool AudioOptions_noise_suppression_set_get(HandleRef jarg1);

  /// <summary>
  /// Writes the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_noise_suppression_set")]
  public static extern void AudioOptions_noise_suppression_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_noise_suppression_get")]
  public static extern bool AudioOptions_noise_suppression_get(HandleRef jarg1);

  /// <summary>
  /// The companion-flag setter.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_auto_gain_control_set_set")]
  public static extern void AudioOptions_auto_gain_control_set_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the companion flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_auto_gain_control_set_get")]
  public static extern bool AudioOptions_auto_gain_control_set_get(HandleRef jarg1);

  /// <summary>
  /// Writes the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_auto_gain_control_set")]
  public static extern void AudioOptions_auto_gain_control_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the option value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AudioOptions_auto_gain_control_get")]
  public static extern bool AudioOptions_auto_gain_control_get(HandleRef jarg1);

  /// <summary>
  /// Allocates the options struct.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AudioOptions")]
  public static extern IntPtr new_AudioOptions();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AudioOptions")]
  public static extern void delete_AudioOptions(HandleRef jarg1);

  /// <summary>
  /// Capture constraints as field accessors. The two bools select whether audio and video are
  /// requested.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_audio_set")]
  public static extern void MediaConstraints_audio_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the audio flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_audio_get")]
  public static extern bool MediaConstraints_audio_get(HandleRef jarg1);

  /// <summary>
  /// The video flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_video_set")]
  public static extern void MediaConstraints_video_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_video_get")]
  public static extern bool MediaConstraints_video_get(HandleRef jarg1);

  /// <summary>
  /// The device name is copied into a temporary native buffer for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_videoDeviceName_set")]
  public static extern void MediaConstraints_videoDeviceName_set(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_videoDeviceName_get")]
  public static extern string MediaConstraints_videoDeviceName_get(HandleRef jarg1);

  /// <summary>
  /// Dimensions and frame rates are plain ints. The ideal, min and max values are separate fields
  /// and are not checked against each other here.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_idealWidth_set")]
  public static extern void MediaConstraints_idealWidth_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_idealWidth_get")]
  public static extern int MediaConstraints_idealWidth_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_idealHeight_set")]
  public static extern void MediaConstraints_idealHeight_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_idealHeight_get")]
  public static extern int MediaConstraints_idealHeight_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_minWidth_set")]
  public static extern void MediaConstraints_minWidth_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_minWidth_get")]
  public static extern int MediaConstraints_minWidth_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_minHeight_set")]
  public static extern void MediaConstraints_minHeight_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_minHeight_get")]
  public static extern int MediaConstraints_minHeight_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_maxWidth_set")]
  public static extern void MediaConstraints_maxWidth_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_maxWidth_get")]
  public static extern int MediaConstraints_maxWidth_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_maxHeight_set")]
  public static extern void MediaConstraints_maxHeight_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_maxHeight_get")]
  public static extern int MediaConstraints_maxHeight_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_idealFrameRate_set")]
  public static extern void MediaConstraints_idealFrameRate_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_idealFrameRate_get")]
  public static extern int MediaConstraints_idealFrameRate_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_maxFrameRate_set")]
  public static extern void MediaConstraints_maxFrameRate_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_maxFrameRate_get")]
  public static extern int MediaConstraints_maxFrameRate_get(HandleRef jarg1);

  /// <summary>
  /// An int field.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_minFrameRate_set")]
  public static extern void MediaConstraints_minFrameRate_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MediaConstraints_minFrameRate_get")]
  public static extern int MediaConstraints_minFrameRate_get(HandleRef jarg1);

  /// <summary>
  /// Allocates the constraints struct.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_MediaConstraints")]
  public static extern IntPtr new_MediaConstraints();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_MediaConstraints")]
  public static extern void delete_MediaConstraints(HandleRef jarg1);

  /// <summary>
  /// A holder type: get, __deref__ and release each return an IntPtr to the held object, the swap
  /// overloads exchange contents, and the remaining imports forward to the stream. This is the
  /// empty constructor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PollingMediaStreamRef__SWIG_0")]
  public static extern IntPtr new_PollingMediaStreamRef__SWIG_0();

  /// <summary>
  /// Constructs from a handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PollingMediaStreamRef__SWIG_1")]
  public static extern IntPtr new_PollingMediaStreamRef__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as _1. Only the entry point separates the two.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PollingMediaStreamRef__SWIG_2")]
  public static extern IntPtr new_PollingMediaStreamRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Disposes of the holder itself.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PollingMediaStreamRef")]
  public static extern void delete_PollingMediaStreamRef(HandleRef jarg1);

  /// <summary>
  /// Returns the held object's address as a bare IntPtr.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_get")]
  public static extern IntPtr PollingMediaStreamRef_get(HandleRef jarg1);

  /// <summary>
  /// Also returns an IntPtr. Its managed signature is the same as get's.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef___deref__")]
  public static extern IntPtr PollingMediaStreamRef___deref__(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr like get. What becomes of the holder afterwards is decided natively.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_release")]
  public static extern IntPtr PollingMediaStreamRef_release(HandleRef jarg1);

  /// <summary>
  /// The two swap overloads share a managed signature, so the entry point alone picks the native
  /// overload.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_swap__SWIG_0")]
  public static extern void PollingMediaStreamRef_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_swap__SWIG_1")]
  public static extern void PollingMediaStreamRef_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_GetInternal")]
  public static extern IntPtr PollingMediaStreamRef_GetInternal(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool query.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_HasVideoTrack")]
  public static extern bool PollingMediaStreamRef_HasVideoTrack(HandleRef jarg1);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_HasAudioTrack")]
  public static extern bool PollingMediaStreamRef_HasAudioTrack(HandleRef jarg1);

  /// <summary>
  /// Reads a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_IsMute")]
  public static extern bool PollingMediaStreamRef_IsMute(HandleRef jarg1);

  /// <summary>
  /// Writes a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_SetMute")]
  public static extern void PollingMediaStreamRef_SetMute(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes an int and returns a uint. The uint has the same type as GetImageData's jarg4, so the
  /// result can size the destination buffer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_CalculateByteSize")]
  public static extern uint PollingMediaStreamRef_CalculateByteSize(HandleRef jarg1, int jarg2);

  /// <summary>
  /// jarg3 is a raw address, so the marshaller neither pins nor copies: managed memory passed here
  /// must already be pinned, for example with fixed or a pinned GCHandle, for the whole call. Using
  /// the same int as CalculateByteSize and passing its result as jarg4 keeps the sizes consistent.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_GetImageData")]
  public static extern uint PollingMediaStreamRef_GetImageData(HandleRef jarg1, int jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// A four-byte bool query.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_SupportsI420Access")]
  public static extern bool PollingMediaStreamRef_SupportsI420Access(HandleRef jarg1);

  /// <summary>
  /// A uint size.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_GetI420Size")]
  public static extern uint PollingMediaStreamRef_GetI420Size(HandleRef jarg1);

  /// <summary>
  /// Returns native memory's address. Reading it needs Marshal.Copy or unsafe code, and
  /// GetI420Size's uint is the paired length to read.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_GetI420Ptr")]
  public static extern IntPtr PollingMediaStreamRef_GetI420Ptr(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool query.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_HasFrame")]
  public static extern bool PollingMediaStreamRef_HasFrame(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle and returns nothing.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_FreeCurrentImage")]
  public static extern void PollingMediaStreamRef_FreeCurrentImage(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_GetWidth")]
  public static extern int PollingMediaStreamRef_GetWidth(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_GetHeight")]
  public static extern int PollingMediaStreamRef_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_GetRotation")]
  public static extern int PollingMediaStreamRef_GetRotation(HandleRef jarg1);

  /// <summary>
  /// Takes a double.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_SetVolume")]
  public static extern void PollingMediaStreamRef_SetVolume(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Pair each AddRef with a Release on the same handle, because nothing on the managed side counts
  /// them.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_AddRef")]
  public static extern void PollingMediaStreamRef_AddRef(HandleRef jarg1);

  /// <summary>
  /// Returns an int, where AddRef returns nothing.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStreamRef_Release")]
  public static extern int PollingMediaStreamRef_Release(HandleRef jarg1);

  /// <summary>
  /// The same stream surface without the holder operations. There is no new_PollingMediaStream
  /// import in this class, so an instance reaches managed code only as an address returned by
  /// another call, such as the factory's CreatePollingMediaStream.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PollingMediaStream")]
  public static extern void delete_PollingMediaStream(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_GetInternal")]
  public static extern IntPtr PollingMediaStream_GetInternal(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_HasVideoTrack")]
  public static extern bool PollingMediaStream_HasVideoTrack(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_HasAudioTrack")]
  public static extern bool PollingMediaStream_HasAudioTrack(HandleRef jarg1);

  /// <summary>
  /// Reads a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_IsMute")]
  public static extern bool PollingMediaStream_IsMute(HandleRef jarg1);

  /// <summary>
  /// Writes a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_SetMute")]
  public static extern void PollingMediaStream_SetMute(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// An int in and a uint size out, matching GetImageData's jarg4 type.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_CalculateByteSize")]
  public static extern uint PollingMediaStream_CalculateByteSize(HandleRef jarg1, int jarg2);

  /// <summary>
  /// jarg3 must point to memory pinned or allocated natively for the whole call, since an IntPtr
  /// gets no marshalling.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_GetImageData")]
  public static extern uint PollingMediaStream_GetImageData(HandleRef jarg1, int jarg2, IntPtr jarg3, uint jarg4);

  /// <summary>
  /// A four-byte bool query.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_SupportsI420Access")]
  public static extern bool PollingMediaStream_SupportsI420Access(HandleRef jarg1);

  /// <summary>
  /// Returns a uint size.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_GetI420Size")]
  public static extern uint PollingMediaStream_GetI420Size(HandleRef jarg1);

  /// <summary>
  /// Returns native memory's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_GetI420Ptr")]
  public static extern IntPtr PollingMediaStream_GetI420Ptr(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool query.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_HasFrame")]
  public static extern bool PollingMediaStream_HasFrame(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_FreeCurrentImage")]
  public static extern void PollingMediaStream_FreeCurrentImage(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_GetWidth")]
  public static extern int PollingMediaStream_GetWidth(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_GetHeight")]
  public static extern int PollingMediaStream_GetHeight(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_GetRotation")]
  public static extern int PollingMediaStream_GetRotation(HandleRef jarg1);

  /// <summary>
  /// Takes a double.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_SetVolume")]
  public static extern void PollingMediaStream_SetVolume(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Queues are read by polling: HasSignalingMessage, then DequeueSignalingMessage. The same
  /// Has/Dequeue pairing repeats for errors, data channel messages and stats. This is the empty
  /// holder constructor.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PollingPeerRef__SWIG_0")]
  public static extern IntPtr new_PollingPeerRef__SWIG_0();

  /// <summary>
  /// Constructs from a handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PollingPeerRef__SWIG_1")]
  public static extern IntPtr new_PollingPeerRef__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_PollingPeerRef__SWIG_2")]
  public static extern IntPtr new_PollingPeerRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Disposes of the holder.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PollingPeerRef")]
  public static extern void delete_PollingPeerRef(HandleRef jarg1);

  /// <summary>
  /// Returns the held object's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_get")]
  public static extern IntPtr PollingPeerRef_get(HandleRef jarg1);

  /// <summary>
  /// Same signature as get.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef___deref__")]
  public static extern IntPtr PollingPeerRef___deref__(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_release")]
  public static extern IntPtr PollingPeerRef_release(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as the _1 form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_swap__SWIG_0")]
  public static extern void PollingPeerRef_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_swap__SWIG_1")]
  public static extern void PollingPeerRef_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the handle. Nothing is returned, so the effects are seen through the queue queries.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_Update")]
  public static extern void PollingPeerRef_Update(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle and returns nothing.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_Flush")]
  public static extern void PollingPeerRef_Flush(HandleRef jarg1);

  /// <summary>
  /// Returns the state as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_GetConnectionState")]
  public static extern int PollingPeerRef_GetConnectionState(HandleRef jarg1);

  /// <summary>
  /// Check this before DequeueSignalingMessage, which returns a string and has no separate success
  /// flag.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_HasSignalingMessage")]
  public static extern bool PollingPeerRef_HasSignalingMessage(HandleRef jarg1);

  /// <summary>
  /// Each call returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_DequeueSignalingMessage")]
  public static extern string PollingPeerRef_DequeueSignalingMessage(HandleRef jarg1);

  /// <summary>
  /// The message text is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_AddSignalingMessage")]
  public static extern void PollingPeerRef_AddSignalingMessage(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Check this before DequeueSignalingError.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_HasSignalingError")]
  public static extern bool PollingPeerRef_HasSignalingError(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_DequeueSignalingError")]
  public static extern string PollingPeerRef_DequeueSignalingError(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle. The result arrives through the signaling queue, not a return value.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_CreateOffer")]
  public static extern void PollingPeerRef_CreateOffer(HandleRef jarg1);

  /// <summary>
  /// The same shape as CreateOffer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_CreateAnswer")]
  public static extern void PollingPeerRef_CreateAnswer(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_Close")]
  public static extern void PollingPeerRef_Close(HandleRef jarg1);

  /// <summary>
  /// The same managed signature as Close, bound to a different entry point.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_CloseInternal")]
  public static extern void PollingPeerRef_CloseInternal(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_Cleanup")]
  public static extern void PollingPeerRef_Cleanup(HandleRef jarg1);

  /// <summary>
  /// Returns an int count.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_CountOpenedDataChannels")]
  public static extern int PollingPeerRef_CountOpenedDataChannels(HandleRef jarg1);

  /// <summary>
  /// Check this before DequeueDataChannelMessage.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_HasDataChannelMessage")]
  public static extern bool PollingPeerRef_HasDataChannelMessage(HandleRef jarg1);

  /// <summary>
  /// The ref int passes the address of the caller's variable, so it is both read and written:
  /// initialize it before the call. The bool result is the only sign of whether anything was
  /// dequeued into it and into the buffer behind jarg3.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_DequeueDataChannelMessage")]
  public static extern bool PollingPeerRef_DequeueDataChannelMessage(HandleRef jarg1, ref int jarg2, HandleRef jarg3);

  /// <summary>
  /// The [In] byte[] is pinned and read in place, and nothing is copied back. If the two uints are
  /// an offset and a length, their sum must stay within the array: with 100 bytes, offset 20 and
  /// length 50 reach byte 70, which is inside it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_Send")]
  public static extern bool PollingPeerRef_Send(HandleRef jarg1, int jarg2, [In] byte[] jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// The label is copied for the call, and the options travel by handle. Nothing is returned.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_CreateDataChannel")]
  public static extern void PollingPeerRef_CreateDataChannel(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes an int index and returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_GetDataChannelLabel")]
  public static extern string PollingPeerRef_GetDataChannelLabel(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a bare address. Test it for IntPtr.Zero before wrapping.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_GetRemoteStream")]
  public static extern IntPtr PollingPeerRef_GetRemoteStream(HandleRef jarg1);

  /// <summary>
  /// The stream's wrapper is protected only for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_AddLocalStream")]
  public static extern void PollingPeerRef_AddLocalStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the stream by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_RemoveLocalStream")]
  public static extern void PollingPeerRef_RemoveLocalStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three four-byte bools.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_RequestStats")]
  public static extern void PollingPeerRef_RequestStats(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Check this before DequeueStats.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_HasStats")]
  public static extern bool PollingPeerRef_HasStats(HandleRef jarg1);

  /// <summary>
  /// Fills the object behind jarg2 and reports through a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_DequeueStats")]
  public static extern bool PollingPeerRef_DequeueStats(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Balance each AddRef with a Release.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_AddRef")]
  public static extern void PollingPeerRef_AddRef(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeerRef_Release")]
  public static extern int PollingPeerRef_Release(HandleRef jarg1);

  /// <summary>
  /// Static, with no handle, so the state these calls act on is not tied to any one peer object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_GlobalStats_SetActive")]
  public static extern void GlobalStats_SetActive(bool jarg1);

  /// <summary>
  /// Static, returning a four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_GlobalStats_IsActive")]
  public static extern bool GlobalStats_IsActive();

  /// <summary>
  /// Check this before GlobalStats_Dequeue.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_GlobalStats_HasStats")]
  public static extern bool GlobalStats_HasStats();

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_GlobalStats_Dequeue")]
  public static extern string GlobalStats_Dequeue();

  /// <summary>
  /// An instance constructor exists, though the calls above need no instance.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_GlobalStats")]
  public static extern IntPtr new_GlobalStats();

  /// <summary>
  /// Disposes of an instance created by new_GlobalStats.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_GlobalStats")]
  public static extern void delete_GlobalStats(HandleRef jarg1);

  /// <summary>
  /// Mirrors the PollingPeerRef surface on the peer type itself.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_PollingPeer")]
  public static extern void delete_PollingPeer(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_Update")]
  public static extern void PollingPeer_Update(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_Flush")]
  public static extern void PollingPeer_Flush(HandleRef jarg1);

  /// <summary>
  /// Returns the state as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_GetConnectionState")]
  public static extern int PollingPeer_GetConnectionState(HandleRef jarg1);

  /// <summary>
  /// Check this before dequeuing.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_HasSignalingMessage")]
  public static extern bool PollingPeer_HasSignalingMessage(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_DequeueSignalingMessage")]
  public static extern string PollingPeer_DequeueSignalingMessage(HandleRef jarg1);

  /// <summary>
  /// The text is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_AddSignalingMessage")]
  public static extern void PollingPeer_AddSignalingMessage(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Check this before dequeuing an error.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_HasSignalingError")]
  public static extern bool PollingPeer_HasSignalingError(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_DequeueSignalingError")]
  public static extern string PollingPeer_DequeueSignalingError(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_CreateOffer")]
  public static extern void PollingPeer_CreateOffer(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_CreateAnswer")]
  public static extern void PollingPeer_CreateAnswer(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_Close")]
  public static extern void PollingPeer_Close(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as Close.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_CloseInternal")]
  public static extern void PollingPeer_CloseInternal(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_Cleanup")]
  public static extern void PollingPeer_Cleanup(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_CountOpenedDataChannels")]
  public static extern int PollingPeer_CountOpenedDataChannels(HandleRef jarg1);

  /// <summary>
  /// Check this before DequeueDataChannelMessage.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_HasDataChannelMessage")]
  public static extern bool PollingPeer_HasDataChannelMessage(HandleRef jarg1);

  /// <summary>
  /// The ref int is read and written, so initialize it. The bool result tells whether anything was
  /// taken.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_DequeueDataChannelMessage")]
  public static extern bool PollingPeer_DequeueDataChannelMessage(HandleRef jarg1, ref int jarg2, HandleRef jarg3);

  /// <summary>
  /// The array is pinned and read in place. The two uints must describe a span inside it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_Send")]
  public static extern bool PollingPeer_Send(HandleRef jarg1, int jarg2, [In] byte[] jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// The label is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_CreateDataChannel")]
  public static extern void PollingPeer_CreateDataChannel(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes an int index and returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_GetDataChannelLabel")]
  public static extern string PollingPeer_GetDataChannelLabel(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_GetRemoteStream")]
  public static extern IntPtr PollingPeer_GetRemoteStream(HandleRef jarg1);

  /// <summary>
  /// The stream is passed by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_AddLocalStream")]
  public static extern void PollingPeer_AddLocalStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The stream is passed by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_RemoveLocalStream")]
  public static extern void PollingPeer_RemoveLocalStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three four-byte bools.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_RequestStats")]
  public static extern void PollingPeer_RequestStats(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Check this before DequeueStats.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_HasStats")]
  public static extern bool PollingPeer_HasStats(HandleRef jarg1);

  /// <summary>
  /// Fills jarg2's object and reports through a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_DequeueStats")]
  public static extern bool PollingPeer_DequeueStats(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Event arguments carry an int type. The string, stream and data channel variants below each add
  /// one payload.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncPeerEventArgs")]
  public static extern IntPtr new_AsyncPeerEventArgs(int jarg1);

  /// <summary>
  /// Disposes of an event-args object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncPeerEventArgs")]
  public static extern void delete_AsyncPeerEventArgs(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventArgs_GetEventType")]
  public static extern int AsyncPeerEventArgs_GetEventType(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventArgs_GetContentType")]
  public static extern int AsyncPeerEventArgs_GetContentType(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventArgs_GetStream")]
  public static extern IntPtr AsyncPeerEventArgs_GetStream(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventArgs_GetDataChannel")]
  public static extern IntPtr AsyncPeerEventArgs_GetDataChannel(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventArgs_GetString")]
  public static extern string AsyncPeerEventArgs_GetString(HandleRef jarg1);

  /// <summary>
  /// An int plus a string. The string is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncPeerEventStringArgs")]
  public static extern IntPtr new_AsyncPeerEventStringArgs(int jarg1, string jarg2);

  /// <summary>
  /// Disposes of the string variant.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncPeerEventStringArgs")]
  public static extern void delete_AsyncPeerEventStringArgs(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventStringArgs_GetString")]
  public static extern string AsyncPeerEventStringArgs_GetString(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventStringArgs_Cast")]
  public static extern IntPtr AsyncPeerEventStringArgs_Cast(HandleRef jarg1);

  /// <summary>
  /// An int plus a stream handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncPeerEventMediaStreamArgs")]
  public static extern IntPtr new_AsyncPeerEventMediaStreamArgs(int jarg1, HandleRef jarg2);

  /// <summary>
  /// Disposes of the stream variant.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncPeerEventMediaStreamArgs")]
  public static extern void delete_AsyncPeerEventMediaStreamArgs(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventMediaStreamArgs_GetStream")]
  public static extern IntPtr AsyncPeerEventMediaStreamArgs_GetStream(HandleRef jarg1);

  /// <summary>
  /// An int plus a data channel handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncPeerEventDataChannelArgs")]
  public static extern IntPtr new_AsyncPeerEventDataChannelArgs(int jarg1, HandleRef jarg2);

  /// <summary>
  /// Disposes of the data channel variant.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncPeerEventDataChannelArgs")]
  public static extern void delete_AsyncPeerEventDataChannelArgs(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventDataChannelArgs_GetDataChannel")]
  public static extern IntPtr AsyncPeerEventDataChannelArgs_GetDataChannel(HandleRef jarg1);

  /// <summary>
  /// A holder for the asynchronous peer, with the same holder operations as PollingPeerRef.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncPeerRef__SWIG_0")]
  public static extern IntPtr new_AsyncPeerRef__SWIG_0();

  /// <summary>
  /// Constructs from a handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncPeerRef__SWIG_1")]
  public static extern IntPtr new_AsyncPeerRef__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncPeerRef__SWIG_2")]
  public static extern IntPtr new_AsyncPeerRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Disposes of the holder.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncPeerRef")]
  public static extern void delete_AsyncPeerRef(HandleRef jarg1);

  /// <summary>
  /// Returns the held address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_get")]
  public static extern IntPtr AsyncPeerRef_get(HandleRef jarg1);

  /// <summary>
  /// Same signature as get.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef___deref__")]
  public static extern IntPtr AsyncPeerRef___deref__(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_release")]
  public static extern IntPtr AsyncPeerRef_release(HandleRef jarg1);

  /// <summary>
  /// Same signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_swap__SWIG_0")]
  public static extern void AsyncPeerRef_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_swap__SWIG_1")]
  public static extern void AsyncPeerRef_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_Update")]
  public static extern void AsyncPeerRef_Update(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_Flush")]
  public static extern void AsyncPeerRef_Flush(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_GetConnectionState")]
  public static extern int AsyncPeerRef_GetConnectionState(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_CreateOffer")]
  public static extern void AsyncPeerRef_CreateOffer(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_CreateAnswer")]
  public static extern void AsyncPeerRef_CreateAnswer(HandleRef jarg1);

  /// <summary>
  /// The description string is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_SetLocalDescription")]
  public static extern void AsyncPeerRef_SetLocalDescription(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The description string is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_SetRemoteDescription")]
  public static extern void AsyncPeerRef_SetRemoteDescription(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_GetLocalDescription")]
  public static extern string AsyncPeerRef_GetLocalDescription(HandleRef jarg1);

  /// <summary>
  /// The candidate string is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_AddIceCandidate")]
  public static extern void AsyncPeerRef_AddIceCandidate(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Events come back as raw addresses of event-args objects. Test for IntPtr.Zero before wrapping.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_DequeueEvent")]
  public static extern IntPtr AsyncPeerRef_DequeueEvent(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_Close")]
  public static extern void AsyncPeerRef_Close(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_Cleanup")]
  public static extern void AsyncPeerRef_Cleanup(HandleRef jarg1);

  /// <summary>
  /// Unlike PollingPeer_CreateDataChannel, this returns the new channel's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_CreateDataChannel")]
  public static extern IntPtr AsyncPeerRef_CreateDataChannel(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The two AddLocalStream overloads share a managed signature, and the entry point picks the
  /// native one.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_AddLocalStream__SWIG_0")]
  public static extern void AsyncPeerRef_AddLocalStream__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_AddLocalStream__SWIG_1")]
  public static extern void AsyncPeerRef_AddLocalStream__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The stream is passed by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_RemoveLocalStream")]
  public static extern void AsyncPeerRef_RemoveLocalStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Balance each AddRef with a Release.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_AddRef")]
  public static extern void AsyncPeerRef_AddRef(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerRef_Release")]
  public static extern int AsyncPeerRef_Release(HandleRef jarg1);

  /// <summary>
  /// A holder for the asynchronous data channel, with the usual holder operations.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncDataChannelRef__SWIG_0")]
  public static extern IntPtr new_AsyncDataChannelRef__SWIG_0();

  /// <summary>
  /// Constructs from a handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncDataChannelRef__SWIG_1")]
  public static extern IntPtr new_AsyncDataChannelRef__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_AsyncDataChannelRef__SWIG_2")]
  public static extern IntPtr new_AsyncDataChannelRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Disposes of the holder.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncDataChannelRef")]
  public static extern void delete_AsyncDataChannelRef(HandleRef jarg1);

  /// <summary>
  /// Returns the held address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_get")]
  public static extern IntPtr AsyncDataChannelRef_get(HandleRef jarg1);

  /// <summary>
  /// Same signature as get.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef___deref__")]
  public static extern IntPtr AsyncDataChannelRef___deref__(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_release")]
  public static extern IntPtr AsyncDataChannelRef_release(HandleRef jarg1);

  /// <summary>
  /// Same signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_swap__SWIG_0")]
  public static extern void AsyncDataChannelRef_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_swap__SWIG_1")]
  public static extern void AsyncDataChannelRef_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A field accessor on the held channel, set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_mOutputQueue_set")]
  public static extern void AsyncDataChannelRef_mOutputQueue_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the field's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_mOutputQueue_get")]
  public static extern IntPtr AsyncDataChannelRef_mOutputQueue_get(HandleRef jarg1);

  /// <summary>
  /// Set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_mDataChannel_set")]
  public static extern void AsyncDataChannelRef_mDataChannel_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the field's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_mDataChannel_get")]
  public static extern IntPtr AsyncDataChannelRef_mDataChannel_get(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle. Its wrapper is protected only for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_Init")]
  public static extern void AsyncDataChannelRef_Init(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_GetId")]
  public static extern int AsyncDataChannelRef_GetId(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_GetLabel")]
  public static extern string AsyncDataChannelRef_GetLabel(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_IsInitialized")]
  public static extern bool AsyncDataChannelRef_IsInitialized(HandleRef jarg1);

  /// <summary>
  /// Returns the state as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_GetState")]
  public static extern int AsyncDataChannelRef_GetState(HandleRef jarg1);

  /// <summary>
  /// Check this before DequeueMessage.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_HasMessage")]
  public static extern bool AsyncDataChannelRef_HasMessage(HandleRef jarg1);

  /// <summary>
  /// Fills jarg2's object and reports through a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_DequeueMessage")]
  public static extern bool AsyncDataChannelRef_DequeueMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// jarg2 is a raw address, so the bytes must stay pinned or natively allocated for the whole
  /// call. The two uints describe what to send.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_Send")]
  public static extern void AsyncDataChannelRef_Send(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Invokes the handler from managed code on the native object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_OnStateChange")]
  public static extern void AsyncDataChannelRef_OnStateChange(HandleRef jarg1);

  /// <summary>
  /// Passes the message object by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_OnMessage")]
  public static extern void AsyncDataChannelRef_OnMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The amount is a 64-bit ulong.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_OnBufferedAmountChange")]
  public static extern void AsyncDataChannelRef_OnBufferedAmountChange(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Balance each AddRef with a Release.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_AddRef")]
  public static extern void AsyncDataChannelRef_AddRef(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannelRef_Release")]
  public static extern int AsyncDataChannelRef_Release(HandleRef jarg1);

  /// <summary>
  /// Here the field setters return an IntPtr, whereas the matching setters on AsyncDataChannelRef
  /// return nothing.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_mOutputQueue_set")]
  public static extern IntPtr AsyncDataChannel_mOutputQueue_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the field's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_mOutputQueue_get")]
  public static extern IntPtr AsyncDataChannel_mOutputQueue_get(HandleRef jarg1);

  /// <summary>
  /// A setter that returns an IntPtr.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_mDataChannel_set")]
  public static extern IntPtr AsyncDataChannel_mDataChannel_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the field's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_mDataChannel_get")]
  public static extern IntPtr AsyncDataChannel_mDataChannel_get(HandleRef jarg1);

  /// <summary>
  /// Disposes of the channel by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncDataChannel")]
  public static extern void delete_AsyncDataChannel(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_Init")]
  public static extern void AsyncDataChannel_Init(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_GetId")]
  public static extern int AsyncDataChannel_GetId(HandleRef jarg1);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_GetLabel")]
  public static extern string AsyncDataChannel_GetLabel(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_IsInitialized")]
  public static extern bool AsyncDataChannel_IsInitialized(HandleRef jarg1);

  /// <summary>
  /// Returns the state as an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_GetState")]
  public static extern int AsyncDataChannel_GetState(HandleRef jarg1);

  /// <summary>
  /// Check this before DequeueMessage.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_HasMessage")]
  public static extern bool AsyncDataChannel_HasMessage(HandleRef jarg1);

  /// <summary>
  /// Returns a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_DequeueMessage")]
  public static extern bool AsyncDataChannel_DequeueMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The raw address must point to memory that stays pinned for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_Send")]
  public static extern void AsyncDataChannel_Send(HandleRef jarg1, IntPtr jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Invokes the handler on the native object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_OnStateChange")]
  public static extern void AsyncDataChannel_OnStateChange(HandleRef jarg1);

  /// <summary>
  /// Passes the message by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_OnMessage")]
  public static extern void AsyncDataChannel_OnMessage(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Disposes of the peer by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_AsyncPeer")]
  public static extern void delete_AsyncPeer(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_Update")]
  public static extern void AsyncPeer_Update(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_Flush")]
  public static extern void AsyncPeer_Flush(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_GetConnectionState")]
  public static extern int AsyncPeer_GetConnectionState(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_CreateOffer")]
  public static extern void AsyncPeer_CreateOffer(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_CreateAnswer")]
  public static extern void AsyncPeer_CreateAnswer(HandleRef jarg1);

  /// <summary>
  /// The string is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_SetLocalDescription")]
  public static extern void AsyncPeer_SetLocalDescription(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The string is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_SetRemoteDescription")]
  public static extern void AsyncPeer_SetRemoteDescription(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_GetLocalDescription")]
  public static extern string AsyncPeer_GetLocalDescription(HandleRef jarg1);

  /// <summary>
  /// The string is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_AddIceCandidate")]
  public static extern void AsyncPeer_AddIceCandidate(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a raw address. Test it for IntPtr.Zero.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_DequeueEvent")]
  public static extern IntPtr AsyncPeer_DequeueEvent(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_Close")]
  public static extern void AsyncPeer_Close(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_Cleanup")]
  public static extern void AsyncPeer_Cleanup(HandleRef jarg1);

  /// <summary>
  /// Returns the new channel's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_CreateDataChannel")]
  public static extern IntPtr AsyncPeer_CreateDataChannel(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Same managed signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_AddLocalStream__SWIG_0")]
  public static extern void AsyncPeer_AddLocalStream__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_AddLocalStream__SWIG_1")]
  public static extern void AsyncPeer_AddLocalStream__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The stream is passed by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_RemoveLocalStream")]
  public static extern void AsyncPeer_RemoveLocalStream(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Allocates a holder and returns its address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoCapturerFactorySharedPtr")]
  public static extern IntPtr new_VideoCapturerFactorySharedPtr();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_VideoCapturerFactorySharedPtr")]
  public static extern void delete_VideoCapturerFactorySharedPtr(HandleRef jarg1);

  /// <summary>
  /// Allocates a test capturer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_TestVideoCapturer")]
  public static extern IntPtr new_TestVideoCapturer();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_TestVideoCapturer")]
  public static extern void delete_TestVideoCapturer(HandleRef jarg1);

  /// <summary>
  /// Three ints after the handle. Being the same type, their order is checked only at run time.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_InitTestMode")]
  public static extern void TestVideoCapturer_InitTestMode(HandleRef jarg1, int jarg2, int jarg3, int jarg4);

  /// <summary>
  /// A handle in and an address out.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_Start")]
  public static extern IntPtr TestVideoCapturer_Start(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_OnTick")]
  public static extern void TestVideoCapturer_OnTick(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_PrepareNextTick")]
  public static extern void TestVideoCapturer_PrepareNextTick(HandleRef jarg1);

  /// <summary>
  /// Takes only the handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_Stop")]
  public static extern void TestVideoCapturer_Stop(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_IsRunning")]
  public static extern bool TestVideoCapturer_IsRunning(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_IsScreencast")]
  public static extern bool TestVideoCapturer_IsScreencast(HandleRef jarg1);

  /// <summary>
  /// Fills the object behind jarg2 and returns a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_TestVideoCapturer_GetPreferredFourccs")]
  public static extern bool TestVideoCapturer_GetPreferredFourccs(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Allocates a factory whose behaviour managed code can supply through director_connect.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_HLVideoCapturerFactory")]
  public static extern IntPtr new_HLVideoCapturerFactory();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_HLVideoCapturerFactory")]
  public static extern void delete_HLVideoCapturerFactory(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLVideoCapturerFactory_GetVideoDevices")]
  public static extern IntPtr HLVideoCapturerFactory_GetVideoDevices(HandleRef jarg1);

  /// <summary>
  /// The device name is copied for the call, and an address comes back.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLVideoCapturerFactory_Create")]
  public static extern IntPtr HLVideoCapturerFactory_Create(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Allocates the nested factory.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_HLVideoCapturerFactory_InternalVideoCaptureFactory")]
  public static extern IntPtr new_HLVideoCapturerFactory_InternalVideoCaptureFactory();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_HLVideoCapturerFactory_InternalVideoCaptureFactory")]
  public static extern void delete_HLVideoCapturerFactory_InternalVideoCaptureFactory(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLVideoCapturerFactory_InternalVideoCaptureFactory_GetVideoDevices")]
  public static extern IntPtr HLVideoCapturerFactory_InternalVideoCaptureFactory_GetVideoDevices(HandleRef jarg1);

  /// <summary>
  /// The name is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLVideoCapturerFactory_InternalVideoCaptureFactory_Create")]
  public static extern IntPtr HLVideoCapturerFactory_InternalVideoCaptureFactory_Create(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A field set by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLVideoCapturerFactory_InternalVideoCaptureFactory_mExternal_set")]
  public static extern void HLVideoCapturerFactory_InternalVideoCaptureFactory_mExternal_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the field's address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLVideoCapturerFactory_InternalVideoCaptureFactory_mExternal_get")]
  public static extern IntPtr HLVideoCapturerFactory_InternalVideoCaptureFactory_mExternal_get(HandleRef jarg1);

  /// <summary>
  /// Hands native code two delegates it can call later. Each is converted to a function pointer
  /// that stays valid only while the delegate object is reachable, so the managed wrapper must keep
  /// both in fields for the native object's whole life, or native code ends up calling a dead
  /// pointer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLVideoCapturerFactory_director_connect")]
  public static extern void HLVideoCapturerFactory_director_connect(HandleRef jarg1, HLVideoCapturerFactory.SwigDelegateHLVideoCapturerFactory_0 delegate0, HLVideoCapturerFactory.SwigDelegateHLVideoCapturerFactory_1 delegate1);

  /// <summary>
  /// Allocates a custom capturer.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_HLCustomVideoCapturer")]
  public static extern IntPtr new_HLCustomVideoCapturer();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_HLCustomVideoCapturer")]
  public static extern void delete_HLCustomVideoCapturer(HandleRef jarg1);

  /// <summary>
  /// The format object is passed by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_SetFormat")]
  public static extern void HLCustomVideoCapturer_SetFormat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Start dispatches through the native object and can reach a managed override connected by
  /// director_connect. The StartSwigExplicit form is the variant that reaches the class's own
  /// implementation without dispatching.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_Start")]
  public static extern bool HLCustomVideoCapturer_Start(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Used by an override to reach the base behaviour without looping back into itself.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_StartSwigExplicitHLCustomVideoCapturer")]
  public static extern bool HLCustomVideoCapturer_StartSwigExplicitHLCustomVideoCapturer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The dispatching Stop.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_Stop")]
  public static extern void HLCustomVideoCapturer_Stop(HandleRef jarg1);

  /// <summary>
  /// The non-dispatching form of Stop.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_StopSwigExplicitHLCustomVideoCapturer")]
  public static extern void HLCustomVideoCapturer_StopSwigExplicitHLCustomVideoCapturer(HandleRef jarg1);

  /// <summary>
  /// jarg3 is a raw address with a uint beside it. The frame bytes must stay pinned or natively
  /// allocated for the whole call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_UpdateFrame")]
  public static extern void HLCustomVideoCapturer_UpdateFrame(HandleRef jarg1, int jarg2, IntPtr jarg3, uint jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  /// <summary>
  /// The same signature as UpdateFrame, bound to a different entry point.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_UpdateFrame2")]
  public static extern void HLCustomVideoCapturer_UpdateFrame2(HandleRef jarg1, int jarg2, IntPtr jarg3, uint jarg4, int jarg5, int jarg6, int jarg7, bool jarg8);

  /// <summary>
  /// Two delegates, which must be held by managed code as long as the native object may call them.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_HLCustomVideoCapturer_director_connect")]
  public static extern void HLCustomVideoCapturer_director_connect(HandleRef jarg1, HLCustomVideoCapturer.SwigDelegateHLCustomVideoCapturer_0 delegate0, HLCustomVideoCapturer.SwigDelegateHLCustomVideoCapturer_1 delegate1);

  /// <summary>
  /// Allocates the factory interface object.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_IVideoCapturerFactory")]
  public static extern IntPtr new_IVideoCapturerFactory();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_IVideoCapturerFactory")]
  public static extern void delete_IVideoCapturerFactory(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IVideoCapturerFactory_GetVideoDevices")]
  public static extern IntPtr IVideoCapturerFactory_GetVideoDevices(HandleRef jarg1);

  /// <summary>
  /// The name is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IVideoCapturerFactory_Create")]
  public static extern IntPtr IVideoCapturerFactory_Create(HandleRef jarg1, string jarg2);

  /// <summary>
  /// The dispatching form, which can reach a managed override.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IVideoCapturerFactory_CreateTrackSource")]
  public static extern IntPtr IVideoCapturerFactory_CreateTrackSource(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// The non-dispatching form, for calling the base implementation from an override.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IVideoCapturerFactory_CreateTrackSourceSwigExplicitIVideoCapturerFactory")]
  public static extern IntPtr IVideoCapturerFactory_CreateTrackSourceSwigExplicitIVideoCapturerFactory(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Three delegates this time. Keep all three referenced for the native object's lifetime.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IVideoCapturerFactory_director_connect")]
  public static extern void IVideoCapturerFactory_director_connect(HandleRef jarg1, IVideoCapturerFactory.SwigDelegateIVideoCapturerFactory_0 delegate0, IVideoCapturerFactory.SwigDelegateIVideoCapturerFactory_1 delegate1, IVideoCapturerFactory.SwigDelegateIVideoCapturerFactory_2 delegate2);

  /// <summary>
  /// Allocates a merging factory.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_MergedVideoCapturerFactory")]
  public static extern IntPtr new_MergedVideoCapturerFactory();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_MergedVideoCapturerFactory")]
  public static extern void delete_MergedVideoCapturerFactory(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MergedVideoCapturerFactory_GetVideoDevices")]
  public static extern IntPtr MergedVideoCapturerFactory_GetVideoDevices(HandleRef jarg1);

  /// <summary>
  /// The name is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MergedVideoCapturerFactory_Create")]
  public static extern IntPtr MergedVideoCapturerFactory_Create(HandleRef jarg1, string jarg2);

  /// <summary>
  /// A string plus a handle, returning an address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MergedVideoCapturerFactory_CreateTrackSource")]
  public static extern IntPtr MergedVideoCapturerFactory_CreateTrackSource(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Adds the factory behind jarg2. Its wrapper is protected only for the call, so managed code
  /// keeps it referenced while the merged factory may use it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MergedVideoCapturerFactory_AddFactory")]
  public static extern void MergedVideoCapturerFactory_AddFactory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Allocates the factory.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_WebRTCVideoCapturerFactory")]
  public static extern IntPtr new_WebRTCVideoCapturerFactory();

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRTCVideoCapturerFactory_GetVideoDevices")]
  public static extern IntPtr WebRTCVideoCapturerFactory_GetVideoDevices(HandleRef jarg1);

  /// <summary>
  /// The name is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRTCVideoCapturerFactory_Create")]
  public static extern IntPtr WebRTCVideoCapturerFactory_Create(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_WebRTCVideoCapturerFactory")]
  public static extern void delete_WebRTCVideoCapturerFactory(HandleRef jarg1);

  /// <summary>
  /// A holder for video input, with the usual holder operations.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoInputRef__SWIG_0")]
  public static extern IntPtr new_VideoInputRef__SWIG_0();

  /// <summary>
  /// Constructs from a handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoInputRef__SWIG_1")]
  public static extern IntPtr new_VideoInputRef__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_VideoInputRef__SWIG_2")]
  public static extern IntPtr new_VideoInputRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Disposes of the holder.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_VideoInputRef")]
  public static extern void delete_VideoInputRef(HandleRef jarg1);

  /// <summary>
  /// Returns the held address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_get")]
  public static extern IntPtr VideoInputRef_get(HandleRef jarg1);

  /// <summary>
  /// Same signature as get.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef___deref__")]
  public static extern IntPtr VideoInputRef___deref__(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_release")]
  public static extern IntPtr VideoInputRef_release(HandleRef jarg1);

  /// <summary>
  /// Same signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_swap__SWIG_0")]
  public static extern void VideoInputRef_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_swap__SWIG_1")]
  public static extern void VideoInputRef_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The name is copied for the call, and three ints follow.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_AddDevice")]
  public static extern void VideoInputRef_AddDevice(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// jarg3 is a raw frame address that must stay pinned for the call. Five ints follow, whose order
  /// only the native declaration can confirm.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_UpdateFrame")]
  public static extern bool VideoInputRef_UpdateFrame(HandleRef jarg1, string jarg2, IntPtr jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, bool jarg9);

  /// <summary>
  /// The same signature as UpdateFrame.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_UpdateFrame2")]
  public static extern bool VideoInputRef_UpdateFrame2(HandleRef jarg1, string jarg2, IntPtr jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, bool jarg9);

  /// <summary>
  /// The name is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_RemoveDevice")]
  public static extern void VideoInputRef_RemoveDevice(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Balance each AddRef with a Release.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_AddRef")]
  public static extern void VideoInputRef_AddRef(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInputRef_Release")]
  public static extern int VideoInputRef_Release(HandleRef jarg1);

  /// <summary>
  /// Disposes of a video input by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_VideoInput")]
  public static extern void delete_VideoInput(HandleRef jarg1);

  /// <summary>
  /// The name is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInput_AddDevice")]
  public static extern void VideoInput_AddDevice(HandleRef jarg1, string jarg2, int jarg3, int jarg4, int jarg5);

  /// <summary>
  /// The raw frame address must stay pinned for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInput_UpdateFrame")]
  public static extern bool VideoInput_UpdateFrame(HandleRef jarg1, string jarg2, IntPtr jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, bool jarg9);

  /// <summary>
  /// Same signature as UpdateFrame.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInput_UpdateFrame2")]
  public static extern bool VideoInput_UpdateFrame2(HandleRef jarg1, string jarg2, IntPtr jarg3, int jarg4, int jarg5, int jarg6, int jarg7, int jarg8, bool jarg9);

  /// <summary>
  /// The name is copied for the call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInput_RemoveDevice")]
  public static extern void VideoInput_RemoveDevice(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Static logging calls, each taking one string that is copied for the call only.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCLog_L__SWIG_0")]
  public static extern void RTCLog_L__SWIG_0(string jarg1);

  /// <summary>
  /// Same shape as L.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCLog_LW")]
  public static extern void RTCLog_LW(string jarg1);

  /// <summary>
  /// Same shape as L.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCLog_LE")]
  public static extern void RTCLog_LE(string jarg1);

  /// <summary>
  /// Allocates an instance, though the calls above need none.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_RTCLog")]
  public static extern IntPtr new_RTCLog();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_RTCLog")]
  public static extern void delete_RTCLog(HandleRef jarg1);

  /// <summary>
  /// A holder for the factory, with the usual holder operations.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_RTCPeerConnectionFactoryRef__SWIG_0")]
  public static extern IntPtr new_RTCPeerConnectionFactoryRef__SWIG_0();

  /// <summary>
  /// Constructs from a handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_RTCPeerConnectionFactoryRef__SWIG_1")]
  public static extern IntPtr new_RTCPeerConnectionFactoryRef__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_RTCPeerConnectionFactoryRef__SWIG_2")]
  public static extern IntPtr new_RTCPeerConnectionFactoryRef__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Disposes of the holder.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_RTCPeerConnectionFactoryRef")]
  public static extern void delete_RTCPeerConnectionFactoryRef(HandleRef jarg1);

  /// <summary>
  /// Returns the held address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_get")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_get(HandleRef jarg1);

  /// <summary>
  /// Same signature as get.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef___deref__")]
  public static extern IntPtr RTCPeerConnectionFactoryRef___deref__(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_release")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_release(HandleRef jarg1);

  /// <summary>
  /// Same signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_swap__SWIG_0")]
  public static extern void RTCPeerConnectionFactoryRef_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same signature as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_swap__SWIG_1")]
  public static extern void RTCPeerConnectionFactoryRef_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A handle in and an address out.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_Create")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_Create(HandleRef jarg1);

  /// <summary>
  /// The two overloads share a managed signature.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_AddVideoCaptureFactory__SWIG_0")]
  public static extern void RTCPeerConnectionFactoryRef_AddVideoCaptureFactory__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_AddVideoCaptureFactory__SWIG_1")]
  public static extern void RTCPeerConnectionFactoryRef_AddVideoCaptureFactory__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_IsInitialized")]
  public static extern bool RTCPeerConnectionFactoryRef_IsInitialized(HandleRef jarg1);

  /// <summary>
  /// Returns a bool. Checking IsInitialized tells whether a prior call already succeeded.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_Initialize")]
  public static extern bool RTCPeerConnectionFactoryRef_Initialize(HandleRef jarg1);

  /// <summary>
  /// Takes a handle here, while RTCPeerConnectionFactory_ForceDummyAudio takes only the bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_ForceDummyAudio")]
  public static extern void RTCPeerConnectionFactoryRef_ForceDummyAudio(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_SetGlobalSpeakerMute")]
  public static extern void RTCPeerConnectionFactoryRef_SetGlobalSpeakerMute(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetGlobalSpeakerMute")]
  public static extern bool RTCPeerConnectionFactoryRef_GetGlobalSpeakerMute(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_HasGlobalSpeakerMute")]
  public static extern bool RTCPeerConnectionFactoryRef_HasGlobalSpeakerMute(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_SetLoudspeakerStatus")]
  public static extern void RTCPeerConnectionFactoryRef_SetLoudspeakerStatus(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetLoudspeakerStatus")]
  public static extern bool RTCPeerConnectionFactoryRef_GetLoudspeakerStatus(HandleRef jarg1);

  /// <summary>
  /// The configuration goes by handle, and a peer's address comes back.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_CreatePeerConnection")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_CreatePeerConnection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as CreatePeerConnection.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_CreatePollingPeer")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_CreatePollingPeer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_CreateAsyncPeer")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_CreateAsyncPeer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetDebugDeviceInfo")]
  public static extern string RTCPeerConnectionFactoryRef_GetDebugDeviceInfo(HandleRef jarg1);

  /// <summary>
  /// Two handles in and an address out.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_CreateMediaStream__SWIG_0")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_CreateMediaStream__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_CreateMediaStream__SWIG_1")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_CreateMediaStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_CreatePollingMediaStream__SWIG_0")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_CreatePollingMediaStream__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_CreatePollingMediaStream__SWIG_1")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_CreatePollingMediaStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetVideoDevices")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_GetVideoDevices(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetVideoInput")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_GetVideoInput(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetThreads")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_GetThreads(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetSignalingThread")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_GetSignalingThread(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_GetAudioDeviceModule")]
  public static extern IntPtr RTCPeerConnectionFactoryRef_GetAudioDeviceModule(HandleRef jarg1);

  /// <summary>
  /// jarg2 is a raw platform handle passed as an IntPtr without marshalling. The caller supplies an
  /// address the native side can use.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_InitAndroidContext")]
  public static extern bool RTCPeerConnectionFactoryRef_InitAndroidContext(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Balance each AddRef with a Release.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_AddRef")]
  public static extern void RTCPeerConnectionFactoryRef_AddRef(HandleRef jarg1);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactoryRef_Release")]
  public static extern int RTCPeerConnectionFactoryRef_Release(HandleRef jarg1);

  /// <summary>
  /// Static, with no new_ import for this type in this class: a factory instance reaches managed
  /// code through this call.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_Create")]
  public static extern IntPtr RTCPeerConnectionFactory_Create();

  /// <summary>
  /// Disposes of a factory by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_RTCPeerConnectionFactory")]
  public static extern void delete_RTCPeerConnectionFactory(HandleRef jarg1);

  /// <summary>
  /// Same managed signature as _1.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_AddVideoCaptureFactory__SWIG_0")]
  public static extern void RTCPeerConnectionFactory_AddVideoCaptureFactory__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as _0.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_AddVideoCaptureFactory__SWIG_1")]
  public static extern void RTCPeerConnectionFactory_AddVideoCaptureFactory__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_IsInitialized")]
  public static extern bool RTCPeerConnectionFactory_IsInitialized(HandleRef jarg1);

  /// <summary>
  /// Returns a bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_Initialize")]
  public static extern bool RTCPeerConnectionFactory_Initialize(HandleRef jarg1);

  /// <summary>
  /// Static: needs no factory instance, unlike the holder's version.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_ForceDummyAudio")]
  public static extern void RTCPeerConnectionFactory_ForceDummyAudio(bool jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_SetGlobalSpeakerMute")]
  public static extern void RTCPeerConnectionFactory_SetGlobalSpeakerMute(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetGlobalSpeakerMute")]
  public static extern bool RTCPeerConnectionFactory_GetGlobalSpeakerMute(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_HasGlobalSpeakerMute")]
  public static extern bool RTCPeerConnectionFactory_HasGlobalSpeakerMute(HandleRef jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_SetLoudspeakerStatus")]
  public static extern void RTCPeerConnectionFactory_SetLoudspeakerStatus(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetLoudspeakerStatus")]
  public static extern bool RTCPeerConnectionFactory_GetLoudspeakerStatus(HandleRef jarg1);

  /// <summary>
  /// The configuration goes by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_CreatePeerConnection")]
  public static extern IntPtr RTCPeerConnectionFactory_CreatePeerConnection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The configuration goes by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_CreatePollingPeer")]
  public static extern IntPtr RTCPeerConnectionFactory_CreatePollingPeer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The configuration goes by handle.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_CreateAsyncPeer")]
  public static extern IntPtr RTCPeerConnectionFactory_CreateAsyncPeer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a new managed string.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetDebugDeviceInfo")]
  public static extern string RTCPeerConnectionFactory_GetDebugDeviceInfo(HandleRef jarg1);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_CreateMediaStream__SWIG_0")]
  public static extern IntPtr RTCPeerConnectionFactory_CreateMediaStream__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_CreateMediaStream__SWIG_1")]
  public static extern IntPtr RTCPeerConnectionFactory_CreateMediaStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_CreatePollingMediaStream__SWIG_0")]
  public static extern IntPtr RTCPeerConnectionFactory_CreatePollingMediaStream__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_CreatePollingMediaStream__SWIG_1")]
  public static extern IntPtr RTCPeerConnectionFactory_CreatePollingMediaStream__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetVideoDevices")]
  public static extern IntPtr RTCPeerConnectionFactory_GetVideoDevices(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetVideoInput")]
  public static extern IntPtr RTCPeerConnectionFactory_GetVideoInput(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetThreads")]
  public static extern IntPtr RTCPeerConnectionFactory_GetThreads(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetSignalingThread")]
  public static extern IntPtr RTCPeerConnectionFactory_GetSignalingThread(HandleRef jarg1);

  /// <summary>
  /// Returns a bare address.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_GetAudioDeviceModule")]
  public static extern IntPtr RTCPeerConnectionFactory_GetAudioDeviceModule(HandleRef jarg1);

  /// <summary>
  /// Static, taking a raw IntPtr that the marshaller passes through untouched.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_InitAndroidContext")]
  public static extern bool RTCPeerConnectionFactory_InitAndroidContext(IntPtr jarg1);

  /// <summary>
  /// Static helpers with no handle. The instance constructor below is not needed to call them.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IosHelper_IsAvailable")]
  public static extern bool IosHelper_IsAvailable();

  /// <summary>
  /// Takes no arguments.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IosHelper_InitAudioLayer")]
  public static extern void IosHelper_InitAudioLayer();

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IosHelper_SetLoudspeakerStatus")]
  public static extern void IosHelper_SetLoudspeakerStatus(bool jarg1);

  /// <summary>
  /// A four-byte bool.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_IosHelper_GetLoudspeakerStatus")]
  public static extern bool IosHelper_GetLoudspeakerStatus();

  /// <summary>
  /// Allocates an instance.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_new_IosHelper")]
  public static extern IntPtr new_IosHelper();

  /// <summary>
  /// Disposes of it.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_delete_IosHelper")]
  public static extern void delete_IosHelper(HandleRef jarg1);

  /// <summary>
  /// Takes a bare IntPtr instead of a HandleRef, so no wrapper is kept alive during the call. The
  /// caller passes an address it holds and uses the returned address for the base-type view.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoFormat_SWIGUpcast")]
  public static extern IntPtr VideoFormat_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The same bare-address conversion for another type.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_DataChannelInterface_SWIGUpcast")]
  public static extern IntPtr DataChannelInterface_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The same conversion.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PeerConnectionInterface_SWIGUpcast")]
  public static extern IntPtr PeerConnectionInterface_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The same conversion.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingMediaStream_SWIGUpcast")]
  public static extern IntPtr PollingMediaStream_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The same conversion.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_PollingPeer_SWIGUpcast")]
  public static extern IntPtr PollingPeer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The three event-args types use the SmartPtrUpcast form, while the other types use plain
  /// Upcast. Both take and return bare addresses.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventStringArgs_SWIGSmartPtrUpcast")]
  public static extern IntPtr AsyncPeerEventStringArgs_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The same smart-pointer form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventMediaStreamArgs_SWIGSmartPtrUpcast")]
  public static extern IntPtr AsyncPeerEventMediaStreamArgs_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The same smart-pointer form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeerEventDataChannelArgs_SWIGSmartPtrUpcast")]
  public static extern IntPtr AsyncPeerEventDataChannelArgs_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// The plain form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncDataChannel_SWIGUpcast")]
  public static extern IntPtr AsyncDataChannel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The plain form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_AsyncPeer_SWIGUpcast")]
  public static extern IntPtr AsyncPeer_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The plain form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_MergedVideoCapturerFactory_SWIGUpcast")]
  public static extern IntPtr MergedVideoCapturerFactory_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The plain form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_WebRTCVideoCapturerFactory_SWIGUpcast")]
  public static extern IntPtr WebRTCVideoCapturerFactory_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The plain form.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_VideoInput_SWIGUpcast")]
  public static extern IntPtr VideoInput_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The plain form, for the factory type.
  /// </summary>
  [DllImport("webrtccsharpwrap", EntryPoint="CSharp_WebRtcCSharp_RTCPeerConnectionFactory_SWIGUpcast")]
  public static extern IntPtr RTCPeerConnectionFactory_SWIGUpcast(IntPtr jarg1);
}

}
