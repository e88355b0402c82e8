/*
 * Declares, for the unsafe static class Module1, four static fields and a set of P/Invoke methods
 * that call exports of U2CICore.dll. Every method is static extern with the Cdecl convention and
 * SetLastError on, so Marshal.GetLastWin32Error can be read after a call. Each also has
 * SuppressUnmanagedCodeSecurity, which skips the runtime's unmanaged-code permission check, and
 * MethodImplOptions.Unmanaged. The overloaded names csw, cvj, cvp, dvg, ese and hct each bind to
 * one export through EntryPoint, so C# argument types choose the overload while the same native
 * symbol runs. Arguments are mostly raw pointers and integers, so callers must keep what they
 * point at alive and in place for the call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

/// <summary>
/// The members of the native layer that Module1 calls and its shipped part does not declare: the
/// functions of U2CICore's native image (and the overloads its calls need), and its globals.
/// Declared only; they run inside that native image.
/// </summary>
static unsafe partial class Module1
{
  /// <summary>
  /// A static uint shared by every member of Module1; like the other fields here it is zero until
  /// something assigns it.
  /// </summary>
  internal static uint __native_dllmain_reason;

  /// <summary>
  /// A plain static int with no locking of its own; reads and writes go straight to the one shared
  /// field.
  /// </summary>
  internal static int paperFontSize;

  /// <summary>
  /// A static uint that starts at zero.
  /// </summary>
  internal static uint cge;

  /// <summary>
  /// A raw pointer that stays null until assigned. gqh, gqk and gqm take this same pointer type,
  /// and gqh also returns one, so its result fits this field. The garbage collector does not track
  /// the pointee.
  /// </summary>
  internal static UMPreferencesDelegate* cgg;

  /// <summary>
  /// Takes one UMDocumentDelegate pointer and returns nothing; crx, csa, csb, csh and csk all take
  /// that pointer first.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "crx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void crx(UMDocumentDelegate* p0);

  /// <summary>
  /// Has the same one-argument shape as crx under its own export; the pointer must stay valid for
  /// the whole call.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "csa", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void csa(UMDocumentDelegate* p0);

  /// <summary>
  /// Adds a dh pointer after the document delegate; dh is one of the fieldless structs, so only its
  /// address travels.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "csb", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void csb(UMDocumentDelegate* p0, dh* p1);

  /// <summary>
  /// Returns bool, which P/Invoke by default reads as a four-byte Win32 BOOL where any nonzero
  /// value is true. The second argument is a UMMLCFile pointer, the type that egp returns.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "csh", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern bool csh(UMDocumentDelegate* p0, UMMLCFile* p1);

  /// <summary>
  /// Pairs the document delegate with a UMGraphController pointer, the type that duu returns and
  /// duy and dva take.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "csk", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void csk(UMDocumentDelegate* p0, UMGraphController* p1);

  /// <summary>
  /// This csw overload takes p1 as int and the next takes it as uint. Both are 32 bits, so the same
  /// bits reach the export and only C# overload resolution differs: an int argument of -1 arrives
  /// as 0xFFFFFFFF.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "csw", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int csw(std.cg* p0, int p1, uint p2, sbyte* p3, uint p4);

  /// <summary>
  /// This overload is chosen when the caller passes a uint for p1; the sbyte pointer p3 points at
  /// 8-bit values, and p4 follows as a separate uint.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "csw", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int csw(std.cg* p0, uint p1, uint p2, sbyte* p3, uint p4);

  /// <summary>
  /// cto, ctv, ctx, ctz and cub each take a single pointer of a different std type and return
  /// nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cto", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void cto(std.eo* p0);

  /// <summary>
  /// Takes a single std.ep pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ctv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ctv(std.ep* p0);

  /// <summary>
  /// Takes a single std.eq pointer; no value comes back, so any effect lands on the pointee or on
  /// native state.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ctx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ctx(std.eq* p0);

  /// <summary>
  /// Takes a single std.er pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ctz", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ctz(std.er* p0);

  /// <summary>
  /// Takes a single std.es pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cub", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void cub(std.es* p0);

  /// <summary>
  /// The first of three cvj overloads on one export takes a std.cg pointer, an sbyte pointer and a
  /// uint, and returns a std.cg pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cvj", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* cvj(std.cg* p0, sbyte* p1, uint p2);

  /// <summary>
  /// The second cvj overload takes a second std.cg pointer and an int before the final uint, so it
  /// has four arguments instead of three.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cvj", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* cvj(std.cg* p0, std.cg* p1, int p2, uint p3);

  /// <summary>
  /// The third cvj overload matches the second but has uint in place of the int, so an unsigned
  /// third argument selects it.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cvj", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* cvj(std.cg* p0, std.cg* p1, uint p2, uint p3);

  /// <summary>
  /// cvp pairs a std.cs pointer with char*, which points at 16-bit UTF-16 units rather than the
  /// 8-bit sbyte units that cvj takes.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cvp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cs* cvp(std.cs* p0, char* p1, uint p2);

  /// <summary>
  /// The second cvp overload takes another std.cs pointer, an int and a uint instead of a char
  /// pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cvp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cs* cvp(std.cs* p0, std.cs* p1, int p2, uint p3);

  /// <summary>
  /// Takes an et pointer, one of the fieldless structs; cww takes the same type as its second
  /// argument.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cwt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void cwt(et* p0);

  /// <summary>
  /// Takes a gt pointer, an et pointer and an int and returns a gt pointer, the type that cwx
  /// takes.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cww", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern gt* cww(gt* p0, et* p1, int p2);

  /// <summary>
  /// Takes a single gt pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cwx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void cwx(gt* p0);

  /// <summary>
  /// Takes two CRValueHolder pointers and an int and returns a CRValueHolder pointer; the type is
  /// declared empty, so only addresses pass.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cxg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern CRValueHolder* cxg(CRValueHolder* p0, CRValueHolder* p1, int p2);

  /// <summary>
  /// Takes a std.cg pointer and two uint values and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "cxo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void cxo(std.cg* p0, uint p1, uint p2);

  /// <summary>
  /// Takes a single std.fy pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dan", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dan(std.fy* p0);

  /// <summary>
  /// Takes a single std.gk pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dbg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dbg(std.gk* p0);

  /// <summary>
  /// Takes a single std.gq pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dbp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dbp(std.gq* p0);

  /// <summary>
  /// dcs, dcy, dde and ddk share one shape: a pointer of one std type, a uint, and a pointer of a
  /// second std type.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dcs", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dcs(std.fr* p0, uint p1, std.az* p2);

  /// <summary>
  /// Has the dcs shape with std.fz and std.hy.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dcy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dcy(std.fz* p0, uint p1, std.hy* p2);

  /// <summary>
  /// Has the dcs shape with std.gf and std.ic.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dde", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dde(std.gf* p0, uint p1, std.ic* p2);

  /// <summary>
  /// Has the dcs shape with std.gl and std.ih.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ddk", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ddk(std.gl* p0, uint p1, std.ih* p2);

  /// <summary>
  /// dob, doc, dod, doi and doj each take one pointer of their own std type and return nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dob", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dob(std.jx* p0);

  /// <summary>
  /// Takes a single std.jy pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "doc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void doc(std.jy* p0);

  /// <summary>
  /// Takes a single std.jz pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dod", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dod(std.jz* p0);

  /// <summary>
  /// Takes a single std.kd pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "doi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void doi(std.kd* p0);

  /// <summary>
  /// Takes a single std.ke pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "doj", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void doj(std.ke* p0);

  /// <summary>
  /// dps through dpw share a six-argument shape: three pointers of one type, a pointer of another
  /// type, an int, and a std._Nonscalar_ptr_iterator_tag copied by value. Each returns a pointer of
  /// the first type.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dps", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.az* dps(std.az* p0, std.az* p1, std.az* p2, std.gx* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Has the dps shape over std.hy with a std.hc pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dpt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.hy* dpt(std.hy* p0, std.hy* p1, std.hy* p2, std.hc* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Has the dps shape over std.ic with a std.hh pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dpu", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ic* dpu(std.ic* p0, std.ic* p1, std.ic* p2, std.hh* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Has the dps shape over std.ih with a std.hm pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dpv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ih* dpv(std.ih* p0, std.ih* p1, std.ih* p2, std.hm* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Has the dps shape over std.ik with a std.hr pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dpw", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ik* dpw(std.ik* p0, std.ik* p1, std.ik* p2, std.hr* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Takes a UMGraphController pointer, a UMGraph pointer, a uint and a bool, and returns a
  /// UMGraphController pointer. By default the bool is marshaled as a four-byte BOOL, so true
  /// reaches the export as 1.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "duu", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern UMGraphController* duu(UMGraphController* p0, UMGraph* p1, uint p2, bool p3);

  /// <summary>
  /// Takes a single UMGraphController pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "duy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void duy(UMGraphController* p0);

  /// <summary>
  /// Has the same one-pointer shape as duy under a separate export.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dva", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dva(UMGraphController* p0);

  /// <summary>
  /// The first of four dvg overloads takes a std.cg pointer, an sbyte pointer and a uint, the same
  /// parameter list as the first cvj.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dvg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* dvg(std.cg* p0, sbyte* p1, uint p2);

  /// <summary>
  /// The second dvg overload takes two std.cg pointers, an int and a uint.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dvg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* dvg(std.cg* p0, std.cg* p1, int p2, uint p3);

  /// <summary>
  /// The third dvg overload matches the second with uint in place of the int.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dvg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* dvg(std.cg* p0, std.cg* p1, uint p2, uint p3);

  /// <summary>
  /// The fourth dvg overload takes a uint and then one sbyte by value, so a single signed 8-bit
  /// value from -128 to 127 reaches the export.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dvg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* dvg(std.cg* p0, uint p1, sbyte p2);

  /// <summary>
  /// Takes two std.oh pointers and returns nothing; gcs takes the same std.oh type with a uint.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dvm", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dvm(std.oh* p0, std.oh* p1);

  /// <summary>
  /// Here the uint comes first, then a chart.ChartData pointer, and the result is a chart.ChartData
  /// pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dwp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern chart.ChartData* dwp(uint p0, chart.ChartData* p1);

  /// <summary>
  /// Takes five arguments: three ChartData pointers, a std.oi pointer and the tag by value. Unlike
  /// gdx, it has no int before the tag.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dwt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern chart.ChartData* dwt(chart.ChartData* p0, chart.ChartData* p1, chart.ChartData* p2, std.oi* p3, std._Nonscalar_ptr_iterator_tag p4);

  /// <summary>
  /// Takes a single chart.ChartData pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dxa", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dxa(chart.ChartData* p0);

  /// <summary>
  /// Takes two chart.ChartData pointers and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dxd", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dxd(chart.ChartData* p0, chart.ChartData* p1);

  /// <summary>
  /// This DeviceDataField is the global type, not the ultrameter.DeviceDataField that eea returns.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dyi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dyi(DeviceDataField* p0);

  /// <summary>
  /// Takes a single SerialPort pointer; C# pointers cannot target classes, so SerialPort here is an
  /// unmanaged struct type.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dyt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void dyt(SerialPort* p0);

  /// <summary>
  /// Takes two global DeviceDataField pointers but returns an ultrameter.DeviceDataField pointer.
  /// C# treats the two types as distinct, so the result needs a cast before it can go where a
  /// global DeviceDataField* is expected.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eea", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern ultrameter.DeviceDataField* eea(DeviceDataField* p0, DeviceDataField* p1);

  /// <summary>
  /// Has the six-argument dps shape over DeviceDataField with a std.pi pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eep", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern DeviceDataField* eep(DeviceDataField* p0, DeviceDataField* p1, DeviceDataField* p2, std.pi* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Has the six-argument dps shape over std.cg with a std.pk pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eet", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* eet(std.cg* p0, std.cg* p1, std.cg* p2, std.pk* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Takes two hiberlite.Scope pointers and returns nothing; equ takes one Scope pointer and eun
  /// returns one.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "egc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void egc(hiberlite.Scope* p0, hiberlite.Scope* p1);

  /// <summary>
  /// Takes a UMMLCFile pointer and an sbyte pointer and returns a UMMLCFile pointer. The bytes must
  /// stay in place during the call, for example inside a fixed block or in unmanaged memory.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "egp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern UMMLCFile* egp(UMMLCFile* p0, sbyte* p1);

  /// <summary>
  /// Takes a single UMMLCFile pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "egq", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void egq(UMMLCFile* p0);

  /// <summary>
  /// Takes a single std.rt pointer; ekt takes two of them.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ein", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ein(std.rt* p0);

  /// <summary>
  /// Takes a std.ry pointer and returns a std.qt pointer; evg takes both of these types together.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eio", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.qt* eio(std.ry* p0);

  /// <summary>
  /// Takes a single std.rh pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eip", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eip(std.rh* p0);

  /// <summary>
  /// Takes a single std.rk pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eix", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eix(std.rk* p0);

  /// <summary>
  /// Takes two std.rt pointers and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ekt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ekt(std.rt* p0, std.rt* p1);

  /// <summary>
  /// Takes a single std.sx pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "elz", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void elz(std.sx* p0);

  /// <summary>
  /// Returns a pointer to the nested type std.ss._Node from a uint and an int. euj, eun, euo, exr,
  /// exw, exx, exy, fzf, fzn, giu and gjc take the same (uint, int) arguments.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "emy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.ss._Node* emy(uint p0, int p1);

  /// <summary>
  /// Takes two pointers of the same hiberlite type and returns nothing; eni and enl follow the same
  /// pattern.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eng", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eng(hiberlite.ri* p0, hiberlite.ri* p1);

  /// <summary>
  /// Takes two hiberlite.rj pointers.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eni", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eni(hiberlite.rj* p0, hiberlite.rj* p1);

  /// <summary>
  /// Takes two hiberlite.rn pointers.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "enl", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void enl(hiberlite.rn* p0, hiberlite.rn* p1);

  /// <summary>
  /// Takes a single std.tk pointer; evf takes the same type followed by a long pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eph", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eph(std.tk* p0);

  /// <summary>
  /// Takes a single std.ry pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "epu", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void epu(std.ry* p0);

  /// <summary>
  /// Takes two std.sw pointers and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eqd", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eqd(std.sw* p0, std.sw* p1);

  /// <summary>
  /// Takes a single hiberlite.Scope pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "equ", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void equ(hiberlite.Scope* p0);

  /// <summary>
  /// Takes a single std.uj pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "erd", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void erd(std.uj* p0);

  /// <summary>
  /// The first of two ese overloads takes a std.cg pointer, a uint, an sbyte pointer and a uint.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ese", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* ese(std.cg* p0, uint p1, sbyte* p2, uint p3);

  /// <summary>
  /// In the second ese overload the sbyte pointer becomes a std.cg pointer and an extra uint
  /// follows, giving five arguments.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ese", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* ese(std.cg* p0, uint p1, std.cg* p2, uint p3, uint p4);

  /// <summary>
  /// Takes two hiberlite.ql pointers and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "esg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void esg(hiberlite.ql* p0, hiberlite.ql* p1);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a std._Container_proxy pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "euj", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std._Container_proxy* euj(uint p0, int p1);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a hiberlite.Scope pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eun", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern hiberlite.Scope* eun(uint p0, int p1);

  /// <summary>
  /// Returns a pointer to a hiberlite.Scope pointer, so dereferencing it once gives a Scope*.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "euo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern hiberlite.Scope** euo(uint p0, int p1);

  /// <summary>
  /// Takes and returns an MLCGraph pointer; ezb and eze also take MLCGraph.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eup", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern MLCGraph* eup(MLCGraph* p0);

  /// <summary>
  /// long in C# is always 64 bits, so this long* points at 8-byte values on every platform.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "evf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void evf(std.tk* p0, long* p1);

  /// <summary>
  /// Takes a std.ry pointer and a std.qt pointer, the two types that eio takes and returns.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "evg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void evg(std.ry* p0, std.qt* p1);

  /// <summary>
  /// Returns a long pointer from a std.uu pointer; the garbage collector does not manage the memory
  /// at that address.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ewi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long* ewi(std.uu* p0);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a long pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "exr", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long* exr(uint p0, int p1);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a std.qt pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "exw", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.qt* exw(uint p0, int p1);

  /// <summary>
  /// Returns a pointer to long pointers, one level deeper than exr.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "exx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern long** exx(uint p0, int p1);

  /// <summary>
  /// Returns a pointer to std.qt pointers, one level deeper than exw.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "exy", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.qt** exy(uint p0, int p1);

  /// <summary>
  /// Pairs an MLCDataRow with hiberlite.uf; eza pairs the same row type with hiberlite.ug, and glp
  /// pairs it with hiberlite.uh.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eyz", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eyz(MLCDataRow* p0, hiberlite.uf* p1);

  /// <summary>
  /// Takes an MLCDataRow pointer and a hiberlite.ug pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eza", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eza(MLCDataRow* p0, hiberlite.ug* p1);

  /// <summary>
  /// Takes an MLCGraph pointer and a hiberlite.uf pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ezb", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ezb(MLCGraph* p0, hiberlite.uf* p1);

  /// <summary>
  /// Takes an MLCGraph pointer and a hiberlite.uh pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "eze", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void eze(MLCGraph* p0, hiberlite.uh* p1);

  /// <summary>
  /// Returns a uint from a std.ci pointer and a std.cg pointer; this is the only declaration here
  /// that returns uint.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "flu", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern uint flu(std.ci* p0, std.cg* p1);

  /// <summary>
  /// Takes a single UMSortDelegate pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fmf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void fmf(UMSortDelegate* p0);

  /// <summary>
  /// Takes a single UMTableSortUpdater pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ftv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ftv(UMTableSortUpdater* p0);

  /// <summary>
  /// Takes a single std.xr pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fvk", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void fvk(std.xr* p0);

  /// <summary>
  /// Takes a single std.xx pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fvu", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void fvu(std.xx* p0);

  /// <summary>
  /// Takes a std.xw pointer, an sbyte pointer, a uint and an int, and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fwo", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void fwo(std.xw* p0, sbyte* p1, uint p2, int p3);

  /// <summary>
  /// Takes a single std.ye pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fxk", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void fxk(std.ye* p0);

  /// <summary>
  /// Takes a std.yf pointer, a uint and a std.xp pointer; fyi adds a std.xo copied by value before
  /// the uint.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fya", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void fya(std.yf* p0, uint p1, std.xp* p2);

  /// <summary>
  /// The std.xo argument is a struct passed by value, so its bytes are copied onto the call.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fyi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void fyi(std.yf* p0, std.xo p1, uint p2, std.xp* p3);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a pointer to the nested std.yl._Node.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fzf", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.yl._Node* fzf(uint p0, int p1);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a std.xp pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "fzn", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.xp* fzn(uint p0, int p1);

  /// <summary>
  /// Follows the six-argument pattern but returns nothing, and its second argument is a uint
  /// instead of a pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gar", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gar(std.xp* p0, uint p1, std.xp* p2, std.yi* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Has the six-argument dps shape over std.xp with a std.yi pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gaz", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.xp* gaz(std.xp* p0, std.xp* p1, std.xp* p2, std.yi* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Takes a std.ya pointer and two std.xy pointers and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gbn", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gbn(std.ya* p0, std.xy* p1, std.xy* p2);

  /// <summary>
  /// Takes a single UMDatabaseRecord pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gbt", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gbt(UMDatabaseRecord* p0);

  /// <summary>
  /// Takes a single UMGraph pointer, the same type that duu takes as its second argument.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gcg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gcg(UMGraph* p0);

  /// <summary>
  /// Takes two std.cs pointers and two uints and returns a std.cs pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gck", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cs* gck(std.cs* p0, std.cs* p1, uint p2, uint p3);

  /// <summary>
  /// Takes a std.oh pointer and a uint and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gcs", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gcs(std.oh* p0, uint p1);

  /// <summary>
  /// Takes two std.qh values by value, so their bytes are copied onto the call. A hiberlite.qn
  /// pointer, a std.sg pointer and the tag follow, and it returns hiberlite.qn*.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gdv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern hiberlite.qn* gdv(std.qh p0, std.qh p1, hiberlite.qn* p2, std.sg* p3, std._Nonscalar_ptr_iterator_tag p4);

  /// <summary>
  /// Like dwt, but with an int before the tag, which gives six arguments.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gdx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern chart.ChartData* gdx(chart.ChartData* p0, chart.ChartData* p1, chart.ChartData* p2, std.oi* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Takes a single UMInstrumentRecord pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gey", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gey(UMInstrumentRecord* p0);

  /// <summary>
  /// Takes a single std.zk pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gfl", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gfl(std.zk* p0);

  /// <summary>
  /// Takes a single std.zj pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gft", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gft(std.zj* p0);

  /// <summary>
  /// Takes a single std.zm pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gfw", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gfw(std.zm* p0);

  /// <summary>
  /// Takes a std.zk, a std.zg and a std.cg pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gfz", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gfz(std.zk* p0, std.zg* p1, std.cg* p2);

  /// <summary>
  /// Takes a std.zm pointer and two std.cg pointers; hit has the same parameter list under its own
  /// export.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ggx", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ggx(std.zm* p0, std.cg* p1, std.cg* p2);

  /// <summary>
  /// Takes a single std.zr pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gha", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gha(std.zr* p0);

  /// <summary>
  /// Takes a std.zs pointer, a uint and a std.zg pointer; ghv adds a std.zf copied by value.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gho", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gho(std.zs* p0, uint p1, std.zg* p2);

  /// <summary>
  /// The std.zf argument is copied by value before the uint.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "ghv", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void ghv(std.zs* p0, std.zf p1, uint p2, std.zg* p3);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a pointer to the nested std.zv._Node.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "giu", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.zv._Node* giu(uint p0, int p1);

  /// <summary>
  /// Takes the (uint, int) arguments and returns a std.zg pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gjc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.zg* gjc(uint p0, int p1);

  /// <summary>
  /// Has the same shape as csw but uses std.cs and a char pointer of 16-bit units in place of
  /// std.cg and sbyte; it returns int.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gjd", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int gjd(std.cs* p0, uint p1, uint p2, char* p3, uint p4);

  /// <summary>
  /// Follows the six-argument pattern with no result and a uint second argument, like gar.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gkh", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gkh(std.zg* p0, uint p1, std.zg* p2, std.zw* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Has the six-argument dps shape over std.zg with a std.zw pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gkq", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.zg* gkq(std.zg* p0, std.zg* p1, std.zg* p2, std.zw* p3, int p4, std._Nonscalar_ptr_iterator_tag p5);

  /// <summary>
  /// Takes and returns an MLCDataRow pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "glm", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern MLCDataRow* glm(MLCDataRow* p0);

  /// <summary>
  /// Takes an MLCDataRow pointer and a hiberlite.uh pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "glp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void glp(MLCDataRow* p0, hiberlite.uh* p1);

  /// <summary>
  /// Takes a single UMSort pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gmq", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gmq(UMSort* p0);

  /// <summary>
  /// Takes an MLCSort pointer and a hiberlite.uh pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gnm", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gnm(MLCSort* p0, hiberlite.uh* p1);

  /// <summary>
  /// Takes a single UMCommandDelegate pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gog", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gog(UMCommandDelegate* p0);

  /// <summary>
  /// Takes a single UMGraphsChangesListener pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gqb", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gqb(UMGraphsChangesListener* p0);

  /// <summary>
  /// Takes a UMPreferencesDelegate pointer and an int and returns a pointer of the same type, which
  /// matches the cgg field.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gqh", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern UMPreferencesDelegate* gqh(UMPreferencesDelegate* p0, int p1);

  /// <summary>
  /// Takes a single UMPreferencesDelegate pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gqk", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gqk(UMPreferencesDelegate* p0);

  /// <summary>
  /// Has the same shape as gqk under a separate export.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gqm", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gqm(UMPreferencesDelegate* p0);

  /// <summary>
  /// Takes a single UMNativeSortDelegate pointer and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gua", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gua(UMNativeSortDelegate* p0);

  /// <summary>
  /// Has the same shape as gua under a separate export.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gue", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gue(UMNativeSortDelegate* p0);

  /// <summary>
  /// Takes a pointer to the nested type std.locale.facet.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxc(std.locale.facet* p0);

  /// <summary>
  /// Takes one int and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gxg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gxg(int p0);

  /// <summary>
  /// Takes one int and returns nothing, under a separate export from gxg.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gyl", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gyl(int p0);

  /// <summary>
  /// The first hct overload takes a std.dv pointer and three ints.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hct", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hct(std.dv* p0, int p1, int p2, int p3);

  /// <summary>
  /// The second hct overload replaces the middle two ints with sbyte pointers; both overloads bind
  /// to the hct export.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hct", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hct(std.dv* p0, sbyte* p1, sbyte* p2, int p3);

  /// <summary>
  /// Takes a std.dv pointer and two ints and returns nothing.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hcw", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hcw(std.dv* p0, int p1, int p2);

  /// <summary>
  /// Takes two std.cg pointers and returns a std.cg pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hhp", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cg* hhp(std.cg* p0, std.cg* p1);

  /// <summary>
  /// Takes a std.zm pointer and two std.cg pointers, the same list as ggx.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hit", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void hit(std.zm* p0, std.cg* p1, std.cg* p2);

  /// <summary>
  /// Takes a std.cp pointer and an sbyte pointer and returns a std.cp pointer.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "hiu", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern std.cp* hiu(std.cp* p0, sbyte* p1);

  /// <summary>
  /// Takes delegate*&lt;void&gt;, a pointer to a static method with no parameters and no result,
  /// obtained with &amp;Method, and returns int.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "_atexit_m", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern int _atexit_m(delegate*<void> p0);

  /// <summary>
  /// Takes no arguments and returns void*, an untyped address that the caller must cast before use.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "dzi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void* dzi();

  /// <summary>
  /// Takes no arguments and returns no result, so any effect lands on native state.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gem", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gem();

  /// <summary>
  /// Takes no arguments and returns no result.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gmh", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gmh();

  /// <summary>
  /// Takes no arguments and returns no result.
  /// </summary>
  [DllImport("U2CICore.dll", EntryPoint = "gsg", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
  [SuppressUnmanagedCodeSecurity]
  [MethodImpl(MethodImplOptions.Unmanaged)]
  static internal extern void gsg();
}
