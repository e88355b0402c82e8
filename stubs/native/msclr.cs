// Stand-in declaration of the msclr (C++/CLI marshalling support) type that the native layer of
// U2CICore names. Opaque and empty.
namespace msclr
{
	namespace interop
	{
		namespace details
		{
			internal struct acj { }
		}
	}
}
