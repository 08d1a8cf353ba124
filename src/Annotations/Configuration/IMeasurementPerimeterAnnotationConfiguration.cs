/*
 * Wraps a Java configuration interface and its nested builder, so that .NET code can create and
 * fill in a builder for the perimeter measurement annotation. The static Builder method calls the
 * Java static factory with an Android context and wraps the returned Java builder in a managed
 * proxy. IBuilderInvoker is that proxy: it holds a global reference to the builder's runtime Java
 * class, looks up each Java method ID the first time it is called, and forwards every setter and
 * Build through JNI. Calls can also go the other way: each n_ static method is an entry point that
 * Java reaches through a delegate handed out by its matching Get…Handler method, and it forwards
 * to the managed builder. Every setter returns the Java result as a plain Java.Lang.Object, so
 * chaining calls needs a cast back to a builder interface.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementPerimeterAnnotationConfiguration']"
    [Register ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfigurationInvoker")]
    public interface IMeasurementPerimeterAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration
    {

        /// <summary>
        /// Peer-member table for the Java interface itself, used only by the static Builder factory
        /// below. The trailing true marks the peer type as an interface, so static method lookups
        /// resolve against the interface rather than a class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration", typeof (IMeasurementPerimeterAnnotationConfiguration), true);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementPerimeterAnnotationConfiguration']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration$Builder;", "")]
        public static unsafe global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context)
        {
            // The lookup key is the Java method name, a dot, then its JNI signature. StaticMethods
            // uses this whole string to find and cache the method ID, so the name or signature
            // must match the Java declaration exactly, or the first call fails at run time.
            const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration$Builder;";
            // The try block exists only so the finally clause can keep context alive until the JNI
            // call has returned.
            try {
                // One argument slot on the stack, matching the single Context parameter in the
                // signature.
                var __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a null reference (IntPtr.Zero). Otherwise the
                // raw handle of the existing Java peer is passed, and ownership of that handle
                // stays with the context object.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The static call returns a JNI local reference to the new Java builder.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// no DeleteLocalRef is needed here. The managed type of the wrapper comes from the
				// IBuilder interface, whose Register attribute names IBuilderInvoker as its proxy
				// class.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Without this, the garbage collector could finalize context while Java is still
                // using its handle, because the handle was read out before the call started.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Proxy that lets a Java object implementing the nested Builder interface be used through
        /// the managed IBuilder interface. DoNotGenerateAcw means no Java-side class is produced
        /// for this type: it only wraps builder objects that already exist in Java.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
        internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder {

            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object, created in the
            /// constructor and released in Dispose. Instance method IDs are looked up against this
            /// class, not against the interface, so the IDs belong to the concrete implementation.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Peer-member table for the Java Builder interface. java_class_ref uses it to
            /// type-check handles, and JniPeerMembers exposes it to the base Java.Lang.Object
            /// machinery.
            /// </summary>
            static JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration$Builder", typeof (IBuilderInvoker));

            /// <summary>
            /// Handle of the Java Builder interface type. It is read only by Validate, to check
            /// that an incoming object really implements that interface.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Hands the base class the member table for the Builder interface, so any member
                // resolution done by the base class uses the interface's peer type.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports the concrete class that the constructor captured. After Dispose this
                // becomes IntPtr.Zero.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // The managed type registered for the peer table, which is IBuilderInvoker itself.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Static wrapper-lookup helper; transfer says whether the caller's reference is taken
            /// over or left alone, as in the other GetObject calls in this document.
            /// </summary>
            public static global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, because it is evaluated as the argument to
            /// base(...) in the constructor below. A handle that is not an instance of the Java
            /// Builder interface therefore throws InvalidCastException before any wrapper state
            /// exists. The message names the actual Java class of the object.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.annotations.configuration.MeasurementPerimeterAnnotationConfiguration.Builder'.");
                // The handle is passed through unchanged when the instance check succeeds.
                return handle;
            }

            /// <summary>
            /// Releases the class reference taken in the constructor before the base class releases
            /// the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                // The check keeps a second Dispose from deleting the same global reference twice.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                // Cleared so the check above fails on any later call. Method IDs cached in id_
                // fields are left in place, but they are only valid while used with a live class
                // and handle.
                class_ref = IntPtr.Zero;
                // The base class then releases the wrapped object's own handle, according to the
                // ownership given at construction.
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validate is applied to handle before the base constructor runs. Passing
            /// TransferLocalRef means the base class takes over the caller's local reference.
            /// </summary>
            public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // Handle here is the wrapped object's handle, already set by the base constructor.
                // GetObjectClass returns its runtime class as a local reference.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // A local reference is only valid during the current native frame, so it is
                // promoted to a global reference that can outlive this constructor.
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is no longer needed once the global one exists. Deleting it
                // keeps the frame's local-reference table from filling up when many builders are
                // wrapped.
                JNIEnv.DeleteLocalRef (local_ref);
            }

			/// <summary>
			/// Cached delegate for the Java-to-managed build callback. It stays null until
			/// GetBuildHandler is first called, and is then shared by every instance.
			/// </summary>
			static Delegate? cb_build;

			/// <summary>
			/// The IBuilder.Build Register attribute names this method (GetBuildHandler on
			/// IBuilderInvoker), and that is how the runtime finds the native callback for build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Created on the first request and reused afterwards. The cast picks the delegate
				// shape, an environment pointer plus this-reference returning an object reference,
				// which matches build's empty parameter list.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                // Later calls return the same delegate, so the callback object that native code
                // holds onto stays the same.
                return cb_build;
			}

			/// <summary>
			/// Entry point used when Java calls build on an object backed by a managed IBuilder.
			/// jnienv is the caller's JNI environment, and native__this is the Java object whose
			/// managed peer receives the call.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves the caller's reference alone, because Java still owns
				// native__this. The managed result is then turned into a new local reference,
				// which Java takes back as its return value.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			/// <summary>
			/// Per-instance cache for the Java build method ID. It is zero until Build is first
			/// called on this wrapper.
			/// </summary>
			IntPtr id_build;
			/// <summary>
			/// Calls the Java build method on the wrapped builder. The managed return type is the
			/// general IAnnotationConfiguration, although the Java signature returns the more
			/// specific perimeter configuration type.
			/// </summary>
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				// The lookup goes through class_ref, so it must not run after Dispose, where
				// class_ref is zero.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration;");
				// build takes no arguments, so CallObjectMethod is used without an argument array.
				// The returned local reference is handed to the wrapper with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached callback delegate for setDefaultAlpha, with a float parameter (the F suffix
			/// in the names).
			/// </summary>
			static Delegate? cb_setDefaultAlpha_F;

			/// <summary>
			/// Creates the delegate lazily. The PPF_L shape means environment, this, a float,
			/// returning an object reference.
			/// </summary>
			static Delegate GetSetDefaultAlpha_FHandler ()
			{
				if (cb_setDefaultAlpha_F == null)
					cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultAlpha_F);
                return cb_setDefaultAlpha_F;
			}

			/// <summary>
			/// Java-to-managed entry for setDefaultAlpha. The float arrives already unboxed and is
			/// passed on unchanged.
			/// </summary>
			static IntPtr n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// The cast to the alpha builder interface selects the SetDefaultAlpha member
				// declared there, since IBuilder inherits this member from its alpha parent
				// interface. The managed result is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetDefaultAlpha (p0));
			}

			/// <summary>
			/// Method ID cache for setDefaultAlpha. Like the other id_ fields in this class, it is
			/// per instance and zero until first use.
			/// </summary>
			IntPtr id_setDefaultAlpha_F;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration.Builder']/method[@name='setDefaultAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe Java.Lang.Object? SetDefaultAlpha (float p0)
			{
				// Declared Java signature is (F)Ljava/lang/Object;: one float in, a plain Object
				// out. The lookup fails if the concrete class has no method with this exact
				// signature.
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
				// A one-slot JValue array on the stack. It is freed automatically when the method
				// returns, so nothing needs cleanup here.
				JValue* __args = stackalloc JValue [1];
				// The float is stored directly in the JValue, so no conversion or boxing happens.
				// For example, 0.5f reaches Java as the float 0.5.
				__args [0] = new JValue (p0);
				// The result is wrapped as a bare Java.Lang.Object rather than a builder type,
				// because that is what the Java signature declares. Callers chaining setters must
				// cast or convert the result themselves.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setMaxAlpha, filled on first request like the other cb_ fields.
			/// </summary>
			static Delegate? cb_setMaxAlpha_F;

			static Delegate GetSetMaxAlpha_FHandler ()
			{
				if (cb_setMaxAlpha_F == null)
					cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxAlpha_F);
                return cb_setMaxAlpha_F;
			}

			/// <summary>
			/// Forwards a Java setMaxAlpha call to the managed builder through the alpha builder
			/// interface.
			/// </summary>
			static IntPtr n_SetMaxAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetMaxAlpha (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setMaxAlpha.
			/// </summary>
			IntPtr id_setMaxAlpha_F;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration.Builder']/method[@name='setMaxAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe Java.Lang.Object? SetMaxAlpha (float p0)
			{
				// Same (F)Ljava/lang/Object; signature shape as setDefaultAlpha; only the method
				// name differs.
				if (id_setMaxAlpha_F == IntPtr.Zero)
					id_setMaxAlpha_F = JNIEnv.GetMethodID (class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The float value goes to Java unchanged; any range check on it happens in the
				// Java implementation, not in this wrapper.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setMinAlpha.
			/// </summary>
			static Delegate? cb_setMinAlpha_F;

			static Delegate GetSetMinAlpha_FHandler ()
			{
				if (cb_setMinAlpha_F == null)
					cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinAlpha_F);
                return cb_setMinAlpha_F;
			}

			/// <summary>
			/// Forwards setMinAlpha from Java to the managed alpha builder member.
			/// </summary>
			static IntPtr n_SetMinAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetMinAlpha (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setMinAlpha.
			/// </summary>
			IntPtr id_setMinAlpha_F;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration.Builder']/method[@name='setMinAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe Java.Lang.Object? SetMinAlpha (float p0)
			{
				// Resolved against class_ref on the first call only; later calls reuse the cached
				// ID.
				if (id_setMinAlpha_F == IntPtr.Zero)
					id_setMinAlpha_F = JNIEnv.GetMethodID (class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result's local reference is transferred to the returned wrapper.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for disableProperty, whose single parameter is an object reference
			/// (the PPL_L shape).
			/// </summary>
			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;

			/// <summary>
			/// Lazily creates and returns the disableProperty callback delegate.
			/// </summary>
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
                return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// Unlike the primitive-parameter callbacks, both this object and the argument arrive
			/// as raw handles and have to be wrapped first.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The null-forgiving operator only silences the compiler's nullability warning; no
				// check is made at run time.
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is wrapped with DoNotTransfer, because the reference belongs to the
				// Java caller and must not be released here.
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				// No interface cast is needed here, because the call goes through a variable typed
				// as IBuilder.
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}

			/// <summary>
			/// Per-instance ID cache for disableProperty.
			/// </summary>
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='disableProperty' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
			public unsafe Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				// Signature
				// (Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;
				// takes one AnnotationProperty object.
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The JValue is built from the wrapper object, so it carries that object's
				// existing handle.
				__args [0] = new JValue (p0);
				// Calls the Java method and wraps the returned Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setForceDefaults, with a boolean parameter (Z in the JNI
			/// signature).
			/// </summary>
			static Delegate? cb_setForceDefaults_Z;

			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
                return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The JNI boolean arrives as a managed bool and is passed straight to the managed
			/// builder.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The cast selects the member declared on the base annotation builder interface.
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetForceDefaults (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setForceDefaults.
			/// </summary>
			IntPtr id_setForceDefaults_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='setForceDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe Java.Lang.Object? SetForceDefaults (bool p0)
			{
				// Looked up with the (Z)Ljava/lang/Object; signature, so a boolean must be
				// supplied.
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// JValue stores the bool as a JNI boolean for the call.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setSupportedProperties, which takes a java.util.EnumSet.
			/// </summary>
			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;

			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
                return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Java-to-managed entry for setSupportedProperties.
			/// </summary>
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet is wrapped as a Java.Util.EnumSet proxy rather than copied into a
				// managed collection. Java keeps ownership through DoNotTransfer.
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setSupportedProperties.
			/// </summary>
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='setSupportedProperties' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			public unsafe Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				// The parameter type in the signature is the raw java/util/EnumSet, with no
				// element type.
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// Passes the existing EnumSet handle through directly, because the argument is
				// already a Java object.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setZIndexEditingEnabled.
			/// </summary>
			static Delegate? cb_setZIndexEditingEnabled_Z;

			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
                return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Boolean callback that forwards to the base annotation builder member.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetZIndexEditingEnabled (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setZIndexEditingEnabled.
			/// </summary>
			IntPtr id_setZIndexEditingEnabled_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfiguration.Builder']/method[@name='setZIndexEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				// Resolved on first use against the concrete builder class.
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls Java with the single boolean argument and wraps the returned Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setBorderStylePresets, which receives a java.util.List.
			/// </summary>
			static Delegate? cb_setBorderStylePresets_Ljava_util_List_;

			static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler ()
			{
				if (cb_setBorderStylePresets_Ljava_util_List_ == null)
					cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBorderStylePresets_Ljava_util_List_);
                return cb_setBorderStylePresets_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point where Java passes a List of border style presets to a managed builder.
			/// </summary>
			static IntPtr n_SetBorderStylePresets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList.FromJniHandle turns the Java list into a managed IList view over that
				// list. DoNotTransfer leaves the caller's reference in place.
				global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset?>? p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBorderStylePresets (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setBorderStylePresets.
			/// </summary>
			IntPtr id_setBorderStylePresets_Ljava_util_List_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration.Builder']/method[@name='setBorderStylePresets' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			public unsafe Java.Lang.Object? SetBorderStylePresets (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset?>? p0)
			{
				// The Java parameter is a raw java/util/List, so the element type is not checked
				// by the signature.
				if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
					id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
				// A managed IList is not a Java object, so ToLocalJniHandle produces a Java List
				// handle for it. The result is a local reference that this method owns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (p0);
				// The try/finally makes sure that local reference is deleted even if the Java call
				// throws.
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the list handle created above, not a managed object.
					__args [0] = new JValue (native_p0);
					// The returned Object is wrapped and taken over before the argument reference
					// is released in the finally block.
					var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setBorderStylePresets_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deleting the argument's local reference keeps repeated calls from filling
					// the JNI local-reference table. Whether Java kept the list beyond the call
					// depends on the Java implementation.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setDefaultBorderStylePreset.
			/// </summary>
			static Delegate? cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;

			static Delegate GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
			{
				if (cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
					cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
                return cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			}

			/// <summary>
			/// Forwards a single BorderStylePreset object from Java to the managed builder.
			/// </summary>
			static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The preset handle is wrapped as a managed BorderStylePreset proxy without taking
				// ownership.
				global::EvviRa.UI.Inspector.Views.BorderStylePreset? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultBorderStylePreset (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setDefaultBorderStylePreset.
			/// </summary>
			IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration.Builder']/method[@name='setDefaultBorderStylePreset' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.BorderStylePreset']]"
			public unsafe Java.Lang.Object? SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset? p0)
			{
				// The signature names the preset's full Java class path, so the Java method must
				// take exactly that type.
				if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The preset's existing handle is passed as is, so unlike the List setters there
				// is no temporary reference to delete.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setAvailableColors, a list of colors.
			/// </summary>
			static Delegate? cb_setAvailableColors_Ljava_util_List_;

			static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableColors_Ljava_util_List_ == null)
					cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);
                return cb_setAvailableColors_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point where Java supplies its list of available colors.
			/// </summary>
			static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Elements are exposed as boxed Java.Lang.Integer values, because a Java List can
				// only hold objects.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setAvailableColors.
			/// </summary>
			IntPtr id_setAvailableColors_Ljava_util_List_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationColorConfiguration.Builder']/method[@name='setAvailableColors' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			public unsafe Java.Lang.Object? SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0)
			{
				// Looked up with a raw java/util/List parameter.
				if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Converts the managed IList of Integer into a temporary local Java List
				// reference.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java call runs while the temporary list reference is still valid.
					var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The temporary list reference is released after the call, whether it
					// succeeded or threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setCustomColorPickerEnabled.
			/// </summary>
			static Delegate? cb_setCustomColorPickerEnabled_Z;

			static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
			{
				if (cb_setCustomColorPickerEnabled_Z == null)
					cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCustomColorPickerEnabled_Z);
                return cb_setCustomColorPickerEnabled_Z;
			}

			/// <summary>
			/// Boolean entry that forwards to the color builder interface member.
			/// </summary>
			static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The cast to the color builder interface selects the SetCustomColorPickerEnabled
				// member declared there.
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetCustomColorPickerEnabled (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setCustomColorPickerEnabled.
			/// </summary>
			IntPtr id_setCustomColorPickerEnabled_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationColorConfiguration.Builder']/method[@name='setCustomColorPickerEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe Java.Lang.Object? SetCustomColorPickerEnabled (bool p0)
			{
				// Resolved once per wrapper instance with a boolean parameter.
				if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
					id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java setter and wraps its Object result.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setDefaultColor, with an int parameter (I).
			/// </summary>
			static Delegate? cb_setDefaultColor_I;

			static Delegate GetSetDefaultColor_IHandler ()
			{
				if (cb_setDefaultColor_I == null)
					cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultColor_I);
                return cb_setDefaultColor_I;
			}

			/// <summary>
			/// Receives the color as a plain Java int and forwards it without conversion.
			/// </summary>
			static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Routed through the color builder interface.
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetDefaultColor (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setDefaultColor.
			/// </summary>
			IntPtr id_setDefaultColor_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationColorConfiguration.Builder']/method[@name='setDefaultColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe Java.Lang.Object? SetDefaultColor (int p0)
			{
				// Here the color is a primitive int, so no boxing happens, unlike the Integer
				// elements of setAvailableColors.
				if (id_setDefaultColor_I == IntPtr.Zero)
					id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The int is copied bit for bit into the JValue, so a value with the top bit set
				// stays negative on both sides.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setAvailableFillColors.
			/// </summary>
			static Delegate? cb_setAvailableFillColors_Ljava_util_List_;

			static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableFillColors_Ljava_util_List_ == null)
					cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFillColors_Ljava_util_List_);
                return cb_setAvailableFillColors_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point for the fill-color list from Java.
			/// </summary>
			static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java list of Integer as a managed IList without taking ownership.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setAvailableFillColors.
			/// </summary>
			IntPtr id_setAvailableFillColors_Ljava_util_List_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationFillColorConfiguration.Builder']/method[@name='setAvailableFillColors' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			public unsafe Java.Lang.Object? SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? p0)
			{
				// Lookup against class_ref on the first call.
				if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Same temporary-list pattern as setAvailableColors: converted here and deleted in
				// the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Calls Java while the list reference is alive and takes over the returned
					// reference.
					var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Frees the temporary list reference created before the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setDefaultFillColor.
			/// </summary>
			static Delegate? cb_setDefaultFillColor_I;

			static Delegate GetSetDefaultFillColor_IHandler ()
			{
				if (cb_setDefaultFillColor_I == null)
					cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultFillColor_I);
                return cb_setDefaultFillColor_I;
			}

			/// <summary>
			/// Forwards an int fill color from Java to the managed builder.
			/// </summary>
			static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Uses the fill-color builder interface to pick the member.
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetDefaultFillColor (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setDefaultFillColor.
			/// </summary>
			IntPtr id_setDefaultFillColor_I;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationFillColorConfiguration.Builder']/method[@name='setDefaultFillColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe Java.Lang.Object? SetDefaultFillColor (int p0)
			{
				// Signature (I)Ljava/lang/Object;, the same shape as setDefaultColor.
				if (id_setDefaultFillColor_I == IntPtr.Zero)
					id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls with the primitive int argument and wraps the result.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setAvailableLineEnds.
			/// </summary>
			static Delegate? cb_setAvailableLineEnds_Ljava_util_List_;

			static Delegate GetSetAvailableLineEnds_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableLineEnds_Ljava_util_List_ == null)
					cb_setAvailableLineEnds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableLineEnds_Ljava_util_List_);
                return cb_setAvailableLineEnds_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point where Java passes a list of line end types.
			/// </summary>
			static IntPtr n_SetAvailableLineEnds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The list is viewed as a managed IList of LineEndType wrappers, still backed by
				// the Java list.
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType?>? p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableLineEnds (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setAvailableLineEnds.
			/// </summary>
			IntPtr id_setAvailableLineEnds_Ljava_util_List_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationLineEndsConfiguration.Builder']/method[@name='setAvailableLineEnds' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			public unsafe Java.Lang.Object? SetAvailableLineEnds (global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType?>? p0)
			{
				// Looked up with a raw java/util/List parameter.
				if (id_setAvailableLineEnds_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableLineEnds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;");
				// Converts the managed list into a temporary local Java List handle owned by this
				// method.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is taken over before the finally block runs.
					var __rm = global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setAvailableLineEnds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// The temporary list reference is released on every path out of the method.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setDefaultLineEnds, which takes an androidx Pair.
			/// </summary>
			static Delegate? cb_setDefaultLineEnds_Landroidx_core_util_Pair_;

			static Delegate GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler ()
			{
				if (cb_setDefaultLineEnds_Landroidx_core_util_Pair_ == null)
					cb_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultLineEnds_Landroidx_core_util_Pair_);
                return cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
			}

			/// <summary>
			/// Entry point where Java sends a Pair of defaults to the managed builder.
			/// </summary>
			static IntPtr n_SetDefaultLineEnds_Landroidx_core_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Pair is wrapped as an AndroidX.Core.Util.Pair proxy. The Java reference
				// stays with the caller.
				global::AndroidX.Core.Util.Pair? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultLineEnds (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setDefaultLineEnds.
			/// </summary>
			IntPtr id_setDefaultLineEnds_Landroidx_core_util_Pair_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationLineEndsConfiguration.Builder']/method[@name='setDefaultLineEnds' and count(parameter)=1 and parameter[1][@type='androidx.core.util.Pair']]"
			public unsafe Java.Lang.Object? SetDefaultLineEnds (global::AndroidX.Core.Util.Pair? p0)
			{
				// The signature takes androidx/core/util/Pair, so the Java builder must declare
				// exactly that parameter type.
				if (id_setDefaultLineEnds_Landroidx_core_util_Pair_ == IntPtr.Zero)
					id_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNIEnv.GetMethodID (class_ref, "setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The Pair wrapper's own handle is passed, so no temporary reference is created or
				// deleted.
				__args [0] = new JValue (p0);
				// Calls Java and wraps the returned Object.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultLineEnds_Landroidx_core_util_Pair_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setDefaultPrecision.
			/// </summary>
			static Delegate? cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;

			static Delegate GetSetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Handler ()
			{
				if (cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == null)
					cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_);
                return cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
			}

			/// <summary>
			/// Entry point for setDefaultPrecision coming from Java.
			/// </summary>
			static IntPtr n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The precision argument is wrapped as a MeasurementPrecision proxy using
				// DoNotTransfer.
				global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultPrecision (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setDefaultPrecision.
			/// </summary>
			IntPtr id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPrecisionConfiguration.Builder']/method[@name='setDefaultPrecision' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementPrecision']]"
			public unsafe Java.Lang.Object? SetDefaultPrecision (global::EvviRa.Annotations.Measurements.MeasurementPrecision? p0)
			{
				// The parameter type lives in the measurements package, not the configuration
				// package, as the signature shows.
				if (id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == IntPtr.Zero)
					id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNIEnv.GetMethodID (class_ref, "setDefaultPrecision", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls Java with the precision handle and wraps the result.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setPreviewEnabled.
			/// </summary>
			static Delegate? cb_setPreviewEnabled_Z;

			static Delegate GetSetPreviewEnabled_ZHandler ()
			{
				if (cb_setPreviewEnabled_Z == null)
					cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);
                return cb_setPreviewEnabled_Z;
			}

			/// <summary>
			/// Boolean entry that forwards to the preview builder interface.
			/// </summary>
			static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// The cast selects the SetPreviewEnabled member declared on the preview builder
				// interface.
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetPreviewEnabled (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setPreviewEnabled.
			/// </summary>
			IntPtr id_setPreviewEnabled_Z;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPreviewConfiguration.Builder']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe Java.Lang.Object? SetPreviewEnabled (bool p0)
			{
				// Resolved on the first call with a boolean parameter.
				if (id_setPreviewEnabled_Z == IntPtr.Zero)
					id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Invokes the Java setter and wraps its return value.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setDefaultScale.
			/// </summary>
			static Delegate? cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;

			static Delegate GetSetDefaultScale_Lcom_evvira_annotations_measurements_Scale_Handler ()
			{
				if (cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == null)
					cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_);
                return cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
			}

			/// <summary>
			/// Entry point for setDefaultScale called from Java.
			/// </summary>
			static IntPtr n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Scale object without taking its reference.
				global::EvviRa.Annotations.Measurements.Scale? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultScale (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setDefaultScale.
			/// </summary>
			IntPtr id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationScaleConfiguration.Builder']/method[@name='setDefaultScale' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.measurements.Scale']]"
			public unsafe Java.Lang.Object? SetDefaultScale (global::EvviRa.Annotations.Measurements.Scale? p0)
			{
				// Looked up with a measurements Scale parameter type.
				if (id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == IntPtr.Zero)
					id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNIEnv.GetMethodID (class_ref, "setDefaultScale", "(Lcom/evvira/annotations/measurements/Scale;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Scale wrapper's handle is passed directly to Java.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setDefaultThickness.
			/// </summary>
			static Delegate? cb_setDefaultThickness_F;

			static Delegate GetSetDefaultThickness_FHandler ()
			{
				if (cb_setDefaultThickness_F == null)
					cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultThickness_F);
                return cb_setDefaultThickness_F;
			}

			/// <summary>
			/// Float entry that forwards to the thickness builder interface.
			/// </summary>
			static IntPtr n_SetDefaultThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// The cast to the thickness builder interface picks SetDefaultThickness from that
				// parent.
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetDefaultThickness (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setDefaultThickness.
			/// </summary>
			IntPtr id_setDefaultThickness_F;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration.Builder']/method[@name='setDefaultThickness' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe Java.Lang.Object? SetDefaultThickness (float p0)
			{
				// Signature (F)Ljava/lang/Object;, like the alpha setters.
				if (id_setDefaultThickness_F == IntPtr.Zero)
					id_setDefaultThickness_F = JNIEnv.GetMethodID (class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Passes the float unchanged and wraps the Java result.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setMaxThickness.
			/// </summary>
			static Delegate? cb_setMaxThickness_F;

			static Delegate GetSetMaxThickness_FHandler ()
			{
				if (cb_setMaxThickness_F == null)
					cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxThickness_F);
                return cb_setMaxThickness_F;
			}

			/// <summary>
			/// Forwards setMaxThickness from Java through the thickness builder interface.
			/// </summary>
			static IntPtr n_SetMaxThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetMaxThickness (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setMaxThickness.
			/// </summary>
			IntPtr id_setMaxThickness_F;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration.Builder']/method[@name='setMaxThickness' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe Java.Lang.Object? SetMaxThickness (float p0)
			{
				// Resolved once per wrapper against class_ref.
				if (id_setMaxThickness_F == IntPtr.Zero)
					id_setMaxThickness_F = JNIEnv.GetMethodID (class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Any relation between this value and the min and default thickness is left to the
				// Java side; the wrapper passes the float through as is.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Callback cache for setMinThickness, the last of the thickness callbacks.
			/// </summary>
			static Delegate? cb_setMinThickness_F;

			static Delegate GetSetMinThickness_FHandler ()
			{
				if (cb_setMinThickness_F == null)
					cb_setMinThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinThickness_F);
                return cb_setMinThickness_F;
			}

			/// <summary>
			/// Forwards setMinThickness from Java to the managed thickness builder member.
			/// </summary>
			static IntPtr n_SetMinThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).SetMinThickness (p0));
			}

			/// <summary>
			/// Per-instance ID cache for setMinThickness.
			/// </summary>
			IntPtr id_setMinThickness_F;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationThicknessConfiguration.Builder']/method[@name='setMinThickness' and count(parameter)=1 and parameter[1][@type='float']]"
			public unsafe Java.Lang.Object? SetMinThickness (float p0)
			{
				// Looked up on first use with a float parameter.
				if (id_setMinThickness_F == IntPtr.Zero)
					id_setMinThickness_F = JNIEnv.GetMethodID (class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Calls Java with the float and transfers the returned local reference to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementPerimeterAnnotationConfiguration.Builder']"
        [Register ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration/IBuilderInvoker")]
        public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementPerimeterAnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
            global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();
        }
	}
}
