/*
 * Bridges the Java signature-storage interface in both directions: managed callers can use a Java
 * implementation, and Java can call a managed one. On the outgoing side, the constructor validates
 * the object and holds a global reference to its class. Each member looks up its method ID on
 * first use, caches it per instance, and converts arguments, with Java lists created from managed
 * lists as local references freed after the call. On the incoming side, the n_ methods wrap Java
 * arguments without taking ownership and forward to the managed ISignatureStorage. The getter
 * returns its list to Java as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Storage
{
	[global::Android.Runtime.Register ("com/evvira/signatures/storage/SignatureStorage", DoNotGenerateAcw=true)]
	internal partial class ISignatureStorageInvoker : global::Java.Lang.Object, ISignatureStorage
	{
		/// <summary>
		/// This cache is keyed by the interface's JNI name. Validate uses its class handle as the
		/// type to check incoming objects against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/storage/SignatureStorage", typeof (ISignatureStorageInvoker));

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
			// The implementing object's class is returned, not the interface, to match the
			// class_ref used for method lookups.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The global reference to the wrapped object's runtime class is created in the constructor
		/// and deleted in Dispose. Every method-ID lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		public static ISignatureStorage? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISignatureStorage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs before the base constructor, so a handle whose object does not
			// implement the storage interface is rejected with InvalidCastException before the
			// wrapper takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.storage.SignatureStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is set, and the field is then cleared, so a
			// second Dispose does nothing here.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISignatureStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class comes back as a local reference valid only during this call. It
			// is promoted to a global reference, and the temporary local reference is deleted
			// right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getSignatures;
#pragma warning disable 0169
		static Delegate GetGetSignaturesHandler ()
		{
			// The delegate is created on the first request and cached statically, so all
			// registrations share it.
			if (cb_getSignatures == null)
				cb_getSignatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatures);
			return cb_getSignatures;
		}

		static IntPtr n_GetSignatures (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object is looked up without transferring ownership, because the reference
			// belongs to the JNI frame of this callback.
			var __this = global::Java.Lang.Object.GetObject<ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a Java list local reference that is returned to the Java
			// caller as the method's result.
			return global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (__this.Signatures);
		}
#pragma warning restore 0169

		IntPtr id_getSignatures;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature> Signatures {
			get {
				// The method ID is cached per instance because it is tied to this instance's
				// class_ref.
				if (id_getSignatures == IntPtr.Zero)
					id_getSignatures = JNIEnv.GetMethodID (class_ref, "getSignatures", "()Ljava/util/List;");
				// The returned java.util.List is wrapped as a JavaList that takes over the local
				// reference. The null-forgiving operator means a null result is not checked here.
				var __ret = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignatures), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			}
		}

		static Delegate? cb_addSignature_Lcom_evvira_signatures_Signature_;
#pragma warning disable 0169
		static Delegate GetAddSignature_Lcom_evvira_signatures_Signature_Handler ()
		{
			if (cb_addSignature_Lcom_evvira_signatures_Signature_ == null)
				cb_addSignature_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignature_Lcom_evvira_signatures_Signature_);
			return cb_addSignature_Lcom_evvira_signatures_Signature_;
		}

		static void n_AddSignature_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The signature argument is wrapped without taking ownership; a null Java reference
			// becomes a null managed value.
			var signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
			__this.AddSignature (signature);
		}
#pragma warning restore 0169

		IntPtr id_addSignature_Lcom_evvira_signatures_Signature_;
		public unsafe void AddSignature (global::EvviRa.Signatures.Signature? signature)
		{
			// The method ID is looked up once with the single-Signature signature and then reused
			// on later calls.
			if (id_addSignature_Lcom_evvira_signatures_Signature_ == IntPtr.Zero)
				id_addSignature_Lcom_evvira_signatures_Signature_ = JNIEnv.GetMethodID (class_ref, "addSignature", "(Lcom/evvira/signatures/Signature;)V");
			JValue* __args = stackalloc JValue [1];
			// A null signature is passed to Java as a null reference.
			__args [0] = new JValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSignature_Lcom_evvira_signatures_Signature_, __args);
		}

		static Delegate? cb_addSignatures_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddSignatures_Ljava_util_List_Handler ()
		{
			if (cb_addSignatures_Ljava_util_List_ == null)
				cb_addSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddSignatures_Ljava_util_List_);
			return cb_addSignatures_Ljava_util_List_;
		}

		static void n_AddSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatures)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java list is wrapped without taking its reference, which stays owned by
			// the callback's JNI frame.
			var signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (native_signatures, JniHandleOwnership.DoNotTransfer);
			__this.AddSignatures (signatures);
		}
#pragma warning restore 0169

		IntPtr id_addSignatures_Ljava_util_List_;
		public unsafe void AddSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? signatures)
		{
			if (id_addSignatures_Ljava_util_List_ == IntPtr.Zero)
				id_addSignatures_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addSignatures", "(Ljava/util/List;)V");
			// The managed list is turned into a Java list local reference, which this method must
			// delete itself.
			IntPtr native_signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (signatures);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_signatures);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSignatures_Ljava_util_List_, __args);
			} finally {
				// The temporary list reference is freed even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_signatures);
			}
		}

		static Delegate? cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public unsafe void Clear ()
		{
			// The method ID for the no-argument clear method is cached the first time it is used.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		static Delegate? cb_removeSignature_Lcom_evvira_signatures_Signature_;
#pragma warning disable 0169
		static Delegate GetRemoveSignature_Lcom_evvira_signatures_Signature_Handler ()
		{
			if (cb_removeSignature_Lcom_evvira_signatures_Signature_ == null)
				cb_removeSignature_Lcom_evvira_signatures_Signature_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignature_Lcom_evvira_signatures_Signature_);
			return cb_removeSignature_Lcom_evvira_signatures_Signature_;
		}

		static void n_RemoveSignature_Lcom_evvira_signatures_Signature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The signature to remove is wrapped without ownership before being forwarded to the
			// managed implementation.
			var signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSignature (signature);
		}
#pragma warning restore 0169

		IntPtr id_removeSignature_Lcom_evvira_signatures_Signature_;
		public unsafe void RemoveSignature (global::EvviRa.Signatures.Signature? signature)
		{
			if (id_removeSignature_Lcom_evvira_signatures_Signature_ == IntPtr.Zero)
				id_removeSignature_Lcom_evvira_signatures_Signature_ = JNIEnv.GetMethodID (class_ref, "removeSignature", "(Lcom/evvira/signatures/Signature;)V");
			JValue* __args = stackalloc JValue [1];
			// As in AddSignature, a null managed signature is passed to Java as a null reference.
			__args [0] = new JValue ((signature == null) ? IntPtr.Zero : ((global::Java.Lang.Object) signature).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeSignature_Lcom_evvira_signatures_Signature_, __args);
		}

		static Delegate? cb_removeSignatures_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveSignatures_Ljava_util_List_Handler ()
		{
			if (cb_removeSignatures_Ljava_util_List_ == null)
				cb_removeSignatures_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignatures_Ljava_util_List_);
			return cb_removeSignatures_Ljava_util_List_;
		}

		static void n_RemoveSignatures_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatures)
		{
			var __this = global::Java.Lang.Object.GetObject<ISignatureStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list argument is wrapped in place without transferring its reference to the
			// wrapper.
			var signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.FromJniHandle (native_signatures, JniHandleOwnership.DoNotTransfer);
			__this.RemoveSignatures (signatures);
		}
#pragma warning restore 0169

		IntPtr id_removeSignatures_Ljava_util_List_;
		public unsafe void RemoveSignatures (global::System.Collections.Generic.IList<global::EvviRa.Signatures.Signature>? signatures)
		{
			if (id_removeSignatures_Ljava_util_List_ == IntPtr.Zero)
				id_removeSignatures_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "removeSignatures", "(Ljava/util/List;)V");
			// A Java list local reference is built from the managed list for this call only.
			IntPtr native_signatures = global::Android.Runtime.JavaList<global::EvviRa.Signatures.Signature>.ToLocalJniHandle (signatures);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_signatures);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeSignatures_Ljava_util_List_, __args);
			} finally {
				// The finally block deletes the temporary list reference whether or not
				// removeSignatures throws.
				JNIEnv.DeleteLocalRef (native_signatures);
			}
		}
	}
}
