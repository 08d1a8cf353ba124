/*
 * Backs a managed event for the visible-document listener. The constructor creates a matching Java
 * peer through its no-argument constructor. When Java calls OnDocumentVisible, the attached
 * Handler is raised with the stored sender and the descriptor wrapped in DocumentVisibleEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI
{
	public partial interface IDocumentCoordinator
	{
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='DocumentCoordinator.OnDocumentVisibleListenerImplementor']"
		[Register ("mono/com/evvira/ui/DocumentCoordinator_OnDocumentVisibleListenerImplementor")]
		internal sealed partial class IOnDocumentVisibleListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener {
			object sender;

			public unsafe IOnDocumentVisibleListenerImplementor (object sender)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already has a handle is not created a second time; the constructor
				// returns at once.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [0];
					var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				} finally {
				}
				this.sender = sender;
			}

			public EventHandler<global::EvviRa.UI.IDocumentCoordinator.DocumentVisibleEventArgs>? Handler;

			public void OnDocumentVisible (global::EvviRa.UI.DocumentDescriptor? p0)
			{
				// The delegate is read into a local first, so a handler removed between the null
				// test and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.IDocumentCoordinator.DocumentVisibleEventArgs (p0));
			}

			/// <summary>
			/// Reports true once no handler is attached to this implementor.
			/// </summary>
			internal static bool __IsEmpty (IOnDocumentVisibleListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		public partial class DocumentVisibleEventArgs : global::System.EventArgs {
			public DocumentVisibleEventArgs (global::EvviRa.UI.DocumentDescriptor? p0)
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
