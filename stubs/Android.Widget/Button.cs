// Stand-in for the .NET for Android host: Android.Widget.Button.
// Its members go to the stand-in VM like any call into Java.
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using StandIn;

namespace Android.Widget
{
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/Button", typeof (Button));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only three constructors are bound in this stub, while .NET for Android also binds the
		/// four-argument Button constructor that adds an int defStyleRes.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public Button (Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;)V", context), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public Button (Context? context, IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", context, attrs), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public Button (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", context, attrs, defStyleAttr), JniHandleOwnership.TransferLocalRef);
		}
	}
}
