// Stand-in for the .NET for Android host: Java.Interop.EventHelper, which shares one Java listener
// (an Implementor) among the .NET events that a binding raises from it.
using System;

namespace Java.Interop
{
	public static class EventHelper
	{
		/// <summary>Adds a handler to the live implementor, first making and registering one where there is none.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !(implementor.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Removes a handler; once the implementor forwards nothing, it is unregistered and dropped.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor == null || !(implementor.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
