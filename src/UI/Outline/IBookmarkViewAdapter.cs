/*
 * Binds a Java bookmark view adapter for C#. It exposes the adapter's callbacks for adding,
 * clicking, renaming, repositioning and removing a bookmark, plus listener registration and two
 * read-only properties. Each Register attribute pairs a Java method name with its JNI signature.
 * Its third string names the handler on IBookmarkViewAdapterInvoker that the runtime binds for
 * that member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.UI.Outline {

	[Register ("com/evvira/ui/outline/BookmarkViewAdapter", "", "EvviRa.UI.Outline.IBookmarkViewAdapterInvoker")]
	public interface IBookmarkViewAdapter : global::Android.Runtime.IJavaObject, IDisposable {

		/// <summary>
		/// The "$" in the JNI type marks BookmarkListener as nested inside BookmarkProvider, which
		/// is why the C# parameter type is IBookmarkProvider.IBookmarkListener.
		/// RemoveBookmarkListener takes the same type.
		/// </summary>
		[Register ("addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")]
		void AddBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0);

		[Register ("onBookmarkAdd", "()V", "GetOnBookmarkAddHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")]
		void OnBookmarkAdd ();

		[Register ("onBookmarkClicked", "(Lcom/evvira/bookmarks/Bookmark;)V", "GetOnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")]
		void OnBookmarkClicked (global::EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		/// The JNI signature passes a java.lang.String, which can be null, so p1 is declared as a
		/// nullable C# string.
		/// </summary>
		[Register ("onBookmarkNameSet", "(Lcom/evvira/bookmarks/Bookmark;Ljava/lang/String;)V", "GetOnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")]
		void OnBookmarkNameSet (global::EvviRa.Bookmarks.Bookmark p0, string? p1);

		[Register ("onBookmarkPositionSet", "(Lcom/evvira/bookmarks/Bookmark;I)V", "GetOnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_IHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")]
		void OnBookmarkPositionSet (global::EvviRa.Bookmarks.Bookmark p0, int p1);

		/// <summary>
		/// This is the only callback here that returns a value: the trailing Z in the signature is
		/// a Java boolean, surfaced as a C# bool.
		/// </summary>
		[Register ("onBookmarkRemove", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetOnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")]
		bool OnBookmarkRemove (global::EvviRa.Bookmarks.Bookmark p0);

		[Register ("removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")]
		void RemoveBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0);

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.outline']/class[@name='BookmarkViewAdapter']/property[@name='bookmarks']"
		global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> Bookmarks {
			// The JNI return type is a raw java.util.List because Java generics are erased, so the
			// element type Bookmark exists only on the C# side of the binding.
			[Register ("getBookmarks", "()Ljava/util/List;", "GetGetBookmarksHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.evvira.ui.outline']/class[@name='BookmarkViewAdapter']/property[@name='bookmarkAddButtonEnabled']"
		bool IsBookmarkAddButtonEnabled {
			[Register ("isBookmarkAddButtonEnabled", "()Z", "GetIsBookmarkAddButtonEnabledHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.dotnet.Android")] get;
		}
	}
}
