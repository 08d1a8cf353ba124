/*
 * Exposes a Java note-icon annotation configuration and its builder to .NET through JNI. The two
 * interfaces declare the icon-name list, the default icon name and the builder setters. Register
 * attributes map each of them to a Java method name and JNI signature. The two invoker classes
 * wrap a Java object handle and forward each managed call to that Java method, looking up method
 * IDs on the object's runtime class and caching them on first use. Static n_ callbacks handle the
 * other direction: they resolve the managed peer from the Java `this` pointer, call the managed
 * member and convert arguments and results between JNI handles and managed types.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace EvviRa.Annotations.Configuration
{
    /// <summary>
    /// The third Register argument names IAnnotationNoteIconConfigurationInvoker as the class that
    /// wraps a Java object of this type when no managed peer exists for it yet.
    /// </summary>
    [Register("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationInvoker")]
    public interface IAnnotationNoteIconConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration
    {
        /// <summary>
        /// Maps to the Java getter returning java.util.List; the invoker turns the returned handle
        /// into an IList&lt;string&gt; through JavaList&lt;string&gt;.
        /// </summary>
        global::System.Collections.Generic.IList<string> AvailableIconNames {
            [Register("getAvailableIconNames", "()Ljava/util/List;", "GetGetAvailableIconNamesHandler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationInvoker, EvviRa.dotnet.Android")]
            get;
        }

        /// <summary>
        /// Maps to the Java getter returning java.lang.String, which the invoker converts to a
        /// managed string.
        /// </summary>
        string DefaultIconName {
            [Register("getDefaultIconName", "()Ljava/lang/String;", "GetGetDefaultIconNameHandler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfigurationInvoker, EvviRa.dotnet.Android")]
            get;
        }

        /// <summary>
        /// Wraps a Java builder object so it can be used through IBuilder. DoNotGenerateAcw means
        /// no Java-side wrapper class is produced for it. Besides the two icon setters it
        /// implements the setters and Build inherited from IAnnotationConfiguration.IBuilder, all
        /// with the same lookup-then-call pattern.
        /// </summary>
        [Register("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration$Builder", DoNotGenerateAcw=true)]
        internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder
        {

            /// <summary>
            /// Class handle resolved by _members from the registered Java name; Validate checks
            /// instances against it, while calls use class_ref, the instance's own runtime class.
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
                // Returns the per-instance class_ref, so it reads as zero once Dispose has run.
                get { return class_ref; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Reports the managed type recorded in _members, which is IBuilderInvoker.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class, set in the constructor and
            /// released in Dispose; every GetMethodID lookup below resolves against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer already registered for the handle or creates one; transfer
            /// says whether the caller's reference is handed over to that peer.
            /// </summary>
            public static new global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor call, so a handle of the wrong Java type throws
            /// InvalidCastException before the base takes over the reference. The message names the
            /// object's actual class and the expected builder class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationNoteIconConfiguration.Builder"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deleting only a non-zero reference and then zeroing the field makes a repeated
                // Dispose leave the class reference alone.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass gives a local reference valid only in the current JNI frame, so
                // it is promoted to a global one for use across later calls. The local one is then
                // freed so it does not occupy the local reference table.
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                this.class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Static delegate cache shared by all instances, created on the first handler request
            /// and reused afterwards.
            /// </summary>
            static Delegate cb_setAvailableIconNames_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Found by name through the Register attribute on IBuilder.SetAvailableIconNames; the
            /// runtime calls it when binding the Java method to the n_ callback below.
            /// </summary>
            static Delegate GetSetAvailableIconNames_Ljava_util_List_Handler ()
            {
                if (cb_setAvailableIconNames_Ljava_util_List_ == null)
                    cb_setAvailableIconNames_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableIconNames_Ljava_util_List_);
                return cb_setAvailableIconNames_Ljava_util_List_;
            }

            /// <summary>
            /// Entry point when Java code calls setAvailableIconNames on a managed implementation.
            /// Both handles are borrowed (DoNotTransfer), so the Java caller keeps them. The result
            /// goes back as a new local reference that the Java side owns.
            /// </summary>
            static IntPtr n_SetAvailableIconNames_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java list as an IList<string> without taking over its
                // reference.
                global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetAvailableIconNames (p0));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method-ID cache; zero means the lookup has not happened yet on this
            /// wrapper.
            /// </summary>
            IntPtr id_setAvailableIconNames_Ljava_util_List_;
            /// <summary>
            /// Converts the list to a Java list handle and passes it as the single JValue argument.
            /// The JNI signature returns java.lang.Object, so the result is wrapped as a plain
            /// Java.Lang.Object, and TransferLocalRef makes the wrapper own the returned local
            /// reference.
            /// </summary>
            public unsafe global::Java.Lang.Object SetAvailableIconNames (global::System.Collections.Generic.IList<string> p0)
            {
                if (id_setAvailableIconNames_Ljava_util_List_ == IntPtr.Zero)
                    id_setAvailableIconNames_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableIconNames", "(Ljava/util/List;)Ljava/lang/Object;");
                IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                try {
                    global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableIconNames_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs whether the call returns or throws, so the local reference made for the
                    // argument is always released.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the setDefaultIconName callback, filled on first request.
            /// </summary>
            static Delegate cb_setDefaultIconName_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Looked up by name from the Register attribute on IBuilder.SetDefaultIconName.
            /// </summary>
            static Delegate GetSetDefaultIconName_Ljava_lang_String_Handler ()
            {
                if (cb_setDefaultIconName_Ljava_lang_String_ == null)
                    cb_setDefaultIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultIconName_Ljava_lang_String_);
                return cb_setDefaultIconName_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the borrowed Java string argument to a managed string, calls the managed
            /// setter and returns its result as a new local reference.
            /// </summary>
            static IntPtr n_SetDefaultIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultIconName (p0));
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_setDefaultIconName_Ljava_lang_String_;
            /// <summary>
            /// Same pattern as SetAvailableIconNames, but the argument is a Java string made by
            /// JNIEnv.NewString. Its local reference is freed in the finally block once the call
            /// ends.
            /// </summary>
            public unsafe global::Java.Lang.Object SetDefaultIconName (string? p0)
            {
                if (id_setDefaultIconName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setDefaultIconName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultIconName", "(Ljava/lang/String;)Ljava/lang/Object;");
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_p0);
                    global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultIconName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            /// <summary>
            /// Delegate cache for the build callback.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Callback for Java calls to build(); the configuration returned by the managed Build
            /// is handed back as a local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __ret = __this.Build ();
                return JNIEnv.ToLocalJniHandle (__ret);
            }
#pragma warning restore 0169

            IntPtr id_build;
            /// <summary>
            /// Takes no arguments, so CallObjectMethod is used without an argument array. The JNI
            /// signature declares an AnnotationConfiguration return, so the result is wrapped as
            /// IAnnotationConfiguration rather than a plain object.
            /// </summary>
            public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
            {
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for the disableProperty callback inherited from the base builder
            /// interface.
            /// </summary>
            static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
            static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
            {
                if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
                    cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
                return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            }

            static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The cast is needed because DisableProperty is declared on
                // IAnnotationConfiguration.IBuilder, not on this file's IBuilder.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).DisableProperty (p0));
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            /// <summary>
            /// Forwards to Java disableProperty with one AnnotationProperty argument and wraps the
            /// returned object.
            /// </summary>
            public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
            {
                if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
                    id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                // A null argument is passed as IntPtr.Zero, which Java sees as null. Otherwise the
                // peer's existing handle is passed without creating a new reference, so there is
                // nothing to release afterwards, unlike the list and string setters.
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for the setForceDefaults callback.
            /// </summary>
            static Delegate cb_setForceDefaults_Z;
#pragma warning disable 0169
            static Delegate GetSetForceDefaults_ZHandler ()
            {
                if (cb_setForceDefaults_Z == null)
                    cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
                return cb_setForceDefaults_Z;
            }

            /// <summary>
            /// The bool arrives as a plain JNI boolean, so unlike the object arguments nothing
            /// needs converting or releasing.
            /// </summary>
            static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Cast to the base builder interface, where SetForceDefaults is declared.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetForceDefaults (p0));
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_setForceDefaults_Z;
            /// <summary>
            /// Passes the flag as a primitive JValue; only the returned object reference needs
            /// wrapping.
            /// </summary>
            public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
            {
                if (id_setForceDefaults_Z == IntPtr.Zero)
                    id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for the setSupportedProperties callback.
            /// </summary>
            static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
            static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
            {
                if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
                    cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
                return cb_setSupportedProperties_Ljava_util_EnumSet_;
            }

            static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the borrowed java.util.EnumSet handle as a managed EnumSet without taking
                // ownership.
                global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
                IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetSupportedProperties (p0));
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
            /// <summary>
            /// As in DisableProperty, null becomes IntPtr.Zero and a non-null set passes its
            /// existing handle.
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
            /// Delegate cache for the setZIndexEditingEnabled callback.
            /// </summary>
            static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
            static Delegate GetSetZIndexEditingEnabled_ZHandler ()
            {
                if (cb_setZIndexEditingEnabled_Z == null)
                    cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
                return cb_setZIndexEditingEnabled_Z;
            }

            static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Cast to the base builder interface, where SetZIndexEditingEnabled is declared.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetZIndexEditingEnabled (p0));
                return __ret;
            }
#pragma warning restore 0169

            IntPtr id_setZIndexEditingEnabled_Z;
            /// <summary>
            /// Forwards the flag to Java setZIndexEditingEnabled and wraps the returned object,
            /// owning its local reference.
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
            /// Binds the builder's Java class name to IBuilderInvoker; java_class_ref reads its
            /// JniPeerType and ThresholdType reads its ManagedPeerType.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration$Builder", typeof (IBuilderInvoker));
        }

        /// <summary>
        /// Declares the Java builder's type parameter T. In the JNI signatures the setters return
        /// java.lang.Object, which is why the managed setters return Java.Lang.Object.
        /// </summary>
        [global::Java.Interop.JavaTypeParameters(new string[]{"T"})]
        [Register("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration/IBuilderInvoker")]
        public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder
        {
            // The third Register argument names the handler method and the invoker type and
            // assembly that hold it.
            [Register("setAvailableIconNames", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableIconNames_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
            global::Java.Lang.Object? SetAvailableIconNames (global::System.Collections.Generic.IList<string> p0);

            [Register("setDefaultIconName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSetDefaultIconName_Ljava_lang_String_Handler:EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
            global::Java.Lang.Object? SetDefaultIconName(string p0);
        }
    }

    /// <summary>
    /// Wraps a Java configuration object as IAnnotationNoteIconConfiguration. It implements the two
    /// icon getters and the getters inherited from IAnnotationConfiguration, each looked up against
    /// class_ref on first use.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration", DoNotGenerateAcw=true)]
    internal class IAnnotationNoteIconConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration
    {
        /// <summary>
        /// Resolved from the registered configuration class name and used only by Validate for the
        /// instance check.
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, created in the constructor and
        /// released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the existing managed peer for the handle or creates one, following the given
        /// ownership transfer.
        /// </summary>
        public static new global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration> (handle, transfer);
        }

        /// <summary>
        /// A handle whose object is not an instance of the configuration class throws
        /// InvalidCastException before the base constructor keeps it.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationNoteIconConfiguration"));
            return handle;
        }

        /// <summary>
        /// Releases the class reference once and zeroes it before base disposal releases the object
        /// handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Promotes the runtime class to a global reference and frees the temporary local one, as
        /// in the builder wrapper.
        /// </summary>
        public IAnnotationNoteIconConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the getAvailableIconNames callback, shared across instances.
        /// </summary>
        static Delegate cb_getAvailableIconNames;
#pragma warning disable 0169
        static Delegate GetGetAvailableIconNamesHandler ()
        {
            if (cb_getAvailableIconNames == null)
                cb_getAvailableIconNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableIconNames);
            return cb_getAvailableIconNames;
        }

        /// <summary>
        /// Reads the managed property and converts the list into a new Java list handle returned as
        /// a local reference.
        /// </summary>
        static IntPtr n_GetAvailableIconNames (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.AvailableIconNames);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method-ID cache, filled on the first read.
        /// </summary>
        IntPtr id_getAvailableIconNames;
        public unsafe global::System.Collections.Generic.IList<string> AvailableIconNames {
            get {
                if (id_getAvailableIconNames == IntPtr.Zero)
                    id_getAvailableIconNames = JNIEnv.GetMethodID (class_ref, "getAvailableIconNames", "()Ljava/util/List;");
                // Each read calls Java again and wraps the list it returns; TransferLocalRef hands
                // the returned reference to the JavaList wrapper.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableIconNames), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getDefaultIconName;
#pragma warning disable 0169
        static Delegate GetGetDefaultIconNameHandler ()
        {
            if (cb_getDefaultIconName == null)
                cb_getDefaultIconName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultIconName);
            return cb_getDefaultIconName;
        }

        /// <summary>
        /// Creates a new Java string from the managed property value and returns it as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetDefaultIconName (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.NewString (__this.DefaultIconName);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getDefaultIconName;
        public unsafe string DefaultIconName {
            get {
                if (id_getDefaultIconName == IntPtr.Zero)
                    id_getDefaultIconName = JNIEnv.GetMethodID (class_ref, "getDefaultIconName", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString take over the returned reference while producing
                // the managed string.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultIconName), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Delegate cache for the getForceDefaults callback.
        /// </summary>
        static Delegate cb_getForceDefaults;
#pragma warning disable 0169
        static Delegate GetGetForceDefaultsHandler ()
        {
            if (cb_getForceDefaults == null)
                cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
            return cb_getForceDefaults;
        }

        /// <summary>
        /// Returns the managed flag directly as a JNI boolean; no reference is involved.
        /// </summary>
        static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Cast to IAnnotationConfiguration, where ForceDefaults is declared.
            bool __ret = ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).ForceDefaults;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getForceDefaults;
        public bool ForceDefaults {
            get {
                if (id_getForceDefaults == IntPtr.Zero)
                    id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
                // CallBooleanMethod returns a primitive, so there is no local reference to wrap or
                // free.
                return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
            }
        }

        static Delegate cb_isZIndexEditingEnabled;
#pragma warning disable 0169
        static Delegate GetIsZIndexEditingEnabledHandler ()
        {
            if (cb_isZIndexEditingEnabled == null)
                cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
            return cb_isZIndexEditingEnabled;
        }

        /// <summary>
        /// Callback for Java isZIndexEditingEnabled; reads the managed flag through the base
        /// configuration interface.
        /// </summary>
        static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).IsZIndexEditingEnabled;
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_isZIndexEditingEnabled;
        public bool IsZIndexEditingEnabled {
            get {
                if (id_isZIndexEditingEnabled == IntPtr.Zero)
                    id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
                // Each read calls Java through the cached method ID; the value is not stored on
                // the wrapper.
                return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
            }
        }

        static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
        static Delegate GetGetSupportedPropertiesHandler ()
        {
            if (cb_getSupportedProperties == null)
                cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
            return cb_getSupportedProperties;
        }

        /// <summary>
        /// Returns the managed EnumSet as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationNoteIconConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).SupportedProperties);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_getSupportedProperties;
        public global::Java.Util.EnumSet? SupportedProperties {
            get {
                if (id_getSupportedProperties == IntPtr.Zero)
                    id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
                // Wraps the returned java.util.EnumSet, with TransferLocalRef giving the wrapper
                // ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Binds the configuration's Java class name to this invoker; java_class_ref and
        /// ThresholdType read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationNoteIconConfiguration", typeof (IAnnotationNoteIconConfigurationInvoker));
    }
}
