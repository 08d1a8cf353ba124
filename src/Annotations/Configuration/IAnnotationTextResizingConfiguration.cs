/*
 * Exposes a Java annotation text-resizing configuration and its builder to .NET through JNI. The
 * outer interface declares two boolean getters, and the nested IBuilder declares two setters.
 * Their Register attributes send Java calls to handler factories on the invoker classes.
 * IBuilderInvoker wraps an existing Java builder object. Its constructor checks the handle against
 * the builder class and pins the object's runtime class in a global reference. Each method then
 * looks up its JNI method ID on that class once and calls through it. Calls from Java come back
 * the other way, through a cached static delegate and an n_ method that unwraps the Java object
 * and forwards to the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']"
[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationInvoker")]
public partial interface IAnnotationTextResizingConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

	/// <summary>
	/// The Register attribute binds this getter to the Java method isHorizontalResizingEnabled with
	/// descriptor ()Z, meaning no arguments and a boolean result. It also names the invoker's
	/// handler factory that the runtime asks for when Java calls the getter on a managed
	/// implementation.
	/// </summary>
	bool IsHorizontalResizingEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']/method[@name='isHorizontalResizingEnabled' and count(parameter)=0]"
		[Register ("isHorizontalResizingEnabled", "()Z", "GetIsHorizontalResizingEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationInvoker, EvviRa.dotnet.Android")]
		get;
	}

	/// <summary>
	/// Bound the same way as IsHorizontalResizingEnabled, to isVerticalResizingEnabled ()Z and to
	/// the invoker's GetIsVerticalResizingEnabledHandler.
	/// </summary>
	bool IsVerticalResizingEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration']/method[@name='isVerticalResizingEnabled' and count(parameter)=0]"
		[Register ("isVerticalResizingEnabled", "()Z", "GetIsVerticalResizingEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfigurationInvoker, EvviRa.dotnet.Android")]
		get;
	}

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration$Builder", DoNotGenerateAcw=true)]
	internal partial class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder {
		/// <summary>
		/// Peer-member table keyed by the Java builder interface name. It is static, so every
		/// IBuilderInvoker shares one lookup of that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration$Builder", typeof (IBuilderInvoker));

		static IntPtr java_class_ref {
			// Handle of the builder interface class itself, used only by Validate. It is not the
			// wrapped object's concrete class, which class_ref holds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and editor listings, and hands the shared _members table to
		/// the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the wrapped object's runtime class, as the threshold class. It reads
		/// IntPtr.Zero while the base constructor runs and after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type comes from the peer table, which was built with
		/// typeof(IBuilderInvoker), so it is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. The
		/// constructor creates it and Dispose deletes it. Every method ID is looked up on it, so
		/// calls resolve on the concrete implementation rather than on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IBuilder. transfer decides whether the wrapper takes over the
		/// handle's reference (TransferLocalRef releases the caller's local ref) or leaves it with
		/// the caller (DoNotTransfer).
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs from the constructor initializer, before the base constructor wraps the handle. A
		/// Java object that is not an instance of the builder interface is rejected here with an
		/// InvalidCastException naming both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationTextResizingConfiguration.Builder"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when one is held and is then zeroed, so a repeated
			// Dispose does not delete it twice. base.Dispose runs last, after the class reference
			// is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference. Local references are short-lived and count
			// against a limited table, so it is promoted to a global reference kept for this
			// wrapper's lifetime, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// The static delegate cache is shared by all instances. The method-ID field below is per
		/// instance because it is resolved against this instance's class_ref, and IntPtr.Zero there
		/// means it has not been looked up yet.
		/// </summary>
		static Delegate? cb_setHorizontalResizingEnabled_Z;
		IntPtr id_setHorizontalResizingEnabled_Z;
#pragma warning restore 0169

		static Delegate GetSetHorizontalResizingEnabled_ZHandler ()
		{
			// Creates the delegate on first request and reuses it after that. The
			// _JniMarshal_PPZ_L cast fixes the native shape as env, this and a boolean, returning
			// an object reference.
			if (cb_setHorizontalResizingEnabled_Z is null)
				cb_setHorizontalResizingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHorizontalResizingEnabled_Z);
			return cb_setHorizontalResizingEnabled_Z;
		}

		static IntPtr n_SetHorizontalResizingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Entry point when Java calls setHorizontalResizingEnabled on a managed
			// implementation. The caller's handle is wrapped with DoNotTransfer because Java still
			// owns it, and the ! asserts that a wrapper is found.
			global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java as a new local reference, which becomes the
			// Java method's return value.
			return JNIEnv.ToLocalJniHandle (__this.SetHorizontalResizingEnabled (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setHorizontalResizingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::Java.Lang.Object? SetHorizontalResizingEnabled (bool p0)
		{
			// Looks up the method ID on the first call and reuses it afterward. The descriptor
			// (Z)Ljava/lang/Object; takes a boolean and returns java.lang.Object, matching the
			// type parameter T declared on IBuilder, so the result is an untyped Java.Lang.Object
			// rather than a typed builder.
			if (id_setHorizontalResizingEnabled_Z == IntPtr.Zero)
				id_setHorizontalResizingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHorizontalResizingEnabled", "(Z)Ljava/lang/Object;");
			// A one-slot argument array on the stack that lives only for this call. The boolean is
			// stored in it as a JValue.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef lets the wrapper
			// take it over and release the local one, so repeated calls do not pile up references.
			// A null Java return comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setHorizontalResizingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Vertical counterpart of the horizontal pair above, with the same static-delegate and
		/// per-instance ID caching.
		/// </summary>
		static Delegate? cb_setVerticalResizingEnabled_Z;
		IntPtr id_setVerticalResizingEnabled_Z;
#pragma warning restore 0169

		static Delegate GetSetVerticalResizingEnabled_ZHandler ()
		{
			if (cb_setVerticalResizingEnabled_Z is null)
				cb_setVerticalResizingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetVerticalResizingEnabled_Z);
			return cb_setVerticalResizingEnabled_Z;
		}

		static IntPtr n_SetVerticalResizingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetVerticalResizingEnabled (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setVerticalResizingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::Java.Lang.Object? SetVerticalResizingEnabled (bool p0)
		{
			// Same call path as SetHorizontalResizingEnabled, differing only in the Java method
			// name.
			if (id_setVerticalResizingEnabled_Z == IntPtr.Zero)
				id_setVerticalResizingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setVerticalResizingEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setVerticalResizingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_build;
		IntPtr id_build;
#pragma warning restore 0169

		static Delegate GetBuildHandler ()
		{
			// _JniMarshal_PP_L takes only env and this and returns an object reference, matching
			// build's lack of arguments.
			if (cb_build is null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's built configuration is handed to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
		{
			// Unlike the setters, this descriptor returns AnnotationConfiguration, so the result
			// is wrapped as the base IAnnotationConfiguration type rather than as
			// Java.Lang.Object.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning restore 0169

		static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			// _JniMarshal_PPL_L adds one object-reference argument, the AnnotationProperty, to env
			// and this.
			if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ is null)
				cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property arrives as a handle that Java owns. It is wrapped with DoNotTransfer
			// and is null when Java passed null.
			global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='disableProperty' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
		public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
		{
			if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null property is passed to Java as a null reference (IntPtr.Zero). Otherwise p0's
			// existing handle is passed, and p0 keeps ownership of it.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_setForceDefaults_Z;
		IntPtr id_setForceDefaults_Z;
#pragma warning restore 0169

		static Delegate GetSetForceDefaults_ZHandler ()
		{
			// Boolean-in, object-out shape, the same as the two resizing setters.
			if (cb_setForceDefaults_Z is null)
				cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
			return cb_setForceDefaults_Z;
		}

		static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setForceDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
		{
			// Follows the same boolean-setter call path, here invoking setForceDefaults.
			if (id_setForceDefaults_Z == IntPtr.Zero)
				id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
		IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning restore 0169

		static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setSupportedProperties_Ljava_util_EnumSet_ is null)
				cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
			return cb_setSupportedProperties_Ljava_util_EnumSet_;
		}

		static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming java.util.EnumSet is wrapped without taking ownership and may be null.
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setSupportedProperties' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
		public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
		{
			if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null set is sent to Java as a null reference, and otherwise the set's own handle
			// is passed.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate? cb_setZIndexEditingEnabled_Z;
		IntPtr id_setZIndexEditingEnabled_Z;
#pragma warning restore 0169

		static Delegate GetSetZIndexEditingEnabled_ZHandler ()
		{
			// Boolean-setter handler for setZIndexEditingEnabled, built lazily like the others.
			if (cb_setZIndexEditingEnabled_Z is null)
				cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
			return cb_setZIndexEditingEnabled_Z;
		}

		static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setZIndexEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
		{
			// Same boolean-setter path, invoking setZIndexEditingEnabled on the wrapped builder.
			if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
				id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextResizingConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration/IBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setHorizontalResizingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHorizontalResizingEnabled", "(Z)Ljava/lang/Object;", "GetSetHorizontalResizingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::Java.Lang.Object? SetHorizontalResizingEnabled (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationTextResizingConfiguration.Builder']/method[@name='setVerticalResizingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setVerticalResizingEnabled", "(Z)Ljava/lang/Object;", "GetSetVerticalResizingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationTextResizingConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::Java.Lang.Object? SetVerticalResizingEnabled (bool p0);

	}

}
