using System;
using System.ComponentModel;
using System.Reflection;
using CrossPP;

namespace U2CICore
{
    /// <summary>
    /// The base of the managed objects that answer for U2CICore's proxies: a proxy's dynamic
    /// member reads and writes reach this object's public properties of the same name, and its
    /// PropertyChanged listeners are attached here.
    /// </summary>
    public abstract class UMPropertySupport : CRIPropertySupport, INotifyPropertyChanged
    {
        CRProxyBase proxy;

        public event PropertyChangedEventHandler PropertyChanged;

        PropertyInfo Property(string name)
        {
            PropertyInfo property = GetType().GetProperty(name);
            if (property == null)
                throw new MissingMemberException(GetType().Name, name);
            return property;
        }

        public object getProperty(string name)
        {
            return Property(name).GetValue(this, null);
        }

        public void setProperty(string name, object value)
        {
            PropertyInfo property = Property(name);
            if (value != null && !property.PropertyType.IsInstanceOfType(value))
                value = Convert.ChangeType(value, property.PropertyType);
            property.SetValue(this, value, null);
        }

        /// <summary>
        /// The proxy is the sender, so that WPF bindings to the proxy hear of the change.
        /// </summary>
        protected void OnPropertyChanged(string name)
        {
            if (PropertyChanged != null)
                PropertyChanged((object)proxy ?? this, new PropertyChangedEventArgs(name));
        }

        /// <summary>
        /// Registers this object as the provider of both interfaces of the proxy.
        /// </summary>
        public void Register(CRProxyBase proxy)
        {
            this.proxy = proxy;
            proxy.interfaceProviders[typeof(CRIPropertySupport)] = this;
            proxy.interfaceProviders[typeof(INotifyPropertyChanged)] = this;
        }
    }
}
