/*
 * Exposes a Java overlay-text configuration interface and its builder to .NET through JNI, in both
 * directions. Calls from .NET into Java go through IBuilderInvoker. It looks up a method ID on the
 * wrapped object's runtime class once per instance, packs arguments into a stack-allocated JValue
 * array and wraps the returned local reference. Calls from Java into a managed implementation run
 * the other way: the Register attributes name static Get…Handler methods, which create a delegate
 * to an n_ method once and cache it. Each n_ method resolves the managed peer, calls the interface
 * member and returns a fresh local handle. Each invoker holds a global reference to its object's
 * class from construction until Dispose, and its method-ID lookups use that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']"
[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationInvoker")]
public interface IAnnotationOverlayTextConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']/method[@name='getDefaultOverlayText' and count(parameter)=0]"
	string? DefaultOverlayText {
		// The third Register string names the static handler in
		// IAnnotationOverlayTextConfigurationInvoker that Java uses to reach a managed
		// implementation of this getter. The JNI signature ()Ljava/lang/String; has to match the
		// Java method's signature.
		[global::Android.Runtime.Register ("getDefaultOverlayText", "()Ljava/lang/String;", "GetGetDefaultOverlayTextHandler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationInvoker, EvviRa.dotnet.Android")]
		get;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration']/method[@name='getDefaultRepeatOverlayTextSetting' and count(parameter)=0]"
	bool DefaultRepeatOverlayTextSetting {
		// Same registration as the getter above, for the boolean getter; ()Z is the JNI signature
		// of a method that takes no arguments and returns a boolean.
		[global::Android.Runtime.Register ("getDefaultRepeatOverlayTextSetting", "()Z", "GetGetDefaultRepeatOverlayTextSettingHandler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfigurationInvoker, EvviRa.dotnet.Android")]
		get;
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration$Builder", DoNotGenerateAcw=true)]
	internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder {

	/// <summary>
	/// Global reference to the Java class of the wrapped object, taken in the constructor. Every
	/// GetMethodID call below resolves against it, so methods are looked up on the object's
	/// concrete class rather than on the interface alone.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Cached callback delegate: null until Java first asks for the handler, then reused for every
	/// later call.
	/// </summary>
	static Delegate? cb_setDefaultOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// This handler is named in the builder interface's Register attribute. On first use it creates
	/// the delegate through JNINativeWrapper so that Java can reach
	/// n_SetDefaultOverlayText_Ljava_lang_String_.
	/// </summary>
	static Delegate GetSetDefaultOverlayText_Ljava_lang_String_Handler ()
	{
		if (cb_setDefaultOverlayText_Ljava_lang_String_ == null)
			cb_setDefaultOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultOverlayText_Ljava_lang_String_);
		return cb_setDefaultOverlayText_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls setDefaultOverlayText on a managed builder. The incoming handles still
	/// belong to the JNI caller, so they are read with DoNotTransfer. The string argument is copied
	/// into a managed string, and the result goes back to Java as a new local reference created by
	/// ToLocalJniHandle.
	/// </summary>
	static IntPtr n_SetDefaultOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetDefaultOverlayText (p0));
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for setDefaultOverlayText; IntPtr.Zero means it has not yet been looked up for
	/// this instance.
	/// </summary>
	IntPtr id_setDefaultOverlayText_Ljava_lang_String_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setDefaultOverlayText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	public unsafe global::Java.Lang.Object? SetDefaultOverlayText (string? p0)
	{
		// Look the ID up once and reuse it on later calls. The signature returns java/lang/Object
		// because the builder's type parameter T is erased in the JNI signature.
		if (id_setDefaultOverlayText_Ljava_lang_String_ == IntPtr.Zero)
			id_setDefaultOverlayText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultOverlayText", "(Ljava/lang/String;)Ljava/lang/Object;");
		// NewString creates a JNI local reference, and the finally block deletes it, so the
		// reference is released even when the call exits by an exception.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it. A Java null result gives a null wrapper.
			var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultOverlayText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	/// <summary>
	/// Same lazy delegate cache as above, for the boolean setter.
	/// </summary>
	static Delegate? cb_setDefaultRepeatOverlayTextSetting_Z;
#pragma warning disable 0169
	static Delegate GetSetDefaultRepeatOverlayTextSetting_ZHandler ()
	{
		if (cb_setDefaultRepeatOverlayTextSetting_Z == null)
			cb_setDefaultRepeatOverlayTextSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDefaultRepeatOverlayTextSetting_Z);
		return cb_setDefaultRepeatOverlayTextSetting_Z;
	}

	/// <summary>
	/// The boolean arrives as a plain bool, so only the builder peer has to be resolved and there
	/// is no argument reference to release.
	/// </summary>
	static IntPtr n_SetDefaultRepeatOverlayTextSetting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetDefaultRepeatOverlayTextSetting (p0));
	}
#pragma warning restore 0169

	IntPtr id_setDefaultRepeatOverlayTextSetting_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setDefaultRepeatOverlayTextSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
	public unsafe global::Java.Lang.Object? SetDefaultRepeatOverlayTextSetting (bool p0)
	{
		if (id_setDefaultRepeatOverlayTextSetting_Z == IntPtr.Zero)
			id_setDefaultRepeatOverlayTextSetting_Z = JNIEnv.GetMethodID (class_ref, "setDefaultRepeatOverlayTextSetting", "(Z)Ljava/lang/Object;");
		// A bool argument needs no JNI reference, so unlike the string setter this method has no
		// try/finally cleanup.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultRepeatOverlayTextSetting_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

		/// <summary>
		/// Peer-member table for the Java Builder interface, shared by all instances;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration$Builder", typeof (IBuilderInvoker));

	static Delegate? cb_build;
#pragma warning disable 0169
	static Delegate GetBuildHandler ()
	{
		if (cb_build == null)
			cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
		return cb_build;
	}

	/// <summary>
	/// Runs when Java calls build() on a managed builder; the configuration that is built is handed
	/// back as a new local handle.
	/// </summary>
	static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Build ());
	}
#pragma warning restore 0169

	IntPtr id_build;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
	public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
	{
		// The JNI signature of build returns AnnotationConfiguration rather than Object, so the
		// result is wrapped directly as IAnnotationConfiguration.
		if (id_build == IntPtr.Zero)
			id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
	static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
	{
		if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
			cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
		return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
	}

	/// <summary>
	/// Both the builder and the AnnotationProperty argument are resolved with DoNotTransfer,
	/// because the JNI caller keeps ownership of those references.
	/// </summary>
	static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
	}
#pragma warning restore 0169

	IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='disableProperty' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
	public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
	{
		if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
			id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		// A null property goes to Java as a null reference (IntPtr.Zero). Otherwise the wrapper's
		// existing handle is passed without creating a new reference, so nothing has to be freed
		// after the call.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
	static Delegate GetSetForceDefaults_ZHandler ()
	{
		if (cb_setForceDefaults_Z == null)
			cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
		return cb_setForceDefaults_Z;
	}

	/// <summary>
	/// The boolean flag is passed straight to the managed builder's SetForceDefaults, and its
	/// result is returned as a new local handle.
	/// </summary>
	static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
	}
#pragma warning restore 0169

	IntPtr id_setForceDefaults_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setForceDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
	public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
	{
		if (id_setForceDefaults_Z == IntPtr.Zero)
			id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
	static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
	{
		if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
			cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
		return cb_setSupportedProperties_Ljava_util_EnumSet_;
	}

	/// <summary>
	/// The incoming set is wrapped as a plain Java.Util.EnumSet; the element type of the set is not
	/// checked at this point.
	/// </summary>
	static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
	}
#pragma warning restore 0169

	IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setSupportedProperties' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.configuration.AnnotationProperty>']]"
	public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
	{
		if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
			id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		// Same null-to-IntPtr.Zero rule as in DisableProperty; the EnumSet's own handle is passed
		// as is.
		__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetZIndexEditingEnabled_ZHandler ()
	{
		if (cb_setZIndexEditingEnabled_Z == null)
			cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
		return cb_setZIndexEditingEnabled_Z;
	}

	/// <summary>
	/// Same pattern as the other boolean callbacks: resolve the peer, forward the flag, return a
	/// new local handle.
	/// </summary>
	static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
	}
#pragma warning restore 0169

	IntPtr id_setZIndexEditingEnabled_Z;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setZIndexEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
	public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
	{
		if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
			id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Class reference of the Builder interface itself, taken from _members. Validate tests handles
	/// against this reference, while method lookups use the per-instance class_ref.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returns the shared static table, so every instance reports the same peer members.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and managed
	/// type this wrapper stands for; here the class is the wrapped object's runtime class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Hides the base GetObject so that callers get the result already typed as the builder
	/// interface.
	/// </summary>
	public static new global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder> (handle, transfer);
	}

	/// <summary>
	/// Called as an argument to the base constructor, so it runs before the base class stores the
	/// handle. If the object is not an instance of the Builder interface, it throws
	/// InvalidCastException that names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationOverlayTextConfiguration.Builder"));
		return handle;
	}

	/// <summary>
	/// Releases the class global reference before base disposal. Zeroing the field makes a second
	/// Dispose skip the delete instead of releasing the same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Order of construction: Validate checks the handle and the base stores it. Then the object's
	/// class is fetched as a local reference and promoted to a global one, which outlives the
	/// current JNI frame, and the local reference is deleted.
	/// </summary>
	public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		var lref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (lref);
		JNIEnv.DeleteLocalRef (lref);
	}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOverlayTextConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration/IBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setDefaultOverlayText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDefaultOverlayText", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSetDefaultOverlayText_Ljava_lang_String_Handler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::Java.Lang.Object? SetDefaultOverlayText (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationOverlayTextConfiguration.Builder']/method[@name='setDefaultRepeatOverlayTextSetting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setDefaultRepeatOverlayTextSetting", "(Z)Ljava/lang/Object;", "GetSetDefaultRepeatOverlayTextSetting_ZHandler:EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::Java.Lang.Object? SetDefaultRepeatOverlayTextSetting (bool p0);
	}
}
