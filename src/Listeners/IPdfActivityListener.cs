using Android.Runtime;

namespace EvviRa.Listeners
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='PdfActivityListener']"
	[Register ("com/evvira/listeners/PdfActivityListener", "", "EvviRa.Listeners.IPdfActivityListenerInvoker")]
	public partial interface IPdfActivityListener : IJavaObject, IDocumentListener {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='PdfActivityListener']/method[@name='onSetActivityTitle' and count(parameter)=2 and parameter[1][@type='com.evvira.configuration.activity.PdfActivityConfiguration'] and parameter[2][@type='com.evvira.document.PdfDocument']]"
		[Register ("onSetActivityTitle", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;Lcom/evvira/document/PdfDocument;)V", "GetOnSetActivityTitle_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Lcom_evvira_document_PdfDocument_Handler:EvviRa.Listeners.IPdfActivityListenerInvoker, EvviRa.dotnet.Android")]
		void OnSetActivityTitle (EvviRa.Configuration.Activity.PdfActivityConfiguration p0, EvviRa.Document.IPdfDocument p1);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.listeners']/interface[@name='PdfActivityListener']/method[@name='onUserInterfaceVisibilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onUserInterfaceVisibilityChanged", "(Z)V", "GetOnUserInterfaceVisibilityChanged_ZHandler:EvviRa.Listeners.IPdfActivityListenerInvoker, EvviRa.dotnet.Android")]
		void OnUserInterfaceVisibilityChanged (bool p0);
		
	}
}
