using Android.Runtime;

namespace EvviRa.UI.Annotations;

/// <summary>
/// Listener for changes to annotation views in annotation creation and editing.
/// </summary>
[Register ("com/evvira/ui/annotations/AnnotationViewsListener", "", "EvviRa.UI.Annotations.IAnnotationViewsListenerInvoker")]
public partial interface IAnnotationViewsListener : global::Android.Runtime.IJavaObject
{
	/// <summary>
	/// Callback that is called when a new edit text for a FreeText or Label annotation is created.
	/// </summary>
	/// <param name="annotation">Annotation that the edit text belongs to.</param>
	/// <param name="editText">Edit text that was created.</param>
	[Register ("onAnnotationEditTextViewCreated", "(Lcom/evvira/annotations/Annotation;Landroid/widget/EditText;)V", "GetOnAnnotationEditTextViewCreated_Lcom_evvira_annotations_Annotation_Landroid_widget_EditText_Handler:EvviRa.UI.Annotations.IAnnotationViewsListenerInvoker, EvviRa.dotnet.Android")]
	void OnAnnotationEditTextViewCreated (EvviRa.Annotations.Annotation? annotation, Android.Widget.EditText? editText);
}
