/*
 * Wraps a Java object that implements com.evvira.bookmarks.BookmarkProvider so managed code can
 * call it through JNI, and provides static entry points for the opposite direction, where Java
 * calls into a managed implementation. The constructor validates the handle and pins the object's
 * runtime class as a global reference in class_ref. Each public member resolves its Java method ID
 * from that class on first use and caches it per instance. Each n_ method is a Java-to-managed
 * callback, wrapped in a delegate that its Get…Handler method creates once and then reuses.
 * Dispose releases class_ref.
 */
using System;
using Android.Runtime;

namespace EvviRa.Bookmarks;

/// <summary>
/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Java class is
/// produced for this type, so Java-side instances come from elsewhere and this type only wraps
/// them.
/// </summary>
[global::Android.Runtime.RegisterAttribute (
	"com/evvira/bookmarks/BookmarkProvider",
	DoNotGenerateAcw=true)]
internal class IBookmarkProviderInvoker : Java.Lang.Object, global::EvviRa.Bookmarks.IBookmarkProvider {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.bookmarks']/interface[@abstract='true' and @visibility='public' and @name='BookmarkProvider']"
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider", typeof (IBookmarkProviderInvoker));

	/// <summary>
	/// Handle of the interface class itself, taken from the shared peer members; Validate uses it
	/// only for the instance check.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Global reference to the wrapped object's concrete runtime class, not the interface, so every
	/// GetMethodID below resolves against the class that actually implements the methods; zero
	/// before construction finishes and after Dispose.
	/// </summary>
	IntPtr class_ref;
	/// <summary>
	/// Looks up or creates the managed wrapper for a JNI handle; transfer decides whether that
	/// wrapper takes over the caller's reference or leaves it alone.
	/// </summary>
	public static IBookmarkProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IBookmarkProvider> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// This check runs before the base constructor takes over the handle, so a Java object that
		// does not implement com.evvira.bookmarks.BookmarkProvider is rejected with
		// InvalidCastException before any wrapper exists.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' " +
					$"to type 'com.evvira.bookmarks.BookmarkProvider'.");
		// Returns the handle unchanged so the check can run inline inside the base constructor
		// call.
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before base disposal; the cached method IDs stay in
	/// their fields but are tied to this class and are not usable once the wrapper is gone.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		// The zero check and the reset that follows make a second Dispose skip the delete instead
		// of freeing the same global reference twice.
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}
	/// <summary>
	/// Validate runs first in the base call, so an incompatible handle throws before Handle is set
	/// or class_ref is allocated.
	/// </summary>
	public IBookmarkProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		// it is promoted to a global one for the wrapper's lifetime and the local one is freed at
		// once.
		var c = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (c);
		JNIEnv.DeleteLocalRef (c);
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the concrete runtime class captured in the constructor, so the base class
		// resolves calls against the class that implements the interface.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// Reports the managed peer type registered in _members for this binding.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Static, so one cached delegate is shared by every instance; null until the handler is first
	/// requested.
	/// </summary>
	static Delegate? cb_getBookmarks;
#pragma warning disable 0169
    static Delegate GetGetBookmarksHandler ()
    {
        // Builds the delegate on the first request and returns the same one afterwards, so the
        // native callback wrapper is created only once per method.
        if (cb_getBookmarks == null)
            cb_getBookmarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarks);
        return cb_getBookmarks;
    }

    /// <summary>
    /// Java-to-managed direction: finds the managed IBookmarkProvider behind native__this without
    /// taking ownership of the caller's reference, then turns the returned IList into a fresh local
    /// Java list handle for the caller.
    /// </summary>
    static IntPtr n_GetBookmarks (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return global::Android.Runtime.JavaList<EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (__this.Bookmarks);
    }
