// Stand-in for the .NET for Android host: Java.Lang.Integer, a boxed int that holds its .NET value
// in the stand-in VM (ToString gives it back).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Object
	{
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
