/*
 * Adds to DigitalSignatureValidationResult the wrapper for the Java enum returned by its
 * GetDocumentIntegrityStatus method. Each constant is a static property that reads the Java static
 * field through JNI on every access and wraps the reference. ValueOf and Values call the Java
 * enum's static lookup and listing methods, and GetLocalizedDescription asks Java for text using
 * an Android Context. All of these go through this class's own _members cache, keyed by the nested
 * Java class path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures
{
	public sealed partial class DigitalSignatureValidationResult
	{
		// Metadata.xml XPath enum reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/enum[@name='DocumentIntegrityStatus']"
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus", DoNotGenerateAcw=true)]
		public sealed partial class DocumentIntegrityStatus : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each property reads its Java static field anew and wraps the reference. The Register
			/// value, here FAILED_COMPUTE_DIGEST, is the Java name that ValueOf accepts.
			/// </summary>
			[Register ("FAILED_COMPUTE_DIGEST")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedComputeDigest {
				get {
					// The descriptor names the nested Java class with $. A wrong key here makes
					// the field lookup fail at run time, not at build time.
					const string __id = "FAILED_COMPUTE_DIGEST.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_ENCRYPTION_PADDING")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedEncryptionPadding {
				get {
					const string __id = "FAILED_ENCRYPTION_PADDING.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_RETRIEVE_BYTE_RANGE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedRetrieveByteRange {
				get {
					const string __id = "FAILED_RETRIEVE_BYTE_RANGE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_RETRIEVE_PUBLIC_KEY")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedRetrievePublicKey {
				get {
					const string __id = "FAILED_RETRIEVE_PUBLIC_KEY.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shares its Java name with CertificateStatus.FailedRetrieveSignatureContents but
			/// belongs to a different Java class. The two are distinct types, and comparing one
			/// against the other never matches.
			/// </summary>
			[Register ("FAILED_RETRIEVE_SIGNATURE_CONTENTS")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedRetrieveSignatureContents {
				get {
					const string __id = "FAILED_RETRIEVE_SIGNATURE_CONTENTS.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_RETRIEVE_SIGNING_CERTIFICATE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedRetrieveSigningCertificate {
				get {
					const string __id = "FAILED_RETRIEVE_SIGNING_CERTIFICATE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_TAMPERED_OR_INVALID_TIMESTAMP")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedTamperedOrInvalidTimestamp {
				get {
					const string __id = "FAILED_TAMPERED_OR_INVALID_TIMESTAMP.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_UNSUPPORTED_SIGNATURE_TYPE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus FailedUnsupportedSignatureType {
				get {
					const string __id = "FAILED_UNSUPPORTED_SIGNATURE_TYPE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GENERAL_FAILURE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus GeneralFailure {
				get {
					const string __id = "GENERAL_FAILURE.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The same applies to Ok: it is not interchangeable with CertificateStatus.Ok.
			/// </summary>
			[Register ("OK")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus Ok {
				get {
					const string __id = "OK.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TAMPERED_DOCUMENT")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus TamperedDocument {
				get {
					const string __id = "TAMPERED_DOCUMENT.Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This cache, keyed by the nested Java class path, hides the outer class's _members
			/// inside this type. Every field and method lookup below therefore resolves against
			/// DocumentIntegrityStatus.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus", typeof (DocumentIntegrityStatus));

			/// <summary>
			/// JNI handle of this nested Java class, read from its own cache.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType bind the base class to this nested Java class and
			/// managed type, keeping them consistent with _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a reference to one of the Java enum's constants. transfer says whether the
			/// wrapper takes ownership of the handle.
			/// </summary>
			internal DocumentIntegrityStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Calls the Java getLocalizedDescription with the given Context and returns its result
			/// as a .NET string, or null if Java returns null.
			/// </summary>
			[Register ("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public unsafe string GetLocalizedDescription (global::Android.Content.Context context)
			{
				const string __id = "getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context becomes a Java null argument instead of failing in managed
					// code.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// context's peer must outlive the Java call, because only its handle sits in
					// the stack buffer.
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// Looks up a constant by its exact Java name: "TAMPERED_DOCUMENT" returns the
			/// TamperedDocument wrapper, while "TamperedDocument" makes Java throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
				// The Java string created for name is a local reference owned here, so the finally
				// deletes it whether or not valueOf succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant of the Java enum, ordered by the Java declaration.
			/// </summary>
			[Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a new managed DocumentIntegrityStatus array and frees
				// the array's local reference.
				return (global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus));
			}
		}
	}
}
