/*
 * Declares the managed form of the Java AnnotationScaleConfiguration interface and its Builder,
 * and supplies the invoker that drives an existing Java Builder object from C#. The Register
 * attributes tie each interface and member to its Java name, JNI signature and the handler method
 * in the matching invoker, which is how Java calls are routed into managed implementations.
 * IBuilderInvoker follows the same steps as IAnnotationScaleConfigurationInvoker: validate the
 * handle, hold a global reference to the object's class, resolve method IDs lazily and call
 * through JNI. Each builder setter returns Java.Lang.Object because the Java builder is generic in
 * T, which JNI sees as Object, so chained calls need a cast on the managed side.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// The third argument names IAnnotationScaleConfigurationInvoker as the wrapper type for Java
	/// objects of this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationScaleConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationScaleConfigurationInvoker")]
	public interface IAnnotationScaleConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		/// <summary>
		/// The Register attribute points at GetGetDefaultScaleHandler in assembly
		/// EvviRa.dotnet.Android, so renaming that handler, its type or the assembly breaks the
		/// binding.
		/// </summary>
		global::EvviRa.Annotations.Measurements.Scale? DefaultScale {
			[global::Android.Runtime.Register ("getDefaultScale", "()Lcom/evvira/annotations/measurements/Scale;", "GetGetDefaultScaleHandler:EvviRa.Annotations.Configuration.IAnnotationScaleConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Wraps a Java Builder object from managed code; DoNotGenerateAcw means no Java callable
		/// wrapper is produced for this class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationScaleConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder {

			/// <summary>
			/// Peer metadata for the nested Java type; the dollar sign is how the JVM names a
			/// nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationScaleConfiguration$Builder", typeof (IBuilderInvoker));

			/// <summary>
			/// Handle of the Builder interface class; only Validate uses it, for the instance
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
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
				// Concrete runtime class of the wrapped builder, which can differ from the
				// interface class held in java_class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference owned by this wrapper; every method ID below is looked up against
			/// it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a JNI handle to the managed IBuilder; transfer says whether the caller's
			/// reference moves into the wrapper.
			/// </summary>
			public static new global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException naming the object's real Java class when it does not
			/// implement the Builder interface; the message uses a dotted form of the type name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationScaleConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference and zeroes it before base disposal, so repeated
			/// disposal does not delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one and released right away so
				// it does not stay in the JNI local-reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java calls to setDefaultScale, created lazily by the handler below and
			/// shared across instances.
			/// </summary>
			static Delegate cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on IBuilder.SetDefaultScale.
			/// </summary>
			static Delegate GetSetDefaultScale_Lcom_evvira_annotations_measurements_Scale_Handler ()
			{
				if (cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == null)
					cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_);
				return cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
			static IntPtr n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both this and the argument are resolved with DoNotTransfer because those
				// references belong to the Java caller.
				global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.Measurements.Scale p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The setter's result goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultScale (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the setDefaultScale method ID; it stays zero until the first
			/// call.
			/// </summary>
			IntPtr id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
			public unsafe global::Java.Lang.Object SetDefaultScale (global::EvviRa.Annotations.Measurements.Scale? p0)
			{
				// The signature returns Ljava/lang/Object; because the builder's type parameter T
				// is erased, so it must not name a concrete builder type or the lookup will not
				// match.
				if (id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == IntPtr.Zero)
					id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNIEnv.GetMethodID (class_ref, "setDefaultScale", "(Lcom/evvira/annotations/measurements/Scale;)Ljava/lang/Object;");
				// One-slot argument buffer on the stack; it lives only for this call, which is all
				// the synchronous JNI call needs.
				JValue* __args = stackalloc JValue [1];
				// Packs the Scale as the single JNI object argument.
				__args [0] = new JValue (p0);
				// The result is wrapped as a plain Java.Lang.Object that owns the new local
				// reference; callers cast it to keep chaining.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed build() entry point.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The built configuration goes back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			IntPtr id_build;
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				// The Java method returns AnnotationConfiguration, so the result is typed as the
				// base IAnnotationConfiguration and not as IAnnotationScaleConfiguration.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				// TransferLocalRef lets the returned configuration wrapper own the call's local
				// reference and free it later.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The AnnotationProperty argument is wrapped without taking ownership, since Java
				// still owns that reference.
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Forwards one property to Java's disableProperty through a one-slot argument buffer;
			/// the method ID is cached after the first lookup, and the result is the erased builder
			/// type.
			/// </summary>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				// Uses a bool-argument marshal type, unlike the object-argument setters above,
				// because the parameter is a Java boolean.
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The bool arrives as a plain value, so only this needs resolving to a managed
				// object.
				global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				// (Z) marks a Java boolean parameter; a change to the Java parameter type must be
				// mirrored in this string.
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result arrives as the erased builder type and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped as the untyped Java.Util.EnumSet; its element type is
				// not checked.
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				// The Java method takes java.util.EnumSet, so the JNI signature carries no element
				// type.
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the Java builder's result as a plain Java.Lang.Object owning the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				// Same bool-argument marshal type as the setForceDefaults handler.
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boolean argument is forwarded straight to the managed builder.
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				// Method ID cached per instance after the first call, like the other setters.
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result is wrapped as Java.Lang.Object and owns the new local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <summary>
		/// <para>The builder for the <c>AnnotationConfiguration</c> . </para>
		/// </summary>
		/// <java-name>
		/// com/evvira/annotations/configuration/AnnotationScaleConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationScaleConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// The only member IBuilder declares itself; its Register attribute names the handler
			// in IBuilderInvoker through which Java calls to setDefaultScale reach a managed
			// implementation.
			[global::Android.Runtime.Register ("setDefaultScale", "(Lcom/evvira/annotations/measurements/Scale;)Ljava/lang/Object;", "GetSetDefaultScale_Lcom_evvira_annotations_measurements_Scale_Handler:EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetDefaultScale (global::EvviRa.Annotations.Measurements.Scale? p0);

		}
	}
}
