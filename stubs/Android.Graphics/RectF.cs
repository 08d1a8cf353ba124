// Stand-in for the .NET for Android host: Android.Graphics.RectF. Its left, top, right and bottom
// are Java fields, held in the stand-in VM's record of the object, so what is set or constructed
// reads back.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Graphics
{
	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public partial class RectF : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/RectF", typeof (RectF));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected RectF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public RectF () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(FFFF)V", "")]
		public RectF (float left, float top, float right, float bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// As in Rect, the stub sets the fields itself after creation, while the Android
			// binding relies on the Java constructor.
			SetHandle (HostCall.New (GetType (), "(FFFF)V", left, top, right, bottom), JniHandleOwnership.TransferLocalRef);
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		/// <summary>
		/// Methods of the Android class such as Width, Height and CenterX are absent from this
		/// stub; only the fields are kept.
		/// </summary>
		[Register ("left")]
		public float Left {
			get => _members.InstanceFields.GetSingleValue ("left.F", this);
			set => _members.InstanceFields.SetValue ("left.F", this, value);
		}

		[Register ("top")]
		public float Top {
			get => _members.InstanceFields.GetSingleValue ("top.F", this);
			set => _members.InstanceFields.SetValue ("top.F", this, value);
		}

		[Register ("right")]
		public float Right {
			get => _members.InstanceFields.GetSingleValue ("right.F", this);
			set => _members.InstanceFields.SetValue ("right.F", this, value);
		}

		[Register ("bottom")]
		public float Bottom {
			get => _members.InstanceFields.GetSingleValue ("bottom.F", this);
			set => _members.InstanceFields.SetValue ("bottom.F", this, value);
		}
	}
}
