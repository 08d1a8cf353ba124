// Stand-in for the .NET for Android host: AndroidX.Fragment.App.Fragment, the base of the SDK's
// fragments, and the lifecycle owner that a lifecycle observer is told about.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object, AndroidX.Lifecycle.ILifecycleOwner
	{
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
