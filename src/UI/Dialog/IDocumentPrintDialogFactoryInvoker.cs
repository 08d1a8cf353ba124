/*
 * Bridges the print dialog factory interface between managed code and Java in both directions.
 * Construction first checks the handle's Java type, then keeps a global reference to the object's
 * runtime class; later method ID lookups use it and Dispose releases it. CreateDocumentPrintDialog
 * resolves the Java method ID on its first call, invokes it, and wraps the returned reference as a
 * managed dialog. In the other direction, the cached handler delegate leads Java into
 * n_CreateDocumentPrintDialog, which finds the managed implementation and returns its result as a
 * JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog {

	[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentPrintDialogFactory", DoNotGenerateAcw=true)]
	internal partial class IDocumentPrintDialogFactoryInvoker : global::Java.Lang.Object, global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory {
		/// <summary>
		/// Keyed by the interface's Java name; java_class_ref reads the interface class from it for
		/// the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentPrintDialogFactory", typeof (IDocumentPrintDialogFactoryInvoker));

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
			// Unlike java_class_ref, this is the concrete runtime class of the wrapped instance,
			// which is zero before the constructor body runs and again after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; created in the constructor and deleted in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle whose object does not
			// implement the interface throws InvalidCastException naming its real class before any
			// wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.dialog.DocumentPrintDialogFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The delete is skipped when class_ref is already zero, and zeroing it afterwards
			// keeps a repeated Dispose from freeing it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentPrintDialogFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so it
			// outlives this JNI frame, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createDocumentPrintDialog;
#pragma warning disable 0169
		static Delegate GetCreateDocumentPrintDialogHandler ()
		{
			// Created once and kept in a static field, so every Java call reuses the same delegate
			// and it stays reachable.
			if (cb_createDocumentPrintDialog == null)
				cb_createDocumentPrintDialog = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateDocumentPrintDialog));
			return cb_createDocumentPrintDialog;
		}

		static IntPtr n_CreateDocumentPrintDialog (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed dialog comes back to Java as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateDocumentPrintDialog ());
		}
#pragma warning restore 0169

		IntPtr id_createDocumentPrintDialog;
		public unsafe global::EvviRa.UI.Dialog.BaseDocumentPrintDialog? CreateDocumentPrintDialog ()
		{
			// Resolved against class_ref on the first call and cached per instance for later
			// calls.
			if (id_createDocumentPrintDialog == IntPtr.Zero)
				id_createDocumentPrintDialog = JNIEnv.GetMethodID (class_ref, "createDocumentPrintDialog", "()Lcom/evvira/ui/dialog/BaseDocumentPrintDialog;");
			// TransferLocalRef lets the wrapper take over the local reference returned by
			// CallObjectMethod, so it is not left in the local reference table.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.BaseDocumentPrintDialog> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDocumentPrintDialog), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
