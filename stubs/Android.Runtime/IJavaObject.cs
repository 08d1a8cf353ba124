// Stand-in for the .NET for Android host: Android.Runtime.IJavaObject, a managed peer of a Java object.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
