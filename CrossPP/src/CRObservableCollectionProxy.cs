/*
 * Adds collection-change notification to the list proxy. Handlers are kept in a private multicast
 * delegate. raise_CollectionChanged calls them one at a time and hands a call to the handler's
 * dispatcher when the handler belongs to a DispatcherObject whose dispatcher is on another thread.
 * OnCollectionChanged raises the event with the proxy as sender. Dispose clears the handlers
 * before the base class disposes.
 */
using System;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Reflection;
using System.Windows.Threading;



namespace CrossPP
{
	[DefaultMember("Item")]
	public partial class CRObservableCollectionProxy : CRListProxy,INotifyCollectionChanged
	{
		private NotifyCollectionChangedEventHandler _CollectionChanged;

		public unsafe CRObservableCollectionProxy (void* target) : base(target)
		{}

		private void destruct () {}

		private void release ()
		{
			// Dropping all handlers lets subscribers be collected and makes any later raise a
			// no-op.
			this._CollectionChanged = null;
		}
		
		public virtual event NotifyCollectionChangedEventHandler CollectionChanged
		{
			add 
			{
				// Delegate.Combine with a null first argument returns value, so the first
				// subscription needs no special case.
				this._CollectionChanged = (NotifyCollectionChangedEventHandler) Delegate.Combine(this._CollectionChanged, value);
			}
			remove 
			{
				this._CollectionChanged = (NotifyCollectionChangedEventHandler) Delegate.Remove(this._CollectionChanged, value);
			}
		}

		[SpecialName]
		public virtual void raise_CollectionChanged (object sender,NotifyCollectionChangedEventArgs args)
		{
			// Delegates are immutable, so this local copy fixes the handler list for this raise
			// even if handlers subscribe or unsubscribe meanwhile.
			NotifyCollectionChangedEventHandler handlers = this._CollectionChanged;
			if (handlers != null)
			{
				Delegate[] invocationList = handlers.GetInvocationList();
				for (int num = 0; num < invocationList.Length; num++)
				{
					NotifyCollectionChangedEventHandler handler = (NotifyCollectionChangedEventHandler)invocationList[num];
					// Target is null for static handlers, which then run directly on the calling
					// thread.
					DispatcherObject target = handler.Target as DispatcherObject;
					if(target != null) 
					{
						Dispatcher dispatcher = target.Dispatcher;
						if(dispatcher != null && !dispatcher.CheckAccess())
						{
							object[] parameters = {sender, args};
							// Waiting on the operation blocks until the dispatcher thread has run
							// the handler, so handlers still run one after another in
							// invocation-list order.
							dispatcher.BeginInvoke(new NotifyCollectionChangedEventHandler(handler.Invoke), parameters).Wait();
							continue;
						}
					}
					handler.Invoke(sender,args);
				}
			}
		}

		public void OnCollectionChanged (NotifyCollectionChangedEventArgs args)
		{
			this.raise_CollectionChanged(this,args);
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		      	// On both paths release runs before the base class releases its state;
		      	// base.Dispose still runs if release throws.
		      	if (disposing)
		      	{
		      		try
		      		{
		      			this.release();
		      		}
		      		finally
		      		{
		      			base.Dispose(true);
		      		}
		      	}
		      	else
		      	{
		      		try
		      		{
		      			this.release();
		      		}
		      		finally
		      		{
		      			base.Dispose(false);
		      		}
		      	}
		      }

	}
}
