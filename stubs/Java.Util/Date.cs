// Stand-in for the .NET for Android host: Java.Util.Date; its members go to the stand-in VM like
// any call into Java.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public partial class Date : Java.Lang.Object
	{
		public Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
