/*
 * Lets managed code read a Java fill-color annotation configuration and drive its Java builder
 * through JNI, and lets Java call back into managed implementations of the same interfaces. The
 * interface and its nested IBuilder declare the members, and Register attributes tie each member
 * to a Java method name, a JNI signature and a handler method on an invoker class. Each invoker
 * wraps a Java object handle. Its constructor checks the handle's class and keeps a global
 * reference to the object's runtime class, each outgoing call looks up and caches a method ID
 * against that reference on first use, and Dispose releases the reference. Calls coming in from
 * Java go through cached static delegates to n_ methods, which find the managed object and call
 * the interface member on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration;

[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationInvoker")]
public partial interface IAnnotationFillColorConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration
{

	/// <summary>
	/// Read through getAvailableFillColors. On the invoker the elements stay Java.Lang.Integer
	/// objects, so each element is a Java object rather than a plain int.
	/// </summary>
	global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
		[global::Android.Runtime.Register ("getAvailableFillColors", "()Ljava/util/List;", "GetGetAvailableFillColorsHandler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationInvoker, EvviRa.dotnet.Android")] get;
	}

	/// <summary>
	/// Read through getDefaultFillColor with JNI signature ()I, so the value crosses as a plain
	/// 32-bit int with no object wrapping or reference to manage.
	/// </summary>
	int DefaultFillColor {
		[global::Android.Runtime.Register ("getDefaultFillColor", "()I", "GetGetDefaultFillColorHandler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfigurationInvoker, EvviRa.dotnet.Android")] get;
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationFillColorConfiguration']/class[@name='Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration$Builder", DoNotGenerateAcw=true)]
	internal partial class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder {
		/// <summary>
		/// Names the Java Builder type. java_class_ref and JniPeerMembers both read from it, and
		/// Validate checks incoming handles against that class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration$Builder", typeof (IBuilderInvoker));

		/// <summary>
		/// Handle of the declared Java Builder class, shared by all instances. Unlike class_ref, it
		/// is not the wrapped object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared _members so the runtime can resolve this type's Java members, and is
		/// hidden from debugger and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object that the constructor stored, not the
		/// declared Builder class.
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
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared by Dispose. Every method ID in this class is looked up against it, so it must be
		/// nonzero whenever a call is made.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the handle back typed as IBuilder. transfer
		/// decides whether the wrapper takes over the given reference.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. A handle whose Java object is not a
		/// Builder therefore fails with an InvalidCastException naming its actual class, and no
		/// wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationFillColorConfiguration.Builder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose skips the delete.
		/// base.Dispose then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order is: validate the handle, let the base store it according to transfer, then
		/// fetch the object's class in the body.
		/// </summary>
		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current
			// native frame. It is promoted to a global reference before being kept, and the local
			// one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to setAvailableFillColors. It is built once on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_setAvailableFillColors_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the Register attribute on IBuilder rather
		/// than by a direct C# call. A null cache means the delegate has not been created yet.
		/// </summary>
		static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableFillColors_Ljava_util_List_ == null)
				cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFillColors_Ljava_util_List_);
			return cb_setAvailableFillColors_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls setAvailableFillColors on a managed implementation. It maps
		/// the Java this and the list to managed objects without taking ownership, calls the
		/// interface method, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's list reference with Java, and the JavaList only
			// wraps it.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance, so each wrapper does one GetMethodID lookup on its
		/// first call. Zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_setAvailableFillColors_Ljava_util_List_;
		/// <summary>
		/// The JNI signature returns java.lang.Object, so the builder comes back as a plain
		/// Java.Lang.Object that callers must cast before continuing to chain calls.
		/// </summary>
		public unsafe global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
			// Creates a Java list from p0 as a local reference that this method owns and must
			// free.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				// Reserves one JValue slot on the stack for the single argument. It lives only for
				// the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns and frees it.
				global::Java.Lang.Object __retval = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Runs whether or not the Java call throws, so the list reference made above is
				// freed on every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Uses the same lazy-delegate pattern as setAvailableFillColors, here for
		/// setDefaultFillColor, which takes an int argument.
		/// </summary>
		static Delegate? cb_setDefaultFillColor_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultFillColor_IHandler ()
		{
			if (cb_setDefaultFillColor_I == null)
				cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultFillColor_I);
			return cb_setDefaultFillColor_I;
		}

		/// <summary>
		/// The int from Java is passed straight through. Only the returned builder is converted to
		/// a local reference.
		/// </summary>
		static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultFillColor (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultFillColor_I;
		/// <summary>
		/// Unlike SetAvailableFillColors, there is no temporary reference to free because the int
		/// goes into the JValue directly, so no try/finally is needed.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultFillColor (int p0)
		{
			if (id_setDefaultFillColor_I == IntPtr.Zero)
				id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to build on a managed builder.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java calling build on a managed builder lands here. The built configuration is returned
		/// to Java as a local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		IntPtr id_build;
		/// <summary>
		/// Returns the result typed as IAnnotationConfiguration, matching the JNI signature, not as
		/// IAnnotationFillColorConfiguration. A caller that needs the fill-color members must cast.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// build takes no arguments, so CallObjectMethod is used without a JValue array.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for disableProperty, which takes a Java AnnotationProperty object.
		/// </summary>
		static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
		static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Maps the Java builder and property to managed objects, calls DisableProperty, and
		/// returns the builder to Java as a local reference.
		/// </summary>
		static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java property is looked up as a managed wrapper without taking over its
			// reference.
			global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
		}
#pragma warning restore 0169

		IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// The property is placed into the JValue directly, so no extra reference is created here
		/// and nothing needs to be freed afterwards.
		/// </summary>
		public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
		{
			if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setForceDefaults. The Z in the name and in the signature marks a Java
		/// boolean.
		/// </summary>
		static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
		static Delegate GetSetForceDefaults_ZHandler ()
		{
			if (cb_setForceDefaults_Z == null)
				cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
			return cb_setForceDefaults_Z;
		}

		/// <summary>
		/// The boolean arrives already converted, so only the returned builder needs marshalling.
		/// </summary>
		static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
		}
#pragma warning restore 0169

		IntPtr id_setForceDefaults_Z;
		/// <summary>
		/// Passes the bool as a JNI boolean and returns the builder as a plain Java.Lang.Object,
		/// like the other setters.
		/// </summary>
		public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
		{
			if (id_setForceDefaults_Z == IntPtr.Zero)
				id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setSupportedProperties, which takes a java.util.EnumSet.
		/// </summary>
		static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
				cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
			return cb_setSupportedProperties_Ljava_util_EnumSet_;
		}

		static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EnumSet stays a Java object on the managed side, and its elements are not
			// converted.
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
		}
#pragma warning restore 0169

		IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
		/// <summary>
		/// The set is placed into the JValue directly rather than turned into a new Java
		/// collection, unlike the list passed to SetAvailableFillColors, so there is no finally
		/// block.
		/// </summary>
		public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet? p0)
		{
			if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setZIndexEditingEnabled, a boolean setter.
		/// </summary>
		static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZIndexEditingEnabled_ZHandler ()
		{
			if (cb_setZIndexEditingEnabled_Z == null)
				cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
			return cb_setZIndexEditingEnabled_Z;
		}

		static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setZIndexEditingEnabled_Z;
		/// <summary>
		/// Same shape as SetForceDefaults: a lazy method ID, one boolean argument, and the builder
		/// returned as Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
		{
			if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
				id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration/IBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public partial interface IBuilder : /* merge with base type */global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationFillColorConfiguration']/class[@name='Builder']/method[@name='setAvailableFillColors' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[global::Android.Runtime.Register ("setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableFillColors_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationFillColorConfiguration']/class[@name='Builder']/method[@name='setDefaultFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setDefaultFillColor", "(I)Ljava/lang/Object;", "GetSetDefaultFillColor_IHandler:EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::Java.Lang.Object SetDefaultFillColor (int p0);

	}
}

// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationFillColorConfiguration']"
[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration", DoNotGenerateAcw=true)]
internal partial class IAnnotationFillColorConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration {
	/// <summary>
	/// Names the Java AnnotationFillColorConfiguration interface. Validate and java_class_ref use
	/// it to check the handles given to the constructor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationFillColorConfiguration", typeof (IAnnotationFillColorConfigurationInvoker));

	/// <summary>
	/// The declared interface class, shared by all instances and used only for the instance check
	/// in Validate.
	/// </summary>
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
		// Returns the wrapped object's runtime class stored by the constructor.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, owned by this wrapper from
	/// construction until Dispose. All method IDs below are looked up against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns an existing or new wrapper typed as the interface. The transfer flag decides whether
	/// the wrapper takes ownership of handle.
	/// </summary>
	public static new global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException with the object's real class name if the handle does not point
	/// to an AnnotationFillColorConfiguration. This happens before the base constructor stores the
	/// handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationFillColorConfiguration"));
		return handle;
	}

	/// <summary>
	/// Releases the class reference once and zeroes it, so a repeated Dispose does nothing here,
	/// then lets the base release the object.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The class is read from the already stored handle, so base construction must come first. The
	/// local class reference is freed once its global copy exists.
	/// </summary>
	public IAnnotationFillColorConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate used when Java calls getAvailableFillColors on a managed implementation.
	/// </summary>
	static Delegate? cb_getAvailableFillColors;
#pragma warning disable 0169
	static Delegate GetGetAvailableFillColorsHandler ()
	{
		if (cb_getAvailableFillColors == null)
			cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFillColors);
		return cb_getAvailableFillColors;
	}

	/// <summary>
	/// Reads AvailableFillColors from the managed object and gives Java a new local reference to a
	/// Java list built from it.
	/// </summary>
	static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
	}
