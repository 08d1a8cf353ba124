/*
 * Gives managed code a way to start building a file annotation configuration. The static Builder()
 * calls the Java static method builder on FileAnnotationConfiguration through the shared
 * peer-member table, and wraps the returned object as IFileAnnotationConfiguration.IBuilder.
 */
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/FileAnnotationConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IFileAnnotationConfiguration' type. This class will be removed in a future release.")]
	public abstract class FileAnnotationConfiguration : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/FileAnnotationConfiguration", typeof (FileAnnotationConfiguration));

		/// <summary>
		/// The internal constructor means only code in this assembly can derive from the abstract
		/// class.
		/// </summary>
		internal FileAnnotationConfiguration ()
		{
		}

		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.RegisterAttribute ("builder", "()Lcom/evvira/annotations/configuration/FileAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder Builder ()
		{
			// TransferLocalRef passes the local reference from InvokeObjectMethod to the wrapper,
			// which then owns it. The trailing ! assumes the Java method never returns null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration.IBuilder> (_members.StaticMethods.InvokeObjectMethod ("builder.()Lcom/evvira/annotations/configuration/FileAnnotationConfiguration$Builder;", null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
