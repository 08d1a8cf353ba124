// Stand-in for the .NET for Android host: Android.Views.ViewGroup, the base of the views that hold
// views. Its members go to the stand-in VM like any call into Java; its n_ callback carries Java's
// onLayout to a managed override (FrameLayout and the other layouts resolve their connector here).
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using StandIn;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract partial class ViewGroup : View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only three constructors are bound in this stub, while .NET for Android also binds the
		/// four-argument ViewGroup constructor that adds an int defStyleRes, as Android has had
		/// since API level 21.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public ViewGroup (Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;)V", context), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public ViewGroup (Context? context, IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", context, attrs), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public ViewGroup (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", context, attrs, defStyleAttr), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
			=> cb_onLayout_ZIIII ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool, int, int, int, int> (n_OnLayout_ZIIII));

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
			=> GetObject<ViewGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLayout (changed, l, t, r, b);

		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected abstract void OnLayout (bool changed, int l, int t, int r, int b);
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	internal partial class ViewGroupInvoker : ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroupInvoker));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override Type ThresholdType => _members.ManagedPeerType;

		public ViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected override void OnLayout (bool changed, int l, int t, int r, int b)
			=> _members.Void ("onLayout.(ZIIII)V", this, changed, l, t, r, b);
	}
}
