using System;
using System.Collections.Generic;
using EvviRa.Bookmarks;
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
	}
}
