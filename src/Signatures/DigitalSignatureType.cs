/*
 * Wraps a Java enum of digital signature kinds so managed code can read its constants, list them
 * and look one up by name through JNI. All members are static and resolve against the shared
 * _members table. Each result wraps a Java enum constant, and since each Java constant is a single
 * object, repeated reads refer to the same Java instance.
 */
using System;
using Android.Runtime;

namespace EvviRa.Signatures;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureType']"
[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureType", DoNotGenerateAcw=true)]
public sealed class DigitalSignatureType : global::Java.Lang.Enum {

	/// <summary>
	/// Lookup table for the Java enum class; every static field and method below is resolved
	/// through it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureType", typeof (DigitalSignatureType));

	/// <summary>
	/// Reads the static BASIC field on every access and wraps the reference, taking over the local
	/// reference.
	/// </summary>
	[global::Android.Runtime.Register ("BASIC")]
	public static global::EvviRa.Signatures.DigitalSignatureType Basic {
		get { return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureType> (_members.StaticFields.GetObjectValue ("BASIC.Lcom/evvira/signatures/DigitalSignatureType;").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// Same as Basic, for the CADES constant.
	/// </summary>
	[global::Android.Runtime.Register ("CADES")]
	public static global::EvviRa.Signatures.DigitalSignatureType Cades {
		get { return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureType> (_members.StaticFields.GetObjectValue ("CADES.Lcom/evvira/signatures/DigitalSignatureType;").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// JNI handle of the enum's Java class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Only wraps existing constants; Java enums cannot be created from managed code, so there is
	/// no public constructor.
	/// </summary>
	internal DigitalSignatureType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	public static unsafe global::Kotlin.Enums.IEnumEntries? Entries {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureType']/method[@name='getEntries' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEntries", "()Lkotlin/enums/EnumEntries;", "")]
		get {
			// Calls Kotlin's static getEntries, which returns an immutable list of all constants
			// in declaration order.
			const string __id = "getEntries.()Lkotlin/enums/EnumEntries;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Kotlin.Enums.IEnumEntries> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureType;", "")]
	public static unsafe global::EvviRa.Signatures.DigitalSignatureType? ValueOf (string? value)
	{
		// Converts the name to a Java string, calls the static valueOf and deletes the string in
		// finally. The match is exact and case-sensitive, so "CADES" finds Cades while "cades"
		// makes Java throw.
		var native_value = global::Android.Runtime.JNIEnv.NewString (value);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureType;", "")]
	public static unsafe global::EvviRa.Signatures.DigitalSignatureType[]? Values ()
	{
		// Java's values() returns a new array on each call, which GetArray copies into a managed
		// array in declaration order; changing that array does not affect the enum.
		const string __id = "values.()[Lcom/evvira/signatures/DigitalSignatureType;";
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return (global::EvviRa.Signatures.DigitalSignatureType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureType));
	}
}
