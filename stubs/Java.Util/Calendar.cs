// Stand-in for the .NET for Android host: Java.Util.Calendar; its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	public abstract partial class Calendar : Java.Lang.Object
	{
		protected Calendar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/Calendar", DoNotGenerateAcw = true)]
	internal partial class CalendarInvoker : Calendar
	{
		public CalendarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
