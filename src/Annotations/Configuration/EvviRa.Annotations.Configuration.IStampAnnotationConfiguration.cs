/*
 * Binds a Java configuration interface for stamp annotations, and its nested builder, to .NET so
 * that managed code can call Java implementations and Java code can call managed ones.
 * Managed-to-Java calls go through the two invoker classes. Each wraps a JNI handle, keeps a
 * global reference to that object's runtime class, looks up each Java method ID on first use, and
 * then calls it through JNIEnv. Java-to-managed calls land in the static n_ methods, whose
 * delegates the Get…Handler methods create once and cache. Each n_ method maps the incoming
 * handles to managed objects, calls the interface member, and hands Java a new local reference.
 * The static Builder method turns an Android Context into a builder, and that builder's Build
 * result is the kind of configuration object whose properties the first invoker reads.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;


namespace EvviRa.Annotations.Configuration;

/// <summary>
/// Wraps a Java object that implements the configuration interface; DoNotGenerateAcw asks for no
/// Android callable wrapper to be generated for this managed class.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/annotations/configuration/StampAnnotationConfiguration", DoNotGenerateAcw=true)]
internal class IStampAnnotationConfigurationInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration {

	/// <summary>
	/// Per-type members table that resolves the Java interface by its JNI name; every invoker
	/// instance shares it through java_class_ref and JniPeerMembers.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/StampAnnotationConfiguration", typeof (IStampAnnotationConfigurationInvoker));

	/// <summary>
	/// Handle of the interface class itself, unlike class_ref, which is the concrete class of one
	/// wrapped object; Validate checks instances against this handle.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the Java.Lang.Object base the shared per-type members table rather than a per-instance
	/// one.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Supplies the wrapped object's runtime class from class_ref to the base class; after Dispose
	/// it returns IntPtr.Zero because Dispose clears class_ref.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object, created in the
	/// constructor and released in Dispose; every GetMethodID in this class resolves against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns a managed peer of the interface type for a raw handle; transfer decides whether the
	/// caller's JNI reference is taken over.
	/// </summary>
	public static new global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor receives the handle, so a handle whose object does not
	/// implement the interface throws InvalidCastException naming both the actual and the expected
	/// type.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.StampAnnotationConfiguration"));
		return handle;
	}
	
	/// <summary>
	/// Frees the global class reference before the base releases the object handle; zeroing it
	/// means a second Dispose skips the delete rather than freeing the same reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate is evaluated as the base-constructor argument, so the type check happens before the
	/// base records the handle and its ownership.
	/// </summary>
	public IStampAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		// it is promoted to a global one for this wrapper's lifetime and the local one is deleted
		// at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Per-type cache for the delegate that lets Java call getStampsForPicker on a managed
	/// implementation; it stays null until the handler is first requested.
	/// </summary>
	static Delegate? cb_getStampsForPicker;
#pragma warning disable 0169
	/// <summary>
	/// Creates the marshalling delegate on the first request and returns the cached instance on
	/// every later one.
	/// </summary>
	static Delegate GetGetStampsForPickerHandler ()
	{
		if (cb_getStampsForPicker is null)
			cb_getStampsForPicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStampsForPicker);
		return cb_getStampsForPicker;
	}

	/// <summary>
	/// Java-to-managed getStampsForPicker: native__this is borrowed from the JNI frame, hence
	/// DoNotTransfer, and the managed list is converted into a Java list local reference that Java
	/// receives as the return value.
	/// </summary>
	static IntPtr n_GetStampsForPicker (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JavaList<global::EvviRa.Annotations.Stamps.StampPickerItem>.ToLocalJniHandle (__this.StampsForPicker);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache per invoker instance; zero means not looked up yet, so only the first read
	/// of StampsForPicker calls GetMethodID.
	/// </summary>
	IntPtr id_getStampsForPicker;
	public global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem> StampsForPicker {
		get {
			if (id_getStampsForPicker == IntPtr.Zero)
				id_getStampsForPicker = JNIEnv.GetMethodID (class_ref, "getStampsForPicker", "()Ljava/util/List;");
			// The list wrapper receives the returned local reference with TransferLocalRef, so it
			// owns that reference and no delete is needed here.
			return JavaList<global::EvviRa.Annotations.Stamps.StampPickerItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStampsForPicker), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
	static Delegate GetGetForceDefaultsHandler ()
	{
		if (cb_getForceDefaults is null)
			cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
		return cb_getForceDefaults;
	}

	/// <summary>
	/// Java-to-managed getForceDefaults; a boolean needs no reference handling, so the managed
	/// property value is returned directly.
	/// </summary>
	static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ForceDefaults;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy per-instance ID cache as id_getStampsForPicker, for getForceDefaults.
	/// </summary>
	IntPtr id_getForceDefaults;
	public unsafe bool ForceDefaults {
		get {
			if (id_getForceDefaults == IntPtr.Zero)
				id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
			// Descriptor ()Z means no arguments and a boolean result, which is why
			// CallBooleanMethod is the matching JNI call.
			return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
		}
	}

	static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
	static Delegate GetIsZIndexEditingEnabledHandler ()
	{
		if (cb_isZIndexEditingEnabled is null)
			cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
		return cb_isZIndexEditingEnabled;
	}

	/// <summary>
	/// Java-to-managed isZIndexEditingEnabled, following the same borrowed-this and direct boolean
	/// return as n_GetForceDefaults.
	/// </summary>
	static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsZIndexEditingEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isZIndexEditingEnabled;
	public unsafe bool IsZIndexEditingEnabled {
		get {
			if (id_isZIndexEditingEnabled == IntPtr.Zero)
				id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
			// Uses the ()Z descriptor looked up just above, so the boolean comes straight back
			// from CallBooleanMethod.
			return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
		}
	}

	static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
	static Delegate GetGetSupportedPropertiesHandler ()
	{
		if (cb_getSupportedProperties is null)
			cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
		return cb_getSupportedProperties;
	}

	/// <summary>
	/// Java-to-managed getSupportedProperties on a managed implementation.
	/// </summary>
	static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gives Java a fresh local reference to the managed set's Java peer as the return value.
		return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
	}
#pragma warning restore 0169

	IntPtr id_getSupportedProperties;
	public unsafe global::Java.Util.EnumSet? SupportedProperties {
		get {
			if (id_getSupportedProperties == IntPtr.Zero)
				id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
			// The result is wrapped as a plain EnumSet that owns the local reference; the element
			// type of the set is not checked here.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
		}
	}

}
/// <summary>
/// Links this interface to the Java type and names IStampAnnotationConfigurationInvoker as the
/// class that wraps Java objects seen through this interface.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/annotations/configuration/StampAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IStampAnnotationConfigurationInvoker")]
public interface IStampAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Members table for static calls on the interface itself, used by Builder; the true argument
	/// marks the peer type as an interface.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/StampAnnotationConfiguration", typeof (IStampAnnotationConfiguration), true);

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration']/method[@name='getStampsForPicker' and count(parameter)=0]"
	global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem>? StampsForPicker { [Register ("getStampsForPicker", "()Ljava/util/List;", "GetGetStampsForPickerHandler:EvviRa.Annotations.Configuration.IStampAnnotationConfigurationInvoker, EvviRa.dotnet.Android")] get; }

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
	[Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/StampAnnotationConfiguration$Builder;", "")]
	public unsafe static global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context)
	{
		// Key in name-plus-descriptor form that StaticMethods uses to find the static Java method:
		// one Context argument, Builder result.
		const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/StampAnnotationConfiguration$Builder;";
		try {
			// One argument slot on the stack, so the call needs no heap allocation and leaves
			// nothing to free.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null context reaches Java as a null reference; otherwise the context's existing
			// handle is passed without creating a new reference.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Takes over the returned local reference; the managed builder is wrapped as IBuilder,
			// which by its Register attribute maps to IBuilderInvoker.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps context reachable until the Java call returns, so the collector cannot
			// finalize it and release the handle copied into the argument slot.
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Managed wrapper for a Java builder object, with the same handle and class-reference lifetime
	/// as the configuration invoker and its own method ID caches.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/StampAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
	internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder {

		/// <summary>
		/// Inside this class, _members means the IBuilderInvoker field declared at its end, which
		/// hides the interface field of the same name, so this handle is the Builder class, not the
		/// outer interface.
		/// </summary>
		private static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object is not an instance of the Builder
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.StampAnnotationConfiguration.Builder"));
			return handle;
		}
		
		/// <summary>
		/// Same release order and zeroing as the configuration invoker's Dispose, so a repeated
		/// Dispose deletes nothing twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates first, then promotes the object's class to a global reference and drops the
		/// local one, as in the configuration invoker.
		/// </summary>
		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed build(): the managed builder's result is returned to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		IntPtr id_build;
		/// <summary>
		/// The ID is looked up with a StampAnnotationConfiguration return descriptor while the
		/// managed result type is the base IAnnotationConfiguration; GetObject takes over the
		/// returned local reference.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/StampAnnotationConfiguration;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setAvailableStampPickerItems_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableStampPickerItems_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableStampPickerItems_Ljava_util_List_ is null)
				cb_setAvailableStampPickerItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableStampPickerItems_Ljava_util_List_);
			return cb_setAvailableStampPickerItems_Ljava_util_List_;
		}

		/// <summary>
		/// Java passes a list in, which is read through a JavaList wrapper without taking its
		/// reference; the managed builder is called, and the builder it returns goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SetAvailableStampPickerItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem>? p0 = JavaList<global::EvviRa.Annotations.Stamps.StampPickerItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableStampPickerItems (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAvailableStampPickerItems_Ljava_util_List_;
		public unsafe global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder? SetAvailableStampPickerItems (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem>? p0)
		{
			if (id_setAvailableStampPickerItems_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableStampPickerItems_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableStampPickerItems", "(Ljava/util/List;)Lcom/evvira/annotations/configuration/StampAnnotationConfiguration$Builder;");
			// Creates a local reference to a Java list for p0; the finally block deletes it
			// whether the call returns or throws, since passing an argument does not hand
			// ownership to Java.
			IntPtr native_p0 = JavaList<global::EvviRa.Annotations.Stamps.StampPickerItem>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned builder reference is owned by the wrapper through TransferLocalRef,
				// so unlike native_p0 it needs no delete here.
				global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setAvailableStampPickerItems_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Per-type cache for the delegate through which Java calls disableProperty on a managed
		/// builder.
		/// </summary>
		static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
		static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ is null)
				cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property argument is resolved to a managed AnnotationProperty peer without
			// taking its reference, which stays owned by the JNI frame.
			global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// The descriptor declares a java.lang.Object result, so callers receive a plain Object and
		/// must cast it before using builder members.
		/// </summary>
		public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
		{
			if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// new JValue(p0) passes p0's existing handle; no local reference is created, so unlike
			// SetAvailableStampPickerItems there is nothing to delete.
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
		static Delegate GetSetForceDefaults_ZHandler ()
		{
			if (cb_setForceDefaults_Z is null)
				cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
			return cb_setForceDefaults_Z;
		}

		/// <summary>
		/// Example: Java calls setForceDefaults(true); p0 arrives as true, SetForceDefaults(true)
		/// runs on the managed builder, and its result goes back as a new local reference.
		/// </summary>
		static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setForceDefaults_Z;
		/// <summary>
		/// Descriptor (Z)Ljava/lang/Object; means one boolean argument and a java.lang.Object
		/// result; the bool is stored in the single JValue slot.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
		{
			if (id_setForceDefaults_Z == IntPtr.Zero)
				id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setSupportedProperties_Ljava_util_EnumSet_ is null)
				cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
			return cb_setSupportedProperties_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Java-to-managed setSupportedProperties with a borrowed EnumSet argument.
		/// </summary>
		static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EnumSet argument is wrapped without taking ownership, and its element type is
			// not checked.
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
		/// <summary>
		/// Passes the set's existing handle as the only argument and wraps the Object result with
		/// TransferLocalRef, as DisableProperty does.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
		{
			if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZIndexEditingEnabled_ZHandler ()
		{
			if (cb_setZIndexEditingEnabled_Z is null)
				cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
			return cb_setZIndexEditingEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed setZIndexEditingEnabled, taking the boolean straight from the JNI call.
		/// </summary>
		static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setZIndexEditingEnabled_Z;
		/// <summary>
		/// Same boolean-in, Object-out shape as SetForceDefaults, with its own cached method ID.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
		{
			if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
				id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Static initializers run before any IBuilderInvoker member is used, so java_class_ref and
		/// JniPeerMembers can rely on this field even though it is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/StampAnnotationConfiguration$Builder", typeof (IBuilderInvoker));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration.Builder']"
	[Register ("com/evvira/annotations/configuration/StampAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IStampAnnotationConfiguration/IBuilderInvoker")]
	public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/evvira/annotations/configuration/StampAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IStampAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='StampAnnotationConfiguration.Builder']/method[@name='setAvailableStampPickerItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.stamps.StampPickerItem&gt;']]"
		[Register ("setAvailableStampPickerItems", "(Ljava/util/List;)Lcom/evvira/annotations/configuration/StampAnnotationConfiguration$Builder;", "GetSetAvailableStampPickerItems_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IStampAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder? SetAvailableStampPickerItems (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Stamps.StampPickerItem>? p0);
	}
}
