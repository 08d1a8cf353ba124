/*
 * Wraps a Java object implementing the JavaScript provider interface, so C# can read and set its
 * enabled flag and run document-level scripts, either directly or as an RxJava Completable.
 * Outbound calls look up each Java method ID once per instance against class_ref, the object's
 * runtime class, and cache it in an id_ field. Inbound, the static n_ methods take a Java this
 * handle, find its managed peer and forward to the same member. Their delegates are built lazily
 * and cached in static cb_ fields. class_ref is a global reference set in the constructor and
 * freed in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Javascript {

	[global::Android.Runtime.Register ("com/evvira/javascript/JavaScriptProvider", DoNotGenerateAcw=true)]
	internal partial class IJavaScriptProviderInvoker : global::Java.Lang.Object, IJavaScriptProvider {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/javascript/JavaScriptProvider", typeof (IJavaScriptProviderInvoker));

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

		IntPtr class_ref;

		public static IJavaScriptProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IJavaScriptProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.javascript.JavaScriptProvider"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete keeps a second Dispose from freeing the same global reference
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IJavaScriptProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global one so later
			// method lookups against class_ref stay valid after this native frame ends; the local
			// is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isJavaScriptEnabled;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first request and returns the same one afterwards; the
		/// static field keeps it alive. The setter and script handlers below follow the same
		/// pattern.
		/// </summary>
		static Delegate GetIsJavaScriptEnabledHandler ()
		{
			if (cb_isJavaScriptEnabled == null)
				cb_isJavaScriptEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsJavaScriptEnabled));
			return cb_isJavaScriptEnabled;
		}

		/// <summary>
		/// DoNotTransfer because the Java this handle belongs to the calling frame; the lookup
		/// yields the existing managed peer, and the call lands on its JavaScriptEnabled getter.
		/// </summary>
		static bool n_IsJavaScriptEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Javascript.IJavaScriptProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.JavaScriptEnabled;
		}
		#pragma warning restore 0169

		static Delegate? cb_setJavaScriptEnabled_Z;
		#pragma warning disable 0169
		static Delegate GetSetJavaScriptEnabled_ZHandler ()
		{
			if (cb_setJavaScriptEnabled_Z == null)
				cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetJavaScriptEnabled_Z));
			return cb_setJavaScriptEnabled_Z;
		}

		static void n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Javascript.IJavaScriptProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.JavaScriptEnabled = value;
		}
		#pragma warning restore 0169

		IntPtr id_isJavaScriptEnabled;
		IntPtr id_setJavaScriptEnabled_Z;
		/// <summary>
		/// A zero method ID means the method has not been looked up yet; the first get and the
		/// first set each resolve their own ID from class_ref and reuse it on later calls.
		/// </summary>
		public unsafe bool JavaScriptEnabled {
			get {
				if (id_isJavaScriptEnabled == IntPtr.Zero)
					id_isJavaScriptEnabled = JNIEnv.GetMethodID (class_ref, "isJavaScriptEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isJavaScriptEnabled);
			}
			set {
				if (id_setJavaScriptEnabled_Z == IntPtr.Zero)
					id_setJavaScriptEnabled_Z = JNIEnv.GetMethodID (class_ref, "setJavaScriptEnabled", "(Z)V");
				// The bool travels in a single stack-allocated JValue slot that lives only for
				// this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setJavaScriptEnabled_Z, __args);
			}
		}

		static Delegate? cb_executeDocumentLevelScripts;
		#pragma warning disable 0169
		static Delegate GetExecuteDocumentLevelScriptsHandler ()
		{
			if (cb_executeDocumentLevelScripts == null)
				cb_executeDocumentLevelScripts = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ExecuteDocumentLevelScripts));
			return cb_executeDocumentLevelScripts;
		}

		static void n_ExecuteDocumentLevelScripts (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Javascript.IJavaScriptProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExecuteDocumentLevelScripts ();
		}
		#pragma warning restore 0169

		IntPtr id_executeDocumentLevelScripts;
		public unsafe void ExecuteDocumentLevelScripts ()
		{
			if (id_executeDocumentLevelScripts == IntPtr.Zero)
				id_executeDocumentLevelScripts = JNIEnv.GetMethodID (class_ref, "executeDocumentLevelScripts", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_executeDocumentLevelScripts);
		}

		static Delegate? cb_executeDocumentLevelScriptsAsync;
		#pragma warning disable 0169
		static Delegate GetExecuteDocumentLevelScriptsAsyncHandler ()
		{
			if (cb_executeDocumentLevelScriptsAsync == null)
				cb_executeDocumentLevelScriptsAsync = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ExecuteDocumentLevelScriptsAsync));
			return cb_executeDocumentLevelScriptsAsync;
		}

		static IntPtr n_ExecuteDocumentLevelScriptsAsync (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Javascript.IJavaScriptProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the Completable that the
			// managed implementation returned.
			return JNIEnv.ToLocalJniHandle (__this.ExecuteDocumentLevelScriptsAsync ());
		}
		#pragma warning restore 0169

		IntPtr id_executeDocumentLevelScriptsAsync;
		public unsafe global::ReactiveX.RxJava3.Core.Completable? ExecuteDocumentLevelScriptsAsync ()
		{
			if (id_executeDocumentLevelScriptsAsync == IntPtr.Zero)
				id_executeDocumentLevelScriptsAsync = JNIEnv.GetMethodID (class_ref, "executeDocumentLevelScriptsAsync", "()Lio/reactivex/rxjava3/core/Completable;");
			// TransferLocalRef lets the wrapper take over and free the local reference that
			// CallObjectMethod returned; the result is null when the Java method returns null.
			var __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_executeDocumentLevelScriptsAsync), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
