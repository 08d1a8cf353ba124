/*
 * Removes content-editing, form-element and text-selection listeners from a PDF fragment by
 * forwarding each removal to the matching Java method through JNI. Each public Remove method packs
 * its one listener as a JNI handle, or a null handle when the listener is null, and invokes the
 * Java method named by its identifier string through the shared _members table. Each static
 * handler getter builds and caches a delegate to an n_ method, and the Register attribute on the
 * public method names that getter so Java-side calls can be routed back. When Java calls in, the
 * n_ method wraps the raw this and listener pointers as managed objects and calls the virtual
 * managed Remove method, so managed overrides also see calls that start in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	public partial class PdfFragment {
		/// <summary>
		/// The Register attribute gives the Java method name, its JNI signature (one object
		/// argument, void return) and the name of a handler getter for calls coming from Java. All
		/// three must match the Java side, because the binding resolves them by string at run time.
		/// </summary>
		[Register ("removeOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V", "GetRemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnContentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener? listener)
		{
			// The identifier joins the Java method name and JNI signature with a dot, and _members
			// resolves the method by this string. A mistake here compiles but fails when the
			// method is first invoked.
			const string __id = "removeOnContentEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V";
			try {
				// One slot is needed because the Java method takes one argument. stackalloc keeps
				// it on the stack, so it needs no heap allocation and is released when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. A non-null
				// listener must be a Java.Lang.Object at run time, or the cast throws
				// InvalidCastException before Java is reached.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// InvokeVirtualVoidMethod dispatches virtually when this is exactly the bound
				// type. For a managed subclass it calls the Java implementation non-virtually, so
				// an override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle reaches Java, so without KeepAlive the listener wrapper
				// could be collected, and its reference released, while the JNI call is still
				// using it. Because this runs in finally, the wrapper stays reachable even when
				// the call throws.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate through which Java reaches n_RemoveOnFormElementClickedListener.
		/// The runtime finds this getter by the name given in the Register attribute on
		/// RemoveOnFormElementClickedListener.
		/// </summary>
		static Delegate GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			// The delegate is built only on the first request and is then cached in the static
			// field. Later requests get the same instance, and the field keeps it reachable for as
			// long as Java may call through it.
			if (cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the Java this and the listener as raw
		/// pointers. Its shape, three pointers and no return value, must match the
		/// _JniMarshal_PPL_V cast in the getter above.
		/// </summary>
		static void n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves ownership of the incoming reference with the caller, so
			// wrapping it frees nothing that Java still uses. The null-forgiving operator assumes
			// Java never passes a null this.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passes null, listener is null, and the managed Remove method then sends a
			// null handle back to Java.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override run. The base version then
			// reaches Java through the non-virtual path of InvokeVirtualVoidMethod.
			__this.RemoveOnFormElementClickedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same steps as RemoveOnContentEditingModeChangeListener, for click listeners.
		/// The getter named third in the attribute is the one defined just above.
		/// </summary>
		[Register ("removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener? listener)
		{
			const string __id = "removeOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for removing deselected listeners. It has its own static cache field, so
		/// each Java method is bound to a distinct delegate.
		/// </summary>
		static Delegate GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			if (cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Entry point from Java for deselected-listener removal; it resolves both pointers without
		/// taking ownership of them.
		/// </summary>
		static void n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// A managed subclass that overrides RemoveOnFormElementDeselectedListener is reached
			// here even when the call starts in Java.
			__this.RemoveOnFormElementDeselectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a deselected listener on the Java side; a null listener is sent as a Java null.
		/// </summary>
		[Register ("removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener? listener)
		{
			const string __id = "removeOnFormElementDeselectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for removing editing-mode-change listeners.
		/// </summary>
		static Delegate GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Pointer shape matches _JniMarshal_PPL_V: the environment, the Java this and the
		/// listener.
		/// </summary>
		static void n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The dispatch is virtual, so a managed override runs first and may call base to reach
			// Java.
			__this.RemoveOnFormElementEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature names the nested Java type
		/// FormManager$OnFormElementEditingModeChangeListener; the dollar sign marks a nested class
		/// and must stay as written.
		/// </summary>
		[Register ("removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener? listener)
		{
			const string __id = "removeOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the wrapper could be collected while Java still holds the handle
				// taken from it.
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the selected-listener handler; a null cache field means the delegate has not
		/// been built yet.
		/// </summary>
		static Delegate GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			if (cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Converts Java's raw pointers to managed objects before removing a selected listener.
		/// </summary>
		static void n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// A null listener is passed on unchanged to the managed method.
			__this.RemoveOnFormElementSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument must match the getter name above, character for character,
		/// or Java-side calls cannot be bound.
		/// </summary>
		[Register ("removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener? listener)
		{
			const string __id = "removeOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for updated-listener removal in its own static field.
		/// </summary>
		static Delegate GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// DoNotTransfer is used for both pointers, so this method never releases Java's
		/// references.
		/// </summary>
		static void n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the removal of an updated listener to Java; InvokeVirtualVoidMethod picks
		/// virtual or non-virtual dispatch from the runtime type of this.
		/// </summary>
		[Register ("removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener? listener)
		{
			const string __id = "removeOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the view-updated handler delegate on first use and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Java entry point for removing view-updated listeners; this is assumed non-null and
		/// listener may be null.
		/// </summary>
		static void n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormElementViewUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// A listener that is not a Java.Lang.Object at run time makes the cast below throw before
		/// any JNI call.
		/// </summary>
		[Register ("removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener? listener)
		{
			const string __id = "removeOnFormElementViewUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter for the text-selection-change handler. The listener type here belongs to
		/// TextSelectionManager, not FormManager.
		/// </summary>
		static Delegate GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			if (cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		/// <summary>
		/// Wraps the pointers as a PdfFragment and a text-selection-change listener, then calls the
		/// managed method.
		/// </summary>
		static void n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTextSelectionChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Removes a text-selection-change listener through the same one-argument JNI call as the
		/// form methods.
		/// </summary>
		[Register ("removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler")]
		public virtual unsafe void RemoveOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener? listener)
		{
			const string __id = "removeOnTextSelectionChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the last listener kind, text-selection-mode changes.
		/// </summary>
		static Delegate GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			if (cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		/// <summary>
		/// Java entry point for removing text-selection-mode listeners.
		/// </summary>
		static void n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Reaches any managed override before the call goes back to Java.
			__this.RemoveOnTextSelectionModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The identifier string below must match this Register name and signature exactly.
		/// </summary>
		[Register ("removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener? listener)
		{
			const string __id = "removeOnTextSelectionModeChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block keeps the listener reachable even if the Java call throws.
				global::System.GC.KeepAlive (listener);
			}
		}
	}
}
