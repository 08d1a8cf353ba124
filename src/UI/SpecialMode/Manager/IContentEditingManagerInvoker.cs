/*
 * Lets managed code use a Java object that implements the ContentEditingManager interface, and
 * lets Java call into a managed implementation of it. The constructor first checks the handle
 * against the interface with Validate. It then keeps a global reference to the object's concrete
 * class in class_ref. Each outbound add/remove method finds its method ID on that class the first
 * time it is used, packs the one listener argument and calls CallVoidMethod. The static n_ methods
 * go the other way: they turn raw JNI pointers into managed objects and call the interface method.
 * Dispose releases class_ref before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager
{
    /// <summary>
    /// Maps this type to the Java interface name. DoNotGenerateAcw stops a Java callable wrapper
    /// being built for it, because it only wraps objects that already exist on the Java side.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/ContentEditingManager", DoNotGenerateAcw=true)]
    internal class IContentEditingManagerInvoker : Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager {
        /// <summary>
        /// Class reference of the interface itself, held by the shared _members. Validate uses it
        /// only for the instance check, while calls go through the per-object class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared static _members, so base-class member lookups use the interface's
        /// peer information.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the concrete class of the wrapped object, not the interface, so base-class
        /// lookups resolve against the real implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference owned by this instance. It is created in the constructor, deleted in
        /// Dispose and set to zero afterwards, and every method ID below is looked up against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the existing managed peer for the handle, or a new wrapper. The transfer value
        /// says whether ownership of the incoming reference passes to the result.
        /// </summary>
        public static new global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager> (handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor's argument, so a wrapper is never built around an object
        /// that fails the check.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            // The error message includes the object's actual Java class name, which makes a bad
            // cast easy to trace.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.ContentEditingManager"));
            return handle;
        }

        /// <summary>
        /// Deletes the global reference only when one is held and then zeroes it, so a second
        /// Dispose does not delete it twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public unsafe IContentEditingManagerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : 
                base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only for the current native
            // call. It is promoted to a global one so class_ref can be used in later calls.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            // The local reference is freed at once so it does not stay in the thread's limited
            // local reference table.
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the native-callable delegate, shared by all instances and null until
        /// first requested.
        /// </summary>
        static Delegate cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
#pragma warning disable 0169
        /// <summary>
        /// Nothing in this class calls this getter. It is found by name when the Java method is
        /// registered for a managed implementation, and warning 0169 is suppressed around it.
        /// </summary>
        static Delegate GetAddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler ()
        {
            // Creates the delegate once. CreateDelegate wraps n_ so that managed exceptions are
            // passed to the runtime's handling instead of crossing into Java unchecked. The cast
            // fixes the shape: environment pointer, this pointer and one object pointer, returning
            // void.
            if (cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ == null)
                cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_);
            return cb_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
        }

        /// <summary>
        /// Entry point for Java calling addOnContentEditingContentChangeListener on a managed
        /// implementation.
        /// </summary>
        static void n_AddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves both incoming references owned by the Java caller, so this
            // wrapper never frees them.
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed object's own implementation. A null native_p0 arrives here
            // as a null listener.
            __this.AddOnContentEditingContentChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache, zero until the first call. It is per instance because
        /// class_ref can differ between wrapped objects.
        /// </summary>
        IntPtr id_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
		public unsafe void AddOnContentEditingContentChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0)
		{
			// The JNI signature takes the nested listener type, written with $, and returns void.
			// Example: the first call looks the ID up, and later calls on the same wrapper reuse
			// it.
			if (id_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ == IntPtr.Zero)
				id_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V");
			// One stack-allocated JValue holds the single argument. It lives only until this
			// method returns, which is enough for the synchronous call.
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a null Java reference; what happens then depends on the
			// Java implementation.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls through the object handle, so Java's virtual dispatch reaches the concrete
			// class's method.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_, __args);
		}

		/// <summary>
		/// Same caching as the content-change delegate, for the mode-change add method.
		/// </summary>
		static Delegate cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
#pragma warning disable 0169
        static Delegate GetAddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler ()
        {
            // Built on first request, with the same marshalling shape: environment, this and one
            // object pointer.
            if (cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ == null)
                cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_);
            return cb_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
        }

        /// <summary>
        /// Java-to-managed entry for adding a mode-change listener. The references stay owned by
        /// the caller.
        /// </summary>
        static void n_AddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.AddOnContentEditingModeChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the mode-change add call, resolved against class_ref on first use.
        /// </summary>
        IntPtr id_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
		/// <summary>
		/// Follows the same steps as the content-change add method, with the mode-change listener
		/// type in the signature.
		/// </summary>
		public unsafe void AddOnContentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0)
		{
			if (id_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removal of a content-change listener.
		/// </summary>
		static Delegate cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler ()
        {
            // Created once and then reused by every later registration.
            if (cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ == null)
                cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_);
            return cb_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
        }

        /// <summary>
        /// Converts both pointers without taking ownership and forwards the call to the managed
        /// RemoveOnContentEditingContentChangeListener.
        /// </summary>
        static void n_RemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnContentEditingContentChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the content-change removal, per instance for the same reason as
        /// above.
        /// </summary>
        IntPtr id_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_;
		/// <summary>
		/// Whether removing a listener that was never added is an error is decided by the Java
		/// implementation, not here.
		/// </summary>
		public unsafe void RemoveOnContentEditingContentChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0)
		{
			if (id_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ == IntPtr.Zero)
				id_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is passed through as a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed removal of a mode-change listener.
		/// </summary>
		static Delegate cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
#pragma warning disable 0169
        static Delegate GetRemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler ()
        {
            // Created lazily, like the other three delegate caches.
            if (cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ == null)
                cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_);
            return cb_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
        }

        /// <summary>
        /// Java-to-managed entry for removing a mode-change listener.
        /// </summary>
        static void n_RemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Dispatches to the managed implementation with the converted listener, which can be
            // null.
            __this.RemoveOnContentEditingModeChangeListener (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cache for the mode-change removal, resolved against class_ref on first use.
        /// </summary>
        IntPtr id_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_;
		public unsafe void RemoveOnContentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0)
		{
			// The signature matches the mode-change add method, so a listener passed to both is
			// the same Java type.
			if (id_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The argument is packed as in the other three outbound methods.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Shared peer information for the Java interface name. java_class_ref and JniPeerMembers
		/// read from it, and it ties the Java type to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/ContentEditingManager", typeof (IContentEditingManagerInvoker));
	}
}
