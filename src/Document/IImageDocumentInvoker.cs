/*
 * Wraps a Java object that implements the image document interface, so managed code can read its
 * document, source and editability and ask it to save changes. It also supplies static entry
 * points through which Java calls a managed implementation of the same interface. The constructor
 * validates the handle and holds the object's concrete class as a global reference. Each member
 * then resolves its method ID on that class on first use and caches it in its own instance field.
 * Each Java method pairs a cached callback delegate and a native entry that unwraps arguments with
 * a managed member that calls Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	[global::Android.Runtime.Register ("com/evvira/document/ImageDocument", DoNotGenerateAcw=true)]
	internal partial class IImageDocumentInvoker : global::Java.Lang.Object, IImageDocument {
		/// <summary>
		/// Bound to the interface name and used only by Validate; all method lookups go through
		/// class_ref, the object's own class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/ImageDocument", typeof (IImageDocumentInvoker));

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
			// Returns the concrete class from class_ref; after Dispose this is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper: created in the constructor, freed in Dispose,
		/// and used for every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static IImageDocument? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Resolves the handle through the runtime's object lookup, applying the given
			// ownership transfer.
			return global::Java.Lang.Object.GetObject<IImageDocument> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's real Java class when it does not
			// implement the interface, so a wrong handle never reaches the base constructor.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.ImageDocument"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after the delete means a repeated Dispose finds zero and frees
			// nothing twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference valid only in the current JNI frame;
			// promoting it to a global one keeps it usable across later calls, and the local is
			// freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getDocument;
		#pragma warning disable 0169
		static Delegate GetGetDocumentHandler ()
		{
			// Built once on first request and reused; the static field keeps the delegate
			// reachable.
			if (cb_getDocument == null)
				cb_getDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocument));
			return cb_getDocument;
		}

		static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference still belongs to Java, hence DoNotTransfer; the
			// null-forgiving operator assumes the lookup finds a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives a new local reference to the managed Document, or a zero handle when
			// the property is null.
			return JNIEnv.ToLocalJniHandle (__this.Document);
		}
		#pragma warning restore 0169

		IntPtr id_getDocument;
		public unsafe global::EvviRa.Document.IPdfDocument? Document {
			get {
				// The method ID is looked up on the first read only; later reads skip straight to
				// the call.
				if (id_getDocument == IntPtr.Zero)
					id_getDocument = JNIEnv.GetMethodID (class_ref, "getDocument", "()Lcom/evvira/document/PdfDocument;");
				// TransferLocalRef makes the managed wrapper own and release the local reference
				// CallObjectMethod returns; a null Java result gives null here.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocument), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_getImageDocumentSource;
		#pragma warning disable 0169
		static Delegate GetGetImageDocumentSourceHandler ()
		{
			if (cb_getImageDocumentSource == null)
				cb_getImageDocumentSource = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImageDocumentSource));
			return cb_getImageDocumentSource;
		}

		static IntPtr n_GetImageDocumentSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same pattern as the document callback: the managed source is handed back to Java as
			// a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ImageDocumentSource);
		}
		#pragma warning restore 0169

		IntPtr id_getImageDocumentSource;
		public unsafe global::EvviRa.Document.DocumentSource? ImageDocumentSource {
			get {
				if (id_getImageDocumentSource == IntPtr.Zero)
					id_getImageDocumentSource = JNIEnv.GetMethodID (class_ref, "getImageDocumentSource", "()Lcom/evvira/document/DocumentSource;");
				// Same ownership rule as Document, but the result is wrapped as the concrete
				// DocumentSource type rather than an interface.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSource> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageDocumentSource), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		static Delegate? cb_isValidForEditing;
		#pragma warning disable 0169
		static Delegate GetIsValidForEditingHandler ()
		{
			if (cb_isValidForEditing == null)
				cb_isValidForEditing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsValidForEditing));
			return cb_isValidForEditing;
		}

		static bool n_IsValidForEditing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed property value is returned directly as the JNI boolean result.
			return __this.IsValidForEditing;
		}
		#pragma warning restore 0169

		IntPtr id_isValidForEditing;
		public unsafe bool IsValidForEditing {
			get {
				if (id_isValidForEditing == IntPtr.Zero)
					id_isValidForEditing = JNIEnv.GetMethodID (class_ref, "isValidForEditing", "()Z");
				// No arguments, so only the receiver handle and the cached ID are passed.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isValidForEditing);
			}
		}

		static Delegate? cb_saveIfModified;
		#pragma warning disable 0169
		static Delegate GetSaveIfModifiedHandler ()
		{
			if (cb_saveIfModified == null)
				cb_saveIfModified = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SaveIfModified));
			return cb_saveIfModified;
		}

		static bool n_SaveIfModified (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the parameterless overload of the managed implementation.
			return __this.SaveIfModified ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// The saveIfModified overloads share one Java name and differ only in descriptor. Each
		/// therefore keeps its own ID field; sharing one would call whichever overload was resolved
		/// first.
		/// </summary>
		IntPtr id_saveIfModified;
		public unsafe bool SaveIfModified ()
		{
			if (id_saveIfModified == IntPtr.Zero)
				id_saveIfModified = JNIEnv.GetMethodID (class_ref, "saveIfModified", "()Z");
			// Returns the Java method's boolean unchanged.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified);
		}

		static Delegate? cb_saveIfModified_Z;
		#pragma warning disable 0169
		static Delegate GetSaveIfModified_ZHandler ()
		{
			if (cb_saveIfModified_Z == null)
				cb_saveIfModified_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_Z (n_SaveIfModified_Z));
			return cb_saveIfModified_Z;
		}

		static bool n_SaveIfModified_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean flag unchanged to the one-argument managed overload.
			return __this.SaveIfModified (p0);
		}
		#pragma warning restore 0169

		IntPtr id_saveIfModified_Z;
		public unsafe bool SaveIfModified (bool p0)
		{
			if (id_saveIfModified_Z == IntPtr.Zero)
				id_saveIfModified_Z = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Z)Z");
			// A one-slot argument array on the stack is enough, since JNI only reads it during
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Z, __args);
		}

		static Delegate? cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
		#pragma warning disable 0169
		static Delegate GetSaveIfModified_Lcom_evvira_document_DocumentSaveOptions_ZHandler ()
		{
			if (cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z == null)
				cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z));
			return cb_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
		}

		static bool n_SaveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The options reference is also Java-owned and wrapped without transfer; a null Java
			// argument arrives here as null.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.SaveIfModified (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z;
		public unsafe bool SaveIfModified (global::EvviRa.Document.DocumentSaveOptions? p0, bool p1)
		{
			if (id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z == IntPtr.Zero)
				id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z = JNIEnv.GetMethodID (class_ref, "saveIfModified", "(Lcom/evvira/document/DocumentSaveOptions;Z)Z");
			// Arguments go in Java parameter order, options first and then the flag. Example:
			// SaveIfModified(null, true) sends a zero handle and true.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModified_Lcom_evvira_document_DocumentSaveOptions_Z, __args);
		}

		static Delegate? cb_saveIfModifiedAsync;
		#pragma warning disable 0169
		static Delegate GetSaveIfModifiedAsyncHandler ()
		{
			if (cb_saveIfModifiedAsync == null)
				cb_saveIfModifiedAsync = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_SaveIfModifiedAsync));
			return cb_saveIfModifiedAsync;
		}

		static IntPtr n_SaveIfModifiedAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Single from the managed implementation goes back to Java as a new local
			// reference, or a zero handle if null.
			return JNIEnv.ToLocalJniHandle (__this.SaveIfModifiedAsync ());
		}
		#pragma warning restore 0169

		IntPtr id_saveIfModifiedAsync;
		public unsafe global::ReactiveX.RxJava3.Core.Single? SaveIfModifiedAsync ()
		{
			// Distinct from the boolean saveIfModified IDs because the return type in the
			// descriptor is a Single, not a boolean.
			if (id_saveIfModifiedAsync == IntPtr.Zero)
				id_saveIfModifiedAsync = JNIEnv.GetMethodID (class_ref, "saveIfModifiedAsync", "()Lio/reactivex/rxjava3/core/Single;");
			// The Java Single comes back wrapped as a managed object that owns the returned local
			// reference.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModifiedAsync), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_saveIfModifiedAsync_Z;
		#pragma warning disable 0169
		static Delegate GetSaveIfModifiedAsync_ZHandler ()
		{
			if (cb_saveIfModifiedAsync_Z == null)
				cb_saveIfModifiedAsync_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SaveIfModifiedAsync_Z));
			return cb_saveIfModifiedAsync_Z;
		}

		static IntPtr n_SaveIfModifiedAsync_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the flag through, then hands the resulting Single back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.SaveIfModifiedAsync (p0));
		}
		#pragma warning restore 0169

		IntPtr id_saveIfModifiedAsync_Z;
		public unsafe global::ReactiveX.RxJava3.Core.Single? SaveIfModifiedAsync (bool p0)
		{
			if (id_saveIfModifiedAsync_Z == IntPtr.Zero)
				id_saveIfModifiedAsync_Z = JNIEnv.GetMethodID (class_ref, "saveIfModifiedAsync", "(Z)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same result handling as the parameterless async overload; only the argument array
			// differs.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModifiedAsync_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z;
		#pragma warning disable 0169
		static Delegate GetSaveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_ZHandler ()
		{
			if (cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z == null)
				cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_SaveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z));
			return cb_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z;
		}

		static IntPtr n_SaveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IImageDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java-owned options without transfer before calling the two-argument
			// managed overload.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveIfModifiedAsync (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z;
		public unsafe global::ReactiveX.RxJava3.Core.Single? SaveIfModifiedAsync (global::EvviRa.Document.DocumentSaveOptions? p0, bool p1)
		{
			if (id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z == IntPtr.Zero)
				id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z = JNIEnv.GetMethodID (class_ref, "saveIfModifiedAsync", "(Lcom/evvira/document/DocumentSaveOptions;Z)Lio/reactivex/rxjava3/core/Single;");
			JValue* __args = stackalloc JValue [2];
			// A null options object is sent as a zero handle; the flag fills the second slot.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// The returned Single is wrapped with TransferLocalRef, so its local reference is
			// released by the managed wrapper rather than left in the JNI frame.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_saveIfModifiedAsync_Lcom_evvira_document_DocumentSaveOptions_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
