// Stand-in for the .NET for Android host: Java.Nio.ByteOrder; its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteOrder", DoNotGenerateAcw = true)]
	public sealed partial class ByteOrder : Java.Lang.Object
	{
		public ByteOrder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
