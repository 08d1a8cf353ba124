/*
 * Static helpers that load signing keys and certificates through a Java helper class. Managed
 * streams are turned into Java InputStream handles and strings into new Java strings. These local
 * references are deleted in finally blocks, so they are released even when the Java call throws.
 * Results come back wrapped: a key-store entry, a private key, an X509 certificate, or a list of
 * certificates. The private-key entry from GetPrivateKeyEntryFromP12Stream is the type
 * GetX509Certificates takes, so the two can be chained.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='KeyFileHelpersKt']"
	[global::Android.Runtime.Register ("com/evvira/signatures/KeyFileHelpersKt", DoNotGenerateAcw=true)]
	public sealed class KeyFileHelpersKt : global::Java.Lang.Object {
		/// <summary>
		/// Class reference and method-ID cache shared by all static calls below, keyed by
		/// "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/KeyFileHelpersKt", typeof (KeyFileHelpersKt));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor; all useful members are static.
		/// </summary>
		internal KeyFileHelpersKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='KeyFileHelpersKt']/method[@name='getPrivateKeyEntryFromP12Stream' and count(parameter)=4 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("getPrivateKeyEntryFromP12Stream", "(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyStore$PrivateKeyEntry;", "")]
		public static unsafe global::Java.Security.KeyStore.PrivateKeyEntry? GetPrivateKeyEntryFromP12Stream (global::System.IO.Stream? inputStream, string? password, string? alias, string? keyPassword)
		{
			// Wraps the managed stream as a Java InputStream local reference; Java reads through
			// this adapter into the managed stream.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			// The three strings are copied into new Java strings before the call, so later changes
			// on the managed side cannot reach Java.
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_alias = JNIEnv.NewString (alias);
			IntPtr native_keyPassword = JNIEnv.NewString (keyPassword);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_alias);
				__args [3] = new JniArgumentValue (native_keyPassword);
				// Arguments are passed in Java parameter order: stream, password, alias, then key
				// password.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrivateKeyEntryFromP12Stream.(Ljava/io/InputStream;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/security/KeyStore$PrivateKeyEntry;", __args);
				// The returned entry is wrapped with TransferLocalRef, so its local reference is
				// released by the wrapper; a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes each local reference made above, whether the call returned normally or
				// threw.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_alias);
				JNIEnv.DeleteLocalRef (native_keyPassword);
				// Only the stream needs keeping alive, since the strings were already copied into
				// Java.
				global::System.GC.KeepAlive (inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='KeyFileHelpersKt']/method[@name='getPrivateKeyFromPemFile' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("getPrivateKeyFromPemFile", "(Ljava/io/InputStream;)Ljava/security/PrivateKey;", "")]
		public static unsafe global::Java.Security.IPrivateKey? GetPrivateKeyFromPemFile (global::System.IO.Stream? inputStream)
		{
			// Takes a single stream and no password, unlike the P12 helper.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPrivateKeyFromPemFile.(Ljava/io/InputStream;)Ljava/security/PrivateKey;", __args);
				// The result is wrapped as the Java PrivateKey interface.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='KeyFileHelpersKt']/method[@name='getX509Certificates' and count(parameter)=1 and parameter[1][@type='java.security.KeyStore.PrivateKeyEntry']]"
		[Register ("getX509Certificates", "(Ljava/security/KeyStore$PrivateKeyEntry;)Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate>? GetX509Certificates (global::Java.Security.KeyStore.PrivateKeyEntry? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null entry is passed to Java as null; no local reference is created here, so
				// the finally block only keeps the entry alive.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getX509Certificates.(Ljava/security/KeyStore$PrivateKeyEntry;)Ljava/util/List;", __args);
				// Wraps the returned java.util.List, so reading the certificates goes through JNI
				// to the Java list.
				return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='KeyFileHelpersKt']/method[@name='loadCertificateFromFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("loadCertificateFromFile", "(Ljava/io/File;)Ljava/security/cert/X509Certificate;", "")]
		public static unsafe global::Java.Security.Cert.X509Certificate? LoadCertificateFromFile (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A Java File is already a Java object, so its handle is passed straight through
				// with no conversion to clean up.
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadCertificateFromFile.(Ljava/io/File;)Ljava/security/cert/X509Certificate;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the File peer alive until the call ends, so its handle stays valid.
				global::System.GC.KeepAlive (file);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='KeyFileHelpersKt']/method[@name='loadCertificateFromStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
		[Register ("loadCertificateFromStream", "(Ljava/io/InputStream;)Ljava/security/cert/X509Certificate;", "")]
		public static unsafe global::Java.Security.Cert.X509Certificate? LoadCertificateFromStream (global::System.IO.Stream? inputStream)
		{
			// Same stream conversion as the other stream helpers; the adapter reference is deleted
			// in finally.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputStream);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("loadCertificateFromStream.(Ljava/io/InputStream;)Ljava/security/cert/X509Certificate;", __args);
				// A null result comes back as a null certificate.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
			}
		}

	}
}
