/*
 * Checks how the CrossPP proxy base classes route dynamic member access, implicit conversions,
 * events and IList calls to provider objects kept in their interfaceProviders table, and how
 * disposing or the finalizer path clears the native target and the providers. Provider is a
 * dictionary-backed property source that raises PropertyChanged on each set. TestProxy registers
 * each provider under every interface it implements, and TestCollection registers a list under
 * IList. The native target is either null or the address of a local int.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using CrossPP;
using Microsoft.CSharp.RuntimeBinder;
using Xunit;

namespace U2CI.Tests
{
	/// <summary>
	/// Both interfaces sit on one object, so a single instance can serve property reads, property
	/// writes and change notification for a proxy.
	/// </summary>
	class Provider : CRIPropertySupport, INotifyPropertyChanged
	{
		public readonly Dictionary<string, object> Values = new Dictionary<string, object>();
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// An unset name throws KeyNotFoundException from the dictionary indexer.
		/// </summary>
		public object getProperty(string name) { return Values[name]; }
		public void setProperty(string name, object value)
		{
			Values[name] = value;
			// The event is raised after the store, so a handler that reads the property back sees
			// the new value.
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
		}
	}

	unsafe class TestProxy : CRProxy
	{
		public TestProxy(void* target, params object[] providers) : base(target)
		{
			foreach (object provider in providers)
			{
				// Each interface is checked separately, so one provider can be registered under
				// both keys.
				if (provider is CRIPropertySupport) interfaceProviders[typeof(CRIPropertySupport)] = provider;
				if (provider is INotifyPropertyChanged) interfaceProviders[typeof(INotifyPropertyChanged)] = provider;
			}
		}
		/// <summary>
		/// Dispose(false) is the finalizer's path; exposing it lets a test run it at a known
		/// moment.
		/// </summary>
		public void Finalize_() { Dispose(false); }
	}

	unsafe class TestCollection : CRObservableCollectionProxy
	{
		/// <summary>
		/// A null list is registered as it is; the empty-collection check below relies on that.
		/// </summary>
		public TestCollection(IList list) : base(null) { interfaceProviders[typeof(IList)] = list; }
		public void Finalize_() { Dispose(false); }
	}

	public unsafe class CrossPPTests
	{
		[Fact]
		public void ProxyReadsAndWritesMembersThroughItsProvider()
		{
			var provider = new Provider();
			dynamic proxy = new TestProxy(null, provider);
			proxy.graphType = 1;
			Assert.Equal(1, provider.Values["graphType"]);
			provider.Values["name"] = "pH";
			Assert.Equal("pH", (string)proxy.name);
		}

		[Fact]
		public void ProxyWithoutProviderFailsMemberAccessAndListening()
		{
			dynamic proxy = new TestProxy(null);
			// With no provider, dynamic get and set are expected to fail in the runtime binder,
			// while subscribing to PropertyChanged throws NotImplementedException.
			Assert.Throws<RuntimeBinderException>(() => { object x = proxy.name; });
			Assert.Throws<RuntimeBinderException>(() => { proxy.name = "x"; });
			Assert.Throws<NotImplementedException>(() => ((TestProxy)proxy).PropertyChanged += (s, e) => { });
		}

		[Fact]
		public void PropertyChangedHandlersAreAttachedToTheProvider()
		{
			var provider = new Provider();
			var proxy = new TestProxy(null, provider);
			var seen = new List<object>();
			PropertyChangedEventHandler handler = (s, e) => seen.Add(s);
			proxy.PropertyChanged += handler;
			((dynamic)proxy).dirty = true;
			// After removal, the second write must not reach the handler, so seen holds one entry,
			// and its sender is the provider rather than the proxy.
			proxy.PropertyChanged -= handler;
			((dynamic)proxy).dirty = false;
			Assert.Equal(new object[] { provider }, seen);
		}

		[Fact]
		public void ConvertGivesTheRegisteredProviderOrFails()
		{
			var provider = new Provider();
			dynamic proxy = new TestProxy(null, provider);
			// Converting from dynamic is expected to yield the registered provider object itself;
			// with no IList provider the conversion fails.
			CRIPropertySupport support = proxy;
			Assert.Same(provider, support);
			Assert.Throws<RuntimeBinderException>(() => { IList list = proxy; });
		}

		[Fact]
		public void DisposeAndTheFinalizerPathReleaseTargetAndProviders()
		{
			// A local's address gives a non-null target, so the test can see it reset to null.
			int native = 5;
			var proxy = new TestProxy(&native, new Provider());
			proxy.Dispose();
			Assert.True(proxy.getTarget() == null);
			Assert.Throws<RuntimeBinderException>(() => { object x = ((dynamic)proxy).name; });
			proxy = new TestProxy(&native, new Provider());
			proxy.Finalize_();
			Assert.True(proxy.getTarget() == null);
			Assert.Throws<RuntimeBinderException>(() => { object x = ((dynamic)proxy).name; });
		}

		[Fact]
		public void ListProxyForwardsToItsListProvider()
		{
			var items = new ArrayList { "a" };
			IList proxy = new TestCollection(items);
			proxy.Add("b");
			proxy.Insert(0, "z");
			proxy[1] = "A";
			proxy.Remove("b");
			Assert.Equal(new object[] { "z", "A" }, items.ToArray());
			Assert.Equal(2, proxy.Count);
			Assert.Equal(1, proxy.IndexOf("A"));
			var copy = new object[2];
			proxy.CopyTo(copy, 0);
			Assert.Equal(items.ToArray(), copy);
			Assert.False(proxy.IsFixedSize);
			// SyncRoot is expected to be the proxy itself, not the wrapped list.
			Assert.Same(proxy, proxy.SyncRoot);
			IList empty = new TestCollection(null);
			// With a null list provider, members are expected to throw NotImplementedException.
			Assert.Throws<NotImplementedException>(() => empty.Count);
		}

		[Fact]
		public void CollectionChangedRunsInlineWithTheProxyAsSender()
		{
			var proxy = new TestCollection(new ArrayList());
			var seen = new List<object>();
			NotifyCollectionChangedEventHandler handler = (s, e) => seen.Add(s);
			proxy.CollectionChanged += handler;
			var args = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);
			// OnCollectionChanged is called directly and must notify synchronously, with the proxy
			// as sender rather than the list.
			proxy.OnCollectionChanged(args);
			proxy.CollectionChanged -= handler;
			proxy.OnCollectionChanged(args);
			Assert.Equal(new object[] { proxy }, seen);

			proxy.CollectionChanged += handler;
			// After the finalizer path the handler must no longer run, so seen stays at one entry;
			// Dispose is checked the same way below.
			proxy.Finalize_();
			proxy.OnCollectionChanged(args);
			Assert.Single(seen);

			var disposed = new TestCollection(new ArrayList());
			disposed.CollectionChanged += handler;
			disposed.Dispose();
			disposed.OnCollectionChanged(args);
			Assert.Single(seen);
		}
	}
}
