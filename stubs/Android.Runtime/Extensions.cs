// Stand-in for the .NET for Android host: Android.Runtime.Extensions.JavaCast, a checked cast of a
// peer to another bound type, as the Java object's class allows.
using System;
using StandIn;

namespace Android.Runtime
{
	public static class Extensions
	{
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult result)
				return result;
			return (TResult?) VM.GetPeer (instance.Handle, typeof (TResult), JniHandleOwnership.DoNotTransfer);
		}
	}
}
