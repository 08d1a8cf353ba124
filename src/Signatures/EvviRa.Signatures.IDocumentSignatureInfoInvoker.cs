/*
 * Lets managed code use a Java object that implements the DocumentSignatureInfo interface, and
 * lets Java call back into a managed implementation. The constructor first checks that the handle
 * is an instance of that interface. It then keeps a global reference to the object's runtime
 * class, and the per-instance method IDs are looked up against that class on first use and then
 * reused. Each member calls the Java method and wraps the result. The static n_ callbacks go the
 * other way: they find the managed object behind a Java reference and forward the call to it.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	[global::Android.Runtime.RegisterAttribute ("com/evvira/signatures/DocumentSignatureInfo", DoNotGenerateAcw=true)]
	internal class IDocumentSignatureInfoInvoker : global::Java.Lang.Object, global::EvviRa.Signatures.IDocumentSignatureInfo {
		/// <summary>
		/// Describes the interface type itself; the concrete class of each wrapped object is kept
		/// separately in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DocumentSignatureInfo", typeof (IDocumentSignatureInfoInvoker));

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
			// Returns the object's own runtime class rather than the interface, so lookups match
			// whatever class implements it.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and deleted
		/// in Dispose; IntPtr.Zero means no reference is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's peer lookup, so it can return an existing managed peer or a
		/// new wrapper for the handle.
		/// </summary>
		public static new global::EvviRa.Signatures.IDocumentSignatureInfo? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.IDocumentSignatureInfo> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes ownership of the handle, so a wrong type
			// fails with InvalidCastException before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.DocumentSignatureInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip the delete instead of freeing
			// the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSignatureInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then dropped, because
			// local references stop being valid when the current JNI frame ends.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isSigned;
#pragma warning disable 0169
		static Delegate GetIsSignedHandler ()
		{
			// Created on first request and kept in a static field, so every later registration
			// reuses the same delegate.
			if (cb_isSigned == null)
				cb_isSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSigned);
			return cb_isSigned;
		}

		static bool n_IsSigned (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the Java caller, so the wrapper must not
			// delete it.
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSigned;
		}
#pragma warning restore 0169

		IntPtr id_isSigned;
		public unsafe bool IsSigned {
			get {
				// The method ID is looked up against class_ref once per wrapper, and later calls
				// reuse the cached ID.
				if (id_isSigned == IntPtr.Zero)
					id_isSigned = JNIEnv.GetMethodID (class_ref, "isSigned", "()Z");
				// The Java boolean comes back directly, so no reference needs releasing.
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSigned);
			}
		}

		static Delegate? cb_getLatestSignatureCreationDate;
#pragma warning disable 0169
		static Delegate GetGetLatestSignatureCreationDateHandler ()
		{
			if (cb_getLatestSignatureCreationDate == null)
				cb_getLatestSignatureCreationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestSignatureCreationDate);
			return cb_getLatestSignatureCreationDate;
		}

		static IntPtr n_GetLatestSignatureCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference for the Calendar, which the Java caller takes as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.LatestSignatureCreationDate);
		}
#pragma warning restore 0169

		IntPtr id_getLatestSignatureCreationDate;
		public unsafe global::Java.Util.Calendar LatestSignatureCreationDate {
			get {
				if (id_getLatestSignatureCreationDate == IntPtr.Zero)
					id_getLatestSignatureCreationDate = JNIEnv.GetMethodID (class_ref, "getLatestSignatureCreationDate", "()Ljava/util/Calendar;");
				// The Calendar returned by Java is wrapped with TransferLocalRef, so the wrapper
				// owns and releases the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLatestSignatureCreationDate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSignatureFormFields;
#pragma warning disable 0169
		static Delegate GetGetSignatureFormFieldsHandler ()
		{
			if (cb_getSignatureFormFields == null)
				cb_getSignatureFormFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignatureFormFields);
			return cb_getSignatureFormFields;
		}

		static IntPtr n_GetSignatureFormFields (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle returned to the Java caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.SignatureFormField>.ToLocalJniHandle (__this.SignatureFormFields);
		}
#pragma warning restore 0169

		IntPtr id_getSignatureFormFields;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.SignatureFormField>? SignatureFormFields {
			get {
				if (id_getSignatureFormFields == IntPtr.Zero)
					id_getSignatureFormFields = JNIEnv.GetMethodID (class_ref, "getSignatureFormFields", "()Ljava/util/List;");
				// Wraps the java.util.List that Java returns in a JavaList, so reads and writes on
				// the result go through JNI to the Java list.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.SignatureFormField>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSignatureFormFields), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSigners;
#pragma warning disable 0169
		static Delegate GetGetSignersHandler ()
		{
			if (cb_getSigners == null)
				cb_getSigners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSigners);
			return cb_getSigners;
		}

		static IntPtr n_GetSigners (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed string list into a Java list handle for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Signers);
		}
#pragma warning restore 0169

		IntPtr id_getSigners;
		public unsafe global::System.Collections.Generic.IList<string>? Signers {
			get {
				if (id_getSigners == IntPtr.Zero)
					id_getSigners = JNIEnv.GetMethodID (class_ref, "getSigners", "()Ljava/util/List;");
				// Same wrapping as SignatureFormFields, with each element converted to a managed
				// string.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSigners), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_IsValid);
			return cb_isValid;
		}

		static IntPtr n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the other getters, this forwards to a method, and the status object is passed
			// back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsValid ());
		}
#pragma warning restore 0169

		IntPtr id_isValid;
		public unsafe global::EvviRa.Signatures.ValidationStatus? IsValid ()
		{
			if (id_isValid == IntPtr.Zero)
				id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Lcom/evvira/signatures/ValidationStatus;");
			// Returns a ValidationStatus object rather than a boolean; the return type is
			// nullable.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_isValid), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_;
#pragma warning disable 0169
		static Delegate GetRemoveSignatureFormField_Lcom_evvira_forms_SignatureFormField_Handler ()
		{
			if (cb_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_ == null)
				cb_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveSignatureFormField_Lcom_evvira_forms_SignatureFormField_);
			return cb_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_;
		}

		static void n_RemoveSignatureFormField_Lcom_evvira_forms_SignatureFormField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.IDocumentSignatureInfo __this = global::Java.Lang.Object.GetObject<EvviRa.Signatures.IDocumentSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The field argument also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer.
			global::EvviRa.Forms.SignatureFormField p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.SignatureFormField> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveSignatureFormField (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_;
		public unsafe void RemoveSignatureFormField (global::EvviRa.Forms.SignatureFormField? p0)
		{
			if (id_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_ == IntPtr.Zero)
				id_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_ = JNIEnv.GetMethodID (class_ref, "removeSignatureFormField", "(Lcom/evvira/forms/SignatureFormField;)V");
			JValue* __args = stackalloc JValue [1];
			// A null field is passed to Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeSignatureFormField_Lcom_evvira_forms_SignatureFormField_, __args);
		}

	}
}
