#pragma warning disable 1591, 612, 618
namespace EvviRa.Signatures {

	/// <summary>
	/// Binds this managed type to the existing Java class named in the attribute.
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for it, so the Java class must
	/// already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/SignerOptions", DoNotGenerateAcw=true)]
	public sealed class SignerOptions : global::Java.Lang.Object {
		/// <summary>
		/// Gives the JNI class handle that _members holds for com/evvira/signatures/SignerOptions;
		/// `new` hides the base member of the same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes base-class lookups run against the
		/// SignerOptions Java class rather than java.lang.Object. The attributes hide it from the
		/// debugger and from IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle of this exact type to the Java.Lang.Object base; it agrees
		/// with class_ref because both read the same _members entry.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is SignerOptions, as the base
		/// class's threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, for example when a getter or Build wraps a
		/// returned handle; transfer tells the base whether this peer takes over that reference or
		/// leaves it to the caller.
		/// </summary>
		internal SignerOptions (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Calls the nine-argument Java constructor whose last parameter has the Kotlin
		/// DefaultConstructorMarker type. The arguments are passed in the order the JNI signature
		/// lists them, so reordering the parameters or the __args slots would send values to the
		/// wrong Java parameters.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/document/providers/DataProvider;Lcom/evvira/signatures/DigitalSignatureType;Lcom/evvira/signatures/DigitalSignatureMetadata;Ljava/security/KeyStore$PrivateKeyEntry;Ljava/security/PrivateKey;Ljava/util/List;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
		public unsafe SignerOptions (global::EvviRa.Forms.SignatureFormField signatureFormField, global::EvviRa.Document.Providers.IDataProvider outputDataProvider, global::EvviRa.Signatures.DigitalSignatureType type, global::EvviRa.Signatures.DigitalSignatureMetadata metadata, global::Java.Security.KeyStore.PrivateKeyEntry privateKeyEntry, global::Java.Security.IPrivateKey privateKey, global::System.Collections.IList certificates, bool enableLtv, global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call above passes a zero handle. A nonzero handle here means this peer was
			// already bound to a Java object, so creating another Java instance is skipped.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Copies the managed list into a new Java list and returns a local JNI reference to
			// it. That reference belongs to this method and is released in the finally block.
			global::System.IntPtr native_certificates = global::Android.Runtime.JavaList.ToLocalJniHandle (certificates);
			try {
				// Nine slots on the stack, one per JNI parameter. The memory is valid only for
				// this call, and it is enough because the Java call completes before the method
				// returns.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [9];
				// A null managed argument is sent as a zero handle, which Java receives as null.
				// Any non-null argument is cast to Java.Lang.Object to read its handle, so it must
				// be a Java peer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((signatureFormField == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((outputDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputDataProvider).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((metadata == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) metadata).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((privateKeyEntry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) privateKeyEntry).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((privateKey == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
				// The converted list handle goes in slot 6 to match the java/util/List position in
				// the signature.
				__args [6] = new global::Java.Interop.JniArgumentValue (native_certificates);
				// The bool is sent as a JNI boolean, matching the Z in the signature.
				__args [7] = new global::Java.Interop.JniArgumentValue (enableLtv);
				// The marker takes the last slot and follows the same null-to-zero rule as the
				// object arguments.
				__args [8] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
				// The Java instance is created from the constructor signature and GetType().
				// Because the class is sealed, GetType() is always SignerOptions.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/document/providers/DataProvider;Lcom/evvira/signatures/DigitalSignatureType;Lcom/evvira/signatures/DigitalSignatureMetadata;Ljava/security/KeyStore$PrivateKeyEntry;Ljava/security/PrivateKey;Ljava/util/List;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __args);
				// Binds the returned reference to this peer and takes over its local reference.
				// This must happen before FinishCreateInstance so that step works on a bound peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Passes the same signature and arguments as StartCreateInstance to finish
				// construction on this now-bound peer.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/document/providers/DataProvider;Lcom/evvira/signatures/DigitalSignatureType;Lcom/evvira/signatures/DigitalSignatureMetadata;Ljava/security/KeyStore$PrivateKeyEntry;Ljava/security/PrivateKey;Ljava/util/List;ZLkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
			} finally {
				// Frees the temporary Java list from the list conversion above. Because it sits in
				// finally, it runs even if construction throws, so a failed call does not leak the
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_certificates);
				// Keeps each managed wrapper reachable until the JNI calls have returned. Without
				// this, the GC could collect a wrapper whose raw handle still sits in __args.
				global::System.GC.KeepAlive (signatureFormField);
				global::System.GC.KeepAlive (outputDataProvider);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (metadata);
				global::System.GC.KeepAlive (privateKeyEntry);
				global::System.GC.KeepAlive (privateKey);
				global::System.GC.KeepAlive (certificates);
				global::System.GC.KeepAlive (_constructor_marker);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getCertificates' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> Certificates {
			// Maps this getter to the Java method getCertificates, which takes no parameters and
			// returns java.util.List.
			[global::Android.Runtime.Register ("getCertificates", "()Ljava/util/List;", "")]
			get {
				// The lookup key is the Java method name and its JNI signature joined by a dot;
				// _members uses it to resolve and cache the method ID.
				const string __id = "getCertificates.()Ljava/util/List;";

				// The call is nonvirtual because the class is sealed, so the SignerOptions
				// implementation is invoked directly. No arguments are passed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as a typed managed list that takes over the local
				// reference. Elements are read through the wrapper rather than copied here.
				return global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getEnableLtv' and count(parameter)=0]"
		public unsafe bool EnableLtv {
			// Maps this getter to Java getEnableLtv, which returns a primitive boolean (Z).
			[global::Android.Runtime.Register ("getEnableLtv", "()Z", "")]
			get {
				const string __id = "getEnableLtv.()Z";

				// A primitive result comes back as a plain bool, so no handle wrapping or
				// reference release is needed.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getMetadata' and count(parameter)=0]"
		public unsafe global::EvviRa.Signatures.DigitalSignatureMetadata Metadata {
			// Maps this getter to Java getMetadata, which returns the DigitalSignatureMetadata
			// object.
			[global::Android.Runtime.Register ("getMetadata", "()Lcom/evvira/signatures/DigitalSignatureMetadata;", "")]
			get {
				const string __id = "getMetadata.()Lcom/evvira/signatures/DigitalSignatureMetadata;";

				// Returns a local reference to the metadata object, which the next line takes
				// over.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Finds or creates the managed peer for the returned handle and hands it the local
				// reference, so the caller never frees it manually.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureMetadata> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getOutputDataProvider' and count(parameter)=0]"
		public unsafe global::EvviRa.Document.Providers.IDataProvider OutputDataProvider {
			// Maps this getter to Java getOutputDataProvider; the Java return type is the
			// DataProvider interface.
			[global::Android.Runtime.Register ("getOutputDataProvider", "()Lcom/evvira/document/providers/DataProvider;", "")]
			get {
				const string __id = "getOutputDataProvider.()Lcom/evvira/document/providers/DataProvider;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Because the declared type is the IDataProvider interface, GetObject gives back a
				// managed object of that interface type for the Java reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getPrivateKey' and count(parameter)=0]"
		public unsafe global::Java.Security.IPrivateKey PrivateKey {
			// Maps this getter to Java getPrivateKey, returning the raw java.security.PrivateKey.
			[global::Android.Runtime.Register ("getPrivateKey", "()Ljava/security/PrivateKey;", "")]
			get {
				const string __id = "getPrivateKey.()Ljava/security/PrivateKey;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The result is wrapped as IPrivateKey. This getter and PrivateKeyEntry read two
				// separate Java getters, one per form of key.
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrivateKey> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getPrivateKeyEntry' and count(parameter)=0]"
		public unsafe global::Java.Security.KeyStore.PrivateKeyEntry PrivateKeyEntry {
			// Maps this getter to Java getPrivateKeyEntry; $ in the signature is the JVM name for
			// the nested KeyStore.PrivateKeyEntry class.
			[global::Android.Runtime.Register ("getPrivateKeyEntry", "()Ljava/security/KeyStore$PrivateKeyEntry;", "")]
			get {
				const string __id = "getPrivateKeyEntry.()Ljava/security/KeyStore$PrivateKeyEntry;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned entry with the same reference-ownership rule as the other
				// object getters.
				return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getSignatureFormField' and count(parameter)=0]"
		public unsafe global::EvviRa.Forms.SignatureFormField SignatureFormField {
			// Maps this getter to Java getSignatureFormField, the form field passed in at
			// construction.
			[global::Android.Runtime.Register ("getSignatureFormField", "()Lcom/evvira/forms/SignatureFormField;", "")]
			get {
				const string __id = "getSignatureFormField.()Lcom/evvira/forms/SignatureFormField;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned field object; this reads the value held by the Java object
				// and does not return the managed argument given to the constructor.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::EvviRa.Signatures.DigitalSignatureType Type {
			// Maps this getter to Java getType, which returns the DigitalSignatureType object.
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/signatures/DigitalSignatureType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/signatures/DigitalSignatureType;";

				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The type value comes back as a wrapped Java object, not a managed enum.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureType> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Per-class table that every member of SignerOptions uses to resolve Java methods and the
		/// class handle. It is keyed by the Java class name, so that string must match the Register
		/// attribute above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/signatures/SignerOptions", typeof (SignerOptions));

		/// <summary>
		/// The nested Java class is named with $, following JVM naming for inner classes.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/SignerOptions$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Gives the JNI class handle for SignerOptions$Builder from this nested type's own
			/// _members, not the outer class's table.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class lookups at the Builder Java class, so calls made through this peer
			/// resolve against the builder's methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Builder class handle to the base; it agrees with class_ref because both
			/// read the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Builder as the managed threshold type from its _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, as happens for the values returned by the
			/// fluent setters.
			/// </summary>
			internal Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java builder that writes its output to a file Uri. Both public
			/// constructors take the form field first.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/forms/SignatureFormField;Landroid/net/Uri;)V", "")]
			public unsafe Builder (global::EvviRa.Forms.SignatureFormField signatureFormField, global::Android.Net.Uri outputFileUri)
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means this peer is already bound to a Java object, so a second
				// Java builder is not created.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Neither argument needs a converted JNI reference, so finally only has to keep
				// the wrappers alive.
				try {
				// Two argument slots, matching the two parameters in the constructor signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((signatureFormField == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((outputFileUri == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputFileUri).Handle);
				// Creates the Java builder from the Uri-based constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Landroid/net/Uri;)V", GetType (), __args);
				// Binds and takes over the new reference before the finish step, the same order as
				// the SignerOptions constructor.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and argument slots as
				// StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Landroid/net/Uri;)V", this, __args);
				} finally {
					// Keeps the managed wrappers reachable until the JNI calls have returned, so
					// their handles stay valid while in __args.
					global::System.GC.KeepAlive (signatureFormField);
					global::System.GC.KeepAlive (outputFileUri);
				}
			}

			/// <summary>
			/// Second form: output goes to a DataProvider instead of a Uri. Overload resolution
			/// picks it from the static type of the second argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/document/providers/DataProvider;)V", "")]
			public unsafe Builder (global::EvviRa.Forms.SignatureFormField signatureFormField, global::EvviRa.Document.Providers.IDataProvider outputDataProvider)
				: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The same guard as the Uri constructor; a bound peer does not create another Java
				// builder.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// As with the Uri constructor, nothing needs explicit release, so finally only
				// keeps the arguments alive.
				try {
				// Two argument slots, matching the DataProvider constructor signature.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((signatureFormField == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((outputDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) outputDataProvider).Handle);
				// The only change from the Uri form is the signature string, which selects the
				// DataProvider Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/document/providers/DataProvider;)V", GetType (), __args);
				// Binds and takes over the returned reference before the finish step.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction on this bound peer with the same signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/document/providers/DataProvider;)V", this, __args);
				} finally {
					// Keeps both wrappers alive until the JNI calls end.
					global::System.GC.KeepAlive (signatureFormField);
					global::System.GC.KeepAlive (outputDataProvider);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/signatures/SignerOptions;", "")]
			public unsafe global::EvviRa.Signatures.SignerOptions Build ()
			{
				// Calls Java build and wraps the SignerOptions it returns. Any checks on missing
				// settings happen on the Java side and are not visible here.
				const string __id = "build.()Lcom/evvira/signatures/SignerOptions;";

				// No arguments, so null is passed as the argument pointer.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned SignerOptions and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignerOptions> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions.Builder']/method[@name='setCertificates' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
			[global::Android.Runtime.Register ("setCertificates", "(Ljava/util/List;)Lcom/evvira/signatures/SignerOptions$Builder;", "")]
			public unsafe global::EvviRa.Signatures.SignerOptions.Builder SetCertificates (global::System.Collections.Generic.IList<global::Java.Security.Cert.X509Certificate> certificates)
			{
				// Every setter returns SignerOptions$Builder in its signature so that calls can be
				// chained on the returned value.
				const string __id = "setCertificates.(Ljava/util/List;)Lcom/evvira/signatures/SignerOptions$Builder;";

				// Copies the typed certificate list into a Java list reference that this method
				// owns.
				global::System.IntPtr native_certificates = global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (certificates);
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_certificates);
					// Invokes setCertificates with the converted list handle as its only argument.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder Java returns. Callers should chain on this return
					// value rather than assume it is this same wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignerOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java list even if the call throws; the Java side's own
					// copy or reference is not affected by this release.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_certificates);
					global::System.GC.KeepAlive (certificates);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions.Builder']/method[@name='setEnableLtv' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setEnableLtv", "(Z)Lcom/evvira/signatures/SignerOptions$Builder;", "")]
			public unsafe global::EvviRa.Signatures.SignerOptions.Builder SetEnableLtv (bool enableLtv)
			{
				// Passes a primitive, so there is nothing to free and nothing to keep alive, and
				// no try/finally is needed.
				const string __id = "setEnableLtv.(Z)Lcom/evvira/signatures/SignerOptions$Builder;";

				// One argument slot holding the JNI boolean.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool is marshalled as a JNI boolean for the Z parameter.
				__args [0] = new global::Java.Interop.JniArgumentValue (enableLtv);
				// Invokes setEnableLtv with the boolean argument.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder for chaining.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignerOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions.Builder']/method[@name='setPrivateKey' and count(parameter)=1 and parameter[1][@type='java.security.KeyStore.PrivateKeyEntry']]"
			[global::Android.Runtime.Register ("setPrivateKey", "(Ljava/security/KeyStore$PrivateKeyEntry;)Lcom/evvira/signatures/SignerOptions$Builder;", "")]
			public unsafe global::EvviRa.Signatures.SignerOptions.Builder SetPrivateKey (global::Java.Security.KeyStore.PrivateKeyEntry privateKeyEntry)
			{
				// One of two setPrivateKey overloads; this one takes a KeyStore entry, and the JNI
				// signature picks the matching Java method.
				const string __id = "setPrivateKey.(Ljava/security/KeyStore$PrivateKeyEntry;)Lcom/evvira/signatures/SignerOptions$Builder;";

				// The entry is passed by handle, so finally only has to keep it alive.
				try {
					// One argument slot for the entry handle.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null entry is sent as Java null through a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((privateKeyEntry == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) privateKeyEntry).Handle);
					// Invokes the entry-based setPrivateKey.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignerOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the entry wrapper alive until the call returns.
					global::System.GC.KeepAlive (privateKeyEntry);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions.Builder']/method[@name='setPrivateKey' and count(parameter)=1 and parameter[1][@type='java.security.PrivateKey']]"
			[global::Android.Runtime.Register ("setPrivateKey", "(Ljava/security/PrivateKey;)Lcom/evvira/signatures/SignerOptions$Builder;", "")]
			public unsafe global::EvviRa.Signatures.SignerOptions.Builder SetPrivateKey (global::Java.Security.IPrivateKey privateKey)
			{
				// Overload taking a bare PrivateKey; C# picks it over the entry form from the
				// argument's static type.
				const string __id = "setPrivateKey.(Ljava/security/PrivateKey;)Lcom/evvira/signatures/SignerOptions$Builder;";

				// Passed by handle, so finally only keeps the wrapper alive.
				try {
					// One argument slot for the key handle.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null key is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((privateKey == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) privateKey).Handle);
					// Invokes the PrivateKey-based setPrivateKey.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignerOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the key wrapper alive until the call returns.
					global::System.GC.KeepAlive (privateKey);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions.Builder']/method[@name='setSignatureMetadata' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.DigitalSignatureMetadata']]"
			[global::Android.Runtime.Register ("setSignatureMetadata", "(Lcom/evvira/signatures/DigitalSignatureMetadata;)Lcom/evvira/signatures/SignerOptions$Builder;", "")]
			public unsafe global::EvviRa.Signatures.SignerOptions.Builder SetSignatureMetadata (global::EvviRa.Signatures.DigitalSignatureMetadata digitalSignatureMetadata)
			{
				// The managed name SetSignatureMetadata matches the Java name
				// setSignatureMetadata, which is not the same as the getter name getMetadata on
				// SignerOptions.
				const string __id = "setSignatureMetadata.(Lcom/evvira/signatures/DigitalSignatureMetadata;)Lcom/evvira/signatures/SignerOptions$Builder;";

				// Passed by handle, so finally only keeps the wrapper alive.
				try {
					// One argument slot for the metadata handle.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null metadata is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((digitalSignatureMetadata == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) digitalSignatureMetadata).Handle);
					// Invokes setSignatureMetadata.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignerOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the metadata wrapper alive until the call returns.
					global::System.GC.KeepAlive (digitalSignatureMetadata);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SignerOptions.Builder']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.DigitalSignatureType']]"
			[global::Android.Runtime.Register ("setType", "(Lcom/evvira/signatures/DigitalSignatureType;)Lcom/evvira/signatures/SignerOptions$Builder;", "")]
			public unsafe global::EvviRa.Signatures.SignerOptions.Builder SetType (global::EvviRa.Signatures.DigitalSignatureType type)
			{
				// Sets the signature type on the Java builder.
				const string __id = "setType.(Lcom/evvira/signatures/DigitalSignatureType;)Lcom/evvira/signatures/SignerOptions$Builder;";

				// Passed by handle, so finally only keeps the wrapper alive.
				try {
					// One argument slot for the type handle.
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null type is sent as a zero handle.
					__args [0] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					// Invokes setType.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned builder for chaining.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignerOptions.Builder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the type wrapper alive until the call returns.
					global::System.GC.KeepAlive (type);
				}
			}

			/// <summary>
			/// Builder's own member table, keyed by the $-qualified Java class name. It must stay
			/// separate from the outer _members, or methods would be looked up on the wrong class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/signatures/SignerOptions$Builder", typeof (Builder));
		}

	}

	/// <summary>
	/// Binds SigningManager to its Java class. It has no public constructor, so managed code
	/// reaches it only through Instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/signatures/SigningManager", DoNotGenerateAcw=true)]
	public sealed class SigningManager : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningManager']/field[@name='INSTANCE']"
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::EvviRa.Signatures.SigningManager Instance {
			// Reads the static Java field INSTANCE on every access and wraps it, so no managed
			// copy is cached here.
			get {
				// The field key is the field name plus its JNI type descriptor.
				const string __id = "INSTANCE.Lcom/evvira/signatures/SigningManager;";
				// Static field access needs no target object, only the class held by _members.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field value and takes over the local reference returned by the field
				// read.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SigningManager> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives the JNI class handle for com/evvira/signatures/SigningManager.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base lookups at the SigningManager Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class handle to the base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports SigningManager as the threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal, so wrapping the INSTANCE reference is the one
		/// way the library creates this type.
		/// </summary>
		internal SigningManager (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningManager']/method[@name='signDocument' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.signatures.SignerOptions'] and parameter[3][@type='com.evvira.signatures.DigitalSignatureType'] and parameter[4][@type='kotlin.jvm.functions.Function3'] and parameter[5][@type='kotlin.jvm.functions.Function1'] and parameter[6][@type='kotlin.jvm.functions.Function0']]"
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("signDocument", "(Landroid/content/Context;Lcom/evvira/signatures/SignerOptions;Lcom/evvira/signatures/DigitalSignatureType;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void SignDocument (global::Android.Content.Context context, global::EvviRa.Signatures.SignerOptions signerOptions, global::EvviRa.Signatures.DigitalSignatureType type, global::Kotlin.Jvm.Functions.IFunction3 customSigning, global::Kotlin.Jvm.Functions.IFunction1 onFailure, global::Kotlin.Jvm.Functions.IFunction0 onSuccess)
		{
			// Deprecated six-argument form that also takes a DigitalSignatureType separately from
			// the options.
			const string __id = "signDocument.(Landroid/content/Context;Lcom/evvira/signatures/SignerOptions;Lcom/evvira/signatures/DigitalSignatureType;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
			try {
				// Six slots in signature order: context, options, type, then the Function3,
				// Function1 and Function0 callbacks.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((signerOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signerOptions).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((type == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// Callbacks must be Java peers implementing the Kotlin function interfaces; the
				// cast to Java.Lang.Object reads their handles.
				__args [3] = new global::Java.Interop.JniArgumentValue ((customSigning == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customSigning).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((onFailure == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFailure).Handle);
				__args [5] = new global::Java.Interop.JniArgumentValue ((onSuccess == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				// A void nonvirtual call. When the callbacks run is decided on the Java side and
				// is not shown here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps every wrapper, callbacks included, alive until the JNI call returns.
				// Retention after that depends on references the Java side holds.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (signerOptions);
				global::System.GC.KeepAlive (type);
				global::System.GC.KeepAlive (customSigning);
				global::System.GC.KeepAlive (onFailure);
				global::System.GC.KeepAlive (onSuccess);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='SigningManager']/method[@name='signDocument' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.signatures.SignerOptions'] and parameter[3][@type='kotlin.jvm.functions.Function3'] and parameter[4][@type='kotlin.jvm.functions.Function1'] and parameter[5][@type='kotlin.jvm.functions.Function0']]"
		[global::Android.Runtime.Register ("signDocument", "(Landroid/content/Context;Lcom/evvira/signatures/SignerOptions;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V", "")]
		public unsafe void SignDocument (global::Android.Content.Context context, global::EvviRa.Signatures.SignerOptions signerOptions, global::Kotlin.Jvm.Functions.IFunction3 customSigning, global::Kotlin.Jvm.Functions.IFunction1 onFailure, global::Kotlin.Jvm.Functions.IFunction0 onSuccess)
		{
			// Five-argument form without a separate type argument; it otherwise follows the same
			// argument order and null rules.
			const string __id = "signDocument.(Landroid/content/Context;Lcom/evvira/signatures/SignerOptions;Lkotlin/jvm/functions/Function3;Lkotlin/jvm/functions/Function1;Lkotlin/jvm/functions/Function0;)V";
			try {
				// Five slots: context, options, then the three Kotlin callbacks.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((signerOptions == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) signerOptions).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((customSigning == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) customSigning).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((onFailure == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onFailure).Handle);
				__args [4] = new global::Java.Interop.JniArgumentValue ((onSuccess == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) onSuccess).Handle);
				// Invokes the five-argument Java signDocument on the INSTANCE peer.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all five wrappers reachable until the call has returned.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (signerOptions);
				global::System.GC.KeepAlive (customSigning);
				global::System.GC.KeepAlive (onFailure);
				global::System.GC.KeepAlive (onSuccess);
			}
		}

		/// <summary>
		/// Member table for SigningManager, used both for the INSTANCE field and for the
		/// signDocument methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/signatures/SigningManager", typeof (SigningManager));
	}
}
#pragma warning restore 1591, 612, 618
