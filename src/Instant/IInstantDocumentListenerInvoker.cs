/*
 * Lets C# work with a Java object implementing
 * com/evvira/instant/listeners/InstantDocumentListener through the IInstantDocumentListener
 * interface, carrying document, authentication and sync events in both directions. Managed calls
 * such as OnSyncStarted look up the Java method on class_ref, which is the object's own class,
 * pack the arguments into a JValue array and call the method virtually on the wrapped handle. Java
 * calls arrive through the static n_ methods, which wrap the raw references and forward them to
 * whichever managed object implements the interface. Every outgoing call depends on class_ref,
 * which the constructor sets and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	[global::Android.Runtime.Register ("com/evvira/instant/listeners/InstantDocumentListener", DoNotGenerateAcw=true)]
	internal partial class IInstantDocumentListenerInvoker : global::Java.Lang.Object, IInstantDocumentListener
	{
		/// <summary>
		/// Peer metadata for the listener interface; java_class_ref reads the interface class
		/// handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/listeners/InstantDocumentListener", typeof (IInstantDocumentListenerInvoker));

		/// <summary>
		/// Static handle of the interface class, which Validate checks against.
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
			// Returns the per-object class_ref rather than the interface handle, so the base
			// treats the object's concrete Java class as its threshold.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is zero before construction
		/// finishes and after Dispose, and every method id lookup below is made against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Typed lookup that returns an IInstantDocumentListener wrapper for a raw handle, honoring
		/// the given ownership mode.
		/// </summary>
		public static IInstantDocumentListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInstantDocumentListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement InstantDocumentListener, naming its
			// real class in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.instant.listeners.InstantDocumentListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class global reference at most once; zeroing it lets a repeated Dispose
			// skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle before the base constructor takes it, so a handle of the
		/// wrong type fails before it is stored.
		/// </summary>
		public IInstantDocumentListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame; it is
			// made global for the life of this wrapper, and the local copy is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed onAuthenticationFailed path, built on the first
		/// request.
		/// </summary>
		static Delegate? cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate around n_OnAuthenticationFailed once and hands back
		/// the cached copy afterwards; the cast picks the delegate type that fits this signature.
		/// </summary>
		static Delegate GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Entry point for Java calls. It wraps the receiver and both arguments without taking
		/// their references, since those belong to the calling JNI frame, then forwards to the
		/// managed implementation.
		/// </summary>
		static void n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The trailing ! only silences the nullable warning; the wrapper is found from the raw
			// receiver handle that JNI passes in.
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticationFailed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for onAuthenticationFailed, looked up on the first call and kept per instance
		/// because it is resolved against the per-instance class_ref.
		/// </summary>
		IntPtr id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		public unsafe void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument? p0, global::EvviRa.Instant.InstantException? p1)
		{
			// A zero id means it is not yet resolved; the lookup uses the JNI name and signature
			// and is done once per invoker.
			if (id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == IntPtr.Zero)
				id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNIEnv.GetMethodID (class_ref, "onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V");
			// Two argument slots on the stack; a null argument is passed as a zero handle, which
			// Java sees as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The InstantException is passed through its Java.Lang.Throwable base to obtain its
			// handle.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			// Virtual Java call on the wrapped object, so the listener's own implementation runs;
			// it returns nothing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onAuthenticationFinished path.
		/// </summary>
		static Delegate? cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == null)
				cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_);
			return cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other entry points, the second argument here is a java.lang.String, which
		/// GetString copies into a managed string while leaving the reference with the caller.
		/// </summary>
		static void n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAuthenticationFinished (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		public unsafe void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument? p0, string? p1)
		{
			if (id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V");
			// Builds a new Java string from p1 as a local reference; the finally block deletes it
			// even if the Java method throws, so repeated calls do not pile up local references.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string goes in as the local reference made above, so that reference must
				// still be alive when CallVoidMethod runs.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentCorrupted, an event with one argument.
		/// </summary>
		static Delegate? cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Wraps only the receiver and the document, and passes the document on as it comes from
		/// Java.
		/// </summary>
		static void n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentCorrupted (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		public unsafe void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			// Looked up on the first outgoing call with the one-argument signature and then
			// reused; a single JValue slot carries the document handle.
			if (id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Same shape as onDocumentCorrupted, with one document argument in each direction and its
		/// own delegate and method id.
		/// </summary>
		static Delegate? cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Forwards Java's onDocumentInvalidated to the managed implementation with the wrapped
		/// document.
		/// </summary>
		static void n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentInvalidated (p0);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		public unsafe void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			if (id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invalidation is reported to the Java listener through a virtual void call; nothing
			// is returned or checked.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Delegate cache for onDocumentStateChanged, which carries a document and an
		/// InstantDocumentState.
		/// </summary>
		static Delegate? cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
#pragma warning disable 0169
		static Delegate GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler ()
		{
			if (cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == null)
				cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_);
			return cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		}

		static void n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a Java object reference and, like the document, is wrapped as
			// InstantDocumentState without taking the reference.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentStateChanged (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onDocumentStateChanged method id, zero until the first
		/// outgoing call.
		/// </summary>
		IntPtr id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		public unsafe void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument? p0, global::EvviRa.Instant.InstantDocumentState? p1)
		{
			if (id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == IntPtr.Zero)
				id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNIEnv.GetMethodID (class_ref, "onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike the exception arguments, the state is passed through its Java.Lang.Object
			// handle.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_, __args);
		}

		/// <summary>
		/// Delegate cache for onSyncError, which pairs the document with an InstantException.
		/// </summary>
		static Delegate? cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		static Delegate GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		static void n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The exception is wrapped as a managed InstantException so the implementation can
			// inspect it.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method id for onSyncError; it starts at zero and is filled by the first call.
		/// </summary>
		IntPtr id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		public unsafe void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument? p0, global::EvviRa.Instant.InstantException? p1)
		{
			if (id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == IntPtr.Zero)
				id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNIEnv.GetMethodID (class_ref, "onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// As in OnAuthenticationFailed, the exception handle comes from its Throwable base,
			// and a null exception becomes a zero handle.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed onSyncFinished path.
		/// </summary>
		static Delegate? cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Wraps the receiver with DoNotTransfer and forwards the document to OnSyncFinished on the
		/// managed side.
		/// </summary>
		static void n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncFinished (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		public unsafe void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			// The id is resolved against the object's concrete class rather than the interface,
			// and is cached after the first call.
			if (id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}

		/// <summary>
		/// Delegate cache for onSyncStarted, the last of the eight event paths in this invoker.
		/// </summary>
		static Delegate? cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		static Delegate GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-side entry for onSyncStarted; the receiver may be any managed implementation of the
		/// interface, found through its handle.
		/// </summary>
		static void n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached id for onSyncStarted, resolved lazily like the others.
		/// </summary>
		IntPtr id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		public unsafe void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument? p0)
		{
			if (id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == IntPtr.Zero)
				id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNIEnv.GetMethodID (class_ref, "onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V");
			// One slot on the stack holds the document handle, zero for null, before the void Java
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_, __args);
		}
	}
}
