/*
 * Lets .NET code build a measurement-area annotation configuration through a Java builder, with
 * calls crossing JNI in both directions. The static Builder method calls the Java factory with an
 * Android context and wraps the returned Java object as IBuilder. IBuilderInvoker is the managed
 * proxy for that Java builder. Its constructor checks the handle's class and keeps a global
 * reference to the instance's class. Each of its instance methods looks up its Java method ID on
 * that class once, caches it per instance, calls it and wraps the result. The static n_ callbacks
 * run the other way: Java calls them on a managed IBuilder, and they turn raw handles into managed
 * objects and the results back into local handles.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using EvviRa.Annotations.Measurements;
using EvviRa.UI.Inspector.Views;
using System.Collections.Generic;
using AndroidX.Core.Util;

namespace EvviRa.Annotations.Configuration
{
    /// <summary>
    /// Binds this managed interface to the Java type by its JNI name; the third argument names the
    /// managed type used to wrap a Java object that has no more specific managed peer.
    /// </summary>
    [Register("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfigurationInvoker")]
    public interface IMeasurementAreaAnnotationConfiguration : IAnnotationAlphaConfiguration, IAnnotationConfiguration, IAnnotationBorderStyleConfiguration, IAnnotationColorConfiguration, IAnnotationFillColorConfiguration, IAnnotationLineEndsConfiguration, IAnnotationPrecisionConfiguration, IAnnotationPreviewConfiguration, IAnnotationScaleConfiguration, IAnnotationThicknessConfiguration
    {
        /// <summary>
        /// Member table for the Java interface type; Builder resolves and invokes the static
        /// factory through it. Because it is a static readonly initializer, it is set before
        /// Builder can run.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration", typeof(IMeasurementAreaAnnotationConfiguration), true);

        /// <summary>
        /// Maps to the Java static method builder(Context), which returns the nested Builder. The
        /// signature string must match the Java declaration exactly, or the method lookup fails
        /// when the call is made.
        /// </summary>
        [Register("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration$Builder;", "")]
        public static IBuilder Builder(Android.Content.Context context)
        {
            // unsafe is required for the stackalloc'd argument buffer and the pointer handed to
            // the invoke.
            unsafe
            {
                // Key in name.signature form; the static-method table uses it to find the Java
                // method ID and cache it after the first call.
                const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration$Builder;";
                try
                {
                    // One slot, matching the single Context parameter. Stack allocation avoids a
                    // heap array on every call, and the buffer lives only as long as this call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null context is sent as a null JNI reference (IntPtr.Zero) instead of
                    // failing here; what the Java factory does with null is its own concern.
                    __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object)context).Handle);
                    // The returned JniObjectReference holds a local reference to the new Java
                    // builder, valid only in the current JNI frame.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // TransferLocalRef gives that local reference to the wrapper, which releases
                    // it, so no explicit delete follows. Through the Register attribute on
                    // IBuilder, a Java object with no managed subclass comes back as an
                    // IBuilderInvoker.
                    return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps context reachable until the Java call has returned, so a garbage
                    // collection during the call cannot finalize it and invalidate the handle that
                    // was just passed.
                    GC.KeepAlive(context);
                }
            }
        }

        /// <summary>
        /// Managed proxy over an existing Java object that implements the Builder interface.
        /// DoNotGenerateAcw stops a Java callable wrapper from being produced for it, since it only
        /// wraps instances that Java already created.
        /// </summary>
        [Register("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration$Builder", DoNotGenerateAcw = true)]
        internal class IBuilderInvoker : Java.Lang.Object, IBuilder
        {
            /// <summary>
            /// Global reference to the concrete Java class of the wrapped instance. It is set in
            /// the constructor and released in Dispose, and every method ID below is looked up
            /// against it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Class of the declared Builder type, taken from the member table, not from the
            /// instance. Validate uses it for the instanceof check before the constructor body has
            /// run.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Points the base class at the Builder member table declared at the end of this class.
            /// </summary>
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the wrapped object's real class (class_ref) instead of the declared Builder
            /// class, so the base class sees the type of the actual instance.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// The managed type registered in the member table, which here is IBuilderInvoker
            /// itself.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a raw handle as IBuilder. With TransferLocalRef the caller gives up its
            /// reference; with DoNotTransfer the caller keeps it and the wrapper takes its own.
            /// </summary>
            public static IBuilder GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base-constructor argument, so an object of the wrong type is
            /// rejected before any wrapper state is created.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // For example, a handle to a java.lang.String fails this check and raises
                // InvalidCastException, with a message naming java.lang.String and the Builder
                // type.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                                                 JNIEnv.GetClassNameFromInstance(handle), "com.evvira.annotations.configuration.MeasurementAreaAnnotationConfiguration.Builder"));
                // The handle is returned unchanged so that it can be passed straight on to the
                // base constructor.
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference before the base class disposes the instance
            /// handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The zero check makes a repeated Dispose skip the delete rather than release the
                // same global reference twice.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                // Reset so that later Dispose calls see nothing left to free.
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate has already run by the time this body executes, so Handle is known to be a
            /// Builder instance.
            /// </summary>
            public IBuilderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is valid only in the current JNI
                // frame.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                // Promoted to a global reference so the class stays usable for method lookups in
                // later calls from any frame or thread.
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                // Once the global reference exists, the local one is no longer needed; deleting it
                // keeps long-lived wrappers from filling the local reference table.
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Cached delegate for Java-to-managed calls of build. It is created the first time it
            /// is asked for and then reused.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Named in the Register attribute on IBuilder.Build; this is how the runtime gets the
            /// native callback for build on a managed implementation.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
                return cb_build;
            }

            /// <summary>
            /// Runs when Java calls build on a managed IBuilder. native__this is borrowed
            /// (DoNotTransfer), and the result goes back as a fresh local reference that the Java
            /// caller then owns.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build());
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
            /// </summary>
            IntPtr id_build;
            /// <summary>
            /// Calls the Java build on the wrapped builder. Setters called earlier on this instance
            /// act on the same Java object, so their effect reaches this call.
            /// </summary>
            public EvviRa.Annotations.Configuration.IAnnotationConfiguration Build()
            {
                // Looked up by name and JNI signature:
                // "()L...MeasurementAreaAnnotationConfiguration;" means no arguments and a return
                // value of that class.
                if (id_build == IntPtr.Zero)
                    id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lcom/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration;");
                // Java declares the concrete configuration class, but the result is exposed as
                // IAnnotationConfiguration. A Java null comes back as a null managed reference,
                // and TransferLocalRef frees the returned local reference.
                return Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationConfiguration>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static delegate cache for Java-to-managed calls of setDefaultAlpha, shared by all
            /// instances.
            /// </summary>
            static Delegate cb_setDefaultAlpha_F;
#pragma warning disable 0169
            /// <summary>
            /// Creates the delegate on first use so that the wrapping in JNINativeWrapper is paid
            /// for once.
            /// </summary>
            static Delegate GetSetDefaultAlpha_FHandler()
            {
                if (cb_setDefaultAlpha_F == null)
                    cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetDefaultAlpha_F);
                return cb_setDefaultAlpha_F;
            }

            /// <summary>
            /// The float arrives as a JNI jfloat and is passed through unchanged. The managed
            /// result is returned as a new local reference, or IntPtr.Zero when it is null.
            /// </summary>
            static IntPtr n_SetDefaultAlpha_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultAlpha(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache. Each new invoker does its own first lookup, against
            /// its own class_ref.
            /// </summary>
            IntPtr id_setDefaultAlpha_F;
            /// <summary>
            /// Sends one float to the Java setter and wraps whatever Java returns as a plain
            /// Java.Lang.Object; to use it as a builder, a caller has to convert it.
            /// </summary>
            public Java.Lang.Object SetDefaultAlpha(float p0)
            {
                // "(F)Ljava/lang/Object;" means one float parameter and an Object return value. A
                // signature that does not match the Java declaration makes the lookup fail on the
                // first call.
                if (id_setDefaultAlpha_F == IntPtr.Zero)
                    id_setDefaultAlpha_F = JNIEnv.GetMethodID(class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
                // new JValue(p0) packs the float into the JNI argument union. No range check is
                // made here, so any value, including NaN, reaches Java.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultAlpha_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setMaxAlpha, built the same way as the one for
            /// setDefaultAlpha.
            /// </summary>
            static Delegate cb_setMaxAlpha_F;
#pragma warning disable 0169
            static Delegate GetSetMaxAlpha_FHandler()
            {
                if (cb_setMaxAlpha_F == null)
                    cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetMaxAlpha_F);
                return cb_setMaxAlpha_F;
            }

            /// <summary>
            /// Borrowed this-handle, float passed through, result returned as a new local reference
            /// owned by Java.
            /// </summary>
            static IntPtr n_SetMaxAlpha_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxAlpha(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setMaxAlpha.
            /// </summary>
            IntPtr id_setMaxAlpha_F;
            /// <summary>
            /// Forwards the upper alpha bound unchanged. How it relates to the minimum and default
            /// values is decided on the Java side, not here.
            /// </summary>
            public Java.Lang.Object SetMaxAlpha(float p0)
            {
                if (id_setMaxAlpha_F == IntPtr.Zero)
                    id_setMaxAlpha_F = JNIEnv.GetMethodID(class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
                // TransferLocalRef lets the wrapper release the returned local reference, so
                // calling this repeatedly does not pile up local references.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMaxAlpha_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setMinAlpha.
            /// </summary>
            static Delegate cb_setMinAlpha_F;
#pragma warning disable 0169
            static Delegate GetSetMinAlpha_FHandler()
            {
                if (cb_setMinAlpha_F == null)
                    cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetMinAlpha_F);
                return cb_setMinAlpha_F;
            }

            /// <summary>
            /// Callback for setMinAlpha, called from Java, mirroring the other float setters.
            /// </summary>
            static IntPtr n_SetMinAlpha_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMinAlpha(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setMinAlpha.
            /// </summary>
            IntPtr id_setMinAlpha_F;
            public Java.Lang.Object SetMinAlpha(float p0)
            {
                // Same "(F)Ljava/lang/Object;" shape as the other alpha setters, found by name on
                // the instance's class.
                if (id_setMinAlpha_F == IntPtr.Zero)
                    id_setMinAlpha_F = JNIEnv.GetMethodID(class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMinAlpha_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for disableProperty, which takes one object argument.
            /// </summary>
            static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
            static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler()
            {
                if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
                    cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
                return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            }

            /// <summary>
            /// Java passes the AnnotationProperty as a raw handle. It is wrapped with DoNotTransfer
            /// because the reference belongs to the Java caller.
            /// </summary>
            static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                AnnotationProperty p0 = Java.Lang.Object.GetObject<AnnotationProperty>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.DisableProperty(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for disableProperty.
            /// </summary>
            IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
            /// <summary>
            /// Passes the managed AnnotationProperty's Java handle to disableProperty.
            /// </summary>
            public Java.Lang.Object DisableProperty(AnnotationProperty p0)
            {
                if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
                    id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID(class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
                // new JValue(p0) puts the wrapped object's handle into the argument union; no
                // temporary local reference is created, so nothing has to be deleted afterwards.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setForceDefaults; the Z in the name is the JNI code for
            /// boolean.
            /// </summary>
            static Delegate cb_setForceDefaults_Z;
#pragma warning disable 0169
            static Delegate GetSetForceDefaults_ZHandler()
            {
                if (cb_setForceDefaults_Z == null)
                    cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetForceDefaults_Z);
                return cb_setForceDefaults_Z;
            }

            /// <summary>
            /// The boolean arrives already converted from jboolean to bool by the marshalled
            /// delegate signature.
            /// </summary>
            static IntPtr n_SetForceDefaults_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetForceDefaults(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setForceDefaults.
            /// </summary>
            IntPtr id_setForceDefaults_Z;
            public Java.Lang.Object SetForceDefaults(bool p0)
            {
                // "(Z)" is one boolean parameter; the return type is Object, like the other
                // setters'.
                if (id_setForceDefaults_Z == IntPtr.Zero)
                    id_setForceDefaults_Z = JNIEnv.GetMethodID(class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setForceDefaults_Z, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setSupportedProperties, which takes a java.util.EnumSet.
            /// </summary>
            static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
            static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler()
            {
                if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
                    cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetSupportedProperties_Ljava_util_EnumSet_);
                return cb_setSupportedProperties_Ljava_util_EnumSet_;
            }

            static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The EnumSet stays a Java object; it is wrapped, not copied into a managed
                // collection, and the Java caller keeps ownership.
                Java.Util.EnumSet p0 = Java.Lang.Object.GetObject<Java.Util.EnumSet>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetSupportedProperties(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setSupportedProperties.
            /// </summary>
            IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
            /// <summary>
            /// Takes Java.Util.EnumSet directly, not a managed collection, so no list conversion or
            /// temporary reference is needed, unlike the List setters below.
            /// </summary>
            public Java.Lang.Object SetSupportedProperties(Java.Util.EnumSet p0)
            {
                if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
                    id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID(class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setSupportedProperties_Ljava_util_EnumSet_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setZIndexEditingEnabled.
            /// </summary>
            static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
            static Delegate GetSetZIndexEditingEnabled_ZHandler()
            {
                if (cb_setZIndexEditingEnabled_Z == null)
                    cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetZIndexEditingEnabled_Z);
                return cb_setZIndexEditingEnabled_Z;
            }

            static IntPtr n_SetZIndexEditingEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetZIndexEditingEnabled(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setZIndexEditingEnabled.
            /// </summary>
            IntPtr id_setZIndexEditingEnabled_Z;
            public Java.Lang.Object SetZIndexEditingEnabled(bool p0)
            {
                // Boolean setter with the same "(Z)Ljava/lang/Object;" shape as setForceDefaults.
                if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
                    id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setZIndexEditingEnabled_Z, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setBorderStylePresets, whose Java parameter is a
            /// java.util.List.
            /// </summary>
            static Delegate cb_setBorderStylePresets_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler()
            {
                if (cb_setBorderStylePresets_Ljava_util_List_ == null)
                    cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetBorderStylePresets_Ljava_util_List_);
                return cb_setBorderStylePresets_Ljava_util_List_;
            }

            static IntPtr n_SetBorderStylePresets_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JavaList.FromJniHandle wraps the incoming Java list as a managed IList without
                // taking ownership (DoNotTransfer), so the Java caller's reference stays valid.
                global::System.Collections.Generic.IList<EvviRa.UI.Inspector.Views.BorderStylePreset> p0 = global::Android.Runtime.JavaList<EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetBorderStylePresets(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setBorderStylePresets.
            /// </summary>
            IntPtr id_setBorderStylePresets_Ljava_util_List_;
            /// <summary>
            /// Unlike the single-object setters, this one must first turn the managed list into a
            /// Java list before it can call into Java.
            /// </summary>
            public Java.Lang.Object SetBorderStylePresets(global::System.Collections.Generic.IList<EvviRa.UI.Inspector.Views.BorderStylePreset> p0)
            {
                if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
                    id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
                // ToLocalJniHandle creates a Java list local reference from the managed list. This
                // code owns that reference and must delete it.
                IntPtr native_p0 = global::Android.Runtime.JavaList<EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle(p0);
                try {
                    // The result is wrapped, and so keeps its own reference, before the finally
                    // block runs, so deleting the argument cannot affect the returned object.
                    global::Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setBorderStylePresets_Ljava_util_List_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Runs even when the Java call throws, so each call gives back the temporary
                    // list reference it created.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Static callback cache for setDefaultBorderStylePreset.
            /// </summary>
            static Delegate cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
            static Delegate GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler()
            {
                if (cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
                    cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
                return cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
            }

            static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The preset handle is borrowed from the Java caller, like the other object
                // parameters of the callbacks.
                EvviRa.UI.Inspector.Views.BorderStylePreset p0 = Java.Lang.Object.GetObject<EvviRa.UI.Inspector.Views.BorderStylePreset>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultBorderStylePreset(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setDefaultBorderStylePreset.
            /// </summary>
            IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
            /// <summary>
            /// Passes a single preset object; nothing here checks that it is one of the presets
            /// given to SetBorderStylePresets.
            /// </summary>
            public Java.Lang.Object SetDefaultBorderStylePreset(EvviRa.UI.Inspector.Views.BorderStylePreset p0)
            {
                if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
                    id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID(class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setAvailableColors.
            /// </summary>
            static Delegate cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetAvailableColors_Ljava_util_List_Handler()
            {
                if (cb_setAvailableColors_Ljava_util_List_ == null)
                    cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAvailableColors_Ljava_util_List_);
                return cb_setAvailableColors_Ljava_util_List_;
            }

            static IntPtr n_SetAvailableColors_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Colors arrive as a Java List of java.lang.Integer and are wrapped as a managed
                // IList of boxed Integers, not of ints.
                global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetAvailableColors(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setAvailableColors.
            /// </summary>
            IntPtr id_setAvailableColors_Ljava_util_List_;
            /// <summary>
            /// Uses the same conversion and cleanup pattern as SetBorderStylePresets. For example,
            /// a managed list of two Integers becomes a temporary Java list with two elements,
            /// which is deleted after the call.
            /// </summary>
            public Java.Lang.Object SetAvailableColors(global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
            {
                if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
                    id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
                // Local reference owned by this method and released in the finally block below.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
                try {
                    global::Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setAvailableColors_Ljava_util_List_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Deleted on both the success and the exception path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Static callback cache for setCustomColorPickerEnabled.
            /// </summary>
            static Delegate cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
            static Delegate GetSetCustomColorPickerEnabled_ZHandler()
            {
                if (cb_setCustomColorPickerEnabled_Z == null)
                    cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetCustomColorPickerEnabled_Z);
                return cb_setCustomColorPickerEnabled_Z;
            }

            static IntPtr n_SetCustomColorPickerEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCustomColorPickerEnabled(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setCustomColorPickerEnabled.
            /// </summary>
            IntPtr id_setCustomColorPickerEnabled_Z;
            public Java.Lang.Object SetCustomColorPickerEnabled(bool p0)
            {
                if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
                    id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID(class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setCustomColorPickerEnabled_Z, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            static Delegate cb_setDefaultColor_I;
#pragma warning disable 0169
            static Delegate GetSetDefaultColor_IHandler()
            {
                if (cb_setDefaultColor_I == null)
                    cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetDefaultColor_I);
                return cb_setDefaultColor_I;
            }

            /// <summary>
            /// The int color passes through without conversion in either direction.
            /// </summary>
            static IntPtr n_SetDefaultColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultColor(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setDefaultColor.
            /// </summary>
            IntPtr id_setDefaultColor_I;
            /// <summary>
            /// The color travels as a primitive int, unlike the lists of available colors, which
            /// use boxed Integers.
            /// </summary>
            public Java.Lang.Object SetDefaultColor(int p0)
            {
                // "(I)Ljava/lang/Object;" means one int parameter and an Object return value.
                if (id_setDefaultColor_I == IntPtr.Zero)
                    id_setDefaultColor_I = JNIEnv.GetMethodID(class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultColor_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setAvailableFillColors.
            /// </summary>
            static Delegate cb_setAvailableFillColors_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler()
            {
                if (cb_setAvailableFillColors_Ljava_util_List_ == null)
                    cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAvailableFillColors_Ljava_util_List_);
                return cb_setAvailableFillColors_Ljava_util_List_;
            }

            static IntPtr n_SetAvailableFillColors_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Fill colors use the same boxed-Integer list wrapping as setAvailableColors,
                // borrowed from the caller.
                global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetAvailableFillColors(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setAvailableFillColors.
            /// </summary>
            IntPtr id_setAvailableFillColors_Ljava_util_List_;
            public Java.Lang.Object SetAvailableFillColors(global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
            {
                if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
                    id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
                // A temporary Java list built from the managed fill colors, released in the
                // finally block.
                IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle(p0);
                try {
                    global::Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setAvailableFillColors_Ljava_util_List_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // Frees the temporary list whether or not the Java call succeeded.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Static callback cache for setDefaultFillColor.
            /// </summary>
            static Delegate cb_setDefaultFillColor_I;
#pragma warning disable 0169
            static Delegate GetSetDefaultFillColor_IHandler()
            {
                if (cb_setDefaultFillColor_I == null)
                    cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_SetDefaultFillColor_I);
                return cb_setDefaultFillColor_I;
            }

            static IntPtr n_SetDefaultFillColor_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultFillColor(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setDefaultFillColor.
            /// </summary>
            IntPtr id_setDefaultFillColor_I;
            /// <summary>
            /// Int color setter with the same shape as SetDefaultColor, aimed at the fill color.
            /// </summary>
            public Java.Lang.Object SetDefaultFillColor(int p0)
            {
                if (id_setDefaultFillColor_I == IntPtr.Zero)
                    id_setDefaultFillColor_I = JNIEnv.GetMethodID(class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultFillColor_I, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setAvailableLineEnds.
            /// </summary>
            static Delegate cb_setAvailableLineEnds_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetAvailableLineEnds_Ljava_util_List_Handler()
            {
                if (cb_setAvailableLineEnds_Ljava_util_List_ == null)
                    cb_setAvailableLineEnds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetAvailableLineEnds_Ljava_util_List_);
                return cb_setAvailableLineEnds_Ljava_util_List_;
            }

            static IntPtr n_SetAvailableLineEnds_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Java list is wrapped as an IList of LineEndType without taking ownership.
                global::System.Collections.Generic.IList<LineEndType> p0 = global::Android.Runtime.JavaList<LineEndType>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetAvailableLineEnds(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setAvailableLineEnds.
            /// </summary>
            IntPtr id_setAvailableLineEnds_Ljava_util_List_;
            public Java.Lang.Object SetAvailableLineEnds(global::System.Collections.Generic.IList<LineEndType> p0)
            {
                if (id_setAvailableLineEnds_Ljava_util_List_ == IntPtr.Zero)
                    id_setAvailableLineEnds_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;");
                // Converts the managed LineEndType list into a temporary Java list that this
                // method owns.
                IntPtr native_p0 = global::Android.Runtime.JavaList<LineEndType>.ToLocalJniHandle(p0);
                try {
                    global::Java.Lang.Object __ret = Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setAvailableLineEnds_Ljava_util_List_, new JValue(native_p0)), JniHandleOwnership.TransferLocalRef);
                    return __ret;
                } finally {
                    // The temporary list reference is released on every exit path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Static callback cache for setDefaultLineEnds, which takes an
            /// androidx.core.util.Pair.
            /// </summary>
            static Delegate cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
#pragma warning disable 0169
            static Delegate GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler()
            {
                if (cb_setDefaultLineEnds_Landroidx_core_util_Pair_ == null)
                    cb_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDefaultLineEnds_Landroidx_core_util_Pair_);
                return cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
            }

            static IntPtr n_SetDefaultLineEnds_Landroidx_core_util_Pair_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Pair is used without type arguments here, so nothing on the managed side checks
                // what kinds of objects its two elements are.
                AndroidX.Core.Util.Pair p0 = Java.Lang.Object.GetObject<AndroidX.Core.Util.Pair>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultLineEnds(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setDefaultLineEnds.
            /// </summary>
            IntPtr id_setDefaultLineEnds_Landroidx_core_util_Pair_;
            /// <summary>
            /// Hands the Pair's existing Java handle to Java as it is; no conversion takes place,
            /// unlike for the list of available line ends.
            /// </summary>
            public Java.Lang.Object SetDefaultLineEnds(AndroidX.Core.Util.Pair p0)
            {
                if (id_setDefaultLineEnds_Landroidx_core_util_Pair_ == IntPtr.Zero)
                    id_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNIEnv.GetMethodID(class_ref, "setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultLineEnds_Landroidx_core_util_Pair_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setDefaultPrecision.
            /// </summary>
            static Delegate cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
#pragma warning disable 0169
            static Delegate GetSetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Handler()
            {
                if (cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == null)
                    cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_);
                return cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
            }

            static IntPtr n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The MeasurementPrecision argument is wrapped as a borrowed reference owned by
                // the Java caller.
                EvviRa.Annotations.Measurements.MeasurementPrecision p0 = Java.Lang.Object.GetObject<EvviRa.Annotations.Measurements.MeasurementPrecision>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultPrecision(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setDefaultPrecision.
            /// </summary>
            IntPtr id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
            /// <summary>
            /// Passes the precision object's handle to the Java setter.
            /// </summary>
            public Java.Lang.Object SetDefaultPrecision(EvviRa.Annotations.Measurements.MeasurementPrecision p0)
            {
                // The parameter type sits in the measurements package, not the configuration
                // package; the signature must spell that out exactly.
                if (id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == IntPtr.Zero)
                    id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNIEnv.GetMethodID(class_ref, "setDefaultPrecision", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setPreviewEnabled.
            /// </summary>
            static Delegate cb_setPreviewEnabled_Z;
#pragma warning disable 0169
            static Delegate GetSetPreviewEnabled_ZHandler()
            {
                if (cb_setPreviewEnabled_Z == null)
                    cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, IntPtr>)n_SetPreviewEnabled_Z);
                return cb_setPreviewEnabled_Z;
            }

            static IntPtr n_SetPreviewEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPreviewEnabled(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setPreviewEnabled.
            /// </summary>
            IntPtr id_setPreviewEnabled_Z;
            /// <summary>
            /// Boolean setter of the same shape as the other Z setters.
            /// </summary>
            public Java.Lang.Object SetPreviewEnabled(bool p0)
            {
                if (id_setPreviewEnabled_Z == IntPtr.Zero)
                    id_setPreviewEnabled_Z = JNIEnv.GetMethodID(class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setPreviewEnabled_Z, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setDefaultScale.
            /// </summary>
            static Delegate cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
#pragma warning disable 0169
            static Delegate GetSetDefaultScale_Lcom_evvira_annotations_measurements_Scale_Handler()
            {
                if (cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == null)
                    cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_);
                return cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
            }

            static IntPtr n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder __this = Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The Scale argument is wrapped as a borrowed reference.
                EvviRa.Annotations.Measurements.Scale p0 = Java.Lang.Object.GetObject<EvviRa.Annotations.Measurements.Scale>(native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.SetDefaultScale(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setDefaultScale.
            /// </summary>
            IntPtr id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
            /// <summary>
            /// Passes the Scale object's handle through unchanged.
            /// </summary>
            public Java.Lang.Object SetDefaultScale(EvviRa.Annotations.Measurements.Scale p0)
            {
                if (id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == IntPtr.Zero)
                    id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNIEnv.GetMethodID(class_ref, "setDefaultScale", "(Lcom/evvira/annotations/measurements/Scale;)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setDefaultThickness.
            /// </summary>
            static Delegate cb_setDefaultThickness_F;
#pragma warning disable 0169
            static Delegate GetSetDefaultThickness_FHandler()
            {
                if (cb_setDefaultThickness_F == null)
                    cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetDefaultThickness_F);
                return cb_setDefaultThickness_F;
            }

            /// <summary>
            /// The float thickness is passed through unchanged from Java to the managed
            /// implementation.
            /// </summary>
            static IntPtr n_SetDefaultThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultThickness(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setDefaultThickness.
            /// </summary>
            IntPtr id_setDefaultThickness_F;
            /// <summary>
            /// Float setter like the alpha setters; no bounds are applied on the managed side.
            /// </summary>
            public Java.Lang.Object SetDefaultThickness(float p0)
            {
                if (id_setDefaultThickness_F == IntPtr.Zero)
                    id_setDefaultThickness_F = JNIEnv.GetMethodID(class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setDefaultThickness_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setMaxThickness.
            /// </summary>
            static Delegate cb_setMaxThickness_F;
#pragma warning disable 0169
            static Delegate GetSetMaxThickness_FHandler()
            {
                if (cb_setMaxThickness_F == null)
                    cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetMaxThickness_F);
                return cb_setMaxThickness_F;
            }

            static IntPtr n_SetMaxThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxThickness(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setMaxThickness.
            /// </summary>
            IntPtr id_setMaxThickness_F;
            /// <summary>
            /// Forwards the upper thickness bound to Java without checking it against the minimum.
            /// </summary>
            public Java.Lang.Object SetMaxThickness(float p0)
            {
                if (id_setMaxThickness_F == IntPtr.Zero)
                    id_setMaxThickness_F = JNIEnv.GetMethodID(class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMaxThickness_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Static callback cache for setMinThickness.
            /// </summary>
            static Delegate cb_setMinThickness_F;
#pragma warning disable 0169
            static Delegate GetSetMinThickness_FHandler()
            {
                if (cb_setMinThickness_F == null)
                    cb_setMinThickness_F = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float, IntPtr>)n_SetMinThickness_F);
                return cb_setMinThickness_F;
            }

            /// <summary>
            /// Callback for setMinThickness, called from Java, mirroring the other float callbacks.
            /// </summary>
            static IntPtr n_SetMinThickness_F(IntPtr jnienv, IntPtr native__this, float p0)
            {
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMinThickness(p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID cache for setMinThickness.
            /// </summary>
            IntPtr id_setMinThickness_F;
            public Java.Lang.Object SetMinThickness(float p0)
            {
                // Same "(F)Ljava/lang/Object;" lookup as the other thickness setters, found once
                // per instance.
                if (id_setMinThickness_F == IntPtr.Zero)
                    id_setMinThickness_F = JNIEnv.GetMethodID(class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
                return Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod(Handle, id_setMinThickness_F, new JValue(p0)), JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Member table for the Java Builder class. As a static readonly initializer it is set
            /// before any static member of this class reads it, although it appears after them in
            /// the file.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration$Builder", typeof(IBuilderInvoker));
        }

        /// <summary>
        /// The third argument directs the wrapping of Java Builder objects to IBuilderInvoker,
        /// which is how Builder and GetObject end up returning that proxy.
        /// </summary>
        [Register("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration/IBuilderInvoker")]
        public interface IBuilder : IAnnotationAlphaConfiguration.IBuilder, IAnnotationConfiguration.IBuilder, IAnnotationBorderStyleConfiguration.IBuilder, IAnnotationColorConfiguration.IBuilder, IAnnotationFillColorConfiguration.IBuilder, IAnnotationLineEndsConfiguration.IBuilder, IAnnotationPrecisionConfiguration.IBuilder, IAnnotationPreviewConfiguration.IBuilder, IAnnotationScaleConfiguration.IBuilder, IAnnotationThicknessConfiguration.IBuilder
        {
            /// <summary>
            /// The connector string names GetBuildHandler on IBuilderInvoker, which supplies the
            /// native callback when Java calls build on a managed IBuilder.
            /// </summary>
            [Register("build", "()Lcom/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
            IAnnotationConfiguration Build();
        }
    }
}
