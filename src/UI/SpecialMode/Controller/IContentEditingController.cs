/*
 * Declares the managed form of a Java content-editing controller interface. It has state queries
 * (the active styling item, the editing and undo managers, unsaved changes, and which buttons are
 * enabled) and commands (bind and unbind an inspector controller, clear, show pickers and sheets,
 * finish the session). When a Java object implements it, most members are reached through the
 * invoker type named in each Register attribute. IsRedoEnabled and IsUndoEnabled instead have
 * default bodies that call Java through the interface's own _members table, and their
 * Java-to-managed callbacks are defined on the interface itself. The interface also extends an
 * inspector lifecycle listener and two special-mode controller interfaces.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	/// <summary>
	/// The third argument names the invoker class used to wrap Java objects that implement this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/ContentEditingController", "", "EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker")]
	public interface IContentEditingController : global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener, global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController, global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController {

		/// <summary>
		/// Peer members keyed by the Java interface name; the true argument marks the entry as
		/// describing an interface. The default-bodied members dispatch through this table.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/ContentEditingController", typeof (IContentEditingController), true);

		/// <summary>
		/// Read-only from managed code. The Register attribute binds the getter to its Java method
		/// and names the invoker handler that Java uses to reach a managed implementation.
		/// </summary>
		global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem ActiveContentEditingStylingItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='getActiveContentEditingStylingItem' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getActiveContentEditingStylingItem", "()Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;", "GetGetActiveContentEditingStylingItemHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager ContentEditingManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='getContentEditingManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContentEditingManager", "()Lcom/evvira/ui/special_mode/manager/ContentEditingManager;", "GetGetContentEditingManagerHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Maps to a Java method returning primitive Z, so no object reference is marshaled for it.
		/// </summary>
		bool HasUnsavedChanges {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='hasUnsavedChanges' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Bold and italic enablement are separate queries, each backed by its own Java method and
		/// handler.
		/// </summary>
		bool IsBoldStyleButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='isBoldStyleButtonEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isBoldStyleButtonEnabled", "()Z", "GetIsBoldStyleButtonEnabledHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		bool IsClearContentEditingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='isClearContentEditingEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isClearContentEditingEnabled", "()Z", "GetIsClearContentEditingEnabledHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		bool IsItalicStyleButtonEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='isItalicStyleButtonEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isItalicStyleButtonEnabled", "()Z", "GetIsItalicStyleButtonEnabledHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Unlike the abstract members, this property has a body, so a managed implementer need not
		/// supply it. Its Register attribute names a handler on this interface rather than on the
		/// invoker.
		/// </summary>
		public unsafe bool IsRedoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='isRedoEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingController, EvviRa.dotnet.Android")]
			get {
				// __id joins the Java method name and its JNI signature; _members resolves and
				// caches the method ID from this key.
				const string __id = "isRedoEnabled.()Z";

				try {
					// Invoked virtually with no arguments, so the call lands on the Java object's
					// own implementation of isRedoEnabled.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		bool IsSaveEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='isSaveEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isSaveEnabled", "()Z", "GetIsSaveEnabledHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		public unsafe bool IsUndoEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='isUndoEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingController, EvviRa.dotnet.Android")]
			get {
				const string __id = "isUndoEnabled.()Z";

				// The empty finally mirrors IsRedoEnabled; there are no argument references to
				// release.
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Returned through the invoker's getter handler like the other abstract properties.
		/// </summary>
		global::EvviRa.Undo.IUndoManager UndoManager {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='getUndoManager' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUndoManager", "()Lcom/evvira/undo/UndoManager;", "GetGetUndoManagerHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='bindContentEditingInspectorController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.ContentEditingInspectorController']]"
		[global::Android.Runtime.Register ("bindContentEditingInspectorController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingInspectorController;)V", "GetBindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void BindContentEditingInspectorController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='clearContentEditing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearContentEditing", "()V", "GetClearContentEditingHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void ClearContentEditing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='displayColorPicker' and count(parameter)=0]"
		[global::Android.Runtime.Register ("displayColorPicker", "()V", "GetDisplayColorPickerHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayColorPicker ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='displayFontNamesSheet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("displayFontNamesSheet", "()V", "GetDisplayFontNamesSheetHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayFontNamesSheet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='displayFontSizesSheet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("displayFontSizesSheet", "()V", "GetDisplayFontSizesSheetHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayFontSizesSheet ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='displayLineSpacingSheet' and count(parameter)=1 and parameter[1][@type='java.lang.Float']]"
		[global::Android.Runtime.Register ("displayLineSpacingSheet", "(Ljava/lang/Float;)V", "GetDisplayLineSpacingSheet_Ljava_lang_Float_Handler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void DisplayLineSpacingSheet (global::Java.Lang.Float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='finishContentEditingSession' and count(parameter)=0]"
		[global::Android.Runtime.Register ("finishContentEditingSession", "()V", "GetFinishContentEditingSessionHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void FinishContentEditingSession ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='finishContentEditingSession' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("finishContentEditingSession", "(Z)V", "GetFinishContentEditingSession_ZHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void FinishContentEditingSession (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']/method[@name='unbindContentEditingInspectorController' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unbindContentEditingInspectorController", "()V", "GetUnbindContentEditingInspectorControllerHandler:EvviRa.UI.SpecialMode.Controller.IContentEditingControllerInvoker, EvviRa.dotnet.Android")]
		void UnbindContentEditingInspectorController ();

		/// <summary>
		/// Lazily created delegate for the isRedoEnabled callback. It lives on the interface
		/// because the Register attribute on IsRedoEnabled points its handler here.
		/// </summary>
		private static Delegate cb_isRedoEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one on later requests.
		/// </summary>
		private static Delegate GetIsRedoEnabledHandler ()
		{
			if (cb_isRedoEnabled == null)
				cb_isRedoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRedoEnabled);
			return cb_isRedoEnabled;
		}

		/// <summary>
		/// Java calls this when it invokes isRedoEnabled on a managed implementation. It resolves
		/// the peer without taking ownership of the reference and reads the property, which runs
		/// the implementer's override if there is one.
		/// </summary>
		private static bool n_IsRedoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedoEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache for the isUndoEnabled callback; it follows the same pattern as
		/// cb_isRedoEnabled.
		/// </summary>
		private static Delegate cb_isUndoEnabled;
#pragma warning disable 0169
		private static Delegate GetIsUndoEnabledHandler ()
		{
			if (cb_isUndoEnabled == null)
				cb_isUndoEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUndoEnabled);
			return cb_isUndoEnabled;
		}

		/// <summary>
		/// Forwards to IsUndoEnabled on the resolved peer, in the same way n_IsRedoEnabled does.
		/// </summary>
		private static bool n_IsUndoEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IContentEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUndoEnabled;
		}
#pragma warning restore 0169
	}

}
