// Stand-in for the .NET for Android host: Java.Util.UUID; its members go to the stand-in VM like
// any call into Java.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed partial class UUID : Java.Lang.Object
	{
		public UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
