/*
 * Lets C# code treat a Java object implementing com/evvira/forms/FormListeners as an
 * IFormListeners. The constructor first checks the object's class, then keeps a global reference
 * to its runtime class in class_ref, which ThresholdClass reports and Dispose releases. No
 * listener methods are bound here, so the invoker adds only the cast check and the class handle.
 */
using System;
using Android.Runtime;

namespace EvviRa.Forms {

    [global::Android.Runtime.Register ("com/evvira/forms/FormListeners", DoNotGenerateAcw=true)]
    internal class IFormListenersInvoker : global::Java.Lang.Object, IFormListeners {

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormListeners", typeof (IFormListenersInvoker));

        /// <summary>
        /// Handle of the FormListeners interface itself, used only by Validate; class_ref instead
        /// holds the object's concrete class.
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

        IntPtr class_ref;

        /// <summary>
        /// Returns the existing or a new managed wrapper for handle, typed as the interface.
        /// </summary>
        public static IFormListeners? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IFormListeners> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Throws InvalidCastException naming the object's actual Java class if it does not
            // implement FormListeners.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing class_ref after the delete keeps a second Dispose from deleting the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument, so a mismatched handle is rejected
        /// before the base constructor sees it.
        /// </summary>
        public IFormListenersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference is promoted to a global one so that it outlives the
            // current JNI frame, and then the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
