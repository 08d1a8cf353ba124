/*
 * Lets managed code handle a Java document action callback through a .NET event. The implementor
 * creates its own Java peer. When Java calls OnExecuteAction, it wraps the action in
 * DocumentActionEventArgs, invokes Handler with the stored sender, and returns the args' Handled
 * flag to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	public partial class DocumentActionEventArgs : global::System.EventArgs {
		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public DocumentActionEventArgs (bool handled, global::EvviRa.Annotations.Actions.Action? p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		global::EvviRa.Annotations.Actions.Action? p0;
		public global::EvviRa.Annotations.Actions.Action? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/document/DocumentActionListenerImplementor")]
	internal sealed partial class IDocumentActionListenerImplementor : global::Java.Lang.Object, IDocumentActionListener {

		object sender;

		public EventHandler<global::EvviRa.Document.DocumentActionEventArgs>? Handler;

		public unsafe IDocumentActionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A peer that already has a Java handle skips creating one, and on that path sender
			// stays unset.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public bool OnExecuteAction (global::EvviRa.Annotations.Actions.Action? p0)
		{
			// Handler is read once, so an unsubscribe between the check and the call cannot leave
			// a null delegate to invoke.
			var __h = Handler;
			if (__h == null)
				return false;
			// Handled starts as true, so a handler that never touches it reports the action as
			// handled. Example: a handler that sets Handled to false makes this method return
			// false.
			var __e = new global::EvviRa.Document.DocumentActionEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True when no handler is attached, meaning calls to this implementor would do nothing but
		/// return false.
		/// </summary>
		internal static bool __IsEmpty (IDocumentActionListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
