/*
 * Wraps a Java value object describing one X509 certificate: its public key, issuer and subject
 * names, serial number, self-signed and CA flags, and validity dates. The ten-argument constructor
 * turns managed arguments into JNI values, builds the Java object and attaches it to this wrapper.
 * The getters then read each value back by calling the matching Java getter through the shared
 * _members table. Strings come back as managed strings, while the flags stay Java Boolean objects
 * and the dates Java Date objects, so callers get references rather than plain bool or DateTime
 * values.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace EvviRa.Signatures {
    [Register("com/evvira/signatures/X509CertificateData", DoNotGenerateAcw=true)]
    public sealed class X509CertificateData : Java.Lang.Object {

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
        internal X509CertificateData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/constructor[@name='X509CertificateData' and count(parameter)=10 and parameter[1][@type='com.evvira.signatures.PublicKey'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='java.lang.Boolean'] and parameter[9][@type='java.util.Date'] and parameter[10][@type='java.util.Date']]"
        [Register (".ctor", "(Lcom/evvira/signatures/PublicKey;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/util/Date;Ljava/util/Date;)V", "")]
        public unsafe X509CertificateData (PublicKey publicKey, string issuerCn, string issuerDn, string subjectCn, string subjectDn, string serialNumber, global::Java.Lang.Boolean isSelfSigned, global::Java.Lang.Boolean isCaCertificate, global::Java.Util.Date validFrom, global::Java.Util.Date validUntil) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When a Java peer is already attached to this wrapper, the constructor must not build
            // a second Java object, so it returns at once.
            if (Handle != IntPtr.Zero)
                return;

            // Each string becomes a JNI local reference up front; the finally block deletes all
            // five even if construction throws, since otherwise they would keep the Java strings
            // alive and occupy local reference slots.
            var native_issuerCn = JNIEnv.NewString (issuerCn);
            var native_issuerDn = JNIEnv.NewString (issuerDn);
            var native_subjectCn = JNIEnv.NewString (subjectCn);
            var native_subjectDn = JNIEnv.NewString (subjectDn);
            var native_serialNumber = JNIEnv.NewString (serialNumber);
            try {
                // One stack slot per constructor parameter, in the exact order of the JNI
                // signature: slot 0 is the PublicKey, slots 1 to 5 the five strings, slot 6
                // isSelfSigned as the first Ljava/lang/Boolean; entry. Swapping two of the string
                // slots would still run but store values in the wrong fields, because all five
                // share the String type.
                JniArgumentValue* __args = stackalloc JniArgumentValue [10];
                // A null managed object is passed as IntPtr.Zero, which Java receives as null; a
                // non-null object passes its existing handle.
                __args [0] = new JniArgumentValue (publicKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) publicKey).Handle);
                __args [1] = new JniArgumentValue (native_issuerCn);
                __args [2] = new JniArgumentValue (native_issuerDn);
                __args [3] = new JniArgumentValue (native_subjectCn);
                __args [4] = new JniArgumentValue (native_subjectDn);
                __args [5] = new JniArgumentValue (native_serialNumber);
                __args [6] = new JniArgumentValue (isSelfSigned == null ? IntPtr.Zero : ((global::Java.Lang.Object) isSelfSigned).Handle);
                __args [7] = new JniArgumentValue (isCaCertificate == null ? IntPtr.Zero : ((global::Java.Lang.Object) isCaCertificate).Handle);
                __args [8] = new JniArgumentValue (validFrom == null ? IntPtr.Zero : ((global::Java.Lang.Object) validFrom).Handle);
                __args [9] = new JniArgumentValue (validUntil == null ? IntPtr.Zero : ((global::Java.Lang.Object) validUntil).Handle);
                // StartCreateInstance creates the Java object for this signature and this
                // wrapper's type. SetHandle attaches the returned reference to this wrapper and
                // takes ownership of it, and FinishCreateInstance completes construction with the
                // same arguments. The handle has to be set between the two calls so the Java
                // object is bound to this wrapper before construction finishes.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/signatures/PublicKey;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/util/Date;Ljava/util/Date;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/signatures/PublicKey;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/util/Date;Ljava/util/Date;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_issuerCn);
                JNIEnv.DeleteLocalRef (native_issuerDn);
                JNIEnv.DeleteLocalRef (native_subjectCn);
                JNIEnv.DeleteLocalRef (native_subjectDn);
                JNIEnv.DeleteLocalRef (native_serialNumber);
                // Keeps the reference arguments reachable until the Java constructor has returned,
                // because only their raw handles were passed and a collected wrapper could release
                // them first.
                GC.KeepAlive (publicKey);
                GC.KeepAlive (isSelfSigned);
                GC.KeepAlive (isCaCertificate);
                GC.KeepAlive (validFrom);
                GC.KeepAlive (validUntil);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getIssuerCn' and count(parameter)=0]"
        public unsafe string IssuerCn {
            [Register ("getIssuerCn", "()Ljava/lang/String;", "")]
            get {
                // The key is the Java name followed by its JNI signature: ()Ljava/lang/String;
                // means no parameters and a String result.
                const string __id = "getIssuerCn.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // GetString converts the returned Java string into a managed string, and
                // TransferLocalRef lets it delete the local reference afterwards.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getIssuerDn' and count(parameter)=0]"
        public unsafe string IssuerDn {
            [Register ("getIssuerDn", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getIssuerDn.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getPublicKey' and count(parameter)=0]"
        public unsafe PublicKey PublicKey {
            [Register ("getPublicKey", "()Lcom/evvira/signatures/PublicKey;", "")]
            get {
                const string __id = "getPublicKey.()Lcom/evvira/signatures/PublicKey;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // The key comes back wrapped as this namespace's PublicKey type, which takes
                // ownership of the returned local reference.
                return Java.Lang.Object.GetObject<PublicKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getSerialNumber' and count(parameter)=0]"
        public unsafe string SerialNumber {
            [Register ("getSerialNumber", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSerialNumber.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getSubjectCn' and count(parameter)=0]"
        public unsafe string SubjectCn {
            [Register ("getSubjectCn", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSubjectCn.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getSubjectDn' and count(parameter)=0]"
        public unsafe string SubjectDn {
            [Register ("getSubjectDn", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getSubjectDn.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getValidFrom' and count(parameter)=0]"
        public unsafe global::Java.Util.Date ValidFrom {
            [Register ("getValidFrom", "()Ljava/util/Date;", "")]
            get {
                const string __id = "getValidFrom.()Ljava/util/Date;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Returns a Java Date wrapper rather than a DateTime, so any conversion is left to
                // the caller.
                return Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='getValidUntil' and count(parameter)=0]"
        public unsafe global::Java.Util.Date ValidUntil {
            [Register ("getValidUntil", "()Ljava/util/Date;", "")]
            get {
                const string __id = "getValidUntil.()Ljava/util/Date;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                // Read separately from ValidFrom, so checking both bounds of the validity period
                // costs two JNI calls.
                return Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='isCaCertificate' and count(parameter)=0]"
        [Register ("isCaCertificate", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean IsCaCertificate ()
        {
            const string __id = "isCaCertificate.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            // The result is a Java Boolean object, not a bool, so a caller must read its value
            // before using it as a condition.
            return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='X509CertificateData']/method[@name='isSelfSigned' and count(parameter)=0]"
        [Register ("isSelfSigned", "()Ljava/lang/Boolean;", "")]
        public unsafe global::Java.Lang.Boolean IsSelfSigned ()
        {
            // Mirrors the isSelfSigned constructor argument, slot 6 of its argument array, and
            // returns it as a Java Boolean object in the same way as IsCaCertificate.
            const string __id = "isSelfSigned.()Ljava/lang/Boolean;";
            var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
            return Java.Lang.Object.GetObject<Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds this wrapper to the Java class by its JNI name; the constructor and every getter
        /// resolve their Java methods through this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/X509CertificateData", typeof (X509CertificateData));
    }
}
