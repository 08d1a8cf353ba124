/*
 * Exposes a Java configuration interface and its builder to .NET through JNI, in both directions.
 * IAnnotationPrecisionConfiguration adds a default-precision getter to the base configuration
 * interface. Its nested IBuilderInvoker wraps a Java builder object: each managed setter looks up
 * its Java method once, passes the argument as a JValue and wraps the reference that comes back.
 * In the other direction, each static n_ method receives raw JNI handles from Java, finds the
 * managed builder behind the handle, forwards the call and returns a local reference. The invoker
 * holds a global reference to the builder's runtime class from construction until Dispose, and
 * every method lookup goes through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPrecisionConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationPrecisionConfigurationInvoker")]
	public interface IAnnotationPrecisionConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPrecisionConfiguration']/method[@name='getDefaultPrecision' and count(parameter)=0]"
		global::EvviRa.Annotations.Measurements.MeasurementPrecision DefaultPrecision {
			// The Java getDefaultPrecision takes no arguments and returns a MeasurementPrecision.
			// The third string names the handler getter and the assembly where the runtime finds
			// the marshaling callback for this getter.
			[Register ("getDefaultPrecision", "()Lcom/evvira/annotations/measurements/MeasurementPrecision;", "GetGetDefaultPrecisionHandler:EvviRa.Annotations.Configuration.IAnnotationPrecisionConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}
		/// <summary>
		/// DoNotGenerateAcw means no Java-side wrapper class is generated for this type. It only
		/// wraps builder instances that already exist in Java, under the same Java name that
		/// IBuilder registers.
		/// </summary>
		[Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder {

			/// <summary>
			/// Cached marshaling delegate shared by all instances. It stays null until the handler
			/// getter first runs.
			/// </summary>
			static Delegate? cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IBuilder.SetDefaultPrecision names this getter, which is
			/// how the runtime reaches it. It creates the delegate on the first request and returns
			/// the same one afterwards.
			/// </summary>
			static Delegate GetSetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Handler ()
			{
				if (cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == null)
					cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_);
				return cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
			}

			/// <summary>
			/// Entry point for calls from Java. jnienv and native__this come from JNI, and
			/// native_p0 is the precision argument as a raw reference.
			/// </summary>
			static IntPtr n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the caller's references untouched, because JNI owns them
				// for the duration of the call. The ! marks the resolved receiver as non-null.
				global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument yields a null p0, which is forwarded unchanged to the
				// managed setter.
				global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed result is turned into a new local reference, which Java receives as
				// the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultPrecision (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for setDefaultPrecision, which stays zero until the first call. It is kept
			/// per instance because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
			public unsafe global::Java.Lang.Object? SetDefaultPrecision (global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0)
			{
				// Looks the ID up lazily. The descriptor's Object return type matches the
				// builder's declared type parameter T.
				if (id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == IntPtr.Zero)
					id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNIEnv.GetMethodID (class_ref, "setDefaultPrecision", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;)Ljava/lang/Object;");
				// One-slot argument array on the stack, valid only for this call.
				JValue* __args = stackalloc JValue [1];
				// A null precision is passed as a zero handle, which Java sees as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so the caller does not delete it. The result is whatever object the Java setter
				// returns, typed as Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses the same caching scheme as the other handler delegates, here for the
			/// no-argument build callback.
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
			/// Java-to-managed path for build. It resolves the managed builder and returns the
			/// built configuration as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			IntPtr id_build;
			/// <summary>
			/// Calls the Java build method on the wrapped builder and wraps the result as
			/// IAnnotationConfiguration.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				// The ! declares the result non-null. Unlike the setters, the declared return type
				// here is the configuration interface, not Object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Handler delegate for disableProperty, which takes one AnnotationProperty and is
			/// marshaled the same way as setDefaultPrecision.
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
			/// Resolves both the receiver and the property from their raw handles before calling
			/// the managed DisableProperty.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Forwards to the Java disableProperty on the wrapped builder. A null property crosses
			/// to Java as null.
			/// </summary>
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for setForceDefaults. The trailing Z in the name is the JNI code for a
			/// boolean parameter.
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
			/// The boolean arrives as a plain value rather than a handle, so p0 needs no object
			/// lookup.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The bool is stored directly in the JValue, with no reference conversion.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for setSupportedProperties, whose parameter is a java.util.EnumSet.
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
				global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet is wrapped without taking ownership of its handle. A zero handle
				// gives null.
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// Only the set's handle crosses to Java, or a zero handle when the set is null.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for setZIndexEditingEnabled, which follows the same boolean pattern as
			/// setForceDefaults.
			/// </summary>
			static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Java-to-managed path for setZIndexEditingEnabled. The flag is forwarded as a plain
			/// bool.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Calls the Java setter with the flag and returns its result wrapped as
			/// Java.Lang.Object.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer member table keyed by the Java builder interface name. JniPeerMembers exposes
			/// it to the base class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration$Builder", typeof (IBuilderInvoker));
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Handle of the Java Builder interface class itself, which Validate uses for its
			/// instance check. This differs from class_ref, which is the wrapped object's concrete
			/// class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports class_ref as this wrapper's Java class to the base-class machinery.
			/// ThresholdType gives the matching managed type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is set in the constructor
			/// and deleted in Dispose, and every method ID lookup depends on it being non-zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject so callers get a typed IBuilder. The transfer value decides
			/// who owns handle.
			/// </summary>
			public static new global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object of the wrong kind is
			/// rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message names the object's actual Java class and the expected
				// builder type.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationPrecisionConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference at most once, because zeroing it afterwards makes
			/// a repeat Dispose skip the delete. The base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base initializer, so an incompatible handle throws
			/// InvalidCastException before any class reference is created.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				// Promoting it to a global reference keeps the class usable across later calls.
				// The local reference is then deleted so it does not pile up.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPrecisionConfiguration.Builder']"
		[Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPrecisionConfiguration.Builder']/method[@name='setDefaultPrecision' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementPrecision']]"
			[Register ("setDefaultPrecision", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;)Ljava/lang/Object;", "GetSetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Handler:EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			Java.Lang.Object? SetDefaultPrecision (global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0);
		}
	}
}
