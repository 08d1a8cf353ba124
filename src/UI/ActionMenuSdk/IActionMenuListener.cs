using Android.Runtime;

namespace EvviRa.UI.ActionMenuSdk;

/// <summary>
/// Listener for {@link ActionMenu} events.
/// </summary>
[Register ("com/evvira/ui/actionmenu/ActionMenuListener", "", "EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker")]
public partial interface IActionMenuListener : Android.Runtime.IJavaObject
{
	/// <summary>
	/// Callback method that will be invoked when an action menu item is clicked.
	/// </summary>
	/// <remarks>
	///   <para>See <see cref="M:EvviRa.UI.ActionMenuSdk.IActionMenuListener.OnActionMenuItemLongClicked(EvviRa.UI.ActionMenuSdk.ActionMenu,EvviRa.UI.ActionMenuSdk.ActionMenuItem)" /> for long press events.</para>
	/// </remarks>
	/// <param name="menu">The {@link ActionMenu} in which the item is contained.</param>
	/// <param name="menuItem">The {@link ActionMenuItem} that was clicked.</param>
	/// <returns>true when the click was handled, false otherwise.</returns>
	[Register ("onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.dotnet.Android")]
	bool OnActionMenuItemClicked (EvviRa.UI.ActionMenuSdk.ActionMenu? menu, EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem);

	/// <summary>
	/// Callback method that will be invoked when an action menu item is long clicked.
	/// </summary>
	/// <remarks>
	///   <para>See <see cref="M:EvviRa.UI.ActionMenuSdk.IActionMenuListener.OnActionMenuItemClicked(EvviRa.UI.ActionMenuSdk.ActionMenu,EvviRa.UI.ActionMenuSdk.ActionMenuItem)" /> for single press events.</para>
	/// </remarks>
	/// <param name="menu">The {@link ActionMenu} in which the item is contained.</param>
	/// <param name="menuItem">The {@link ActionMenuItem} that was clicked.</param>
	/// <returns>true when the click was handled, false otherwise.</returns>
	[Register ("onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z", "GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.dotnet.Android")]
	bool OnActionMenuItemLongClicked (EvviRa.UI.ActionMenuSdk.ActionMenu? menu, EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem);

	/// <summary>
	/// Callback method that will be invoked when the given action menu is displayed in the surface view.
	/// </summary>
	/// <param name="menu">The {@link ActionMenu} that was displayed.</param>
	[Register ("onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.dotnet.Android")]
	void OnDisplayActionMenu (EvviRa.UI.ActionMenuSdk.ActionMenu? menu);

	/// <summary>
	/// Callback method that will be invoked when a menu is just about to be presented as the replacement of the property inspector. The menu can be modified at this point.
	/// </summary>
	/// <param name="menu">The {@link ActionMenu} that will be prepared.</param>
	/// <returns>true if the menu should be presented, false when the menu should not be presented as the replacement of the property inspector.</returns>
	[Register ("onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z", "GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.dotnet.Android")]
	bool OnPrepareActionMenu (EvviRa.UI.ActionMenuSdk.ActionMenu? menu);

	/// <summary>
	/// Callback method that will be invoked when the given action menu is removed from the surface view.
	/// </summary>
	/// <param name="menu">The {@link ActionMenu} that was removed.</param>
	[Register ("onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V", "GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler:EvviRa.UI.ActionMenuSdk.IActionMenuListenerInvoker, EvviRa.dotnet.Android")]
	void OnRemoveActionMenu (EvviRa.UI.ActionMenuSdk.ActionMenu? menu);
}
