// Stand-in for the .NET for Android host: AndroidX.Fragment.App.FragmentActivity, an activity that
// hosts fragments. Its members go to the stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/FragmentActivity", DoNotGenerateAcw = true)]
	public partial class FragmentActivity : Android.App.Activity
	{
		protected FragmentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
