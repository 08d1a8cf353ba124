// Stand-in for the .NET for Android host: Java.Net.URL; its members go to the stand-in VM like any
// call into Java.
using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw = true)]
	public sealed partial class URL : Java.Lang.Object
	{
		public URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
