/*
 * Declares how a toolbar coordinator layout controller is driven over JNI. A contextual toolbar is
 * attached and detached with parameterless calls, shown through DisplayContextualToolbar with a
 * ContextualToolbar and a bool, and removed through RemoveContextualToolbar with a bool alone.
 * Changes are reported through OnContextualToolbarChanged and OnContextualToolbarPositionChanged.
 * Only Display and the two change callbacks receive the toolbar itself; Attach, Detach and Remove
 * act on whatever toolbar the implementer already holds, so their effect depends on earlier calls.
 */
using Android.Runtime;

namespace EvviRa.UI.Toolbar {

	/// <summary>
	/// OnContextualToolbarPositionChanged takes two arguments of the same nested type,
	/// ToolbarCoordinatorLayout.LayoutParams.Position, whose JNI name uses $ at each nesting level.
	/// Because p1 and p2 share a type, swapping them still compiles, so keep the order the Java
	/// side expects. The bool parameters of DisplayContextualToolbar and RemoveContextualToolbar
	/// map to JNI type Z, and every method here returns void.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayoutController", "", "EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker")]
	public interface IToolbarCoordinatorLayoutController : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayoutController']/method[@name='attachContextualToolbar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("attachContextualToolbar", "()V", "GetAttachContextualToolbarHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")] 
		void AttachContextualToolbar ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayoutController']/method[@name='detachContextualToolbar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("detachContextualToolbar", "()V", "GetDetachContextualToolbarHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")] 
		void DetachContextualToolbar ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayoutController']/method[@name='displayContextualToolbar' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("displayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Z)V", "GetDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ZHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")] 
		void DisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayoutController']/method[@name='onContextualToolbarChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar']]"
		[global::Android.Runtime.Register ("onContextualToolbarChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")] 
		void OnContextualToolbarChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayoutController']/method[@name='onContextualToolbarPositionChanged' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbar'] and parameter[2][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position'] and parameter[3][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
		[global::Android.Runtime.Register ("onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")] 
		void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/interface[@name='ToolbarCoordinatorLayoutController']/method[@name='removeContextualToolbar' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("removeContextualToolbar", "(Z)V", "GetRemoveContextualToolbar_ZHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")] 
		void RemoveContextualToolbar (bool p0);
	}
} // namespace EvviRa.UI.Toolbar
