/*
 * Wraps a Java document descriptor so C# code can read its fields and open, download or clear its
 * document through JNI. No instances are built here. They arrive already wrapped, through the
 * internal handle constructor, from calls such as the client's descriptor lookup or its local
 * descriptor list. Each property calls its Java getter on every read. Each method turns the jwt
 * into a JNI local reference, calls the Java method and deletes the reference in a finally block.
 * The peer plumbing mirrors the client wrapper, with its own member table.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Instant

{
    [Register("com/evvira/instant/client/InstantDocumentDescriptor", DoNotGenerateAcw = true)]
    public sealed class InstantDocumentDescriptor : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle taken from the member table, matching ThresholdClass.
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
        /// Member table for the descriptor's Java class; the getter and method keys below must
        /// match its JNI names and signatures exactly.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/client/InstantDocumentDescriptor", typeof (global::EvviRa.Instant.InstantDocumentDescriptor));

        /// <summary>
        /// Used by the runtime to wrap handles returned from Java. Without a public constructor,
        /// descriptors exist only as wrappers over Java objects.
        /// </summary>
        internal InstantDocumentDescriptor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Nullable string getter: a null Java string comes back as null rather than an empty
        /// string.
        /// </summary>
        public unsafe string? CreatorName {
            [Register ("getCreatorName", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getCreatorName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? DocumentId {
            [Register ("getDocumentId", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDocumentId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Read through JNI on every access with no managed copy, so two reads can differ if the
        /// Java object changes in between.
        /// </summary>
        public unsafe bool IsDownloaded {
            [Register ("isDownloaded", "()Z", "")]
            get {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDownloaded.()Z", this, null);
            }
        }

        public unsafe string? Jwt {
            [Register ("getJwt", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getJwt.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string? LayerName {
            [Register ("getLayerName", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLayerName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string UserId {
            [Register ("getUserId", "()Ljava/lang/String;", "")]
            get {
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantDocumentDescriptor']/method[@name='downloadDocumentAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("downloadDocumentAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Flowable;", "")]
        public unsafe global::ReactiveX.RxJava3.Core.Flowable? DownloadDocumentAsync(string jwt)
        {
            // Returns the RxJava Flowable without subscribing. Deleting the jwt's local reference
            // only drops this method's handle; the Java string stays alive if the Java side kept
            // it.
            IntPtr native_jwt = JNIEnv.NewString (jwt);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_jwt);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("downloadDocumentAsync.(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Flowable;", this, __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_jwt);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantDocumentDescriptor']/method[@name='openDocument' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("openDocument", "(Ljava/lang/String;)Lcom/evvira/instant/document/InstantPdfDocument;", "")]
        public unsafe global::EvviRa.Instant.IInstantPdfDocument OpenDocument(string jwt)
        {
            // Synchronous like the client's OpenDocument. The jwt argument is sent exactly as
            // given and is not taken from the Jwt property.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantDocumentDescriptor']/method[@name='openDocumentAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("openDocumentAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Single;", "")]
        public unsafe global::ReactiveX.RxJava3.Core.Single? OpenDocumentAsync(string jwt)
        {
            // Returns the RxJava Single without subscribing, so nothing in this wrapper waits for
            // the document to open.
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

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.instant.client']/class[@name='InstantDocumentDescriptor']/method[@name='removeLocalStorage' and count(parameter)=0]"
        [Register("removeLocalStorage", "()V", "")]
        public unsafe void RemoveLocalStorage()
        {
            // A void call with no arguments and therefore no local reference to release.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("removeLocalStorage.()V", this, null);
        }
    }
}
