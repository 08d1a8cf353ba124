using Android.Runtime;

namespace EvviRa.UI.Inspector.Annotation;

/// <summary>
/// An implementation of <see cref="T:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController" /> that has necessary callbacks to display any type of creation inspector.
/// </summary>
[Register ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", "", "EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker")]
public partial interface IAnnotationCreationInspectorController : global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController
{
	/// <summary>
	/// Binds this inspector controller to a given annotation creation controller and enables all the callbacks for creation related events.
	/// </summary>
	/// <param name="annotationCreationController">An instance of an annotationCreationController that you want to be bound to this inspector controller.</param>
	[Register ("bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.dotnet.Android")]
	void BindAnnotationCreationController (EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? annotationCreationController);

	/// <summary>
	/// Callback for restoring custom properties previously saved by {@link #onSaveInstanceState(Bundle)}.
	/// This method should always be called in Activity#onCreate(Bundle).
	/// </summary>
	/// <param name="savedInstanceState">Bundle to which previously saved properties.</param>
	[Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.dotnet.Android")]
	void OnRestoreInstanceState (Android.OS.Bundle? savedInstanceState);

	/// <summary>
	/// Callback for saving custom properties to the host activity state before it is stopped.
	/// This method should always be called in Activity#onSaveInstanceState(Bundle).
	/// </summary>
	/// <param name="outState">Bundle to which properties should be saved.</param>
	[Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.dotnet.Android")]
	void OnSaveInstanceState (Android.OS.Bundle? outState);

	/// <summary>
	/// Unbinds annotation creation controller from this inspector controller.
	/// This will call all necessary callbacks to clean up and prepare inspector for another annotation creation controller that will be bound to it.
	/// </summary>
	[Register ("unbindAnnotationCreationController", "()V", "GetUnbindAnnotationCreationControllerHandler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.dotnet.Android")]
	void UnbindAnnotationCreationController ();
}
