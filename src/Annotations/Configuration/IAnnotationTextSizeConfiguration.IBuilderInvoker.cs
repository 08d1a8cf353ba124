/*
 * Lets managed code call a Java builder object through JNI, and lets Java calls reach a managed
 * builder implementation. The constructor checks that the handle is an instance of the Java
 * builder type. It then keeps the object's own runtime class as a global reference in class_ref.
 * Each instance method resolves its Java method ID against class_ref on first use, puts its
 * argument into a one-slot JValue buffer, calls the method and wraps the returned local reference.
 * In the other direction, static handler getters build one cached delegate per method around an n_
 * function, which finds the managed builder behind the Java receiver and forwards the call.
 * Dispose releases class_ref, which every method-ID lookup needs.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	public partial interface IAnnotationTextSizeConfiguration {

		/// <summary>
		/// DoNotGenerateAcw = true means no Java-side class is produced for this type; it only
		/// wraps builder instances that already exist in Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration$Builder", DoNotGenerateAcw = true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder {

			/// <summary>
			/// Global reference to the wrapped object's actual class, owned by this instance from
			/// construction until Dispose; the per-instance method IDs below are looked up against
			/// it, so it must stay valid while they are used.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Reference to the declared Java builder type, read from _members; Validate tests
			/// handles against it, and it can differ from class_ref when the object belongs to a
			/// subclass.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => IBuilderInvoker._members;
			/// <summary>
			/// The base Java.Lang.Object reads these overrides; ThresholdClass gives it the
			/// per-instance class_ref rather than the static declared-type reference.
			/// </summary>
			protected override IntPtr ThresholdClass => this.class_ref;
			protected override Type ThresholdType => _members.ManagedPeerType;
			/// <summary>
			/// Returns the managed wrapper for a Java handle under the given ownership transfer; as
			/// the nullable return type allows, the result may be null.
			/// </summary>
			public static new global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a Java object that is not an instance
			/// of the builder type is rejected before any wrapper state exists, and the
			/// InvalidCastException names its real class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationTextSizeConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Deletes class_ref before base disposal and then zeroes it, so a second Dispose skips
			/// the delete instead of releasing the same reference twice.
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
				// GetObjectClass returns a local reference, which is valid only during the current
				// native frame; promoting it to a global reference lets class_ref outlive the
				// constructor, and the local one is deleted at once so it does not hold a slot in
				// the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path; the handler getter's name matches the
			/// connector string in the Register attribute on IBuilder.SetDefaultTextSize, which is
			/// how the runtime locates it.
			/// </summary>
			static Delegate? cb_setDefaultTextSize_F;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapper delegate on the first request and hands back the same instance on
			/// every later one.
			/// </summary>
			static Delegate GetSetDefaultTextSize_FHandler ()
			{
				if (cb_setDefaultTextSize_F is null)
					cb_setDefaultTextSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetDefaultTextSize_F);
				return cb_setDefaultTextSize_F;
			}

			/// <summary>
			/// Java supplies the JNI environment and the receiver handle. DoNotTransfer leaves that
			/// reference owned by the caller. The null-forgiving operator assumes a managed builder
			/// exists for it, and ToLocalJniHandle turns the managed result back into a local
			/// reference that Java takes as the return value.
			/// </summary>
			static IntPtr n_SetDefaultTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetDefaultTextSize (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero means not yet resolved; the ID is cached per instance because it is resolved
			/// against this instance's class_ref.
			/// </summary>
			IntPtr id_setDefaultTextSize_F;
			/// <summary>
			/// For example, SetDefaultTextSize(12f) resolves setDefaultTextSize with signature
			/// (F)Ljava/lang/Object; (one float argument, Object result), puts 12f into the single
			/// JValue slot and invokes it on this object's handle.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetDefaultTextSize (float p0)
			{
				if (id_setDefaultTextSize_F == IntPtr.Zero)
					id_setDefaultTextSize_F = JNIEnv.GetMethodID (class_ref, "setDefaultTextSize", "(F)Ljava/lang/Object;");
				// The argument buffer lives on the stack for this call only, which is why the
				// method is marked unsafe.
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				// The Java builder is generic in T, so its erased return type is Object and the
				// result is typed as plain Java.Lang.Object, not as the builder; TransferLocalRef
				// hands the returned local reference to the new wrapper to manage.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultTextSize_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setMaxTextSize_F;
#pragma warning disable 0169
			static Delegate GetSetMaxTextSize_FHandler ()
			{
				if (cb_setMaxTextSize_F is null)
					cb_setMaxTextSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMaxTextSize_F);
				return cb_setMaxTextSize_F;
			}

			static IntPtr n_SetMaxTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMaxTextSize (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMaxTextSize_F;
			/// <summary>
			/// Same call pattern as SetDefaultTextSize, sending the float to setMaxTextSize.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetMaxTextSize (float p0)
			{
				if (id_setMaxTextSize_F == IntPtr.Zero)
					id_setMaxTextSize_F = JNIEnv.GetMethodID (class_ref, "setMaxTextSize", "(F)Ljava/lang/Object;");
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxTextSize_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setMinTextSize_F;
#pragma warning disable 0169
			static Delegate GetSetMinTextSize_FHandler ()
			{
				if (cb_setMinTextSize_F is null)
					cb_setMinTextSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_SetMinTextSize_F);
				return cb_setMinTextSize_F;
			}

			static IntPtr n_SetMinTextSize_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetMinTextSize (p0));
			}
#pragma warning restore 0169

			IntPtr id_setMinTextSize_F;
			/// <summary>
			/// Same call pattern as SetDefaultTextSize, sending the float to setMinTextSize.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetMinTextSize (float p0)
			{
				if (id_setMinTextSize_F == IntPtr.Zero)
					id_setMinTextSize_F = JNIEnv.GetMethodID (class_ref, "setMinTextSize", "(F)Ljava/lang/Object;");
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinTextSize_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}
#pragma warning restore 0169

			IntPtr id_build;
			/// <summary>
			/// Takes no argument, so CallObjectMethod gets no JValue buffer; unlike the setters,
			/// its signature names the configuration type, so the result is wrapped directly as
			/// IAnnotationConfiguration.
			/// </summary>
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ is null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// Both the receiver and the AnnotationProperty argument are looked up with
			/// DoNotTransfer, so Java keeps ownership of both references; p0 is nullable and is
			/// passed to DisableProperty as it comes.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// The AnnotationProperty wrapper goes into the one JValue slot; the Java method again
			/// returns the builder erased to Object.
			/// </summary>
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z is null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; must line up with the (Z)
			/// signature: environment, receiver, one boolean argument, object result.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// (Z)Ljava/lang/Object; marks a single boolean argument, which JValue carries as a JNI
			/// boolean.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ is null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// The EnumSet argument is wrapped without taking ownership, and the returned builder
			/// is converted back to a local handle for Java.
			/// </summary>
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// Passes the EnumSet wrapper's reference in the single JValue slot to
			/// setSupportedProperties.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z is null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationTextSizeConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Same boolean-argument pattern as SetForceDefaults, calling setZIndexEditingEnabled.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				var __args = stackalloc JValue[1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Binds the Java builder type name to this managed type; java_class_ref,
			/// JniPeerMembers and ThresholdType all read from this one table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationTextSizeConfiguration$Builder", typeof (IBuilderInvoker));
		}
	}
}
