/*
 * Wraps a Java object that implements PrintDialogListener so managed code can call it, and
 * supplies the static bridge methods through which Java calls into a managed listener. The
 * constructor checks the object's type, then keeps a global reference to its actual class; that
 * reference serves both as ThresholdClass and for looking up method IDs, which each instance
 * caches on first use. Dispose releases the class reference before the base wrapper is torn down.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Dialog {
	public partial class DocumentPrintDialog
	{
		[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener", DoNotGenerateAcw=true)]
		internal class IPrintDialogListenerInvoker : global::Java.Lang.Object, IPrintDialogListener {

			/// <summary>
			/// Describes the listener interface itself; java_class_ref from it serves only to
			/// validate incoming handles, while per-object calls use class_ref.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentPrintDialog$PrintDialogListener", typeof (IPrintDialogListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own class, owned by this instance and
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IPrintDialogListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle whose object does not implement
				// the listener interface is rejected with InvalidCastException naming its actual
				// class, and no wrapper is made for it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.dialog.DocumentPrintDialog.PrintDialogListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroed after deletion so a second Dispose cannot delete the same global
				// reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPrintDialogListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference, is promoted to a global one that
				// outlives this call, and the local is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate cb_onAccept_Lcom_evvira_document_printing_PrintOptions_;
		#pragma warning disable 0169
			static Delegate GetOnAccept_Lcom_evvira_document_printing_PrintOptions_Handler ()
			{
				// The delegate is created on first request and kept in a static field, so later
				// requests reuse it and it stays reachable while Java may call it.
				if (cb_onAccept_Lcom_evvira_document_printing_PrintOptions_ == null)
					cb_onAccept_Lcom_evvira_document_printing_PrintOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAccept_Lcom_evvira_document_printing_PrintOptions_);
				return cb_onAccept_Lcom_evvira_document_printing_PrintOptions_;
			}

			static void n_OnAccept_Lcom_evvira_document_printing_PrintOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Entry point from Java: resolves the Java this to its managed listener and the
				// argument to a PrintOptions wrapper, then calls OnAccept on that implementation;
				// neither handle is taken over.
				global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Document.Printing.PrintOptions? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.PrintOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAccept (p0);
			}
		#pragma warning restore 0169

			IntPtr id_onAccept_Lcom_evvira_document_printing_PrintOptions_;
			public unsafe void OnAccept (global::EvviRa.Document.Printing.PrintOptions? p0)
			{
				// The method ID is looked up once per instance against class_ref and reused on
				// later calls.
				if (id_onAccept_Lcom_evvira_document_printing_PrintOptions_ == IntPtr.Zero)
					id_onAccept_Lcom_evvira_document_printing_PrintOptions_ = JNIEnv.GetMethodID (class_ref, "onAccept", "(Lcom/evvira/document/printing/PrintOptions;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onAccept_Lcom_evvira_document_printing_PrintOptions_, __args);
			}

			static Delegate cb_onDismiss;
#pragma warning disable 0169
			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDismiss);
				return cb_onDismiss;
			}

			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				// Same dispatch as the accept bridge, with no argument.
				global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.DocumentPrintDialog.IPrintDialogListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnDismiss ();
			}
#pragma warning restore 0169

			IntPtr id_onDismiss;
			public void OnDismiss ()
			{
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDismiss);
			}

		}
	}
}
