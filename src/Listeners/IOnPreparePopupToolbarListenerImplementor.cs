/*
 * Routes the Java callback that prepares the text-selection popup toolbar to a managed
 * EventHandler. It passes the toolbar in PreparePopupToolbarEventArgs together with the sender
 * given at construction, and returns nothing to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	public partial class PreparePopupToolbarEventArgs : global::System.EventArgs {
		public PreparePopupToolbarEventArgs (global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar? p0)
		{
			this.p0 = p0;
		}

		/// <summary>
		/// The toolbar handed over by Java, exposed read-only as P0.
		/// </summary>
		global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar? p0;
		public global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/listeners/OnPreparePopupToolbarListenerImplementor")]
	internal sealed partial class IOnPreparePopupToolbarListenerImplementor : global::Java.Lang.Object, IOnPreparePopupToolbarListener {

		object sender;

		public EventHandler<global::EvviRa.Listeners.PreparePopupToolbarEventArgs>? Handler;

		/// <summary>
		/// Creates the Java peer through the no-argument constructor only when no handle exists
		/// yet, then stores the sender.
		/// </summary>
		public unsafe IOnPreparePopupToolbarListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnPrepareTextSelectionPopupToolbar (global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar? p0)
		{
			// A snapshot of Handler, so an unsubscribe during the call cannot null it after the
			// check; with no handler the callback does nothing.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.PreparePopupToolbarEventArgs (p0));
		}

		internal static bool __IsEmpty (IOnPreparePopupToolbarListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
