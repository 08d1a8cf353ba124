/*
 * Wraps a Java object that implements the overlay-text configuration interface, so .NET code can
 * read its settings. It also supplies the handlers Java uses to read those settings from a managed
 * implementation. Reads use per-instance method IDs, looked up lazily on the object's runtime
 * class, and the matching JNI call method. Booleans come back directly, while the string and the
 * EnumSet come back as managed values that take over the returned local reference. On the
 * Java-to-managed side, each getter's delegate is cached in a static field and routes calls to its
 * n_ method, which resolves the peer and reads the property.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']"
[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration", DoNotGenerateAcw=true)]
internal class IAnnotationOverlayTextConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration {
	/// <summary>
	/// Peer-member table for the configuration interface, shared by all instances; java_class_ref
	/// and ThresholdType come from it.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration", typeof (IAnnotationOverlayTextConfigurationInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Zero until DefaultOverlayText is first read on this instance.
	/// </summary>
	IntPtr id_getDefaultOverlayText;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']/method[@name='getDefaultOverlayText' and count(parameter)=0]"
	public unsafe string? DefaultOverlayText {
		get {
			if (id_getDefaultOverlayText == IntPtr.Zero)
				id_getDefaultOverlayText = JNIEnv.GetMethodID (class_ref, "getDefaultOverlayText", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed string and takes over the returned
			// local reference, so no reference is left behind.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultOverlayText), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	IntPtr id_getDefaultRepeatOverlayTextSetting;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']/method[@name='getDefaultRepeatOverlayTextSetting' and count(parameter)=0]"
	public unsafe bool DefaultRepeatOverlayTextSetting {
		get {
			if (id_getDefaultRepeatOverlayTextSetting == IntPtr.Zero)
				id_getDefaultRepeatOverlayTextSetting = JNIEnv.GetMethodID (class_ref, "getDefaultRepeatOverlayTextSetting", "()Z");
			// CallBooleanMethod returns the Java boolean as a bool, with no reference to manage.
			return JNIEnv.CallBooleanMethod (Handle, id_getDefaultRepeatOverlayTextSetting);
		}
	}

static Delegate? cb_getDefaultOverlayText;
#pragma warning disable 0169
static Delegate GetGetDefaultOverlayTextHandler ()
{
	if (cb_getDefaultOverlayText == null)
		cb_getDefaultOverlayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultOverlayText);
	return cb_getDefaultOverlayText;
}

/// <summary>
/// Runs when Java reads the overlay text from a managed implementation. The peer is found with
/// DoNotTransfer because the caller owns native__this, and the managed string goes back to Java as
/// a newly created string reference.
/// </summary>
static IntPtr n_GetDefaultOverlayText (IntPtr jnienv, IntPtr native__this)
{
	global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.NewString (__this.DefaultOverlayText);
}
#pragma warning restore 0169

static Delegate? cb_getDefaultRepeatOverlayTextSetting;
#pragma warning disable 0169
static Delegate GetGetDefaultRepeatOverlayTextSettingHandler ()
{
	if (cb_getDefaultRepeatOverlayTextSetting == null)
		cb_getDefaultRepeatOverlayTextSetting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDefaultRepeatOverlayTextSetting);
	return cb_getDefaultRepeatOverlayTextSetting;
}

/// <summary>
/// The boolean is returned to Java unchanged, so no conversion or cleanup is needed.
/// </summary>
static bool n_GetDefaultRepeatOverlayTextSetting (IntPtr jnienv, IntPtr native__this)
{
	global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.DefaultRepeatOverlayTextSetting;
}
#pragma warning restore 0169

static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
static Delegate GetGetForceDefaultsHandler ()
{
	if (cb_getForceDefaults == null)
		cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
	return cb_getForceDefaults;
}

static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
{
	global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.ForceDefaults;
}
#pragma warning restore 0169

IntPtr id_getForceDefaults;
public unsafe bool ForceDefaults {
	get {
		if (id_getForceDefaults == IntPtr.Zero)
			id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
	}
}

static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
static Delegate GetIsZIndexEditingEnabledHandler ()
{
	if (cb_isZIndexEditingEnabled == null)
		cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
	return cb_isZIndexEditingEnabled;
}

static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
{
	global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return __this.IsZIndexEditingEnabled;
}
#pragma warning restore 0169

IntPtr id_isZIndexEditingEnabled;
public unsafe bool IsZIndexEditingEnabled {
	get {
		if (id_isZIndexEditingEnabled == IntPtr.Zero)
			id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
	}
}

static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
static Delegate GetGetSupportedPropertiesHandler ()
{
	if (cb_getSupportedProperties == null)
		cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
	return cb_getSupportedProperties;
}

/// <summary>
/// The managed EnumSet goes back to Java as a new local reference created by ToLocalJniHandle.
/// </summary>
static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
{
	global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
}
#pragma warning restore 0169

IntPtr id_getSupportedProperties;
public unsafe global::Java.Util.EnumSet? SupportedProperties {
	get {
		if (id_getSupportedProperties == IntPtr.Zero)
			id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
		// With TransferLocalRef, the EnumSet wrapper owns the returned reference; a Java null
		// gives null.
		return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
	}
}

/// <summary>
/// Global reference to the wrapped object's class. The constructor sets it, every GetMethodID here
/// resolves against it, and Dispose releases it.
/// </summary>
IntPtr class_ref;

public override global::Java.Interop.JniPeerMembers JniPeerMembers {
	get { return _members; }
}

protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

protected override global::System.Type ThresholdType {
	get { return _members.ManagedPeerType; }
}

public static new global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
{
	return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration> (handle, transfer);
}

/// <summary>
/// Runs before the base constructor. It throws InvalidCastException, naming the object's real Java
/// class, if the handle does not refer to an implementation of the interface.
/// </summary>
static IntPtr Validate (IntPtr handle)
{
	if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
		throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.annotations.configuration.AnnotationOverlayTextConfiguration'.");
	return handle;
}

/// <summary>
/// Deletes the class global reference once; zeroing the field prevents a second Dispose from
/// deleting it again.
/// </summary>
protected override void Dispose (bool disposing)
{
	if (this.class_ref != IntPtr.Zero)
		JNIEnv.DeleteGlobalRef (this.class_ref);
	this.class_ref = IntPtr.Zero;
	base.Dispose (disposing);
}

/// <summary>
/// Takes the object's class as a local reference, keeps a global copy in class_ref for later
/// lookups, and frees the local reference.
/// </summary>
public IAnnotationOverlayTextConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
{
	IntPtr localRef = JNIEnv.GetObjectClass (Handle);
	class_ref = JNIEnv.NewGlobalRef (localRef);
	JNIEnv.DeleteLocalRef (localRef);
}
}
