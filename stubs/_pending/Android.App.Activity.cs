// Stand-in for the .NET for Android host: Android.App.Activity. A pending minimal declaration that
// FragmentActivity derives from; the owner of Android.App replaces it.
using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
