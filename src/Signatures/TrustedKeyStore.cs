/*
 * Exposes a Java singleton holding a list of X509 certificates to managed code by forwarding each
 * call over JNI to the matching method of the Java class. Instance reads the Java static INSTANCE
 * field and wraps it, and the other members are called on that object. Every member goes through
 * the shared _members table, which resolves each Java field or method from a "name.signature" key.
 * The list can be read, added to, emptied or reset to defaults, and what each of those keeps or
 * discards is decided on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures {
    [Register("com/evvira/signatures/TrustedKeyStore", DoNotGenerateAcw=true)]
    public sealed class TrustedKeyStore : Java.Lang.Object {

        [Register("INSTANCE")]
        public static TrustedKeyStore Instance {
            get {
                // The static field is looked up by name and type descriptor on every read, and
                // TransferLocalRef hands the returned local reference to the wrapper so it is
                // released there rather than left behind.
                return Java.Lang.Object.GetObject<TrustedKeyStore> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/evvira/signatures/TrustedKeyStore;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java reference; transfer says whether this
        /// wrapper takes over releasing that reference.
        /// </summary>
        internal TrustedKeyStore (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='TrustedKeyStore']/method[@name='getTrustedCertificates' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> TrustedCertificates {
            [Register ("getTrustedCertificates", "()Ljava/util/List;", "")]
            get {
                const string __id = "getTrustedCertificates.()Ljava/util/List;";
                // Nonvirtual call, so the Java method declared on this class runs; null means no
                // arguments. The key splits into the name getTrustedCertificates and the signature
                // ()Ljava/util/List;, meaning no parameters and a List result.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return Android.Runtime.JavaList<Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='TrustedKeyStore']/method[@name='addTrustedCertificates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.security.cert.X509Certificate&gt;']]"
        [Register ("addTrustedCertificates", "(Ljava/util/List;)V", "")]
        public unsafe void AddTrustedCertificates (global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> certificates)
        {
            const string __id = "addTrustedCertificates.(Ljava/util/List;)V";
            // The managed list becomes a Java list local reference, which finally deletes even if
            // the Java call throws, so no local reference slot is leaked per call.
            IntPtr native_certificates = Android.Runtime.JavaList<Java.Security.Cert.X509Certificate>.ToLocalJniHandle (certificates);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_certificates);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_certificates);
                // Keeps the managed list reachable until the Java call has returned, so it cannot
                // be collected while its Java counterpart is still in use.
                GC.KeepAlive (certificates);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='TrustedKeyStore']/method[@name='clearTrustedCertificates' and count(parameter)=0]"
        [Register ("clearTrustedCertificates", "()V", "")]
        public unsafe void ClearTrustedCertificates ()
        {
            const string __id = "clearTrustedCertificates.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='TrustedKeyStore']/method[@name='restoreDefaults' and count(parameter)=0]"
        [Register ("restoreDefaults", "()V", "")]
        public unsafe void RestoreDefaults ()
        {
            const string __id = "restoreDefaults.()V";
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name; every member above looks up fields
        /// and methods through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/TrustedKeyStore", typeof (TrustedKeyStore));
    }
}
