using System;
using System.Collections;
using System.Dynamic;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace CrossPP
{
	public unsafe partial class CRProxyBase: DynamicObject, IDisposable
	{
		// The native object this proxy stands for; released by Dispose and on the finalizer path.
		protected void* target;

		// The objects that answer for this proxy, keyed by the interface they implement; a
		// missing key reads null.
		public readonly Hashtable interfaceProviders = new Hashtable();

		public CRProxyBase(void* target)
		{
			this.target = target;
		}

		~CRProxyBase()
		{
			this.Dispose(false);
		}

		void destruct()
		{
			release();
		}

		void release()
		{
			target = null;
			interfaceProviders.Clear();
		}

		public void* getTarget()
		{
			return target;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool TryConvert(ConvertBinder binder, out object result)
		{
			object objToReturn = interfaceProviders[binder.Type];
			// With no provider for the requested type, returning false lets the caller's binder
			// decide, usually by raising an error.
			if (objToReturn == null)
			{
				result = null;
				return false;
			}
			result = objToReturn;
			return true;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
		{
			// Member calls are never handled here; returning false leaves them to the binder.
			result = null;
			return false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool TryInvoke(InvokeBinder binder, object[] args, out object result)
		{
			result = null;
			return false;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				destruct();
			}
			else {
				release();
			}
		}

		public void Dispose()
		{
			this.Dispose(true);
			// Suppressing finalization here keeps the finalizer from running cleanup a second
			// time.
			GC.SuppressFinalize(this);
		}
	}

	
}
