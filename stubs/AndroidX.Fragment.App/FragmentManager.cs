// Stand-in for the .NET for Android host: AndroidX.Fragment.App.FragmentManager (abstract in Java,
// so an Invoker wraps the Java side's instances). Its members go to the stand-in VM.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	public abstract partial class FragmentManager : Java.Lang.Object
	{
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw = true)]
	internal partial class FragmentManagerInvoker : FragmentManager
	{
		public FragmentManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
