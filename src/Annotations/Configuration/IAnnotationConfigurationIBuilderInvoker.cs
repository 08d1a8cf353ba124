/*
 * Wraps an existing Java builder instance so C# can call it, and lets Java reach a C# builder
 * through the static n_ callbacks. The constructor first checks the handle with Validate, then
 * keeps a global reference to the instance's runtime class in class_ref; every instance method
 * looks up its Java method ID against class_ref on first use and caches it in an id_ field. Each
 * cb_ field caches a delegate around an n_ method, created on the first call to its Get…Handler
 * method; that handler name is the one given in the matching Register attribute on IBuilder.
 * Dispose releases class_ref before the base disposal.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	public partial interface IAnnotationConfiguration {

		/// <summary>
		/// DoNotGenerateAcw keeps a Java callable wrapper class from being produced for this type,
		/// since it only wraps Java objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {
			/// <summary>
			/// Peer-member table for the Java Builder type; its class handle is the one Validate
			/// checks against.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", typeof (IAnnotationConfiguration.IBuilderInvoker));

			/// <summary>
			/// Class handle of the declared Builder interface, used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Global reference to the actual runtime class of the wrapped object. It is created in
			/// the constructor and deleted in Dispose, and every method ID below is resolved
			/// against it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Returns the wrapper for a Java handle; transfer states whether the caller's
			/// reference passes to the wrapper.
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base class takes the handle. It
			/// throws InvalidCastException with the object's real Java class name when that object
			/// does not implement Builder.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationConfiguration.Builder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion means a second Dispose call does not delete the
				// same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame. It is promoted to a global reference so it can be stored in class_ref,
				// and the local one is freed at once.
				var local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Warning 0169 (field never used) is suppressed because these cb_ fields are reached
			/// only through the handler methods named in Register attributes.
			/// </summary>
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				// The delegate is created once and reused for later lookups; JNINativeWrapper
				// wraps n_Build so it can be called from Java.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls this when build is invoked on a C# implementation. DoNotTransfer leaves
			/// native__this owned by Java, and the result goes back as a new local handle, zero for
			/// null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per wrapper instance; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_build;
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				// The call dispatches virtually on the Java object; the returned local reference
				// is owned and released by the configuration wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument handles belong to the Java caller, so they are wrapped with
				// DoNotTransfer and not freed here.
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null property becomes Java null instead of failing on Handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is the builder's erased T, wrapped as a plain Java.Lang.Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_setForceDefaults_Z;
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The boolean arrives already marshalled, so only the receiver needs wrapping before
			/// the C# setter runs.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A bool fits directly into a JValue; no handle conversion is needed.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet handle is wrapped without taking ownership, then passed to the C#
				// SetSupportedProperties.
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null set becomes Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate cb_setZIndexEditingEnabled_Z;
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Same callback shape as n_SetForceDefaults_Z, forwarding to SetZIndexEditingEnabled.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The returned local reference passes to the new Java.Lang.Object wrapper, and a
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
