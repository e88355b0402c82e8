// Stand-in declarations of the Win32 and C runtime types that the native layer of U2CICore
// (U2CICore/src/Module1*.cs) names. Opaque: they are only passed by pointer there, never built.
internal struct HINSTANCE__ { }
internal struct HMENU__ { }
internal struct HWND__ { }
internal struct _EXCEPTION_POINTERS { }
internal struct _FILETIME { }
internal struct _SECURITY_ATTRIBUTES { }
internal struct _SYSTEMTIME { }
internal struct _TIME_ZONE_INFORMATION { }
internal struct _iobuf { }
internal struct _ldiv_t { }
internal struct _s__ThrowInfo { }
internal struct tm { }
