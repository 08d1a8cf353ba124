/*
 * Bridges a Java listener to .NET: Java calls the two callback methods, which raise the matching
 * delegate with the stored sender and empty EventArgs, and __IsEmpty tells whether any handler is
 * still attached.
 */
using System;
using Android.Runtime;

namespace EvviRa.Media {
	[global::Android.Runtime.Register ("mono/com/evvira/media/MediaViewListenerImplementor")]
	internal sealed class IMediaViewListenerImplementor : global::Java.Lang.Object, global::EvviRa.Media.IMediaViewListener {
		object sender;

		public EventHandler OnContentErrorHandler;

		public EventHandler OnContentReadyHandler;

		public unsafe IMediaViewListenerImplementor (object sender) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java peer exists, so creation is skipped and sender
			// is left unset.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// The "()V" signature calls the no-argument Java constructor.
			global::Java.Interop.JniObjectReference __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer takes over the local reference before FinishCreateInstance runs.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		// This method is called directly from Java.
		public void OnContentError ()
		{
			// Copying the delegate to a local means a handler removed after the null check cannot
			// cause a null call.
			var __h = OnContentErrorHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		// This method is called directly from Java.
		public void OnContentReady ()
		{
			var __h = OnContentReadyHandler;
			if (__h != null)
				__h (sender, new EventArgs ());
		}

		internal static bool __IsEmpty (IMediaViewListenerImplementor value)
		{
			// True only when both handlers are null.
			return value.OnContentErrorHandler == null && value.OnContentReadyHandler == null;
		}
	}
}
