/*
 * Exposes an object built from an unmanaged pointer as a non-generic IList. Each list operation,
 * including the indexer, Count and GetEnumerator, is forwarded to an IList provider found by type
 * in the base class's interfaceProviders table. The four flag properties are answered here
 * instead: not fixed size, not read-only, not synchronized.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
namespace CrossPP
{
	public class CRListProxy : CRProxyBase,IList
	{
		public unsafe CRListProxy (void* target) : base(target)
		{}

		public virtual bool IsFixedSize {get {return false;}}
		public virtual bool IsReadOnly  {get {return false;}}
		public virtual bool IsSynchronized {get {return false;}}
		/// <summary>
		/// Callers that lock SyncRoot lock this proxy object; the provider is never consulted for
		/// it.
		/// </summary>
		public virtual object SyncRoot {get {return this;}}

		// Every list member goes to the registered IList provider; without one they throw.
		private IList list
		{
			get
			{
				// The provider is looked up on every call rather than cached, so a provider
				// registered or replaced after construction is picked up.
				IList provider = (IList)this.interfaceProviders[typeof(IList)];
				if (provider == null)
					throw new NotImplementedException("This object is not a list");
				return provider;
			}
		}

		public virtual object this[int index] {get {return list[index];} set {list[index] = value;}}
		public virtual int Count {get {return list.Count;}}

		public virtual int Add (object value) {return list.Add(value);}
		public virtual void Clear () {list.Clear();}
		public virtual bool Contains (object value) {return list.Contains(value);}
		public virtual int IndexOf (object value) {return list.IndexOf(value);}
		public virtual void Insert (int index,object value) {list.Insert(index,value);}
		public virtual void Remove (object value) {list.Remove(value);}
		public virtual void RemoveAt (int index) {list.RemoveAt(index);}
		public virtual void CopyTo (Array array,int index) {list.CopyTo(array,index);}
		public virtual IEnumerator GetEnumerator () {return list.GetEnumerator();}

	}//Cl
}//Ns
