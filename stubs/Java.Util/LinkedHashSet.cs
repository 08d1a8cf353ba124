// Stand-in for the .NET for Android host: Java.Util.LinkedHashSet; its members go to the stand-in
// VM like any call into Java.
using System;
using Android.Runtime;

namespace Java.Util
{
	[Register ("java/util/LinkedHashSet", DoNotGenerateAcw = true)]
	public partial class LinkedHashSet : Java.Lang.Object
	{
		public LinkedHashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
