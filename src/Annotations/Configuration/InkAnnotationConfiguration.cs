/*
 * Exposes a static Java builder factory to .NET through an abstract binding peer: Builder passes a
 * Context over JNI, calls the static Java method through the cached member table, and wraps the
 * returned reference as the builder interface.
 */
namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Obsolete. Use <c><see cref="EvviRa.Annotations.Configuration.IInkAnnotationConfiguration" /></c> type.</para>
	/// </summary>
	[global::System.Obsolete (@"Use the 'EvviRa.Annotations.Configuration.IInkAnnotationConfiguration' type. This class will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", DoNotGenerateAcw=true)]
	public abstract class InkAnnotationConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// The internal constructor stops code outside the assembly from subclassing or creating
		/// this type.
		/// </summary>
		internal InkAnnotationConfiguration () {}
		[global::System.Obsolete (@"Use 'EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context? context)
		{
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/InkAnnotationConfiguration$Builder;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent as a null Java reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.IBuilder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps context reachable until the Java call returns, so its handle stays valid.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Links the Java class name to this type for method lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/InkAnnotationConfiguration", typeof (InkAnnotationConfiguration));
	}
}
