/*
 * Bridges visibility callbacks from Java to .NET events. Constructing the implementor creates its
 * Java peer and records a sender. Each later OnShow or OnHide call wraps its view in ShowEventArgs
 * or HideEventArgs and passes it, with that sender, to the matching handler if one is attached.
 * __IsEmpty reports whether any handler is still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Views;

namespace EvviRa.Listeners {

	public partial class ShowEventArgs : global::System.EventArgs {
		public ShowEventArgs (global::Android.Views.View? p0)
		{
			this.p0 = p0;
		}

		global::Android.Views.View? p0;
		public global::Android.Views.View? P0 {
			get { return p0; }
		}
	}

	public partial class HideEventArgs : global::System.EventArgs {
		public HideEventArgs (global::Android.Views.View? p0)
		{
			this.p0 = p0;
		}

		global::Android.Views.View? p0;
		public global::Android.Views.View? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/listeners/OnVisibilityChangedListenerImplementor")]
	internal sealed partial class IOnVisibilityChangedListenerImplementor : global::Java.Lang.Object, IOnVisibilityChangedListener {

		object sender;

		public EventHandler<global::EvviRa.Listeners.HideEventArgs>? OnHideHandler;
		public EventHandler<global::EvviRa.Listeners.ShowEventArgs>? OnShowHandler;

		public unsafe IOnVisibilityChangedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// A non-zero handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates the Java object through its no-argument constructor ("()V"), takes over the
			// returned local reference, then finishes registering the peer; the three calls depend
			// on running in this order.
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnHide (View? p0)
		{
			// Copying the delegate to a local before the null check keeps a handler removed on
			// another thread from causing a null invocation.
			var __h = OnHideHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.HideEventArgs (p0));
		}

		public void OnShow (View? p0)
		{
			var __h = OnShowHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.ShowEventArgs (p0));
		}

		/// <summary>
		/// True only when both handlers are null.
		/// </summary>
		internal static bool __IsEmpty (IOnVisibilityChangedListenerImplementor value)
		{
			return value.OnHideHandler == null && value.OnShowHandler == null;
		}
	}
}
