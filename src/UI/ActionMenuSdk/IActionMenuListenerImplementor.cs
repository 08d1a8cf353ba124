/*
 * Bridges action menu listener callbacks from Java into .NET events. The event argument classes
 * carry the menu and, for item events, the item, plus a Handled flag where the callback returns a
 * result. The implementor is a Java peer object that implements the listener interface. Each
 * callback reads one public handler field and invokes it with the sender given at construction.
 * The bool callbacks then return the Handled flag the handlers leave behind.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.ActionMenuSdk {
	public class ActionMenuItemClickedEventArgs : global::System.EventArgs {
		private bool handled;
		private ActionMenu p0;
		private ActionMenuItem p1;
		/// <summary>
		/// The implementor creates these arguments with the flag already true, so a handler sets it
		/// false to report the click as not consumed.
		/// </summary>
		public bool Handled {
			get {
				return handled;
			}
			set {
				this.handled = value;
			}
		}

		public ActionMenuItemClickedEventArgs (bool handled, ActionMenu p0, ActionMenuItem p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		public ActionMenu P0 {
			get { return p0; }
		}

		public ActionMenuItem P1 {
			get { return p1; }
		}
	}

	public class ActionMenuItemLongClickedEventArgs : global::System.EventArgs {
		private bool handled;
		private ActionMenu p0;
		private ActionMenuItem p1;
		public bool Handled {
			get {
				return handled;
			}
			set {
				this.handled = value;
			}
		}

		public ActionMenuItemLongClickedEventArgs (bool handled, ActionMenu p0, ActionMenuItem p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		public ActionMenu P0 {
			get { return p0; }
		}

		public ActionMenuItem P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Used for a callback that returns nothing, so no Handled flag is carried.
	/// </summary>
	public class DisplayActionMenuEventArgs : global::System.EventArgs {
		private ActionMenu p0;

		public DisplayActionMenuEventArgs (ActionMenu p0)
		{
			this.p0 = p0;
		}

		public ActionMenu P0 {
			get { return p0; }
		}
	}

	public class PrepareActionMenuEventArgs : global::System.EventArgs {
		private bool handled;
		private ActionMenu p0;
		public bool Handled {
			get {
				return handled;
			}
			set {
				this.handled = value;
			}
		}

		public PrepareActionMenuEventArgs (bool handled, ActionMenu p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}

		public ActionMenu P0 {
			get { return p0; }
		}
	}

	public class RemoveActionMenuEventArgs : global::System.EventArgs {
		private ActionMenu p0;

		public RemoveActionMenuEventArgs (ActionMenu p0)
		{
			this.p0 = p0;
		}

		public ActionMenu P0 {
			get { return p0; }
		}
	}


	/// <summary>
	/// Binds this class to the named Java type so the Java side can hold it and call it as a
	/// listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/actionmenu/ActionMenuListenerImplementor")]
	internal sealed class IActionMenuListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.ActionMenuSdk.IActionMenuListener {
		

		/// <summary>
		/// Passed as the sender argument to every handler invocation.
		/// </summary>
		object sender;

		public unsafe IActionMenuListenerImplementor (object sender) : base (
			global::System.IntPtr.Zero,
			JniHandleOwnership.DoNotTransfer)
		{
			// When the base constructor has already attached a Java instance, no new one is
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;
			// Creates the Java object through its parameterless constructor signature. SetHandle
			// takes ownership of the returned local reference before FinishCreateInstance runs the
			// constructor, so these three steps must stay in this order.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

#pragma warning disable 0169
		public System.EventHandler<ActionMenuItemClickedEventArgs> OnActionMenuItemClickedHandler;
#pragma warning restore 0169
		public bool OnActionMenuItemClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			// The field is copied to a local so an unsubscribe on another thread cannot null it
			// between the check and the call. With no subscribers the result is false. A
			// subscriber that leaves Handled alone yields true, and one that sets it false yields
			// false.
			var __h = OnActionMenuItemClickedHandler;
			if (__h == null)
				return default (bool);
			var __e = new ActionMenuItemClickedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

#pragma warning disable 0169
		public System.EventHandler<ActionMenuItemLongClickedEventArgs> OnActionMenuItemLongClickedHandler;
#pragma warning restore 0169
		public bool OnActionMenuItemLongClicked (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0, global::EvviRa.UI.ActionMenuSdk.ActionMenuItem p1)
		{
			var __h = OnActionMenuItemLongClickedHandler;
			if (__h == null)
				return default (bool);
			var __e = new ActionMenuItemLongClickedEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

#pragma warning disable 0169
		public System.EventHandler<DisplayActionMenuEventArgs> OnDisplayActionMenuHandler;
#pragma warning restore 0169
		/// <summary>
		/// Display and remove callbacks have no return value, so handlers can only observe the
		/// menu.
		/// </summary>
		public void OnDisplayActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			var __h = OnDisplayActionMenuHandler;
			if (__h != null)
				__h (sender, new DisplayActionMenuEventArgs (p0));
		}

#pragma warning disable 0169
		public System.EventHandler<PrepareActionMenuEventArgs> OnPrepareActionMenuHandler;
#pragma warning restore 0169
		/// <summary>
		/// Follows the same rule as item clicks: false with no handler, otherwise the Handled value
		/// left by the handlers.
		/// </summary>
		public bool OnPrepareActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			var __h = OnPrepareActionMenuHandler;
			if (__h == null)
				return default (bool);
			var __e = new PrepareActionMenuEventArgs (true, p0);
			__h (sender, __e);
			return __e.Handled;
		}

#pragma warning disable 0169
		public System.EventHandler<RemoveActionMenuEventArgs> OnRemoveActionMenuHandler;
#pragma warning restore 0169
		public void OnRemoveActionMenu (global::EvviRa.UI.ActionMenuSdk.ActionMenu p0)
		{
			var __h = OnRemoveActionMenuHandler;
			if (__h != null)
				__h (sender, new RemoveActionMenuEventArgs (p0));
		}

		/// <summary>
		/// True only when all five handler fields are null, which lets a caller tell whether the
		/// listener still has any subscriber.
		/// </summary>
		internal static bool __IsEmpty (IActionMenuListenerImplementor value)
		{
			return value.OnActionMenuItemClickedHandler == null && value.OnActionMenuItemLongClickedHandler == null && value.OnDisplayActionMenuHandler == null && value.OnPrepareActionMenuHandler == null && value.OnRemoveActionMenuHandler == null;
		}
	}
}
