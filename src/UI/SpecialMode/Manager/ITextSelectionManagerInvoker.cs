/*
 * Wraps a Java object that implements the text selection manager interface, so managed code can
 * call it through ITextSelectionManager. The constructor first checks that the handle really is an
 * instance of that interface. It then keeps a global reference to the object's runtime class,
 * which backs ThresholdClass and every method-ID lookup and is released on Dispose. Each of the
 * four listener add and remove methods looks up its JNI method ID once per instance, then calls
 * the Java method with the listener as its only argument. The static n_ callbacks and their cached
 * delegates carry calls the other way, from Java to a managed implementation of the interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Android.Graphics;

namespace EvviRa.UI.SpecialMode.Manager
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='TextSelectionManager']"
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/TextSelectionManager", DoNotGenerateAcw=true)]
    internal class ITextSelectionManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {

        /// <summary>
        /// Binding table for the Java interface. It supplies the interface class handle and the
        /// managed peer type, while the method calls in this invoker go through JNIEnv using the
        /// per-instance class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/TextSelectionManager", typeof (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not the interface. It is
        /// owned by this instance, set in the constructor and deleted in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Handle of the interface class itself, used by Validate for the instance check.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the managed ITextSelectionManager for a Java handle; transfer sets how the
        /// passed reference is treated.
        /// </summary>
        public static ITextSelectionManager? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager>(handle, transfer);
        }

        /// <summary>
        /// Runs as the argument to the base constructor, so a handle of the wrong type throws
        /// InvalidCastException before this wrapper takes the handle. The message names the
        /// object's actual Java class and the expected interface.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.TextSelectionManager"));
            // The handle is returned unchanged when the check passes.
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Deletes the global class reference only when one is held. Clearing the field
            // afterwards means a second Dispose finds IntPtr.Zero and deletes nothing.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            // The base dispose runs last, after the class reference is gone.
            base.Dispose (disposing);
        }

        public ITextSelectionManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, valid only for the current JNI call. It is
            // promoted to a global reference so later method calls can still use it, and the local
            // one is then deleted so it does not occupy a slot in the local reference table.
            var __class = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(__class);
            JNIEnv.DeleteLocalRef(__class);
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the wrapped object's own class, the same reference used for every method-ID
            // lookup below.
            get { return class_ref; }
        }

        /// <summary>
        /// Delegate that Java calls for addOnTextSelectionChangeListener on a managed implementer;
        /// built on first request by the getter below and reused afterwards.
        /// </summary>
        static Delegate cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
#pragma warning disable 0169
        static Delegate GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
        {
            // The first request wraps the static n_ method in a delegate; later requests get the
            // same delegate back.
            if (cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
                cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
            return cb_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
        }

        /// <summary>
        /// Resolves the managed implementer and the listener from borrowed handles (DoNotTransfer)
        /// and forwards the call; no reference is released here.
        /// </summary>
        static void n_AddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnTextSelectionChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance: zero until the first call, then reused. Because it is
        /// looked up on class_ref, each wrapper resolves it against its own object's class.
        /// </summary>
        IntPtr id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
        public unsafe void AddOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener? p0)
        {
            // The name and JNI signature must match the Java interface method exactly, or the
            // lookup fails.
            if (id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == IntPtr.Zero)
                id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V");
            // One JValue holds the listener; the call is made on this wrapper's Handle and returns
            // nothing.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_, __args);
        }

        /// <summary>
        /// Same lazily built delegate pattern as above, for addOnTextSelectionModeChangeListener.
        /// </summary>
        static Delegate cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
#pragma warning disable 0169
        static Delegate GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
        {
            if (cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
                cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
            return cb_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
        }

        /// <summary>
        /// Same forwarding as the change-listener callback, but it resolves the mode-change
        /// listener type.
        /// </summary>
        static void n_AddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddOnTextSelectionModeChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID, filled on the first call like the others.
        /// </summary>
        IntPtr id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
        public unsafe void AddOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener? p0)
        {
            // This signature differs from the change-listener one only in the nested listener
            // type, so the two IDs are not interchangeable.
            if (id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == IntPtr.Zero)
                id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_, __args);
        }

        /// <summary>
        /// Delegate for removeOnTextSelectionChangeListener, created once on demand.
        /// </summary>
        static Delegate cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler ()
        {
            if (cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == null)
                cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_);
            return cb_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
        }

        /// <summary>
        /// Forwards a Java remove call to the managed implementer with the resolved listener.
        /// </summary>
        static void n_RemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnTextSelectionChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Looked up on first use against class_ref.
        /// </summary>
        IntPtr id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_;
        public unsafe void RemoveOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener? p0)
        {
            if (id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ == IntPtr.Zero)
                id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Passes the listener to the Java method. Which listener is removed, and what happens
            // for one that was never added, is decided on the Java side.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_, __args);
        }

        /// <summary>
        /// Last of the four cached delegates, for removing a mode-change listener.
        /// </summary>
        static Delegate cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler ()
        {
            if (cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == null)
                cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_);
            return cb_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
        }

        /// <summary>
        /// Forwards a Java remove call for a mode-change listener to the managed implementer.
        /// </summary>
        static void n_RemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveOnTextSelectionModeChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached like the other three IDs. All four are instance fields, so a new wrapper for the
        /// same Java object looks them up again.
        /// </summary>
        IntPtr id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_;
        public unsafe void RemoveOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener? p0)
        {
            if (id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ == IntPtr.Zero)
                id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Same void call shape as the other three methods: one listener argument, invoked on
            // Handle.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_, __args);
        }

    }
}