#pragma warning restore 0169

	IntPtr id_getBookmarks;
	public System.Collections.Generic.IList<EvviRa.Bookmarks.Bookmark> Bookmarks {
		get {
			// A zero ID means this instance has not looked up getBookmarks yet; the descriptor
			// "()Ljava/util/List;" selects the overload with no arguments that returns a
			// java.util.List.
			if (id_getBookmarks == IntPtr.Zero)
				id_getBookmarks = JNIEnv.GetMethodID (class_ref, "getBookmarks", "()Ljava/util/List;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the JavaList
			// wrapper, so it is not deleted separately here.
			return global::Android.Runtime.JavaList<EvviRa.Bookmarks.Bookmark>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBookmarks), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getBookmarksAsync;
#pragma warning disable 0169
    static Delegate GetGetBookmarksAsyncHandler ()
    {
        if (cb_getBookmarksAsync == null)
            cb_getBookmarksAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarksAsync);
        return cb_getBookmarksAsync;
    }

    static IntPtr n_GetBookmarksAsync (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // ToLocalJniHandle gives Java a new local reference to the Observable that the managed
        // implementation returns.
        return JNIEnv.ToLocalJniHandle (__this.BookmarksAsync);
    }
#pragma warning restore 0169

	IntPtr id_getBookmarksAsync;
	public global::ReactiveX.RxJava3.Core.Observable? BookmarksAsync {
		get {
			if (id_getBookmarksAsync == IntPtr.Zero)
				id_getBookmarksAsync = JNIEnv.GetMethodID (class_ref, "getBookmarksAsync", "()Lio/reactivex/rxjava3/core/Observable;");
			// Wraps the returned Java Observable; the wrapper takes over the call's local
			// reference.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (JNIEnv.CallObjectMethod (Handle, id_getBookmarksAsync), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_hasUnsavedChanges;
#pragma warning disable 0169
    static Delegate GetHasUnsavedChangesHandler ()
    {
        if (cb_hasUnsavedChanges == null)
            cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnsavedChanges);
        return cb_hasUnsavedChanges;
    }

    /// <summary>
    /// Returns the managed property value directly as the JNI boolean result.
    /// </summary>
    static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.HasUnsavedChanges;
    }
#pragma warning restore 0169

	IntPtr id_hasUnsavedChanges;
	public bool HasUnsavedChanges {
		get {
			if (id_hasUnsavedChanges == IntPtr.Zero)
				id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
			// A boolean return needs no handle management, so the value goes straight back with no
			// wrapping.
			return JNIEnv.CallBooleanMethod (Handle, id_hasUnsavedChanges);
		}
	}

	static Delegate? cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
    static Delegate GetAddBookmark_Lcom_evvira_bookmarks_Bookmark_Handler ()
    {
        if (cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_ == null)
            cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddBookmark_Lcom_evvira_bookmarks_Bookmark_);
        return cb_addBookmark_Lcom_evvira_bookmarks_Bookmark_;
    }

    /// <summary>
    /// Both the target and the Bookmark argument are wrapped with DoNotTransfer because the Java
    /// caller still owns those references for the duration of the call.
    /// </summary>
    static bool n_AddBookmark_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.AddBookmark (p0);
        return __ret;
    }
#pragma warning restore 0169

	IntPtr id_addBookmark_Lcom_evvira_bookmarks_Bookmark_;
	/// <summary>
	/// The descriptor "(Lcom/evvira/bookmarks/Bookmark;)Z" selects addBookmark taking one Bookmark
	/// and returning boolean.
	/// </summary>
	public unsafe bool AddBookmark (EvviRa.Bookmarks.Bookmark? p0)
	{
		if (id_addBookmark_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
			id_addBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "addBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z");
		// One JValue slot is allocated on the stack for the single argument, so nothing is left to
		// free after the call.
		JValue* __args = stackalloc JValue [1];
		// A null bookmark is passed as IntPtr.Zero, which Java receives as null; otherwise the
		// wrapper's existing handle is passed without creating a new reference.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		var __rm = JNIEnv.CallBooleanMethod  (Handle, id_addBookmark_Lcom_evvira_bookmarks_Bookmark_, __args);
		return __rm;
	}

	static Delegate? cb_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
    static Delegate GetAddBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_Handler ()
    {
        if (cb_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ == null)
            cb_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_);
        return cb_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_;
    }

    static IntPtr n_AddBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        // Same pattern as n_AddBookmark, except that the returned Completable is handed back as a
        // new local reference.
        return JNIEnv.ToLocalJniHandle (__this.AddBookmarkAsync (p0));
    }
