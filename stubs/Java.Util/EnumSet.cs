// Stand-in for the .NET for Android host: Java.Util.EnumSet; its members go to the stand-in VM like
// any call into Java.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public abstract partial class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	internal partial class EnumSetInvoker : EnumSet
	{
		public EnumSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
