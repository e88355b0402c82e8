// Stand-in declaration of the libxl (spreadsheet library) type that the native layer of U2CICore
// names. Opaque and empty; U2CICore writes its sheets with NPOI.
namespace libxl
{
	internal struct xt { }
}
