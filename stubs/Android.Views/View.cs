// Stand-in for the .NET for Android host: Android.Views.View, the base of every view, with the
// listener interfaces that src/ implements. Its members go to the stand-in VM like any call into
// Java; its n_ callbacks and each listener's Invoker carry a Java call to a managed override.
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using StandIn;

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public View (Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;)V", context), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public View (Context? context, IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", context, attrs), JniHandleOwnership.TransferLocalRef);
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public View (Context? context, IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == IntPtr.Zero)
				SetHandle (HostCall.New (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", context, attrs, defStyleAttr), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onTouchEvent_Landroid_view_MotionEvent_;
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
			=> cb_onTouchEvent_Landroid_view_MotionEvent_ ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_OnTouchEvent_Landroid_view_MotionEvent_));

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
			=> GetObject<View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnTouchEvent (GetObject<MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer));

		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual bool OnTouchEvent (MotionEvent? e)
			=> _members.Value<bool> ("onTouchEvent.(Landroid/view/MotionEvent;)Z", this, e);

		public virtual bool IsShown {
			[Register ("isShown", "()Z", "")]
			get => _members.Value<bool> ("isShown.()Z", this);
		}

		static Delegate? cb_onSaveInstanceState;
		static Delegate GetOnSaveInstanceStateHandler ()
			=> cb_onSaveInstanceState ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_OnSaveInstanceState));

		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
			=> JNIEnv.ToLocalJniHandle (GetObject<View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnSaveInstanceState ());

		[Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		protected virtual IParcelable? OnSaveInstanceState ()
			=> _members.Object<IParcelable> ("onSaveInstanceState.()Landroid/os/Parcelable;", this);

		static Delegate? cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
			=> cb_onRestoreInstanceState_Landroid_os_Parcelable_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnRestoreInstanceState_Landroid_os_Parcelable_));

		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
			=> GetObject<View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnRestoreInstanceState (GetObject<IParcelable> (native_state, JniHandleOwnership.DoNotTransfer));

		[Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		protected virtual void OnRestoreInstanceState (IParcelable? state)
			=> _members.Void ("onRestoreInstanceState.(Landroid/os/Parcelable;)V", this, state);

		static Delegate? cb_dispatchSaveInstanceState_Landroid_util_SparseArray_;
		static Delegate GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler ()
			=> cb_dispatchSaveInstanceState_Landroid_util_SparseArray_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_DispatchSaveInstanceState_Landroid_util_SparseArray_));

		static void n_DispatchSaveInstanceState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
			=> GetObject<View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DispatchSaveInstanceState (GetObject<SparseArray> (native_container, JniHandleOwnership.DoNotTransfer));

		[Register ("dispatchSaveInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler")]
		protected virtual void DispatchSaveInstanceState (SparseArray? container)
			=> _members.Void ("dispatchSaveInstanceState.(Landroid/util/SparseArray;)V", this, container);

		static Delegate? cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_;
		static Delegate GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler ()
			=> cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_DispatchRestoreInstanceState_Landroid_util_SparseArray_));

		static void n_DispatchRestoreInstanceState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
			=> GetObject<View> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DispatchRestoreInstanceState (GetObject<SparseArray> (native_container, JniHandleOwnership.DoNotTransfer));

		[Register ("dispatchRestoreInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler")]
		protected virtual void DispatchRestoreInstanceState (SparseArray? container)
			=> _members.Void ("dispatchRestoreInstanceState.(Landroid/util/SparseArray;)V", this, container);

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public partial interface IOnClickListener : IJavaObject, IJavaPeerable
		{
			/// <summary>
			/// This connector and the two like it below name the HostStandIn assembly where the
			/// real binding names Mono.Android, so each handler is looked up in this assembly.
			/// </summary>
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, HostStandIn")]
			void OnClick (View? v);
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnClickListener", typeof (IOnClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate? cb_onClick_Landroid_view_View_;
			static Delegate GetOnClick_Landroid_view_View_Handler ()
				=> cb_onClick_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_OnClick_Landroid_view_View_));

			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				var __this = GetObject<IOnClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnClick (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer));
			}

			public void OnClick (View? v) => _members.Void ("onClick.(Landroid/view/View;)V", this, v);
		}

		[Register ("android/view/View$OnLongClickListener", "", "Android.Views.View/IOnLongClickListenerInvoker")]
		public partial interface IOnLongClickListener : IJavaObject, IJavaPeerable
		{
			[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler:Android.Views.View/IOnLongClickListenerInvoker, HostStandIn")]
			bool OnLongClick (View? v);
		}

		[Register ("android/view/View$OnLongClickListener", DoNotGenerateAcw = true)]
		internal partial class IOnLongClickListenerInvoker : Java.Lang.Object, IOnLongClickListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnLongClickListener", typeof (IOnLongClickListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate? cb_onLongClick_Landroid_view_View_;
			static Delegate GetOnLongClick_Landroid_view_View_Handler ()
				=> cb_onLongClick_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_OnLongClick_Landroid_view_View_));

			static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
			{
				var __this = GetObject<IOnLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnLongClick (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer));
			}

			public bool OnLongClick (View? v) => _members.Value<bool> ("onLongClick.(Landroid/view/View;)Z", this, v);
		}

		[Register ("android/view/View$OnLayoutChangeListener", "", "Android.Views.View/IOnLayoutChangeListenerInvoker")]
		public partial interface IOnLayoutChangeListener : IJavaObject, IJavaPeerable
		{
			[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler:Android.Views.View/IOnLayoutChangeListenerInvoker, HostStandIn")]
			void OnLayoutChange (View? v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}

		[Register ("android/view/View$OnLayoutChangeListener", DoNotGenerateAcw = true)]
		internal partial class IOnLayoutChangeListenerInvoker : Java.Lang.Object, IOnLayoutChangeListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View$OnLayoutChangeListener", typeof (IOnLayoutChangeListenerInvoker));

			public override JniPeerMembers JniPeerMembers => _members;
			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
			protected override Type ThresholdType => _members.ManagedPeerType;

			public IOnLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate? cb_onLayoutChange_Landroid_view_View_IIIIIIII;
			static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
				=> cb_onLayoutChange_Landroid_view_View_IIIIIIII ??= JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int> (n_OnLayoutChange_Landroid_view_View_IIIIIIII));

			static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				var __this = GetObject<IOnLayoutChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLayoutChange (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer), left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
			}

			public void OnLayoutChange (View? v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
				=> _members.Void ("onLayoutChange.(Landroid/view/View;IIIIIIII)V", this, v, left, top, right, bottom, oldLeft, oldTop, oldRight, oldBottom);
		}
	}
}
