using Android.Runtime;
using Java.Interop;

using System;

namespace EvviRa.Bookmarks
{
	/// <summary>
	///  Provides methods to store, retrieve, and modify bookmarks. </summary>
	/// <remarks>
	///  Provides methods to store, retrieve, and modify bookmarks.
	///  Implementors of this interface can decide how bookmarks are stored in the system. Storage can range
	///  from a local database to a server. Bookmarks can be retrieved and added with samples below.
	///  <para>
	///  If there are unsaved changes, the API user should call <c>persist()</c> and wait for this method to return a value.
	///  If this is not done - some unsaved changes might get lost if user exits the EvviRa UI or kills the app.
	///  </para>
	///  <para>
	///  Example programmatically adding a bookmark:
	///  <code>
	///  Bookmark bookmark = new Bookmark()
	/// 	.setPageIndex(0)
	/// 	.setDocumentTitle(_text_edit.getText().toString());
	///  BookmarkProvider bookmarkProvider = fragment.getDocument().getBookmarkProvider();
	///  boolean result = bookmarkProvider.addBookmark(bookmark);
	///  </code>
	///  </para>
	///  <para>
	///  Example programmatically retrieving bookmarks for an opened document:
	///  <code>
	///  DocumentInfo documentInfo = document.getDocumentInfo();
	///  BookmarkProvider bookmarkProvider = document.getBookmarkProvider();
	///  DocumentTitle titleString = documentInfo.getTitle();
	///  int pageCount = documentInfo.getPageCount();
	///  List&lt;Bookmark&gt; bookmarks = bookmarkProvider.getBookmarks();
	///  </code>
	/// </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider", "", "EvviRa.Bookmarks.IBookmarkProviderInvoker")]
	public partial interface IBookmarkProvider : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		///  Returns the current <see cref="T:EvviRa.Bookmarks.Bookmark" />s </summary>
		/// <remarks>
		///  Returns the current <see cref="T:EvviRa.Bookmarks.Bookmark" />s
		/// </remarks>
		/// <returns>
		///  A list of <see cref="T:EvviRa.Bookmarks.Bookmark" />s.
		/// </returns>
		global::System.Collections.Generic.IList<Bookmark> Bookmarks {
			// The Register strings tie this getter to the Java getBookmarks method with JNI
			// signature ()Ljava/util/List; and name the handler method and type used to bind it.
			// They are matched as text at runtime, so the C# compiler cannot catch a renamed
			// handler or a changed signature.
			[Register ("getBookmarks", "()Ljava/util/List;", "GetGetBookmarksHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		///  Returns a singleton <see cref="T:io.reactivex.rxjava3.core.Observable" /> of the current bookmarks. </summary>
		/// <remarks>
		///  Returns a singleton <see cref="T:io.reactivex.rxjava3.core.Observable" /> of the current bookmarks.
		/// </remarks>
		global::ReactiveX.RxJava3.Core.Observable BookmarksAsync {
			[Register ("getBookmarksAsync", "()Lio/reactivex/rxjava3/core/Observable;", "GetGetBookmarksAsyncHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		///  Whether or not there are unsaved changes. </summary>
		/// <remarks>
		///  Whether or not there are unsaved changes.
		/// </remarks>
		global::System.Boolean HasUnsavedChanges {
			[Register ("hasUnsavedChanges", "()Z", "GetHasUnsavedChangesHandler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		///  Adds a bookmark to the storage. </summary>
		/// <remarks>
		///  Adds a bookmark to the storage.
		/// </remarks>
		/// <returns>
		///  <c>true</c> if the bookmark has been successfully added, <c>false</c> otherwise.
		/// </returns>
		/// <param name="p0">The new bookmark to be added.The primary key (<c>Bookmark.getId()</c>) of the bookmark must not be null, a primary key will be generated if there is no <c>Bookmark.getId()</c>.
		/// </param>
		[Register ("addBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetAddBookmark_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")]
		bool AddBookmark (EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		///  Adds a bookmark to the storage asynchronously. </summary>
		/// <remarks>
		///  Adds a bookmark to the storage asynchronously.
		/// </remarks>
		/// <returns>
		///  A <see cref="T:io.reactivex.rxjava3.core.Completable" /> that emits <see cref="F:io.reactivex.rxjava3.core.Completable.COMPLETE" /> when the bookmark has been added to the storage.
		/// </returns>
		/// <param name="p0">The new bookmark to add asynchronously.The primary key (<c>Bookmark.getId()</c>) of the bookmark must not be null, a primary key will be generated if there is no <c>Bookmark.getId()</c>.
		/// </param>
		[Register ("addBookmarkAsync", "(Lcom/evvira/bookmarks/Bookmark;)Lio/reactivex/rxjava3/core/Completable;", "GetAddBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Completable AddBookmarkAsync (EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		///  Adds a <see cref="T:EvviRa.Bookmarks.BookmarkProvider.BookmarkListener" />, that will be notified of changes to the bookmarks. </summary>
		/// <remarks>
		///  Adds a <see cref="T:EvviRa.Bookmarks.BookmarkProvider.BookmarkListener" />, that will be notified of changes to the bookmarks.
		/// </remarks>
		/// <param name="p0">The <see cref="T:EvviRa.Bookmarks.BookmarkProvider.BookmarkListener" /> implementation to listen to changes.</param>
		[Register ("addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")]
		void AddBookmarkListener (EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0);

		/// <summary>
		///  Deletes a bookmark from the storage. </summary>
		/// <remarks>
		///  Deletes a bookmark from the storage.
		/// </remarks>
		/// <returns>
		///  <c>true</c> if the bookmark has been successfully removed, <c>false</c> otherwise.
		/// </returns>
		/// <param name="p0">A bookmark to remove. This bookmark must have a valid primary key (<c>Bookmark.getId()</c>) or else this method will return false.</param>
		[Register ("removeBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetRemoveBookmark_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")]
		bool RemoveBookmark (EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		///  Removes a bookmark from the storage asynchronously. </summary>
		/// <remarks>
		///  Removes a bookmark from the storage asynchronously.
		/// </remarks>
		/// <returns>
		///  A <see cref="T:io.reactivex.rxjava3.core.Completable" /> that emits <see cref="F:io.reactivex.rxjava3.core.Completable.COMPLETE" /> when the bookmark has been removed from the storage.
		/// </returns>
		/// <param name="p0">The bookmark to remove asynchronously. This bookmark must have a valid primary key (<c>Bookmark.getId()</c>) or else this method will return false.
		/// </param>
		[Register ("removeBookmarkAsync", "(Lcom/evvira/bookmarks/Bookmark;)Lio/reactivex/rxjava3/core/Completable;", "GetRemoveBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")]
		global::ReactiveX.RxJava3.Core.Completable RemoveBookmarkAsync (EvviRa.Bookmarks.Bookmark p0);

		/// <summary>
		///  Removes a valid <see cref="T:EvviRa.Bookmarks.BookmarkProvider.BookmarkListener" />. </summary>
		/// <remarks>
		///  Removes a valid <see cref="T:EvviRa.Bookmarks.BookmarkProvider.BookmarkListener" />.
		/// </remarks>
		/// <param name="p0">The valid <see cref="T:EvviRa.Bookmarks.BookmarkProvider.BookmarkListener" />.</param>
		[Register ("removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.Bookmarks.IBookmarkProviderInvoker, EvviRa.dotnet.Android")]
		void RemoveBookmarkListener (EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0);

		/// <summary>
		///  Interface definition for a callback to be invoked when a bookmark is added or removed. </summary>
		/// <remarks>
		///  Interface definition for a callback to be invoked when a bookmark is added or removed.
		/// </remarks>
		[Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", "", "EvviRa.Bookmarks.IBookmarkProvider/IBookmarkListenerInvoker")]
		public partial interface IBookmarkListener : IJavaObject, IDisposable, IJavaPeerable
		{
			/// <summary>
			/// Peer members for the Java listener interface, keyed by its JNI name. The default
			/// OnBookmarkAdded body below uses them to call the Java method when an implementation
			/// has no OnBookmarkAdded of its own.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", typeof (IBookmarkListener), isInterface: true);

			[Register ("onBookmarksChanged", "(Ljava/util/List;)V", "GetOnBookmarksChanged_Ljava_util_List_Handler:EvviRa.Bookmarks.IBookmarkProvider/IBookmarkListenerInvoker, EvviRa.dotnet.Android")]
			void OnBookmarksChanged (global::System.Collections.Generic.IList<Bookmark>? p0);

			/// <summary>
			/// Cached wrapper delegate for the Java-to-managed onBookmarkAdded callback. It is
			/// built on the first request and reused afterwards.
			/// </summary>
			private static Delegate? cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
			/// <summary>
			/// Reached only by name, through the handler string in the Register attribute on
			/// OnBookmarkAdded. It must keep this exact name and stay in this interface, even
			/// though no C# code calls it.
			/// </summary>
			private static Delegate GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler ()
			{
				if (cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ == null)
					cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_));
				return cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;
			}

			/// <summary>
			/// Entry point when Java calls onBookmarkAdded on a managed listener. The parameters
			/// are the JNI environment, the Java receiver and the bookmark reference, in the order
			/// _JniMarshal_PPL_V expects.
			/// </summary>
			private static void n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmark)
			{
				// With DoNotTransfer, both references stay owned by the Java caller for the length
				// of the call, so the wrappers must not free them.
				var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java bookmark comes back as null here. The ! only quiets the nullable
				// warning, so OnBookmarkAdded can still receive null.
				var bookmark = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
				// A managed implementation's own method runs here; otherwise the default body
				// below forwards the call back to Java.
				__this.OnBookmarkAdded (bookmark);
			}
#pragma warning restore 0169

			/// <summary>
			/// Default body, used by implementations such as the invoker that have no
			/// OnBookmarkAdded of their own. The handler type named here is this interface, where
			/// the handler getter above lives.
			/// </summary>
			[Register ("onBookmarkAdded", "(Lcom/evvira/bookmarks/Bookmark;)V", "GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.Bookmarks.IBookmarkProvider/IBookmarkListener, EvviRa.dotnet.Android")]
			public unsafe void OnBookmarkAdded (global::EvviRa.Bookmarks.Bookmark? bookmark)
			{
				try {
					// One argument slot on the stack, valid only for the call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bookmark is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : bookmark.Handle);
					// The key is the method name and JNI signature joined by a dot. Virtual
					// dispatch lets a Java override of onBookmarkAdded run.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onBookmarkAdded.(Lcom/evvira/bookmarks/Bookmark;)V", this, __args);
				} finally {
					// Keeps the bookmark wrapper reachable until the Java call returns, so its
					// handle cannot be released while Java is still using it.
					global::System.GC.KeepAlive (bookmark);
				}
			}

		}
	}
}
