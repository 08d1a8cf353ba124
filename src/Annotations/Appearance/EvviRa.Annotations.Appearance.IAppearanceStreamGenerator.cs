/*
 * Gives .NET a view of a Java interface whose implementations decide whether to handle an
 * annotation and, given an EnumSet of generation options, return a data provider for it. The
 * options enum is nested as a wrapper around the Java enum, whose constants are read from Java
 * static fields on each access. IAppearanceStreamGeneratorInvoker wraps a Java object that
 * implements the interface. Its constructor checks the handle and keeps a global reference to the
 * object's actual Java class, and each method looks up its Java method ID on that class once
 * before calling through JNI. Static n_ callbacks with cached delegates route Java calls to
 * managed implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Appearance
{
    /// <summary>
    /// The third argument names the invoker type, which is used to wrap Java objects seen only
    /// through this interface.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/annotations/appearance/AppearanceStreamGenerator", "", "EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker")]
    public interface IAppearanceStreamGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']/method[@name='getDataProviderForAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='java.util.EnumSet&lt;com.evvira.annotations.appearance.AppearanceStreamGenerator.AppearanceStreamGenerationOptions&gt;']"
        [global::Android.Runtime.Register("getDataProviderForAnnotation", "(Lcom/evvira/annotations/Annotation;Ljava/util/EnumSet;)Lcom/evvira/document/providers/DataProvider;", "GetGetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_Handler:EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker, EvviRa.dotnet.Android")]
        global::EvviRa.Document.Providers.IDataProvider GetDataProviderForAnnotation(global::EvviRa.Annotations.Annotation p0, global::Java.Util.EnumSet p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']/method[@name='shouldUseGeneratorForAnnotation' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
        [global::Android.Runtime.Register("shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z", "GetShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker, EvviRa.dotnet.Android")]
        bool ShouldUseGeneratorForAnnotation(global::EvviRa.Annotations.Annotation p0);

        /// <summary>
        /// Managed wrapper for the nested Java enum; each constant is a Java object, not a .NET
        /// enum value.
        /// </summary>
        [global::Android.Runtime.Register("com/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions", DoNotGenerateAcw = true)]
        public sealed class AppearanceStreamGenerationOptions : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each access reads the Java static field FLATTEN and wraps the returned local
            /// reference, taking ownership of it.
            /// </summary>
            [global::Android.Runtime.Register("FLATTEN")]
            public static global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions Flatten {
                get {
                    // The key is the field name plus its JNI type signature, and is used to find
                    // and cache the field ID.
                    const string __id = "FLATTEN.Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Same lookup as Flatten, for the PRINT static field.
            /// </summary>
            [global::Android.Runtime.Register("PRINT")]
            public static global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions Print {
                get {
                    const string __id = "PRINT.Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions>(__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Handle of the Java enum class; `new` hides the inherited class_ref.
            /// </summary>
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Used together with ThresholdType when choosing virtual or non-virtual dispatch for
            /// calls on this enum.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so instances only come from wrapping Java references such as those
            /// returned by Flatten, Print, ValueOf and Values.
            /// </summary>
            internal AppearanceStreamGenerationOptions(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Delegates to Java valueOf, so the name must match a constant exactly: "FLATTEN"
            /// resolves, "Flatten" does not.
            /// </summary>
            [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;", "")]
            public static unsafe global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions? ValueOf (string? name)
            {
                var native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;", __args);
                    return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                } finally {
                    // The temporary Java string is freed whether or not valueOf throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Calls Java values() and converts the returned Java array into a managed array of
            /// wrappers, in the order Java returns them.
            /// </summary>
            [global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;", "")]
            public static unsafe global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions?[] Values ()
            {
                const string __id = "values.()[Lcom/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions))!;
            }

            /// <summary>
            /// Member table for the nested enum, keyed by its JNI name with the `$` separator that
            /// Java uses for nested types.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/appearance/AppearanceStreamGenerator$AppearanceStreamGenerationOptions", typeof (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator.AppearanceStreamGenerationOptions));
        }
    }

    /// <summary>
    /// Wraps a Java object implementing the interface, so managed code can call it through
    /// IAppearanceStreamGenerator.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/annotations/appearance/AppearanceStreamGenerator", DoNotGenerateAcw = true)]
    internal class IAppearanceStreamGeneratorInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator {
        /// <summary>
        /// Global reference to the wrapped object's actual Java class, not the interface. Method
        /// IDs are looked up on it, and Dispose releases it.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// The interface's own class handle, used by Validate for the instance check.
        /// </summary>
        static nint java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Returns the per-instance concrete class rather than the interface class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a handle as the interface; transfer decides whether the returned wrapper owns the
        /// reference.
        /// </summary>
        public static new global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor stores the handle. An object that does not implement
        /// the interface throws InvalidCastException, whose message gives the object's actual Java
        /// class name and the interface name.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.appearance.AppearanceStreamGenerator"));
            return handle;
        }

        /// <summary>
        /// Frees the global class reference and zeroes the field, so a second Dispose does not
        /// delete it again; the base then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The class from GetObjectClass is only a local reference, so it is promoted to a global
        /// one that stays valid beyond the current JNI frame, and the local reference is then
        /// freed.
        /// </summary>
        public IAppearanceStreamGeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr jniClass = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (jniClass);
            JNIEnv.DeleteLocalRef (jniClass);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getDataProviderForAnnotation callback, created
        /// on first request.
        /// </summary>
        static Delegate? cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
#pragma warning disable 0169
        static Delegate GetGetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_Handler ()
        {
            if (cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ == null)
                cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_);
            return cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
        }

        /// <summary>
        /// Called when Java invokes the interface method on a managed implementation. Both
        /// arguments are wrapped without ownership; the `!` operators only silence warnings, so
        /// null Java arguments arrive as null.
        /// </summary>
        static IntPtr n_GetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDataProviderForAnnotation (p0!, p1!));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance. It stays zero until the first call, because it depends on
        /// this object's class_ref.
        /// </summary>
        IntPtr id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']/method[@name='getDataProviderForAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='java.util.EnumSet&lt;com.evvira.annotations.appearance.AppearanceStreamGenerator.AppearanceStreamGenerationOptions&gt;']"
        public unsafe global::EvviRa.Document.Providers.IDataProvider GetDataProviderForAnnotation (global::EvviRa.Annotations.Annotation p0, global::Java.Util.EnumSet p1)
        {
            // First call only: looks the method up by name and JNI signature on the concrete
            // class.
            if (id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ == IntPtr.Zero)
                id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getDataProviderForAnnotation", "(Lcom/evvira/annotations/Annotation;Ljava/util/EnumSet;)Lcom/evvira/document/providers/DataProvider;");
            // A null annotation or set is passed to Java as a null reference.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // The returned local reference is wrapped and owned by the result. If Java returns
            // null, the `!` does not stop it from reaching the caller as null.
            return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Cached delegate for the shouldUseGeneratorForAnnotation callback.
        /// </summary>
        static Delegate? cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
        static Delegate GetShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_Handler ()
        {
            if (cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ == null)
                cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_);
            return cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
        }

        /// <summary>
        /// The annotation is wrapped without ownership and the boolean is returned directly to
        /// Java.
        /// </summary>
        static bool n_ShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.ShouldUseGeneratorForAnnotation (p0!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cached method ID for shouldUseGeneratorForAnnotation, filled on first use.
        /// </summary>
        IntPtr id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']/method[@name='shouldUseGeneratorForAnnotation' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
        public unsafe bool ShouldUseGeneratorForAnnotation (global::EvviRa.Annotations.Annotation p0)
        {
            // Same lazy lookup on the concrete class as GetDataProviderForAnnotation; the boolean
            // result needs no wrapping.
            if (id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
                id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_, __args);
        }

        /// <summary>
        /// Member table keyed to the invoker type, used for the JniPeerMembers and ThresholdType
        /// overrides and for java_class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/appearance/AppearanceStreamGenerator", typeof (global::EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker));
    }
}
