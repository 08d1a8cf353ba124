/*
 * Exposes a Java markup-annotation configuration and its builder to .NET over JNI. The two static
 * Builder overloads pass a context and either an annotation type or an annotation tool to the Java
 * static builder method, then wrap the returned reference as an IBuilder. IBuilderInvoker wraps a
 * Java builder instance: it checks the handle's class, keeps a global reference to the instance's
 * runtime class, and on first use looks up and caches a method ID per setter. Each setter hands
 * back the Java result as a plain Java.Lang.Object, and Build returns the finished configuration.
 * The static n_ methods and their cached delegates route calls made from Java back to a managed
 * IBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration;

/// <summary>
/// <para>Provides an abstraction for global markup annotation configuration. This abstraction will be used to define the following qualities of work for each instance of related annotation. - AnnotationProperties that may be editable for this markup annotation </para>
/// </summary>
/// <java-name>
/// com/evvira/annotations/configuration/MarkupAnnotationConfiguration
/// </java-name>
[Register ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IMarkupAnnotationConfigurationInvoker")]
public interface IMarkupAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration
{
	/// <summary>
	/// Peer-member table for the Java interface; its StaticMethods resolve the static builder
	/// methods by the name-plus-signature strings below and invoke them on the Java class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", typeof (IMarkupAnnotationConfiguration), isInterface: true);
	/// <summary>
	/// <para>Used to create a new MarkupAnnotationConfiguration.Builder. </para>
	/// </summary>
	/// <java-name>
	/// builder
	/// </java-name>
	[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder;", "")]
	public unsafe static global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
	{
		// The key joins the Java method name and its JNI signature after a dot; both parts must
		// match the Java declaration exactly, or resolving the method fails when it is called.
		const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder;";
		try {
			// Space for the two JNI arguments is taken on the stack, so it lasts only for this
			// call and needs no freeing.
			var __args = stackalloc JniArgumentValue [2];
			// A null context is sent as a null JNI reference (IntPtr.Zero) rather than raising an
			// error here; a non-null one is cast to Java.Lang.Object to reach its raw handle.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			// The call returns a local reference to the new Java builder, valid only until
			// ownership is handed on below.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the local reference to the wrapper, which then releases it;
			// if Java returned null, the result is null, which is why the method's return type is
			// nullable.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The raw handles were read before the Java call, so both managed peers are kept
			// reachable until it ends; otherwise collection could release a handle Java is still
			// using.
			GC.KeepAlive (context);
			GC.KeepAlive (annotationType);
		}
	}

	/// <java-name>
	/// builder
	/// </java-name>
	[Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder;", "")]
	public unsafe static global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool)
	{
		// Same route as the overload above; only the second argument and the Java signature
		// differ, and the tool argument is declared nullable.
		const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null tool becomes a null JNI reference, so the Java builder method receives null
			// for it.
			__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
			GC.KeepAlive (annotationTool);
		}
	}

	/// <summary>
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this type; it only
	/// wraps Java builder objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
	internal class IBuilderInvoker : global::Java.Lang.Object, IBuilder {
		/// <summary>
		/// Peer-member table for the Java Builder type; Validate uses its class reference and
		/// ThresholdType reports its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder", typeof (IBuilderInvoker));

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance; every method-ID
		/// lookup below resolves against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle under the IBuilder interface, applying the given
		/// ownership transfer to the handle.
		/// </summary>
		public static new IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBuilder> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the instance's actual Java class, when the handle is
		/// not an instance of the Builder type; otherwise returns the handle unchanged so it can
		/// feed the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.annotations.configuration.MarkupAnnotationConfiguration.Builder'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose call finds
		/// IntPtr.Zero and does not delete it twice; the base class then releases the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor call, so a wrong-typed handle is rejected
		/// before the peer takes ownership of it.
		/// </summary>
		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it stays
			// valid across later calls, and the local copy is deleted at once.
			var type = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (type);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (type);
		}

		/// <summary>
		/// Class of the declared Builder type, used only for the instance check; class_ref holds
		/// the concrete class of the wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's peer-member table in place of the one it would use for
		/// Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class reference captured in the constructor to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in this class's peer-member table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Delegate for Java-to-managed build calls, made on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// This getter is the one named in the Register attribute on IBuilder.Build, so the runtime
		/// calls it to get the native callback for build.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Entry point for Java calls to build: finds the managed peer for native__this without
		/// taking ownership of the reference, calls Build on it, and returns the result to Java as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for build, cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_build;
		public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
		{
			// Lookup happens on the first call only, against the concrete class held in class_ref.
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration;");
			// The Java signature returns MarkupAnnotationConfiguration, but the result is typed as
			// the base IAnnotationConfiguration; the returned local reference is handed to the
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate for Java calls to setDefaultAlpha, created on first request.
		/// </summary>
		static Delegate? cb_setDefaultAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetDefaultAlpha_FHandler ()
		{
			if (cb_setDefaultAlpha_F == null)
				cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultAlpha_F);
			return cb_setDefaultAlpha_F;
		}

		/// <summary>
		/// Java-to-managed bridge: the float passes through unchanged to SetDefaultAlpha on the
		/// managed peer, and the result goes back as a local reference.
		/// </summary>
		static IntPtr n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultAlpha (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultAlpha_F;
		/// <summary>
		/// The Java method's declared return type is java.lang.Object, so the result is wrapped as
		/// plain Java.Lang.Object and a caller must cast it to keep chaining. For example,
		/// SetDefaultAlpha(0.5f) puts 0.5 into a single JValue and calls setDefaultAlpha on the
		/// wrapped builder.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetDefaultAlpha (float p0)
		{
			if (id_setDefaultAlpha_F == IntPtr.Zero)
				id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setMaxAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetMaxAlpha_FHandler ()
		{
			if (cb_setMaxAlpha_F == null)
				cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxAlpha_F);
			return cb_setMaxAlpha_F;
		}

		static IntPtr n_SetMaxAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMaxAlpha (p0));
		}
#pragma warning restore 0169

		IntPtr id_setMaxAlpha_F;
		/// <summary>
		/// Same route as SetDefaultAlpha; the float is not range-checked here and reaches Java
		/// unchanged.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetMaxAlpha (float p0)
		{
			if (id_setMaxAlpha_F == IntPtr.Zero)
				id_setMaxAlpha_F = JNIEnv.GetMethodID (class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setMinAlpha_F;
#pragma warning disable 0169
		static Delegate GetSetMinAlpha_FHandler ()
		{
			if (cb_setMinAlpha_F == null)
				cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinAlpha_F);
			return cb_setMinAlpha_F;
		}

		static IntPtr n_SetMinAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMinAlpha (p0));
		}
#pragma warning restore 0169

		IntPtr id_setMinAlpha_F;
		/// <summary>
		/// Same route as SetMaxAlpha; no ordering between the minimum and maximum is checked on
		/// this side.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetMinAlpha (float p0)
		{
			if (id_setMinAlpha_F == IntPtr.Zero)
				id_setMinAlpha_F = JNIEnv.GetMethodID (class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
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
		/// Both references from Java are wrapped with DoNotTransfer because the Java caller still
		/// owns them; the property is then passed to the managed DisableProperty.
		/// </summary>
		static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
		}
#pragma warning restore 0169

		IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		/// <summary>
		/// The property's Java object is passed in a single JValue to disableProperty, and the
		/// result comes back as plain Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
		{
			if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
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
		/// The JNI boolean arrives as a C# bool and is forwarded unchanged to SetForceDefaults.
		/// </summary>
		static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetForceDefaults (p0));
		}
#pragma warning restore 0169

		IntPtr id_setForceDefaults_Z;
		/// <summary>
		/// Calls setForceDefaults with the flag in one JValue; the result is plain
		/// Java.Lang.Object.
		/// </summary>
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

		static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The set may be null when Java passes null; the null-forgiving operator below only
			// silences the warning, so null still reaches SetSupportedProperties.
			global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0!));
		}
#pragma warning restore 0169

		IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
		/// <summary>
		/// The set's reference goes in one JValue to setSupportedProperties; p0 is declared
		/// nullable.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
		{
			if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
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

		static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the flag from Java to SetZIndexEditingEnabled on the managed peer.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetZIndexEditingEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setZIndexEditingEnabled_Z;
		/// <summary>
		/// Calls setZIndexEditingEnabled with the flag; the result is plain Java.Lang.Object.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
		{
			if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
				id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
		{
			if (cb_setAvailableColors_Ljava_util_List_ == null)
				cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);
			return cb_setAvailableColors_Ljava_util_List_;
		}

		static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped as an IList of Java.Lang.Integer without taking ownership
			// of the reference the Java caller passed in.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
		}
#pragma warning restore 0169

		IntPtr id_setAvailableColors_Ljava_util_List_;
		/// <summary>
		/// Unlike the other setters, this one must first turn the managed list into a JNI
		/// reference, which it then owns and has to release.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
		{
			if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
				id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
			// ToLocalJniHandle gives a local reference to a Java list holding p0's elements, which
			// is passed as the single argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The local list reference is deleted in finally, so it is released even if the
				// Java call throws; it is not needed once the call has returned.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
		{
			if (cb_setCustomColorPickerEnabled_Z == null)
				cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCustomColorPickerEnabled_Z);
			return cb_setCustomColorPickerEnabled_Z;
		}

		static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards the flag from Java to SetCustomColorPickerEnabled on the managed peer.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCustomColorPickerEnabled (p0));
		}
#pragma warning restore 0169

		IntPtr id_setCustomColorPickerEnabled_Z;
		public unsafe global::Java.Lang.Object? SetCustomColorPickerEnabled (bool p0)
		{
			if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
				id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setDefaultColor_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultColor_IHandler ()
		{
			if (cb_setDefaultColor_I == null)
				cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultColor_I);
			return cb_setDefaultColor_I;
		}

		/// <summary>
		/// The int color value from Java is forwarded unchanged to SetDefaultColor.
		/// </summary>
		static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultColor (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDefaultColor_I;
		/// <summary>
		/// Calls setDefaultColor with the int in one JValue, with no conversion or check on the
		/// managed side.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetDefaultColor (int p0)
		{
			if (id_setDefaultColor_I == IntPtr.Zero)
				id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Maps the Java Builder interface to IBuilder and names IBuilderInvoker as the wrapper used
	/// when a Java builder object reaches managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration/IBuilderInvoker")]
	public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder
	{

		/// <java-name>
		/// build
		/// </java-name>
		[Register ("build", "()Lcom/evvira/annotations/configuration/MarkupAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

	}
}
