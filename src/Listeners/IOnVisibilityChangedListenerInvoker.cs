/*
 * Wraps a Java object that implements the visibility listener interface so managed code can call
 * it. The constructor checks the handle against the interface class and keeps a global reference
 * to the object's runtime class. OnShow and OnHide use that class to look up and cache method IDs
 * before calling into Java. The static n_ methods carry calls the other way: Java reaches them
 * through delegates that the Get…Handler methods build once, and they find the managed peer and
 * forward the view. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace EvviRa.Listeners {

	[global::Android.Runtime.Register ("com/evvira/listeners/OnVisibilityChangedListener", DoNotGenerateAcw=true)]
	internal partial class IOnVisibilityChangedListenerInvoker : global::Java.Lang.Object, IOnVisibilityChangedListener {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref reads the interface class
		/// from it for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/OnVisibilityChangedListener", typeof (IOnVisibilityChangedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class captured in the constructor, not the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IOnVisibilityChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnVisibilityChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.OnVisibilityChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard keeps a repeated Dispose from deleting the global reference twice, and
			// zeroing the field keeps later checks consistent.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnVisibilityChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local references are only valid in the current native frame, so the class is
			// promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onHide_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetOnHide_Landroid_view_View_Handler ()
		{
			// The marshaling delegate is created on first request and cached in the static field,
			// so later requests reuse the same instance.
			if (cb_onHide_Landroid_view_View_ == null)
				cb_onHide_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnHide_Landroid_view_View_));
			return cb_onHide_Landroid_view_View_;
		}

		static void n_OnHide_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: both references belong to the Java caller, and the managed side must
			// not release them.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnHide (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onHide_Landroid_view_View_;
		public unsafe void OnHide (View? p0)
		{
			// The method ID is looked up against the runtime class on the first call and cached
			// per instance for later calls.
			if (id_onHide_Landroid_view_View_ == IntPtr.Zero)
				id_onHide_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onHide", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			// A null view reaches Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHide_Landroid_view_View_, __args);
		}

		static Delegate? cb_onShow_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetOnShow_Landroid_view_View_Handler ()
		{
			if (cb_onShow_Landroid_view_View_ == null)
				cb_onShow_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnShow_Landroid_view_View_));
			return cb_onShow_Landroid_view_View_;
		}

		static void n_OnShow_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnShow (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onShow_Landroid_view_View_;
		public unsafe void OnShow (View? p0)
		{
			// Same lookup and call pattern as OnHide, using the onShow name and signature.
			if (id_onShow_Landroid_view_View_ == IntPtr.Zero)
				id_onShow_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onShow", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onShow_Landroid_view_View_, __args);
		}
	}
}
