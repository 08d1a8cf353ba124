/*
 * Binds a Java interface whose single method builds a PrintOptions object from a document and an
 * integer.
 */
namespace EvviRa.Document.Printing {

	/// <java-name>
	/// com/evvira/document/printing/PrintOptionsProvider
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/document/printing/PrintOptionsProvider", DoNotGenerateAcw=true)]
	public partial interface IPrintOptionsProvider : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The document argument and the result are both nullable here, so an implementation may
		/// receive null and may return null.
		/// </summary>
		[global::Android.Runtime.Register ("createPrintOptions", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/printing/PrintOptions;", "GetCreatePrintOptions_Lcom_evvira_document_PdfDocument_IHandler:EvviRa.Document.Printing.IPrintOptionsProviderInvoker, EvviRa.dotnet.Android")]
		global::EvviRa.Document.Printing.PrintOptions? CreatePrintOptions (global::EvviRa.Document.IPdfDocument? p0, int p1);
	}
}
