// Stand-in for the .NET for Android host: Java.Util.Locale; its members go to the stand-in VM like
// any call into Java.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/Locale", DoNotGenerateAcw = true)]
	public sealed partial class Locale : Java.Lang.Object
	{
		public Locale (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
