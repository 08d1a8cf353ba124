/*
 * Declares a rule for grouping contextual toolbar menu items. GroupMenuItems takes a list of
 * ContextualToolbarMenuItem and an int and returns a list of the same element type, and
 * AreGeneratedGroupItemsSelectable returns a bool.
 */
using Android.Runtime;

namespace EvviRa.UI.Toolbar.Grouping {

	/// <summary>
	/// GroupMenuItems maps to (Ljava/util/List;I)Ljava/util/List;. The C# IList goes to Java as a
	/// java.util.List, the int goes as a signed 32-bit Java int, and the result comes back wrapped
	/// as an IList.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/MenuItemGroupingRule", "", "EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRuleInvoker")]
	public interface IMenuItemGroupingRule : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping']/interface[@name='MenuItemGroupingRule']/method[@name='areGeneratedGroupItemsSelectable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("areGeneratedGroupItemsSelectable", "()Z", "GetAreGeneratedGroupItemsSelectableHandler:EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRuleInvoker, EvviRa.dotnet.Android")] 
		bool AreGeneratedGroupItemsSelectable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping']/interface[@name='MenuItemGroupingRule']/method[@name='groupMenuItems' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.ui.toolbar.ContextualToolbarMenuItem&gt;'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("groupMenuItems", "(Ljava/util/List;I)Ljava/util/List;", "GetGroupMenuItems_Ljava_util_List_IHandler:EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRuleInvoker, EvviRa.dotnet.Android")] 
		global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> GroupMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> p0, int p1);
	}
} // namespace EvviRa.UI.Toolbar.Grouping
