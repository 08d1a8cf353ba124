// Stand-in for the .NET for Android host: Android.Graphics.ColorFilter. Its members go to the stand-in
// VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Graphics
{
	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public partial class ColorFilter : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/ColorFilter", typeof (ColorFilter));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public ColorFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}
