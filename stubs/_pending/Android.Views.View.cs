// Stand-in for the .NET for Android host: Android.Views.View. A pending minimal declaration that the
// AndroidX stand-in's views derive from; the owner of Android.Views replaces it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
