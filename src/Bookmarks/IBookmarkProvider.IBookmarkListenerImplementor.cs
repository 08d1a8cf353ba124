/*
 * Turns Java bookmark-listener callbacks into .NET events. The constructor creates the backing
 * Java object and stores a sender. Each callback wraps its argument in an EventArgs object and
 * raises the matching handler with that sender, if one is set. __IsEmpty lets callers check
 * whether any handler remains.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Bookmarks {

	partial interface IBookmarkProvider {

		// event args
		public partial class BookmarkAddedEventArgs : EventArgs {
			Bookmark bookmark;

			public BookmarkAddedEventArgs (Bookmark bookmark)
			{
				this.bookmark = bookmark;
			}

			public Bookmark Bookmark { get { return this.bookmark; } }
		}

		public partial class BookmarksChangedEventArgs : EventArgs {
			IList<Bookmark> p0;

			public BookmarksChangedEventArgs (IList<Bookmark> p0)
			{
				this.p0 = p0;
			}

			public IList<Bookmark> P0 { get { return this.p0; } }
		}

		[Register ("mono/com/evvira/bookmarks/BookmarkProvider_BookmarkListenerImplementor")]
		internal sealed partial class IBookmarkListenerImplementor : Java.Lang.Object, IBookmarkListener {

			object sender;

			public EventHandler<BookmarkAddedEventArgs>? OnBookmarkAddedHandler;

			public EventHandler<BookmarksChangedEventArgs>? OnBookmarksChangedHandler;

			public unsafe IBookmarkListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set by the base constructor means a Java peer exists, so no
				// second instance is created.
				if (Handle != IntPtr.Zero)
					return;
				// These three calls run in order: start the no-argument Java constructor, take
				// ownership of the returned local reference, then finish construction on this
				// object.
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
				this.sender = sender;
			}

			public void OnBookmarkAdded (Bookmark? bookmark)
			{
				// Copying the handler to a local keeps the null check and the call on the same
				// delegate, even if the field is cleared in between.
				var __h = OnBookmarkAddedHandler;
				if (__h != null)
					__h (sender, new BookmarkAddedEventArgs (bookmark!));
			}

			public void OnBookmarksChanged (IList<Bookmark>? p0)
			{
				var __h = OnBookmarksChangedHandler;
				if (__h != null)
					__h (sender, new BookmarksChangedEventArgs (p0!));
			}

			/// <summary>
			/// Returns true only when both handlers are null.
			/// </summary>
			internal static bool __IsEmpty (IBookmarkListenerImplementor value)
			{
				return value.OnBookmarkAddedHandler == null && value.OnBookmarksChangedHandler == null;
			}
		}
	}
}
