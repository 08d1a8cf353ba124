using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']"
	[Register ("com/evvira/annotations/actions/ActionResolver", "", "EvviRa.Annotations.Actions.IActionResolverInvoker")]
	public interface IActionResolver : IJavaObject, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='addDocumentActionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentActionListener']]"
		[global::Android.Runtime.Register ("addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.dotnet.Android")]
		void AddDocumentActionListener (EvviRa.Document.IDocumentActionListener? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='executeAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		[global::Android.Runtime.Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.dotnet.Android")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='executeAction' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.actions.Action'] and parameter[2][@type='com.evvira.annotations.actions.ActionSender']]"
		[global::Android.Runtime.Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.dotnet.Android")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action? p0, global::EvviRa.Annotations.Actions.ActionSender? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/interface[@name='ActionResolver']/method[@name='removeDocumentActionListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.DocumentActionListener']]"
		[global::Android.Runtime.Register ("removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.dotnet.Android")]
		void RemoveDocumentActionListener (EvviRa.Document.IDocumentActionListener? p0);

	}
}
