/*
 * Lets managed code work with an abstract Java grouping rule whose one extra operation,
 * getGroupPreset, builds a list of menu items from a capacity and an item count. The abstract
 * class carries the Java-to-managed path: Java calls reach the lazily created delegate, then
 * n_GetGroupPreset_II, then a managed override. The internal invoker carries the opposite path. It
 * is used when a Java object of this abstract type has no managed subclass behind it, and it
 * forwards GetGroupPreset to the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='PresetMenuItemGroupingRule']"
[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", DoNotGenerateAcw=true)]
public abstract class PresetMenuItemGroupingRule : global::EvviRa.UI.Toolbar.Grouping.DefaultMenuItemGroupingRule {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", typeof (PresetMenuItemGroupingRule));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected PresetMenuItemGroupingRule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static Delegate? cb_getGroupPreset_II;
#pragma warning disable 0169
	static Delegate GetGetGroupPreset_IIHandler ()
	{
		if (cb_getGroupPreset_II == null)
			cb_getGroupPreset_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetGroupPreset_II);
		return cb_getGroupPreset_II;
	}

	/// <summary>
	/// Both ints pass through unchanged; the managed list returned by the override is turned into a
	/// fresh local JNI reference that Java receives, and a null list goes back as a null reference.
	/// </summary>
	static IntPtr n_GetGroupPreset_II (IntPtr jnienv, IntPtr native__this, int capacity, int itemsCount)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.PresetMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.ToLocalJniHandle (__this.GetGroupPreset (capacity, itemsCount));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='PresetMenuItemGroupingRule']/method[@name='getGroupPreset' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
	public abstract global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>? GetGroupPreset (int capacity, int itemsCount);
}

/// <summary>
/// Registered under the same Java class name as the abstract type, so the runtime can build a
/// concrete wrapper for a Java object it knows only as PresetMenuItemGroupingRule.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", DoNotGenerateAcw=true)]
internal class PresetMenuItemGroupingRuleInvoker : PresetMenuItemGroupingRule {

	public PresetMenuItemGroupingRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Separate from the base class's field so that ThresholdType reports the invoker type, while
	/// ThresholdClass is inherited and still names the Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", typeof (PresetMenuItemGroupingRuleInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
	public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>? GetGroupPreset (int capacity, int itemsCount)
	{
		// The id joins the Java method name and its JNI signature; the abstract-method invocation
		// keyed by it dispatches on the object itself, so the Java implementation runs.
		const string __id = "getGroupPreset.(II)Ljava/util/List;";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (capacity);
		__args [1] = new JniArgumentValue (itemsCount);
		var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
		// TransferLocalRef hands the returned local reference to the list wrapper, which then owns
		// and releases it; if Java returned null, the result is null.
		return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
}
