/*
 * Lets C# code read a Java signature-validation result through JNI. Each wrapped getter or method
 * looks up its Java member in the shared _members cache by a "name.signature" key and invokes it
 * on the wrapped Java instance. It then turns the returned local reference into a .NET string, an
 * IList, a bool or a managed wrapper that takes ownership of that reference. The class also
 * implements Android's Parcelable contract through DescribeContents, WriteToParcel and the static
 * Creator, so a result can travel in a Parcel. The nested CertificateStatus maps a Java enum's
 * constants to static properties and adds lookup by name, listing in order, and a description
 * built from an Android Context.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures
{
	[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult", DoNotGenerateAcw=true)]
	public sealed partial class DigitalSignatureValidationResult : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		/// <summary>
		/// Part of the Parcelable contract: Android reads this CREATOR object to rebuild a result
		/// from a Parcel that WriteToParcel filled. The Java static field is read again on every
		/// access, with no managed caching.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The key is the Java field name, a dot, then its JNI type descriptor. _members
				// uses it both to find the field and as its cache key, so it must match the Java
				// declaration exactly.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// which releases it. Repeated reads therefore do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One per-type cache of Java field and method IDs, shared by every member of this class
		/// and built from the Java class path in JNI slash form plus the managed type. The nested
		/// enum classes declare their own _members, which hides this one inside them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult", typeof (DigitalSignatureValidationResult));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same _members cache rather than looked
		/// up separately.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same _members cache that this class's own members
		/// use, so base and derived lookups go to one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members. They tell the base class which
		/// Java class and managed type this wrapper is bound to, and they must agree with each
		/// other.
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
		/// Wraps an existing Java reference. transfer says whether the wrapper takes over the
		/// handle or makes its own reference to it; the constructor body adds nothing beyond the
		/// base.
		/// </summary>
		internal DigitalSignatureValidationResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Like every getter below, this calls the Java getter on each access, so callers reading a
		/// value several times should keep it in a local. JNIEnv.GetString copies the Java string
		/// into a .NET string and frees the local reference.
		/// </summary>
		public unsafe string CertificateChainValidationErrorMessage {
			[Register ("getCertificateChainValidationErrorMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCertificateChainValidationErrorMessage.()Ljava/lang/String;";
				// Passes null for the argument buffer because the Java getter takes no parameters.
				// The call dispatches virtually on the Java object, and a Java exception thrown
				// there comes back as a managed exception.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the wrapper for a constant of the nested CertificateStatus enum, or null if the
		/// Java getter returns null.
		/// </summary>
		public unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus CertificateChainValidationStatus {
			[Register ("getCertificateChainValidationStatus", "()Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
			get {
				const string __id = "getCertificateChainValidationStatus.()Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the enum constant's reference and takes ownership of it. No new
				// Java object is created: the handle points at the existing Java constant.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same path as the error message: the Java getter's string result is copied to .NET and
		/// its local reference freed. A Java null arrives as null.
		/// </summary>
		public unsafe string HashAlgorithm {
			[Register ("getHashAlgorithm", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getHashAlgorithm.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string PadesSignatureLevel {
			[Register ("getPadesSignatureLevel", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPadesSignatureLevel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java return type is java.util.List. JavaList&lt;ValidationProblem&gt;.FromJniHandle
		/// presents it as an IList whose elements are wrappers of the nested ValidationProblem
		/// enum.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem> Problems {
			[Register ("getProblems", "()Ljava/util/List;", "")]
			get {
				const string __id = "getProblems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::EvviRa.Signatures.DigitalSignatureValidationResult.ValidationProblem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read through the same string conversion as HashAlgorithm, with another call into Java on
		/// each access.
		/// </summary>
		public unsafe string SignatureAlgorithm {
			[Register ("getSignatureAlgorithm", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSignatureAlgorithm.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string SignatureType {
			[Register ("getSignatureType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSignatureType.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a managed wrapper of the Java certificate data object that owns the returned
		/// local reference.
		/// </summary>
		public unsafe global::EvviRa.Signatures.X509CertificateData SigningCertificate {
			[Register ("getSigningCertificate", "()Lcom/evvira/signatures/X509CertificateData;", "")]
			get {
				const string __id = "getSigningCertificate.()Lcom/evvira/signatures/X509CertificateData;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.X509CertificateData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java type lives in the timestamp subpackage, which is why both the JNI descriptor
		/// and the managed type carry the extra TimeStamp segment.
		/// </summary>
		public unsafe global::EvviRa.Signatures.TimeStamp.TimestampInformation TimestampStatus {
			[Register ("getTimestampStatus", "()Lcom/evvira/signatures/timestamp/TimestampInformation;", "")]
			get {
				const string __id = "getTimestampStatus.()Lcom/evvira/signatures/timestamp/TimestampInformation;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.TimeStamp.TimestampInformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the wrapper for the package-level ValidationStatus type, which is separate from
		/// the nested CertificateStatus and DocumentIntegrityStatus.
		/// </summary>
		public unsafe global::EvviRa.Signatures.ValidationStatus ValidationStatus {
			[Register ("getValidationStatus", "()Lcom/evvira/signatures/ValidationStatus;", "")]
			get {
				const string __id = "getValidationStatus.()Lcom/evvira/signatures/ValidationStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.ValidationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Part of the Parcelable contract: a bitmask describing special objects in the parcelled
		/// data. The result is a Java int, so no reference is returned and none needs releasing.
		/// </summary>
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		/// <summary>
		/// A method rather than a property, mapped to the Java getter. It returns a wrapper of the
		/// nested DocumentIntegrityStatus enum that holds the returned local reference.
		/// </summary>
		[Register ("getDocumentIntegrityStatus", "()Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;", "")]
		public unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus GetDocumentIntegrityStatus ()
		{
			const string __id = "getDocumentIntegrityStatus.()Lcom/evvira/signatures/DigitalSignatureValidationResult$DocumentIntegrityStatus;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.DocumentIntegrityStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The Java boolean comes back as a bool primitive, so this call creates no references to
		/// clean up.
		/// </summary>
		[Register ("wasDocumentModified", "()Z", "")]
		public unsafe bool WasDocumentModified ()
		{
			const string __id = "wasDocumentModified.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Serializes the Java object into dest, which the Creator can later read back. dest and
		/// flags go to Java unchanged.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				// The two argument slots live on the stack only for this call. Their order must
				// match the Java signature, with the Parcel first and then the int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed to Java as a null reference instead of throwing here.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The Java parameter is an int, so the flags enum is cast to its numeric value.
				// For example, ParcelableWriteFlags.ReturnValue arrives in Java as 1.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle of dest went into the argument slot. KeepAlive stops the
				// collector from finalizing dest, which would free that handle, before the Java
				// call returns.
				global::System.GC.KeepAlive (dest);
			}
		}

		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus", DoNotGenerateAcw=true)]
		public sealed partial class CertificateStatus : global::Java.Lang.Enum
		{
			/// <summary>
			/// Every constant property reads its Java static field again on each access and wraps
			/// the reference. The Register value is the Java constant name, here EXPIRED, which is
			/// what ValueOf expects.
			/// </summary>
			[Register ("EXPIRED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus Expired {
				get {
					// In the descriptor, $ marks CertificateStatus as a class nested inside the
					// Java DigitalSignatureValidationResult.
					const string __id = "EXPIRED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXPIRED_BUT_VALID_IN_THE_PAST")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus ExpiredButValidInThePast {
				get {
					const string __id = "EXPIRED_BUT_VALID_IN_THE_PAST.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EXPIRED_NO_POE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus ExpiredNoPoe {
				get {
					const string __id = "EXPIRED_NO_POE.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FAILED_RETRIEVE_SIGNATURE_CONTENTS")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus FailedRetrieveSignatureContents {
				get {
					const string __id = "FAILED_RETRIEVE_SIGNATURE_CONTENTS.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GENERAL_VALIDATION_PROBLEM")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus GeneralValidationProblem {
				get {
					const string __id = "GENERAL_VALIDATION_PROBLEM.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("INVALID")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus Invalid {
				get {
					const string __id = "INVALID.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_YET_VALID")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus NotYetValid {
				get {
					const string __id = "NOT_YET_VALID.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_YET_VALID_NO_POE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus NotYetValidNoPoe {
				get {
					const string __id = "NOT_YET_VALID_NO_POE.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name Ok differs from the Java name OK. Only the Java form is accepted by
			/// ValueOf.
			/// </summary>
			[Register ("OK")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus Ok {
				get {
					const string __id = "OK.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OK_BUT_NOT_CHECKED_AGAINST_CA")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus OkButNotCheckedAgainstCa {
				get {
					const string __id = "OK_BUT_NOT_CHECKED_AGAINST_CA.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OK_BUT_REVOCATION_CHECK_FAILED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus OkButRevocationCheckFailed {
				get {
					const string __id = "OK_BUT_REVOCATION_CHECK_FAILED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("OK_BUT_SELF_SIGNED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus OkButSelfSigned {
				get {
					const string __id = "OK_BUT_SELF_SIGNED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REVOKED")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus Revoked {
				get {
					const string __id = "REVOKED.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REVOKED_BUT_VALID_IN_THE_PAST")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus RevokedButValidInThePast {
				get {
					const string __id = "REVOKED_BUT_VALID_IN_THE_PAST.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("REVOKED_NO_POE")]
			public static global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus RevokedNoPoe {
				get {
					const string __id = "REVOKED_NO_POE.Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This _members hides the outer class's field, so inside CertificateStatus every
			/// _members lookup resolves against the nested Java enum class. Without it, lookups of
			/// these constants and methods would go to the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus", typeof (CertificateStatus));

			/// <summary>
			/// JNI handle of the nested Java enum class, distinct from the outer class_ref.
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
			/// Points the base class at the nested enum's Java class and managed type, both drawn
			/// from this class's own _members.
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
			/// Wraps a Java enum constant reference that GetObject or GetArray hands over, with
			/// transfer deciding who owns the handle.
			/// </summary>
			internal CertificateStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Asks Java for this constant's text using the given Android Context and copies the
			/// returned Java string into a .NET string.
			/// </summary>
			[Register ("getLocalizedDescription", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public unsafe string GetLocalizedDescription (global::Android.Content.Context context)
			{
				const string __id = "getLocalizedDescription.(Landroid/content/Context;)Ljava/lang/String;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null context is sent to Java as a null reference. What happens then is up
					// to the Java method.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps context's managed peer alive until the call returns, since only its
					// raw handle was passed to Java.
					global::System.GC.KeepAlive (context);
				}
			}

			/// <summary>
			/// name must be the exact, case-sensitive Java constant name: "OK_BUT_SELF_SIGNED"
			/// works, but the managed name "OkButSelfSigned" does not. Java's valueOf throws for an
			/// unknown name, and that exception surfaces here as a managed exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
				// NewString makes a Java string local reference that nothing else frees. The
				// finally deletes it even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A static call on the Java class with no instance, using the static-method
					// side of the same _members cache.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns all constants in Java declaration order, which need not match the order of
			/// the properties above.
			/// </summary>
			[Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/signatures/DigitalSignatureValidationResult$CertificateStatus;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed array of CertificateStatus wrappers
				// and releases the array's local reference. The cast is needed because GetArray
				// returns a plain Array.
				return (global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureValidationResult.CertificateStatus));
			}
		}
	}
}
