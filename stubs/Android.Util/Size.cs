// Stand-in for the .NET for Android host: Android.Util.Size. Its members go to the stand-in VM like
// any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Util
{
	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public sealed partial class Size : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Size", typeof (Size));

		public Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
