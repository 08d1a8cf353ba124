// Stand-in for the .NET for Android host: Android.Util.SparseArray (pending: its owner's version
// replaces this one at merge).
using System;
using Android.Runtime;

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
