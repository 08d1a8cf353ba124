/*
 * Wraps a Java shape-annotation configuration interface and its builder for use from .NET through
 * JNI. The two static Builder overloads call a static Java factory with a context and either an
 * annotation type or a tool, then wrap the returned Java builder as IBuilder. IBuilderInvoker
 * wraps Java objects that implement the builder. Each of its methods looks up a JNI method ID once
 * per instance against the concrete class cached by its constructor, calls through that ID, and
 * wraps the result. The static n_ methods and their cached delegates carry calls the other way,
 * from Java into a managed IBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using System.Collections.Generic;

namespace EvviRa.Annotations.Configuration
{
    /// <summary>
    /// The Register attribute ties this interface to its Java counterpart and names the invoker
    /// type used to wrap Java instances of it. The list of base interfaces merges the alpha, border
    /// style, color, fill color, preview and thickness configuration contracts into one shape
    /// configuration.
    /// </summary>
    [Register("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IShapeAnnotationConfigurationInvoker")]
    public interface IShapeAnnotationConfiguration : IAnnotationAlphaConfiguration, IAnnotationConfiguration, IJavaObject, IDisposable, IJavaPeerable, IAnnotationBorderStyleConfiguration, IAnnotationColorConfiguration, IAnnotationFillColorConfiguration, IAnnotationPreviewConfiguration, IAnnotationThicknessConfiguration
    {
        /// <summary>
        /// Calls the static Java factory that takes a context and an annotation type. The result is
        /// wrapped as IBuilder, so callers chain setters on the wrapper and finish with Build. Both
        /// overloads share the same parameter count, so a call that passes a bare null literal as
        /// the second argument is ambiguous and will not compile without a cast.
        /// </summary>
        [Register("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
        public static unsafe IShapeAnnotationConfiguration.IBuilder Builder(Android.Content.Context? context, AnnotationType? annotationType)
        {
            // The try exists only so the finally block runs. It keeps both managed arguments
            // reachable even if the Java call throws.
            try
            {
                // One stack slot per Java parameter, in declaration order. The block is freed when
                // the method returns, so no heap allocation is made per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context is sent as IntPtr.Zero, which Java receives as null. Any other
                // context is passed by its JNI handle.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The explicit cast to Java.Lang.Object throws InvalidCastException for an
                // argument that is not one. A null argument skips the cast and is sent as
                // IntPtr.Zero.
                __args[1] = new JniArgumentValue(annotationType == null ? IntPtr.Zero : ((global::Java.Lang.Object)annotationType).Handle);
                // The key is the Java method name, a dot, and its JNI signature. It must match the
                // Java declaration character for character, or the lookup fails at run time. Here
                // it reads as (Context, AnnotationType) returning the nested Builder type.
                var __rm = __members.StaticMethods.InvokeObjectMethod("builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns and releases it, so nothing is left to delete here. The trailing ! only
                // silences the nullable warning; a null Java result still comes back as null.
                return global::Java.Lang.Object.GetObject<IShapeAnnotationConfiguration.IBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Without these calls the collector could treat the arguments as dead once their
                // handles are read. That could release those handles while Java is still using
                // them.
                GC.KeepAlive(context);
                GC.KeepAlive(annotationType);
            }
        }

        /// <summary>
        /// Same flow as the overload above, but the second Java parameter is a tool object instead
        /// of an annotation type. The overload is chosen at compile time by the static type of the
        /// second argument.
        /// </summary>
        [Register("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", "")]
        public static unsafe IShapeAnnotationConfiguration.IBuilder Builder(Android.Content.Context? context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? annotationTool)
        {
            try
            {
                // Two argument slots, matching the two parameters in the signature string below.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null context becomes IntPtr.Zero; otherwise its JNI handle is passed.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // The tool is passed the same way: a null becomes IntPtr.Zero, and a non-null
                // value goes through the same explicit cast, which can throw InvalidCastException.
                __args[1] = new JniArgumentValue(annotationTool == null ? IntPtr.Zero : ((global::Java.Lang.Object)annotationTool).Handle);
                // The signature differs from the first overload only in the second parameter's
                // class. That difference lets both overloads share the Java name builder.
                var __rm = __members.StaticMethods.InvokeObjectMethod("builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder;", __args);
                // Ownership of the returned local reference moves to the wrapper, as in the first
                // overload.
                return global::Java.Lang.Object.GetObject<IShapeAnnotationConfiguration.IBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the context alive until the static call has finished reading its handle.
                GC.KeepAlive(context);
                GC.KeepAlive(annotationTool);
            }
        }

        /// <summary>
        /// Resolves members of the Java interface type. isInterface: true marks the type as an
        /// interface for member lookup. Both Builder overloads reach their static methods through
        /// StaticMethods, using this field.
        /// </summary>
        private static readonly JniPeerMembers __members = new XAPeerMembers("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", typeof(IShapeAnnotationConfiguration), isInterface: true);

        /// <summary>
        /// Builder contract that collects every inherited builder's setters and adds Build. Java
        /// objects implementing it are wrapped by IBuilderInvoker, named in the Register attribute.
        /// </summary>
        [Register("com/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration/IBuilderInvoker")]
        public interface IBuilder : IAnnotationAlphaConfiguration.IBuilder, IAnnotationConfiguration.IBuilder, IJavaObject, IDisposable, IJavaPeerable, IAnnotationBorderStyleConfiguration.IBuilder, IAnnotationColorConfiguration.IBuilder, IAnnotationFillColorConfiguration.IBuilder, IAnnotationPreviewConfiguration.IBuilder, IAnnotationThicknessConfiguration.IBuilder
        {
            /// <summary>
            /// The connector string names GetBuildHandler on IBuilderInvoker as the source of the
            /// native callback used when Java calls build on a managed implementation. The Java
            /// method declares the shape configuration type as its return, while the C# signature
            /// exposes only IAnnotationConfiguration.
            /// </summary>
            [Register("build", "()Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
            IAnnotationConfiguration Build();
        }

        /// <summary>
        /// DoNotGenerateAcw = true means no Java-side wrapper class is produced for this type. It
        /// only wraps objects that already exist in Java.
        /// </summary>
        [Register("com/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder", DoNotGenerateAcw = true)]
        internal class IBuilderInvoker : global::Java.Lang.Object, IShapeAnnotationConfiguration.IBuilder, IAnnotationAlphaConfiguration.IBuilder, IAnnotationConfiguration.IBuilder, IJavaObject, IDisposable, IJavaPeerable, IAnnotationBorderStyleConfiguration.IBuilder, IAnnotationColorConfiguration.IBuilder, IAnnotationFillColorConfiguration.IBuilder, IAnnotationPreviewConfiguration.IBuilder, IAnnotationThicknessConfiguration.IBuilder
        {
            /// <summary>
            /// Member table for the Java builder type. JniPeerMembers returns it, and
            /// java_class_ref derives the interface class from it for Validate.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/annotations/configuration/ShapeAnnotationConfiguration$Builder", typeof(IShapeAnnotationConfiguration.IBuilderInvoker));

            /// <summary>
            /// A global reference to the runtime class of the wrapped object, set in the
            /// constructor and released in Dispose. Every id_ lookup below resolves methods against
            /// it, so each lookup needs a live class_ref.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Convenience entry that defers to Java.Lang.Object.GetObject. That call returns an
            /// existing peer for the handle or builds a new wrapper, honoring the given ownership
            /// transfer.
            /// </summary>
            public static IShapeAnnotationConfiguration.IBuilder? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IShapeAnnotationConfiguration.IBuilder>(handle, transfer);
            }

            /// <summary>
            /// Runs as the base-constructor argument, so a wrong handle is rejected before the base
            /// Java.Lang.Object constructor receives it.
            /// </summary>
            static nint Validate(nint handle)
            {
                // The check is against the builder interface class, not a concrete class, so any
                // Java implementation passes. For example, a handle to a java.lang.String fails,
                // and the message names java.lang.String.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.evvira.annotations.configuration.ShapeAnnotationConfiguration.Builder'.");
                // The handle is returned unchanged, so the base constructor receives exactly the
                // handle that was checked.
                return handle;
            }

            /// <summary>
            /// Releases the class reference that the constructor took before the base class
            /// releases the object handle itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The zero check and the reset below make a second Dispose a no-op for class_ref,
                // so the same global reference is never deleted twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                // Once reset, class_ref is zero, so a later method call on a disposed invoker
                // passes a zero class to GetMethodID.
                this.class_ref = IntPtr.Zero;
                // Let the base class release the wrapped object handle.
                base.Dispose(disposing);
            }

            /// <summary>
            /// The base class uses this member table for the wrapped Java object.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            /// <summary>
            /// The Java class of the builder interface, read from the shared member table. Validate
            /// tests handles against it, so it names the interface rather than the concrete
            /// implementation.
            /// </summary>
            static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Reports the concrete runtime class cached in the constructor to the base class,
            /// rather than the interface class.
            /// </summary>
            protected override IntPtr ThresholdClass => class_ref;

            /// <summary>
            /// The managed type registered for the Java builder, taken from the member table.
            /// </summary>
            protected override global::System.Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Validate runs first. The body then records the concrete class of the object just
            /// wrapped.
            /// </summary>
            public IBuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only valid inside the current
                // JNI frame.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                // Promoting the class to a global reference keeps it valid across calls for the
                // life of the invoker. Dispose deletes it.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                // The local reference is no longer needed once the global one exists. Deleting it
                // keeps the JNI local-reference table from growing.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Holds the delegate passed to Java for build. Keeping it in a static field keeps it
            /// reachable, so the collector does not reclaim it while native code may still call it.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Named by the connector string on IBuilder.Build and reached only by that name. It
            /// builds the delegate on first use and hands back the same delegate afterwards.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                // JNINativeWrapper.CreateDelegate wraps n_Build in a delegate whose type matches
                // the JNI calling shape: environment pointer, this pointer, object result.
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Entry point when Java calls build on a managed IBuilder. It maps the Java this
            /// pointer back to the managed object and forwards the call.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer: the this reference is borrowed from the Java caller, so the
                // wrapper must not free it.
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed result is handed back as a new local reference for Java to own; a
                // null result goes back as IntPtr.Zero.
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache of the JNI method ID for build. It stays zero until the first
            /// call.
            /// </summary>
            IntPtr id_build;
            /// <summary>
            /// Calls build on the wrapped Java object. The returned object is wrapped as
            /// IAnnotationConfiguration.
            /// </summary>
            public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build()
            {
                // The ID is looked up once against class_ref, the concrete class, and reused for
                // every later call on this instance.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/evvira/annotations/configuration/ShapeAnnotationConfiguration;");
                // Build takes no arguments, so no argument array is passed. TransferLocalRef gives
                // ownership of the returned local reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Cached callback for setDefaultAlpha. It stays reachable for as long as Java may call
            /// it.
            /// </summary>
            static Delegate? cb_setDefaultAlpha_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the alpha callback once and returns it on every call.
            /// </summary>
            static Delegate GetSetDefaultAlpha_FHandler()
            {
                // The delegate type's name spells the JNI shape: two pointers, one float, an
                // object result.
                if (cb_setDefaultAlpha_F == null)
                    cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L) n_SetDefaultAlpha_F);
                return cb_setDefaultAlpha_F;
            }

            /// <summary>
            /// Java to managed: the float arrives as a plain value, so only the this pointer needs
            /// mapping before the call is forwarded.
            /// </summary>
            static IntPtr n_SetDefaultAlpha_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                // The this reference stays owned by the Java caller.
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Whatever SetDefaultAlpha returns goes back as a fresh local reference, or as
                // IntPtr.Zero for null.
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultAlpha(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for setDefaultAlpha. It stays zero until the first call.
            /// </summary>
            IntPtr id_setDefaultAlpha_F;
            /// <summary>
            /// Passes the float unchanged to Java setDefaultAlpha. The Java signature declares
            /// java.lang.Object as the return type, so the result is wrapped as a plain
            /// Java.Lang.Object. A caller that needs a more specific type has to convert it.
            /// </summary>
            public unsafe global::Java.Lang.Object SetDefaultAlpha(float p0)
            {
                // The signature (F)Ljava/lang/Object; reads as one float parameter and an Object
                // result. It must match the Java method or the lookup fails.
                if (id_setDefaultAlpha_F == IntPtr.Zero)
                    id_setDefaultAlpha_F = JNIEnv.GetMethodID(class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
                // Single stack slot for the one float argument.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The returned local reference is owned by the wrapper from here on.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setMaxAlpha, kept in a static field so it stays reachable.
            /// </summary>
            static Delegate? cb_setMaxAlpha_F;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates and then reuses the setMaxAlpha callback.
            /// </summary>
            static Delegate GetSetMaxAlpha_FHandler()
            {
                if (cb_setMaxAlpha_F == null)
                    cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L) n_SetMaxAlpha_F);
                return cb_setMaxAlpha_F;
            }

            /// <summary>
            /// Forwards a Java call of setMaxAlpha to the managed builder, passing the float
            /// through untouched.
            /// </summary>
            static IntPtr n_SetMaxAlpha_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                // Borrowed this reference; ownership stays with the Java caller.
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The result goes back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.SetMaxAlpha(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for setMaxAlpha, filled on first use.
            /// </summary>
            IntPtr id_setMaxAlpha_F;
            /// <summary>
            /// Forwards the float unchanged to Java setMaxAlpha; this wrapper does no range
            /// checking and does not compare it with the minimum or default.
            /// </summary>
            public unsafe global::Java.Lang.Object SetMaxAlpha(float p0)
            {
                // Same (F) to Object signature as the other alpha setters; only the name differs.
                if (id_setMaxAlpha_F == IntPtr.Zero)
                    id_setMaxAlpha_F = JNIEnv.GetMethodID(class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // The Java result is wrapped with ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setMinAlpha, kept so the delegate outlives every native call.
            /// </summary>
            static Delegate? cb_setMinAlpha_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setMinAlpha callback on first request, then returns the cached one.
            /// </summary>
            static Delegate GetSetMinAlpha_FHandler()
            {
                if (cb_setMinAlpha_F == null)
                    cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L) n_SetMinAlpha_F);
                return cb_setMinAlpha_F;
            }

            /// <summary>
            /// Java to managed bridge for setMinAlpha.
            /// </summary>
            static IntPtr n_SetMinAlpha_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                // Maps the Java this pointer to its managed object without taking ownership.
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetMinAlpha(p0));
            }
#pragma warning restore 0169

            IntPtr id_setMinAlpha_F;
            /// <summary>
            /// Forwards the float unchanged to Java setMinAlpha; no check against the maximum is
            /// made here.
            /// </summary>
            public unsafe global::Java.Lang.Object SetMinAlpha(float p0)
            {
                // The ID is resolved on the concrete class held in class_ref.
                if (id_setMinAlpha_F == IntPtr.Zero)
                    id_setMinAlpha_F = JNIEnv.GetMethodID(class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                // Ownership of the returned local reference moves to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for disableProperty, which takes an object argument rather than a
            /// primitive.
            /// </summary>
            static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the disableProperty callback once; the delegate type's L marks an object
            /// parameter.
            /// </summary>
            static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler()
            {
                if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
                    cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
                return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            }

            /// <summary>
            /// Here both this and the property arrive as JNI handles and must be mapped to managed
            /// objects.
            /// </summary>
            static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The property reference is borrowed from the Java caller, so DoNotTransfer keeps
                // the wrapper from releasing it.
                global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Returns the managed result to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.DisableProperty(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for disableProperty.
            /// </summary>
            IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            /// <summary>
            /// Passes the property object by its JNI handle to Java disableProperty.
            /// </summary>
            public unsafe global::Java.Lang.Object DisableProperty(global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
            {
                // The signature names the exact property class, so the lookup fails if the Java
                // method's parameter type differs.
                if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
                    id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID(class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                // An object argument is stored in the JValue as its JNI handle.
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setForceDefaults, which takes a boolean.
            /// </summary>
            static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setForceDefaults callback once; Z in the delegate type marks a boolean
            /// parameter.
            /// </summary>
            static Delegate GetSetForceDefaults_ZHandler()
            {
                if (cb_setForceDefaults_Z == null)
                    cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
                return cb_setForceDefaults_Z;
            }

            /// <summary>
            /// The boolean arrives as a managed bool and is forwarded as is.
            /// </summary>
            static IntPtr n_SetForceDefaults_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The result is returned to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(__this.SetForceDefaults(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for setForceDefaults.
            /// </summary>
            IntPtr id_setForceDefaults_Z;
            /// <summary>
            /// Forwards a bool to Java setForceDefaults, which the signature declares with Z, the
            /// JNI boolean type.
            /// </summary>
            public unsafe global::Java.Lang.Object SetForceDefaults(bool p0)
            {
                if (id_setForceDefaults_Z == IntPtr.Zero)
                    id_setForceDefaults_Z = JNIEnv.GetMethodID(class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                // JValue stores the bool in the JNI boolean form.
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setSupportedProperties, which takes a java.util.EnumSet.
            /// </summary>
            static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
            /// <summary>
            /// Lazily creates the setSupportedProperties callback.
            /// </summary>
            static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler()
            {
                if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
                    cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
                return cb_setSupportedProperties_Ljava_util_EnumSet_;
            }

            /// <summary>
            /// Maps both the this pointer and the EnumSet argument to managed wrappers before
            /// forwarding.
            /// </summary>
            static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The EnumSet reference stays owned by the Java caller; the wrapper only borrows
                // it.
                global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetSupportedProperties(p0));
            }
#pragma warning restore 0169

            IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
            /// <summary>
            /// Passes the EnumSet by handle. Unlike the list setters below, there is no conversion
            /// step and no temporary reference to release.
            /// </summary>
            public unsafe global::Java.Lang.Object SetSupportedProperties(global::Java.Util.EnumSet p0)
            {
                // The parameter is declared as java.util.EnumSet exactly, not as a general Set.
                if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
                    id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID(class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setZIndexEditingEnabled.
            /// </summary>
            static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the callback once; the delegate shape is two pointers, a boolean, an object
            /// result.
            /// </summary>
            static Delegate GetSetZIndexEditingEnabled_ZHandler()
            {
                if (cb_setZIndexEditingEnabled_Z == null)
                    cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
                return cb_setZIndexEditingEnabled_Z;
            }

            /// <summary>
            /// Forwards a Java call with its boolean flag to the managed builder.
            /// </summary>
            static IntPtr n_SetZIndexEditingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetZIndexEditingEnabled(p0));
            }
#pragma warning restore 0169

            IntPtr id_setZIndexEditingEnabled_Z;
            /// <summary>
            /// Passes the flag to Java setZIndexEditingEnabled.
            /// </summary>
            public unsafe global::Java.Lang.Object SetZIndexEditingEnabled(bool p0)
            {
                // The ID is looked up on first call and reused for the life of the invoker.
                if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
                    id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setBorderStylePresets, which takes a java.util.List.
            /// </summary>
            static Delegate? cb_setBorderStylePresets_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setBorderStylePresets callback once.
            /// </summary>
            static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler()
            {
                if (cb_setBorderStylePresets_Ljava_util_List_ == null)
                    cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetBorderStylePresets_Ljava_util_List_);
                return cb_setBorderStylePresets_Ljava_util_List_;
            }

            /// <summary>
            /// Converts the incoming Java list into a managed IList before calling the managed
            /// builder.
            /// </summary>
            static IntPtr n_SetBorderStylePresets_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // FromJniHandle with DoNotTransfer views the Java list without taking its
                // reference, because the Java caller still owns it.
                global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetBorderStylePresets(p0));
            }
#pragma warning restore 0169

            IntPtr id_setBorderStylePresets_Ljava_util_List_;
            /// <summary>
            /// Unlike the primitive setters, this one must turn a managed IList into a Java list
            /// handle first and clean that handle up afterwards.
            /// </summary>
            public unsafe global::Java.Lang.Object SetBorderStylePresets(global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> p0)
            {
                if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
                    id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
                // ToLocalJniHandle produces a local reference that this method owns. The finally
                // block below must delete it.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle(p0);
                // The try ensures the temporary list reference is freed even if the Java call
                // throws.
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // Only the returned object's reference moves to the wrapper. The argument
                    // reference stays with this method.
                    var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setBorderStylePresets_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
                    return __rm;
                } finally {
                    // Frees the temporary list reference after the call. Without this, every call
                    // would leave one local reference behind in the current JNI frame.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Callback cache for setDefaultBorderStylePreset.
            /// </summary>
            static Delegate? cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setDefaultBorderStylePreset callback once.
            /// </summary>
            static Delegate GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler()
            {
                if (cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
                    cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
                return cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
            }

            /// <summary>
            /// Maps the preset handle to its managed wrapper and forwards it.
            /// </summary>
            static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The preset reference is borrowed, so DoNotTransfer leaves it to the Java caller.
                global::EvviRa.UI.Inspector.Views.BorderStylePreset p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset>(native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultBorderStylePreset(p0));
            }
#pragma warning restore 0169

            IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
            /// <summary>
            /// Passes a single preset object by handle; no temporary reference is created, so there
            /// is nothing to delete afterwards.
            /// </summary>
            public unsafe global::Java.Lang.Object SetDefaultBorderStylePreset(global::EvviRa.UI.Inspector.Views.BorderStylePreset p0)
            {
                // The signature names the preset class as the exact parameter type.
                if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
                    id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID(class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setAvailableColors, which takes a list of java.lang.Integer.
            /// </summary>
            static Delegate? cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setAvailableColors callback once.
            /// </summary>
            static Delegate GetSetAvailableColors_Ljava_util_List_Handler()
            {
                if (cb_setAvailableColors_Ljava_util_List_ == null)
                    cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);
                return cb_setAvailableColors_Ljava_util_List_;
            }

            /// <summary>
            /// Turns the incoming Java list of Integer into a managed IList before forwarding.
            /// </summary>
            static IntPtr n_SetAvailableColors_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer: the Java caller keeps ownership of the list reference.
                global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetAvailableColors(p0));
            }
#pragma warning restore 0169

            IntPtr id_setAvailableColors_Ljava_util_List_;
            /// <summary>
            /// Each color is a boxed java.lang.Integer, not a C# int, because the Java parameter is
            /// a List and a List cannot hold primitives.
            /// </summary>
            public unsafe global::Java.Lang.Object SetAvailableColors(global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
            {
                if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
                    id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
                // Builds the local list reference that the finally block below deletes.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
                // The temporary list handle must be released whether or not the call succeeds.
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
                    return __rm;
                } finally {
                    // Deletes the temporary list reference after the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Callback cache for setCustomColorPickerEnabled.
            /// </summary>
            static Delegate? cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setCustomColorPickerEnabled callback once.
            /// </summary>
            static Delegate GetSetCustomColorPickerEnabled_ZHandler()
            {
                if (cb_setCustomColorPickerEnabled_Z == null)
                    cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L) n_SetCustomColorPickerEnabled_Z);
                return cb_setCustomColorPickerEnabled_Z;
            }

            /// <summary>
            /// Forwards the boolean flag from Java to the managed builder.
            /// </summary>
            static IntPtr n_SetCustomColorPickerEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetCustomColorPickerEnabled(p0));
            }
#pragma warning restore 0169

            IntPtr id_setCustomColorPickerEnabled_Z;
            /// <summary>
            /// Passes the flag unchanged to Java setCustomColorPickerEnabled.
            /// </summary>
            public unsafe global::Java.Lang.Object SetCustomColorPickerEnabled(bool p0)
            {
                // Lookup against class_ref, with a Z parameter and an Object result.
                if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
                    id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID(class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setDefaultColor, which takes a primitive int.
            /// </summary>
            static Delegate? cb_setDefaultColor_I;
#pragma warning disable 0169
            static Delegate GetSetDefaultColor_IHandler()
            {
                if (cb_setDefaultColor_I == null)
                    cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_SetDefaultColor_I);
                return cb_setDefaultColor_I;
            }

            /// <summary>
            /// The int arrives directly as a value, so no argument mapping is needed.
            /// </summary>
            static IntPtr n_SetDefaultColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultColor(p0));
            }
#pragma warning restore 0169

            IntPtr id_setDefaultColor_I;
            /// <summary>
            /// Passes the 32-bit int unchanged as a Java int. Both sides are 32-bit, so no value is
            /// narrowed or widened.
            /// </summary>
            public unsafe global::Java.Lang.Object SetDefaultColor(int p0)
            {
                // (I) in the signature is the JNI code for Java int.
                if (id_setDefaultColor_I == IntPtr.Zero)
                    id_setDefaultColor_I = JNIEnv.GetMethodID(class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setAvailableFillColors, another list of boxed Integer.
            /// </summary>
            static Delegate? cb_setAvailableFillColors_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setAvailableFillColors callback once.
            /// </summary>
            static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler()
            {
                if (cb_setAvailableFillColors_Ljava_util_List_ == null)
                    cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_SetAvailableFillColors_Ljava_util_List_);
                return cb_setAvailableFillColors_Ljava_util_List_;
            }

            /// <summary>
            /// Wraps the Java list as a managed IList without taking its reference.
            /// </summary>
            static IntPtr n_SetAvailableFillColors_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetAvailableFillColors(p0));
            }
#pragma warning restore 0169

            IntPtr id_setAvailableFillColors_Ljava_util_List_;
            /// <summary>
            /// Same list handling as SetAvailableColors: convert, call, then delete the temporary
            /// reference in finally.
            /// </summary>
            public unsafe global::Java.Lang.Object SetAvailableFillColors(global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
            {
                if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
                    id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
                // Local list reference owned by this method until the finally block deletes it.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
                // Guarantees the reference is released even if the Java call throws.
                try {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
                    return __rm;
                } finally {
                    // Releases the temporary list reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Callback cache for setDefaultFillColor.
            /// </summary>
            static Delegate? cb_setDefaultFillColor_I;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setDefaultFillColor callback once.
            /// </summary>
            static Delegate GetSetDefaultFillColor_IHandler()
            {
                if (cb_setDefaultFillColor_I == null)
                    cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L) n_SetDefaultFillColor_I);
                return cb_setDefaultFillColor_I;
            }

            /// <summary>
            /// Forwards the int from Java to the managed builder.
            /// </summary>
            static IntPtr n_SetDefaultFillColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultFillColor(p0));
            }
#pragma warning restore 0169

            IntPtr id_setDefaultFillColor_I;
            /// <summary>
            /// Passes the int unchanged to Java setDefaultFillColor.
            /// </summary>
            public unsafe global::Java.Lang.Object SetDefaultFillColor(int p0)
            {
                if (id_setDefaultFillColor_I == IntPtr.Zero)
                    id_setDefaultFillColor_I = JNIEnv.GetMethodID(class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setPreviewEnabled.
            /// </summary>
            static Delegate? cb_setPreviewEnabled_Z;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setPreviewEnabled callback once.
            /// </summary>
            static Delegate GetSetPreviewEnabled_ZHandler()
            {
                if (cb_setPreviewEnabled_Z == null)
                    cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);
                return cb_setPreviewEnabled_Z;
            }

            /// <summary>
            /// Forwards the boolean flag to the managed builder.
            /// </summary>
            static IntPtr n_SetPreviewEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetPreviewEnabled(p0));
            }
#pragma warning restore 0169

            IntPtr id_setPreviewEnabled_Z;
            /// <summary>
            /// Passes the flag to Java setPreviewEnabled.
            /// </summary>
            public unsafe global::Java.Lang.Object SetPreviewEnabled(bool p0)
            {
                if (id_setPreviewEnabled_Z == IntPtr.Zero)
                    id_setPreviewEnabled_Z = JNIEnv.GetMethodID(class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setDefaultThickness.
            /// </summary>
            static Delegate? cb_setDefaultThickness_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setDefaultThickness callback once.
            /// </summary>
            static Delegate GetSetDefaultThickness_FHandler()
            {
                if (cb_setDefaultThickness_F == null)
                    cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L) n_SetDefaultThickness_F);
                return cb_setDefaultThickness_F;
            }

            /// <summary>
            /// Forwards the float from Java to the managed builder.
            /// </summary>
            static IntPtr n_SetDefaultThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultThickness(p0));
            }
#pragma warning restore 0169

            IntPtr id_setDefaultThickness_F;
            /// <summary>
            /// Passes the float unchanged to Java setDefaultThickness; any clamping against the min
            /// or max thickness happens outside this wrapper, if anywhere.
            /// </summary>
            public unsafe global::Java.Lang.Object SetDefaultThickness(float p0)
            {
                if (id_setDefaultThickness_F == IntPtr.Zero)
                    id_setDefaultThickness_F = JNIEnv.GetMethodID(class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setMaxThickness.
            /// </summary>
            static Delegate? cb_setMaxThickness_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setMaxThickness callback once.
            /// </summary>
            static Delegate GetSetMaxThickness_FHandler()
            {
                if (cb_setMaxThickness_F == null)
                    cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L) n_SetMaxThickness_F);
                return cb_setMaxThickness_F;
            }

            /// <summary>
            /// Java to managed bridge for setMaxThickness.
            /// </summary>
            static IntPtr n_SetMaxThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetMaxThickness(p0));
            }
#pragma warning restore 0169

            IntPtr id_setMaxThickness_F;
            /// <summary>
            /// Passes the float to Java setMaxThickness with no check here against the minimum or
            /// default.
            /// </summary>
            public unsafe global::Java.Lang.Object SetMaxThickness(float p0)
            {
                if (id_setMaxThickness_F == IntPtr.Zero)
                    id_setMaxThickness_F = JNIEnv.GetMethodID(class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Callback cache for setMinThickness.
            /// </summary>
            static Delegate? cb_setMinThickness_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the setMinThickness callback once and then reuses it.
            /// </summary>
            static Delegate GetSetMinThickness_FHandler()
            {
                if (cb_setMinThickness_F == null)
                    cb_setMinThickness_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_L) n_SetMinThickness_F);
                return cb_setMinThickness_F;
            }

            /// <summary>
            /// Java to managed bridge for setMinThickness.
            /// </summary>
            static IntPtr n_SetMinThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.SetMinThickness(p0));
            }
#pragma warning restore 0169

            IntPtr id_setMinThickness_F;
            /// <summary>
            /// Passes the float to Java setMinThickness. Like every setter here, the result comes
            /// back as a plain Java.Lang.Object whose local reference the wrapper owns.
            /// </summary>
            public unsafe global::Java.Lang.Object SetMinThickness(float p0)
            {
                if (id_setMinThickness_F == IntPtr.Zero)
                    id_setMinThickness_F = JNIEnv.GetMethodID(class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef)!;
            }

        }
    }
}
