/*
 * Wraps a Java object implementing LibraryIndexingListener so .NET code can call its four
 * callbacks, and supplies static entry points through which Java reaches a managed implementation.
 * Outgoing calls turn string arguments into new Java strings and pass them, with any int or bool,
 * in a JValue array. That array goes to a method ID looked up lazily on the instance's runtime
 * class, and finally blocks then delete the string references. Incoming n_ callbacks find the
 * managed listener, read Java strings into .NET strings without taking ownership, and forward the
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Library {

	[global::Android.Runtime.Register ("com/evvira/document/library/LibraryIndexingListener", DoNotGenerateAcw=true)]
	internal partial class ILibraryIndexingListenerInvoker : global::Java.Lang.Object, ILibraryIndexingListener {
		/// <summary>
		/// Member table keyed by the Java interface name; java_class_ref reads the declared type
		/// from it for Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/library/LibraryIndexingListener", typeof (ILibraryIndexingListenerInvoker));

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
			// Returns the runtime class of the wrapped instance, captured in the constructor.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned here, released in Dispose; every method ID below is
		/// resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to the managed listener; transfer decides ownership of the handle.
		/// </summary>
		public static ILibraryIndexingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILibraryIndexingListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor and throws InvalidCastException, naming the real Java
		/// class, if the handle does not implement the listener interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.library.LibraryIndexingListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset keeps a repeated Dispose from deleting the
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILibraryIndexingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate built once on first request and shared by all instances.
		/// </summary>
		static Delegate? cb_enableOnPageIndexedEvents;
		#pragma warning disable 0169
		static Delegate GetEnableOnPageIndexedEventsHandler ()
		{
			if (cb_enableOnPageIndexedEvents == null)
				cb_enableOnPageIndexedEvents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_EnableOnPageIndexedEvents));
			return cb_enableOnPageIndexedEvents;
		}

		/// <summary>
		/// Java entry point: the bool result returns directly, with no handle conversion.
		/// </summary>
		static bool n_EnableOnPageIndexedEvents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableOnPageIndexedEvents ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first call.
		/// </summary>
		IntPtr id_enableOnPageIndexedEvents;
		/// <summary>
		/// Calls Java enableOnPageIndexedEvents on the wrapped object and returns its boolean.
		/// </summary>
		public unsafe bool EnableOnPageIndexedEvents ()
		{
			if (id_enableOnPageIndexedEvents == IntPtr.Zero)
				id_enableOnPageIndexedEvents = JNIEnv.GetMethodID (class_ref, "enableOnPageIndexedEvents", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_enableOnPageIndexedEvents);
		}

		/// <summary>
		/// Cached delegate for onFinishIndexingDocument, built once.
		/// </summary>
		static Delegate? cb_onFinishIndexingDocument_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetOnFinishIndexingDocument_Ljava_lang_String_ZHandler ()
		{
			if (cb_onFinishIndexingDocument_Ljava_lang_String_Z == null)
				cb_onFinishIndexingDocument_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_OnFinishIndexingDocument_Ljava_lang_String_Z));
			return cb_onFinishIndexingDocument_Ljava_lang_String_Z;
		}

		/// <summary>
		/// p0 arrives as a Java string handle owned by the caller and is read with DoNotTransfer;
		/// p1 is a plain bool.
		/// </summary>
		static void n_OnFinishIndexingDocument_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinishIndexingDocument (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onFinishIndexingDocument_Ljava_lang_String_Z;
		/// <summary>
		/// Sends a string and a bool to Java onFinishIndexingDocument.
		/// </summary>
		public unsafe void OnFinishIndexingDocument (string? p0, bool p1)
		{
			if (id_onFinishIndexingDocument_Ljava_lang_String_Z == IntPtr.Zero)
				id_onFinishIndexingDocument_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onFinishIndexingDocument", "(Ljava/lang/String;Z)V");
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFinishIndexingDocument_Ljava_lang_String_Z, __args);
			} finally {
				// The delete sits in finally so the local reference is freed even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for onPageIndexed, built once.
		/// </summary>
		static Delegate? cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnPageIndexed_Ljava_lang_String_ILjava_lang_String_Handler ()
		{
			if (cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ == null)
				cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnPageIndexed_Ljava_lang_String_ILjava_lang_String_));
			return cb_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
		}

		/// <summary>
		/// Both string handles belong to the Java caller and are only read; p1 passes through as an
		/// int.
		/// </summary>
		static void n_OnPageIndexed_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnPageIndexed (p0, p1, p2);
		}
		#pragma warning restore 0169

		IntPtr id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_;
		/// <summary>
		/// Sends string, int and string to Java onPageIndexed, in that order.
		/// </summary>
		public unsafe void OnPageIndexed (string? p0, int p1, string? p2)
		{
			if (id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ == IntPtr.Zero)
				id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPageIndexed", "(Ljava/lang/String;ILjava/lang/String;)V");
			// Two local string references are created here, and both are deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPageIndexed_Ljava_lang_String_ILjava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Cached delegate for onStartIndexingDocument, built once.
		/// </summary>
		static Delegate? cb_onStartIndexingDocument_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnStartIndexingDocument_Ljava_lang_String_Handler ()
		{
			if (cb_onStartIndexingDocument_Ljava_lang_String_ == null)
				cb_onStartIndexingDocument_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnStartIndexingDocument_Ljava_lang_String_));
			return cb_onStartIndexingDocument_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string without owning it and forwards it to the managed listener.
		/// </summary>
		static void n_OnStartIndexingDocument_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Library.ILibraryIndexingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnStartIndexingDocument (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onStartIndexingDocument_Ljava_lang_String_;
		/// <summary>
		/// Sends one string to Java onStartIndexingDocument, freeing its local reference afterward.
		/// </summary>
		public unsafe void OnStartIndexingDocument (string? p0)
		{
			if (id_onStartIndexingDocument_Ljava_lang_String_ == IntPtr.Zero)
				id_onStartIndexingDocument_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStartIndexingDocument", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStartIndexingDocument_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
