// Stand-in for the .NET for Android host: Android.Util.SparseArray. Its members go to the stand-in VM like
// any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Util
{
	[Register ("android/util/SparseArray", DoNotGenerateAcw = true)]
	public partial class SparseArray : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/SparseArray", typeof (SparseArray));

		public SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
