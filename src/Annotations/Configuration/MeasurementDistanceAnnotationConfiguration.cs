/*
 * Lets .NET code call a Java class through JNI. The static Builder method passes an Android
 * Context to the Java static method "builder" and wraps the Java object it returns as the
 * interface's IBuilder type. A shared static member table finds the Java class and its methods.
 * The internal constructor stops code outside this assembly from subclassing the class or creating
 * it.
 */
namespace EvviRa.Annotations.Configuration {
    using System;
    using System.Runtime.CompilerServices;
    using Android.Runtime;
    using Java.Interop;
    [System.ObsoleteAttribute("Use the \'EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration\' type. This class will be removed in a future release.")]
    [Android.Runtime.RegisterAttribute("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration", DoNotGenerateAcw=true)]
    public abstract class MeasurementDistanceAnnotationConfiguration : Java.Lang.Object {
        internal MeasurementDistanceAnnotationConfiguration() {
        }
        [System.ObsoleteAttribute("Use \'EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.Builder\'" +
            ". This class will be removed in a future release.")]
        [Android.Runtime.RegisterAttribute("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration$Builder;", "")]
        public static unsafe EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder Builder(Android.Content.Context context) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent to Java as a null reference instead of reading Handle on
                // null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/Measurem" +
                        "entDistanceAnnotationConfiguration$Builder;", __args);
                // Ownership of the returned local reference passes to the wrapper.
                return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the managed context alive until the Java call returns, so its handle stays
                // valid.
                GC.KeepAlive (context);
            }
        }
        
        /// <summary>
        /// All static method lookups in this class go through this table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration", typeof (MeasurementDistanceAnnotationConfiguration));
    }
}
