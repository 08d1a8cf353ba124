/*
 * Wraps a Java object that implements the ContentEditingInspectorController interface so managed
 * code can use it through the IContentEditingInspectorController interface. Calls go in two
 * directions. Managed calls turn into JNI calls on the wrapped handle, using method IDs that each
 * instance looks up once and then caches. The static n_ methods handle calls from Java: they find
 * the managed implementation behind a Java reference and forward the call to it, and each
 * Get…Handler method creates its delegate once and caches it. The constructor acquires the class
 * reference that every method ID lookup needs, and Dispose releases it.
 */
using System;
using System.ComponentModel;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller
{
    /// <summary>
    /// Maps this type to the Java interface's JNI name, and DoNotGenerateAcw stops an Android
    /// Callable Wrapper from being generated for this invoker.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/controller/ContentEditingInspectorController", DoNotGenerateAcw = true)]
    internal class IContentEditingInspectorControllerInvoker : Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController
    {

        /// <summary>
        /// Peer metadata keyed by the Java interface name and this managed type; it supplies both
        /// java_class_ref and ThresholdType.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/controller/ContentEditingInspectorController", typeof (IContentEditingInspectorControllerInvoker));

        /// <summary>
        /// Refers to the interface class itself, not to the wrapped object's concrete class, so
        /// Validate can test whether any handle implements the interface.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped instance's runtime class, created in the constructor and
        /// released in Dispose; every GetMethodID below resolves against it, so it must be non-zero
        /// before any member is called.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the concrete runtime class held in class_ref rather than the interface
            // class, so base-class lookups resolve against the actual implementation.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Static because the native-callback delegate does not depend on any instance; created at
        /// most once, by GetIsContentEditingInspectorVisibleHandler.
        /// </summary>
        static global::System.Delegate cb_isContentEditingInspectorVisible;
        /// <summary>
        /// Per instance because a method ID is resolved against this instance's class_ref;
        /// IntPtr.Zero means it has not been looked up yet.
        /// </summary>
        IntPtr id_isContentEditingInspectorVisible;

        /// <summary>
        /// Hides the base GetObject so callers get the interface type back; transfer decides
        /// whether the returned peer takes ownership of the handle's JNI reference.
        /// </summary>
        public static new global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (handle, transfer);
        }

        /// <summary>
        /// Called in the constructor's base-initializer argument, so a handle whose object does not
        /// implement the interface throws InvalidCastException before any wrapping takes place; the
        /// message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.ContentEditingInspectorController"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference at most once: zeroing the field after deleting makes
        /// a second Dispose skip the delete, and any method ID lookup after disposal would see a
        /// zero class.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass yields a local reference, which is only valid for the current JNI frame,
        /// so it is promoted to a global reference for the lifetime of this wrapper and the local
        /// one is deleted right away to keep the local reference table from growing.
        /// </summary>
        public IContentEditingInspectorControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Lazily wraps n_IsContentEditingInspectorVisible as a delegate of the JNI shape "two
        /// pointers in, boolean out" and reuses it on later calls; the check-then-assign is not
        /// locked, so concurrent first calls may each create a delegate, and the last one stored
        /// wins.
        /// </summary>
        static Delegate GetIsContentEditingInspectorVisibleHandler ()
        {
            if (cb_isContentEditingInspectorVisible == null)
                cb_isContentEditingInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsContentEditingInspectorVisible);
            return cb_isContentEditingInspectorVisible;
        }

        /// <summary>
        /// Entry point from Java: looks up the managed object behind native__this without taking
        /// ownership of the reference (DoNotTransfer), then returns its property value to Java as a
        /// boolean.
        /// </summary>
        static bool n_IsContentEditingInspectorVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsContentEditingInspectorVisible;
        }

        /// <summary>
        /// Resolves the "()Z" method (no arguments, boolean result) on the first read, then invokes
        /// it on the wrapped Java object each time, so the value is never cached on the managed
        /// side.
        /// </summary>
        public unsafe bool IsContentEditingInspectorVisible {
            get {
                if (id_isContentEditingInspectorVisible == IntPtr.Zero)
                    id_isContentEditingInspectorVisible = JNIEnv.GetMethodID (class_ref, "isContentEditingInspectorVisible", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isContentEditingInspectorVisible);
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers; the "PPL_V" shape means two pointers plus one
        /// object reference in, nothing returned.
        /// </summary>
        static Delegate GetBindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
        {
            if (cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
                cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
            return cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
        }

        /// <summary>
        /// Both the receiver and the argument are wrapped without taking ownership, because Java
        /// still owns the references passed into a native call.
        /// </summary>
        static void n_BindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.BindContentEditingController (p0);
        }

        static Delegate cb_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
        IntPtr id_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
        /// <summary>
        /// The signature string must match the Java method exactly, including the fully qualified
        /// ContentEditingController parameter type, or GetMethodID cannot resolve it.
        /// </summary>
        public unsafe void BindContentEditingController (global::EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
        {
            if (id_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == IntPtr.Zero)
                id_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNIEnv.GetMethodID (class_ref, "bindContentEditingController", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V");
            // The argument array lives on the stack only for the duration of this call; JValue(p0)
            // passes p0's underlying Java reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_bindContentEditingController_Lcom_evvira_ui_special_mode_controller_ContentEditingController_, __args);
        }

        static Delegate GetDisplayColorPicker_ZHandler ()
        {
            if (cb_displayColorPicker_Z == null)
                cb_displayColorPicker_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayColorPicker_Z);
            return cb_displayColorPicker_Z;
        }

        /// <summary>
        /// The boolean arrives from Java already converted to a managed bool, so no object lookup
        /// is needed for p0.
        /// </summary>
        static void n_DisplayColorPicker_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisplayColorPicker (p0);
        }

        static Delegate cb_displayColorPicker_Z;
        IntPtr id_displayColorPicker_Z;
        /// <summary>
        /// Calls the Java method whose descriptor "(Z)V" means one boolean argument and no result;
        /// the flag is forwarded unchanged.
        /// </summary>
        public unsafe void DisplayColorPicker (bool p0)
        {
            if (id_displayColorPicker_Z == IntPtr.Zero)
                id_displayColorPicker_Z = JNIEnv.GetMethodID (class_ref, "displayColorPicker", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_displayColorPicker_Z, __args);
        }

        static Delegate GetDisplayFontNamesSheet_ZHandler ()
        {
            if (cb_displayFontNamesSheet_Z == null)
                cb_displayFontNamesSheet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayFontNamesSheet_Z);
            return cb_displayFontNamesSheet_Z;
        }

        static void n_DisplayFontNamesSheet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisplayFontNamesSheet (p0);
        }

        static Delegate cb_displayFontNamesSheet_Z;
        IntPtr id_displayFontNamesSheet_Z;
        /// <summary>
        /// Follows the same pattern as DisplayColorPicker, with the same "(Z)V" shape, but resolves
        /// a different Java method name.
        /// </summary>
        public unsafe void DisplayFontNamesSheet (bool p0)
        {
            if (id_displayFontNamesSheet_Z == IntPtr.Zero)
                id_displayFontNamesSheet_Z = JNIEnv.GetMethodID (class_ref, "displayFontNamesSheet", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_displayFontNamesSheet_Z, __args);
        }

        static Delegate GetDisplayFontSizesSheet_ZHandler ()
        {
            if (cb_displayFontSizesSheet_Z == null)
                cb_displayFontSizesSheet_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_DisplayFontSizesSheet_Z);
            return cb_displayFontSizesSheet_Z;
        }

        static void n_DisplayFontSizesSheet_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DisplayFontSizesSheet (p0);
        }

        static Delegate cb_displayFontSizesSheet_Z;
        IntPtr id_displayFontSizesSheet_Z;
        /// <summary>
        /// Also uses the single-boolean "(Z)V" shape; each of these methods keeps its own cached
        /// ID, even though the descriptors are the same.
        /// </summary>
        public unsafe void DisplayFontSizesSheet (bool p0)
        {
            if (id_displayFontSizesSheet_Z == IntPtr.Zero)
                id_displayFontSizesSheet_Z = JNIEnv.GetMethodID (class_ref, "displayFontSizesSheet", "(Z)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_displayFontSizesSheet_Z, __args);
        }

        /// <summary>
        /// "PPZL_V" puts the boolean before the object reference, which matches the parameter order
        /// of displayLineSpacingSheet.
        /// </summary>
        static Delegate GetDisplayLineSpacingSheet_ZLjava_lang_Float_Handler ()
        {
            if (cb_displayLineSpacingSheet_ZLjava_lang_Float_ == null)
                cb_displayLineSpacingSheet_ZLjava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_DisplayLineSpacingSheet_ZLjava_lang_Float_);
            return cb_displayLineSpacingSheet_ZLjava_lang_Float_;
        }

        /// <summary>
        /// p1 is a boxed java.lang.Float, so it arrives as a reference and is wrapped as
        /// Java.Lang.Float; it is declared nullable and is forwarded as is, without being unboxed
        /// to a float.
        /// </summary>
        static void n_DisplayLineSpacingSheet_ZLjava_lang_Float_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Float? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DisplayLineSpacingSheet (p0, p1);
        }

        static Delegate cb_displayLineSpacingSheet_ZLjava_lang_Float_;
        IntPtr id_displayLineSpacingSheet_ZLjava_lang_Float_;
        /// <summary>
        /// Two JValue slots, filled in Java parameter order: slot 0 holds the boolean and slot 1
        /// holds the Float reference, whose descriptor "Ljava/lang/Float;" requires an object
        /// rather than a primitive float.
        /// </summary>
        public unsafe void DisplayLineSpacingSheet (bool p0, global::Java.Lang.Float? p1)
        {
            if (id_displayLineSpacingSheet_ZLjava_lang_Float_ == IntPtr.Zero)
                id_displayLineSpacingSheet_ZLjava_lang_Float_ = JNIEnv.GetMethodID (class_ref, "displayLineSpacingSheet", "(ZLjava/lang/Float;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (p1);
            JNIEnv.CallVoidMethod (Handle, id_displayLineSpacingSheet_ZLjava_lang_Float_, __args);
        }

        static Delegate GetOnRestoreInstanceState_Landroid_os_Bundle_Handler ()
        {
            if (cb_onRestoreInstanceState_Landroid_os_Bundle_ == null)
                cb_onRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Bundle_);
            return cb_onRestoreInstanceState_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle is wrapped without taking ownership before it is handed to the managed
        /// implementation.
        /// </summary>
        static void n_OnRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRestoreInstanceState (p0);
        }

        static Delegate cb_onRestoreInstanceState_Landroid_os_Bundle_;
        IntPtr id_onRestoreInstanceState_Landroid_os_Bundle_;
        /// <summary>
        /// Forwards a possibly null Bundle to the Java onRestoreInstanceState method; the managed
        /// wrapper's underlying reference is what gets passed.
        /// </summary>
        public unsafe void OnRestoreInstanceState (global::Android.OS.Bundle? p0)
        {
            if (id_onRestoreInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
                id_onRestoreInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onRestoreInstanceState_Landroid_os_Bundle_, __args);
        }

        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
        {
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSaveInstanceState (p0);
        }

        static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
        IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
        /// <summary>
        /// Uses the same Bundle passing as OnRestoreInstanceState, but calls onSaveInstanceState,
        /// which has its own cached method ID.
        /// </summary>
        public unsafe void OnSaveInstanceState (global::Android.OS.Bundle? p0)
        {
            if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
                id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
        }

        /// <summary>
        /// "PP_V" means only the environment and receiver pointers are passed, matching a Java
        /// method that takes no arguments and returns nothing.
        /// </summary>
        static Delegate GetUnbindContentEditingControllerHandler ()
        {
            if (cb_unbindContentEditingController == null)
                cb_unbindContentEditingController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindContentEditingController);
            return cb_unbindContentEditingController;
        }

        static void n_UnbindContentEditingController (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IContentEditingInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnbindContentEditingController ();
        }

        static Delegate cb_unbindContentEditingController;
        IntPtr id_unbindContentEditingController;
        /// <summary>
        /// Takes no arguments, so the call uses the CallVoidMethod overload without an argument
        /// array.
        /// </summary>
        public unsafe void UnbindContentEditingController ()
        {
            if (id_unbindContentEditingController == IntPtr.Zero)
                id_unbindContentEditingController = JNIEnv.GetMethodID (class_ref, "unbindContentEditingController", "()V");
            JNIEnv.CallVoidMethod (Handle, id_unbindContentEditingController);
        }

    }
}
