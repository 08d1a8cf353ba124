/*
 * Exposes a Java toolbar view for annotation creation to .NET code, and lets Java call back into
 * managed overrides of its methods. Each public member is forwarded through JNI: it packs its
 * arguments into a stack-allocated argument array, makes a virtual call through the shared
 * _members table, and keeps the managed arguments alive until the call returns. Each callback has
 * a static delegate field that its Get...Handler method fills on first request. A static n_ method
 * turns the raw native handles into managed peers and calls the virtual member, so a managed
 * subclass override runs when Java invokes that method. The nested invoker wraps any Java object
 * that implements the mapper interface. It caches that object's class as a global reference and
 * caches method IDs per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	/// <summary>
	/// <para>The toolbar used for the annotation creation mode. The toolbar can be bound to <c><see cref="T:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController" /></c>, and will receive callback when annotation creation mode is activated.</para>
	/// <para>This toolbar will make use of the annotation properties of the chosen modes (E.g. if you choose “Ink”, it will show the stored properties for the Ink annotation, etc), and will apply those chosen properties to the annotation creation mode.</para>
	/// <para><para>EvviRa.pdf/com.evvira.ui.toolbar.AnnotationCreationToolbar</para>
	/// </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/toolbar/AnnotationCreationToolbar
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationCreationToolbar", DoNotGenerateAcw=true)]
	public class AnnotationCreationToolbar : global::EvviRa.UI.Toolbar.ContextualToolbar, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener, global::EvviRa.Undo.IOnUndoHistoryChangeListener {
		/// <summary>
		/// JavaCast turns the untyped Java object into the controller interface and then hands it
		/// to the typed overload below, which makes the actual Java call. An object that does not
		/// implement the controller interface therefore stops at the cast and never reaches Java.
		/// </summary>
		public override void BindController (global::Java.Lang.Object? obj)
		{
			BindController (global::Android.Runtime.Extensions.JavaCast<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (obj));
		}

		/// <summary>
		/// Reads and writes the Java instance field directly rather than going through
		/// SetItemToAnnotationToolMapper. Any work that the Java setter method performs does not
		/// run on this path.
		/// </summary>
		[Register ("itemToAnnotationToolMapper")]
		public global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper? ItemToAnnotationToolMapper {
			get {
				// The key is the field name, a dot, then the JNI type signature, where the '$'
				// marks the mapper as a type nested inside the toolbar class. _members uses this
				// exact string to look up and cache the field ID, so it must match the Java
				// declaration character for character.
				const string __id = "itemToAnnotationToolMapper.Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;";

				// GetObjectValue returns a fresh local reference, which is zero when the Java
				// field holds null.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference to the wrapper, which releases it, so
				// the caller has nothing to delete. A zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "itemToAnnotationToolMapper.Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;";

				// A null value becomes a zero handle, which stores null in the Java field. Any
				// other value gets a new local reference that this setter owns.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// After SetValue, the Java field holds its own reference to the object, so the
					// temporary local reference is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even if SetValue throws.
					// Without this, repeated sets inside one native frame would fill the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for isControllerBound once the runtime has
		/// registered natives for a managed subclass. It is built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_isControllerBound;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsControllerBound names this method as its connector. The
		/// runtime calls it to obtain the delegate to bind to the Java native method.
		/// </summary>
		static Delegate GetIsControllerBoundHandler ()
		{
			if (cb_isControllerBound == null)
				cb_isControllerBound = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsControllerBound);
			return cb_isControllerBound;
		}

		/// <summary>
		/// Java-to-managed entry point. DoNotTransfer is used because the JNI caller owns the this
		/// reference, so the wrapper must not free it. The result is the managed property, which
		/// may be a subclass override.
		/// </summary>
		static bool n_IsControllerBound (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsControllerBound;
		}
#pragma warning restore 0169

		/// <summary>
		/// The virtual call lets a Java subclass override take effect. A managed override replaces
		/// this getter and is reached from Java through the handler above.
		/// </summary>
		public override unsafe bool IsControllerBound {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
			[Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
			get {
				// "()Z" means no parameters and a boolean return, which is why the call passes
				// null for arguments and uses the Boolean invoke method.
				const string __id = "isControllerBound.()Z";
				
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				
			}
		}

		/// <summary>
		/// Caches the callback delegate for the typed bindController, so a managed override of
		/// BindController can be reached from Java.
		/// </summary>
		static Delegate cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Both handles are borrowed from the JNI call (DoNotTransfer). A zero controller handle
		/// becomes a null controller before the managed BindController is called.
		/// </summary>
		static void n_BindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
		{
			// The signature names the Java controller type with slashes and a trailing semicolon.
			// "V" marks a void return.
			const string __id = "bindController.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is passed as a zero handle, so Java receives null. Any other
				// controller must be a Java peer, because the cast to Java.Lang.Object fails
				// otherwise.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller's managed peer reachable until the Java call has returned.
				// Otherwise the collector could finalize it and release its handle while Java is
				// still using it.
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Cached delegate through which Java's handleMenuItemClick reaches a managed override of
		/// HandleMenuItemClick.
		/// </summary>
		static Delegate cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		static Delegate GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_handleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		/// <summary>
		/// Resolves the toolbar and the clicked item from borrowed handles and then dispatches to
		/// the protected virtual method. This is the only route by which Java can reach a managed
		/// override of that protected member.
		/// </summary>
		static void n_HandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem item = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_item, JniHandleOwnership.DoNotTransfer);
			__this.HandleMenuItemClick (item);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? item)
		{
			// The key ties this call to the Java method that takes a ContextualToolbarMenuItem. It
			// must stay in step with the Register attribute above.
			const string __id = "handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null item is passed to Java as a zero handle. A non-null item must be a Java
				// peer so that its Handle can be read.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// GC.KeepAlive guarantees that the item's peer outlives the native call, even
				// though nothing in managed code reads it after the invoke.
				GC.KeepAlive (item);
			}
		}

		/// <summary>
		/// Delegate cache for the settings-change callback that comes from the settings listener
		/// interface this class implements.
		/// </summary>
		static Delegate cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Entry from Java when creation-mode settings change. The controller handle is borrowed,
		/// and a zero handle becomes null.
		/// </summary>
		static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreationModeSettingsChange (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onAnnotationCreationModeSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
		{
			// Same forwarding pattern as BindController: one object argument and a void return.
			const string __id = "onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The controller is passed as its Java handle, or zero for null, so the Java
				// implementation receives the same object.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the controller until the Java listener method returns.
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Delegate cache for the mode-change callback from the mode-change listener interface.
		/// </summary>
		static Delegate cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Resolves the toolbar and controller peers and calls the public virtual method, so a
		/// managed subclass can react when the creation mode changes.
		/// </summary>
		static void n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnChangeAnnotationCreationMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onChangeAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
		{
			// Lookup key for onChangeAnnotationCreationMode. The method ID is resolved once per
			// class through _members and then reused.
			const string __id = "onChangeAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The controller is passed as its Java handle, or zero for null, with the same
				// null handling as the other listener methods.
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the controller reachable for the duration of the native call.
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that signals entry into creation mode.
		/// </summary>
		static Delegate cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Java-to-managed path for entering creation mode. Neither handle is owned here, so
		/// neither is freed.
		/// </summary>
		static void n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterAnnotationCreationMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onEnterAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
		{
			// Lookup key for onEnterAnnotationCreationMode, which takes the controller that is
			// being entered.
			const string __id = "onEnterAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// The call dispatches virtually, so the most-derived Java implementation of the
				// enter callback runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The controller stays reachable until Java has finished the enter callback.
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Delegate cache for the callback that signals exit from creation mode.
		/// </summary>
		static Delegate cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
		static Delegate GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
		{
			if (cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
				cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
			return cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
		}

		/// <summary>
		/// Java-to-managed path for leaving creation mode. The controller peer is looked up, not
		/// created with ownership.
		/// </summary>
		static void n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.OnExitAnnotationCreationMode (controller);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onExitAnnotationCreationMode' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
		[Register ("onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
		public virtual unsafe void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? controller)
		{
			// Lookup key for onExitAnnotationCreationMode. It has the same one-argument void shape
			// as the enter and change callbacks.
			const string __id = "onExitAnnotationCreationMode.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				// A virtual invoke of the exit callback on the Java toolbar.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The controller stays reachable until the exit callback returns.
				GC.KeepAlive (controller);
			}
		}

		/// <summary>
		/// Delegate cache for the undo-history callback required by the undo listener interface.
		/// </summary>
		static Delegate cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
#pragma warning disable 0169
		static Delegate GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler ()
		{
			if (cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == null)
				cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_);
			return cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		}

		/// <summary>
		/// The undo manager arrives as a borrowed handle and is wrapped as an IUndoManager peer, or
		/// null for a zero handle, before the managed callback runs.
		/// </summary>
		static void n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_undoManager)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Undo.IUndoManager undoManager = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (native_undoManager, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoHistoryChanged (undoManager);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='onUndoHistoryChanged' and count(parameter)=1 and parameter[1][@type='com.evvira.undo.UndoManager']]"
		[Register ("onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V", "GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler")]
		public virtual unsafe void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager? undoManager)
		{
			// The signature takes an undo manager and returns nothing. It is the only callback
			// here whose argument is not a controller.
			const string __id = "onUndoHistoryChanged.(Lcom/evvira/undo/UndoManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The undo manager's Java handle, or zero for null, is the single argument.
				__args [0] = new JniArgumentValue ((undoManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) undoManager).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the undo manager reachable until Java returns.
				GC.KeepAlive (undoManager);
			}
		}

		/// <summary>
		/// Delegate cache for the mapper setter, so a managed override of
		/// SetItemToAnnotationToolMapper can receive calls that Java makes.
		/// </summary>
		static Delegate cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_;
#pragma warning disable 0169
		static Delegate GetSetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_Handler ()
		{
			if (cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_ == null)
				cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_);
			return cb_setItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_;
		}

		/// <summary>
		/// Wraps the incoming mapper handle. If no managed object owns it, the wrapper comes from
		/// the invoker class below.
		/// </summary>
		static void n_SetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemToAnnotationToolMapper)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper itemToAnnotationToolMapper = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (native_itemToAnnotationToolMapper, JniHandleOwnership.DoNotTransfer);
			__this.SetItemToAnnotationToolMapper (itemToAnnotationToolMapper);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='setItemToAnnotationToolMapper' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.AnnotationCreationToolbar.ItemToAnnotationToolMapper']]"
		[Register ("setItemToAnnotationToolMapper", "(Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;)V", "GetSetItemToAnnotationToolMapper_Lcom_evvira_ui_toolbar_AnnotationCreationToolbar_ItemToAnnotationToolMapper_Handler")]
		public virtual unsafe void SetItemToAnnotationToolMapper (global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper? itemToAnnotationToolMapper)
		{
			// The '$' in the signature names the nested Java mapper type. Unlike the
			// ItemToAnnotationToolMapper property setter, this key calls the Java method rather
			// than writing the field.
			const string __id = "setItemToAnnotationToolMapper.(Lcom/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle passes null to the Java setter. Any non-null mapper must be a Java
				// peer.
				__args [0] = new JniArgumentValue ((itemToAnnotationToolMapper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemToAnnotationToolMapper).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the mapper reachable until the Java setter returns.
				GC.KeepAlive (itemToAnnotationToolMapper);
			}
		}

		/// <summary>
		/// Delegate cache for unbindController. Its marshal shape (PP_V) has no argument beyond the
		/// environment and this.
		/// </summary>
		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// A parameterless Java-to-managed entry that only resolves the toolbar peer before
		/// dispatching.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.AnnotationCreationToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public override unsafe void UnbindController ()
		{
			// "()V" takes no arguments and returns nothing, so null is passed as the argument
			// pointer.
			const string __id = "unbindController.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Used by the runtime to wrap a Java toolbar that already exists. The transfer value
		/// decides whether the new wrapper takes over the given reference.
		/// </summary>
		protected AnnotationCreationToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class that maps this managed type to its Java class and caches the field
		/// and method IDs keyed by the __id strings. All instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/AnnotationCreationToolbar", typeof (AnnotationCreationToolbar));

		/// <summary>
		/// Hides the base class's class_ref so code inside the assembly gets this class's Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to the peer type held by _members, so callers must not delete
				// it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes the inherited member lookups resolve against the
		/// toolbar's Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class to the base peer machinery, which compares it against
		/// the actual object when it dispatches calls.
		/// </summary>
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/constructor[@name='AnnotationCreationToolbar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AnnotationCreationToolbar (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this managed object is being built for a Java
			// instance that already exists. Returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The context is passed as its Java handle, or zero for null. The Java constructor
				// receives exactly what is given here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// GetType() allows for a managed subclass. In that case the Java object is
				// allocated as the matching subclass rather than as the base toolbar.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is attached before FinishCreateInstance runs. Callbacks made while
				// the Java constructor is still running can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. The signature
				// strings in both calls must match the Register attribute.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context alive until the Java constructor has returned.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/constructor[@name='AnnotationCreationToolbar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe AnnotationCreationToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor, for a peer that already has a Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The attribute set is passed as its own Java handle. A null attribute set becomes
				// a zero handle in the same way as the context.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// Starts construction with the two-argument signature. The runtime type again
				// decides which Java class is allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				// As in the one-argument constructor, the handle must be attached before the Java
				// constructor body runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are kept alive until Java returns.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar']/constructor[@name='AnnotationCreationToolbar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AnnotationCreationToolbar (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java instance already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The int is passed by value, so it needs no handle conversion and no KeepAlive.
				// It goes to Java exactly as given, including zero.
				__args [2] = new JniArgumentValue (defStyleAttr);
				// Uses the three-argument constructor signature, with a trailing "I" for the int.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The order here matches the two-argument constructor: attach the handle, then run
				// the Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				// Only the two object arguments need to be kept reachable.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		/// <summary>
		/// <para>Mapper interface used to retrieve annotation Presets for specific items in the <c><see cref="T:EvviRa.UI.Toolbar.AnnotationCreationToolbar" /></c>.</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper", DoNotGenerateAcw=true)]
		internal class IItemToAnnotationToolMapperInvoker : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper {
			/// <summary>
			/// A global reference to the wrapped object's own runtime class, which can be a
			/// concrete implementation rather than the interface. Method IDs are resolved against
			/// it, and Dispose releases it.
			/// </summary>
			nint class_ref;

			/// <summary>
			/// The handle of the interface's Java class, taken from _members. Validate uses it to
			/// check the type.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of this instance rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Wraps a handle as the mapper interface. It reuses an existing managed peer if one
			/// exists, and otherwise creates an invoker.
			/// </summary>
			public static new global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, so a handle to an object that does not
			/// implement the mapper fails with InvalidCastException before any wrapper is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message names the handle's actual Java class and the expected interface, to
				// make the mismatch visible.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.AnnotationCreationToolbar.ItemToAnnotationToolMapper"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference only once. Zeroing it afterwards makes a
				// second Dispose a no-op for this reference.
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base Dispose runs last, after the class reference is gone, so the wrapped
				// object's handle is released after that.
				base.Dispose (disposing);
			}

			public IItemToAnnotationToolMapperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns only a local reference, which becomes invalid when the
				// current native frame ends.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoted to a global reference so the class, and every method ID looked up from
				// it, stays valid for the invoker's whole life.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global reference exists, so it
				// is freed at once.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Shared delegate used when Java calls getItemToAnnotationToolMapping on a managed
			/// implementation of the mapper.
			/// </summary>
			static Delegate cb_getItemToAnnotationToolMapping;
			/// <summary>
			/// Cached per instance rather than per class, because it is looked up from this
			/// instance's class_ref. Zero means not yet resolved.
			/// </summary>
			IntPtr id_getItemToAnnotationToolMapping;
#pragma warning disable 0169
			static Delegate GetGetItemToAnnotationToolMappingHandler ()
			{
				if (cb_getItemToAnnotationToolMapping == null)
					cb_getItemToAnnotationToolMapping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemToAnnotationToolMapping);
				return cb_getItemToAnnotationToolMapping;
			}

			/// <summary>
			/// Calls the managed implementation's ItemToAnnotationToolMapping. The result is
			/// returned as a new local reference for Java to own, or zero when the property is
			/// null.
			/// </summary>
			static IntPtr n_GetItemToAnnotationToolMapping (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ItemToAnnotationToolMapping);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar.ItemToAnnotationToolMapper']/method[@name='getItemToAnnotationToolMapping' and count(parameter)=0]"
			public global::Android.Util.SparseArray? ItemToAnnotationToolMapping {
				// On the first read, the method ID is resolved from class_ref and cached. Later
				// reads go straight to the call.
				get {
					if (id_getItemToAnnotationToolMapping == IntPtr.Zero)
						id_getItemToAnnotationToolMapping = JNIEnv.GetMethodID (class_ref, "getItemToAnnotationToolMapping", "()Landroid/util/SparseArray;");
					try {
						// CallObjectMethod returns a local reference. TransferLocalRef lets the
						// SparseArray wrapper take it over, and a null result from Java becomes
						// null here.
						return global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (JNIEnv.CallObjectMethod (Handle, id_getItemToAnnotationToolMapping), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Shared delegate used when Java asks a managed mapper about the style indicator
			/// circle for an int argument.
			/// </summary>
			static Delegate cb_isStyleIndicatorCircleEnabled_I;
			/// <summary>
			/// Per-instance method ID cache, resolved against this instance's class_ref as in the
			/// getter above.
			/// </summary>
			IntPtr id_isStyleIndicatorCircleEnabled_I;
#pragma warning disable 0169
			static Delegate GetIsStyleIndicatorCircleEnabled_IHandler ()
			{
				if (cb_isStyleIndicatorCircleEnabled_I == null)
					cb_isStyleIndicatorCircleEnabled_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsStyleIndicatorCircleEnabled_I);
				return cb_isStyleIndicatorCircleEnabled_I;
			}

			/// <summary>
			/// The int arrives as a plain value and is passed straight to the managed
			/// implementation. Its bool result goes back to Java as the boolean return.
			/// </summary>
			static bool n_IsStyleIndicatorCircleEnabled_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.AnnotationCreationToolbar.IItemToAnnotationToolMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStyleIndicatorCircleEnabled (p0);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar.ItemToAnnotationToolMapper']/method[@name='isStyleIndicatorCircleEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe bool IsStyleIndicatorCircleEnabled (int p0)
			{
				// The method ID is resolved lazily with the "(I)Z" signature: one int in, a
				// boolean out.
				if (id_isStyleIndicatorCircleEnabled_I == IntPtr.Zero)
					id_isStyleIndicatorCircleEnabled_I = JNIEnv.GetMethodID (class_ref, "isStyleIndicatorCircleEnabled", "(I)Z");
				// JValue is used here, not JniArgumentValue, because this call goes through JNIEnv
				// with the cached ID rather than through _members.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				try {
					// A direct call on the wrapped object, which returns whatever the Java
					// implementation answers for p0.
					return JNIEnv.CallBooleanMethod (Handle, id_isStyleIndicatorCircleEnabled_I, __args);
				} finally {
				}
			}

			/// <summary>
			/// Keyed to the interface's Java name. Here it supplies only the interface class used
			/// by Validate and the managed peer type.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper", typeof (IItemToAnnotationToolMapperInvoker));
		}

		/// <summary>
		/// <para>Mapper interface used to retrieve annotation Presets for specific items in the <c><see cref="T:EvviRa.UI.Toolbar.AnnotationCreationToolbar" /></c>.</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/AnnotationCreationToolbar$ItemToAnnotationToolMapper", "", "EvviRa.UI.Toolbar.AnnotationCreationToolbar/IItemToAnnotationToolMapperInvoker")]
		public interface IItemToAnnotationToolMapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar.ItemToAnnotationToolMapper']/method[@name='getItemToAnnotationToolMapping' and count(parameter)=0]"
			global::Android.Util.SparseArray? ItemToAnnotationToolMapping {
				// The connector string names the handler method, the invoker type that declares it
				// and that type's assembly. A managed implementation of this interface can then
				// have its Java side bound to the right n_ method.
				[Register ("getItemToAnnotationToolMapping", "()Landroid/util/SparseArray;", "GetGetItemToAnnotationToolMappingHandler:EvviRa.UI.Toolbar.AnnotationCreationToolbar/IItemToAnnotationToolMapperInvoker, EvviRa.dotnet.Android")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='AnnotationCreationToolbar.ItemToAnnotationToolMapper']/method[@name='isStyleIndicatorCircleEnabled' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("isStyleIndicatorCircleEnabled", "(I)Z", "GetIsStyleIndicatorCircleEnabled_IHandler:EvviRa.UI.Toolbar.AnnotationCreationToolbar/IItemToAnnotationToolMapperInvoker, EvviRa.dotnet.Android")]
			bool IsStyleIndicatorCircleEnabled (int p0);

		}
	}
}
