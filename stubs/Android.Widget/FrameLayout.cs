// Stand-in for the .NET for Android host: Android.Widget.FrameLayout.
// Its members go to the stand-in VM like any call into Java.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using StandIn;

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/FrameLayout", typeof (FrameLayout));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only three constructors are bound in this stub, while .NET for Android also binds the
		/// four-argument FrameLayout constructor that adds an int defStyleRes.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public FrameLayout (Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;)V", context), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public FrameLayout (Context? context, IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", context, attrs), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public FrameLayout (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", context, attrs, defStyleAttr), JniHandleOwnership.TransferLocalRef);
		}

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
			=> _members.Void ("onLayout.(ZIIII)V", this, changed, left, top, right, bottom);
	}
}
