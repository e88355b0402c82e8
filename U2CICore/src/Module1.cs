/*
 * Declares, in one static partial class, the native entry points that managed code calls directly,
 * together with a group of static fields whose addresses stay fixed. The entry points reach
 * U2CICore.dll, CrossPP.dll, the C runtime in MSVCR100.dll, several Windows system DLLs, libhpdf
 * and libxl. Every method is an extern declaration with no managed body. Most carry a DllImport
 * that names the library, the export and the calling convention. The rest have only an unmanaged
 * implementation flag with PreserveSig. Pointers pass through unchanged in both directions, so
 * memory returned by a call is released with its own family's routine: @new with delete, malloc
 * with free, and a PDF document with HPDF_Free. None of these declarations checks its arguments,
 * so each call's preconditions are exactly those of the native function behind it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows;
using System.Windows.Controls;
using U2.Lib;
static unsafe partial class Module1
{
  /// <summary>
  /// FixedAddressValueType keeps each of these static fields at one address for the life of the
  /// application domain. Native code that was handed a pointer to such a field therefore keeps
  /// reading and writing the live value. Removing the attribute lets the field's storage move, and
  /// any pointer native code already holds would then refer to stale memory.
  /// </summary>
  [FixedAddressValueType]   internal static int clp;

  /// <summary>
  /// Three more fields share the d.Progress.State type with this one. Because they are value-type
  /// statics marked FixedAddressValueType, each one has its own pinned storage rather than sharing
  /// a copy.
  /// </summary>
  [FixedAddressValueType]   internal static d.Progress.State cls;

  [FixedAddressValueType]   internal static bool clu;

  [FixedAddressValueType]   internal static d.Progress.State clx;

  [FixedAddressValueType]   internal static int clz;

  [FixedAddressValueType]   internal static d.Progress.State cmc;

  [FixedAddressValueType]   internal static d.Progress.State cmf;

  /// <summary>
  /// An unsigned 32-bit count kept beside the two function-pointer fields that follow. As a uint it
  /// cannot go negative, and incrementing it past 4294967295 wraps to 0 in an unchecked context.
  /// </summary>
  [FixedAddressValueType]   internal static uint __exit_list_size_app_domain;

  /// <summary>
  /// Typed as a pointer to function pointers that take no arguments and return nothing. Pointer
  /// arithmetic on it therefore moves one function pointer per step, which is 4 bytes in a 32-bit
  /// process; end minus begin, when both point into one table, gives a slot count rather than a
  /// byte count.
  /// </summary>
  [FixedAddressValueType]   internal static delegate*<void>* __onexitbegin_app_domain;

  /// <summary>
  /// Has the same type as __onexitbegin_app_domain. Comparing or subtracting the two is meaningful
  /// only when both point into the same table of function pointers.
  /// </summary>
  [FixedAddressValueType]   internal static delegate*<void>* __onexitend_app_domain;

  /// <summary>
  /// An untyped native pointer held at a fixed address. Code that reads it must cast it to the
  /// right type, because the declaration here carries no type information.
  /// </summary>
  [FixedAddressValueType]   internal static void* cmz;

  [FixedAddressValueType]   internal static int cna;

  /// <summary>
  /// The field is stored by value, so its layout must match the native definition of
  /// std._Fac_tidy_reg_t byte for byte. Any code that takes this field's address relies on
  /// FixedAddressValueType keeping that address valid.
  /// </summary>
  [FixedAddressValueType]   internal static std._Fac_tidy_reg_t cnb;

  /// <summary>
  /// Binds to CrossPP.dll under a decorated export name. No CallingConvention is given, so the
  /// platform default applies, which on Windows is StdCall; the same holds for the next two
  /// CrossPP.dll imports. The object argument is marshalled as a COM interface pointer, so the
  /// runtime hands native code a COM-callable view of it rather than the managed reference itself.
  /// </summary>
  [DllImport("CrossPP.dll", EntryPoint = "??0CRValueHolder@@QAM@Q$AAVObject@System@@@Z")]
  public static extern CRValueHolder* grs(CRValueHolder* p0, [MarshalAs(UnmanagedType.Interface)] object p, int p2);

  /// <summary>
  /// The return value is marshalled back from a COM interface pointer. If native code returns an
  /// interface the runtime itself produced for a managed object, the caller gets that original
  /// object back; any other interface pointer is wrapped in a runtime-callable wrapper.
  /// </summary>
  [DllImport("CrossPP.dll", EntryPoint = "??BCRValueHolderForeign@@QBMP$AAVObject@System@@XZ")]
  [return: MarshalAs(UnmanagedType.Interface)]
  public static extern object gry(CRValueHolderForeign* p0);

  /// <summary>
  /// Takes a CRValueHolderForeign pointer and a managed object that is marshalled as an interface
  /// pointer, and returns a CRValueHolder pointer. That returned pointer comes from native code,
  /// and its lifetime is governed there rather than by the garbage collector.
  /// </summary>
  [DllImport("CrossPP.dll", EntryPoint = "??4CRValueHolderForeign@@QAMAAVCRValueHolder@@Q$AAVObject@System@@@Z")]
  public static extern CRValueHolder* gsv(CRValueHolderForeign* p0, [MarshalAs(UnmanagedType.Interface)] object p);

  /// <summary>
  /// DecodePointer undoes EncodePointer, and the pair is bound to the current process. A value
  /// encoded in one process cannot be decoded in another, and using an encoded value without
  /// decoding it first gives a meaningless address.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
  [SuppressUnmanagedCodeSecurity]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [SecurityCritical]
  public static extern void* DecodePointer(void* Ptr);

  /// <summary>
  /// Returns what EncodePointer produces for a null pointer. A slot holding an encoded pointer is
  /// therefore checked against this value, not against zero, to tell whether it is empty. Cdecl
  /// matches the C runtime's convention, in which the caller cleans up the stack.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_encoded_null", CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [SecurityCritical]
  public static extern void* _encoded_null();

  /// <summary>
  /// The result of EncodePointer is only usable after it has been passed back through
  /// DecodePointer. Calling it twice on the same pointer gives the same encoded value within one
  /// process.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
  [SuppressUnmanagedCodeSecurity]
  [ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
  [SecurityCritical]
  public static extern void* EncodePointer(void* Ptr);

  /// <summary>
  /// ThisCall passes p0 in the ECX register as the object the native member function operates on,
  /// so p0 must point to a live object of the declared type. Any further arguments go on the stack
  /// and the callee removes them. SetLastError makes the runtime save the thread's last Win32 error
  /// after the call, where Marshal.GetLastWin32Error can read it. SuppressUnmanagedCodeSecurity
  /// skips the runtime's permission stack walk on each call.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxf", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxf(std._Container_base0* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxg(std.locale.facet* p0);

  /// <summary>
  /// The @ prefix lets the C# keyword new serve as the method name. The call asks MSVCR100's
  /// allocator for p0 bytes; a failed allocation is reported by a native exception rather than by a
  /// null result. Memory obtained here must be released with delete, not with free.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "??2@YAPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* @new(uint p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxh", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxh(CRCollectionObserver* p0);

  /// <summary>
  /// A helper from the C++ exception-support routines in MSVCR100. It and its neighbours
  /// __CxxDetectRethrow, __CxxExceptionFilter, __CxxRegisterExceptionObject and
  /// __CxxUnregisterExceptionObject all operate on raw native exception records rather than on
  /// managed exceptions.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "__CxxQueryExceptionSize", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int __CxxQueryExceptionSize();

  [DllImport("MSVCR100.dll", EntryPoint = "__CxxDetectRethrow", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int __CxxDetectRethrow(void* p0);

  /// <summary>
  /// Uses Cdecl, unlike the ThisCall imports around it, so p0 is an ordinary first argument rather
  /// than an object in ECX. The b.am argument is passed by value, which means its managed layout
  /// must match the native layout exactly or every field after the first mismatch is read wrongly.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRThread* gxi(CRThreadDelegate* p0, b.am p1);

  /// <summary>
  /// The CRArrayMemoryManager imports gxj through gxr all pass the manager as the ThisCall target.
  /// Their uint arguments are unsigned 32-bit values, so a negative int cast to uint arrives as a
  /// very large number: for example, -1 becomes 4294967295.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxj", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRArrayMemoryManager* gxj(CRArrayMemoryManager* p0, uint p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxk", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxk(CRArrayMemoryManager* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxl", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxl(CRArrayMemoryManager* p0, uint p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxm", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxm(CRArrayMemoryManager* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxn", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxn(CRArrayMemoryManager* p0, uint p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxo", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxo(CRArrayMemoryManager* p0, uint p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxp", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxp(CRArrayMemoryManager* p0);

  /// <summary>
  /// Returns an unsigned 32-bit result computed natively from the manager and the untyped pointer
  /// p1. The declaration performs no check on p1, so whatever p1 points at is entirely the caller's
  /// responsibility.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint gxq(CRArrayMemoryManager* p0, void* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxr", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint gxr(CRArrayMemoryManager* p0, void* p1);

  /// <summary>
  /// Takes the collection as its ThisCall target and a CRValueHolder pointer, and returns a uint.
  /// Any sentinel value the native side uses for "not found" arrives unchanged, so callers compare
  /// against that exact unsigned value.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxs", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint gxs(CRObservableOrderedCollection* p0, CRValueHolder* p1);

  /// <summary>
  /// Raises a native C++ exception that carries the object at p0, described by the throw
  /// information at p1. The call does not return. Unless a native handler catches it first, the
  /// exception reaches managed code as an SEHException.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_CxxThrowException", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxt", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxt(CROrderedCollectionObserver* p0);

  /// <summary>
  /// Divides p0 by p1 and returns the quotient and remainder together in one structure. The
  /// quotient truncates toward zero and the remainder takes the sign of the dividend: ldiv(7, 2)
  /// gives 3 remainder 1, and ldiv(-7, 2) gives -3 remainder -1. A p1 of 0 is undefined in C and
  /// typically faults.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "ldiv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern _ldiv_t ldiv(int p0, int p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxu", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxu(CRKVOObserverSupport* p0);

  /// <summary>
  /// Several cxg declarations, here and further down, bind the same export with different argument
  /// types. The marshaller does not convert between them; it only pushes the bytes of the chosen
  /// overload. A caller must pick the overload whose argument layout matches what the native
  /// routine reads, because a double occupies 8 bytes of stack where an int or a pointer occupies
  /// 4.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cxg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* cxg(CRValueHolder* p0, CRObject* p1, int p2);

  /// <summary>
  /// The sbyte pointer is passed as a raw address to native bytes. The caller must supply memory
  /// that stays valid for the whole call, such as a pinned array or a stackalloc buffer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cxg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* cxg(CRValueHolder* p0, sbyte* p1, int p2);

  [DllImport("U2CICore.dll", EntryPoint = "cxg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* cxg(CRValueHolder* p0, int p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxv", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxv(CRValueHolder* p0);

  /// <summary>
  /// Like cxg, every gxw overload, including those at 206, 211, 216, 516, 521, 1157, 1162, 1234,
  /// 1286 and 1291, targets the single export gxw. The overload that is chosen decides only how the
  /// second argument is laid out on the stack.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, CRObservableOrderedCollection* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, sbyte* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, std.cg* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, double p1);

  /// <summary>
  /// MarshalAs(UnmanagedType.U1) sends the bool as a single byte with the value 0 or 1. Without it
  /// the marshaller would send a 4-byte Win32 BOOL, which a native one-byte bool parameter would
  /// not read correctly.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, int p1);

  /// <summary>
  /// Returns an int read from the holder. What the native side returns for a holder whose contents
  /// are not an integer is decided there, not by this declaration.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxx", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int gxx(CRValueHolder* p0);

  /// <summary>
  /// Returns a double read from the holder. With ThisCall on 32-bit Windows, a double result comes
  /// back in the floating-point register, and the marshaller reads it from there.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxy", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern double gxy(CRValueHolder* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxz", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* gxz(CRValueHolder* p0);

  /// <summary>
  /// Returns a raw pointer to native char data. Converting it to a string, for example with
  /// Marshal.PtrToStringAnsi, copies the bytes. The pointer itself remains owned by native code and
  /// can become invalid once the holder changes or is destroyed.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gya", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* gya(CRValueHolder* p0);

  /// <summary>
  /// Takes a CRTime buffer as p1 and returns a CRTime pointer. The caller supplies p1 as writable
  /// storage large enough for the native CRTime layout.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyb", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRTime* gyb(CRValueHolder* p0, CRTime* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gyc", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRObject* gyc(CRValueHolder* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gyd", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRObservableOrderedCollection* gyd(CRValueHolder* p0);

  /// <summary>
  /// Pairs with __CxxRegisterExceptionObject at 371. The int argument is passed through unchanged
  /// to the runtime.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "__CxxUnregisterExceptionObject", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void __CxxUnregisterExceptionObject(void* p0, int p1);

  [DllImport("MSVCR100.dll", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void delete(void* p0);

  /// <summary>
  /// Takes a CRThreadDelegate pointer as its ThisCall target and returns nothing. Any failure
  /// therefore has to surface through native exceptions or later state, not through a return value.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gye", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gye(CRThreadDelegate* p0);

  /// <summary>
  /// Takes two CRValueHolderBase pointers and an int, and returns a CRValueHolderBase pointer. p0
  /// is the ThisCall target and p1 travels on the stack, so swapping them changes which object the
  /// native code acts on.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyf", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolderBase* gyf(CRValueHolderBase* p0, CRValueHolderBase* p1, int p2);

  [DllImport("U2CICore.dll", EntryPoint = "gyg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyg(CRValueHolderBase* p0);

  /// <summary>
  /// Takes the base holder and a char pointer, and returns a CRValueHolder pointer. The string at
  /// p1 must be NUL-terminated, because the declaration passes no length.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyh", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gyh(CRValueHolderBase* p0, sbyte* p1);

  /// <summary>
  /// An exception filter helper from the C runtime. Its int result follows the filter convention,
  /// where positive, zero and negative values choose whether a handler runs, the search continues,
  /// or execution resumes.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "__CxxExceptionFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

  [DllImport("U2CICore.dll", EntryPoint = "gyi", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyi(CRKVOSupport* p0);

  /// <summary>
  /// Passes an observer, a char pointer, an unsigned value and an untyped pointer, all on the stack
  /// after the CRKVOSupport target. hed at 1312 has the same argument shape, but its target is a
  /// CRKVODispatcher.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyj", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyj(CRKVOSupport* p0, CRKVOObserver* p1, sbyte* p2, uint p3, void* p4);

  /// <summary>
  /// Takes the same observer and char pointer as gyj, but without the unsigned value or the untyped
  /// pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyk", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyk(CRKVOSupport* p0, CRKVOObserver* p1, sbyte* p2);

  /// <summary>
  /// Cdecl with one untyped pointer. The caller removes the argument from the stack, so this
  /// declaration must keep Cdecl even though most U2CICore imports here use ThisCall.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyl", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyl(void* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gym", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gym(CRValueHolderForeign* p0);

  /// <summary>
  /// Takes no arguments and returns an unsigned 64-bit value. Under 32-bit Cdecl that value comes
  /// back split across the EDX and EAX registers, and the marshaller joins the two halves.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyn", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern ulong gyn();

  /// <summary>
  /// Takes a CRMemoryManaged pointer and an int, and returns a CRMemoryManaged pointer. gyp, gyq,
  /// gyr and gys below take the same target type, and gyq through gys also return it.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyo", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRMemoryManaged* gyo(CRMemoryManaged* p0, int p1);

  [DllImport("U2CICore.dll", EntryPoint = "gyp", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyp(CRMemoryManaged* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gyq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRMemoryManaged* gyq(CRMemoryManaged* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gyr", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRMemoryManaged* gyr(CRMemoryManaged* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gys", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRMemoryManaged* gys(CRMemoryManaged* p0);

  /// <summary>
  /// Takes a CRKVODispatcher as its ThisCall target and nothing else. The imports from gyu to gyx
  /// below follow the same one-argument shape, each for its own type.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyt", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyt(CRKVODispatcher* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gyu", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyu(CRVirtualReflection* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gyv", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyv(CRBase* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gyw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyw(CRPropertySupport* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gyx", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyx(CRPropertySupportImpl* p0);

  /// <summary>
  /// Registers a native exception object with the runtime's exception tracking and returns an int.
  /// It is meant to be balanced by __CxxUnregisterExceptionObject once handling of that object
  /// ends.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "__CxxRegisterExceptionObject", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int __CxxRegisterExceptionObject(void* p0, void* p1);

  /// <summary>
  /// Runtime support for a checked cast between native class types. It returns null when the object
  /// at p0 is not of the requested type; if p4 asks for reference semantics, a failed cast throws a
  /// native exception instead. p0 must point to a polymorphic native object.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "__RTDynamicCast", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* __RTDynamicCast(void* p0, int p1, void* p2, void* p3, int p4);

  /// <summary>
  /// Cdecl with no arguments, returning a CRArray pointer. The imports from gyz to gzk below all
  /// take a CRArray as their ThisCall target.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRArray* gyy();

  [DllImport("U2CICore.dll", EntryPoint = "gyz", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyz(CRArray* p0);

  /// <summary>
  /// The one-byte bool return marshalling matches a native C++ bool. If it were left at the 4-byte
  /// default, stray bits in the upper register bytes could turn a false result into true.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gza", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool gza(CRArray* p0, CRValueHolder* p1);

  /// <summary>
  /// Pairs with gza but takes a di pointer instead of a CRValueHolder pointer. The two are separate
  /// exports, so their native behaviour can differ.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzb", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool gzb(CRArray* p0, di* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gzc", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzc(CRArray* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gzd", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool gzd(CRArray* p0, di* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gze", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool gze(CRArray* p0, CRValueHolder* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gzf", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool gzf(CRArray* p0, di* p1);

  /// <summary>
  /// Takes a CRArray, an unsigned position and a value holder. p1 is unsigned, so passing -1 from
  /// C# requires an explicit cast and arrives as 4294967295.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzg(CRArray* p0, uint p1, CRValueHolder* p2);

  [DllImport("U2CICore.dll", EntryPoint = "gzh", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzh(CRArray* p0, uint p1, di* p2);

  /// <summary>
  /// Returns a CRValueHolder pointer for the unsigned index p1. Whatever the native side does with
  /// an index at or beyond its element count happens there; this declaration adds no bounds check.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzi", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gzi(CRArray* p0, uint p1);

  [DllImport("U2CICore.dll", EntryPoint = "gzj", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gzj(CRArray* p0, uint p1, CRValueHolder* p2);

  /// <summary>
  /// Returns a uint computed from the array and a holder. If the native side returns a sentinel
  /// value, it arrives unchanged.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzk", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint gzk(CRArray* p0, CRValueHolder* p1);

  /// <summary>
  /// Allocates p0 bytes and returns null when the allocation fails. malloc(0) may return either
  /// null or a unique pointer, so a null result is only an error when p0 is not zero.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* malloc(uint p0);

  [DllImport("MSVCR100.dll", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void free(void* p0);

  /// <summary>
  /// Takes a CRException buffer, a char pointer and an int, and returns a CRException pointer. The
  /// string at p1 must be NUL-terminated.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzl", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRException* gzl(CRException* p0, sbyte* p1, int p2);

  [DllImport("U2CICore.dll", EntryPoint = "gzm", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzm(CRException* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gzn", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzn(CRKVOObserver* p0);

  /// <summary>
  /// Copies p2 bytes and stays correct when the two ranges overlap. For example, moving 4 bytes
  /// from buf to buf + 1 gives the expected shifted result, whereas memcpy on the same ranges is
  /// undefined.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* memmove(void* p0, void* p1, uint p2);

  /// <summary>
  /// Copies the exception-pointer holder at p1 into the storage at p0. The storage at p0 must be a
  /// valid destination of that layout before the call.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "__ExceptionPtrCopy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void __ExceptionPtrCopy(void* p0, void* p1);

  /// <summary>
  /// Cdecl with a single char pointer and no result. gzp below has the same signature, so the two
  /// can only be told apart by their export names.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzo(sbyte* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gzp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzp(sbyte* p0);

  /// <summary>
  /// Two gzq overloads share this export. One passes a std.exception pointer as the second argument
  /// and the other passes a pointer to a char pointer; the native routine reads the same 4-byte
  /// slot in both cases.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.exception* gzq(std.exception* p0, std.exception* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gzq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.exception* gzq(std.exception* p0, sbyte** p1);

  [DllImport("U2CICore.dll", EntryPoint = "gzr", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gzr(std.exception* p0);

  /// <summary>
  /// Returns a char pointer read from the exception object. That memory belongs to the exception
  /// and stays valid only while the exception object is alive.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzs", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* gzs(std.exception* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, uint p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, CRValueHolder* p1);

  /// <summary>
  /// Takes two holders and returns a one-byte bool. The order of p0 and p1 matters, because p0 is
  /// the ThisCall target.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzt", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool gzt(CRValueHolder* p0, CRValueHolder* p1);

  /// <summary>
  /// Returns a 16-bit signed value. Native values outside the range -32768 to 32767 cannot arrive
  /// through this signature.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzu", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern short gzu(CRValueHolder* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gzv", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint gzv(CRValueHolder* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gzw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool gzw(CRValueHolder* p0);

  /// <summary>
  /// Formats the time fields at p3 into the buffer p0 of size p1, following the format string p2.
  /// It returns the number of characters written, not counting the terminating NUL. A result of 0
  /// means the text did not fit: formatting "%Y" into a 5-byte buffer returns 4, while a 4-byte
  /// buffer returns 0.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "strftime", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint strftime(sbyte* p0, uint p1, sbyte* p2, tm* p3);

  /// <summary>
  /// Takes a CRTime target and writable time-field storage at p1. The caller must supply p1 with
  /// room for the whole structure.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzx", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern tm* gzx(CRTime* p0, tm* p1);

  /// <summary>
  /// Cdecl with one CRTime pointer, which returns a CRTime pointer. Unlike gyb and gzx, the pointer
  /// here is an ordinary argument rather than the ThisCall target.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gzy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRTime* gzy(CRTime* p0);

  /// <summary>
  /// Unlike the DllImport entries, this declaration names no library and no entry point; it is only
  /// flagged as an unmanaged implementation. PreserveSig keeps the native signature exactly as
  /// written, so results pass back as they are with no translation into exceptions.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void gzz(chart.Chart* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void haa(chart.Chart* p0, sbyte* p1);

  /// <summary>
  /// Takes a chart and two ints, and returns a chart.ChartImage pointer. The returned image is
  /// native memory, and its lifetime is not tracked by the garbage collector.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern chart.ChartImage* hab(chart.Chart* p0, int p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hac(chart.Chart* p0);

  /// <summary>
  /// Its first parameter and its result share one type, and the source is passed second. Storage
  /// for the result is therefore supplied by the caller rather than by this declaration.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cs* wstringFromString(std.cs* p0, std.cg* p1);

  /// <summary>
  /// Rounds up to the nearest whole number and returns it as a double: ceil(2.1) is 3 and
  /// ceil(-2.1) is -2. Large values that are already whole come back unchanged.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "ceil", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern double ceil(double p0);

  [DllImport("U2CICore.dll", EntryPoint = "had", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void had(std._Container_base0* p0, std._Container_base0* p1);

  /// <summary>
  /// Returns the current time as seconds since the Unix epoch. If p0 is not null, the same value is
  /// also stored there. A result of -1 signals an error.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_time64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long _time64(long* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hae", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hae(CRThread* p0);

  [DllImport("U2CICore.dll", EntryPoint = "haf", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void haf(CRThread* p0);

  /// <summary>
  /// Seeds the C runtime's random generator. Using the same seed replays the same sequence of rand
  /// results, so seeding with a constant gives a repeatable sequence.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "srand", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void srand(uint p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern ultrameter.DeviceDataField* eea(ultrameter.DeviceDataField* p0, std.cg* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.pf* hag(std.pf* p0);

  /// <summary>
  /// Takes a ultrameter.SerialPort pointer and returns a ultrameter.DeviceDataManager pointer. Like
  /// the other non-DllImport entries, it passes those pointers through with no marshalling.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern ultrameter.DeviceDataManager* hah(ultrameter.SerialPort* p0);

  /// <summary>
  /// Suspends the calling thread for p0 milliseconds. Sleep(0) gives up the rest of the current
  /// time slice, and calling it on a UI thread freezes that thread's message handling for the whole
  /// interval.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "Sleep", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void Sleep(uint p0);

  /// <summary>
  /// Takes a CRFastLock buffer and an int, and returns a CRFastLock pointer. haj, hak, hal and ham
  /// below take the same lock type as their target.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hai", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRFastLock* hai(CRFastLock* p0, int p1);

  [DllImport("U2CICore.dll", EntryPoint = "haj", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void haj(CRFastLock* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hak", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hak(CRFastLock* p0);

  /// <summary>
  /// Returns a one-byte bool from the lock. It is marshalled as U1 so that only the low byte
  /// decides the result.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hal", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool hal(CRFastLock* p0);

  [DllImport("U2CICore.dll", EntryPoint = "ham", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ham(CRFastLock* p0);

  [DllImport("U2CICore.dll", EntryPoint = "han", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void han(CRLock* p0);

  /// <summary>
  /// Converts the time value at p0 into UTC time fields and returns a pointer to a buffer owned by
  /// the runtime. The next call on the same thread overwrites that buffer. It returns null for
  /// values before the epoch or beyond the supported range.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_gmtime64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern tm* _gmtime64(long* p0);

  /// <summary>
  /// Turns local time fields back into seconds since the epoch, normalising out-of-range fields in
  /// place. For example, January with day 32 comes back as 1 February. It returns -1 when the
  /// result cannot be represented.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_mktime64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long _mktime64(tm* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hao", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std._Container_base12* hao(std._Container_base12* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hap", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hap(std._Container_base12* p0);

  [DllImport("U2CICore.dll", EntryPoint = "haq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void haq(std._Container_base12* p0);

  [DllImport("U2CICore.dll", EntryPoint = "har", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void har(std._Container_base12* p0, std._Container_base12* p1);

  /// <summary>
  /// Takes a file buffer, a NUL-terminated path or name, and two one-byte bools. The bools use U1
  /// marshalling, so each one arrives as a single 0 or 1 byte.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern FENDEVEXFile* has(FENDEVEXFile* p0, sbyte* p1, [MarshalAs(UnmanagedType.U1)] bool p2, [MarshalAs(UnmanagedType.U1)] bool p3);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.rk* hat(FENDEVEXFile* p0, std.rk* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.rh* hau(FENDEVEXFile* p0, std.rh* p1);

  /// <summary>
  /// hav takes a 16-bit value as its last argument, while hay, haz and hba take a 64-bit long. A
  /// long fills two 32-bit stack slots, which is why these stay as separate declarations rather
  /// than sharing one signature.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.qm* hav(FENDEVEXFile* p0, hiberlite.qm* p1, short p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.qo* haw(FENDEVEXFile* p0, hiberlite.qo* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.qn* hax(FENDEVEXFile* p0, hiberlite.qn* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.qm* hay(FENDEVEXFile* p0, hiberlite.qm* p1, long p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.qo* haz(FENDEVEXFile* p0, hiberlite.qo* p1, long p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.qn* hba(FENDEVEXFile* p0, hiberlite.qn* p1, long p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cs* hbb(FENDEVEXFile* p0, std.cs* p1);

  /// <summary>
  /// Same shape as hbb and hbd, with an extra one-byte bool. Because these are different methods,
  /// choosing the wrong one calls different native code, not just a different argument layout.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cs* hbc(FENDEVEXFile* p0, std.cs* p1, [MarshalAs(UnmanagedType.U1)] bool p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cs* hbd(FENDEVEXFile* p0, std.cs* p1);

  /// <summary>
  /// Takes a pointer to 16-bit characters. The text must be terminated in the way the native
  /// routine expects, since no length is passed.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hbe(FENDEVEXFile* p0, char* p1);

  /// <summary>
  /// Closes a stream that fopen opened and flushes its buffers. It returns 0 on success and EOF on
  /// failure, and the stream must not be used afterwards in either case.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "fclose", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int fclose(_iobuf* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cg* stringFromWString(std.cg* p0, std.cs* p1);

  /// <summary>
  /// Opens the file named by p0 in the mode given by p1, for example "rb" or "w". It returns null
  /// on failure, and every non-null result must later go to fclose.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "fopen", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern _iobuf* fopen(sbyte* p0, sbyte* p1);

  /// <summary>
  /// @ lets the C# keyword-like name stand as a method name. The call deletes the named file and
  /// returns 0 on success or -1 on failure.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "remove", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int @remove(sbyte* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hbf(hiberlite.RowScope* p0, std.cg* p1, std.cg* p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cg* hbg(hiberlite.Scope* p0, std.cg* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.BeanUpdater* hbh(hiberlite.BeanUpdater* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.BeanLoader* hbi(hiberlite.BeanLoader* p0);

  /// <summary>
  /// Takes a select buffer, a query source of type hiberlite.ql and a further argument, and returns
  /// the select pointer. hbj through hbp and hdu then read from a SQLiteSelect.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.SQLiteSelect* eyu(hiberlite.SQLiteSelect* p0, hiberlite.ql* p1, std.cg* p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool hbj(hiberlite.SQLiteSelect* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hbk(hiberlite.SQLiteSelect* p0);

  /// <summary>
  /// hbl, hbm, hbn, hbp and hdu each take an int as their last argument and return an int, a long,
  /// a byte pointer, a result of another type and a double respectively. Each is a separate method,
  /// so the caller picks the one whose result type it needs.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern int hbl(hiberlite.SQLiteSelect* p0, int p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern long hbm(hiberlite.SQLiteSelect* p0, int p1);

  /// <summary>
  /// Returns a raw byte pointer into native memory. Its contents stay valid only for as long as the
  /// native object behind the select keeps them, so copying them out promptly is the caller's job.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern byte* hbn(hiberlite.SQLiteSelect* p0, int p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern int hbo(hiberlite.SQLiteSelect* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cg* hbp(hiberlite.SQLiteSelect* p0, std.cg* p1, int p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.ChildKiller* hbq(hiberlite.ChildKiller* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern hiberlite.RowScope* hbr(hiberlite.UpdateBean* p0);

  /// <summary>
  /// Passes three 64-bit longs after the first two arguments. Each long takes two 32-bit stack
  /// slots, and their order must match the native parameter order exactly.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hbs(hiberlite.UpdateBean* p0, std.cg* p1, long p2, long p3, long p4);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hbt(hiberlite.UpdateBean* p0, hiberlite.ql* p1, long p2);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hbu(hiberlite.ql* p0, std.cg* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.ve* hbv(std.ve* p0, hiberlite.ql* p1, std.cg* p2, long p3);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cg* hbw(std.cg* p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cg* hbx(std.cg* p0);

  /// <summary>
  /// Takes a char pointer with a uint length, a 16-bit character buffer with a uint size, and an
  /// int. The two sizes are unsigned 32-bit values, so both must describe buffers that exist for
  /// the full length given.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern uint utf8_to_wchar(sbyte* p0, uint p1, char* p2, uint p3, int p4);

  [DllImport("U2CICore.dll", EntryPoint = "cxg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* cxg(CRValueHolder* p0, std.cg* p1, int p2);

  [DllImport("U2CICore.dll", EntryPoint = "hby", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRActionSupport* hby(CRActionSupport* p0, int p1);

  [DllImport("U2CICore.dll", EntryPoint = "hbz", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hbz(CRActionSupport* p0);

  /// <summary>
  /// Returns CRValueType by value. The enum's managed underlying size must match the native one,
  /// otherwise the upper bytes of the result are misread.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hca", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueType hca(CRValueHolderBase* p0);

  /// <summary>
  /// Looks up a font by name in the PDF document p0, using the encoding named by p2. It returns
  /// null on failure, and the font belongs to the document, which is freed together with it by
  /// HPDF_Free.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_GetFont", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* HPDF_GetFont(void* p0, sbyte* p1, sbyte* p2);

  /// <summary>
  /// Frees the PDF document and every page, font and image created from it. Handles obtained from
  /// that document must not be used after this call.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Free", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void HPDF_Free(void* p0);

  /// <summary>
  /// Writes the document to the file named by p1. It returns 0 on success and an error code
  /// otherwise, so any non-zero result means the file was not written completely.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_SaveToFile", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_SaveToFile(void* p0, sbyte* p1);

  /// <summary>
  /// Same as _gmtime64 but converts into local time, which depends on the TZ setting read by tzset.
  /// The result likewise lives in a runtime-owned buffer that the next call overwrites.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_localtime64", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern tm* _localtime64(long* p0);

  /// <summary>
  /// Draws a loaded image at x, y with the given width and height, all measured in points. The
  /// origin is the bottom-left corner of the page, so a y of 0 places the image against the bottom
  /// edge.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_DrawImage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_DrawImage(void* p0, void* p1, float p2, float p3, float p4, float p5);

  /// <summary>
  /// Sets the current font and size for the page. This must happen before text is shown or measured
  /// with HPDF_Page_TextWidth, because both use the current font.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_SetFontAndSize", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_SetFontAndSize(void* p0, void* p1, float p2);

  /// <summary>
  /// Adds a page to the document and returns its handle, or null on failure. The page belongs to
  /// the document and is released by HPDF_Free.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_AddPage", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* HPDF_AddPage(void* p0);

  /// <summary>
  /// Begins a text object. Text calls such as HPDF_Page_TextRect must come between this call and
  /// HPDF_Page_EndText, and path calls such as HPDF_Page_Rectangle belong outside that pair.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_BeginText", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_BeginText(void* p0);

  /// <summary>
  /// Loads a PNG image from the file named by p1 into the document. It returns null if the file
  /// cannot be read or decoded.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_LoadPngImageFromFile", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* HPDF_LoadPngImageFromFile(void* p0, sbyte* p1);

  /// <summary>
  /// Strokes the current path with the current line width. The path is then consumed, so a second
  /// stroke needs a new path.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_Stroke", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_Stroke(void* p0);

  /// <summary>
  /// Measures the width of the string p1 in points using the current font and size. Without a
  /// current font set, it has nothing to measure with.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_TextWidth", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern float HPDF_Page_TextWidth(void* p0, sbyte* p1);

  [DllImport("libhpdf", EntryPoint = "HPDF_Page_GetHeight", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern float HPDF_Page_GetHeight(void* p0);

  /// <summary>
  /// Loads a PNG image from p2 bytes starting at p1. The memory must stay readable for the duration
  /// of the call.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_LoadPngImageFromMem", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* HPDF_LoadPngImageFromMem(void* p0, byte* p1, uint p2);

  /// <summary>
  /// Adds a rectangle to the current path with its lower-left corner at p1, p2 and a width and
  /// height of p3 and p4. Nothing is painted until HPDF_Page_Fill or HPDF_Page_Stroke is called.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_Rectangle", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_Rectangle(void* p0, float p1, float p2, float p3, float p4);

  [DllImport("libhpdf", EntryPoint = "HPDF_Page_Fill", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_Fill(void* p0);

  /// <summary>
  /// Sets the fill colour, with each component in the range 0 to 1. For example, (1, 0, 0) is pure
  /// red; the 0 to 255 scale does not apply here.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_SetRGBFill", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_SetRGBFill(void* p0, float p1, float p2, float p3);

  [DllImport("libhpdf", EntryPoint = "HPDF_Page_GetWidth", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern float HPDF_Page_GetWidth(void* p0);

  /// <summary>
  /// Sets a standard page size and orientation. An A4 page in portrait orientation measures about
  /// 595 by 842 points, and in landscape orientation those two numbers swap.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_SetSize", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_SetSize(void* p0, _HPDF_PageSizes p1, _HPDF_PageDirection p2);

  /// <summary>
  /// Lays text out inside the box given by left, top, right and bottom, using the alignment p6. If
  /// p7 is not null, it receives the number of characters actually placed. A count lower than the
  /// length of the string means the rest did not fit in the box.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_TextRect", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_TextRect(void* p0, float p1, float p2, float p3, float p4, sbyte* p5, _HPDF_TextAlignment p6, uint* p7);

  [DllImport("libhpdf", EntryPoint = "HPDF_Page_EndText", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_EndText(void* p0);

  /// <summary>
  /// Sets the width used by later strokes, in points. A width of 0 requests the thinnest line the
  /// output device can draw.
  /// </summary>
  [DllImport("libhpdf", EntryPoint = "HPDF_Page_SetLineWidth", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint HPDF_Page_SetLineWidth(void* p0, float p1);

  [DllImport("U2CICore.dll", EntryPoint = "hcb", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool hcb(std.ios_base* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcc", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int hcc(std.ios_base* p0);

  /// <summary>
  /// Two hcd overloads share one export. One passes only the target and the other passes an extra
  /// long, so the native routine has to be prepared for whichever stack layout the chosen overload
  /// produces.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hcd", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long hcd(std.ios_base* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcd", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long hcd(std.ios_base* p0, long p1);

  [DllImport("U2CICore.dll", EntryPoint = "hce", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hce(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcf", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcf(std.ed* p0);

  /// <summary>
  /// hcg and hch have identical signatures but are separate exports. Each takes an int and a
  /// one-byte bool.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hcg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcg(std.ed* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

  [DllImport("U2CICore.dll", EntryPoint = "hch", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hch(std.ed* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

  [DllImport("U2CICore.dll", EntryPoint = "hci", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.dv* hci(std.ed* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcj", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcj(std.ef* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hck", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ef* hck(std.ef* p0, int p1);

  [DllImport("U2CICore.dll", EntryPoint = "hcl", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ef* hcl(std.ef* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcm", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int hcm(std.dv* p0, sbyte p1);

  [DllImport("U2CICore.dll", EntryPoint = "hcn", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* hcn(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hco", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* hco(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcp", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* hcp(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* hcq(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcr", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* hcr(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcs", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcs(std.dv* p0, int p1);

  /// <summary>
  /// Passes three char pointers after the target. The hcw overloads at 1083 and 1088 bind one
  /// export with two and with three pointers, so the overload used must match how many the native
  /// side reads.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hct", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hct(std.dv* p0, sbyte* p1, sbyte* p2, sbyte* p3);

  [DllImport("U2CICore.dll", EntryPoint = "hcu", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* hcu(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcv", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcv(std.dv* p0, int p1);

  [DllImport("U2CICore.dll", EntryPoint = "hcw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcw(std.dv* p0, sbyte* p1, sbyte* p2);

  [DllImport("U2CICore.dll", EntryPoint = "hcw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcw(std.dv* p0, sbyte* p1, sbyte* p2, sbyte* p3);

  [DllImport("U2CICore.dll", EntryPoint = "hcx", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* hcx(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcy", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte hcy(std.ed* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hcz", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ed* hcz(std.ed* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hda", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ef* hda(std.ef* p0, std.dv* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

  [DllImport("U2CICore.dll", EntryPoint = "hdb", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.dv* hdb(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdc", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ef* hdc(std.ed* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdd", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hdd(std.ef* p0);

  /// <summary>
  /// Takes a char pointer and a 64-bit count, and returns a 64-bit result. The count takes two
  /// 32-bit stack slots after the pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hde", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long hde(std.dv* p0, sbyte* p1, long p2);

  /// <summary>
  /// Creates a libxl workbook object for the older binary spreadsheet format. xlCreateXMLBookW at
  /// 1144 is the counterpart for the XML-based format, and both use Cdecl with no arguments.
  /// </summary>
  [DllImport("libxl.dll", EntryPoint = "xlCreateBookW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern libxl.xt* xlCreateBookW();

  /// <summary>
  /// Cdecl with no arguments and a one-byte bool result.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hdf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool hdf();

  [DllImport("libxl.dll", EntryPoint = "xlCreateXMLBookW", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern libxl.xt* xlCreateXMLBookW();

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void hdg(std.cs* p0, std.cs* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cs* hdh(std.cs* p0, std.cs* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, CRObject* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, short p1);

  [DllImport("U2CICore.dll", EntryPoint = "hdi", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint hdi(std.locale.id* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdj", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.locale.facet* hdj(std.locale.facet* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdk", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool hdk(std.cl* p0, short p1, sbyte p2);

  /// <summary>
  /// Cdecl with a pointer to a facet pointer, so the native side can store a facet pointer through
  /// p0. The caller must pass the address of writable storage.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hdl", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint hdl(std.locale.facet** p0, std.locale* p1);

  [DllImport("U2CICore.dll", EntryPoint = "hdm", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.locale* hdm(std.ios_base* p0, std.locale* p1);

  [DllImport("U2CICore.dll", EntryPoint = "hdn", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int hdn(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdo", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int hdo(std.dv* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdp", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hdp(std.cp* p0);

  /// <summary>
  /// Two hdq overloads pass a pointer to an int or to a double. Each is a single 4-byte address, so
  /// the stack layout is the same for both, but the native code writes or reads whichever width it
  /// expects at that address.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hdq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cp* hdq(std.cp* p0, int* p1);

  [DllImport("U2CICore.dll", EntryPoint = "hdq", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cp* hdq(std.cp* p0, double* p1);

  [DllImport("U2CICore.dll", EntryPoint = "hdr", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cp* hdr(std.cp* p0, std.dv* p1, [MarshalAs(UnmanagedType.U1)] bool p2, int p3);

  [DllImport("U2CICore.dll", EntryPoint = "hds", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool hds(std.cp* p0, [MarshalAs(UnmanagedType.U1)] bool p1);

  /// <summary>
  /// Returns a pointer to the value of the environment variable named by p0, or null if it is not
  /// set. The text belongs to the runtime, and a later putenv can change or invalidate it.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "getenv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern sbyte* getenv(sbyte* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, CRTime* p1);

  [DllImport("U2CICore.dll", EntryPoint = "hdt", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern float hdt(CRValueHolder* p0);

  /// <summary>
  /// Returns a double read from the select at column or index p1. It has no DllImport and passes
  /// its result back as it is.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern double hdu(hiberlite.SQLiteSelect* p0, int p1);

  /// <summary>
  /// Reloads the runtime's time-zone settings from the TZ environment variable. It needs to run
  /// after putenv changes TZ so that _localtime64 and _mktime64 see the new zone.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "tzset", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void tzset();

  /// <summary>
  /// Declared without a DllImport, so it binds to a native implementation in the same image rather
  /// than to MSVCR100. It takes an input string, a format and writable time-field storage at p2.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern sbyte* strptime(sbyte* p0, sbyte* p1, tm* p2);

  /// <summary>
  /// Sets an environment variable from a single "NAME=value" string. With this runtime, passing
  /// "NAME=" removes the variable. It returns 0 on success.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "putenv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int putenv(sbyte* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.locale._Locimp* hdv();

  /// <summary>
  /// hdw and hdx are both Cdecl, each taking a single int and returning nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hdw", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hdw(int p0);

  [DllImport("U2CICore.dll", EntryPoint = "hdx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hdx(int p0);

  /// <summary>
  /// Takes a std.bad_cast buffer and a NUL-terminated message, and returns the std.bad_cast
  /// pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hdy", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.bad_cast* hdy(std.bad_cast* p0, sbyte* p1);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern std.cg* hdz(std.cg* p0);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, void* p1);

  [DllImport("U2CICore.dll", EntryPoint = "gxw", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* gxw(CRValueHolder* p0, float p1);

  [DllImport("U2CICore.dll", EntryPoint = "hea", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hea(CRThrowable* p0);

  [DllImport("U2CICore.dll", EntryPoint = "heb", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void heb(CRActionValidationSupport* p0);

  /// <summary>
  /// Takes the support object and a NUL-terminated name, and returns a one-byte bool.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hec", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  [return: MarshalAs(UnmanagedType.U1)]
  static internal extern bool hec(CRActionValidationSupport* p0, sbyte* p1);

  [DllImport("U2CICore.dll", EntryPoint = "hed", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hed(CRKVODispatcher* p0, CRKVOObserver* p1, sbyte* p2, uint p3, void* p4);

  /// <summary>
  /// Returns non-zero once a read on the stream has hit the end of the file. It does not predict
  /// the end before a read, so a loop that tests it first reads one extra time.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "feof", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int feof(_iobuf* p0);

  [DllImport("U2CICore.dll", EntryPoint = "hee", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* hee(CRBase* p0);

  /// <summary>
  /// Converts a count of 100-nanosecond intervals since 1601 into calendar fields in p1. A return
  /// of zero means failure, and the error code is saved because SetLastError is set.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "FileTimeToSystemTime", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int FileTimeToSystemTime(_FILETIME* p0, _SYSTEMTIME* p1);

  /// <summary>
  /// Converts the local time at p1 into UTC at p2 using the time zone at p0. A null p0 means the
  /// current time zone. A return of zero means failure.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "TzSpecificLocalTimeToSystemTime", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int TzSpecificLocalTimeToSystemTime(_TIME_ZONE_INFORMATION* p0, _SYSTEMTIME* p1, _SYSTEMTIME* p2);

  [DllImport("KERNEL32.dll", EntryPoint = "SystemTimeToFileTime", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int SystemTimeToFileTime(_SYSTEMTIME* p0, _FILETIME* p1);

  /// <summary>
  /// Splits the path p0 into drive, directory, file name and extension, and any output pointer may
  /// be null. For example, "C:\\data\\log.txt" gives "C:", "\\data\\", "log" and ".txt". Each
  /// output buffer must be large enough for its part.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_splitpath", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void _splitpath(sbyte* p0, sbyte* p1, sbyte* p2, sbyte* p3, sbyte* p4);

  /// <summary>
  /// Writes the folder path for the identifier p1 into p4, which must hold at least 260 characters.
  /// It returns an HRESULT, where 0 means success.
  /// </summary>
  [DllImport("SHELL32.dll", EntryPoint = "SHGetFolderPathA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int SHGetFolderPathA(HWND__* p0, int p1, void* p2, uint p3, sbyte* p4);

  /// <summary>
  /// Writes the full path of module p0 into p1, which holds p2 characters; a null p0 means the
  /// current executable. A return equal to p2 means the path was cut off.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "GetModuleFileNameA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint GetModuleFileNameA(HINSTANCE__* p0, sbyte* p1, uint p2);

  /// <summary>
  /// Creates one directory level and returns non-zero on success. If the directory already exists,
  /// it fails with ERROR_ALREADY_EXISTS, which is readable through the saved last error.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "CreateDirectoryA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int CreateDirectoryA(sbyte* p0, _SECURITY_ATTRIBUTES* p1);

  [DllImport("U2CICore.dll", EntryPoint = "hef", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRFatalException* hef(CRFatalException* p0, sbyte* p1);

  /// <summary>
  /// Removes the final path component in place and returns non-zero if anything was removed. For
  /// example, "C:\\data\\log.txt" becomes "C:\\data". The buffer p0 must be writable.
  /// </summary>
  [DllImport("SHLWAPI.dll", EntryPoint = "PathRemoveFileSpecA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int PathRemoveFileSpecA(sbyte* p0);

  [DllImport("U2CICore.dll", EntryPoint = "cxg", SetLastError = true, CallingConvention = CallingConvention.ThisCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* cxg(CRValueHolder* p0, double p1, int p2);

  /// <summary>
  /// Deletes a GDI object such as a bitmap and returns non-zero on success. The handle must not be
  /// used afterwards, and an object still selected into a device context should not be deleted.
  /// </summary>
  [DllImport("GDI32.dll", EntryPoint = "DeleteObject", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int DeleteObject(void* p0);

  /// <summary>
  /// With p1 set to zero, it returns the window's own copy of its system menu, which EnableMenuItem
  /// can then change.
  /// </summary>
  [DllImport("USER32.dll", EntryPoint = "GetSystemMenu", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern HMENU__* GetSystemMenu(HWND__* p0, int p1);

  /// <summary>
  /// Sets the enabled state of menu item p1 using the flags p2. It returns the previous state, or
  /// -1 when the item does not exist.
  /// </summary>
  [DllImport("USER32.dll", EntryPoint = "EnableMenuItem", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int EnableMenuItem(HMENU__* p0, uint p1, uint p2);

  /// <summary>
  /// Converts p3 UTF-16 characters at p2 into bytes at p4 using code page p0. With p5 set to 0, it
  /// returns the size needed without writing anything. A p3 of -1 means the input ends with a NUL,
  /// and that NUL is then counted in the result.
  /// </summary>
  [DllImport("KERNEL32.dll", EntryPoint = "WideCharToMultiByte", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int WideCharToMultiByte(uint p0, uint p1, char* p2, int p3, sbyte* p4, int p5, sbyte* p6, int* p7);

  /// <summary>
  /// Takes an unsigned size and returns an untyped pointer. It has no DllImport, so it binds to
  /// native code in the same image.
  /// </summary>
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void* heg(uint p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void* _getFiberPtrId();

  /// <summary>
  /// Reports the runtime error identified by p0 and ends the process. It does not return.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_amsg_exit", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void _amsg_exit(int p0);

  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
  static internal extern void __security_init_cookie();

  /// <summary>
  /// Runs the registered exit handlers and flushes streams but does not end the process. That makes
  /// it usable where cleanup must happen while the process keeps running.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "_cexit", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void _cexit();

  /// <summary>
  /// An unwind filter that takes exception pointers and returns a filter code, with the same
  /// positive, zero and negative meanings used by the other filters.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "__FrameUnwindFilter", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

  /// <summary>
  /// Calls the current terminate handler, which by default aborts the process. It does not return.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "terminate", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void terminate();

  /// <summary>
  /// Copies p2 bytes from p1 to p0. The two ranges must not overlap; for overlapping copies, use
  /// memmove at 476.
  /// </summary>
  [DllImport("MSVCR100.dll", EntryPoint = "memcpy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* memcpy(void* p0, void* p1, uint p2);
}
