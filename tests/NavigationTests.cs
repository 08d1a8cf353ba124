/*
 * Checks how the EvviRa binding carries the navigation views (scroll bar, outline, bookmark
 * adapter, thumbnails and search views) and the note hinter drawables across JavaHost. A managed
 * event such as PageChange or SearchError is backed by a Java listener object: the first handler
 * registers it through a set…Listener call, further handlers add no call, and removing the last
 * handler sets the listener to null. The nested subclasses override Java callbacks so that
 * JavaHost.CallFromJava can reach them, and they store what they receive for the asserts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Bookmarks;
using EvviRa.Document;
using EvviRa.Document.Search;
using EvviRa.UI;
using EvviRa.UI.Note;
using EvviRa.UI.Outline;
using EvviRa.UI.Scrollbar;
using EvviRa.UI.Search;
using EvviRa.UI.Thumbnail;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J18 (outline, bookmarks, thumbnails and scroll bar views), J17 (search views and their listeners), the note hinter drawables of J6.</summary>
	public class NavigationTests : HostTest
	{
		/// <summary>
		/// Outline listener subclass whose tap override records the view and the element; its base
		/// constructor is given null.
		/// </summary>
		sealed class OutlineListener : DefaultOutlineViewListener
		{
			public (PdfOutlineView? View, OutlineElement? Element)? Tapped;
			public OutlineListener () : base (null!) { }
			public override void OnOutlineElementTap (PdfOutlineView? self, OutlineElement? outlineElement) => Tapped = (self, outlineElement);
		}

		/// <summary>
		/// Minimal subclass of the abstract search view: the base constructor gets nulls and 0, the
		/// hooks are empty, and only errors and the view type carry state.
		/// </summary>
		sealed class MySearchView : AbstractPdfSearchView
		{
			public Java.Lang.Throwable? Error;
			public IEvviRaViews.Type? Kind;
			public MySearchView () : base (null, null, 0) { }
			/// <summary>
			/// Returns the Kind the test set; Java reads it through getPSPDFViewType.
			/// </summary>
			public override IEvviRaViews.Type PSPDFViewType => Kind!;
			protected override void Init () { }
			public override void OnMoreSearchResults (IList<SearchResult>? p0) { }
			public override void OnSearchCanceled () { }
			public override void OnSearchComplete () { }
			public override void OnSearchError (Java.Lang.Throwable? p0) => Error = p0;
			public override void OnSearchStarted (string? p0) { }
			protected override void ApplyTheme () { }
			protected override void ClearSearchResults () { }
			public override void Hide () { }
		}

		/// <summary>
		/// Managed query-result listener that keeps only the map of a completed search.
		/// </summary>
		sealed class QueryResults : Java.Lang.Object, EvviRa.Document.Library.IQueryResultListener
		{
			public IDictionary<string, ICollection<Java.Lang.Integer>>? Found;
			public void OnSearchCompleted (string p0, IDictionary<string, ICollection<Java.Lang.Integer>> p1) => Found = p1;
			public void OnSearchPreviewsGenerated (string p0, IDictionary<string, ICollection<EvviRa.Document.Library.QueryPreviewResult>> p1) { }
		}

		/// <summary>
		/// Note hinter subclass that passes a null drawable and a null theme configuration to its
		/// base, and whose Draw only keeps the canvas it is given.
		/// </summary>
		sealed class MyHinter : NoteHinterDrawable
		{
			public Canvas? Drawn;
			public MyHinter (Annotation annotation) : base (null, annotation, null) { }
			public override void Draw (Canvas? canvas) => Drawn = canvas;
		}

		// --- J18 ---

		[Fact]
		public void ScrollBarPageChangeEventHearsJavaAndIsClearedWhenTheLastHandlerGoes ()
		{
			// Creating the scroll bar runs its Java constructor with the context only.
			var bar = new VerticalScrollBar (Context ());
			Assert.Equal ("(Landroid/content/Context;)V", Single ("<init>").Signature);
			var pages = new List<(object? Sender, VerticalScrollBar? Bar, int Page)> ();
			// Both handlers record the sender, the bar and the page; the second negates the page
			// so the two entries can be told apart.
			EventHandler<VerticalScrollBar.PageChangeEventArgs> first = (s, e) => pages.Add ((s, e.P0, e.P1));
			EventHandler<VerticalScrollBar.PageChangeEventArgs> second = (s, e) => pages.Add ((s, e.P0, -e.P1));
			bar.PageChange += first;
			bar.PageChange += second;
			// After two subscriptions there is still only one setOnPageChangeListener call.
			var set = Single ("setOnPageChangeListener");
			Assert.Equal ("(Lcom/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener;)V", set.Signature);
			// The registered argument is a managed object that implements the listener interface,
			// and Java calls it next.
			var listener = Assert.IsAssignableFrom<VerticalScrollBar.IOnPageChangeListener> (set.Args [0]);

			JavaHost.CallFromJava (listener, "onPageChanged", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar;I)V", bar, 4);
			// One Java callback fires both handlers in subscription order, with the bar as sender:
			// page 4 gives (bar, bar, 4) and then (bar, bar, -4).
			Assert.Equal (new (object?, VerticalScrollBar?, int) [] { (bar, bar, 4), (bar, bar, -4) }, pages);

			bar.PageChange -= first;
			// Removing one of the two handlers makes no new Java call.
			Assert.Single (JavaHost.CallsTo ("setOnPageChangeListener"));
			bar.PageChange -= second;
			// Removing the last handler makes a second set call with null, which clears the
			// listener on the Java side.
			Assert.Null (JavaHost.CallsTo ("setOnPageChangeListener") [1].Args [0]);
		}

		[Fact]
		public void BookmarkViewAdapterFromJavaRemovesAndListsBookmarks ()
		{
			var adapter = JavaObject<IBookmarkViewAdapter> ("com/evvira/ui/outline/BookmarkViewAdapter");
			var bookmark = JavaObject<Bookmark> ("com/evvira/bookmarks/Bookmark");
			// The answer is true only when the argument is the same bookmark object that was
			// passed.
			JavaHost.Answer (null, "onBookmarkRemove", "(Lcom/evvira/bookmarks/Bookmark;)Z", c => c.Args [0] == bookmark);
			Assert.True (adapter.OnBookmarkRemove (bookmark));
			Assert.Equal ("com/evvira/ui/outline/BookmarkViewAdapter", Single ("onBookmarkRemove").Class);

			adapter.OnBookmarkNameSet (bookmark, "Intro");
			Assert.Equal (new object? [] { bookmark, "Intro" }, Single ("onBookmarkNameSet").Args);

			JavaHost.Answer (null, "getBookmarks", "()Ljava/util/List;", c => new List<IntPtr> { NewJavaObject ("com/evvira/bookmarks/Bookmark") });
			Assert.IsType<Bookmark> (Assert.Single (adapter.Bookmarks));
			// An adapter peer over a Bookmark object is refused with InvalidCastException.
			Assert.Throws<InvalidCastException> (() => JavaObject<IBookmarkViewAdapter> ("com/evvira/bookmarks/Bookmark"));
		}

		[Fact]
		public void OutlineViewTapEventsHearJava ()
		{
			// The first tap handler registers the outline view's Java listener.
			var view = new PdfOutlineView (Context ());
			Assert.Equal ("(Landroid/content/Context;)V", Single ("<init>").Signature);
			var taps = new List<PdfOutlineView.OutlineElementTapEventArgs> ();
			EventHandler<PdfOutlineView.OutlineElementTapEventArgs> h = (s, e) => taps.Add (e);
			view.OutlineElementTap += h;
			var set = Single ("setOnOutlineElementTapListener");
			Assert.Equal ("(Lcom/evvira/ui/PdfOutlineView$OnOutlineElementTapListener;)V", set.Signature);

			var element = NewJavaObject ("com/evvira/document/OutlineElement");
			// The registered listener is called as Java would call it, with the view and a new
			// element handle.
			JavaHost.CallFromJava ((Java.Lang.Object) set.Args [0]!, "onOutlineElementTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V", view, element);
			Assert.Same (view, Assert.Single (taps).P0);
			// P0 maps back to the existing view peer, and P1 is a new peer over the element
			// handle.
			Assert.Equal (element, taps [0].P1.Handle);

			view.OutlineElementTap -= h;
			// Dropping the only handler makes a second registration call, with null.
			Assert.Null (JavaHost.CallsTo ("setOnOutlineElementTapListener") [1].Args [0]);
		}

		[Fact]
		public void DefaultOutlineViewListenerOverrideIsReachedAndItsBaseReachesJava ()
		{
			// Java's tap reaches this managed subclass's override.
			var listener = new OutlineListener ();
			var view = JavaObject<PdfOutlineView> ("com/evvira/ui/PdfOutlineView");
			var element = NewJavaObject ("com/evvira/document/OutlineElement");
			JavaHost.CallFromJava (listener, "onOutlineElementTap", "(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/document/OutlineElement;)V", view, element);
			Assert.Same (view, listener.Tapped!.Value.View);
			Assert.Equal (element, listener.Tapped.Value.Element!.Handle);

			// A Java DefaultOutlineViewListener with no managed override, so OnAnnotationTap goes
			// out to Java.
			var plain = JavaObject<DefaultOutlineViewListener> ("com/evvira/ui/outline/DefaultOutlineViewListener");
			var annotation = JavaObject<Annotation> ("com/evvira/annotations/NoteAnnotation");
			plain.OnAnnotationTap (view, annotation);
			var call = Single ("onAnnotationTap");
			// The descriptor names the Annotation parameter type although a NoteAnnotation object
			// was passed.
			Assert.Equal ("(Lcom/evvira/ui/PdfOutlineView;Lcom/evvira/annotations/Annotation;)V", call.Signature);
			Assert.Equal (new object? [] { view, annotation }, call.Args);
		}

		[Fact]
		public void ThumbnailGridAndBarPageEventsHearJava ()
		{
			var grid = new PdfThumbnailGrid (Context ());
			var clicked = -1;
			grid.PageClick += (s, e) => clicked = e.P1;
			// Subscribing to PageClick registered this listener with Java.
			var gridListener = (Java.Lang.Object) Single ("setOnPageClickListener").Args [0]!;
			JavaHost.CallFromJava (gridListener, "onPageClick", "(Lcom/evvira/ui/PdfThumbnailGrid;I)V", grid, 7);
			Assert.Equal (7, clicked);

			var bar = new PdfThumbnailBar (Context ());
			var changed = new List<(IPdfThumbnailBarController Controller, int Page)> ();
			bar.PageChanged += (s, e) => changed.Add ((e.P0, e.P1));
			var barListener = (Java.Lang.Object) Single ("setOnPageChangedListener").Args [0]!;
			const string sig = "(Lcom/evvira/ui/thumbnail/PdfThumbnailBarController;I)V";
			// Two page changes arrive: one from a PdfStaticThumbnailBar object and one from a
			// plain controller object.
			JavaHost.CallFromJava (barListener, "onPageChanged", sig, NewJavaObject ("com/evvira/ui/thumbnail/PdfStaticThumbnailBar"), 2);
			JavaHost.CallFromJava (barListener, "onPageChanged", sig, NewJavaObject ("com/evvira/ui/thumbnail/PdfThumbnailBarController"), 3);
			// The controller peer takes the type of the Java object's class.
			Assert.IsType<PdfStaticThumbnailBar> (changed [0].Controller);
			Assert.Equal (3, changed [1].Page);
			// Setting ThumbnailHeight on the second controller peer is forwarded to Java as
			// setThumbnailHeight with 40.
			changed [1].Controller.ThumbnailHeight = 40;
			Assert.Equal (new object? [] { 40 }, Single ("setThumbnailHeight").Args);
		}

		// --- J17 ---

		[Fact]
		public void SearchListenersHearJavaAndTheViewListenerIsClearedWhenNoneIsLeft ()
		{
			// Both search events share a single view listener on the Java side.
			var view = JavaObject<PdfSearchViewModular> ("com/evvira/ui/search/PdfSearchViewModular");
			Java.Lang.Throwable? error = null;
			string? started = null;
			EventHandler<IPdfSearchView.SearchErrorEventArgs> onError = (s, e) => error = e.P0;
			EventHandler<IPdfSearchView.SearchStartedEventArgs> onStart = (s, e) => started = e.P0;
			view.SearchError += onError;
			view.SearchStarted += onStart;
			// There is one setSearchViewListener call after two subscriptions.
			var set = Single ("setSearchViewListener");
			Assert.Equal ("(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", set.Signature);
			var listener = (Java.Lang.Object) set.Args [0]!;

			var thrown = NewJavaObject ("java/lang/Throwable");
			// Java reports an error and then a start through the same listener, and each reaches
			// only its own handler.
			JavaHost.CallFromJava (listener, "onSearchError", "(Ljava/lang/Throwable;)V", thrown);
			JavaHost.CallFromJava (listener, "onSearchStarted", "(Ljava/lang/String;)V", "needle");
			Assert.Equal (thrown, error!.Handle);
			Assert.Equal ("needle", started);

			view.SearchError -= onError;
			Assert.Single (JavaHost.CallsTo ("setSearchViewListener"));
			view.SearchStarted -= onStart;
			// The second set call, made when the last handler was removed, passes null.
			Assert.Null (JavaHost.CallsTo ("setSearchViewListener") [1].Args [0]);

			var results = new QueryResults ();
			// Java passes a map from a document id to a list of page ints; the listener receives
			// Java Integer values, which are compared here through their strings.
			JavaHost.CallFromJava (results, "onSearchCompleted", "(Ljava/lang/String;Ljava/util/Map;)V", "needle", new Dictionary<string, List<int>> { ["doc-1"] = new List<int> { 2, 5 } });
			Assert.Equal (new [] { "2", "5" }, results.Found! ["doc-1"].Select (page => page.ToString ()));
		}

		[Fact]
		public void SearchViewsSearchAndTheirOverridesAreReachedFromJava ()
		{
			var inline = JavaObject<PdfSearchViewInline> ("com/evvira/ui/search/PdfSearchViewInline");
			inline.PerformSearch ("needle");
			var search = Single ("performSearch");
			Assert.Equal (("(Ljava/lang/String;)V", "needle"), (search.Signature, search.Args [0]));
			// A managed Throwable passed to OnSearchError on a Java view peer arrives as the same
			// object.
			var error = new Java.Lang.Throwable ("boom");
			inline.OnSearchError (error);
			Assert.Same (error, Single ("onSearchError").Args [0]);

			// Kind must be set before Java asks for the view type.
			var mine = new MySearchView { Kind = JavaObject<IEvviRaViews.Type> ("com/evvira/ui/EvviRaViews$Type") };
			JavaHost.CallFromJava (mine, "onSearchError", "(Ljava/lang/Throwable;)V", error);
			Assert.Same (error, mine.Error);
			// getPSPDFViewType called from Java returns the Kind object set above.
			Assert.Same (mine.Kind, JavaHost.CallFromJava (mine, "getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;"));
		}

		[Fact]
		public void SearchViewsFromJavaComeBackAsTheirTypes ()
		{
			var lazy = JavaObject<PdfSearchViewLazy> ("com/evvira/ui/search/PdfSearchViewLazy");
			// getSearchView first answers with a PdfSearchViewModular object, so SearchView has
			// that type.
			JavaHost.Answer (null, "getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;", c => NewJavaObject ("com/evvira/ui/search/PdfSearchViewModular"));
			Assert.IsType<PdfSearchViewModular> (lazy.SearchView);
			// It then answers with a plain PdfSearchView object, and ClearSearch on that peer
			// still reaches Java as a no-argument void call.
			JavaHost.Answer (null, "getSearchView", "()Lcom/evvira/ui/search/PdfSearchView;", c => NewJavaObject ("com/evvira/ui/search/PdfSearchView"));
			var other = lazy.SearchView;
			other.ClearSearch ();
			Assert.Equal ("()V", Single ("clearSearch").Signature);

			// A peer of the abstract class itself, so OnSearchError goes to Java.
			var plain = JavaObject<AbstractPdfSearchView> ("com/evvira/ui/search/AbstractPdfSearchView");
			var error = new Java.Lang.Throwable ("boom");
			plain.OnSearchError (error);
			Assert.Same (error, Single ("onSearchError").Args [0]);
		}

		// --- J6 note hinters ---

		[Fact]
		public void NoteHinterDrawableDrawsFromJavaAndCountsRepliesOnJava ()
		{
			var annotation = JavaObject<Annotation> ("com/evvira/annotations/NoteAnnotation");
			// Making the subclass runs its Java constructor with a null drawable, the annotation
			// and a null theme configuration.
			var hinter = new MyHinter (annotation);
			var init = Single ("<init>");
			Assert.Equal ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", init.Signature);
			Assert.Equal (new object? [] { null, annotation, null }, init.Args);

			var canvas = NewJavaObject ("android/graphics/Canvas");
			// Java drawing on the hinter reaches the Draw override with a Canvas peer over that
			// handle.
			JavaHost.CallFromJava (hinter, "draw", "(Landroid/graphics/Canvas;)V", canvas);
			Assert.Equal (canvas, hinter.Drawn!.Handle);

			var provider = JavaObject<IAnnotationProvider> ("com/evvira/annotations/AnnotationProvider");
			// UpdateRepliesCount is not overridden, so it goes out to Java with the provider.
			hinter.UpdateRepliesCount (provider);
			Assert.Equal (new object? [] { provider }, Single ("updateRepliesCount").Args);
		}

		[Fact]
		public void AnnotationNoteHinterGivesTheHinterDrawablesOfAPage ()
		{
			var hinter = new AnnotationNoteHinter (Context ());
			var document = JavaObject<IPdfDocument> ("com/evvira/document/PdfDocument");
			// The answer lists two drawables of different Java classes, and the page index 4 is
			// passed as the third argument.
			JavaHost.Answer (null, "getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;",
				c => new List<IntPtr> { NewJavaObject ("com/evvira/ui/note/NoteLineAnnotationHinterDrawable"), NewJavaObject ("com/evvira/ui/note/NoteHinterDrawable") });
			var drawables = hinter.GetDrawablesForPage (Context (), document, 4);
			Assert.Equal (4, Single ("getDrawablesForPage").Args [2]);
			// Each list item gets a peer of its own Java class.
			Assert.IsType<NoteLineAnnotationHinterDrawable> (drawables! [0]);
			Assert.IsAssignableFrom<NoteHinterDrawable> (drawables [1]);
		}
	}
}
