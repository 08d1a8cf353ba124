// Stand-in for the .NET for Android host: Android.Graphics.Rect. Its left, top, right and bottom
// are Java fields, held in the stand-in VM's record of the object, so what is set or constructed
// reads back.
using System;
using Android.Runtime;
using Java.Interop;
using StandIn;

namespace Android.Graphics
{
	[Register ("android/graphics/Rect", DoNotGenerateAcw = true)]
	public sealed partial class Rect : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Rect", typeof (Rect));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		internal Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "()V", "")]
		public Rect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(IIII)V", "")]
		public Rect (int left, int top, int right, int bottom) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// The stub writes the four fields itself after creating the object, while the Android
			// binding leaves that to the Java constructor alone; the values read back the same.
			SetHandle (HostCall.New (GetType (), "(IIII)V", left, top, right, bottom), JniHandleOwnership.TransferLocalRef);
			Left = left;
			Top = top;
			Right = right;
			Bottom = bottom;
		}

		/// <summary>
		/// Only the four fields are here; methods of the Android class such as Width, Height and
		/// Contains are absent from this stub.
		/// </summary>
		[Register ("left")]
		public int Left {
			get => _members.InstanceFields.GetInt32Value ("left.I", this);
			set => _members.InstanceFields.SetValue ("left.I", this, value);
		}

		[Register ("top")]
		public int Top {
			get => _members.InstanceFields.GetInt32Value ("top.I", this);
			set => _members.InstanceFields.SetValue ("top.I", this, value);
		}

		[Register ("right")]
		public int Right {
			get => _members.InstanceFields.GetInt32Value ("right.I", this);
			set => _members.InstanceFields.SetValue ("right.I", this, value);
		}

		[Register ("bottom")]
		public int Bottom {
			get => _members.InstanceFields.GetInt32Value ("bottom.I", this);
			set => _members.InstanceFields.SetValue ("bottom.I", this, value);
		}
	}
}
