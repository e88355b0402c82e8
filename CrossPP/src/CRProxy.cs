/*
 * Makes an object built from an unmanaged pointer usable through C# dynamic member access and
 * property-change events by routing both to providers in interfaceProviders. Member gets and sets
 * go by name to a CRIPropertySupport provider. Without one, TryGetMember and TrySetMember return
 * false, leaving the language binder to handle the member. PropertyChanged subscriptions go
 * straight to an INotifyPropertyChanged provider and throw when none is registered.
 */
using System;
using System.Dynamic;
using System.ComponentModel;

namespace CrossPP
{
	public class CRProxy : CRProxyBase,INotifyPropertyChanged
	{
		public unsafe CRProxy (void* target) : base(target)
		{}
		
		public override bool TryGetMember (GetMemberBinder binder,out object result)
		{

			if (!this.interfaceProviders.ContainsKey(typeof(CRIPropertySupport))) {
				result = null;
				return false;
			} else {
				// resolve it
				CRIPropertySupport driverIf = (CRIPropertySupport)
					this.interfaceProviders[typeof(CRIPropertySupport)];
				// True is returned whatever getProperty yields, so a name the provider doesn't
				// know still counts as found.
				result = driverIf.getProperty(binder.Name);
				return true;
			}
		}

		public override bool TrySetMember (SetMemberBinder binder,object value)
		{
			if (!this.interfaceProviders.ContainsKey(typeof(CRIPropertySupport)))
				return false;
			else {
				CRIPropertySupport driverIf = (CRIPropertySupport)
					this.interfaceProviders[typeof(CRIPropertySupport)];
				driverIf.setProperty(binder.Name,value);
				return true;
			}
		}

		public virtual event PropertyChangedEventHandler PropertyChanged {

			// Handlers attach to the provider's own event, so the sender they receive is whatever
			// the provider passes, not necessarily this proxy.
			add {

				if (!this.interfaceProviders.ContainsKey(
					    typeof(INotifyPropertyChanged))) {
					throw new NotImplementedException(
						"This objects' property can not be listened");
				}

				((INotifyPropertyChanged)this.interfaceProviders[typeof(INotifyPropertyChanged)]).
					PropertyChanged += value;
			}

			remove {
				if (!this.interfaceProviders.ContainsKey(
					    typeof(INotifyPropertyChanged))) {
					throw new NotImplementedException(
						"This objects' property can not be listened");
				}

				((INotifyPropertyChanged)this.interfaceProviders[typeof(INotifyPropertyChanged)]).
					PropertyChanged -= value;
			}

		}
	}//Cl
}//Ns
