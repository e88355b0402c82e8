using System;
using System.Windows;

namespace CrossPP
{
	/// <summary>
	/// The WPF application that a CrossPP program derives its App from.
	/// </summary>
	public class CRApplication : Application
	{
	}//Cl
}//Ns
