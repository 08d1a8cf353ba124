// Stand-in for the .NET for Android host: Java.Lang.Float, a boxed float that holds its .NET value
// in the stand-in VM (ToString gives it back).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Java.Lang.Object
	{
		public Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
