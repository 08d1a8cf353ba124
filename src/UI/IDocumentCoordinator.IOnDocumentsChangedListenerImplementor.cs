/*
 * Turns the five document-change callbacks from Java into managed events. The constructor creates
 * a Java peer through its no-argument constructor, so the object can be passed to Java as an
 * OnDocumentsChangedListener. Each callback raises its own EventHandler field with the stored
 * sender and a dedicated EventArgs type built from the callback's arguments. __IsEmpty reports
 * when none of the five handlers is attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	public partial interface IDocumentCoordinator
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentsChangedListenerImplementor']"
		[Register ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentsChangedListenerImplementor")]
		internal sealed partial class IOnDocumentsChangedListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener {
			object sender;

			public unsafe IOnDocumentsChangedListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When a handle already exists, no new Java object is created and the constructor
				// returns.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					// StartCreateInstance allocates the Java object for this managed type.
					// SetHandle takes over its local reference, and FinishCreateInstance runs the
					// "()V" constructor with no arguments.
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
				this.sender = sender;
			}

			/// <summary>
			/// Each callback has its own handler field, so a subscriber to one kind of change is
			/// not called for the others.
			/// </summary>
			public EventHandler<global::EvviRa.UI.IDocumentCoordinator.DocumentAddedEventArgs>? OnDocumentAddedHandler;

			public void OnDocumentAdded (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				// The handler is copied to a local before the null test, so a concurrent
				// unsubscribe cannot leave a null delegate to invoke.
				var __h = OnDocumentAddedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.IDocumentCoordinator.DocumentAddedEventArgs (p0));
			}

			public EventHandler<global::EvviRa.UI.IDocumentCoordinator.DocumentMovedEventArgs>? OnDocumentMovedHandler;

			/// <summary>
			/// The position p1 is passed through unchanged into DocumentMovedEventArgs.P1.
			/// </summary>
			public void OnDocumentMoved (global::EvviRa.UI.DocumentDescriptor? p0, int p1)
			{
				var __h = OnDocumentMovedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.IDocumentCoordinator.DocumentMovedEventArgs (p0, p1));
			}

			public EventHandler<global::EvviRa.UI.IDocumentCoordinator.DocumentRemovedEventArgs>? OnDocumentRemovedHandler;

			public void OnDocumentRemoved (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				var __h = OnDocumentRemovedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.IDocumentCoordinator.DocumentRemovedEventArgs (p0));
			}

			public EventHandler<global::EvviRa.UI.IDocumentCoordinator.DocumentReplacedEventArgs>? OnDocumentReplacedHandler;

			/// <summary>
			/// Both descriptors go into DocumentReplacedEventArgs in their original order, P0 then
			/// P1.
			/// </summary>
			public void OnDocumentReplaced (global::EvviRa.UI.DocumentDescriptor? p0, global::EvviRa.UI.DocumentDescriptor? p1)
			{
				var __h = OnDocumentReplacedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.IDocumentCoordinator.DocumentReplacedEventArgs (p0, p1));
			}

			public EventHandler<global::EvviRa.UI.IDocumentCoordinator.DocumentUpdatedEventArgs>? OnDocumentUpdatedHandler;

			public void OnDocumentUpdated (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				var __h = OnDocumentUpdatedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.IDocumentCoordinator.DocumentUpdatedEventArgs (p0));
			}

			/// <summary>
			/// True only when all five handler fields are null; a single attached handler makes it
			/// false.
			/// </summary>
			internal static bool __IsEmpty (IOnDocumentsChangedListenerImplementor value)
			{
				return value.OnDocumentAddedHandler == null && value.OnDocumentMovedHandler == null && value.OnDocumentRemovedHandler == null && value.OnDocumentReplacedHandler == null && value.OnDocumentUpdatedHandler == null;
			}
		}

		public partial class DocumentAddedEventArgs : global::System.EventArgs {
			public DocumentAddedEventArgs (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.DocumentDescriptor? p0;
			public global::EvviRa.UI.DocumentDescriptor? P0 {
				get { return p0; }
			}
		}

		public partial class DocumentMovedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the moved descriptor and the int from onDocumentMoved; the class does not
			/// check either value.
			/// </summary>
			public DocumentMovedEventArgs (global::EvviRa.UI.DocumentDescriptor? p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.DocumentDescriptor? p0;
			public global::EvviRa.UI.DocumentDescriptor? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		public partial class DocumentRemovedEventArgs : global::System.EventArgs {
			public DocumentRemovedEventArgs (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.DocumentDescriptor? p0;
			public global::EvviRa.UI.DocumentDescriptor? P0 {
				get { return p0; }
			}
		}

		public partial class DocumentReplacedEventArgs : global::System.EventArgs {
			/// <summary>
			/// P0 and P1 keep the order in which Java passed the two descriptors.
			/// </summary>
			public DocumentReplacedEventArgs (global::EvviRa.UI.DocumentDescriptor? p0, global::EvviRa.UI.DocumentDescriptor? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.UI.DocumentDescriptor? p0;
			public global::EvviRa.UI.DocumentDescriptor? P0 {
				get { return p0; }
			}

			global::EvviRa.UI.DocumentDescriptor? p1;
			public global::EvviRa.UI.DocumentDescriptor? P1 {
				get { return p1; }
			}
		}

		public partial class DocumentUpdatedEventArgs : global::System.EventArgs {
			public DocumentUpdatedEventArgs (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.DocumentDescriptor? p0;
			public global::EvviRa.UI.DocumentDescriptor? P0 {
				get { return p0; }
			}
		}
	}
}
