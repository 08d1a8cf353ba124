using Android.Runtime;

namespace EvviRa.UI.Inspector;

/// <summary>
/// Controls a <see cref="T:EvviRa.UI.Inspector.PropertyInspector" />.
/// </summary>
[Register ("com/evvira/ui/inspector/PropertyInspectorController", "", "EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker")]
public partial interface IPropertyInspectorController : global::EvviRa.UI.Inspector.IPropertyInspectorTitleButtonListener
{
	/// <summary>
	/// Returns the currently visible detail view.
	/// </summary>
	Android.Views.View? VisibleDetailView { [Register ("getVisibleDetailView", "()Landroid/view/View;", "GetGetVisibleDetailViewHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.dotnet.Android")] get; }

	/// <summary>
	/// Ensures that the provided <paramref name="container" /> <see cref="T:EvviRa.UI.Inspector.PropertyInspector" /> is fully on screen if possible.
	/// </summary>
	/// <param name="container">the view that contains this PropertyInspector</param>
	[Register ("ensureFullyVisible", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.dotnet.Android")]
	void EnsureFullyVisible (EvviRa.UI.Inspector.IPropertyInspectorView? container);

	/// <summary>
	/// Closes the current detail view, and empties the backward stack.
	/// </summary>
	/// <param name="animate">Whether the detail views should be hidden with an animation.</param>
	[Register ("hideDetailView", "(Z)V", "GetHideDetailView_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.dotnet.Android")]
	void HideDetailView (bool animate);

	/// <summary>
	/// Instructs the PropertyInspector to open a new view for the user. All other views on the stack below the newly opened one will eventually become invisible or removed.
	/// </summary>
	/// <param name="view">The view that is the detail view to be shown.</param>
	/// <param name="title">The title of the new detail view.</param>
	/// <param name="animate">Whether the detail view should be shown with animation.</param>
	[Register ("showDetailView", "(Landroid/view/View;Ljava/lang/String;Z)V", "GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.dotnet.Android")]
	void ShowDetailView (Android.Views.View? view, string? title, bool animate);
}
