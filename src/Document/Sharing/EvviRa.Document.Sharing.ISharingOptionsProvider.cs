/*
 * Binds a Java interface whose single method builds a SharingOptions object from a document and an
 * integer.
 */
namespace EvviRa.Document.Sharing {

	/// <java-name>
	/// com/evvira/document/sharing/SharingOptionsProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/sharing/SharingOptionsProvider", DoNotGenerateAcw=true)]
	public partial interface ISharingOptionsProvider : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// This mirrors CreatePrintOptions: the document argument and the result are both nullable.
		/// </summary>
		[global::Android.Runtime.Register ("createSharingOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/sharing/SharingOptions;", "GetCreateSharingOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Sharing.ISharingOptionsProviderInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Document.Sharing.SharingOptions? CreateSharingOptions (global::EvviRa.Document.IPdfDocument? p0, int p1);
	}
}
