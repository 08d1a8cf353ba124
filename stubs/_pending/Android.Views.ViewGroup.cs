// Stand-in for the .NET for Android host: Android.Views.ViewGroup. A pending minimal declaration that
// the AndroidX stand-in's views derive from; the owner of Android.Views replaces it.
using System;
using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
