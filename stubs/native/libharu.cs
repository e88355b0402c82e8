// Declarations of the libharu (libhpdf) enumerations that the HPDF_* functions of U2CICore's
// native layer take, with libharu's values. The functions themselves are libharu's own.
internal enum _HPDF_PageSizes
{
	HPDF_PAGE_SIZE_LETTER = 0,
	HPDF_PAGE_SIZE_LEGAL,
	HPDF_PAGE_SIZE_A3,
	HPDF_PAGE_SIZE_A4,
	HPDF_PAGE_SIZE_A5,
	HPDF_PAGE_SIZE_B4,
	HPDF_PAGE_SIZE_B5,
	HPDF_PAGE_SIZE_EXECUTIVE,
	HPDF_PAGE_SIZE_US4x6,
	HPDF_PAGE_SIZE_US4x8,
	HPDF_PAGE_SIZE_US5x7,
	HPDF_PAGE_SIZE_COMM10,
	HPDF_PAGE_SIZE_EOF
}

internal enum _HPDF_PageDirection
{
	HPDF_PAGE_PORTRAIT = 0,
	HPDF_PAGE_LANDSCAPE
}

internal enum _HPDF_TextAlignment
{
	HPDF_TALIGN_LEFT = 0,
	HPDF_TALIGN_RIGHT,
	HPDF_TALIGN_CENTER,
	HPDF_TALIGN_JUSTIFY
}
