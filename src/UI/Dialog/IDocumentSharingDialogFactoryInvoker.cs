/*
 * Bridges the sharing dialog factory interface between managed code and Java. When a Java object
 * is wrapped, its type is checked against the interface class, and a global reference to its
 * runtime class is kept until Dispose. CreateDocumentSharingDialog looks up the Java method once
 * through that class reference, calls it, and turns the result into a managed sharing dialog.
 * Calls coming from Java enter through the lazily built handler delegate and
 * n_CreateDocumentSharingDialog, which looks up the managed implementation and passes its result
 * back as a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Dialog {

	[global::Android.Runtime.Register ("com/evvira/ui/dialog/DocumentSharingDialogFactory", DoNotGenerateAcw=true)]
	internal partial class IDocumentSharingDialogFactoryInvoker : global::Java.Lang.Object, global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory {
		/// <summary>
		/// Static peer table for the interface type; both java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/dialog/DocumentSharingDialogFactory", typeof (IDocumentSharingDialogFactoryInvoker));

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
			// Reports the instance's own runtime class rather than the interface class, and is
			// zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global class reference, set in the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejected handles throw InvalidCastException before the base constructor stores them,
			// with the actual Java class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.dialog.DocumentSharingDialogFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after the delete, so calling Dispose again does not release the same global
			// reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSharingDialogFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to this frame; a global copy is
			// kept for method lookups and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createDocumentSharingDialog;
#pragma warning disable 0169
		static Delegate GetCreateDocumentSharingDialogHandler ()
		{
			// The delegate is built on first request and held statically, which keeps it alive
			// while Java may call it.
			if (cb_createDocumentSharingDialog == null)
				cb_createDocumentSharingDialog = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreateDocumentSharingDialog));
			return cb_createDocumentSharingDialog;
		}

		static IntPtr n_CreateDocumentSharingDialog (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this with the calling JNI frame, which owns it for the
			// length of the call.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed factory returns is handed back to Java as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.CreateDocumentSharingDialog ());
		}
#pragma warning restore 0169

		IntPtr id_createDocumentSharingDialog;
		public unsafe global::EvviRa.UI.Dialog.BaseDocumentSharingDialog? CreateDocumentSharingDialog ()
		{
			// First call looks up the method ID on class_ref; later calls reuse the cached value.
			if (id_createDocumentSharingDialog == IntPtr.Zero)
				id_createDocumentSharingDialog = JNIEnv.GetMethodID (class_ref, "createDocumentSharingDialog", "()Lcom/evvira/ui/dialog/BaseDocumentSharingDialog;");
			// The returned local reference is taken over by the wrapper through TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.BaseDocumentSharingDialog> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createDocumentSharingDialog), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
