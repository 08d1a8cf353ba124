/*
 * Turns Java scroll-listener callbacks into .NET events. Constructing the implementor creates its
 * own Java peer. When Java calls OnDocumentScrolled or OnScrollStateChanged, the arguments are
 * copied into DocumentScrolledEventArgs or ScrollStateChangedEventArgs. The event args go, with
 * the stored sender, to whichever handler is attached. The event-args classes are read-only
 * holders whose values are set once in their constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners.Scrolling {

	public partial class DocumentScrolledEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the six values exactly as given, with no range checks or adjustment.
		/// </summary>
		public DocumentScrolledEventArgs (int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			this.currX = currX;
			this.currY = currY;
			this.maxX = maxX;
			this.maxY = maxY;
			this.extendX = extendX;
			this.extendY = extendY;
		}

		int currX;
		public int CurrX {
			get { return currX; }
		}

		int currY;
		public int CurrY {
			get { return currY; }
		}

		int maxX;
		public int MaxX {
			get { return maxX; }
		}

		int maxY;
		public int MaxY {
			get { return maxY; }
		}

		int extendX;
		public int ExtendX {
			get { return extendX; }
		}

		int extendY;
		public int ExtendY {
			get { return extendY; }
		}
	}

	public partial class ScrollStateChangedEventArgs : global::System.EventArgs {
		public ScrollStateChangedEventArgs (global::EvviRa.Listeners.Scrolling.ScrollState? state)
		{
			this.state = state;
		}

		/// <summary>
		/// May be null when the Java side passed no state.
		/// </summary>
		global::EvviRa.Listeners.Scrolling.ScrollState? state;
		public global::EvviRa.Listeners.Scrolling.ScrollState? State {
			get { return state; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/listeners/scrolling/DocumentScrollListenerImplementor")]
	internal sealed partial class IDocumentScrollListenerImplementor : global::Java.Lang.Object, IDocumentScrollListener {

		object sender;

		public EventHandler<global::EvviRa.Listeners.Scrolling.DocumentScrolledEventArgs>? OnDocumentScrolledHandler;
		public EventHandler<global::EvviRa.Listeners.Scrolling.ScrollStateChangedEventArgs>? OnScrollStateChangedHandler;

		public unsafe IDocumentScrollListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// An existing handle means the Java peer was already created, so construction stops
			// here.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Creates the Java instance with its no-argument constructor, takes over its local
			// reference, then completes peer registration.
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public void OnDocumentScrolled (int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			// The handler is read once into a local, so a concurrent unsubscribe cannot make the
			// call hit null.
			var __h = OnDocumentScrolledHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.Scrolling.DocumentScrolledEventArgs (currX, currY, maxX, maxY, extendX, extendY));
		}

		public void OnScrollStateChanged (global::EvviRa.Listeners.Scrolling.ScrollState? state)
		{
			var __h = OnScrollStateChangedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.Scrolling.ScrollStateChangedEventArgs (state));
		}

		/// <summary>
		/// Returns true only when neither handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IDocumentScrollListenerImplementor value)
		{
			return value.OnDocumentScrolledHandler == null && value.OnScrollStateChangedHandler == null;
		}
	}
}
