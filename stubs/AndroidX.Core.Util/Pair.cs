// Stand-in for the .NET for Android host: AndroidX.Core.Util.Pair, the two-value container that the
// SDK's line annotations use for their line ends.
using System;
using Android.Runtime;

namespace AndroidX.Core.Util
{
	[Register ("androidx/core/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object
	{
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
