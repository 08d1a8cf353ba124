/*
 * Forwards Java long-press callbacks on a document to a managed EventHandler. The implementor is a
 * Java-registered object whose single callback wraps its five arguments in
 * DocumentLongPressEventArgs and invokes Handler with the stored sender. The handler's Handled
 * flag becomes the boolean returned to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Views;

namespace EvviRa.Listeners {

	public partial class DocumentLongPressEventArgs : global::System.EventArgs {
		bool handled;
		/// <summary>
		/// Only Handled is writable, which lets a handler change the result the implementor
		/// returns; the other values are read-only.
		/// </summary>
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		public DocumentLongPressEventArgs (bool handled, global::EvviRa.Document.IPdfDocument? p0, int p1, global::Android.Views.MotionEvent? p2, global::Android.Graphics.PointF? p3, global::EvviRa.Annotations.Annotation? p4)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
			this.p4 = p4;
		}

		global::EvviRa.Document.IPdfDocument? p0;
		public global::EvviRa.Document.IPdfDocument? P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		global::Android.Views.MotionEvent? p2;
		public global::Android.Views.MotionEvent? P2 {
			get { return p2; }
		}

		global::Android.Graphics.PointF? p3;
		public global::Android.Graphics.PointF? P3 {
			get { return p3; }
		}

		global::EvviRa.Annotations.Annotation? p4;
		public global::EvviRa.Annotations.Annotation? P4 {
			get { return p4; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/listeners/OnDocumentLongPressListenerImplementor")]
	internal sealed partial class IOnDocumentLongPressListenerImplementor : global::Java.Lang.Object, IOnDocumentLongPressListener {

		object sender;

		public EventHandler<global::EvviRa.Listeners.DocumentLongPressEventArgs>? Handler;

		/// <summary>
		/// Creates the Java peer through the no-argument constructor only when the base constructor
		/// left the handle zero, then records the sender.
		/// </summary>
		public unsafe IOnDocumentLongPressListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument? p0, int p1, MotionEvent? p2, PointF? p3, global::EvviRa.Annotations.Annotation? p4)
		{
			var __h = Handler;
			if (__h == null)
				return false;
			// Handled begins true, so an attached handler consumes the long press unless it sets
			// Handled to false. Without a handler the method returns false.
			var __e = new global::EvviRa.Listeners.DocumentLongPressEventArgs (true, p0, p1, p2, p3, p4);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (IOnDocumentLongPressListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
