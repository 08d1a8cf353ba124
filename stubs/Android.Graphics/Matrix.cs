// Stand-in for the .NET for Android host: Android.Graphics.Matrix. Its members go to the stand-in
// VM like any call into Java.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Graphics
{
	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public partial class Matrix : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Matrix", typeof (Matrix));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public Matrix () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}
	}
}
