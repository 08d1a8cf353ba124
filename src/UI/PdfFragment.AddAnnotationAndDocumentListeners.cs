/*
 * Connects the Java side of the PDF fragment with its .NET wrapper in both directions for the
 * add-listener, add-provider, add-annotation and add-insets calls. Each public virtual method
 * packs its arguments into a stack-allocated JNI argument array and invokes the Java method named
 * by its id string through the shared _members table. Each Get...Handler method builds a delegate
 * over a static n_ method the first time it is asked for, then caches it. When a .NET subclass
 * overrides one of these methods, Java calls the matching n_ method. That method turns the raw JNI
 * handles back into the managed fragment and argument, then calls the virtual method, so the
 * override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	/// <summary>
	/// <para>Default Android document view.</para>
	/// </summary>
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native body of
		/// addAnnotationViewsListener; the Register attribute on AddAnnotationViewsListener names
		/// this method as its connector.
		/// </summary>
		static Delegate GetAddAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_Handler ()
		{
			// The delegate is built only on the first request and then kept in the static field,
			// so it stays reachable while Java may still call it and later requests return the
			// same instance.
			if (cb_addAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_ == null)
				cb_addAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_);
			return cb_addAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_;
		}

		/// <summary>
		/// Java calls this with the JNI environment, the Java fragment's reference and the
		/// listener's reference, all as raw nint values; they match the _JniMarshal_PPL_V shape of
		/// two pointers, one object reference and a void return.
		/// </summary>
		static void n_AddAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so the lookup neither
			// deletes nor takes it over; the null-forgiving operator marks the resolved fragment
			// as non-null.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is not forced non-null: a zero handle from Java comes back as null and
			// is passed on unchanged.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Annotations.IAnnotationViewsListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual method lets a managed override receive the call; a base call
			// from that override goes back to the Java implementation through _members.
			__this.AddAnnotationViewsListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDocumentActionListener, built and cached the same way as the other
		/// handlers.
		/// </summary>
		static Delegate GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// Same shape as the other single-listener entry points: environment, fragment reference,
		/// listener reference.
		/// </summary>
		static void n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as IDocumentActionListener; a null Java argument arrives
			// here as null.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentActionListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDocumentListener; the cached delegate wraps
		/// n_AddDocumentListener_Lcom_evvira_listeners_DocumentListener_.
		/// </summary>
		static Delegate GetAddDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler ()
		{
			if (cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_ == null)
				cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentListener_Lcom_evvira_listeners_DocumentListener_);
			return cb_addDocumentListener_Lcom_evvira_listeners_DocumentListener_;
		}

		static void n_AddDocumentListener_Lcom_evvira_listeners_DocumentListener_ (nint jnienv, nint native__this, nint native_documentListener)
		{
			// The fragment wrapper is looked up from the Java reference without taking ownership
			// of that reference.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var documentListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (native_documentListener, JniHandleOwnership.DoNotTransfer);
			// The fragment implements IDocumentListener itself, so it could be passed here as its
			// own listener; this call simply forwards whatever Java supplied.
			__this.AddDocumentListener (documentListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDocumentScrollListener, using the same one-object marshal type as the
		/// other listener handlers.
		/// </summary>
		static Delegate GetAddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler ()
		{
			if (cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ == null)
				cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_);
			return cb_addDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		}

		static void n_AddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ (nint jnienv, nint native__this, nint native_documentScrollListener)
		{
			// Resolves the managed fragment behind the Java reference so the call reaches any .NET
			// override.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var documentScrollListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (native_documentScrollListener, JniHandleOwnership.DoNotTransfer);
			// Forwards the possibly null scroll listener unchanged.
			__this.AddDocumentScrollListener (documentScrollListener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for addDrawableProvider; the delegate is cached after the first request.
		/// </summary>
		static Delegate GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			if (cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_addDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		static void n_AddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (nint jnienv, nint native__this, nint native_drawableProvider)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// PdfDrawableProvider is looked up as a class type, not an interface, unlike the
			// listener arguments.
			var drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer);
			__this.AddDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for addInsets; it uses _JniMarshal_PPIIII_V rather than the one-object type,
		/// because the Java method takes four ints.
		/// </summary>
		static Delegate GetAddInsets_IIIIHandler ()
		{
			if (cb_addInsets_IIII == null)
				cb_addInsets_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_AddInsets_IIII);
			return cb_addInsets_IIII;
		}

		/// <summary>
		/// The four offsets arrive by value as JNI ints, so only the fragment reference needs a
		/// handle lookup.
		/// </summary>
		static void n_AddInsets_IIII (nint jnienv, nint native__this, int leftOffset, int topOffset, int rightOffset, int bottomOffset)
		{
			// Resolves the fragment and calls it in one expression, since no argument object needs
			// a local; for example, Java addInsets(0, 48, 0, 0) reaches AddInsets with leftOffset
			// 0 and topOffset 48.
			global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AddInsets (leftOffset, topOffset, rightOffset, bottomOffset);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the creation-mode change listener; the listener type is nested inside
		/// IAnnotationManager.
		/// </summary>
		static Delegate GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			if (cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
			return cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		static void n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved against the nested interface type and may be null.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAnnotationCreationModeChangeListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the creation-mode settings change listener, cached like the others.
		/// </summary>
		static Delegate GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			if (cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
			return cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		static void n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the settings listener from its Java reference without taking ownership of
			// it.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAnnotationCreationModeSettingsChangeListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the deselected listener; the fragment also implements
		/// IOnAnnotationDeselectedListener itself.
		/// </summary>
		static Delegate GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			if (cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
			return cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		static void n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener may be null when Java passes a null reference.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAnnotationDeselectedListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the editing-mode change listener.
		/// </summary>
		static Delegate GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			if (cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
			return cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		static void n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the editing-mode listener against the nested interface type.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnAnnotationEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for the selected listener; the fragment also implements
		/// IOnAnnotationSelectedListener itself.
		/// </summary>
		static Delegate GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			if (cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
			return cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		static void n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so a managed override runs in place of the Java body.
			__this.AddOnAnnotationSelectedListener (listener);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Connector for addOnAnnotationUpdatedListener; its listener type sits under the
		/// annotation provider rather than the annotation manager, but it is cached in the same
		/// way.
		/// </summary>
		static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Adds the given annotation to _this_ `PdfFragment`. You can specify a custom action to be performed after the addition has been completed.</para>
		/// </summary>
		/// <java-name>
		/// addAnnotationToPage
		/// </java-name>
		[global::Android.Runtime.Register ("addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;ZLjava/lang/Runnable;)V", "GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_ZLjava_lang_Runnable_Handler")]
		public virtual unsafe void AddAnnotationToPage(global::EvviRa.Annotations.Annotation? annotation, bool selectImmediately, global::Java.Lang.IRunnable? completeAction) {
			// The id joins the Java method name and its JNI signature with a dot: the two L...;
			// entries are the annotation and the Runnable, Z is the boolean and V the void return.
			// _members uses this key to find the Java method.
			const string __id = "addAnnotationToPage.(Lcom/evvira/annotations/Annotation;ZLjava/lang/Runnable;)V";
			// The try/finally makes the KeepAlive calls run even when the Java call throws.
			try {
				// Three stack slots, one for each Java parameter in signature order; the array
				// exists only for the length of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null annotation is sent as a zero handle, which Java receives as null;
				// otherwise the wrapper's JNI handle is sent.
				__args [0] = new JniArgumentValue (annotation == null ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// The bool is passed by value as a JNI boolean, so it needs no KeepAlive.
				__args [1] = new JniArgumentValue (selectImmediately);
				// The cast to Java.Lang.Object is what gives access to Handle, so a non-null
				// completeAction has to be a Java.Lang.Object; any other IRunnable makes the
				// explicit cast throw InvalidCastException before Java is reached.
				__args [2] = new JniArgumentValue (completeAction == null ? IntPtr.Zero : ((global::Java.Lang.Object) completeAction).Handle);
				// Invokes the Java addAnnotationToPage on this fragment's Java peer with the three
				// slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeping both wrappers reachable up to this point stops the GC from finalizing
				// them, and so releasing their handles, while Java still holds the raw handles
				// from __args.
				GC.KeepAlive (annotation);
				GC.KeepAlive (completeAction);
			}
		}

		/// <summary>
		/// <para>Adds an `AnnotationViewsListener` to _this_ `PdfFragment`.</para>
		/// </summary>
		/// <java-name>
		/// addAnnotationViewsListener
		/// </java-name>
		[global::Android.Runtime.Register ("addAnnotationViewsListener", "(Lcom/evvira/ui/annotations/AnnotationViewsListener;)V", "GetAddAnnotationViewsListener_Lcom_evvira_ui_annotations_AnnotationViewsListener_Handler")]
		public virtual unsafe void AddAnnotationViewsListener(global::EvviRa.UI.Annotations.IAnnotationViewsListener? listener) {
			// Name and JNI signature of the Java method, used as the lookup key in _members.
			const string __id = "addAnnotationViewsListener.(Lcom/evvira/ui/annotations/AnnotationViewsListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle; a non-null one has to be a
				// Java.Lang.Object or the cast throws.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java addAnnotationViewsListener on this fragment's Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener wrapper alive until the Java call has returned.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// <para>Add a document action listener to _this_ `PdfFragment`.</para>
		/// </summary>
		/// <java-name>
		/// addDocumentActionListener
		/// </java-name>
		[global::Android.Runtime.Register ("addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler")]
		public virtual unsafe void AddDocumentActionListener(global::EvviRa.Document.IDocumentActionListener? listener) {
			// The signature names com/evvira/document/DocumentActionListener as the single
			// parameter type.
			const string __id = "addDocumentActionListener.(Lcom/evvira/document/DocumentActionListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle; other values pass their existing JNI handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java addDocumentActionListener through the cached method lookup.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the listener wrapper while its handle is in use.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// <para>Adds a document listener to _this_ `PdfFragment`.</para>
		/// </summary>
		/// <java-name>
		/// addDocumentListener
		/// </java-name>
		[global::Android.Runtime.Register ("addDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "GetAddDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler")]
		public virtual unsafe void AddDocumentListener(global::EvviRa.Listeners.IDocumentListener? documentListener) {
			// Key for the Java addDocumentListener with one DocumentListener parameter and a void
			// return.
			const string __id = "addDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast requires the listener to derive from Java.Lang.Object; a null listener
				// is sent as null.
				__args [0] = new JniArgumentValue (documentListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentListener).Handle);
				// The Java method receives the handle and decides what registering the listener
				// means.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable for the whole Java call.
				GC.KeepAlive (documentListener);
			}
		}

		/// <summary>
		/// <para>Adds a document scroll listener to _this_ `PdfFragment`.</para>
		/// </summary>
		/// <java-name>
		/// addDocumentScrollListener
		/// </java-name>
		[global::Android.Runtime.Register ("addDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "GetAddDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler")]
		public virtual unsafe void AddDocumentScrollListener(global::EvviRa.Listeners.Scrolling.IDocumentScrollListener? documentScrollListener) {
			// Key for addDocumentScrollListener; the signature's package path is the Java one.
			const string __id = "addDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the scroll listener to its JNI handle, or to zero when it is null.
				__args [0] = new JniArgumentValue (documentScrollListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentScrollListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the scroll listener wrapper reachable until the Java call returns.
				GC.KeepAlive (documentScrollListener);
			}
		}

		/// <summary>
		/// <para>Add a `PdfDrawableProvider` to _this_ `PdfFragment`.</para>
		/// </summary>
		/// <java-name>
		/// addDrawableProvider
		/// </java-name>
		[global::Android.Runtime.Register ("addDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetAddDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void AddDrawableProvider(global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider) {
			// Key for addDrawableProvider with a single PdfDrawableProvider parameter.
			const string __id = "addDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// PdfDrawableProvider is a class, so its Handle is read directly, without the cast
				// the interface-typed listeners need.
				__args [0] = new JniArgumentValue (drawableProvider == null ? IntPtr.Zero : drawableProvider.Handle);
				// Invokes the Java addDrawableProvider with the provider handle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider wrapper alive while Java holds its handle.
				GC.KeepAlive (drawableProvider);
			}
		}

		/// <summary>
		/// <para>Adds additional insets around the PDF pages.</para>
		/// </summary>
		/// <java-name>
		/// addInsets
		/// </java-name>
		[global::Android.Runtime.Register ("addInsets", "(IIII)V", "GetAddInsets_IIIIHandler")]
		public virtual unsafe void AddInsets(int leftOffset, int topOffset, int rightOffset, int bottomOffset) {
			// Only ints are passed, so there is no try/finally: no managed object has to stay
			// alive during the call.
			const string __id = "addInsets.(IIII)V";
			// Four slots, filled in left, top, right, bottom order to match the (IIII) signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (leftOffset);
			__args [1] = new JniArgumentValue (topOffset);
			__args [2] = new JniArgumentValue (rightOffset);
			__args [3] = new JniArgumentValue (bottomOffset);
			// The offsets are passed to Java unchanged; this method neither checks their range nor
			// clamps them.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Adds the passed listener to get notified about annotation creation mode changes.</para>
		/// </summary>
		/// <java-name>
		/// addOnAnnotationCreationModeChangeListener
		/// </java-name>
		[global::Android.Runtime.Register ("addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler")]
		public virtual unsafe void AddOnAnnotationCreationModeChangeListener(global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener? listener) {
			// The $ in the signature names OnAnnotationCreationModeChangeListener as a type nested
			// in the Java AnnotationManager.
			const string __id = "addOnAnnotationCreationModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle; otherwise the cast to Java.Lang.Object
				// supplies the handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java addOnAnnotationCreationModeChangeListener on this fragment's
				// Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call has finished.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// <para>Adds the passed listener to get notified about annotation creation settings changes.</para>
		/// </summary>
		/// <java-name>
		/// addOnAnnotationCreationModeSettingsChangeListener
		/// </java-name>
		[global::Android.Runtime.Register ("addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler")]
		public virtual unsafe void AddOnAnnotationCreationModeSettingsChangeListener(global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener? listener) {
			// Key for the settings-change registration; the nested listener type is again marked
			// with $.
			const string __id = "addOnAnnotationCreationModeSettingsChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the settings listener to a JNI handle, or to zero for null.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java addOnAnnotationCreationModeSettingsChangeListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the settings listener wrapper reachable until the call returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// <para>Add an annotation deselected listener to _this_ `PdfFragment`.</para>
		/// </summary>
		/// <java-name>
		/// addOnAnnotationDeselectedListener
		/// </java-name>
		[global::Android.Runtime.Register ("addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler")]
		public virtual unsafe void AddOnAnnotationDeselectedListener(global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener? listener) {
			// Key for addOnAnnotationDeselectedListener with the nested deselected-listener type.
			const string __id = "addOnAnnotationDeselectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The fragment itself implements this listener interface and derives from
				// Java.Lang.Object, so it passes this cast if it is given as its own listener.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java addOnAnnotationDeselectedListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the deselected listener wrapper from being collected during the call.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// <para>Adds the passed listener to get notified about annotation editing mode changes.</para>
		/// </summary>
		/// <java-name>
		/// addOnAnnotationEditingModeChangeListener
		/// </java-name>
		[global::Android.Runtime.Register ("addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler")]
		public virtual unsafe void AddOnAnnotationEditingModeChangeListener(global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener? listener) {
			// Key for addOnAnnotationEditingModeChangeListener with its nested listener type.
			const string __id = "addOnAnnotationEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as a zero handle; other values must be Java.Lang.Object
				// instances.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java addOnAnnotationEditingModeChangeListener on this fragment's
				// Java peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the editing-mode listener wrapper alive until Java returns.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// <para>Add an annotation selected listener to _this_ `PdfFragment`.</para>
		/// </summary>
		/// <java-name>
		/// addOnAnnotationSelectedListener
		/// </java-name>
		[global::Android.Runtime.Register ("addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler")]
		public virtual unsafe void AddOnAnnotationSelectedListener(global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener? listener) {
			// Key for addOnAnnotationSelectedListener with the nested selected-listener type.
			const string __id = "addOnAnnotationSelectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the deselected listener, the fragment can pass itself, since it
				// implements this interface and is a Java.Lang.Object.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java addOnAnnotationSelectedListener.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the selected listener wrapper reachable until the Java call is complete.
				GC.KeepAlive (listener);
			}
		}
	}
}
