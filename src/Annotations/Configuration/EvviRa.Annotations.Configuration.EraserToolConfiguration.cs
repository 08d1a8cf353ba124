/*
 * Exposes a Java class to .NET as an abstract, obsolete type whose one callable member is a static
 * factory. The factory calls the Java static method builder and wraps the returned Java object as
 * an eraser tool builder interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Container for eraser tool configuration options.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/configuration/EraserToolConfiguration</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/EraserToolConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EvviRa.Annotations.Configuration.IEraserToolConfiguration' type. This class will be removed in a future release.")]
	public abstract class EraserToolConfiguration : global::Java.Lang.Object {

		/// <summary>
		/// Binds this type to the Java class by its JNI name, and Builder resolves the static
		/// method through its StaticMethods table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/EraserToolConfiguration", typeof (EraserToolConfiguration));


		/// <summary>
		/// The constructor is internal and empty, so only code in this assembly can derive from the
		/// class.
		/// </summary>
		internal EraserToolConfiguration ()
		{
		}
		/// <summary>
		/// <para>Builder method for creating a new Eraser Tool configuration object.</para>
		/// </summary>
		/// <returns>
		/// <para>A new builder object.</para>
		/// </returns>
		/// <java-name>builder</java-name>
		[global::System.Obsolete ("Use 'EvviRa.Annotations.Configuration.IEraserToolConfiguration.Builder'. This class will be removed in a future release.")]
		[global::Android.Runtime.Register ("builder", "()Lcom/evvira/annotations/configuration/EraserToolConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder Builder ()
		{
			const string __id = "builder.()Lcom/evvira/annotations/configuration/EraserToolConfiguration$Builder;";
			// The call passes no arguments, and TransferLocalRef hands the returned local
			// reference to the wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration.IBuilder> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
