/*
 * Wraps a Java client object in a managed peer so C# code can create it and call its members
 * through JNI. Instances come from the static Create overloads, which call the Java factory and
 * wrap the reference it returns; the other members then call instance methods on that wrapped
 * object. Every call goes through the shared _members table, keyed by the Java method name and its
 * JNI signature. Each string argument becomes a JNI local reference that is deleted after the
 * call. Results that are Java objects are wrapped with TransferLocalRef, so the wrapper takes over
 * the returned local reference instead of this code deleting it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Instant
{
    [Register("com/evvira/instant/client/InstantClient", DoNotGenerateAcw = true)]
    public sealed class InstantClient : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the bound Java class, read from the shared member table; it is the same
        /// handle ThresholdClass returns.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members;  }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Resolves members of the Java class named here. Every property and method below passes a
        /// "name.signature" key, so a key that does not match the Java side fails only when that
        /// member is first called, not at compile time.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/client/InstantClient", typeof (global::EvviRa.Instant.InstantClient));

        /// <summary>
        /// The only way a wrapper is built: the runtime calls it when GetObject wraps a handle, and
        /// transfer says whether this peer now owns that reference. There is no public constructor,
        /// so callers go through Create.
        /// </summary>
        internal InstantClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
            
        }

        
        /// <summary>
        /// Calls the Java getter on every access and keeps no managed copy; GetString reads the
        /// returned string, and TransferLocalRef lets it release the local reference.
        /// </summary>
        public unsafe string DataPath {
            [Register ("getDataPath", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDataPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Wraps the returned Java list rather than copying it, so reading elements goes back
        /// through JNI. Each access calls the Java getter again and yields a new wrapper.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::EvviRa.Instant.InstantDocumentDescriptor>? LocalDocumentDescriptors {
            [Register ("getLocalDocumentDescriptors", "()Ljava/util/List;", "")]
            get {
                return global::Android.Runtime.JavaList<global::EvviRa.Instant.InstantDocumentDescriptor>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLocalDocumentDescriptors.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Read from the Java object on every access, like DataPath.
        /// </summary>
        public unsafe string ServerUrl {
            [Register ("getServerUrl", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getServerUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
        [Register("create", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/instant/client/InstantClient;", "")]
        public unsafe static global::EvviRa.Instant.InstantClient Create(Android.Content.Context context, string serverUrl)
        {
            // This local reference belongs to this method. The finally block deletes it even if
            // the call throws, so repeated calls do not fill the JNI local reference table.
            IntPtr native_serverUrl = JNIEnv.NewString (serverUrl);
            try {
                // stackalloc keeps the two-argument buffer off the heap. It lives until this
                // method returns, which is long enough because the JNI call is synchronous.
                var __args = stackalloc JniArgumentValue [2];
                // A null context is passed on as a null Java reference rather than rejected here,
                // so the Java factory decides what happens.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_serverUrl);
                // This is a static call, so no instance is passed. The signature in the key picks
                // the String overload among the three create methods.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/instant/client/InstantClient;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, which is why
                // it is not deleted in the finally block.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_serverUrl);
                // Keeps the context wrapper reachable until the native call has finished, so a
                // collection cannot release its handle while the call is still running.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.net.URL']]"
        [Register("create", "(Landroid/content/Context;Ljava/net/URL;)Lcom/evvira/instant/client/InstantClient;", "")]
        public unsafe static global::EvviRa.Instant.InstantClient Create(Android.Content.Context context, global::Java.Net.URL? serverUrl)
        {
            // Takes a Java URL object, so there is no string conversion and no local reference to
            // delete; only the two wrappers must stay alive until the call ends.
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((serverUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverUrl).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Ljava/net/URL;)Lcom/evvira/instant/client/InstantClient;", __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (serverUrl);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='okhttp3.HttpUrl']]"
        [Register("create", "(Landroid/content/Context;Lokhttp3/HttpUrl;)Lcom/evvira/instant/client/InstantClient;", "")]
        public unsafe static global::EvviRa.Instant.InstantClient Create(Android.Content.Context context, global::Square.OkHttp3.HttpUrl serverUrl)
        {
            // Same steps as the URL overload, with an OkHttp HttpUrl; the signature in the key
            // selects this overload.
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((serverUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) serverUrl).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/content/Context;Lokhttp3/HttpUrl;)Lcom/evvira/instant/client/InstantClient;", __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (serverUrl);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='getInstantDocumentDescriptorForJwt' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getInstantDocumentDescriptorForJwt", "(Ljava/lang/String;)Lcom/evvira/instant/client/InstantDocumentDescriptor;", "")]
        public unsafe global::EvviRa.Instant.InstantDocumentDescriptor? GetInstantDocumentDescriptorForJwt(string jwt)
        {
            // Passes the token through unchanged. The result is null when the Java call returns no
            // object; otherwise it is a wrapped descriptor.
            IntPtr native_jwt = JNIEnv.NewString (jwt);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jwt);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getInstantDocumentDescriptorForJwt.(Ljava/lang/String;)Lcom/evvira/instant/client/InstantDocumentDescriptor;", this, __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.InstantDocumentDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_jwt);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='openDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("openDocument", "(Ljava/lang/String;)Lcom/evvira/instant/document/InstantPdfDocument;", "")]
        public unsafe global::EvviRa.Instant.IInstantPdfDocument OpenDocument(string jwt)
        {
            // A synchronous call that returns only when the Java method does. The result is
            // wrapped as the interface type, while the Java signature names the document class.
            IntPtr native_jwt = JNIEnv.NewString (jwt);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jwt);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openDocument.(Ljava/lang/String;)Lcom/evvira/instant/document/InstantPdfDocument;", this, __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Instant.IInstantPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_jwt);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='openDocumentAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("openDocumentAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
        public unsafe global::ReactiveX.RxJava3.Core.Single? OpenDocumentAsync(string jwt)
        {
            // Returns the RxJava Single as it is; this wrapper neither subscribes to it nor waits
            // on it.
            IntPtr native_jwt = JNIEnv.NewString (jwt);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jwt);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openDocumentAsync.(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_jwt);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='removeLocalStorage' and count(parameter)=0]"
        [Register("removeLocalStorage", "()V", "")]
        public unsafe void RemoveLocalStorage()
        {
            // A void call with no arguments, so there is no local reference to clean up.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("removeLocalStorage.()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantClient']/method[@name='removeLocalStorageForDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("removeLocalStorageForDocument", "(Ljava/lang/String;)V", "")]
        public unsafe void RemoveLocalStorageForDocument(string documentId)
        {
            // Same string-argument steps as the jwt methods: the id's local reference is freed in
            // finally even if the Java method throws.
            IntPtr native_documentId = JNIEnv.NewString (documentId);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_documentId);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("removeLocalStorageForDocument.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_documentId);
            }
        }
    }
}
