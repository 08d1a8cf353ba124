/*
 * Wraps the Java signature validator so managed code can call it through JNI. Each call packs its
 * argument as a Java handle, runs the Java method through the cached peer-member table in
 * _members, and wraps the returned local reference in a managed peer. Instance fetches the Java
 * singleton. ValidateSignature is called on the class, while ValidateSignatureAsync needs that
 * singleton as its receiver and returns an RxJava Single instead of a finished result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidator']"
	[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureValidator", DoNotGenerateAcw=true)]
	public sealed class DigitalSignatureValidator : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidator']/field[@name='checkLongTermValidation']"
		[Register ("checkLongTermValidation")]
		public const bool CheckLongTermValidation = (bool) (true);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidator']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static unsafe global::EvviRa.Signatures.DigitalSignatureValidator Instance {
			get {
				const string __id = "INSTANCE.Lcom/evvira/signatures/DigitalSignatureValidator;";
			// Reads the Java static field INSTANCE on every get; no value is cached on the managed
			// side, so each access crosses into the JVM.
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// which releases it, so no local reference is left behind.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class reference and caches field and method IDs keyed by "name.signature"
		/// strings, so every member of this class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureValidator", typeof (DigitalSignatureValidator));

		/// <summary>
		/// Class handle for this Java type, exposed to other code in the assembly without going
		/// through an instance.
		/// </summary>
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
		/// The runtime uses this to wrap an existing Java object; there is no public constructor,
		/// so instances come from Instance or from returned handles.
		/// </summary>
		internal DigitalSignatureValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidator']/method[@name='validateSignature' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.DigitalSignatureInfo']]"
		[Register ("validateSignature", "(Lcom/evvira/signatures/DigitalSignatureInfo;)Lcom/evvira/signatures/DigitalSignatureValidationResult;", "")]
		public static unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult ValidateSignature (global::EvviRa.Signatures.DigitalSignatureInfo digitalSignatureInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes IntPtr.Zero, which the Java method receives as null.
				__args [0] = new JniArgumentValue (digitalSignatureInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) digitalSignatureInfo).Handle);
				// Runs as a static method call, so no receiver object is needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("validateSignature.(Lcom/evvira/signatures/DigitalSignatureInfo;)Lcom/evvira/signatures/DigitalSignatureValidationResult;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument reachable until the Java call has returned, so its
				// handle cannot be released by a collection during the call.
				global::System.GC.KeepAlive (digitalSignatureInfo);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureValidator']/method[@name='validateSignatureAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.DigitalSignatureInfo']]"
		[Register ("validateSignatureAsync", "(Lcom/evvira/signatures/DigitalSignatureInfo;)Lio/reactivex/rxjava3/core/Single;", "")]
		public unsafe global::ReactiveX.RxJava3.Core.Single ValidateSignatureAsync (global::EvviRa.Signatures.DigitalSignatureInfo digitalSignatureInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (digitalSignatureInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) digitalSignatureInfo).Handle);
				// Calls the method nonvirtually on this instance's Java object, so the Java
				// implementation of this exact class runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("validateSignatureAsync.(Lcom/evvira/signatures/DigitalSignatureInfo;)Lio/reactivex/rxjava3/core/Single;", this, __args);
				// The Single is only wrapped here; subscribing to it is left to the caller.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (digitalSignatureInfo);
			}
		}

	}
}