#pragma warning restore 0169

	IntPtr id_getAvailableFillColors;
	/// <summary>
	/// Calls getAvailableFillColors on the Java object and wraps the returned list, taking
	/// ownership of its local reference.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
		get {
			if (id_getAvailableFillColors == IntPtr.Zero)
				id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getDefaultFillColor;
#pragma warning disable 0169
	static Delegate GetGetDefaultFillColorHandler ()
	{
		if (cb_getDefaultFillColor == null)
			cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFillColor);
		return cb_getDefaultFillColor;
	}

	/// <summary>
	/// Returns the managed int directly, since JNI passes ints by value.
	/// </summary>
	static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.DefaultFillColor;
	}
#pragma warning restore 0169

	IntPtr id_getDefaultFillColor;
	public unsafe int DefaultFillColor {
		get {
			if (id_getDefaultFillColor == IntPtr.Zero)
				id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
			// CallIntMethod returns the Java int as is, with no wrapper or reference to free.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
		}
	}

	/// <summary>
	/// ForceDefaults, IsZIndexEditingEnabled and SupportedProperties follow the same pattern as the
	/// two fill-color getters above.
	/// </summary>
	static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
	static Delegate GetGetForceDefaultsHandler ()
	{
		if (cb_getForceDefaults == null)
			cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
		return cb_getForceDefaults;
	}

	/// <summary>
	/// Java asks a managed implementation for its force-defaults flag, and the bool is returned to
	/// Java without any reference handling.
	/// </summary>
	static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ForceDefaults;
	}
#pragma warning restore 0169

	IntPtr id_getForceDefaults;
	public unsafe bool ForceDefaults {
		get {
			if (id_getForceDefaults == IntPtr.Zero)
				id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
			// Reads the getForceDefaults result as a JNI boolean, so there is no object to wrap or
			// free.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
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
		global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsZIndexEditingEnabled;
	}
#pragma warning restore 0169

	IntPtr id_isZIndexEditingEnabled;
	/// <summary>
	/// The Java method is isZIndexEditingEnabled, not a get-prefixed name. The lookup must use that
	/// exact name and the ()Z signature, or GetMethodID fails.
	/// </summary>
	public unsafe bool IsZIndexEditingEnabled {
		get {
			if (id_isZIndexEditingEnabled == IntPtr.Zero)
				id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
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
	/// Returns the managed EnumSet to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
	{
		global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
	}
#pragma warning restore 0169

	IntPtr id_getSupportedProperties;
	/// <summary>
	/// Returns the Java set wrapped as Java.Util.EnumSet. Its members are left as Java objects.
	/// </summary>
	public unsafe global::Java.Util.EnumSet SupportedProperties {
		get {
			if (id_getSupportedProperties == IntPtr.Zero)
				id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
			// TransferLocalRef gives the returned reference to the wrapper, so nothing is freed
			// here.
			return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
		}
	}

}
