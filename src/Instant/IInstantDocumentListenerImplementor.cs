/*
 * Adapts a Java listener interface to .NET events: the class is registered under a Java type name
 * so that the Java side can call its methods. Each callback copies its handler field into a local
 * and, when it is set, invokes it with the sender captured in the constructor and a new event-args
 * object built from the callback's arguments. __IsEmpty tells whether any handler is still
 * attached.
 */
using System;
using Android.Runtime;

namespace EvviRa.Instant {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.instant.listeners']/interface[@name='InstantDocumentListener']"
	[Register ("mono/com/evvira/instant/listeners/InstantDocumentListenerImplementor")]
	internal sealed class IInstantDocumentListenerImplementor : global::Java.Lang.Object, global::EvviRa.Instant.IInstantDocumentListener {
		/// <summary>
		/// Passed as the first argument of every handler call; it stays null until the
		/// constructor's last step.
		/// </summary>
		object sender;

		public unsafe IInstantDocumentListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Starts construction of the Java peer through its parameterless constructor, matching
			// the "()V" signature.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference so the peer's handle is valid before the
			// constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the handle set above, which is why it must come after
			// SetHandle.
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnAuthenticationFailed (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			// Reading the field once means a handler removed after the null check is not called
			// through a null reference.
			var __h = OnAuthenticationFailedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.AuthenticationFailedEventArgs (p0, p1));
		}

		/// <summary>
		/// Public and nullable: while it is null, an authentication failure is silently dropped.
		/// </summary>
		public EventHandler<global::EvviRa.Instant.AuthenticationFailedEventArgs> OnAuthenticationFailedHandler;
		public void OnAuthenticationFinished (global::EvviRa.Instant.IInstantPdfDocument p0, string p1)
		{
			var __h = OnAuthenticationFinishedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.AuthenticationFinishedEventArgs (p0, p1));
		}

		public EventHandler<global::EvviRa.Instant.AuthenticationFinishedEventArgs> OnAuthenticationFinishedHandler;
		public void OnDocumentCorrupted (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnDocumentCorruptedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.DocumentCorruptedEventArgs (p0));
		}

		public EventHandler<global::EvviRa.Instant.DocumentCorruptedEventArgs> OnDocumentCorruptedHandler;
		public void OnDocumentInvalidated (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnDocumentInvalidatedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.DocumentInvalidatedEventArgs (p0));
		}

		public EventHandler<global::EvviRa.Instant.DocumentInvalidatedEventArgs> OnDocumentInvalidatedHandler;
		/// <summary>
		/// Unlike the single-argument callbacks, this one carries the new document state alongside
		/// the document.
		/// </summary>
		public void OnDocumentStateChanged (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantDocumentState p1)
		{
			var __h = OnDocumentStateChangedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.DocumentStateChangedEventArgs (p0, p1));
		}

		public EventHandler<global::EvviRa.Instant.DocumentStateChangedEventArgs> OnDocumentStateChangedHandler;
		public void OnSyncError (global::EvviRa.Instant.IInstantPdfDocument p0, global::EvviRa.Instant.InstantException p1)
		{
			var __h = OnSyncErrorHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.SyncErrorEventArgs (p0, p1));
		}

		public EventHandler<global::EvviRa.Instant.SyncErrorEventArgs> OnSyncErrorHandler;
		public void OnSyncFinished (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnSyncFinishedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.SyncFinishedEventArgs (p0));
		}

		public EventHandler<global::EvviRa.Instant.SyncFinishedEventArgs> OnSyncFinishedHandler;
		public void OnSyncStarted (global::EvviRa.Instant.IInstantPdfDocument p0)
		{
			var __h = OnSyncStartedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Instant.SyncStartedEventArgs (p0));
		}

		public EventHandler<global::EvviRa.Instant.SyncStartedEventArgs> OnSyncStartedHandler;
		internal static bool __IsEmpty (IInstantDocumentListenerImplementor value)
		{
			// True only when all eight handler fields are null; a single attached handler, such as
			// OnSyncStartedHandler, makes it false.
			return value.OnAuthenticationFailedHandler == null && value.OnAuthenticationFinishedHandler == null && value.OnDocumentCorruptedHandler == null && value.OnDocumentInvalidatedHandler == null && value.OnDocumentStateChangedHandler == null && value.OnSyncErrorHandler == null && value.OnSyncFinishedHandler == null && value.OnSyncStartedHandler == null;
		}
	}
}
