using Android.Runtime;

namespace EvviRa.Instant
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']"
	[Register ("com/evvira/instant/listeners/InstantDocumentListener", "", "EvviRa.Instant.IInstantDocumentListenerInvoker")]
	public partial interface IInstantDocumentListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onAuthenticationFailed' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[Register ("onAuthenticationFailed", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnAuthenticationFailed_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnAuthenticationFailed (EvviRa.Instant.IInstantPdfDocument p0, EvviRa.Instant.InstantException p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onAuthenticationFinished' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='java.lang.String']]"
		[Register ("onAuthenticationFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;Ljava/lang/String;)V", "GetOnAuthenticationFinished_Lcom_evvira_instant_document_InstantPdfDocument_Ljava_lang_String_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnAuthenticationFinished (EvviRa.Instant.IInstantPdfDocument p0, string p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onDocumentCorrupted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onDocumentCorrupted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentCorrupted_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnDocumentCorrupted (EvviRa.Instant.IInstantPdfDocument p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onDocumentInvalidated' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onDocumentInvalidated", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnDocumentInvalidated_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnDocumentInvalidated (EvviRa.Instant.IInstantPdfDocument p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onDocumentStateChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.document.InstantDocumentState']]"
		[Register ("onDocumentStateChanged", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/document/InstantDocumentState;)V", "GetOnDocumentStateChanged_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_document_InstantDocumentState_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnDocumentStateChanged (EvviRa.Instant.IInstantPdfDocument p0, EvviRa.Instant.InstantDocumentState p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onSyncError' and count(parameter)=2 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument'] and parameter[2][@type='com.evvira.instant.exceptions.InstantException']]"
		[Register ("onSyncError", "(Lcom/evvira/instant/document/InstantPdfDocument;Lcom/evvira/instant/exceptions/InstantException;)V", "GetOnSyncError_Lcom_evvira_instant_document_InstantPdfDocument_Lcom_evvira_instant_exceptions_InstantException_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnSyncError (EvviRa.Instant.IInstantPdfDocument p0, EvviRa.Instant.InstantException p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onSyncFinished' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onSyncFinished", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncFinished_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnSyncFinished (EvviRa.Instant.IInstantPdfDocument p0);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']/method[@name='onSyncStarted' and count(parameter)=1 and parameter[1][@type='com.evvira.instant.document.InstantPdfDocument']]"
		[Register ("onSyncStarted", "(Lcom/evvira/instant/document/InstantPdfDocument;)V", "GetOnSyncStarted_Lcom_evvira_instant_document_InstantPdfDocument_Handler:EvviRa.Instant.IInstantDocumentListenerInvoker, EvviRa.dotnet.Android")]
		void OnSyncStarted (EvviRa.Instant.IInstantPdfDocument p0);
		
	}
}
