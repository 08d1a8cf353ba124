/*
 * Wraps a Java object that implements the Java ContentEditingController interface so managed code
 * can call it through JNI, and also lets Java call into a managed implementation of the same
 * interface. The constructor first checks that the handle's object is an instance of that
 * interface, then keeps a global reference to the object's runtime class. Each member looks up its
 * JNI method ID on that class the first time it is used and caches it in a per-instance field.
 * Each member is paired with a static n_ callback that finds the managed object behind a Java
 * `this` and forwards to it, plus a static handler getter that builds that callback's marshaling
 * delegate once and reuses it. Disposing deletes the class reference before the base class
 * releases the object handle.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller {
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/ContentEditingController", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='ContentEditingController']"
	internal partial class IContentEditingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IContentEditingController {
		/// <summary>
		/// Static peer-member table shared by every instance and keyed by the Java interface name;
		/// java_class_ref, JniPeerMembers and ThresholdType are all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/controller/ContentEditingController", typeof (IContentEditingControllerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, which can be a
		/// concrete implementing class rather than the interface. It is set once in the constructor
		/// and deleted in Dispose. Every method ID lookup below runs against this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from the shared member table; only Validate
		/// uses it, for the instance-of check.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a JNI handle to its managed IContentEditingController peer. `transfer` says who
		/// owns the reference afterwards; for example, TransferLocalRef lets the wrapper release a
		/// local reference the caller no longer needs.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IContentEditingController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, inside its argument list. If the Java object does not
		/// implement the interface, it throws InvalidCastException naming the object's actual Java
		/// class, so no wrapper is built around the wrong object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.ContentEditingController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before the base class disposes the object handle.
		/// Zeroing the field makes a second Dispose skip the delete instead of freeing the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has passed it, so
		/// base.Handle below is known to implement the interface.
		/// </summary>
		public IContentEditingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference so it can be stored in a field, and then
			// the local one is deleted so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static cache for the marshaling delegate of the getActiveContentEditingStylingItem
		/// callback. Every instance shares it, and the handler getter below fills it on first
		/// request.
		/// </summary>
		static Delegate cb_getActiveContentEditingStylingItem;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. It stays zero until the property is first read, then holds
		/// the ID that was looked up on class_ref.
		/// </summary>
		IntPtr id_getActiveContentEditingStylingItem;

		/// <summary>
		/// Wraps n_GetActiveContentEditingStylingItem in a delegate whose shape (_JniMarshal_PP_L)
		/// matches its native signature: env pointer, `this` pointer, and a reference result.
		/// JNINativeWrapper creates the delegate once, and later calls return the same instance.
		/// </summary>
		static Delegate GetGetActiveContentEditingStylingItemHandler ()
		{
			if (cb_getActiveContentEditingStylingItem == null)
				cb_getActiveContentEditingStylingItem = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActiveContentEditingStylingItem));
			return cb_getActiveContentEditingStylingItem;
		}

		/// <summary>
		/// Entry point when Java calls the method on a managed implementation. `this` is resolved
		/// with DoNotTransfer because the calling Java frame still owns that reference. The managed
		/// result is turned into a new local JNI handle, which Java then owns.
		/// </summary>
		static IntPtr n_GetActiveContentEditingStylingItem (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes a managed peer exists for the Java `this`; no
			// null check is made here.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActiveContentEditingStylingItem);
		}

		/// <summary>
		/// Calls the Java getter on each read without caching the result. TransferLocalRef hands
		/// the local reference from CallObjectMethod to the wrapper, so each read does not leave a
		/// local reference behind.
		/// </summary>
		public global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem? ActiveContentEditingStylingItem {
			get {
				// The descriptor string must match the Java method's descriptor exactly, return
				// type included, or GetMethodID fails. The cached ID is only valid for class_ref.
				if (id_getActiveContentEditingStylingItem == IntPtr.Zero)
					id_getActiveContentEditingStylingItem = JNIEnv.GetMethodID (class_ref, "getActiveContentEditingStylingItem", "()Lcom/evvira/ui/special_mode/controller/ContentEditingStylingBarItem;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ContentEditingStylingBarItem> (JNIEnv.CallObjectMethod  (Handle, id_getActiveContentEditingStylingItem), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getContentEditingManager;
#pragma warning restore 0169

		IntPtr id_getContentEditingManager;

		/// <summary>
		/// Same delegate caching as above, for the callback that returns the content editing
		/// manager.
		/// </summary>
		static Delegate GetGetContentEditingManagerHandler ()
		{
			if (cb_getContentEditingManager == null)
				cb_getContentEditingManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetContentEditingManager));
			return cb_getContentEditingManager;
		}

		/// <summary>
		/// Returns the managed implementation's manager as a fresh local JNI handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetContentEditingManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContentEditingManager);
		}

		/// <summary>
		/// Returns the Java manager object wrapped as the managed IContentEditingManager interface.
		/// The local reference is passed to the wrapper in the same way as the styling item getter
		/// above.
		/// </summary>
		public global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager? ContentEditingManager {
			get {
				if (id_getContentEditingManager == IntPtr.Zero)
					id_getContentEditingManager = JNIEnv.GetMethodID (class_ref, "getContentEditingManager", "()Lcom/evvira/ui/special_mode/manager/ContentEditingManager;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager> (JNIEnv.CallObjectMethod  (Handle, id_getContentEditingManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_hasUnsavedChanges;
#pragma warning restore 0169

		IntPtr id_hasUnsavedChanges;

		/// <summary>
		/// The delegate shape _JniMarshal_PP_Z matches a callback that takes env and `this` and
		/// returns a boolean.
		/// </summary>
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_HasUnsavedChanges));
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Boolean results go back to Java directly, so unlike the object-returning callbacks no
		/// JNI handle is created.
		/// </summary>
		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasUnsavedChanges;
		}

		/// <summary>
		/// Asks Java afresh on every read through CallBooleanMethod. A primitive result carries no
		/// reference to release, so this getter does no ownership handling.
		/// </summary>
		public bool HasUnsavedChanges {
			get {
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasUnsavedChanges);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isBoldStyleButtonEnabled;
#pragma warning restore 0169

		IntPtr id_isBoldStyleButtonEnabled;

		static Delegate GetIsBoldStyleButtonEnabledHandler ()
		{
			if (cb_isBoldStyleButtonEnabled == null)
				cb_isBoldStyleButtonEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBoldStyleButtonEnabled));
			return cb_isBoldStyleButtonEnabled;
		}

		static bool n_IsBoldStyleButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBoldStyleButtonEnabled;
		}

		/// <summary>
		/// Same boolean pattern. The value comes live from the Java object on every read.
		/// </summary>
		public bool IsBoldStyleButtonEnabled {
			get {
				if (id_isBoldStyleButtonEnabled == IntPtr.Zero)
					id_isBoldStyleButtonEnabled = JNIEnv.GetMethodID (class_ref, "isBoldStyleButtonEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isBoldStyleButtonEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isClearContentEditingEnabled;
#pragma warning restore 0169

		IntPtr id_isClearContentEditingEnabled;

		static Delegate GetIsClearContentEditingEnabledHandler ()
		{
			if (cb_isClearContentEditingEnabled == null)
				cb_isClearContentEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsClearContentEditingEnabled));
			return cb_isClearContentEditingEnabled;
		}

		static bool n_IsClearContentEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClearContentEditingEnabled;
		}

		/// <summary>
		/// Same boolean pattern, read live from Java through the isClearContentEditingEnabled
		/// method ID.
		/// </summary>
		public bool IsClearContentEditingEnabled {
			get {
				if (id_isClearContentEditingEnabled == IntPtr.Zero)
					id_isClearContentEditingEnabled = JNIEnv.GetMethodID (class_ref, "isClearContentEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isClearContentEditingEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isItalicStyleButtonEnabled;
#pragma warning restore 0169

		IntPtr id_isItalicStyleButtonEnabled;

		static Delegate GetIsItalicStyleButtonEnabledHandler ()
		{
			if (cb_isItalicStyleButtonEnabled == null)
				cb_isItalicStyleButtonEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsItalicStyleButtonEnabled));
			return cb_isItalicStyleButtonEnabled;
		}

		static bool n_IsItalicStyleButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsItalicStyleButtonEnabled;
		}

		/// <summary>
		/// Same boolean pattern, read live from Java through the isItalicStyleButtonEnabled method
		/// ID.
		/// </summary>
		public bool IsItalicStyleButtonEnabled {
			get {
				if (id_isItalicStyleButtonEnabled == IntPtr.Zero)
					id_isItalicStyleButtonEnabled = JNIEnv.GetMethodID (class_ref, "isItalicStyleButtonEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isItalicStyleButtonEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isSaveEnabled;
#pragma warning restore 0169

		IntPtr id_isSaveEnabled;

		static Delegate GetIsSaveEnabledHandler ()
		{
			if (cb_isSaveEnabled == null)
				cb_isSaveEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSaveEnabled));
			return cb_isSaveEnabled;
		}

		static bool n_IsSaveEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSaveEnabled;
		}

		/// <summary>
		/// Same boolean pattern, read live from Java through the isSaveEnabled method ID.
		/// </summary>
		public bool IsSaveEnabled {
			get {
				if (id_isSaveEnabled == IntPtr.Zero)
					id_isSaveEnabled = JNIEnv.GetMethodID (class_ref, "isSaveEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSaveEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getUndoManager;
#pragma warning restore 0169

		IntPtr id_getUndoManager;

		static Delegate GetGetUndoManagerHandler ()
		{
			if (cb_getUndoManager == null)
				cb_getUndoManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUndoManager));
			return cb_getUndoManager;
		}

		/// <summary>
		/// Returns the managed implementation's undo manager to Java as a new local JNI handle.
		/// </summary>
		static IntPtr n_GetUndoManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UndoManager);
		}

		/// <summary>
		/// The descriptor names the Java UndoManager type. The result is wrapped as the managed
		/// IUndoManager interface, and its local reference passes to the wrapper.
		/// </summary>
		public global::EvviRa.Undo.IUndoManager? UndoManager {
			get {
				if (id_getUndoManager == IntPtr.Zero)
					id_getUndoManager = JNIEnv.GetMethodID (class_ref, "getUndoManager", "()Lcom/evvira/undo/UndoManager;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (JNIEnv.CallObjectMethod  (Handle, id_getUndoManager), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_;
#pragma warning restore 0169

		IntPtr id_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_;

		/// <summary>
		/// The delegate shape _JniMarshal_PPL_V matches a callback that takes env, `this` and one
		/// object reference, and returns nothing.
		/// </summary>
		static Delegate GetBindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_Handler ()
		{
			if (cb_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_ == null)
				cb_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_BindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_));
			return cb_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_;
		}

		/// <summary>
		/// The argument is resolved with DoNotTransfer as well, because the Java caller keeps
		/// ownership. A null Java argument reaches the managed method as null.
		/// </summary>
		static void n_BindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindContentEditingInspectorController (p0);
		}

		/// <summary>
		/// Passes the inspector controller to Java as a single JValue. A null argument becomes
		/// IntPtr.Zero, which Java sees as null. A non-null argument is cast to Java.Lang.Object to
		/// reach its handle, so it must be a Java-backed peer; any other implementation would throw
		/// InvalidCastException at that cast.
		/// </summary>
		public unsafe void BindContentEditingInspectorController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController? p0)
		{
			if (id_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_ == IntPtr.Zero)
				id_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindContentEditingInspectorController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingInspectorController;)V");
			// Stack memory is enough for the argument, because CallVoidMethod finishes before this
			// method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_bindContentEditingInspectorController_Lcom_evvira_ui_special_mode_controller_ContentEditingInspectorController_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_clearContentEditing;
#pragma warning restore 0169

		IntPtr id_clearContentEditing;

		/// <summary>
		/// Delegate shape _JniMarshal_PP_V: env and `this` only, with no result.
		/// </summary>
		static Delegate GetClearContentEditingHandler ()
		{
			if (cb_clearContentEditing == null)
				cb_clearContentEditing = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearContentEditing));
			return cb_clearContentEditing;
		}

		static void n_ClearContentEditing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearContentEditing ();
		}

		/// <summary>
		/// A void call with no arguments, so no JValue array is built.
		/// </summary>
		public void ClearContentEditing ()
		{
			if (id_clearContentEditing == IntPtr.Zero)
				id_clearContentEditing = JNIEnv.GetMethodID (class_ref, "clearContentEditing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearContentEditing);
		}

#pragma warning disable 0169
		static Delegate cb_displayColorPicker;
#pragma warning restore 0169

		IntPtr id_displayColorPicker;

		static Delegate GetDisplayColorPickerHandler ()
		{
			if (cb_displayColorPicker == null)
				cb_displayColorPicker = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisplayColorPicker));
			return cb_displayColorPicker;
		}

		static void n_DisplayColorPicker (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayColorPicker ();
		}

		/// <summary>
		/// Asks the Java object to show its color picker. There are no arguments and no result, so
		/// only the method ID needs caching.
		/// </summary>
		public void DisplayColorPicker ()
		{
			if (id_displayColorPicker == IntPtr.Zero)
				id_displayColorPicker = JNIEnv.GetMethodID (class_ref, "displayColorPicker", "()V");
			JNIEnv.CallVoidMethod (Handle, id_displayColorPicker);
		}

#pragma warning disable 0169
		static Delegate cb_displayFontNamesSheet;
#pragma warning restore 0169

		IntPtr id_displayFontNamesSheet;

		static Delegate GetDisplayFontNamesSheetHandler ()
		{
			if (cb_displayFontNamesSheet == null)
				cb_displayFontNamesSheet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisplayFontNamesSheet));
			return cb_displayFontNamesSheet;
		}

		static void n_DisplayFontNamesSheet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFontNamesSheet ();
		}

		/// <summary>
		/// Same no-argument void call, for displayFontNamesSheet.
		/// </summary>
		public void DisplayFontNamesSheet ()
		{
			if (id_displayFontNamesSheet == IntPtr.Zero)
				id_displayFontNamesSheet = JNIEnv.GetMethodID (class_ref, "displayFontNamesSheet", "()V");
			JNIEnv.CallVoidMethod (Handle, id_displayFontNamesSheet);
		}

#pragma warning disable 0169
		static Delegate cb_displayFontSizesSheet;
#pragma warning restore 0169

		IntPtr id_displayFontSizesSheet;

		static Delegate GetDisplayFontSizesSheetHandler ()
		{
			if (cb_displayFontSizesSheet == null)
				cb_displayFontSizesSheet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DisplayFontSizesSheet));
			return cb_displayFontSizesSheet;
		}

		static void n_DisplayFontSizesSheet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisplayFontSizesSheet ();
		}

		/// <summary>
		/// Same no-argument void call, for displayFontSizesSheet.
		/// </summary>
		public void DisplayFontSizesSheet ()
		{
			if (id_displayFontSizesSheet == IntPtr.Zero)
				id_displayFontSizesSheet = JNIEnv.GetMethodID (class_ref, "displayFontSizesSheet", "()V");
			JNIEnv.CallVoidMethod (Handle, id_displayFontSizesSheet);
		}

#pragma warning disable 0169
		static Delegate cb_displayLineSpacingSheet_Ljava_lang_Float_;
#pragma warning restore 0169

		IntPtr id_displayLineSpacingSheet_Ljava_lang_Float_;

		static Delegate GetDisplayLineSpacingSheet_Ljava_lang_Float_Handler ()
		{
			if (cb_displayLineSpacingSheet_Ljava_lang_Float_ == null)
				cb_displayLineSpacingSheet_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DisplayLineSpacingSheet_Ljava_lang_Float_));
			return cb_displayLineSpacingSheet_Ljava_lang_Float_;
		}

		/// <summary>
		/// The argument arrives as a boxed java.lang.Float reference, not a primitive float, so it
		/// is resolved to a Java.Lang.Float wrapper that may be null.
		/// </summary>
		static void n_DisplayLineSpacingSheet_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DisplayLineSpacingSheet (p0);
		}

		/// <summary>
		/// Takes a boxed Float so the Java method can receive null, which differs from every
		/// numeric value. To pass 1.5, for example, the caller wraps it as new
		/// Java.Lang.Float(1.5f); passing null sends IntPtr.Zero.
		/// </summary>
		public unsafe void DisplayLineSpacingSheet (Java.Lang.Float? p0)
		{
			if (id_displayLineSpacingSheet_Ljava_lang_Float_ == IntPtr.Zero)
				id_displayLineSpacingSheet_Ljava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "displayLineSpacingSheet", "(Ljava/lang/Float;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_displayLineSpacingSheet_Ljava_lang_Float_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_finishContentEditingSession;
#pragma warning restore 0169

		IntPtr id_finishContentEditingSession;

		static Delegate GetFinishContentEditingSessionHandler ()
		{
			if (cb_finishContentEditingSession == null)
				cb_finishContentEditingSession = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_FinishContentEditingSession));
			return cb_finishContentEditingSession;
		}

		static void n_FinishContentEditingSession (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishContentEditingSession ();
		}

		/// <summary>
		/// This overload uses the descriptor "()V". It and the boolean overload below share a Java
		/// name, so each keeps its own ID field and descriptor to pick the right overload.
		/// </summary>
		public void FinishContentEditingSession ()
		{
			if (id_finishContentEditingSession == IntPtr.Zero)
				id_finishContentEditingSession = JNIEnv.GetMethodID (class_ref, "finishContentEditingSession", "()V");
			JNIEnv.CallVoidMethod (Handle, id_finishContentEditingSession);
		}

#pragma warning disable 0169
		static Delegate cb_finishContentEditingSession_Z;
#pragma warning restore 0169

		IntPtr id_finishContentEditingSession_Z;

		static Delegate GetFinishContentEditingSession_ZHandler ()
		{
			if (cb_finishContentEditingSession_Z == null)
				cb_finishContentEditingSession_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_FinishContentEditingSession_Z));
			return cb_finishContentEditingSession_Z;
		}

		/// <summary>
		/// Primitive boolean parameter, so Java passes it by value and no handle needs resolving.
		/// </summary>
		static void n_FinishContentEditingSession_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FinishContentEditingSession (p0);
		}

		/// <summary>
		/// Looks up the "(Z)V" overload of finishContentEditingSession. Using the no-argument ID
		/// here would call the other overload with a mismatched argument list.
		/// </summary>
		public unsafe void FinishContentEditingSession (bool p0)
		{
			if (id_finishContentEditingSession_Z == IntPtr.Zero)
				id_finishContentEditingSession_Z = JNIEnv.GetMethodID (class_ref, "finishContentEditingSession", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in the JValue as a JNI boolean primitive rather than as an object
			// reference.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_finishContentEditingSession_Z, __args);
		}

#pragma warning disable 0169
		static Delegate cb_unbindContentEditingInspectorController;
#pragma warning restore 0169

		IntPtr id_unbindContentEditingInspectorController;

		static Delegate GetUnbindContentEditingInspectorControllerHandler ()
		{
			if (cb_unbindContentEditingInspectorController == null)
				cb_unbindContentEditingInspectorController = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UnbindContentEditingInspectorController));
			return cb_unbindContentEditingInspectorController;
		}

		static void n_UnbindContentEditingInspectorController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindContentEditingInspectorController ();
		}

		/// <summary>
		/// Void call with no arguments. It pairs with BindContentEditingInspectorController on the
		/// Java side.
		/// </summary>
		public void UnbindContentEditingInspectorController ()
		{
			if (id_unbindContentEditingInspectorController == IntPtr.Zero)
				id_unbindContentEditingInspectorController = JNIEnv.GetMethodID (class_ref, "unbindContentEditingInspectorController", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unbindContentEditingInspectorController);
		}

#pragma warning disable 0169
		static Delegate cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning restore 0169

		IntPtr id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;

		static Delegate GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_));
			return cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// The managed `this` is cast to the property-inspector lifecycle listener interface to
		/// reach its OnDisplayPropertyInspector member. The cast throws InvalidCastException if the
		/// managed object does not implement that listener interface.
		/// </summary>
		static void n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener) __this).OnDisplayPropertyInspector (p0);
		}

		/// <summary>
		/// Forwards the inspector to Java, with null becoming a zero handle. Like the other object
		/// arguments, a non-null inspector must be a Java.Lang.Object peer.
		/// </summary>
		public unsafe void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
		{
			if (id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning restore 0169

		IntPtr id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;

		static Delegate GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_));
			return cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Goes through the same listener-interface cast as the display callback, but for the
		/// prepare notification.
		/// </summary>
		static void n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener) __this).OnPreparePropertyInspector (p0);
		}

		/// <summary>
		/// Sends the prepare notification to Java with the inspector handle, or zero for null.
		/// </summary>
		public unsafe void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
		{
			if (id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning restore 0169

		IntPtr id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;

		static Delegate GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_));
			return cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Goes through the same listener-interface cast, for the remove notification.
		/// </summary>
		static void n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener) __this).OnRemovePropertyInspector (p0);
		}

		/// <summary>
		/// Sends the remove notification to Java with the inspector handle, or zero for null.
		/// </summary>
		public unsafe void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
		{
			if (id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_getFragment;
#pragma warning restore 0169

		IntPtr id_getFragment;

		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetFragment));
			return cb_getFragment;
		}

		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Fragment is read through the IFragmentSpecialModeController interface cast, so the
			// managed implementation's member for that interface is the one called.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController) __this).Fragment);
		}

		/// <summary>
		/// Reads the fragment from Java on each access. The local reference passes to the wrapper
		/// through TransferLocalRef.
		/// </summary>
		public global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod  (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_exitActiveMode;
#pragma warning restore 0169

		IntPtr id_exitActiveMode;

		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ExitActiveMode));
			return cb_exitActiveMode;
		}

		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			// Exiting is dispatched through the ISpecialModeController interface cast, so the call
			// reaches that interface's ExitActiveMode member on the managed object.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController) __this).ExitActiveMode ();
		}

		/// <summary>
		/// A void call with no arguments to the Java exitActiveMode method, using an ID cached on
		/// first use like every other member.
		/// </summary>
		public void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exitActiveMode);
		}

	}
}
