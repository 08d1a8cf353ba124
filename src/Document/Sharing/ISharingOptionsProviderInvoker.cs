/*
 * Wraps a Java object implementing the SharingOptionsProvider interface so managed code can ask it
 * for SharingOptions for a PDF document and an int. It also lets Java reach a managed
 * implementation through n_CreateSharingOptions. The constructor validates the handle against the
 * interface and keeps a global reference to the object's concrete class. CreateSharingOptions uses
 * that reference to look up its method ID once and cache it, then calls through it on every use.
 * Dispose frees the class reference before the base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Sharing {
	[global::Android.Runtime.Register ("com/evvira/document/sharing/SharingOptionsProvider", DoNotGenerateAcw=true)]
	internal partial class ISharingOptionsProviderInvoker : global::Java.Lang.Object, ISharingOptionsProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/sharing/SharingOptionsProvider", typeof (ISharingOptionsProviderInvoker));

		/// <summary>
		/// Interface class reference from the static peer members, used by Validate to check
		/// incoming handles.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		public static ISharingOptionsProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISharingOptionsProvider> (handle, transfer);
		}

		/// <summary>
		/// An object that does not implement SharingOptionsProvider throws InvalidCastException
		/// here, before the base constructor takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.sharing.SharingOptionsProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISharingOptionsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference is made global so the cached method ID stays usable across
			// calls, and the local reference is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-facing delegate on first request and caches it for reuse.
		/// </summary>
		static Delegate GetCreateSharingOptions_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I == null)
				cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_CreateSharingOptions_Lcom_evvira_document_PdfDocument_I);
			return cb_createSharingOptions_Lcom_evvira_document_PdfDocument_I;
		}

		static IntPtr n_CreateSharingOptions_Lcom_evvira_document_PdfDocument_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document is wrapped without taking its reference, and a null Java argument gives
			// null here.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int argument is passed on unchanged, and the managed result goes back to Java as
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CreateSharingOptions (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_createSharingOptions_Lcom_evvira_document_PdfDocument_I;
		public unsafe global::EvviRa.Document.Sharing.SharingOptions? CreateSharingOptions (global::EvviRa.Document.IPdfDocument? p0, int p1)
		{
			// The method ID is resolved against class_ref on the first call and kept for later
			// ones.
			if (id_createSharingOptions_Lcom_evvira_document_PdfDocument_I == IntPtr.Zero)
				id_createSharingOptions_Lcom_evvira_document_PdfDocument_I = JNIEnv.GetMethodID (class_ref, "createSharingOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/sharing/SharingOptions;");
			// Two argument slots: the document handle, which is zero when p0 is null, and the int
			// value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The wrapper takes ownership of the local reference returned by the Java method.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.SharingOptions> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createSharingOptions_Lcom_evvira_document_PdfDocument_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
