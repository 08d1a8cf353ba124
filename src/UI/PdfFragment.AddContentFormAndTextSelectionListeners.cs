/*
 * Connects a fragment's Java listener-registration methods to managed code, one block per listener
 * kind. The kinds are annotation updates, content-editing content and mode changes, form element
 * clicks, selection, deselection, editing-mode changes, updates and view updates, and
 * text-selection changes and mode changes. Managed callers use the public virtual Add methods,
 * which put the listener's JNI handle into a one-slot argument buffer and invoke the Java method
 * named by a constant id string. Java reaches managed code the other way, through the static n_
 * callbacks, which turn raw handles back into managed peers and call the same virtual Add method.
 * The content-editing, form and text-selection blocks each also keep a static delegate cache and a
 * Get...Handler method that the Register attribute names by string, so the Register strings, the
 * id string and the method names must stay in step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

#pragma warning disable 0169
		/// <summary>
		/// Static callback that Java invokes through the registered native method for
		/// addOnAnnotationUpdatedListener; jnienv, native__this and native_listener are raw handles
		/// that are valid only during this call.
		/// </summary>
		static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the managed side
			// neither takes it over nor deletes it; the null-forgiving operator relies on the
			// receiver of a Java instance call never being null.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// When Java passed null, native_listener is IntPtr.Zero and GetObject yields null, so
			// the local is nullable and is handed on unchecked.
			global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method instead of straight into Java, so a managed
			// override of AddOnAnnotationUpdatedListener also sees listeners registered from Java.
			__this.AddOnAnnotationUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnAnnotationUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationProvider.OnAnnotationUpdatedListener']]"
		[Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler")]
		public virtual unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? listener)
		{
			// Lookup key for the Java method: its name, a dot, then the JNI signature, where the
			// parenthesised part is one object argument of the nested type
			// AnnotationProvider$OnAnnotationUpdatedListener and the trailing V is a void return;
			// it must match the Register attribute or the lookup will not find this method.
			const string __id = "addOnAnnotationUpdatedListener.(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V";
			// The try exists so that the finally below runs even when the Java call throws.
			try {
				// One slot because the signature declares exactly one argument; stackalloc keeps
				// the buffer off the heap, and the pointer is valid only until this method
				// returns, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero, which Java receives as null; any other listener is
				// cast to Java.Lang.Object to read its Handle, so an implementation not derived
				// from Java.Lang.Object throws InvalidCastException here, before Java is called.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java method identified by the id on this fragment's Java peer,
				// passing the buffer as its argument list.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle went into the buffer, so without this the managed listener
				// could become unreachable and be collected while Java is still using that handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Marshalling delegate for the content-change callback; the static field keeps it
		/// reachable for as long as native code may call through it, and it stays null until the
		/// handler below first runs.
		/// </summary>
		static Delegate? cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddOnContentEditingContentChangeListener names this method by
		/// string as its connector, so the two names must stay identical; it returns the delegate
		/// that routes Java calls into the n_ method below.
		/// </summary>
		static Delegate GetAddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler ()
		{
			// Builds the delegate only on the first request; the cast to _JniMarshal_PPL_V fixes
			// its shape as three IntPtr parameters with no return value, which is the shape of the
			// n_ method it wraps.
			if (cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ == null)
				cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_);
			// Later requests get the stored instance, so one delegate serves every registration.
			return cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
		}

		/// <summary>
		/// Runs when Java calls addOnContentEditingContentChangeListener through the registered
		/// native method; its arguments are the environment, the fragment and the listener as raw
		/// handles.
		/// </summary>
		static void n_AddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java listener arrives as IntPtr.Zero, comes out as null here and is passed on
			// unchanged.
			global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Uses virtual dispatch, so an override of the managed method receives listeners
			// registered from Java as well.
			__this.AddOnContentEditingContentChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnContentEditingContentChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingContentChangeListener']]"
		[Register ("addOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V", "GetAddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler")]
		public virtual unsafe void AddOnContentEditingContentChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener? listener)
		{
			// The Java package com.evvira.ui.special_mode.manager is written with slashes, and the
			// nested listener type follows a $ after ContentEditingManager, as JNI names classes;
			// the managed interface sits in EvviRa.UI.SpecialMode.Manager instead, and only these
			// strings tie the two together.
			const string __id = "addOnContentEditingContentChangeListener.(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes IntPtr.Zero; any other listener must be a Java.Lang.Object for its
				// Handle to be read.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until the Java call has returned, since the buffer
				// holds only its raw handle.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the content-editing mode-change callback, filled lazily by the
		/// handler below.
		/// </summary>
		static Delegate? cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOnContentEditingModeChangeListener; the runtime reaches it through the
		/// string in that method's Register attribute, not through a direct call.
		/// </summary>
		static Delegate GetAddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler ()
		{
			// On the first request this creates the wrapper around the n_ mode-change method; the
			// cast must match that method's parameter list of three IntPtr values and its void
			// result.
			if (cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ == null)
				cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_);
			return cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
		}

		/// <summary>
		/// Called from Java with the fragment and the mode-change listener as JNI handles; the
		/// fragment handle is the receiver of a Java instance call and so is not zero.
		/// </summary>
		static void n_AddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// The handle stays owned by the Java caller's frame; the managed peer looked up here
			// does not free it.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Routes the registration through the virtual managed method so that an override can
			// act on it.
			__this.AddOnContentEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnContentEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingModeChangeListener']]"
		[Register ("addOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V", "GetAddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler")]
		public virtual unsafe void AddOnContentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener? listener)
		{
			// The part before the dot, addOnContentEditingModeChangeListener, is the Java method
			// name; the part after it, (L...$OnContentEditingModeChangeListener;)V, declares one
			// object parameter and a void result.
			const string __id = "addOnContentEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Reads the listener's handle and copies it into the stack buffer as a bare
				// pointer value.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// If the Java call fails with an exception, the finally block below still runs
				// before the exception leaves this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the listener object could become unreachable as soon as its handle
				// was read above.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for the form-element-clicked callback; it is static, so one instance
		/// serves every fragment.
		/// </summary>
		static Delegate? cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on AddOnFormElementClickedListener; it
		/// returns the wrapper that lets Java call the n_ click-listener method.
		/// </summary>
		static Delegate GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			// Null means no request has been made yet; the delegate is created at that point and
			// stored.
			if (cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			// Returns the same delegate on every later request.
			return cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Java side of the click-listener registration: turns the handles back into managed
		/// objects and forwards them.
		/// </summary>
		static void n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed type comes from IFormManager, matching the
			// FormManager$OnFormElementClickedListener type in the JNI signature of the Java
			// method.
			global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Because this is a virtual call, an override that calls the base implementation
			// passes the listener on to Java through the id string below.
			__this.AddOnFormElementClickedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementClickedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementClickedListener']]"
		[Register ("addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler")]
		public virtual unsafe void AddOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener? listener)
		{
			// The class named in the signature is FormManager$OnFormElementClickedListener; a
			// block for a new listener needs this string, the Register attribute, the n_ method
			// and the Get handler changed together, because the compiler checks none of them
			// against one another.
			const string __id = "addOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V";
			try {
				// Stack buffer sized for the single object parameter that the signature declares.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passes this fragment as the Java receiver and the buffer as the arguments;
				// nothing is returned, matching the V in the signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener's guaranteed lifetime ends only after the Java call has finished or
				// thrown.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the form-element-deselected callback.
		/// </summary>
		static Delegate? cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of AddOnFormElementDeselectedListener; it
		/// builds the wrapper on first use and returns the stored one afterwards.
		/// </summary>
		static Delegate GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			// The _JniMarshal_PPL_V cast matches the n_ method's three IntPtr parameters and void
			// result.
			if (cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Invoked from Java with raw JNI handles for the fragment and the deselection listener.
		/// </summary>
		static void n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Recovers the managed fragment for the Java receiver; the handle is only borrowed.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Yields null when Java passed a null listener.
			global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Hands the listener to the overridable managed method.
			__this.AddOnFormElementDeselectedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementDeselectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementDeselectedListener']]"
		[Register ("addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler")]
		public virtual unsafe void AddOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener? listener)
		{
			// Identifies the Java method by name and JNI signature; the $ marks
			// OnFormElementDeselectedListener as nested inside FormManager.
			const string __id = "addOnFormElementDeselectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The fragment itself implements IOnFormElementDeselectedListener and derives from
				// Java.Lang.Object, so passing this fragment takes the Handle branch with its own
				// handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method named by the id on this fragment's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable through the end of the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Static cache for the form-element editing-mode callback delegate.
		/// </summary>
		static Delegate? cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for the n_ editing-mode method and builds it the first time; this
		/// method's name must equal the third string of the Register attribute on
		/// AddOnFormElementEditingModeChangeListener.
		/// </summary>
		static Delegate GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Native callback for addOnFormElementEditingModeChangeListener; both object handles are
		/// local to this JNI call.
		/// </summary>
		static void n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle to a managed object of type
			// IOnFormElementEditingModeChangeListener, or to null for a zero handle.
			global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards through virtual dispatch.
			__this.AddOnFormElementEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementEditingModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementEditingModeChangeListener']]"
		[Register ("addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V", "GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler")]
		public virtual unsafe void AddOnFormElementEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener? listener)
		{
			// Here the JNI type in the signature is
			// FormManager$OnFormElementEditingModeChangeListener, under the package path
			// com/evvira/ui/special_mode/manager.
			const string __id = "addOnFormElementEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is not rejected here; it is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// _members uses the id to find the Java method and calls it with this fragment as
				// the receiver.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Because KeepAlive sits in finally, it covers both a normal return and an
				// exception from the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the form-element-selected callback.
		/// </summary>
		static Delegate? cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOnFormElementSelectedListener, reached by name from its Register
		/// attribute.
		/// </summary>
		static Delegate GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			// Builds the delegate once; each later call returns the stored one.
			if (cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Runs when Java registers a form-element-selected listener on this fragment.
		/// </summary>
		static void n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener handle to a managed object of the selected-listener interface
			// type.
			global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Passes the listener to the virtual managed method.
			__this.AddOnFormElementSelectedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementSelectedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementSelectedListener']]"
		[Register ("addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V", "GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler")]
		public virtual unsafe void AddOnFormElementSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener? listener)
		{
			// The Java method name addOnFormElementSelectedListener and its signature, joined by a
			// dot.
			const string __id = "addOnFormElementSelectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A listener that is not derived from Java.Lang.Object fails the cast here, before
				// the Java method is reached.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method with this fragment as the receiver.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive until the call ends.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the form-element-updated callback delegate.
		/// </summary>
		static Delegate? cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates on first use, and then returns, the delegate that Java uses to reach the n_
		/// updated-listener method.
		/// </summary>
		static Delegate GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed callback for addOnFormElementUpdatedListener.
		/// </summary>
		static void n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			// Fragment peer lookup; DoNotTransfer leaves the JNI reference with its caller.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Listener peer lookup; a zero handle gives null.
			global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so that overrides take effect.
			__this.AddOnFormElementUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementUpdatedListener']]"
		[Register ("addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V", "GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormElementUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener? listener)
		{
			// The signature names FormManager$OnFormElementUpdatedListener; this block and the
			// view-updated block below differ only in their listener type and method names.
			const string __id = "addOnFormElementUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Packs the listener handle, or zero for null, into the single argument slot.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes addOnFormElementUpdatedListener on the Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until after the invocation.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the form-element-view-updated callback delegate.
		/// </summary>
		static Delegate? cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOnFormElementViewUpdatedListener; it is distinct from the
		/// FormElementUpdated connector, and swapping their names in a Register attribute would
		/// wire the wrong callback.
		/// </summary>
		static Delegate GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			// Creates the delegate only while the cache is still null.
			if (cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Callback through which Java's addOnFormElementViewUpdatedListener reaches managed code.
		/// </summary>
		static void n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the view-updated listener peer, or null.
			global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the overridable managed method.
			__this.AddOnFormElementViewUpdatedListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnFormElementViewUpdatedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.FormManager.OnFormElementViewUpdatedListener']]"
		[Register ("addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V", "GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormElementViewUpdatedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener? listener)
		{
			// Signature for addOnFormElementViewUpdatedListener: one
			// FormManager$OnFormElementViewUpdatedListener argument and a void result.
			const string __id = "addOnFormElementViewUpdatedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same null-to-zero and cast-to-Java.Lang.Object rule as the other Add
				// methods.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java method on this fragment's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The listener stays reachable until the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the text-selection-change callback delegate.
		/// </summary>
		static Delegate? cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on AddOnTextSelectionChangeListener.
		/// </summary>
		static Delegate GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
		{
			// The delegate is built on the first request only.
			if (cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
				cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
			return cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
		}

		/// <summary>
		/// Callback Java uses when addOnTextSelectionChangeListener is called on the fragment.
		/// </summary>
		static void n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener type belongs to ITextSelectionManager, matching
			// TextSelectionManager$OnTextSelectionChangeListener in the JNI signature.
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method.
			__this.AddOnTextSelectionChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnTextSelectionChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionChangeListener']]"
		[Register ("addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler")]
		public virtual unsafe void AddOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener? listener)
		{
			// TextSelectionManager is the third Java manager type named in these signatures,
			// beside ContentEditingManager and FormManager.
			const string __id = "addOnTextSelectionChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the listener's handle, or zero, in the one argument slot.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method on this fragment's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive through the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cache for the text-selection mode-change callback delegate.
		/// </summary>
		static Delegate? cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for AddOnTextSelectionModeChangeListener; it returns the cached wrapper around
		/// the n_ mode-change method.
		/// </summary>
		static Delegate GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
		{
			// Creates the wrapper on the first request; the cast shape must match the n_ method's
			// parameters.
			if (cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
				cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
			return cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
		}

		/// <summary>
		/// Callback for Java's addOnTextSelectionModeChangeListener; its handles are valid only for
		/// this call.
		/// </summary>
		static void n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero listener handle gives null.
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed method.
			__this.AddOnTextSelectionModeChangeListener (listener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']/method[@name='addOnTextSelectionModeChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionModeChangeListener']]"
		[Register ("addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler")]
		public virtual unsafe void AddOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener? listener)
		{
			// Signature with one TextSelectionManager$OnTextSelectionModeChangeListener argument
			// and a void result.
			const string __id = "addOnTextSelectionModeChangeListener.(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a null reference, and anything else goes as its handle.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java method by the id above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until the Java call is done.
				GC.KeepAlive (listener);
			}
		}
	}
}
