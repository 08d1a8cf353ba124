/*
 * Exposes an abstract Java toolbar view, itself a FrameLayout, to managed code so that a managed
 * subclass can implement its four abstract operations: reporting whether a controller is bound,
 * binding one, unbinding it, and handling a menu item click. Each operation has a static callback
 * pair. A Get...Handler method, named in the member's Register attribute, lazily builds a delegate
 * around an n_ method. That n_ method turns the raw JNI handles back into managed objects and
 * calls the abstract member, so a call from Java flows through the handler delegate and the n_
 * method into the subclass override. The static _members object is shared by all instances and
 * names the Java class for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']"
[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbar", DoNotGenerateAcw=true)]
public abstract class ContextualToolbar : global::Android.Widget.FrameLayout {
	/// <summary>
	/// Built once per type and keyed by the Java class name; JniPeerMembers, ThresholdClass and
	/// ThresholdType all read from it, so the name here must match the one in the Register
	/// attribute above.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar", typeof (ContextualToolbar));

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

	/// <summary>
	/// Used when the runtime wraps a Java instance that already exists; transfer says whether this
	/// wrapper takes over the given JNI reference or leaves it with the caller.
	/// </summary>
	protected ContextualToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of isControllerBound; it stays null until the
	/// handler below first runs, and every later request returns the same delegate.
	/// </summary>
	static Delegate? cb_isControllerBound;
#pragma warning disable 0169
	static Delegate GetIsControllerBoundHandler ()
	{
		if (cb_isControllerBound == null)
			cb_isControllerBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControllerBound);
		return cb_isControllerBound;
	}

	/// <summary>
	/// Finds the managed peer of the Java object without taking over its reference, then returns
	/// the subclass's IsControllerBound; the null-forgiving operator treats the peer as always
	/// present.
	/// </summary>
	static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsControllerBound;
	}
#pragma warning restore 0169

	public abstract bool IsControllerBound {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
		[Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
		get;
	}

	static Delegate? cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_;
#pragma warning disable 0169
	static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler ()
	{
		if (cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ == null)
			cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_);
		return cb_bindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_;
	}

	/// <summary>
	/// The controller arrives typed only as Java.Lang.Object, although the Java signature names a
	/// controller class, so overrides receive the general wrapper and must cast if they need more;
	/// a zero handle yields null.
	/// </summary>
	static void n_BindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var controller = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_controller, JniHandleOwnership.DoNotTransfer);
		__this.BindController (controller);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.base.SpecialModeController']]"
	[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler")]
	public abstract void BindController (global::Java.Lang.Object? controller);

	static Delegate? cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
	static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
	{
		if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
			cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
		return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
	}

	/// <summary>
	/// Same forwarding pattern as the bind path, but the item is wrapped as
	/// ContextualToolbarMenuItem, and the target is protected, so from managed code only subclasses
	/// can call it directly.
	/// </summary>
	static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var item = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
		__this.HandleMenuItemClick (item);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
	[Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
	protected abstract void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? item);

	static Delegate? cb_unbindController;
#pragma warning disable 0169
	static Delegate GetUnbindControllerHandler ()
	{
		if (cb_unbindController == null)
			cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
		return cb_unbindController;
	}

	/// <summary>
	/// Takes no arguments besides the receiver, so it only resolves the managed peer and calls
	/// UnbindController; any cleanup of the bound controller lives in the override.
	/// </summary>
	static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnbindController ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='unbindController' and count(parameter)=0]"
	[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
	public abstract void UnbindController ();
}
