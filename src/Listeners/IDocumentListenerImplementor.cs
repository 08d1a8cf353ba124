/*
 * Lets managed code receive document-viewer callbacks from Java through C# events. An instance is
 * a Java-registered object that Java calls directly. Each callback reads one of eleven handler
 * fields, wraps its arguments in an event-args object and invokes that handler with the stored
 * sender. Callbacks that return bool report the args' Handled flag back to Java, while the void
 * ones only notify. __IsEmpty reports whether every handler field has been cleared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	[global::Android.Runtime.Register ("mono/com/evvira/listeners/DocumentListenerImplementor")]
	internal sealed partial class IDocumentListenerImplementor : global::Java.Lang.Object, IDocumentListener {

		/// <summary>
		/// Passed as the first argument of every handler invocation; it is assigned only at the end
		/// of the constructor's creation path.
		/// </summary>
		object sender;

		/// <summary>
		/// Each handler field maps to exactly one callback below. A null field makes that callback
		/// do nothing, or return false for the bool callbacks.
		/// </summary>
		public EventHandler<global::EvviRa.Listeners.DocumentClickEventArgs>? OnDocumentClickHandler;
		public EventHandler<global::EvviRa.Listeners.OnDocumentLoadFailedEventArgs>? OnDocumentLoadFailedHandler;
		public EventHandler<global::EvviRa.Listeners.OnDocumentLoadedEventArgs>? OnDocumentLoadedHandler;
		public EventHandler<global::EvviRa.Listeners.DocumentSaveEventArgs>? OnDocumentSaveHandler;
		public EventHandler<global::EvviRa.Listeners.DocumentSaveCancelledEventArgs>? OnDocumentSaveCancelledHandler;
		public EventHandler<global::EvviRa.Listeners.DocumentSaveFailedEventArgs>? OnDocumentSaveFailedHandler;
		public EventHandler<global::EvviRa.Listeners.DocumentSavedEventArgs>? OnDocumentSavedHandler;
		public EventHandler<global::EvviRa.Listeners.DocumentZoomedEventArgs>? OnDocumentZoomedHandler;
		public EventHandler<global::EvviRa.Listeners.PageChangedEventArgs>? OnPageChangedHandler;
		public EventHandler<global::EvviRa.Listeners.PageClickEventArgs>? OnPageClickHandler;
		public EventHandler<global::EvviRa.Listeners.PageUpdatedEventArgs>? OnPageUpdatedHandler;

		/// <summary>
		/// The base is given a zero handle without ownership. If a handle is already present, the
		/// constructor stops there. Otherwise it creates the Java peer through the no-argument
		/// constructor signature "()V", takes ownership of the returned local reference, and then
		/// stores the sender.
		/// </summary>
		public unsafe IDocumentListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			this.sender = sender;
		}

		public bool OnDocumentClick ()
		{
			// Copying the field to a local means a handler removed between the null check and the
			// call cannot cause a NullReferenceException.
			var __h = OnDocumentClickHandler;
			if (__h == null)
				return false;
			// Handled starts as true, so with a handler attached Java is told the click was
			// consumed unless the handler sets Handled to false. With no handler the result is
			// false.
			var __e = new global::EvviRa.Listeners.DocumentClickEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		public void OnDocumentLoadFailed (global::Java.Lang.Throwable? exception)
		{
			var __h = OnDocumentLoadFailedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.OnDocumentLoadFailedEventArgs (exception));
		}

		public void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument? document)
		{
			var __h = OnDocumentLoadedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.OnDocumentLoadedEventArgs (document));
		}

		public bool OnDocumentSave (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Document.DocumentSaveOptions? saveOptions)
		{
			var __h = OnDocumentSaveHandler;
			if (__h == null)
				return false;
			// Same Handled rule as OnDocumentClick: true unless the handler clears it, and false
			// when no handler is set.
			var __e = new global::EvviRa.Listeners.DocumentSaveEventArgs (true, document, saveOptions);
			__h (sender, __e);
			return __e.Handled;
		}

		public void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument? document)
		{
			var __h = OnDocumentSaveCancelledHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.DocumentSaveCancelledEventArgs (document));
		}

		public void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument? document, global::Java.Lang.Throwable? exception)
		{
			var __h = OnDocumentSaveFailedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.DocumentSaveFailedEventArgs (document, exception));
		}

		public void OnDocumentSaved (global::EvviRa.Document.IPdfDocument? document)
		{
			var __h = OnDocumentSavedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.DocumentSavedEventArgs (document));
		}

		public void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument? document, int pageIndex, float scaleFactor)
		{
			var __h = OnDocumentZoomedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.DocumentZoomedEventArgs (document, pageIndex, scaleFactor));
		}

		public void OnPageChanged (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			var __h = OnPageChangedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.PageChangedEventArgs (document, pageIndex));
		}

		public bool OnPageClick (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Views.MotionEvent? e, global::Android.Graphics.PointF? pagePosition, global::EvviRa.Annotations.Annotation? clickedAnnotation)
		{
			var __h = OnPageClickHandler;
			if (__h == null)
				return false;
			// The tap's MotionEvent, page coordinates and any hit annotation are passed through
			// unchanged. The returned Handled follows the same true-by-default rule.
			var __e = new global::EvviRa.Listeners.PageClickEventArgs (true, document, pageIndex, e, pagePosition, clickedAnnotation);
			__h (sender, __e);
			return __e.Handled;
		}

		public void OnPageUpdated (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			var __h = OnPageUpdatedHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.Listeners.PageUpdatedEventArgs (document, pageIndex));
		}

		internal static bool __IsEmpty (IDocumentListenerImplementor value)
		{
			// True only when all eleven handler fields are null; a single attached handler makes
			// it false.
			return value.OnDocumentClickHandler == null && value.OnDocumentLoadFailedHandler == null && value.OnDocumentLoadedHandler == null && value.OnDocumentSaveHandler == null && value.OnDocumentSaveCancelledHandler == null && value.OnDocumentSaveFailedHandler == null && value.OnDocumentSavedHandler == null && value.OnDocumentZoomedHandler == null && value.OnPageChangedHandler == null && value.OnPageClickHandler == null && value.OnPageUpdatedHandler == null;
		}
	}
}
