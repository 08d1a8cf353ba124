// Stand-in for the .NET for Android host: Android.Content.Context. Its members go to the
// stand-in VM like any call into Java.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal partial class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
