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

		private void dpi () {}

		private void dpj ()
		{
			this._CollectionChanged = null;
		}
		
		public virtual event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged
		{
			add 
			{
				this._CollectionChanged = (global::System.Collections.Specialized.NotifyCollectionChangedEventHandler) Delegate.Combine(this._CollectionChanged, value);
			}
			remove 
			{
				this._CollectionChanged = (global::System.Collections.Specialized.NotifyCollectionChangedEventHandler) Delegate.Remove(this._CollectionChanged, value);
			}
		}

		[SpecialName]
		public virtual void raise_CollectionChanged (object sender,global::System.Collections.Specialized.NotifyCollectionChangedEventArgs args)
		{
			NotifyCollectionChangedEventHandler handlers = this._CollectionChanged;
			if (handlers != null)
			{
				// Each handler is invoked on its own, so listeners owned by different dispatchers
				// each get their own thread.
				Delegate[] invocationList = ((MulticastDelegate) handlers).GetInvocationList();
				for (int num = 0; num < invocationList.Length; num++)
				{
					NotifyCollectionChangedEventHandler handler = (global::System.Collections.Specialized.NotifyCollectionChangedEventHandler)invocationList[num];
					DispatcherObject target = handler.Target as DispatcherObject;
					if(target != null) 
					{
						Dispatcher dispatcher = target.Dispatcher;
						// A handler whose target is not a DispatcherObject, or whose dispatcher is
						// the current thread, runs inline.
						if(dispatcher != null && !dispatcher.CheckAccess())
						{
							object[] parameters = {sender, args};
							// Waiting on the queued call keeps delivery synchronous and in
							// subscription order, but blocks this thread until that UI thread runs
							// it.
							dispatcher.BeginInvoke(new NotifyCollectionChangedEventHandler(handler.Invoke), parameters).Wait();
							continue;
						}
					}
					handler.Invoke(sender,args);
				}
			}
			return;
		}

		public void OnCollectionChanged (NotifyCollectionChangedEventArgs args)
		{
			// The proxy itself is always the sender.
			this.raise_CollectionChanged(this,args);
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		      	// On both paths dpj runs before the base class releases its state;
		      	// base.Dispose still runs if dpj throws.
		      	if (disposing)
		      	{
		      		try
		      		{
		      			this.dpj();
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
		      			this.dpj();
		      		}
		      		finally
		      		{
		      			base.Dispose(false);
		      		}
		      	}
		      	return;
		      }

	}
}
