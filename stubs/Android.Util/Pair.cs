// Stand-in for the .NET for Android host: Android.Util.Pair. Its members go to the stand-in VM like
// any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Util
{
	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));

		public Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
