/*
 * Wraps the Java StampAnnotationConfiguration class, marked obsolete in favour of
 * IStampAnnotationConfiguration. Its only member with behaviour is the static Builder. Builder
 * passes an Android Context to Java builder(Context) and returns the result as an
 * IStampAnnotationConfiguration.IBuilder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Allows configuring creation and editing of  <c>StampAnnotation</c> s.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/configuration/StampAnnotationConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/StampAnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IStampAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class StampAnnotationConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Looks up and caches the Java static members used by Builder.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/StampAnnotationConfiguration", typeof (StampAnnotationConfiguration));
		
		/// <summary>
		/// Being internal, this constructor keeps code outside this assembly from subclassing the
		/// type.
		/// </summary>
		internal StampAnnotationConfiguration ()
		{
		}
		
		/// <summary>
		/// <para>Create a new builder.</para>
		/// </summary>
		/// <returns>
		/// <para>A builder.</para>
		/// </returns>
		/// <java-name>
		/// builder
		/// </java-name>
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/StampAnnotationConfiguration$Builder;", "")]
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		public static unsafe global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context? context)
		{
			// The "name.signature" key used to find and cache the static builder(Context) method
			// ID.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/StampAnnotationConfiguration$Builder;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed to Java as a null reference; otherwise its JNI handle
				// is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the returned builder, taking ownership of its local reference. The
				// nullable return type allows for a null result.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IStampAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}
	
	}
}
