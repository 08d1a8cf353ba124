/*
 * Wraps a Java abstract class whose only exposed member is a static factory that calls the Java
 * builder(Context) method. The factory returns the result as
 * IMeasurementAreaAnnotationConfiguration.IBuilder. The constructor is internal, so code outside
 * this assembly cannot subclass the type, and both the class and the factory are marked obsolete
 * in favour of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='MeasurementAreaAnnotationConfiguration']"
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711:Identifiers should not have incorrect suffix", Justification = "Type name matches the underlying Java class name.")]
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class MeasurementAreaAnnotationConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Internal and empty, so no code outside this assembly can derive from the class.
		/// </summary>
		internal MeasurementAreaAnnotationConfiguration ()
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='MeasurementAreaAnnotationConfiguration']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context context)
		{
			// The method name joined to its exact JNI signature; _members.StaticMethods uses it to
			// find and cache the Java static method, so it must match the Java side exactly.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration$Builder;";
			try {
				// One argument slot on the stack avoids a heap allocation; a null context is
				// passed as a zero handle, which Java sees as null.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps context reachable until the Java call has returned, so the collector
				// cannot release its handle while the call is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration", typeof (MeasurementAreaAnnotationConfiguration));
	}
}
