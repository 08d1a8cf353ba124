// Stand-in for the .NET for Android host: Java.Lang.Long, a boxed long that holds its .NET value in
// the stand-in VM (ToString gives it back).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Java.Lang.Object
	{
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
