/*
 * Binds a Java configuration class for .NET callers. Its one static factory calls the Java static
 * builder method through JNI and wraps the returned Java object as a managed builder interface.
 * The class holds no instance state, and the shared member table resolves methods on the
 * registered Java class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class MeasurementPerimeterAnnotationConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Internal, so code outside this assembly cannot subclass it.
		/// </summary>
		internal MeasurementPerimeterAnnotationConfiguration ()
		{
		}

		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context)
		{
			// The JNI name and signature used to look up the static method must match the Java
			// declaration.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context's managed peer alive until the JNI call has finished with its
				// handle.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Caches lookups of the Java class and its methods for the JNI call above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration", typeof (MeasurementPerimeterAnnotationConfiguration));
	}
}
