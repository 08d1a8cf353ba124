// Stand-in for the .NET for Android host: Square.OkHttp3.HttpUrl; its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;

namespace Square.OkHttp3
{
	[Register ("okhttp3/HttpUrl", DoNotGenerateAcw = true)]
	public sealed partial class HttpUrl : Java.Lang.Object
	{
		public HttpUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
