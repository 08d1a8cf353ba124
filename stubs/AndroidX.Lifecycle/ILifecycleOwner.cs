// Stand-in for the .NET for Android host: AndroidX.Lifecycle.ILifecycleOwner, what a lifecycle
// observer is told about, and its Invoker that wraps a Java owner.
using System;
using Android.Runtime;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/LifecycleOwner", "", "AndroidX.Lifecycle.ILifecycleOwnerInvoker")]
	public partial interface ILifecycleOwner : IJavaObject, Java.Interop.IJavaPeerable
	{
	}

	[Register ("androidx/lifecycle/LifecycleOwner", DoNotGenerateAcw = true)]
	internal partial class ILifecycleOwnerInvoker : Java.Lang.Object, ILifecycleOwner
	{
		public ILifecycleOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
