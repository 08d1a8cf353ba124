/*
 * Binds a Java interface that exposes a single nullable Android Uri.
 */
namespace EvviRa.Document.Providers {

	/// <java-name>
	/// com/evvira/document/providers/UriDataProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/providers/UriDataProvider", DoNotGenerateAcw=true)]
	public partial interface IUriDataProvider : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The property is read-only, and the nullable type means callers must handle a null Uri.
		/// </summary>
		global::Android.Net.Uri? Uri {

			[global::Android.Runtime.RegisterAttribute ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler:EvviRa.Document.Providers.IUriDataProviderInvoker, EvviRa.dotnet.Android")]
            get;
		}
    }
}
