// Stand-in for the .NET for Android host: Android.OS.Parcel. Its members go to the stand-in VM
// like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Parcel", typeof (Parcel));

		internal Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public override JniPeerMembers JniPeerMembers => _members;
	}
}
