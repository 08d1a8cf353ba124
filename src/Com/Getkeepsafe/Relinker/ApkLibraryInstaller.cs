/*
 * Wraps the Java ApkLibraryInstaller so managed code can create one and call its installLibrary
 * method over JNI, and so Java can call back into a managed subclass that overrides
 * InstallLibrary. Every Java lookup and call goes through the shared _members table.
 * Java-to-managed calls go through the cached delegate from the handler method, which unpacks the
 * JNI handles and dispatches to the virtual InstallLibrary. Managed-to-Java calls marshal the
 * arguments to JNI values, invoke the Java method, then copy the ABI array back and release the
 * temporary local references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker
{
    /// <java-name>com/getkeepsafe/relinker/ApkLibraryInstaller</java-name>
    [Register("com/getkeepsafe/relinker/ApkLibraryInstaller", DoNotGenerateAcw = true)]
    public class ApkLibraryInstaller : global::Java.Lang.Object, global::Com.Getkeepsafe.Relinker.ReLinker.ILibraryInstaller
    {
        /// <summary>
        /// Caches the delegate built by the handler below, so it is created once and then reused.
        /// </summary>
        private static Delegate cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_;

        /// <summary>
        /// JNI class handle for the Java class, taken from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// This class's own Java class handle and managed type, which the base class compares
        /// against the running object's type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// ownership of the reference or leaves it with the caller.
        /// </summary>
        protected ApkLibraryInstaller(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ApkLibraryInstaller()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A handle is already set when the Java object exists, so creating a second one is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passes GetType() rather than the declared type, so the instance is created for the
            // actual runtime class.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // TransferLocalRef hands the new local reference to the wrapper, which then owns its
            // release.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// The Register attribute on InstallLibrary names this method, and the delegate it returns
        /// is what Java calls for installLibrary.
        /// </summary>
        private static Delegate GetInstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_Handler()
        {
            if (cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_ == null)
            {
                cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_ =
                    JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLLLL_V(n_InstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_));
            }
            return cb_installLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_;
        }

        /// <summary>
        /// Each argument arrives as a raw JNI handle owned by the Java caller, hence DoNotTransfer;
        /// the call is dispatched through the virtual method so an override runs.
        /// </summary>
        private static void n_InstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_abis, IntPtr native_mappedLibraryName, IntPtr native_destination, IntPtr native_instance)
        {
            var self = global::Java.Lang.Object.GetObject<ApkLibraryInstaller>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var abis = (string[])JNIEnv.GetArray(native_abis, JniHandleOwnership.DoNotTransfer, typeof(string));
            var mappedLibraryName = JNIEnv.GetString(native_mappedLibraryName, JniHandleOwnership.DoNotTransfer);
            var destination = global::Java.Lang.Object.GetObject<global::Java.IO.File>(native_destination, JniHandleOwnership.DoNotTransfer);
            var instance = global::Java.Lang.Object.GetObject<global::Com.Getkeepsafe.Relinker.ReLinkerInstance>(native_instance, JniHandleOwnership.DoNotTransfer);

            self.InstallLibrary(context, abis, mappedLibraryName, destination, instance);

            // Writes the managed array back into the caller's Java array, so changes the managed
            // method made to the ABI list are visible on the Java side.
            if (abis != null)
                JNIEnv.CopyArray(abis, native_abis);
        }

        [Register("installLibrary", "(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/io/F" +
            "ile;Lcom/getkeepsafe/relinker/ReLinkerInstance;)V", "GetInstallLibrary_Landroid_content_Context_arrayLjava_lang_String_Ljava_lang_String_Ljava_io_File_Lcom_getkeepsafe_relinker_ReLinkerInstance_Handler")]
        public virtual unsafe void InstallLibrary(global::Android.Content.Context context, string[] abis, string mappedLibraryName, global::Java.IO.File destination, global::Com.Getkeepsafe.Relinker.ReLinkerInstance instance)
        {
            const string signature = "installLibrary.(Landroid/content/Context;[Ljava/lang/String;Ljava/lang/String;Ljava/io/File;Lcom/getkeepsafe/relinker/ReLinkerInstance;)V";
            // Temporary Java copies of the string arguments; they are local references and are
            // freed in the finally block.
            IntPtr nativeAbis = JNIEnv.NewArray(abis);
            IntPtr nativeMappedLibraryName = JNIEnv.NewString(mappedLibraryName);
            try
            {
                // The five slots follow the JNI signature order; a null managed object is passed
                // as a zero handle, which Java sees as null.
                JniArgumentValue* arguments = stackalloc JniArgumentValue[5];
                arguments[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                arguments[1] = new JniArgumentValue(nativeAbis);
                arguments[2] = new JniArgumentValue(nativeMappedLibraryName);
                arguments[3] = new JniArgumentValue(destination == null ? IntPtr.Zero : destination.Handle);
                arguments[4] = new JniArgumentValue(instance == null ? IntPtr.Zero : instance.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, arguments);
            }
            finally
            {
                // Copies back any changes the Java method made to the array before its local
                // reference is freed; skipped when no array was given.
                if (abis != null)
                {
                    JNIEnv.CopyArray(nativeAbis, abis);
                    JNIEnv.DeleteLocalRef(nativeAbis);
                }
                JNIEnv.DeleteLocalRef(nativeMappedLibraryName);
                // Keeps the managed wrappers reachable until the call returns, so their Java
                // handles stay valid for the whole call.
                GC.KeepAlive(context);
                GC.KeepAlive(abis);
                GC.KeepAlive(destination);
                GC.KeepAlive(instance);
            }
        }

        /// <summary>
        /// Shared description of the Java class that backs every property, constructor and method
        /// call above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/getkeepsafe/relinker/ApkLibraryInstaller", typeof(ApkLibraryInstaller));
    }
}
