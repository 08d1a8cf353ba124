/*
 * Wraps a Java DigitalSignatureMetadata object so managed code can create, read, copy and parcel
 * it through JNI. Every member looks up the Java member by name and JNI signature through the
 * shared _members table. Arguments are passed as JNI handles, and any returned reference is
 * wrapped in a managed object that takes over the local reference. The constructors create the
 * Java instance and bind its handle to this wrapper. The properties and Component1 to Component7
 * read its seven values, and Copy builds a new instance. DescribeContents, WriteToParcel and the
 * nested CREATOR connect it to Android's Parcel mechanism.
 */
using System;
using Android.Runtime;

namespace EvviRa.Signatures;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']"
[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureMetadata", DoNotGenerateAcw=true)]
public sealed class DigitalSignatureMetadata : global::Java.Lang.Object, global::Android.OS.IParcelable {
	/// <summary>
	/// Shared by every member of this class: each id string below is resolved against this Java
	/// class through this table, so the class path here must match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureMetadata", typeof (DigitalSignatureMetadata));

	/// <summary>
	/// Reads the Java static CREATOR field on every access and wraps the reference it gets, taking
	/// over the local reference. Each read crosses JNI again, so keep the result when it is needed
	/// more than once.
	/// </summary>
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::EvviRa.Signatures.DigitalSignatureMetadata.CREATOR? Creator {
		get { return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureMetadata.CREATOR> (_members.StaticFields.GetObjectValue ("CREATOR.Lcom/evvira/signatures/DigitalSignatureMetadata$CREATOR;").Handle, JniHandleOwnership.TransferLocalRef); }
	}

	/// <summary>
	/// JNI handle of the Java class itself, not of any instance of it.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the same _members table to the Java.Lang.Object base, which uses it for member lookups
	/// on this instance.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the base class which Java class and managed type this
	/// binding stands for.
	/// </summary>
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
	/// Wraps an existing Java instance; transfer decides whether the wrapper takes over the given
	/// reference or leaves it with the caller.
	/// </summary>
	internal DigitalSignatureMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe DigitalSignatureMetadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle here means a Java object is already bound to this wrapper, so creating
		// a second one is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// StartCreateInstance produces the Java object for the "()V" constructor, and SetHandle
		// binds it to this wrapper and takes over its local reference. FinishCreateInstance then
		// completes construction. The handle is set first so that the managed peer is already
		// bound when construction finishes.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
	public unsafe DigitalSignatureMetadata (global::Android.OS.Parcel parcel)
		: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Same check as the default constructor: skip creation when a Java object is already
		// bound.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null parcel is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			const string __id = "(Landroid/os/Parcel;)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the parcel wrapper alive until the JNI call returns; without it the collector
			// could finalize the wrapper and release the handle while Java still reads it.
			GC.KeepAlive (parcel);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/constructor[@name='DigitalSignatureMetadata' and count(parameter)=7 and parameter[1][@type='com.evvira.signatures.SignatureAppearance'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.evvira.signatures.HashAlgorithm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.evvira.signatures.timestamp.TimestampData'] and parameter[7][@type='com.evvira.signatures.BiometricSignatureData']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/signatures/SignatureAppearance;Ljava/lang/Integer;Lcom/evvira/signatures/HashAlgorithm;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/signatures/timestamp/TimestampData;Lcom/evvira/signatures/BiometricSignatureData;)V", "")]
	public unsafe DigitalSignatureMetadata (global::EvviRa.Signatures.SignatureAppearance? signatureAppearance, global::Java.Lang.Integer? estimatedSize, global::EvviRa.Signatures.HashAlgorithm? hashAlgorithm, string? reason, string? location, global::EvviRa.Signatures.TimeStamp.TimestampData? timestampData, global::EvviRa.Signatures.BiometricSignatureData? biometricData) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Creates the Java object from seven values, any of which may be null; a null wrapper or
		// string reaches Java as a null reference.
		if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
			return;

		// Both strings become new Java local references that are released in the finally block
		// after the call, whether it returns or throws.
		var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
		var native_location = global::Android.Runtime.JNIEnv.NewString (location);
		try {
			// Slots follow the Java constructor's parameter order: appearance, estimated size,
			// hash algorithm, reason, location, timestamp, biometric data. Swapping two slots of
			// the same JNI type, such as reason and location, would still run but store the two
			// values swapped.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue ((signatureAppearance == null) ? global::System.IntPtr.Zero : signatureAppearance.Handle);
			// estimatedSize is a boxed Java Integer rather than an int, so it can be passed as
			// Java null.
			__args [1] = new global::Java.Interop.JniArgumentValue ((estimatedSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) estimatedSize).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((hashAlgorithm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hashAlgorithm).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_reason);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_location);
			__args [5] = new global::Java.Interop.JniArgumentValue ((timestampData == null) ? global::System.IntPtr.Zero : timestampData.Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue ((biometricData == null) ? global::System.IntPtr.Zero : biometricData.Handle);
			// The id must match the Java constructor signature character for character; a change
			// to the Java parameter types needs this string and the Register attribute updated
			// together.
			const string __id = "(Lcom/evvira/signatures/SignatureAppearance;Ljava/lang/Integer;Lcom/evvira/signatures/HashAlgorithm;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/signatures/timestamp/TimestampData;Lcom/evvira/signatures/BiometricSignatureData;)V";
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the two string references created above are deleted here; the handles of the
			// wrapped arguments still belong to their wrappers.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			// Each wrapper argument is kept alive until after the call so its handle stays valid
			// while Java uses it.
			GC.KeepAlive (signatureAppearance);
			GC.KeepAlive (estimatedSize);
			GC.KeepAlive (hashAlgorithm);
			GC.KeepAlive (timestampData);
			GC.KeepAlive (biometricData);
		}
	}


	public unsafe global::EvviRa.Signatures.BiometricSignatureData? BiometricData {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='getBiometricData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getBiometricData", "()Lcom/evvira/signatures/BiometricSignatureData;", "")]
		get {
			// Calls the Java getter directly (non-virtually) and wraps the returned reference; a
			// zero handle gives null. Each read crosses JNI again, so store the value when reading
			// it repeatedly.
			const string __id = "getBiometricData.()Lcom/evvira/signatures/BiometricSignatureData;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Java.Lang.Integer? EstimatedSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='getEstimatedSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEstimatedSize", "()Ljava/lang/Integer;", "")]
		get {
			// The value arrives as a Java Integer wrapper, so null is possible; read the number
			// with IntValue() once null is ruled out.
			const string __id = "getEstimatedSize.()Ljava/lang/Integer;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::EvviRa.Signatures.HashAlgorithm? HashAlgorithm {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='getHashAlgorithm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getHashAlgorithm", "()Lcom/evvira/signatures/HashAlgorithm;", "")]
		get {
			// Same non-virtual getter call as BiometricData, wrapping the returned hash algorithm
			// object.
			const string __id = "getHashAlgorithm.()Lcom/evvira/signatures/HashAlgorithm;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Location {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='getLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLocation", "()Ljava/lang/String;", "")]
		get {
			// JNIEnv.GetString copies the Java string into a managed string and releases the local
			// reference it took over; a null Java string gives null.
			const string __id = "getLocation.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe string? Reason {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='getReason' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getReason", "()Ljava/lang/String;", "")]
		get {
			// Same string conversion as Location, for the reason value.
			const string __id = "getReason.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::EvviRa.Signatures.SignatureAppearance? SignatureAppearance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='getSignatureAppearance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "")]
		get {
			// Same non-virtual getter call, wrapping the appearance object.
			const string __id = "getSignatureAppearance.()Lcom/evvira/signatures/SignatureAppearance;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::EvviRa.Signatures.TimeStamp.TimestampData? TimestampData {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='getTimestampData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTimestampData", "()Lcom/evvira/signatures/timestamp/TimestampData;", "")]
		get {
			// Same non-virtual getter call, wrapping the timestamp object.
			const string __id = "getTimestampData.()Lcom/evvira/signatures/timestamp/TimestampData;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.TimeStamp.TimestampData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='component1' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component1", "()Lcom/evvira/signatures/SignatureAppearance;", "")]
	public unsafe global::EvviRa.Signatures.SignatureAppearance? Component1 ()
	{
		// Kotlin destructuring accessor. By Kotlin's data class convention it returns the first
		// constructor value, the same one SignatureAppearance reads.
		const string __id = "component1.()Lcom/evvira/signatures/SignatureAppearance;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='component2' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component2", "()Ljava/lang/Integer;", "")]
	public unsafe global::Java.Lang.Integer? Component2 ()
	{
		// Second constructor value, the same as EstimatedSize.
		const string __id = "component2.()Ljava/lang/Integer;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='component3' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component3", "()Lcom/evvira/signatures/HashAlgorithm;", "")]
	public unsafe global::EvviRa.Signatures.HashAlgorithm? Component3 ()
	{
		// Third constructor value, the same as HashAlgorithm.
		const string __id = "component3.()Lcom/evvira/signatures/HashAlgorithm;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.HashAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='component4' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component4", "()Ljava/lang/String;", "")]
	public unsafe string? Component4 ()
	{
		// Fourth constructor value, the reason string. Component4 and Component5 are both strings,
		// so only the number tells them apart.
		const string __id = "component4.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='component5' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component5", "()Ljava/lang/String;", "")]
	public unsafe string? Component5 ()
	{
		// Fifth constructor value, the location string, converted as in Location.
		const string __id = "component5.()Ljava/lang/String;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='component6' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component6", "()Lcom/evvira/signatures/timestamp/TimestampData;", "")]
	public unsafe global::EvviRa.Signatures.TimeStamp.TimestampData? Component6 ()
	{
		// Sixth constructor value, the same as TimestampData.
		const string __id = "component6.()Lcom/evvira/signatures/timestamp/TimestampData;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.TimeStamp.TimestampData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='component7' and count(parameter)=0]"
	[global::Android.Runtime.Register ("component7", "()Lcom/evvira/signatures/BiometricSignatureData;", "")]
	public unsafe global::EvviRa.Signatures.BiometricSignatureData? Component7 ()
	{
		// Seventh constructor value, the same as BiometricData.
		const string __id = "component7.()Lcom/evvira/signatures/BiometricSignatureData;";
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureMetadata']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='com.evvira.signatures.SignatureAppearance'] and parameter[2][@type='java.lang.Integer'] and parameter[3][@type='com.evvira.signatures.HashAlgorithm'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.evvira.signatures.timestamp.TimestampData'] and parameter[7][@type='com.evvira.signatures.BiometricSignatureData']]"
	[global::Android.Runtime.Register ("copy", "(Lcom/evvira/signatures/SignatureAppearance;Ljava/lang/Integer;Lcom/evvira/signatures/HashAlgorithm;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/signatures/timestamp/TimestampData;Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/signatures/DigitalSignatureMetadata;", "")]
	public unsafe global::EvviRa.Signatures.DigitalSignatureMetadata? Copy (global::EvviRa.Signatures.SignatureAppearance? signatureAppearance, global::Java.Lang.Integer? estimatedSize, global::EvviRa.Signatures.HashAlgorithm? hashAlgorithm, string? reason, string? location, global::EvviRa.Signatures.TimeStamp.TimestampData? timestampData, global::EvviRa.Signatures.BiometricSignatureData? biometricData)
	{
		// Builds the arguments as the seven-value constructor does and calls Java's copy, which
		// returns a separate instance. Every argument is sent as given, so a null reaches Java as
		// null instead of keeping the current value. To change only the location, pass
		// m.SignatureAppearance, m.EstimatedSize, m.HashAlgorithm, m.Reason, the new location,
		// m.TimestampData and m.BiometricData.
		var native_reason = global::Android.Runtime.JNIEnv.NewString (reason);
		var native_location = global::Android.Runtime.JNIEnv.NewString (location);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
			__args [0] = new global::Java.Interop.JniArgumentValue ((signatureAppearance == null) ? global::System.IntPtr.Zero : signatureAppearance.Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((estimatedSize == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) estimatedSize).Handle);
			__args [2] = new global::Java.Interop.JniArgumentValue ((hashAlgorithm == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) hashAlgorithm).Handle);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_reason);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_location);
			__args [5] = new global::Java.Interop.JniArgumentValue ((timestampData == null) ? global::System.IntPtr.Zero : timestampData.Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue ((biometricData == null) ? global::System.IntPtr.Zero : biometricData.Handle);
			const string __id = "copy.(Lcom/evvira/signatures/SignatureAppearance;Ljava/lang/Integer;Lcom/evvira/signatures/HashAlgorithm;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/signatures/timestamp/TimestampData;Lcom/evvira/signatures/BiometricSignatureData;)Lcom/evvira/signatures/DigitalSignatureMetadata;";
			// Non-virtual call on this instance; the returned metadata object is wrapped with
			// ownership of its local reference.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The string references are released and the wrappers kept alive whether copy returns
			// or throws.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reason);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_location);
			GC.KeepAlive (signatureAppearance);
			GC.KeepAlive (estimatedSize);
			GC.KeepAlive (hashAlgorithm);
			GC.KeepAlive (timestampData);
			GC.KeepAlive (biometricData);
		}
	}

	[global::Android.Runtime.Register ("describeContents", "()I", "")]
	public unsafe int DescribeContents ()
	{
		// Called through a virtual (abstract) method call because describeContents implements the
		// Parcelable interface; the Java implementation's int is returned unchanged.
		const string __id = "describeContents.()I";
		var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		return __rm;
	}

	[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
	public unsafe void WriteToParcel (global::Android.OS.Parcel? parcel, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		try {
			// Writes the Java object into the parcel. A null parcel reaches Java as null, and the
			// flags are sent as their int value.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		} finally {
			// Keeps the parcel wrapper alive until writeToParcel has returned.
			GC.KeepAlive (parcel);
		}
	}

	/// <summary>
	/// Wraps the Java CREATOR object, which Android uses to rebuild DigitalSignatureMetadata from a
	/// Parcel; the outer Creator property returns an instance of it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureMetadata$CREATOR", DoNotGenerateAcw=true)]
	public sealed class CREATOR : global::Java.Lang.Object, global::Android.OS.IParcelableCreator {
		/// <summary>
		/// Separate lookup table for the nested Java class, whose JNI name joins outer and inner
		/// class with $.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureMetadata$CREATOR", typeof (CREATOR));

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
		/// Wraps an existing Java CREATOR instance, as the Creator property does.
		/// </summary>
		internal CREATOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe CREATOR (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same check as the outer constructors: skip creation when a Java object is already
			// bound.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Kotlin marker is passed as a handle or, when null, as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (_constructor_marker);
			}
		}

		/// <summary>
		/// Reads a DigitalSignatureMetadata from the parcel on the Java side. The result is typed
		/// only as Java.Lang.Object, so callers cast it, for example with
		/// JavaCast&lt;DigitalSignatureMetadata&gt;().
		/// </summary>
		[global::Android.Runtime.Register ("createFromParcel", "(Landroid/os/Parcel;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? CreateFromParcel (global::Android.OS.Parcel? parcel)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((parcel == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
				const string __id = "createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (parcel);
			}
		}

		/// <summary>
		/// Asks Java for an array of the given length and copies it into a managed Java.Lang.Object
		/// array, releasing the Java array's local reference.
		/// </summary>
		[global::Android.Runtime.Register ("newArray", "(I)[Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object?[]? NewArray (int size)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (size);
			const string __id = "newArray.(I)[Ljava/lang/Object;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
		}

	}
}
