using System;
using Android.Runtime;
using StandIn;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace EvviRa.Tests
{
	/// <summary>Each test starts on a fresh stand-in host, started for the binding as the Android runtime starts it.</summary>
	public abstract class HostTest
	{
		protected HostTest ()
		{
			JavaHost.Start (typeof (Com.Getkeepsafe.Relinker.ReLinker).Assembly);
		}

		/// <summary>A peer of a new Java-side object of the given Java class.</summary>
		protected static T JavaObject<T> (string javaClass) where T : class, IJavaObject
			=> JavaHost.Peer<T> (NewJavaObject (javaClass))!;

		/// <summary>The handle of a new Java-side object of the given Java class.</summary>
		protected static IntPtr NewJavaObject (string javaClass) => JavaHost.NewJavaObject (javaClass);

		protected static Android.Content.Context Context () => JavaObject<Android.Content.Context> ("android/content/Context");

		/// <summary>The one call of that name that reached the Java side.</summary>
		protected static JavaCall Single (string name) => Assert.Single (JavaHost.CallsTo (name));
	}
}
