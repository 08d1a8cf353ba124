/*
 * Wraps a Java class so managed code can call it through JNI. Every member goes through the one
 * static `_members` table, which finds the Java type and dispatches each call by a
 * name-and-signature string. `GetBitmap` sends an int to Java and wraps the Bitmap that comes
 * back. `PutBitmap` sends a Bitmap's handle and returns Java's int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures
{
    [global::Android.Runtime.Register ("com/evvira/signatures/SignatureBitmapStorage", DoNotGenerateAcw=true)]
    public sealed class SignatureBitmapStorage : global::Java.Lang.Object {
        internal static new nint class_ref {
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
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object; `transfer` says whether this
        /// wrapper takes ownership of `javaReference`.
        /// </summary>
        internal SignatureBitmapStorage (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe SignatureBitmapStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a second Java object if this peer already has a handle.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters: the Java object is allocated, the wrapper then adopts its local
            // reference, and only then does the Java constructor run with this wrapper bound.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::Android.Runtime.Register ("getBitmap", "(I)Landroid/graphics/Bitmap;", "")]
        public unsafe global::Android.Graphics.Bitmap GetBitmap (int identifier)
        {
            const string __id = "getBitmap.(I)Landroid/graphics/Bitmap;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (identifier);
            // The local reference returned by Java is handed to the wrapper that `GetObject`
            // returns, so it is not leaked.
            return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [global::Android.Runtime.Register ("putBitmap", "(Landroid/graphics/Bitmap;)I", "")]
        public unsafe int PutBitmap (global::Android.Graphics.Bitmap bitmap)
        {
            const string __id = "putBitmap.(Landroid/graphics/Bitmap;)I";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null managed Bitmap is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            } finally {
                // Keeps the managed Bitmap reachable until the Java call returns, so its handle is
                // not released mid-call.
                global::System.GC.KeepAlive (bitmap);
            }
        }

        [global::Android.Runtime.Register ("release", "()V", "")]
        public unsafe void Release ()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("release.()V", this, null);
        }

        /// <summary>
        /// The Java class name here must match the one in the class's `Register` attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/SignatureBitmapStorage", typeof (SignatureBitmapStorage));
    }
}
