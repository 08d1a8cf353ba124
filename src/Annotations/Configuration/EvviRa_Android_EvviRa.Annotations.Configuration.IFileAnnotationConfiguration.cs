/*
 * Binds the Java FileAnnotationConfiguration type as a managed interface and adds a nested
 * builder. The static Builder() asks Java for a new builder, and IBuilderInvoker wraps the
 * returned object whenever Java hands back a builder that has no managed class of its own. The
 * invoker resolves each builder method lazily on its object's runtime class. Its setters pass
 * their argument in a one-slot JValue array and return whatever Java returns as a plain
 * Java.Lang.Object. Build() produces the finished configuration. Each n_ method and its
 * Get…Handler serve Java calls made on a managed builder implementation.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/FileAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IFileAnnotationConfigurationInvoker")]
	public interface IFileAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::Java.Interop.IJavaPeerable, global::System.IDisposable {
		/// <summary>
		/// Interface-level peer-member table. It is assigned in the static constructor, which runs
		/// before Builder() can use it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members;

		static IFileAnnotationConfiguration ()
		{
			_members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/FileAnnotationConfiguration", typeof (IFileAnnotationConfiguration), true);
		}

		/// <summary>
		/// Calls the parameterless Java static builder; the null argument list means no arguments.
		/// The "name.signature" string selects the overload. The result is wrapped with
		/// TransferLocalRef, the same way FileAnnotationConfiguration.Builder does it.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("builder", "()Lcom/evvira/annotations/configuration/FileAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder Builder ()
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/evvira/annotations/configuration/FileAnnotationConfiguration$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The Register attribute names IBuilderInvoker as the type that wraps Java builder objects
		/// implementing this interface.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/FileAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IFileAnnotationConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			/// <summary>
			/// The connector string names GetBuildHandler on IBuilderInvoker as the source of the
			/// delegate for Java calls to build. The Java signature returns
			/// FileAnnotationConfiguration, while the managed return type is the wider
			/// IAnnotationConfiguration.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/configuration/FileAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IFileAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();
		}

		[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/FileAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/FileAnnotationConfiguration$Builder", typeof (IBuilderInvoker));

			/// <summary>
			/// Global reference to the builder object's runtime class. All id_ fields below are
			/// resolved against it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			public static new global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (handle, transfer);
			}
			
			private static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Checks that the handle is an instance of FileAnnotationConfiguration$Builder before
			/// the base constructor accepts it. Any other object throws InvalidCastException with
			/// its real class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.FileAnnotationConfiguration.Builder"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the class reference at most once; the zeroing makes repeated Dispose calls
			/// harmless.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero) {
					JNIEnv.DeleteGlobalRef (class_ref);
				}
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Turns the local class reference from GetObjectClass into a global one, so method
			/// lookups in later calls stay valid, and drops the local reference straight away.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			private static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Builds the delegate for n_Build on first request and caches it in cb_build. The
			/// connector on IBuilder.Build points the runtime here.
			/// </summary>
			private static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Resolves the managed builder without taking ownership, calls its Build, and returns
			/// the configuration to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for build, per instance.
			/// </summary>
			IntPtr id_build;
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/FileAnnotationConfiguration;");
				// Ownership of the returned local reference passes to the wrapper. The ! means
				// callers get a non-nullable result even though nothing here checks it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			private static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			private static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// Both the builder and the AnnotationProperty argument are resolved with
			/// DoNotTransfer, because their references belong to the Java caller's frame.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this!.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Forwards to the Java disableProperty, whose signature takes an AnnotationProperty
			/// and returns java.lang.Object. That is why the managed result is untyped rather than
			/// an IBuilder.
			/// </summary>
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				// The one-argument array lives on the stack for this call only, so no heap
				// allocation is made.
				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent as a zero handle, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			private static Delegate cb_setForceDefaults_Z;
#pragma warning disable 0169
			private static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The boolean arrives by value, so only the builder itself needs resolving before
			/// SetForceDefaults runs.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// The "(Z)Ljava/lang/Object;" signature means one boolean in and an object out. The
			/// object is wrapped with TransferLocalRef and may be null.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			private static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			private static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Unwraps the Java EnumSet argument without taking ownership, then forwards it to the
			/// managed SetSupportedProperties.
			/// </summary>
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this!.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// A null set is passed as a zero handle. Otherwise the argument carries the existing
			/// handle of the managed EnumSet wrapper.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			private static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			private static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Entry point for Java calls to setZIndexEditingEnabled on a managed builder; the
			/// boolean is passed through unchanged.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Resolves setZIndexEditingEnabled on class_ref the first time it is called, then
			/// passes the flag in a one-slot JValue array and wraps whatever object Java returns.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
