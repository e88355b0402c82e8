using System;

namespace CrossPP
{
	/// <summary>
	/// The provider a CRProxy hands its dynamic member reads and writes to.
	/// </summary>
	public interface CRIPropertySupport
	{
		object getProperty (string name);

		void setProperty (string name, object value);
	}//Cl
}//Ns
