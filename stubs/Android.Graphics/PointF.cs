// Stand-in for the .NET for Android host: Android.Graphics.PointF. Its x and y are Java fields,
// held in the stand-in VM's record of the object, so what is set or constructed reads back.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Graphics
{
	[Register ("android/graphics/PointF", DoNotGenerateAcw = true)]
	public partial class PointF : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/PointF", typeof (PointF));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public PointF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(FF)V", "")]
		public PointF (float x, float y) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (HostCall.New (GetType (), "(FF)V", x, y), JniHandleOwnership.TransferLocalRef);
			X = x;
			Y = y;
		}

		[Register ("x")]
		public float X {
			get => _members.InstanceFields.GetSingleValue ("x.F", this);
			set => _members.InstanceFields.SetValue ("x.F", this, value);
		}

		[Register ("y")]
		public float Y {
			get => _members.InstanceFields.GetSingleValue ("y.F", this);
			set => _members.InstanceFields.SetValue ("y.F", this, value);
		}
	}
}
