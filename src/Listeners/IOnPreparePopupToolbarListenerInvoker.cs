/*
 * Adapts a Java object implementing com.evvira.listeners.OnPreparePopupToolbarListener for managed
 * callers, and exposes a static entry point for calls from Java. Construction validates the handle
 * and keeps a global reference to the object's class. The one outbound method resolves its method
 * ID against that class lazily and makes a void JNI call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	[global::Android.Runtime.Register ("com/evvira/listeners/OnPreparePopupToolbarListener", DoNotGenerateAcw=true)]
	internal partial class IOnPreparePopupToolbarListenerInvoker : global::Java.Lang.Object, IOnPreparePopupToolbarListener {
		/// <summary>
		/// Peer metadata for the Java interface, shared across instances and the source of
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/OnPreparePopupToolbarListener", typeof (IOnPreparePopupToolbarListenerInvoker));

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
			// Reports the per-instance runtime class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Finds or creates the managed peer for a handle, with ownership governed by transfer.
		/// </summary>
		public static IOnPreparePopupToolbarListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnPreparePopupToolbarListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the interface before the base
			// constructor sees them, throwing InvalidCastException that names both classes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.OnPreparePopupToolbarListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it means a repeated Dispose
			// skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnPreparePopupToolbarListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the short-lived local class reference to a global one and frees the local
			// reference at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate for n_OnPrepareTextSelectionPopupToolbar once and reuses the
		/// static copy afterwards.
		/// </summary>
		static Delegate GetOnPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_Handler ()
		{
			if (cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ == null)
				cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_));
			return cb_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_;
		}

		/// <summary>
		/// Java calls this with borrowed references; it maps the receiver and the toolbar to
		/// managed peers and invokes the managed interface method.
		/// </summary>
		static void n_OnPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnPreparePopupToolbarListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepareTextSelectionPopupToolbar (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache, zero until the first call.
		/// </summary>
		IntPtr id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_;
		public unsafe void OnPrepareTextSelectionPopupToolbar (global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar? p0)
		{
			if (id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ == IntPtr.Zero)
				id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_ = JNIEnv.GetMethodID (class_ref, "onPrepareTextSelectionPopupToolbar", "(Lcom/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar;)V");
			// A single JValue slot; a null toolbar is sent as a zero handle, which Java sees as
			// null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A void call, with no result to convert and no reference to release afterwards.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPrepareTextSelectionPopupToolbar_Lcom_evvira_ui_toolbar_popup_PdfTextSelectionPopupToolbar_, __args);
		}
	}
}
