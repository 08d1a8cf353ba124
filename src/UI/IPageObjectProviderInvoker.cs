/*
 * Lets managed code call a Java object that implements com.evvira.ui.PageObjectProvider, and
 * exposes its getFilteredPages method as the FilteredPages collection of Integer. The constructor
 * validates the handle's type and keeps the object's class as a global reference. That reference
 * is used for method lookups and as ThresholdClass, and Dispose frees it. The getter wraps the
 * java.util.Set it gets back, taking ownership of the returned local reference. When Java calls a
 * managed implementation, n_GetFilteredPages reads that implementation's FilteredPages and turns
 * it back into a local Java reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PageObjectProvider']"
    [Register ("com/evvira/ui/PageObjectProvider", DoNotGenerateAcw=true)]
    internal class IPageObjectProviderInvoker : global::Java.Lang.Object, global::EvviRa.UI.IPageObjectProvider {
        /// <summary>
        /// Bound to the Java type name; java_class_ref, which Validate checks against, is read from
        /// it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PageObjectProvider", typeof (IPageObjectProviderInvoker));

        static nint java_class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get => _members;
        }

        /// <summary>
        /// Returns the instance's runtime class from the constructor, not the static interface type
        /// in _members.
        /// </summary>
        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        nint class_ref;

        public static new global::EvviRa.UI.IPageObjectProvider? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPageObjectProvider>(handle, transfer);
        }

        /// <summary>
        /// A mismatched handle throws InvalidCastException before the base constructor takes
        /// ownership of it.
        /// </summary>
        static nint Validate (nint handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PageObjectProvider"));

            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete keeps a second Dispose from freeing the same global
            // reference twice.
            if (class_ref != IntPtr.Zero) JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IPageObjectProviderInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Global so the reference stays valid across JNI frames; the temporary local reference
            // is deleted right after.
            nint c = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(c);
            JNIEnv.DeleteLocalRef (c);
        }

        static Delegate? cb_getFilteredPages;
#pragma warning disable 0169
        static Delegate GetGetFilteredPagesHandler ()
        {
            if (cb_getFilteredPages == null)
                cb_getFilteredPages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilteredPages);
            return cb_getFilteredPages;
        }

        static nint n_GetFilteredPages (nint jnienv, nint native__this)
        {
            global::EvviRa.UI.IPageObjectProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPageObjectProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed collection is converted into a local reference to a Java Set, which
            // becomes the Java method's return value.
            return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.FilteredPages);
        }
#pragma warning restore 0169

        nint id_getFilteredPages;
        public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer>? FilteredPages
        {
            get {
                // Looked up on first access and cached per instance; "()Ljava/util/Set;" means no
                // arguments, returning a Set.
                if (id_getFilteredPages == IntPtr.Zero)
                    id_getFilteredPages = JNIEnv.GetMethodID (class_ref, "getFilteredPages", "()Ljava/util/Set;");
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // CallObjectMethod.
                return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getFilteredPages), JniHandleOwnership.TransferLocalRef);
            }
        }

    }

}
