/*
 * Exposes a Java eraser-tool configuration type and its builder to .NET over JNI. Callers get a
 * builder from the static Builder method, which calls the Java static builder() and wraps the
 * reference it returns. Each builder setter passes its value to the matching Java method and hands
 * back what Java returns, and Build produces the finished configuration. IBuilderInvoker wraps a
 * Java builder instance: it checks the instance's type when constructed, holds a global reference
 * to its runtime class, and looks up each Java method ID on first use. The n_ callbacks run the
 * other way, letting Java calls reach a managed builder through delegates that are created once
 * and cached in static fields.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
    /// <summary>
    /// Configuration parameters for the eraser tool.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/annotations/configuration/EraserToolConfiguration", "", "EvviRa.Annotations.Configuration.IEraserToolConfigurationInvoker")]
    public interface IEraserToolConfiguration : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration {

        /// <summary>
        /// Describes the Java class this interface maps to, and gives the static Builder method
        /// access to its static methods; it is set once by the static constructor below.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members;

        static IEraserToolConfiguration ()
        {
            _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/EraserToolConfiguration", typeof (IEraserToolConfiguration), true);
        }

        /// <summary>
        /// The Register signature must match the Java static method exactly, because it is the key
        /// the runtime uses to find the method.
        /// </summary>
        [global::Android.Runtime.Register ("builder", "()Lcom/evvira/annotations/configuration/EraserToolConfiguration$Builder;", "")]
        public static unsafe global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder Builder()
        {
            // The static call passes null because builder() takes no arguments; TransferLocalRef
            // lets the wrapper take over the returned local reference and release it, so the
            // caller does not delete it by hand.
            return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/evvira/annotations/configuration/EraserToolConfiguration$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Builder for the <see cref="IEraserToolConfiguration"/> object.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/annotations/configuration/EraserToolConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IEraserToolConfiguration/IBuilderInvoker")]
        public interface IBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder {

            /// <summary>
            /// The third Register value names GetBuildHandler in IBuilderInvoker, which supplies
            /// the native callback when Java code calls build on a managed implementation of this
            /// interface.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/configuration/EraserToolConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IEraserToolConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
            global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();
        }

        /// <summary>
        /// Builder for the <see cref="IEraserToolConfiguration"/> object.
        /// </summary>
        [global::Android.Runtime.Register("com/evvira/annotations/configuration/EraserToolConfiguration$Builder", DoNotGenerateAcw=true)]
        internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder {
            /// <summary>
            /// Separate from the outer interface's member table because it targets the nested
            /// Builder class; it is shared by all invoker instances.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/EraserToolConfiguration$Builder", typeof (IBuilderInvoker));

            /// <summary>
            /// Handle of the declared Builder class, used only by Validate as the type to test
            /// incoming instances against.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the runtime class of the wrapped object, not the declared Builder class, to
            /// the Java.Lang.Object base.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass { get { return class_ref; } }

            /// <summary>
            /// The managed type paired with this peer, taken from the static member table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

            /// <summary>
            /// Global reference to the wrapped object's runtime class, created in the constructor
            /// and released in Dispose; every method ID below is looked up against it.
            /// </summary>
            IntPtr class_ref;

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Lets callers turn a raw handle into the interface type, with the given ownership
            /// deciding whether the wrapper takes over the reference.
            /// </summary>
            public static global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, because it is called inside the base(...) argument
            /// list, so a handle of the wrong Java type is rejected before any wrapper state is set
            /// up.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                // The error message names the object's actual Java class next to the expected
                // Builder class, so a bad cast shows both sides.
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.EraserToolConfiguration.Builder"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference held by this wrapper before the base class releases the
            /// object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                // Zeroing after deletion means a second Dispose call skips the delete instead of
                // freeing the same global reference twice.
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The handle is validated first, and only then does the base take ownership as
            /// transfer directs.
            /// </summary>
            public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only for the current
                // JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
                // A global reference is needed because class_ref is used in later calls that may
                // run on other frames or threads.
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                // The local reference is freed right away once the global copy exists, so it does
                // not fill the local reference table.
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached callback for Java-to-managed build calls; one delegate serves every instance.
            /// </summary>
            static Delegate cb_build;
            /// <summary>
            /// Creates the delegate on the first request and returns the same one after that, so
            /// every Java registration of this method shares it.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
                return cb_build;
            }

            /// <summary>
            /// Called from Java when build is invoked on a managed implementation of the builder.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer is used because the incoming this reference belongs to the JNI
                // caller and must not be released here.
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed result becomes a fresh local reference that Java receives as the
                // return value; a null result gives a zero handle.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }

            /// <summary>
            /// Cached per instance and filled on the first call, because the ID depends on this
            /// instance's class_ref.
            /// </summary>
            IntPtr id_build;
            /// <summary>
            /// The Java method returns EraserToolConfiguration, but the result is exposed through
            /// the wider IAnnotationConfiguration interface that the IBuilder declaration uses.
            /// </summary>
            public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
            {
                // Looked up lazily, so the first call pays for GetMethodID and later calls reuse
                // the ID; the ID comes from the runtime class, so it resolves to that class's
                // implementation.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/EraserToolConfiguration;");
                // CallObjectMethod takes no argument array because build has no parameters;
                // ownership of the returned local reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Same lazy, shared delegate pattern as build, here for the boolean preview setter.
            /// </summary>
            static Delegate cb_setPreviewEnabled_Z;
            static Delegate GetSetPreviewEnabled_ZHandler ()
            {
                if (cb_setPreviewEnabled_Z == null)
                    cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetPreviewEnabled_Z));
                return cb_setPreviewEnabled_Z;
            }

            static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // The managed builder is cast to the preview builder interface, because that is
                // where SetPreviewEnabled is declared; the invoker implements all three parent
                // builder interfaces.
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder) __this).SetPreviewEnabled (p0));
            }

            IntPtr id_setPreviewEnabled_Z;
            /// <summary>
            /// Returns Java.Lang.Object because the Java signature returns Object, so a caller who
            /// wants to keep chaining must convert the result to a builder type.
            /// </summary>
            public unsafe global::Java.Lang.Object SetPreviewEnabled (bool p0)
            {
                if (id_setPreviewEnabled_Z == IntPtr.Zero)
                    id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
                // One JValue on the stack holds the single argument; it needs no cleanup and lives
                // only for this call.
                JValue* __args = stackalloc JValue [1];
                // The JValue bool constructor converts the C# bool to a JNI boolean, so true
                // becomes 1 and false becomes 0.
                __args [0] = new JValue (p0);
                // The call goes through the wrapped handle, and the returned local reference is
                // wrapped with ownership passed on.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
            {
                if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
                    cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_));
                return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            }

            /// <summary>
            /// Both the this reference and the property argument come from Java, so both are
            /// wrapped with DoNotTransfer and stay owned by the JNI caller.
            /// </summary>
            static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The call is routed through IAnnotationConfiguration.IBuilder, where
                // DisableProperty is declared.
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).DisableProperty (p0));
            }

            IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
            {
                if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
                    id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                // A null property becomes IntPtr.Zero, which Java receives as null; otherwise the
                // property's own handle is passed and no new reference is made.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setForceDefaults_Z;
            static Delegate GetSetForceDefaults_ZHandler ()
            {
                if (cb_setForceDefaults_Z == null)
                    cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetForceDefaults_Z));
                return cb_setForceDefaults_Z;
            }

            /// <summary>
            /// Same shape as the preview callback, dispatched through the general annotation
            /// builder interface.
            /// </summary>
            static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetForceDefaults (p0));
            }

            IntPtr id_setForceDefaults_Z;
            /// <summary>
            /// Like the other boolean setters: one stack argument, a lazily cached method ID, and a
            /// plain Java.Lang.Object result.
            /// </summary>
            public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
            {
                if (id_setForceDefaults_Z == IntPtr.Zero)
                    id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
            static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
            {
                if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
                    cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSupportedProperties_Ljava_util_EnumSet_));
                return cb_setSupportedProperties_Ljava_util_EnumSet_;
            }

            static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming set is wrapped as Java.Util.EnumSet without taking ownership, so
                // the Java side still owns the passed reference.
                var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetSupportedProperties (p0));
            }

            IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
            public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
            {
                if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
                    id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                // The set is passed by handle, so Java works on the same set object as the caller
                // and a null set arrives as Java null.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setZIndexEditingEnabled_Z;
            static Delegate GetSetZIndexEditingEnabled_ZHandler ()
            {
                if (cb_setZIndexEditingEnabled_Z == null)
                    cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetZIndexEditingEnabled_Z));
                return cb_setZIndexEditingEnabled_Z;
            }

            /// <summary>
            /// Routed through IAnnotationConfiguration.IBuilder, like SetForceDefaults and
            /// SetSupportedProperties.
            /// </summary>
            static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetZIndexEditingEnabled (p0));
            }

            IntPtr id_setZIndexEditingEnabled_Z;
            public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
            {
                if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
                    id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setDefaultThickness_F;
            static Delegate GetSetDefaultThickness_FHandler ()
            {
                if (cb_setDefaultThickness_F == null)
                    cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetDefaultThickness_F));
                return cb_setDefaultThickness_F;
            }

            /// <summary>
            /// The float arrives as a JNI float and is passed to the thickness builder interface
            /// unchanged.
            /// </summary>
            static IntPtr n_SetDefaultThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder) __this).SetDefaultThickness (p0));
            }

            IntPtr id_setDefaultThickness_F;
            /// <summary>
            /// The JValue float constructor keeps the value as a 32-bit float matching the Java F
            /// signature, so a value like 2.5f arrives as 2.5.
            /// </summary>
            public unsafe global::Java.Lang.Object SetDefaultThickness (float p0)
            {
                if (id_setDefaultThickness_F == IntPtr.Zero)
                    id_setDefaultThickness_F = JNIEnv.GetMethodID (class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setMaxThickness_F;
            static Delegate GetSetMaxThickness_FHandler ()
            {
                if (cb_setMaxThickness_F == null)
                    cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetMaxThickness_F));
                return cb_setMaxThickness_F;
            }

            /// <summary>
            /// Same pattern as the default-thickness callback, for the maximum value.
            /// </summary>
            static IntPtr n_SetMaxThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder) __this).SetMaxThickness (p0));
            }

            IntPtr id_setMaxThickness_F;
            /// <summary>
            /// No check against the minimum or default thickness happens here; whatever range rules
            /// exist are left to the Java builder.
            /// </summary>
            public unsafe global::Java.Lang.Object SetMaxThickness (float p0)
            {
                if (id_setMaxThickness_F == IntPtr.Zero)
                    id_setMaxThickness_F = JNIEnv.GetMethodID (class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setMinThickness_F;
            static Delegate GetSetMinThickness_FHandler ()
            {
                if (cb_setMinThickness_F == null)
                    cb_setMinThickness_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetMinThickness_F));
                return cb_setMinThickness_F;
            }

            /// <summary>
            /// Same pattern as the other thickness callbacks, for the minimum value.
            /// </summary>
            static IntPtr n_SetMinThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
            {
                var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder) __this).SetMinThickness (p0));
            }

            IntPtr id_setMinThickness_F;
            /// <summary>
            /// Last of the three thickness setters, each resolved and called separately, so each
            /// has its own cached method ID field.
            /// </summary>
            public unsafe global::Java.Lang.Object SetMinThickness (float p0)
            {
                if (id_setMinThickness_F == IntPtr.Zero)
                    id_setMinThickness_F = JNIEnv.GetMethodID (class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                // As with every setter, the caller receives the Java return value wrapped as a
                // plain Java.Lang.Object.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
