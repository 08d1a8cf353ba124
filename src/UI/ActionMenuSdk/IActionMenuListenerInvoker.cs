/*
 * Lets managed code and a Java object that implements the action menu listener interface call each
 * other in both directions. Managed calls to the five listener methods look up a Java method ID on
 * the object's concrete class, pack the menu and item handles into a stack array and call through
 * JNI. Calls from Java land in the static n_ methods, which find the managed peer and forward to
 * its interface method. The constructor checks the handle and keeps the concrete class in a global
 * reference, which Dispose frees; every method ID lookup reads that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.ActionMenuSdk {

	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/ActionMenuListener", DoNotGenerateAcw=true)]
	internal partial class IActionMenuListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.ActionMenuSdk.IActionMenuListener {
		/// <summary>
		/// Keyed by the Java interface name, so java_class_ref is the interface class, not the
		/// class of any wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/ActionMenuListener", typeof (IActionMenuListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor rather than the interface
			// class, so base lookups target the real implementation; the value is zero after
			// Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle to its managed listener peer; a zero handle gives null, which is why
		/// the result is nullable.
		/// </summary>
		public static global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the interface is rejected with an InvalidCastException that names its actual
		/// class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.actionmenu.ActionMenuListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal and then zeroes it, so a second
		/// Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionMenuListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call, and the
			// local reference is freed at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and created on first request, so repeated requests return the
		/// same delegate.
		/// </summary>
		static Delegate? cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnActionMenuItemClicked through JNINativeWrapper in a delegate whose shape (JNI
		/// env, this, two object handles, bool result) matches that method.
		/// </summary>
		static Delegate GetOnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_));
			return cb_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Entry point when Java calls the click callback. The managed peer and both arguments are
		/// fetched with DoNotTransfer, since Java still owns those references, and the peer's bool
		/// becomes the Java return value.
		/// </summary>
		static bool n_OnActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_menuItem)
		{
			// The ! asserts that a peer was found; if the lookup gave null, the call below would
			// throw a NullReferenceException.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero menu or item handle becomes a null argument, so the peer must accept null for
			// either one.
			var menu = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.ActionMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			var menuItem = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			return __this.OnActionMenuItemClicked (menu, menuItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet, so
		/// the lookup runs once, on the first call.
		/// </summary>
		IntPtr id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		public unsafe bool OnActionMenuItemClicked (EvviRa.UI.ActionMenuSdk.ActionMenu? menu, EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem)
		{
			// The signature means two object parameters, of the menu and item classes, and a
			// boolean return. The ID is taken from class_ref, so this needs the constructor to
			// have run and Dispose not yet to have cleared it.
			if (id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == IntPtr.Zero)
				id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNIEnv.GetMethodID (class_ref, "onActionMenuItemClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z");
			// The argument array lives on the stack only for this call, which is why the method is
			// unsafe; its length must match the parameter count in the signature.
			JValue* __args = stackalloc JValue [2];
			// Null managed arguments reach Java as null references. For example, a null menu with
			// a wrapped item gives slot 0 zero and slot 1 the item's handle.
			__args [0] = new JValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
			__args [1] = new JValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
			// Calls through the wrapped object's own handle, so Java dispatch reaches whichever
			// class implements the interface.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onActionMenuItemClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_, __args);
			return __ret;
		}

		static Delegate? cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
#pragma warning disable 0169
		static Delegate GetOnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_Handler ()
		{
			if (cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == null)
				cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_));
			return cb_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		}

		/// <summary>
		/// Same flow as the click entry point, but forwards to OnActionMenuItemLongClicked and
		/// hands its bool back to Java.
		/// </summary>
		static bool n_OnActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_menuItem)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.ActionMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			var menuItem = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.ActionMenuItem> (native_menuItem, JniHandleOwnership.DoNotTransfer);
			return __this.OnActionMenuItemLongClicked (menu, menuItem);
		}
#pragma warning restore 0169

		IntPtr id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_;
		/// <summary>
		/// Mirrors OnActionMenuItemClicked with a separate cached ID, so click and long click
		/// resolve different Java methods.
		/// </summary>
		public unsafe bool OnActionMenuItemLongClicked (EvviRa.UI.ActionMenuSdk.ActionMenu? menu, EvviRa.UI.ActionMenuSdk.ActionMenuItem? menuItem)
		{
			if (id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ == IntPtr.Zero)
				id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_ = JNIEnv.GetMethodID (class_ref, "onActionMenuItemLongClicked", "(Lcom/evvira/ui/actionmenu/ActionMenu;Lcom/evvira/ui/actionmenu/ActionMenuItem;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
			__args [1] = new JValue ((menuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menuItem).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onActionMenuItemLongClicked_Lcom_evvira_ui_actionmenu_ActionMenu_Lcom_evvira_ui_actionmenu_ActionMenuItem_, __args);
			return __ret;
		}

		static Delegate? cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the delegate shape with one object handle and no result, matching
		/// n_OnDisplayActionMenu.
		/// </summary>
		static Delegate GetOnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_));
			return cb_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		static void n_OnDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.ActionMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.OnDisplayActionMenu (menu);
		}
#pragma warning restore 0169

		IntPtr id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		public unsafe void OnDisplayActionMenu (EvviRa.UI.ActionMenuSdk.ActionMenu? menu)
		{
			// The signature ends in V: one menu argument and no result, so CallVoidMethod is used
			// instead of the boolean call.
			if (id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onDisplayActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplayActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
		}

		static Delegate? cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		/// <summary>
		/// Unlike display and remove, the prepare delegate carries a bool result back to Java.
		/// </summary>
		static Delegate GetOnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_));
			return cb_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		static bool n_OnPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.ActionMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			return __this.OnPrepareActionMenu (menu);
		}
#pragma warning restore 0169

		IntPtr id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// Same marshalling as the display call, but the Java method returns a boolean, which is
		/// passed back to the caller.
		/// </summary>
		public unsafe bool OnPrepareActionMenu (EvviRa.UI.ActionMenuSdk.ActionMenu? menu)
		{
			if (id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onPrepareActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPrepareActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
			return __ret;
		}

		static Delegate? cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
#pragma warning disable 0169
		static Delegate GetOnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_Handler ()
		{
			if (cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == null)
				cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_));
			return cb_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		}

		static void n_OnRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var menu = global::Java.Lang.Object.GetObject<EvviRa.UI.ActionMenuSdk.ActionMenu> (native_menu, JniHandleOwnership.DoNotTransfer);
			__this.OnRemoveActionMenu (menu);
		}
#pragma warning restore 0169

		IntPtr id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_;
		/// <summary>
		/// The last of the five outgoing calls; like the others it uses one argument slot, and a
		/// null menu arrives in Java as null.
		/// </summary>
		public unsafe void OnRemoveActionMenu (EvviRa.UI.ActionMenuSdk.ActionMenu? menu)
		{
			if (id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ == IntPtr.Zero)
				id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_ = JNIEnv.GetMethodID (class_ref, "onRemoveActionMenu", "(Lcom/evvira/ui/actionmenu/ActionMenu;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((menu == null) ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemoveActionMenu_Lcom_evvira_ui_actionmenu_ActionMenu_, __args);
		}
	}
}
