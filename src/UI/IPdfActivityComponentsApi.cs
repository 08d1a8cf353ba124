using Android.Runtime;

namespace EvviRa.UI;

/// <summary>
/// Provides various methods to customize the existing {@link PdfActivity} UI components.
/// </summary>
[Register ("com/evvira/ui/PdfActivityComponentsApi", "", "EvviRa.UI.IPdfActivityComponentsApiInvoker")]
public partial interface IPdfActivityComponentsApi : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Retrieves the property inspector coordinator.
	/// </summary>
	EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout PropertyInspectorCoordinator { [Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")] get; }

	/// <summary>
	/// Adds a new property inspector lifecycle listener.
	/// </summary>
	/// <param name="propertyInspectorLifecycleListener">The listener to notify.</param>
	[Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void AddPropertyInspectorLifecycleListener (EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? propertyInspectorLifecycleListener);

	/// <summary>
	/// Replaces the {@link PdfActivity} toolbars with an action menu.
	/// </summary>
	/// <param name="actionMenuListener">The action menu listener.</param>
	[Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetSharingActionMenuListener (EvviRa.UI.ActionMenuSdk.IActionMenuListener? actionMenuListener);

	/// <summary>
	/// Removes a property inspector lifecycle listener.
	/// </summary>
	/// <param name="propertyInspectorLifecycleListener">The listener to remove.</param>
	[Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void RemovePropertyInspectorLifecycleListener (EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? propertyInspectorLifecycleListener);

	/// <summary>
	/// Sets a custom annotation creation inspector controller that is shown when the user creates an annotation.
	/// </summary>
	/// <param name="annotationCreationInspectorController">The controller to set.</param>
	[Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetAnnotationCreationInspectorController (EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController? annotationCreationInspectorController);

	/// <summary>
	/// Sets a custom annotation editing inspector controller that is shown when the user edits an annotation.
	/// </summary>
	/// <param name="annotationEditingInspectorController">The controller to set.</param>
	[Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetAnnotationEditingInspectorController (EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController? annotationEditingInspectorController);

	/// <summary>
	/// Sets a <see cref="T:EvviRa.UI.Dialog.IDocumentPrintDialogFactory" /> instance that can be used to customize <see cref="T:EvviRa.UI.Dialog.BaseDocumentPrintDialog" /> instances spawned by the {@link PdfActivity}.
	/// </summary>
	/// <param name="documentPrintDialogFactory">A factory that can create <see cref="T:EvviRa.UI.Dialog.BaseDocumentPrintDialog" /> instances or null if none is to be provided.</param>
	[Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetDocumentPrintDialogFactory (EvviRa.UI.Dialog.IDocumentPrintDialogFactory? documentPrintDialogFactory);

	/// <summary>
	/// Sets a <see cref="T:EvviRa.UI.Dialog.IDocumentSharingDialogFactory" /> instance that can be used to customize <see cref="T:EvviRa.UI.Dialog.BaseDocumentSharingDialog" /> instances spawned by the {@link PdfActivity}.
	/// </summary>
	/// <param name="documentSharingDialogFactory">A factory that can create <see cref="T:EvviRa.UI.Dialog.BaseDocumentSharingDialog" /> instances or null if none is to be provided.</param>
	[Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetDocumentSharingDialogFactory (EvviRa.UI.Dialog.IDocumentSharingDialogFactory? documentSharingDialogFactory);

	/// <summary>
	/// Sets a <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener" /> for contextual toolbars.
	/// </summary>
	/// <param name="listener">Implementation receiving events.</param>
	[Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetOnContextualToolbarLifecycleListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? listener);

	/// <summary>
	/// Sets a <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener" /> for contextual toolbars.
	/// </summary>
	/// <param name="listener">Implementation receiving events.</param>
	[Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetOnContextualToolbarMovementListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? listener);

	/// <summary>
	/// Sets a <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener" /> for contextual toolbars.
	/// </summary>
	/// <param name="listener">Implementation receiving events.</param>
	[Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetOnContextualToolbarPositionListener (EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? listener);

	/// <summary>
	/// Sets the <see cref="T:EvviRa.Document.Printing.IPrintOptionsProvider" />.
	/// </summary>
	/// <param name="printOptionsProvider">Provider for print options or null if none is to be provided.</param>
	[Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetPrintOptionsProvider (EvviRa.Document.Printing.IPrintOptionsProvider? printOptionsProvider);

	/// <summary>
	/// Sets the <see cref="T:EvviRa.Document.Sharing.ISharingOptionsProvider" />.
	/// </summary>
	/// <param name="sharingOptionsProvider">Provider for sharing options or null if none is to be provided.</param>
	[Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler:EvviRa.UI.IPdfActivityComponentsApiInvoker, EvviRa.dotnet.Android")]
	void SetSharingOptionsProvider (EvviRa.Document.Sharing.ISharingOptionsProvider? sharingOptionsProvider);
}
