/*
 * Defines argument objects for document events: loading, the save sequence (save requested,
 * cancelled, failed, done), zoom, page change, page click and page update. Each one stores what
 * its constructor receives and exposes it through getters, with no null or range checks.
 * DocumentSaveEventArgs and PageClickEventArgs add a settable Handled flag, the only member in
 * these classes that can change after construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Listeners {

	public partial class OnDocumentLoadedEventArgs : global::System.EventArgs {
		public OnDocumentLoadedEventArgs (global::EvviRa.Document.IPdfDocument? document)
		{
			this.document = document;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}
	}

	public partial class DocumentSaveEventArgs : global::System.EventArgs {
		/// <summary>
		/// Settable so a handler can record that it dealt with the save; any code holding this same
		/// instance sees the new value once the handler returns.
		/// </summary>
		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// The first argument seeds Handled; document and saveOptions are stored exactly as passed,
		/// null included.
		/// </summary>
		public DocumentSaveEventArgs (bool handled, global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Document.DocumentSaveOptions? saveOptions)
		{
			this.handled = handled;
			this.document = document;
			this.saveOptions = saveOptions;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}

		global::EvviRa.Document.DocumentSaveOptions? saveOptions;
		public global::EvviRa.Document.DocumentSaveOptions? SaveOptions {
			get { return saveOptions; }
		}
	}

	public partial class DocumentSaveCancelledEventArgs : global::System.EventArgs {
		public DocumentSaveCancelledEventArgs (global::EvviRa.Document.IPdfDocument? document)
		{
			this.document = document;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}
	}

	public partial class DocumentSaveFailedEventArgs : global::System.EventArgs {
		/// <summary>
		/// exception holds the failure as a Java.Lang.Throwable rather than a .NET exception type.
		/// </summary>
		public DocumentSaveFailedEventArgs (global::EvviRa.Document.IPdfDocument? document, global::Java.Lang.Throwable? exception)
		{
			this.document = document;
			this.exception = exception;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}

		global::Java.Lang.Throwable? exception;
		public global::Java.Lang.Throwable? Exception {
			get { return exception; }
		}
	}

	public partial class DocumentSavedEventArgs : global::System.EventArgs {
		public DocumentSavedEventArgs (global::EvviRa.Document.IPdfDocument? document)
		{
			this.document = document;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}
	}

	public partial class DocumentZoomedEventArgs : global::System.EventArgs {
		/// <summary>
		/// pageIndex and scaleFactor are stored unchecked, so a negative index or a zero scale
		/// passes through as given.
		/// </summary>
		public DocumentZoomedEventArgs (global::EvviRa.Document.IPdfDocument? document, int pageIndex, float scaleFactor)
		{
			this.document = document;
			this.pageIndex = pageIndex;
			this.scaleFactor = scaleFactor;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}

		int pageIndex;
		public int PageIndex {
			get { return pageIndex; }
		}

		float scaleFactor;
		public float ScaleFactor {
			get { return scaleFactor; }
		}
	}

	public partial class PageChangedEventArgs : global::System.EventArgs {
		public PageChangedEventArgs (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			this.document = document;
			this.pageIndex = pageIndex;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}

		int pageIndex;
		public int PageIndex {
			get { return pageIndex; }
		}
	}

	public partial class PageClickEventArgs : global::System.EventArgs {
		/// <summary>
		/// Same pattern as the save arguments: the only writable member, so a handler can flip it
		/// while every other value stays fixed.
		/// </summary>
		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		/// <summary>
		/// e is the Android motion event and pagePosition a separate point; every reference
		/// argument here is nullable and stored without checks, clickedAnnotation included.
		/// </summary>
		public PageClickEventArgs (bool handled, global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Views.MotionEvent? e, global::Android.Graphics.PointF? pagePosition, global::EvviRa.Annotations.Annotation? clickedAnnotation)
		{
			this.handled = handled;
			this.document = document;
			this.pageIndex = pageIndex;
			this.e = e;
			this.pagePosition = pagePosition;
			this.clickedAnnotation = clickedAnnotation;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}

		int pageIndex;
		public int PageIndex {
			get { return pageIndex; }
		}

		global::Android.Views.MotionEvent? e;
		public global::Android.Views.MotionEvent? E {
			get { return e; }
		}

		global::Android.Graphics.PointF? pagePosition;
		public global::Android.Graphics.PointF? PagePosition {
			get { return pagePosition; }
		}

		global::EvviRa.Annotations.Annotation? clickedAnnotation;
		public global::EvviRa.Annotations.Annotation? ClickedAnnotation {
			get { return clickedAnnotation; }
		}
	}

	public partial class PageUpdatedEventArgs : global::System.EventArgs {
		/// <summary>
		/// Carries the same two values as PageChangedEventArgs; only the class tells the two events
		/// apart.
		/// </summary>
		public PageUpdatedEventArgs (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			this.document = document;
			this.pageIndex = pageIndex;
		}

		global::EvviRa.Document.IPdfDocument? document;
		public global::EvviRa.Document.IPdfDocument? Document {
			get { return document; }
		}

		int pageIndex;
		public int PageIndex {
			get { return pageIndex; }
		}
	}
}