#pragma warning restore 0169

	IntPtr id_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_;
	public unsafe global::ReactiveX.RxJava3.Core.Completable? AddBookmarkAsync (EvviRa.Bookmarks.Bookmark? p0)
	{
		if (id_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
			id_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "addBookmarkAsync", "(Lcom/evvira/bookmarks/Bookmark;)Lio/reactivex/rxjava3/core/Completable;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// The result is a Completable wrapper that takes over the local reference from the call.
		return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (Handle, id_addBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
#pragma warning disable 0169
    static Delegate GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
    {
        if (cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
            cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
        return cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
    }

    static void n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The listener argument is wrapped as the nested IBookmarkListener interface, again
        // without taking ownership.
        var p0 = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        __this.AddBookmarkListener (p0);
    }
#pragma warning restore 0169

	IntPtr id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
	/// <summary>
	/// The nested interface appears in the descriptor as BookmarkProvider$BookmarkListener, the JVM
	/// binary name of an inner type.
	/// </summary>
	public unsafe void AddBookmarkListener (EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener? p0)
	{
		if (id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
			id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// Void call: nothing comes back to wrap, so only the argument slot is prepared.
		JNIEnv.CallVoidMethod  (Handle, id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
	}

	static Delegate? cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
    static Delegate GetRemoveBookmark_Lcom_evvira_bookmarks_Bookmark_Handler ()
    {
        if (cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ == null)
            cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveBookmark_Lcom_evvira_bookmarks_Bookmark_);
        return cb_removeBookmark_Lcom_evvira_bookmarks_Bookmark_;
    }

    static bool n_RemoveBookmark_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        bool __ret = __this.RemoveBookmark (p0);
        return __ret;
    }
#pragma warning restore 0169

	IntPtr id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_;
	/// <summary>
	/// Same marshalling as AddBookmark, against removeBookmark: a null argument becomes a Java null
	/// and the boolean result is returned unchanged.
	/// </summary>
	public unsafe bool RemoveBookmark (EvviRa.Bookmarks.Bookmark? p0)
	{
		if (id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
			id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "removeBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		var __rm = JNIEnv.CallBooleanMethod  (Handle, id_removeBookmark_Lcom_evvira_bookmarks_Bookmark_, __args);
		return __rm;
	}

	static Delegate? cb_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
    static Delegate GetRemoveBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_Handler ()
    {
        if (cb_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ == null)
            cb_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_);
        return cb_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_;
    }

    static IntPtr n_RemoveBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        // Returns a new local reference to the Completable from the managed RemoveBookmarkAsync.
        return JNIEnv.ToLocalJniHandle (__this.RemoveBookmarkAsync (p0));
    }
#pragma warning restore 0169

	IntPtr id_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_;
	/// <summary>
	/// Same pattern as AddBookmarkAsync, with the removeBookmarkAsync method ID cached separately
	/// on first use.
	/// </summary>
	public unsafe global::ReactiveX.RxJava3.Core.Completable? RemoveBookmarkAsync (EvviRa.Bookmarks.Bookmark? p0)
	{
		if (id_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
			id_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "removeBookmarkAsync", "(Lcom/evvira/bookmarks/Bookmark;)Lio/reactivex/rxjava3/core/Completable;");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Completable> (JNIEnv.CallObjectMethod (Handle, id_removeBookmarkAsync_Lcom_evvira_bookmarks_Bookmark_, __args), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
#pragma warning disable 0169
    static Delegate GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
    {
        if (cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
            cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
        return cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
    }

    static void n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var p0 = global::Java.Lang.Object.GetObject<EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
        // Forwards the wrapped listener to the managed implementation; there is no return value to
        // marshal.
        __this.RemoveBookmarkListener (p0);
    }
#pragma warning restore 0169

	IntPtr id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
	/// <summary>
	/// Same pattern as AddBookmarkListener but against removeBookmarkListener; the listener is
	/// matched by whatever the Java implementation uses, since only its handle crosses over.
	/// </summary>
	public unsafe void RemoveBookmarkListener (EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener? p0)
	{
		if (id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
			id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		// Passes the same wrapper handle that was passed to addBookmarkListener when the same
		// managed listener object is used, so Java sees the same object in both calls.
		JNIEnv.CallVoidMethod  (Handle, id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
	}

}
