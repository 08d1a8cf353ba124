/*
 * Exposes a Java listener interface to .NET and lets Java and managed code call each other through
 * it. OnDismiss and OnSignaturePicked have no body here and must be implemented by each class that
 * uses the interface. OnSignatureCreated and OnSignatureUiDataCollected have default bodies that
 * pass their arguments through JNI to the Java object's method of the same name. For those two
 * methods, the static Get…Handler methods named in the Register attributes supply delegates that
 * Java can call. Each delegate runs an n_ method, which wraps the raw JNI handles in managed peers
 * and then calls the managed interface method.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Listeners
{
	[global::Android.Runtime.Register ("com/evvira/signatures/listeners/OnSignaturePickedListener", "", "EvviRa.Signatures.Listeners.IOnSignaturePickedListenerInvoker")]
	public interface IOnSignaturePickedListener : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Member lookup table for the Java interface. The default method bodies use it to find and
		/// invoke Java methods by their name-and-signature id.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/listeners/OnSignaturePickedListener", typeof (IOnSignaturePickedListener), isInterface: true);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.listeners']/interface[@name='OnSignaturePickedListener']/method[@name='onDismiss' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDismiss", "()V", "GetOnDismissHandler:EvviRa.Signatures.Listeners.IOnSignaturePickedListenerInvoker, EvviRa.dotnet.Android")]
		void OnDismiss ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.listeners']/interface[@name='OnSignaturePickedListener']/method[@name='onSignaturePicked' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.Signature']]"
		[global::Android.Runtime.Register ("onSignaturePicked", "(Lcom/evvira/signatures/Signature;)V", "GetOnSignaturePicked_Lcom_evvira_signatures_Signature_Handler:EvviRa.Signatures.Listeners.IOnSignaturePickedListenerInvoker, EvviRa.dotnet.Android")]
		void OnSignaturePicked (global::EvviRa.Signatures.Signature p0);

		/// <summary>
		/// Cache for the connector delegate, so each later request returns the same wrapped
		/// delegate instead of building a new one.
		/// </summary>
		private static Delegate? cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z;
		#pragma warning disable 0169
		private static Delegate GetOnSignatureCreated_Lcom_evvira_signatures_Signature_ZHandler ()
		{
			// The delegate is built on first request only. The cast to _JniMarshal_PPLZ_V picks
			// the delegate shape that matches the n_ method's parameter list.
			if (cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z == null)
				cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnSignatureCreated_Lcom_evvira_signatures_Signature_Z);
			return cb_onSignatureCreated_Lcom_evvira_signatures_Signature_Z;
		}

		/// <summary>
		/// Entry point called from Java. Its parameters are the JNI environment, the Java receiver,
		/// the Signature reference and the raw boolean.
		/// </summary>
		private static void n_OnSignatureCreated_Lcom_evvira_signatures_Signature_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_signature, bool wasSaved)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller. The null-forgiving
			// operator treats the receiver as always present, since Java is calling a method on
			// it.
			global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Stays nullable because Java may pass null here, and GetObject then gives no peer.
			global::EvviRa.Signatures.Signature? signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureCreated (signature, wasSaved);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.listeners']/interface[@name='OnSignaturePickedListener']/method[@name='onSignatureCreated' and count(parameter)=2 and parameter[1][@type='com.evvira.signatures.Signature'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("onSignatureCreated", "(Lcom/evvira/signatures/Signature;Z)V", "GetOnSignatureCreated_Lcom_evvira_signatures_Signature_ZHandler:EvviRa.Signatures.Listeners.IOnSignaturePickedListener, EvviRa.dotnet.Android")]
		unsafe void OnSignatureCreated (global::EvviRa.Signatures.Signature? signature, bool wasSaved)
		{
			// The id joins the Java method name with its JNI descriptor: it takes a Signature
			// object and a boolean (Z) and returns void (V).
			const string __id = "onSignatureCreated.(Lcom/evvira/signatures/Signature;Z)V";
			try {
				// There is one slot per Java parameter, and the slots must be filled in descriptor
				// order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed Signature is sent to Java as a zero handle, which Java sees as
				// null.
				__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : signature.Handle);
				__args [1] = new JniArgumentValue (wasSaved);
				// The virtual call runs whatever override the Java object's actual class provides.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed peer reachable until the Java call has returned, even if it
				// throws, so its handle is not released during the call.
				global::System.GC.KeepAlive (signature);
			}
		}

		/// <summary>
		/// Cached connector delegate for onSignatureUiDataCollected. It works the same way as the
		/// onSignatureCreated cache above.
		/// </summary>
		private static Delegate? cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_;
		#pragma warning disable 0169
		private static Delegate GetOnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_Handler ()
		{
			// Built once. _JniMarshal_PPLL_V matches the two object-reference parameters that
			// follow the environment and receiver.
			if (cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_ == null)
				cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_);
			return cb_onSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_;
		}

		/// <summary>
		/// Called from Java with the receiver and two object references, either of which may be
		/// null.
		/// </summary>
		private static void n_OnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signature, IntPtr native_signatureUiData)
		{
			// The receiver's reference stays owned by the JNI caller, and the receiver is assumed
			// to be non-null.
			global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Listeners.IOnSignaturePickedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.Signature? signature = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (native_signature, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped in the same way as the first, so a null from Java
			// arrives as a null SignatureUiData.
			global::EvviRa.UI.Signatures.SignatureUiData? signatureUiData = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Signatures.SignatureUiData> (native_signatureUiData, JniHandleOwnership.DoNotTransfer);
			__this.OnSignatureUiDataCollected (signature, signatureUiData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.listeners']/interface[@name='OnSignaturePickedListener']/method[@name='onSignatureUiDataCollected' and count(parameter)=2 and parameter[1][@type='com.evvira.signatures.Signature'] and parameter[2][@type='com.evvira.ui.signatures.SignatureUiData']]"
		[global::Android.Runtime.Register ("onSignatureUiDataCollected", "(Lcom/evvira/signatures/Signature;Lcom/evvira/ui/signatures/SignatureUiData;)V", "GetOnSignatureUiDataCollected_Lcom_evvira_signatures_Signature_Lcom_evvira_ui_signatures_SignatureUiData_Handler:EvviRa.Signatures.Listeners.IOnSignaturePickedListener, EvviRa.dotnet.Android")]
		unsafe void OnSignatureUiDataCollected (global::EvviRa.Signatures.Signature? signature, global::EvviRa.UI.Signatures.SignatureUiData? signatureUiData)
		{
			// The descriptor lists two object parameters, a Signature and a SignatureUiData, and a
			// void return.
			const string __id = "onSignatureUiDataCollected.(Lcom/evvira/signatures/Signature;Lcom/evvira/ui/signatures/SignatureUiData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((signature == null) ? IntPtr.Zero : signature.Handle);
				// Each argument is converted on its own, so either one can reach Java as null.
				__args [1] = new JniArgumentValue ((signatureUiData == null) ? IntPtr.Zero : signatureUiData.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept reachable until the call finishes, because both of their
				// handles were passed to Java.
				global::System.GC.KeepAlive (signature);
				global::System.GC.KeepAlive (signatureUiData);
			}
		}
	}
}
