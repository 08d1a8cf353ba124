using Android.Runtime;

namespace EvviRa.UI.Documentinfo;

/// <summary>
/// Callback method to be invoked when document metadata changes were saved.
/// </summary>
[Register ("com/evvira/ui/documentinfo/OnDocumentInfoViewSaveListener", "", "EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerInvoker")]
public partial interface IOnDocumentInfoViewSaveListener : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Callback method to be invoked when document metadata changes were saved.
	/// </summary>
	/// <param name="document">Document that was saved.</param>
	[Register ("onDocumentInfoChangesSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentInfoChangesSaved_Lcom_evvira_document_PdfDocument_Handler:EvviRa.UI.Documentinfo.IOnDocumentInfoViewSaveListenerInvoker, EvviRa.dotnet.Android")]
	void OnDocumentInfoChangesSaved (EvviRa.Document.IPdfDocument? document);
}
