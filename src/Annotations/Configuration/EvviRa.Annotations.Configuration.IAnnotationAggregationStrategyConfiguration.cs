/*
 * Binds a Java configuration interface and its nested builder interface so calls can cross between
 * managed code and Java in both directions. The outer interface adds one getter to
 * IAnnotationConfiguration, and IBuilder adds one setter to its base builder. IBuilderInvoker
 * wraps a Java builder object that has no managed implementation: each public method looks up its
 * Java method ID on first use, caches it in an instance field, then calls it on the wrapped
 * handle. Each static Get…Handler and n_… pair works the other way, turning a call arriving from
 * Java into a call on the managed IBuilder behind the handle. The invoker holds a global reference
 * to the object's runtime class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.Annotations.Configuration {
	// com.evvira.annotations.configuration.AnnotationAggregationStrategyConfiguration
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfigurationInvoker")]
	public interface IAnnotationAggregationStrategyConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		/// <summary>
		/// The Register attribute ties this getter to the Java method
		/// getAnnotationAggregationStrategy with the given signature. It also names the handler
		/// connector the runtime uses when Java calls a managed implementation.
		/// </summary>
		global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy AnnotationAggregationStrategy {
			[Register ("getAnnotationAggregationStrategy", "()Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;", "GetGetAnnotationAggregationStrategyHandler:EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Internal proxy for Java builder objects. It is named by the Register attribute on
		/// IBuilder as that interface's invoker type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder {
			/// <summary>
			/// Static handle of the declared Java builder class held by _members. It is used only
			/// by Validate for the type check, while class_ref below is per instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. Method IDs are looked
			/// up against it, so they resolve on the object's actual class. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public unsafe global::Java.Lang.Object SetAnnotationAggregationStrategy (global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy p0)
			{
				// IntPtr.Zero means not yet looked up. Because the cache is an instance field,
				// each invoker does this lookup once, on its first call.
				if (id_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_ == IntPtr.Zero)
					id_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_ = JNIEnv.GetMethodID (class_ref, "setAnnotationAggregationStrategy", "(Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null argument is sent as a Java null reference; otherwise the wrapper's
				// existing handle is passed without changing who owns it.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java signature returns Object, so the result is wrapped as a plain
				// Java.Lang.Object. TransferLocalRef gives the returned local reference to that
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Static delegate cache shared by all instances, filled lazily by the handler method
			/// below.
			/// </summary>
			static Delegate cb_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_;
#pragma warning restore 0169
			IntPtr id_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_;

			/// <summary>
			/// Located by name through the connector string in the Register attribute on
			/// IBuilder.SetAnnotationAggregationStrategy. It creates the delegate once and then
			/// returns the cached one.
			/// </summary>
			static Delegate GetSetAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_Handler ()
			{
				if (cb_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_ == null)
					cb_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_);
				return cb_setAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_;
			}

			/// <summary>
			/// Entry point for a call from Java: jnienv is the JNI environment, native__this the
			/// Java receiver and native_p0 the argument.
			/// </summary>
			static IntPtr n_SetAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because these references belong to the incoming JNI call;
				// the wrappers must not delete them.
				global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle turns the managed result into a local reference that can be
				// returned to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetAnnotationAggregationStrategy (p0));
			}

			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				// Looks up and caches build, whose signature returns the AnnotationConfiguration
				// type; the result is wrapped as IAnnotationConfiguration.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_build;
#pragma warning restore 0169
			IntPtr id_build;

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build; it has no argument to unwrap, only the receiver.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Takes one of the enum constants from AnnotationProperty. Null is sent as a Java
			/// null, and any other value is passed by its existing handle.
			/// </summary>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning restore 0169
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;

			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The enum argument is wrapped without taking ownership; its wrapper type is the
				// sealed enum class with the internal handle constructor.
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}

			/// <summary>
			/// The bool is packed straight into the JValue; the JNI signature (Z) marks a Java
			/// boolean, so there is no reference to create or release.
			/// </summary>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_setForceDefaults_Z;
#pragma warning restore 0169
			IntPtr id_setForceDefaults_Z;

			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// Here the boolean arrives as a plain parameter, so only the receiver needs
			/// unwrapping.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}

			/// <summary>
			/// Only the EnumSet's handle crosses to Java. Null becomes a Java null, the same as in
			/// the other reference-taking setters.
			/// </summary>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning restore 0169
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;

			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}

			/// <summary>
			/// Same boolean pattern as SetForceDefaults, bound to setZIndexEditingEnabled.
			/// </summary>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning restore 0169
			IntPtr id_setZIndexEditingEnabled_Z;

			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}

			/// <summary>
			/// Lookup table for the nested Java Builder type; the $ in the name marks a nested
			/// class in JNI form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration$Builder", typeof (IBuilderInvoker));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the per-instance runtime class, not the declared builder class held in
				// java_class_ref.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The global class reference is deleted before the base wrapper is disposed. class_ref
			/// is then zeroed, so a second Dispose call skips the deletion and only reaches
			/// base.Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs as the base constructor's argument, so a handle of the wrong Java type
			/// throws InvalidCastException before the wrapper takes it over.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference so that class_ref stays usable in
				// later calls, and the local one is then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Hides the inherited static GetObject and returns the handle wrapped as IBuilder,
			/// honouring the given transfer mode.
			/// </summary>
			public static new global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle against the declared builder class. On a mismatch, the error
			/// message names the actual Java class of the instance and the expected builder type.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationAggregationStrategyConfiguration.Builder"));
				return handle;
			}
		}

		// com.evvira.annotations.configuration.AnnotationAggregationStrategyConfiguration.Builder
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationAggregationStrategyConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// The Java signature returns Object and the Java interface carries type parameter T,
			// so the managed return type is Java.Lang.Object and callers cast the result
			// themselves.
			[Register ("setAnnotationAggregationStrategy", "(Lcom/evvira/configuration/annotations/AnnotationAggregationStrategy;)Ljava/lang/Object;", "GetSetAnnotationAggregationStrategy_Lcom_evvira_configuration_annotations_AnnotationAggregationStrategy_Handler:EvviRa.Annotations.Configuration.IAnnotationAggregationStrategyConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetAnnotationAggregationStrategy (global::EvviRa.Configuration.Annotations.AnnotationAggregationStrategy p0);
		}
	}
}
