using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
namespace CrossPP
{
	/// <summary>
	/// List proxy that is never fixed-size, read-only or synchronized; SyncRoot is the proxy
	/// itself.
	/// </summary>
	public class CRListProxy : CRProxyBase,IList
	{

		public virtual bool IsFixedSize {get {return false;}}
		public virtual bool IsReadOnly  {get {return false;}}
		public virtual bool IsSynchronized {get {return false;}}
		public virtual object SyncRoot {get {return this;}}



	}//Cl
}//Ns
