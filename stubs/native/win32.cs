// Stand-in declarations of the Win32 and C runtime types that the native layer of U2CICore
// (003_part/src/Module1*.cs) names. Opaque: they are only passed by pointer there, never built.
public struct HINSTANCE__ { }
public struct HMENU__ { }
public struct HWND__ { }
public struct _EXCEPTION_POINTERS { }
public struct _FILETIME { }
public struct _SECURITY_ATTRIBUTES { }
public struct _SYSTEMTIME { }
public struct _TIME_ZONE_INFORMATION { }
public struct _iobuf { }
public struct _ldiv_t { }
public struct _s__ThrowInfo { }
public struct tm { }
