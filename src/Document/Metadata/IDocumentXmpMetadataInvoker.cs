/*
 * Wraps a Java object that implements the DocumentXmpMetadata interface, so managed code can call
 * hasUnsavedChanges, get and set on it. It also lets Java call into a managed IDocumentXmpMetadata
 * through the static n_ handlers. Construction first rejects a handle of the wrong type, then pins
 * the object's concrete class with a global reference. Each wrapper method looks up its JNI method
 * ID against that class once and caches it in an instance field. It then converts managed strings
 * to Java strings, makes the call and releases the temporary references. Dispose drops the class
 * reference before the base wrapper is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Metadata {

	[global::Android.Runtime.Register ("com/evvira/document/metadata/DocumentXmpMetadata", DoNotGenerateAcw=true)]
	internal partial class IDocumentXmpMetadataInvoker : global::Java.Lang.Object, IDocumentXmpMetadata {
		/// <summary>
		/// Member table keyed by the Java interface name; java_class_ref resolves to the interface
		/// class and is used only for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/metadata/DocumentXmpMetadata", typeof (IDocumentXmpMetadataInvoker));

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
			// Returns the concrete class held in class_ref, not the interface class; once Dispose
			// has run this is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, set in the constructor and
		/// released in Dispose; every method ID cached on this instance is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle; transfer states whether the caller's
		/// reference is handed over with it.
		/// </summary>
		public static IDocumentXmpMetadata? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentXmpMetadata> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so a Java object
		/// that does not implement the interface gets no wrapper and raises InvalidCastException
		/// naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.metadata.DocumentXmpMetadata"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset stop a second Dispose from deleting the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentXmpMetadataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native frame. It is promoted to a global reference so it outlives this call, and the
			// local one is then deleted so it does not occupy a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on first request and reused for every later Java call into n_HasUnsavedChanges.
		/// </summary>
		static Delegate? cb_hasUnsavedChanges;
		#pragma warning disable 0169
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasUnsavedChanges));
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Entry point when Java calls hasUnsavedChanges on an object backed by a managed
		/// implementation: finds the managed object without taking over the handle and returns its
		/// property.
		/// </summary>
		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentXmpMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnsavedChanges;
		}
		#pragma warning restore 0169

		IntPtr id_hasUnsavedChanges;
		public unsafe bool HasUnsavedChanges {
			get {
				// The method ID is found on first use and cached; it stays usable while class_ref
				// keeps the class loaded. The signature "()Z" describes a no-argument method
				// returning boolean.
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUnsavedChanges);
			}
		}

		static Delegate? cb_get_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_get_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_get_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Get_Ljava_lang_String_Ljava_lang_String_));
			return cb_get_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads both Java strings without taking ownership of the caller's references, then calls
		/// the managed Get. The result is returned as a new local reference that the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentXmpMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_get_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::EvviRa.Document.PdfValue? Get (string? p0, string? p1)
		{
			if (id_get_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_get_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/String;Ljava/lang/String;)Lcom/evvira/document/PdfValue;");
			// Each NewString creates a local reference; the finally block deletes both whether the
			// call returns or throws, so repeated calls do not pile up references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// TransferLocalRef gives the returned local reference to the PdfValue wrapper,
				// which releases it from then on.
				var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as the get callback, with four strings and no return value.
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Metadata.IDocumentXmpMetadata> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1, p2, p3);
		}
		#pragma warning restore 0169

		IntPtr id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void Set (string? p0, string? p1, string? p2, string? p3)
		{
			if (id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// All four local string references are created before the call and deleted in the
			// finally block even if CallVoidMethod throws. For example, Set("a","b","c","d")
			// creates four references and deletes all four.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_set_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
	}
}
