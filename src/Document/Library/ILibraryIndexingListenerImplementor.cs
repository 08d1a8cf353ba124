/*
 * Bridges a Java-side library indexing listener to .NET events. The constructor creates one Java
 * peer object and stores the sender, and each callback forwards its arguments to the matching
 * handler field with that sender. A callback with no handler attached does nothing. With no
 * handler, the enable query returns false. __IsEmpty checks whether every handler is detached.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Library {

	[Register ("mono/com/evvira/document/library/LibraryIndexingListenerImplementor")]
	internal sealed class ILibraryIndexingListenerImplementor : Java.Lang.Object, ILibraryIndexingListener {
		object sender;

		public EventHandler<EnableOnPageIndexedEventsEventArgs> EnableOnPageIndexedEventsHandler;
		public EventHandler<FinishIndexingDocumentEventArgs> OnFinishIndexingDocumentHandler;
		public EventHandler<PageIndexedEventArgs> OnPageIndexedHandler;
		public EventHandler<StartIndexingDocumentEventArgs> OnStartIndexingDocumentHandler;
		public unsafe ILibraryIndexingListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already bound a Java handle, no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			} finally {
			}
		}

		public bool EnableOnPageIndexedEvents ()
		{
			var __h = EnableOnPageIndexedEventsHandler;
			if (__h == null)
				return false;

			// Handled starts as true, so the answer is true unless a handler explicitly sets it to
			// false.
			var __e = new EnableOnPageIndexedEventsEventArgs (true);
			__h (sender, __e);

			return __e.Handled;
		}

		public void OnFinishIndexingDocument (string p0, bool p1)
		{
			var __h = OnFinishIndexingDocumentHandler;
			if (__h != null)
				__h (sender, new FinishIndexingDocumentEventArgs (p0, p1));
		}

		public void OnPageIndexed (string p0, int p1, string p2)
		{
			var __h = OnPageIndexedHandler;
			if (__h != null)
				__h (sender, new PageIndexedEventArgs (p0, p1, p2));
		}

		public void OnStartIndexingDocument (string p0)
		{
			var __h = OnStartIndexingDocumentHandler;
			if (__h != null)
				__h (sender, new StartIndexingDocumentEventArgs (p0));
		}

		internal static bool __IsEmpty (ILibraryIndexingListenerImplementor value)
		{
			// True only when all four handler fields are null, leaving the listener nothing to
			// forward.
			return value.EnableOnPageIndexedEventsHandler == null && value.OnFinishIndexingDocumentHandler == null && value.OnPageIndexedHandler == null && value.OnStartIndexingDocumentHandler == null;
		}
	}
}
