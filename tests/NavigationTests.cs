using System;
using System.Collections.Generic;
using Android.Graphics;
using EvviRa.Annotations;
using EvviRa.Bookmarks;
using EvviRa.Document;
using EvviRa.UI.Note;
using EvviRa.UI.Outline;
using EvviRa.UI.Scrollbar;
using StandIn;
using Xunit;

namespace EvviRa.Tests
{
	/// <summary>J18 (outline, bookmarks, thumbnails and scroll bar views), J17 (search views and their listeners), the note hinter drawables of J6.</summary>
	public class NavigationTests : HostTest
	{
		static IntPtr Java (string javaClass) => JavaHost.NewJavaObject (javaClass);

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
			var bar = new VerticalScrollBar (Context ());
			Assert.Equal ("(Landroid/content/Context;)V", Single ("<init>").Signature);
			var pages = new List<(object? Sender, VerticalScrollBar? Bar, int Page)> ();
			EventHandler<VerticalScrollBar.PageChangeEventArgs> first = (s, e) => pages.Add ((s, e.P0, e.P1));
			EventHandler<VerticalScrollBar.PageChangeEventArgs> second = (s, e) => pages.Add ((s, e.P0, -e.P1));
			bar.PageChange += first;
			bar.PageChange += second;
			var set = Single ("setOnPageChangeListener");
			Assert.Equal ("(Lcom/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener;)V", set.Signature);
			var listener = Assert.IsAssignableFrom<VerticalScrollBar.IOnPageChangeListener> (set.Args [0]);

			JavaHost.CallFromJava (listener, "onPageChanged", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar;I)V", bar, 4);
			Assert.Equal (new (object?, VerticalScrollBar?, int) [] { (bar, bar, 4), (bar, bar, -4) }, pages);

			bar.PageChange -= first;
			Assert.Single (JavaHost.CallsTo ("setOnPageChangeListener"));
			bar.PageChange -= second;
			Assert.Null (JavaHost.CallsTo ("setOnPageChangeListener") [1].Args [0]);
		}

		[Fact]
		public void BookmarkViewAdapterFromJavaRemovesAndListsBookmarks ()
		{
			var adapter = JavaObject<IBookmarkViewAdapter> ("com/evvira/ui/outline/BookmarkViewAdapter");
			var bookmark = JavaObject<Bookmark> ("com/evvira/bookmarks/Bookmark");
			JavaHost.Answer (null, "onBookmarkRemove", "(Lcom/evvira/bookmarks/Bookmark;)Z", c => c.Args [0] == bookmark);
			Assert.True (adapter.OnBookmarkRemove (bookmark));
			Assert.Equal ("com/evvira/ui/outline/BookmarkViewAdapter", Single ("onBookmarkRemove").Class);

			adapter.OnBookmarkNameSet (bookmark, "Intro");
			Assert.Equal (new object? [] { bookmark, "Intro" }, Single ("onBookmarkNameSet").Args);

			JavaHost.Answer (null, "getBookmarks", "()Ljava/util/List;", c => new List<IntPtr> { Java ("com/evvira/bookmarks/Bookmark") });
			Assert.IsType<Bookmark> (Assert.Single (adapter.Bookmarks));
			Assert.Throws<InvalidCastException> (() => JavaObject<IBookmarkViewAdapter> ("com/evvira/bookmarks/Bookmark"));
		}

		// --- J6 note hinters ---

		[Fact]
		public void NoteHinterDrawableDrawsFromJavaAndCountsRepliesOnJava ()
		{
			var annotation = JavaObject<Annotation> ("com/evvira/annotations/NoteAnnotation");
			var hinter = new MyHinter (annotation);
			var init = Single ("<init>");
			Assert.Equal ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", init.Signature);
			Assert.Equal (new object? [] { null, annotation, null }, init.Args);

			var canvas = Java ("android/graphics/Canvas");
			JavaHost.CallFromJava (hinter, "draw", "(Landroid/graphics/Canvas;)V", canvas);
			Assert.Equal (canvas, hinter.Drawn!.Handle);

			var provider = JavaObject<IAnnotationProvider> ("com/evvira/annotations/AnnotationProvider");
			hinter.UpdateRepliesCount (provider);
			Assert.Equal (new object? [] { provider }, Single ("updateRepliesCount").Args);
		}

		[Fact]
		public void AnnotationNoteHinterGivesTheHinterDrawablesOfAPage ()
		{
			var hinter = new AnnotationNoteHinter (Context ());
			var document = JavaObject<IPdfDocument> ("com/evvira/document/PdfDocument");
			JavaHost.Answer (null, "getDrawablesForPage", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)Ljava/util/List;",
				c => new List<IntPtr> { Java ("com/evvira/ui/note/NoteLineAnnotationHinterDrawable"), Java ("com/evvira/ui/note/NoteHinterDrawable") });
			var drawables = hinter.GetDrawablesForPage (Context (), document, 4);
			Assert.Equal (4, Single ("getDrawablesForPage").Args [2]);
			Assert.IsType<NoteLineAnnotationHinterDrawable> (drawables! [0]);
			Assert.IsAssignableFrom<NoteHinterDrawable> (drawables [1]);
		}
	}
}
