/*
 * Wraps a Java enum of signature appearance modes. Its three constants are exposed as static
 * properties, along with the standard valueOf and values lookups of Java enums. Each property and
 * Values look up their JNI field or method ID on first use, keep it in a static field, and after
 * that read from Java again on every call. The constructor is internal and only wraps existing
 * Java references, so instances come from these reads and from Java return values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {
	public abstract partial class SignatureAppearance {
	/// <summary>
	/// The signature appearance mode affects what EvviRa draws onto the document when signing.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/SignatureAppearance$SignatureAppearanceMode", DoNotGenerateAcw=true)]
	public sealed class SignatureAppearanceMode : global::Java.Lang.Enum {
		/// <summary>
		/// Shared JNI class reference and member table for the enum, used by ValueOf and to provide
		/// class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureAppearance$SignatureAppearanceMode", typeof (SignatureAppearanceMode));

		internal static new IntPtr class_ref {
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

#pragma warning disable 0169
		/// <summary>
		/// Cached method ID for Java values(). It stays zero until the first call to Values.
		/// </summary>
		static IntPtr id_values;
		static IntPtr DESCRIPTION_ONLY_jfieldId;

		/// <summary>
		/// On the first read, looks up the static field ID and keeps it. Every read then fetches
		/// the field again and wraps the returned local reference, which the wrapper owns. The same
		/// enum constant can therefore arrive as a fresh wrapper object each time.
		/// </summary>
		[Register ("DESCRIPTION_ONLY")]
		public static global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? DescriptionOnly {
			get {
				if (DESCRIPTION_ONLY_jfieldId == IntPtr.Zero)
					DESCRIPTION_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DESCRIPTION_ONLY", "Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (JNIEnv.GetStaticObjectField (class_ref, DESCRIPTION_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SIGNATURE_AND_DESCRIPTION_jfieldId;

		/// <summary>
		/// Same cached-field-ID pattern for the SIGNATURE_AND_DESCRIPTION constant.
		/// </summary>
		[Register ("SIGNATURE_AND_DESCRIPTION")]
		public static global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? SignatureAndDescription {
			get {
				if (SIGNATURE_AND_DESCRIPTION_jfieldId == IntPtr.Zero)
					SIGNATURE_AND_DESCRIPTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNATURE_AND_DESCRIPTION", "Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (JNIEnv.GetStaticObjectField (class_ref, SIGNATURE_AND_DESCRIPTION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SIGNATURE_ONLY_jfieldId;

		/// <summary>
		/// Same pattern for SIGNATURE_ONLY. Each of the three properties caches its own field ID.
		/// </summary>
		[Register ("SIGNATURE_ONLY")]
		public static global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? SignatureOnly {
			get {
				if (SIGNATURE_ONLY_jfieldId == IntPtr.Zero)
					SIGNATURE_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SIGNATURE_ONLY", "Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (JNIEnv.GetStaticObjectField (class_ref, SIGNATURE_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
		/// <summary>
		/// The runtime uses this to wrap Java enum references; code outside the assembly cannot
		/// create modes.
		/// </summary>
		internal SignatureAppearanceMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looks up a constant by its Java name. Java's Enum.valueOf throws when no constant has
		/// exactly that name.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "")]
		public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode? ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;";
			// The managed string becomes a Java string. Its local reference is deleted in finally,
			// even if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Returns every constant. It calls Java values() through the cached method ID and converts
		/// the returned Java array into a managed array of wrappers, handing it the array reference
		/// with TransferLocalRef.
		/// </summary>
		[Register ("values", "()[Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "")]
		public static unsafe global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;");
			return (global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.SignatureAppearance.SignatureAppearanceMode));
		}

	}
	}
}
