// Stand-in for the .NET for Android host: Java.Lang.Boolean, a boxed bool that holds its .NET value
// in the stand-in VM (ToString gives it back).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Java.Lang.Object
	{
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
