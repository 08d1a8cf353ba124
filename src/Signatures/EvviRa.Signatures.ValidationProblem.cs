/*
 * Adds to DigitalSignatureValidationResult the wrapper for the Java enum whose constants fill the
 * Problems list. Constants are static properties read from Java static fields through this class's
 * own _members cache. ValueOf maps a Java constant name to its wrapper, Values lists all
 * constants, and GetLocalizedDescription returns Java text for a constant using an Android
 * Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures
{
	public sealed partial class DigitalSignatureValidationResult
	{
		// Metadata.xml XPath enum reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidationResult']/enum[@name='ValidationProblem']"
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem", DoNotGenerateAcw=true)]
		public sealed partial class ValidationProblem : global::Java.Lang.Enum
		{
			/// <summary>
			/// Constants of this type are the elements of the outer Problems list. Each property
			/// re-reads its Java static field and wraps the reference; the Register name is what
			/// ValueOf expects.
			/// </summary>
			[Register ("CERTIFICATE_CHAIN_FAILURE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem CertificateChainFailure {
				get {
					const string __id = "CERTIFICATE_CHAIN_FAILURE.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("COULD_NOT_CHECK_REVOCATION_STATUS")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem CouldNotCheckRevocationStatus {
				get {
					const string __id = "COULD_NOT_CHECK_REVOCATION_STATUS.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DOCUMENT_INTEGRITY_FAILURE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem DocumentIntegrityFailure {
				get {
					const string __id = "DOCUMENT_INTEGRITY_FAILURE.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EMPTY_TRUSTED_KEYSTORE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem EmptyTrustedKeystore {
				get {
					const string __id = "EMPTY_TRUSTED_KEYSTORE.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("SELF_SIGNED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem SelfSigned {
				get {
					const string __id = "SELF_SIGNED.Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This cache, keyed by the nested Java class, hides the outer _members here, so the
			/// constants and methods below resolve against ValidationProblem.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem", typeof (ValidationProblem));

			internal static IntPtr class_ref {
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
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java constant reference, such as one read from the Problems list, with
			/// transfer deciding ownership of the handle.
			/// </summary>
			internal ValidationProblem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Sends the Context handle, or Java null, to the Java method, and keeps context alive
			/// until the call returns.
			/// </summary>
			[Register ("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public unsafe string GetLocalizedDescription (global::Android.Content.Context context)
			{
				const string __id = "getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// The name is matched case-sensitively against the Java constants: "SELF_SIGNED"
			/// yields SelfSigned, and any other spelling makes Java's valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
				// Creates a Java string local reference that the finally always deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Lists the constants in Java declaration order as a new managed array. Java's
			/// values() is invoked on each call, with nothing cached here.
			/// </summary>
			[Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/signatures/DigitalSignatureValidationResult$ValidationProblem;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem));
			}
		}
	}
}
