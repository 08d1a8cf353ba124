/*
 * Wraps a Java object that implements the annotation text-resizing configuration interface so .NET
 * code can read its settings. The constructor checks the handle against the interface class and
 * keeps a global reference to the object's runtime class. Each property getter looks up its JNI
 * method ID on that class once and then calls CallBooleanMethod or CallObjectMethod. In the other
 * direction, each Get...Handler builds a cached static delegate around an n_ method that unwraps
 * the calling Java object and reads the matching managed property. Dispose releases the class
 * reference before the base wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration;

[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration", DoNotGenerateAcw=true)]
internal partial class IAnnotationTextResizingConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration {
	/// <summary>
	/// Static peer table for the configuration interface, shared by all instances. java_class_ref
	/// exposes the interface class that Validate tests against.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration", typeof (IAnnotationTextResizingConfigurationInvoker));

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
		// The threshold class is the object's runtime class, not the interface. It reads
		// IntPtr.Zero during base construction and after Dispose.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Owned global reference to the wrapped object's runtime class, on which every method ID in
	/// this class is resolved.
	/// </summary>
	IntPtr class_ref;

	public static global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Runs before the base constructor, so a handle to an object that does not implement the
		// interface fails with InvalidCastException and no wrapper is made.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
			                JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationTextResizingConfiguration"));
		}
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the class reference at most once by zeroing it after deletion, then lets the base
		// release the object handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IAnnotationTextResizingConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass is promoted to a global one that lives as
		// long as this wrapper, and the local one is freed immediately.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	/// <summary>
	/// Static delegate cache plus a per-instance method-ID cache. IntPtr.Zero in the ID field means
	/// it has not been looked up yet.
	/// </summary>
	static Delegate? cb_isHorizontalResizingEnabled;
	IntPtr id_isHorizontalResizingEnabled;
#pragma warning restore 0169

	static Delegate GetIsHorizontalResizingEnabledHandler ()
	{
		// _JniMarshal_PP_Z takes only env and this and returns a boolean, matching the ()Z getter.
		if (cb_isHorizontalResizingEnabled is null)
			cb_isHorizontalResizingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHorizontalResizingEnabled);
		return cb_isHorizontalResizingEnabled;
	}

	static bool n_IsHorizontalResizingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// Unwraps the Java caller without taking ownership and returns the managed property value
		// directly, since a boolean needs no reference handling.
		global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsHorizontalResizingEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']/method[@name='isHorizontalResizingEnabled' and count(parameter)=0]"
	public unsafe bool IsHorizontalResizingEnabled {
		get {
			// Resolves isHorizontalResizingEnabled on class_ref on the first read. After that,
			// each read is a single CallBooleanMethod with no arguments.
			if (id_isHorizontalResizingEnabled == IntPtr.Zero)
				id_isHorizontalResizingEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalResizingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHorizontalResizingEnabled);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_isVerticalResizingEnabled;
	IntPtr id_isVerticalResizingEnabled;
#pragma warning restore 0169

	static Delegate GetIsVerticalResizingEnabledHandler ()
	{
		if (cb_isVerticalResizingEnabled is null)
			cb_isVerticalResizingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVerticalResizingEnabled);
		return cb_isVerticalResizingEnabled;
	}

	static bool n_IsVerticalResizingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsVerticalResizingEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']/method[@name='isVerticalResizingEnabled' and count(parameter)=0]"
	public unsafe bool IsVerticalResizingEnabled {
		get {
			// Same lookup-once-then-call pattern, for isVerticalResizingEnabled.
			if (id_isVerticalResizingEnabled == IntPtr.Zero)
				id_isVerticalResizingEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalResizingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVerticalResizingEnabled);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getForceDefaults;
	IntPtr id_getForceDefaults;
#pragma warning restore 0169

	static Delegate GetGetForceDefaultsHandler ()
	{
		if (cb_getForceDefaults is null)
			cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
		return cb_getForceDefaults;
	}

	static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ForceDefaults;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='getForceDefaults' and count(parameter)=0]"
	public unsafe bool ForceDefaults {
		get {
			// Read through the same boolean path; the Java name getForceDefaults maps to the
			// ForceDefaults property.
			if (id_getForceDefaults == IntPtr.Zero)
				id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_isZIndexEditingEnabled;
	IntPtr id_isZIndexEditingEnabled;
#pragma warning restore 0169

	static Delegate GetIsZIndexEditingEnabledHandler ()
	{
		if (cb_isZIndexEditingEnabled is null)
			cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
		return cb_isZIndexEditingEnabled;
	}

	static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsZIndexEditingEnabled;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='isZIndexEditingEnabled' and count(parameter)=0]"
	public unsafe bool IsZIndexEditingEnabled {
		get {
			// Same boolean getter pattern, calling isZIndexEditingEnabled.
			if (id_isZIndexEditingEnabled == IntPtr.Zero)
				id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getSupportedProperties;
	IntPtr id_getSupportedProperties;
#pragma warning restore 0169

	static Delegate GetGetSupportedPropertiesHandler ()
	{
		if (cb_getSupportedProperties is null)
			cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
		return cb_getSupportedProperties;
	}

	static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed EnumSet goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration']/method[@name='getSupportedProperties' and count(parameter)=0]"
	public unsafe global::Java.Util.EnumSet? SupportedProperties {
		get {
			if (id_getSupportedProperties == IntPtr.Zero)
				id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
			// CallObjectMethod's local reference is taken over by the EnumSet wrapper through
			// TransferLocalRef, and a null Java set yields null.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
		}
	}

}
