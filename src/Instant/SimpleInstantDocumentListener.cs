/*
 * Lets C# code act as, or subclass, a Java document listener whose methods report authentication,
 * document state, corruption, invalidation and sync events. Each Java callback has three matching
 * parts: a static delegate cache, a handler getter that builds the delegate once, and a static n_
 * method that maps the raw JNI references to managed objects and calls the public virtual method,
 * so an override in a subclass receives the event. Each public virtual method goes the other way:
 * it packs its arguments as JNI values and invokes the Java method of the same name through the
 * shared _members table. Construction, class lookups and every invocation depend on that one
 * static _members instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant {
	[global::Android.Runtime.Register ("com/evvira/instant/listeners/SimpleInstantDocumentListener", DoNotGenerateAcw=true)]
	public class SimpleInstantDocumentListener : global::Java.Lang.Object, global::EvviRa.Instant.IInstantDocumentListener {
		/// <summary>
		/// Raw JNI class handle of the bound Java type, read from the shared _members table rather
		/// than looked up again by name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's own member table, so base Java.Lang.Object lookups
		/// resolve against this Java type and not the base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark where this binding's level of the hierarchy sits; the
		/// runtime compares them with the actual object's type when it decides how to dispatch
		/// calls on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer states whether
		/// this wrapper takes over javaReference or only borrows it.
		/// </summary>
		protected SimpleInstantDocumentListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// managed instance; the base call passes IntPtr.Zero so that no handle is attached yet.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SimpleInstantDocumentListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already present means a Java peer was attached during base construction,
			// and making a second Java object would leave this managed object with two peers.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass have its own Java
			// type instantiated, so Java-side calls can reach its overrides.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef gives the local reference to this object, which keeps its own
			// reference and releases the local one, so the handle outlives the current JNI frame.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, because the constructor call needs
			// this object's handle to be set already.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshalling delegate for onAuthenticationFailed; it stays null until the handler
		/// getter first runs and is reused from then on.
		/// </summary>
		static Delegate? cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OnAuthenticationFailed; the runtime calls it when it
		/// binds the Java native method and gets one delegate that wraps the n_ entry point.
		/// </summary>
		static Delegate GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Entry point for Java calling onAuthenticationFailed: it receives the JNI environment,
		/// the Java this and one raw reference for each Java argument.
		/// </summary>
		static void n_OnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
		{
			// DoNotTransfer because these references belong to the caller's JNI frame; the wrapper
			// only borrows them, and the null-forgiving operator asserts that a managed peer
			// exists for the Java this.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument comes through as a null managed reference, which the nullable
			// parameters of the virtual method accept.
			var instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override handles the event; without an override the
			// base method forwards it back to Java.
			__this.OnAuthenticationFailed (instantDocument, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name, the JNI signature and the handler name must all match the Java method
		/// exactly, or the runtime cannot bind the callback.
		/// </summary>
		[global::Android.Runtime.Register ("onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
		public virtual unsafe void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, global::EvviRa.Instant.InstantException? error)
		{
			try {
				// stackalloc keeps the two argument slots on the stack for this call only, so
				// nothing needs freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((instantDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				// The exception is cast to Java.Lang.Throwable to reach its JNI handle, since on
				// the Java side it is a throwable and not a plain object.
				__args [1] = new JniArgumentValue ((error is null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				// The lookup key is the method name and JNI signature joined by a dot, the same
				// pair given in the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAuthenticationFailed.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call has returned, so a
				// collection during the call cannot release the handles just passed to Java.
				global::System.GC.KeepAlive (instantDocument);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for onAuthenticationFinished, filled on first request by the getter
		/// below.
		/// </summary>
		static Delegate? cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in the Register attribute of OnAuthenticationFinished; it builds
		/// the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ == null)
				cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_);
			return cb_onAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for onAuthenticationFinished; it takes a document reference and a
		/// Java string reference.
		/// </summary>
		static void n_OnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_validJwt)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a new managed string; the Java reference stays with the
			// caller because of DoNotTransfer.
			var validJwt = global::Android.Runtime.JNIEnv.GetString (native_validJwt, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAuthenticationFinished (instantDocument, validJwt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java name, signature and handler name must stay in step with the Java method for binding
		/// to work.
		/// </summary>
		[global::Android.Runtime.Register ("onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", "GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, string? validJwt)
		{
			// Makes a new local Java string from the managed one before the try, so that finally
			// always has a reference to delete.
			IntPtr native_validJwt = JNIEnv.NewString (validJwt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instantDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				__args [1] = new JniArgumentValue (native_validJwt);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAuthenticationFinished.(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", this, __args);
			} finally {
				// This method created the local reference itself, so it must delete it; JNI frames
				// hold a limited number of local references.
				JNIEnv.DeleteLocalRef (native_validJwt);
				// Only the document needs KeepAlive, because the string argument is a Java object
				// this method owns and not a handle lent by a managed wrapper.
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached delegate for onDocumentCorrupted, which carries only the document.
		/// </summary>
		static Delegate? cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate that wraps the n_ entry for onDocumentCorrupted, creating it on
		/// the first call.
		/// </summary>
		static Delegate GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for onDocumentCorrupted; it takes a single argument reference.
		/// </summary>
		static void n_OnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the event goes to the subclass override when there is one.
			__this.OnDocumentCorrupted (instantDocument);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument? instantDocument)
		{
			try {
				// A single slot, matching the one-argument JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instantDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentCorrupted.(Lcom/evvira/instant/document/InstantPdfDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper and its handle alive until Java has returned.
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached delegate for onDocumentInvalidated.
		/// </summary>
		static Delegate? cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onDocumentInvalidated delegate once and returns the cached one on every later
		/// call.
		/// </summary>
		static Delegate GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for onDocumentInvalidated; the argument is named
		/// instantPdfDocument here, but the Java type and handling match the other single-document
		/// callbacks.
		/// </summary>
		static void n_OnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantPdfDocument)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instantPdfDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantPdfDocument, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentInvalidated (instantPdfDocument);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for onDocumentInvalidated; its registration strings must match the Java
		/// declaration.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument? instantPdfDocument)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null document is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((instantPdfDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantPdfDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentInvalidated.(Lcom/evvira/instant/document/InstantPdfDocument;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instantPdfDocument);
			}
		}

		/// <summary>
		/// Cached delegate for onDocumentStateChanged, which carries a document and a state object.
		/// </summary>
		static Delegate? cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the two-argument delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler ()
		{
			if (cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ == null)
				cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_);
			return cb_onDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_;
		}

		/// <summary>
		/// Java-to-managed entry for onDocumentStateChanged; each reference is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_OnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_state)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			// The state arrives as a Java object reference and is wrapped as a managed
			// InstantDocumentState, or null if Java passed null.
			var state = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentStateChanged (instantDocument, state);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for onDocumentStateChanged; the signature names the state type as the second
		/// parameter.
		/// </summary>
		[global::Android.Runtime.Register ("onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", "GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler")]
		public virtual unsafe void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, global::EvviRa.Instant.InstantDocumentState? state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instantDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				// The state is cast to Java.Lang.Object only to read its JNI handle.
				__args [1] = new JniArgumentValue ((state is null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentStateChanged.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
				// Both wrappers must stay reachable until the JNI call returns, because both
				// handles are in use.
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Cached delegate for onSyncError, laid out like the authentication-failure callback.
		/// </summary>
		static Delegate? cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onSyncError delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler ()
		{
			if (cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ == null)
				cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_);
			return cb_onSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_;
		}

		/// <summary>
		/// Java-to-managed entry for onSyncError, taking a document and an exception reference.
		/// </summary>
		static void n_OnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument, IntPtr native_error)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			var error = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantException> (native_error, JniHandleOwnership.DoNotTransfer);
			// The error is passed on as a managed InstantException wrapper around the Java
			// throwable.
			__this.OnSyncError (instantDocument, error);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for onSyncError; its registration strings must stay in step with the Java
		/// declaration.
		/// </summary>
		[global::Android.Runtime.Register ("onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler")]
		public virtual unsafe void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument? instantDocument, global::EvviRa.Instant.InstantException? error)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((instantDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				// The exception handle is read through Java.Lang.Throwable, as in
				// OnAuthenticationFailed.
				__args [1] = new JniArgumentValue ((error is null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) error).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSyncError.(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
				global::System.GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Cached delegate for onSyncFinished.
		/// </summary>
		static Delegate? cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onSyncFinished delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for onSyncFinished, with one document argument.
		/// </summary>
		static void n_OnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncFinished (instantDocument);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for onSyncFinished; its registration strings must match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument? instantDocument)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instantDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSyncFinished.(Lcom/evvira/instant/document/InstantPdfDocument;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Cached delegate for onSyncStarted.
		/// </summary>
		static Delegate? cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onSyncStarted delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler ()
		{
			if (cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ == null)
				cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_);
			return cb_onSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_;
		}

		/// <summary>
		/// Java-to-managed entry for onSyncStarted; the document reference stays owned by the Java
		/// caller.
		/// </summary>
		static void n_OnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_instantDocument)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.SimpleInstantDocumentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var instantDocument = global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (native_instantDocument, JniHandleOwnership.DoNotTransfer);
			__this.OnSyncStarted (instantDocument);
		}
#pragma warning restore 0169

		/// <summary>
		/// Binding for onSyncStarted; its registration strings must match the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler")]
		public virtual unsafe void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument? instantDocument)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((instantDocument is null) ? IntPtr.Zero : ((global::Java.Lang.Object) instantDocument).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSyncStarted.(Lcom/evvira/instant/document/InstantPdfDocument;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (instantDocument);
			}
		}

		/// <summary>
		/// Pairs the JNI class name with this managed type. Construction, the class handle and
		/// every instance invocation above go through this one table, so its class name must match
		/// every Register attribute in the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/listeners/SimpleInstantDocumentListener", typeof (SimpleInstantDocumentListener));
	}
}
