/*
 * Binds the Java methods that detach listeners and a drawable provider from a PDF fragment, so C#
 * code can call them and C# subclasses can override them. Each kind of listener gets a group of
 * members: a static Get…Handler that builds and caches a delegate, a static n_ method that Java
 * calls through that delegate, and a public virtual method that forwards a managed call into Java
 * over JNI. A call from C# goes from the virtual method through _members.InstanceMethods to the
 * Java method named in its string key. A call from Java goes through the cached delegate into n_,
 * which turns raw JNI handles into managed wrappers and then calls the same virtual method. The
 * static cb_ fields are the only state these calls share, and the Register attribute on each
 * virtual method links the Java name and signature to its handler getter.
 */
#pragma warning disable CA1416 // This call site is reachable on all platforms, so it must be guarded by 'OperatingSystem.IsXXX()'
using Android.Runtime;
using Android.Util;
using AndroidX.Fragment.App;
using Java.Interop;
using EvviRa.Annotations;
using EvviRa.Annotations.Actions;
using EvviRa.Forms;
using EvviRa.Listeners;
using EvviRa.Listeners.Scrolling;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;
using EvviRa.UI.SpecialMode.Manager;
using EvviRa.Utils;
using System;

namespace EvviRa.UI
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui']/class[@name='PdfFragment']"
    public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager

    {
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute below. The binding runtime looks it up by that
        /// name when a C# subclass overrides removeDocumentListener, and uses the delegate it
        /// returns as the native implementation.
        /// </summary>
        static Delegate GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler ()
        {
            // The null check creates the delegate on the first request and reuses it later. The
            // static field also keeps the delegate referenced, so it is not collected while native
            // code may still call it.
            if (cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_ == null)
                cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_);
            // The delegate type matches n_RemoveDocumentListener_…: three IntPtr arguments and a
            // void return, which is what JNI passes for an instance method with one object
            // parameter.
            return cb_removeDocumentListener_Lcom_evvira_listeners_DocumentListener_;
        }

        /// <summary>
        /// Entry point that Java calls through the cached delegate. jnienv is the JNI environment,
        /// native__this is the Java fragment, and native_documentListener is a JNI reference to the
        /// listener, which is zero when Java passes null.
        /// </summary>
        static void n_RemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentListener)
        {
            // Finds or creates the managed PdfFragment peer for the Java object. With
            // DoNotTransfer the JNI caller keeps ownership of the reference, so the wrapper never
            // deletes it. The ! only silences nullable analysis and adds no check at runtime.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero handle gives a null listener here. That null flows unchanged into
            // RemoveDocumentListener and then back to Java as null.
            global::EvviRa.Listeners.IDocumentListener? documentListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IDocumentListener> (native_documentListener, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual method, so a managed override of
            // RemoveDocumentListener runs when Java calls removeDocumentListener on this object.
            __this.RemoveDocumentListener (documentListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds this method to Java removeDocumentListener. Its JNI signature takes a
        /// DocumentListener and returns void (V). The third argument names the connector above,
        /// which is how overrides get wired to Java.
        /// </summary>
        [Register ("removeDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler")]
        public virtual unsafe void RemoveDocumentListener (global::EvviRa.Listeners.IDocumentListener? documentListener)
        {
            // The try/finally makes sure the KeepAlive below runs even if the Java call throws.
            try {
                // Reserves one argument slot on the stack. stackalloc needs the unsafe modifier,
                // and the buffer is freed when the method returns, so nothing is allocated on the
                // managed heap.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes IntPtr.Zero, which Java sees as null. Otherwise the listener must
                // derive from Java.Lang.Object so its JNI handle can be passed; an implementation
                // that does not derive from it makes this cast throw InvalidCastException.
                __args [0] = new JniArgumentValue ((documentListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentListener).Handle);
                // The key joins the Java method name and its JNI signature with a dot, and it must
                // match the Register attribute exactly. When this object is an instance of a
                // managed subclass, the call is made non-virtually, so a C# override that calls
                // base does not loop back into itself through Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V", this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the call returns, so its finalizer
                // cannot release the handle in __args while Java is still using it.
                GC.KeepAlive (documentListener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Same cached-connector pattern as for removeDocumentListener, keyed to
        /// removeDocumentScrollListener by the Register attribute below.
        /// </summary>
        static Delegate GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler ()
        {
            // CreateDelegate wraps the n_ method, so a managed exception thrown inside it is
            // reported to Java rather than unwinding through native frames.
            if (cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ == null)
                cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_);
            return cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
        }

        /// <summary>
        /// Invoked by Java when removeDocumentScrollListener is called on a fragment whose class is
        /// a C# subclass that overrides this method.
        /// </summary>
        static void n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentScrollListener)
        {
            // Resolves the Java fragment reference to its managed peer without taking ownership of
            // the reference.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Zero becomes null. A non-null reference is returned as an IDocumentScrollListener,
            // and a managed wrapper is created if none exists yet for that handle.
            global::EvviRa.Listeners.Scrolling.IDocumentScrollListener? documentScrollListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (native_documentScrollListener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual method so any managed override runs.
            __this.RemoveDocumentScrollListener (documentScrollListener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Name and signature must match the Java declaration in com.evvira.listeners.scrolling.
        /// </summary>
        [Register ("removeDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler")]
        public virtual unsafe void RemoveDocumentScrollListener (global::EvviRa.Listeners.Scrolling.IDocumentScrollListener? documentScrollListener)
        {
            // Pairs with the finally block below, which keeps documentScrollListener alive through
            // the JNI call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null rule as the other removers: null passes as IntPtr.Zero, and a non-null
                // listener is cast to Java.Lang.Object to read its handle.
                __args [0] = new JniArgumentValue ((documentScrollListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentScrollListener).Handle);
                // The signature part of this string must equal the second Register argument, or
                // the runtime cannot resolve the Java method.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", this, __args);
            } finally {
                // Prevents the listener wrapper from being collected before Java has received its
                // handle.
                GC.KeepAlive (documentScrollListener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeDrawableProvider. Unlike the listener removers, its parameter is the
        /// concrete PdfDrawableProvider class rather than an interface.
        /// </summary>
        static Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
        {
            // The delegate is built once and stored in its own cb_ field, separate from the fields
            // used by the other connectors.
            if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
                cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
            return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
        }

        /// <summary>
        /// Called from Java with native_drawableProvider holding a reference to a
        /// PdfDrawableProvider object, or zero.
        /// </summary>
        static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject returns the managed peer already registered for this handle, or wraps the
            // handle as a PdfDrawableProvider if there is none.
            global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches to the virtual remover, which a subclass may override.
            __this.RemoveDrawableProvider (drawableProvider);
        }
#pragma warning restore 0169

        /// <summary>
        /// The parameter type in the signature is the class
        /// com/evvira/ui/drawable/PdfDrawableProvider, matching the concrete managed type.
        /// </summary>
        [Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
        public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider)
        {
            // Same try/finally shape as the listener removers: the argument is packed, the Java
            // method is invoked, and the argument is kept alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reaches the Handle of the provider's Java peer.
                // Null is sent as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((drawableProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
                // Passes this as the target instance. Java receives the provider handle as its
                // only argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", this, __args);
            } finally {
                // Holds drawableProvider until after the call, for the same reason as the other
                // removers.
                GC.KeepAlive (drawableProvider);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnAnnotationCreationModeChangeListener. The $ in the Java signature
        /// shows that the listener type is nested in AnnotationManager.
        /// </summary>
        static Delegate GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
        {
            // On the first request this creates the wrapped delegate and stores it; later requests
            // return the stored one.
            if (cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
                cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
            return cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
        }

        /// <summary>
        /// Java-side entry point for removing a creation-mode change listener from a fragment whose
        /// class is a C# subclass overriding this method.
        /// </summary>
        static void n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // In managed code the interface is nested inside IAnnotationManager, mirroring
            // AnnotationManager$OnAnnotationCreationModeChangeListener on the Java side.
            global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // The virtual call lets a C# override intercept the removal before, or instead of, the
            // Java implementation.
            __this.RemoveOnAnnotationCreationModeChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// In JNI signatures a nested type is written Outer$Inner, so the $ here is part of the
        /// type name, not a separator.
        /// </summary>
        [Register ("removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler")]
        public virtual unsafe void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // When non-null, listener must derive from Java.Lang.Object. Null is allowed and
                // reaches Java as null.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Leaves the removal itself to the Java implementation; this managed method keeps
                // no list of listeners of its own.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationCreationModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", this, __args);
            } finally {
                // Keeps the listener reachable until the JNI call has finished.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnAnnotationCreationModeSettingsChangeListener, with the same shape
        /// as the creation-mode connector above.
        /// </summary>
        static Delegate GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
        {
            // Lazy creation: CreateDelegate runs when the field is still null, and the stored
            // delegate is returned afterwards.
            if (cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
                cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
            return cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
        }

        /// <summary>
        /// Called from Java with the settings-change listener reference, or zero if Java passed
        /// null.
        /// </summary>
        static void n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Looks up the managed peer of the Java fragment that received the call.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the listener reference. With DoNotTransfer the wrapper does not delete the JNI
            // reference, which stays owned by the caller's frame.
            global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual method, so an override in a C# subclass is the code that
            // runs.
            __this.RemoveOnAnnotationCreationModeSettingsChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java name, the JNI signature and the connector name must all stay in step with the
        /// method below and its connector; a mismatch stops the override from being wired.
        /// </summary>
        [Register ("removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler")]
        public virtual unsafe void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Builds the single JNI argument: the listener's handle, or zero for null.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Invokes the Java method on this fragment. A C# subclass instance gets a
                // non-virtual call, so its own override is not re-entered.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationCreationModeSettingsChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", this, __args);
            } finally {
                // Prevents collection of listener until Java has returned.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnAnnotationDeselectedListener. PdfFragment itself implements
        /// IOnAnnotationDeselectedListener, so a fragment can be both the target and the argument
        /// of this call.
        /// </summary>
        static Delegate GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
        {
            // Creates and caches the delegate on first use, so later lookups by the runtime return
            // the same instance.
            if (cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
                cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
            return cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
        }

        /// <summary>
        /// Entry point from Java for removing a deselection listener.
        /// </summary>
        static void n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Resolves the target fragment's managed peer.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The reference can point to a fragment, since PdfFragment implements this interface.
            // GetObject returns the matching managed peer in either case.
            global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the overridable managed method.
            __this.RemoveOnAnnotationDeselectedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds the method to the Java removeOnAnnotationDeselectedListener, whose parameter is
        /// the nested AnnotationManager$OnAnnotationDeselectedListener type.
        /// </summary>
        [Register ("removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler")]
        public virtual unsafe void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to IntPtr.Zero. A non-null listener's Java handle is placed in the
                // only slot.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Performs the removal in Java; the managed side only marshals the argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationDeselectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper alive across the JNI call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnAnnotationEditingModeChangeListener; it follows the same
        /// cache-then-return pattern as the others.
        /// </summary>
        static Delegate GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
        {
            // The first request creates the delegate and later requests return the stored one.
            if (cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
                cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
            return cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
        }

        /// <summary>
        /// Called from Java when removeOnAnnotationEditingModeChangeListener reaches a
        /// C#-overridden fragment.
        /// </summary>
        static void n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the editing-mode change listener. A zero handle yields null.
            global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so the subclass override runs.
            __this.RemoveOnAnnotationEditingModeChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature names the editing-mode listener nested in AnnotationManager. It differs
        /// from the creation-mode remover only in the listener type.
        /// </summary>
        [Register ("removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler")]
        public virtual unsafe void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Listener handle or zero, placed in the single argument slot.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The string key must match the Register attribute above character for character.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", this, __args);
            } finally {
                // Keeps the listener alive until Java has received its handle.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnAnnotationSelectedListener. PdfFragment also implements
        /// IOnAnnotationSelectedListener, so a fragment may be passed as the listener.
        /// </summary>
        static Delegate GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
        {
            // The delegate is created lazily and then cached in its own static field.
            if (cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
                cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
            return cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
        }

        /// <summary>
        /// Java-side entry point for removing a selection listener.
        /// </summary>
        static void n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the reference to the managed selection-listener interface. Zero gives null.
            global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Dispatches through the virtual member.
            __this.RemoveOnAnnotationSelectedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to Java removeOnAnnotationSelectedListener with the nested
        /// AnnotationManager$OnAnnotationSelectedListener parameter.
        /// </summary>
        [Register ("removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler")]
        public virtual unsafe void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null is sent as IntPtr.Zero; otherwise the listener's JNI handle is sent.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Lets the Java implementation remove the listener from whatever it keeps.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationSelectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", this, __args);
            } finally {
                // Holds the wrapper reachable through the JNI call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnAnnotationUpdatedListener. The handler name in the Register
        /// attribute must equal this method's name exactly, because the runtime finds the method by
        /// that name.
        /// </summary>
        static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
        {
            // Creates the delegate on the first request and reuses it afterwards.
            if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
                cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
            return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
        }

        /// <summary>
        /// Called from Java with a reference to an annotation-updated listener, or zero.
        /// </summary>
        static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Looks up the managed fragment for the Java receiver.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener type is nested in AnnotationProvider, in the EvviRa.Annotations
            // namespace, not in AnnotationManager.
            global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the overridable managed remover.
            __this.RemoveOnAnnotationUpdatedListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature must match the nested type
        /// com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener.
        /// </summary>
        [Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler")]
        public virtual unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null becomes IntPtr.Zero; a non-null listener must derive from Java.Lang.Object
                // for the cast to succeed.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // The key carries the AnnotationProvider$OnAnnotationUpdatedListener signature
                // named in the Register attribute.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnAnnotationUpdatedListener.(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", this, __args);
            } finally {
                // Keeps listener alive until the Java call has returned.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnContentEditingContentChangeListener. Its listener type is nested
        /// in ContentEditingManager, which PdfFragment implements.
        /// </summary>
        static Delegate GetRemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler ()
        {
            // Lazily creates and stores the delegate; the stored one is returned on later calls.
            if (cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ == null)
                cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_);
            return cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
        }

        /// <summary>
        /// Java-side entry point for removing a content-change listener used during content
        /// editing.
        /// </summary>
        static void n_RemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the reference as
            // IContentEditingManager.IOnContentEditingContentChangeListener. Zero yields null.
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual method so a subclass override takes effect.
            __this.RemoveOnContentEditingContentChangeListener (listener);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds to Java removeOnContentEditingContentChangeListener with the nested
        /// ContentEditingManager$OnContentEditingContentChangeListener parameter.
        /// </summary>
        [Register ("removeOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V", "GetRemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler")]
        public virtual unsafe void RemoveOnContentEditingContentChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener? listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener's handle, or zero for null, goes into the single argument slot.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Invokes the Java remover on this fragment, non-virtually when this is a managed
                // subclass instance.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("removeOnContentEditingContentChangeListener.(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable through the JNI call.
                GC.KeepAlive (listener);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Connector for removeOnContentEditingModeChangeListener, built and cached the same way as
        /// the connectors above.
        /// </summary>
        static Delegate GetRemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler ()
        {
            // The delegate is created on the first request and stored in this static field.
            if (cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ == null)
                cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_);
            return cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
        }

        /// <summary>
        /// Called from Java with a reference to a content-editing mode change listener, or zero.
        /// </summary>
        static void n_RemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            // Resolves the receiving fragment's managed peer without taking ownership of the
            // reference.
            global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the listener as the mode-change interface nested in IContentEditingManager.
            // Zero gives null.
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the managed RemoveOnContentEditingModeChangeListener, so an override in
            // a C# subclass runs.
            __this.RemoveOnContentEditingModeChangeListener (listener);
        }
#pragma warning restore 0169

    }
}
#pragma warning restore CA1416
