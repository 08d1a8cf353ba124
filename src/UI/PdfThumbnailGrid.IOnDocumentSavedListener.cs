/*
 * Declares the callback contract through which the Java grid view reports a finished save and an
 * export to a destination Uri. Each method's Register attribute gives the Java name and JNI
 * signature. It also names a handler getter in the invoker class, which is how a Java call reaches
 * a managed implementation.
 */
namespace EvviRa.UI {
	public partial class PdfThumbnailGrid {
		[global::Android.Runtime.Register ("com/evvira/ui/PdfThumbnailGrid$OnDocumentSavedListener", "", "EvviRa.UI.PdfThumbnailGrid/IOnDocumentSavedListenerInvoker")]
		public partial interface IOnDocumentSavedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The signature string has to match the Java declaration exactly, because the runtime
			/// uses it to find the method that the handler getter binds.
			/// </summary>
			[global::Android.Runtime.Register ("onDocumentExported", "(Landroid/net/Uri;)V", "GetOnDocumentExported_Landroid_net_Uri_Handler:EvviRa.UI.PdfThumbnailGrid/IOnDocumentSavedListenerInvoker, EvviRa.dotnet.Android")]

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/interface[@name='PdfThumbnailGrid.OnDocumentSavedListener']/method[@name='onDocumentExported' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			void OnDocumentExported (global::Android.Net.Uri p0);

			/// <summary>
			/// Takes no arguments, so the event built on it carries a plain EventArgs with no data.
			/// </summary>
			[global::Android.Runtime.Register ("onDocumentSaved", "()V", "GetOnDocumentSavedHandler:EvviRa.UI.PdfThumbnailGrid/IOnDocumentSavedListenerInvoker, EvviRa.dotnet.Android")]

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfThumbnailGrid']/interface[@name='PdfThumbnailGrid.OnDocumentSavedListener']/method[@name='onDocumentSaved' and count(parameter)=0]"
			void OnDocumentSaved ();
		}
	}
}
