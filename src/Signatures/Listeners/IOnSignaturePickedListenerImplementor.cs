/*
 * Implements the Java listener with a managed Java object and turns each of the four callbacks
 * into a raise of its own .NET event handler field. Every handler receives the sender object that
 * was given to the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SystemObject = System.Object;

namespace EvviRa.Signatures.Listeners
{
	/// <summary>
	/// Registered under its own Java type name, so a Java-side object exists to receive the
	/// callbacks.
	/// </summary>
	[Register ("mono/com/evvira/signatures/listeners/OnSignaturePickedListenerImplementor")]
	internal sealed class IOnSignaturePickedListenerImplementor :
		Java.Lang.Object,
		IOnSignaturePickedListener
	{
		public global::System.EventHandler? OnDismissHandler;
		public global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignatureCreatedEventArgs>? OnSignatureCreatedHandler;
		public global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignaturePickedEventArgs>? OnSignaturePickedHandler;
		public global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignatureUiDataCollectedEventArgs>? OnSignatureUiDataCollectedHandler;
		/// <summary>
		/// Object passed as the sender argument to every handler call.
		/// </summary>
		SystemObject? sender;

		public unsafe IOnSignaturePickedListenerImplementor(SystemObject? sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so none of the creation
			// steps below are run.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creation steps must run in this order: start creating the Java object with the
			// no-argument constructor "()V", bind its handle to this peer, then finish
			// construction.
			var __jobject = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
			// TransferLocalRef hands the new local reference to this peer.
			SetHandle (__jobject.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnDismiss ()
		{
			// Copies the handler to a local first, so an unsubscribe between the null check and
			// the call cannot lead to invoking null.
			global::System.EventHandler? __h = OnDismissHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnSignatureCreated (global::EvviRa.Signatures.Signature? signature, bool wasSaved)
		{
			global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignatureCreatedEventArgs>? __h = OnSignatureCreatedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Signatures.Listeners.SignatureCreatedEventArgs (signature, wasSaved));
		}

		public void OnSignaturePicked (global::EvviRa.Signatures.Signature? p0)
		{
			global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignaturePickedEventArgs>? __h = OnSignaturePickedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Signatures.Listeners.SignaturePickedEventArgs (p0));
		}

		public void OnSignatureUiDataCollected (global::EvviRa.Signatures.Signature? signature, global::EvviRa.UI.Signatures.SignatureUiData? signatureUiData)
		{
			global::System.EventHandler<global::EvviRa.Signatures.Listeners.SignatureUiDataCollectedEventArgs>? __h = OnSignatureUiDataCollectedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Signatures.Listeners.SignatureUiDataCollectedEventArgs (signature, signatureUiData));
		}

		/// <summary>
		/// Returns true only when all four handler fields are null, meaning no subscriber is left
		/// on any callback.
		/// </summary>
		internal static bool __IsEmpty (IOnSignaturePickedListenerImplementor value)
		{
			return value.OnDismissHandler == null && value.OnSignatureCreatedHandler == null && value.OnSignaturePickedHandler == null && value.OnSignatureUiDataCollectedHandler == null;
		}
	}
}
