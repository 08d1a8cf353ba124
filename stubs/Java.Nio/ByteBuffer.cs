// Stand-in for the .NET for Android host: Java.Nio.ByteBuffer. Its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	public abstract partial class ByteBuffer : Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
	internal partial class ByteBufferInvoker : ByteBuffer
	{
		public ByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
