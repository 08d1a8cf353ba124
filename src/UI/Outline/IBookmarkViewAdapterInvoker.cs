/*
 * Binds the Java BookmarkViewAdapter interface in both directions. Outgoing members on the invoker
 * resolve a JNI method ID once against class_ref, the concrete class of the wrapped object, pack
 * the managed arguments into JValue slots, with null objects sent as a zero handle and strings
 * copied into temporary Java strings, and call through Handle. Incoming n_ methods turn Java
 * handles back into managed objects without taking ownership and forward to the interface member,
 * returning bool and list results to Java. Validate has to pass before the base constructor keeps
 * a handle, and Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Outline {

	[global::Android.Runtime.Register ("com/evvira/ui/outline/BookmarkViewAdapter", DoNotGenerateAcw=true)]
	internal partial class IBookmarkViewAdapterInvoker : global::Java.Lang.Object, IBookmarkViewAdapter {
		/// <summary>
		/// Ties the Java interface name to this invoker; java_class_ref, JniPeerMembers and
		/// ThresholdType are derived from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/outline/BookmarkViewAdapter", typeof (IBookmarkViewAdapterInvoker));

		/// <summary>
		/// Class of the interface, used by the instance-of check in Validate; method IDs are
		/// instead looked up against class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class that all method IDs here are resolved against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, owned by this invoker: created
		/// in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Looks up or creates the managed peer for handle; transfer says whether the caller's
		/// reference passes to that peer.
		/// </summary>
		public static IBookmarkViewAdapter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement BookmarkViewAdapter by throwing
		/// InvalidCastException with the real class name; as the base constructor's argument it
		/// runs before any wrapping happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.outline.BookmarkViewAdapter"));
			return handle;
		}

		/// <summary>
		/// The global class reference is freed and then zeroed, so calling Dispose twice deletes it
		/// only once; base.Dispose then handles the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class returned by GetObjectClass is a local reference, valid only for the current
		/// native frame, so a global copy is kept and the local one removed straight away.
		/// </summary>
		public IBookmarkViewAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for the incoming addBookmarkListener call the first
		/// time it is asked for and returns that cached delegate afterwards; each other
		/// Get...Handler here follows the same pattern.
		/// </summary>
		static Delegate GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
				cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_));
			return cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		/// <summary>
		/// Called from Java with the adapter and listener handles; both are resolved to managed
		/// objects with DoNotTransfer, so the Java caller keeps its references, and a zero listener
		/// handle reaches AddBookmarkListener as null.
		/// </summary>
		static void n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBookmarkListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first AddBookmarkListener call looks it up
		/// against class_ref; each id_ field in this class works the same way.
		/// </summary>
		IntPtr id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		/// <summary>
		/// A null listener is sent as a zero handle; any other listener has to be a
		/// Java.Lang.Object peer, otherwise the cast throws InvalidCastException before the call is
		/// made.
		/// </summary>
		public unsafe void AddBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0)
		{
			if (id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
				id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
		}

		static Delegate? cb_onBookmarkAdd;
		#pragma warning disable 0169
		static Delegate GetOnBookmarkAddHandler ()
		{
			if (cb_onBookmarkAdd == null)
				cb_onBookmarkAdd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBookmarkAdd));
			return cb_onBookmarkAdd;
		}

		/// <summary>
		/// Forwards a Java onBookmarkAdd call to the managed adapter found for native__this,
		/// without taking ownership of that reference.
		/// </summary>
		static void n_OnBookmarkAdd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkAdd ();
		}
		#pragma warning restore 0169

		IntPtr id_onBookmarkAdd;
		/// <summary>
		/// Calls the Java onBookmarkAdd with no arguments, so no JValue array is needed.
		/// </summary>
		public unsafe void OnBookmarkAdd ()
		{
			if (id_onBookmarkAdd == IntPtr.Zero)
				id_onBookmarkAdd = JNIEnv.GetMethodID (class_ref, "onBookmarkAdd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkAdd);
		}

		static Delegate? cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
		#pragma warning disable 0169
		static Delegate GetOnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ == null)
				cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_));
			return cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Resolves the bookmark handle to its managed peer without owning it before forwarding the
		/// click.
		/// </summary>
		static void n_OnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkClicked (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
		/// <summary>
		/// A null bookmark goes to Java as a zero handle; a non-null one is sent by its existing
		/// Handle, with no new reference created.
		/// </summary>
		public unsafe void OnBookmarkClicked (global::EvviRa.Bookmarks.Bookmark p0)
		{
			if (id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
				id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "onBookmarkClicked", "(Lcom/evvira/bookmarks/Bookmark;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_, __args);
		}

		static Delegate? cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetOnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_Handler ()
		{
			if (cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ == null)
				cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_));
			return cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string and resolves the bookmark; neither
		/// reference is released here because the caller owns both.
		/// </summary>
		static void n_OnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkNameSet (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
		/// <summary>
		/// The name is turned into a new Java string local reference before the call, and the
		/// finally block deletes it even when CallVoidMethod throws, so repeated calls do not pile
		/// up local references. Slot 0 holds the bookmark handle and slot 1 the string, matching
		/// the signature order.
		/// </summary>
		public unsafe void OnBookmarkNameSet (global::EvviRa.Bookmarks.Bookmark p0, string? p1)
		{
			if (id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ == IntPtr.Zero)
				id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBookmarkNameSet", "(Lcom/evvira/bookmarks/Bookmark;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
		#pragma warning disable 0169
		static Delegate GetOnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_IHandler ()
		{
			if (cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I == null)
				cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I));
			return cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
		}

		/// <summary>
		/// Resolves the bookmark and passes the int position through unchanged.
		/// </summary>
		static void n_OnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkPositionSet (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
		/// <summary>
		/// The int goes into slot 1 as is; for position 5, slot 0 holds the bookmark handle and
		/// slot 1 holds 5, matching the signature (Lcom/evvira/bookmarks/Bookmark;I)V.
		/// </summary>
		public unsafe void OnBookmarkPositionSet (global::EvviRa.Bookmarks.Bookmark p0, int p1)
		{
			if (id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I == IntPtr.Zero)
				id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I = JNIEnv.GetMethodID (class_ref, "onBookmarkPositionSet", "(Lcom/evvira/bookmarks/Bookmark;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I, __args);
		}

		static Delegate? cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
		#pragma warning disable 0169
		static Delegate GetOnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ == null)
				cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_));
			return cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// The managed result of OnBookmarkRemove is returned to Java as the boolean result of the
		/// native call.
		/// </summary>
		static bool n_OnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnBookmarkRemove (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
		/// <summary>
		/// Uses CallBooleanMethod because the signature ends in Z; the Java method's result is
		/// returned unchanged.
		/// </summary>
		public unsafe bool OnBookmarkRemove (global::EvviRa.Bookmarks.Bookmark p0)
		{
			if (id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
				id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "onBookmarkRemove", "(Lcom/evvira/bookmarks/Bookmark;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_, __args);
		}

		static Delegate? cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
				cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_));
			return cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		/// <summary>
		/// Mirrors the add path: the listener handle is resolved without taking ownership and
		/// passed to RemoveBookmarkListener.
		/// </summary>
		static void n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBookmarkListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		/// <summary>
		/// The listener reaches Java as its existing handle, the same way AddBookmarkListener sends
		/// it; null goes as a zero handle.
		/// </summary>
		public unsafe void RemoveBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener p0)
		{
			if (id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
				id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
		}

		static Delegate? cb_getBookmarks;
		#pragma warning disable 0169
		static Delegate GetGetBookmarksHandler ()
		{
			if (cb_getBookmarks == null)
				cb_getBookmarks = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBookmarks));
			return cb_getBookmarks;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle gives Java a local reference to a java.util.List for the
		/// managed Bookmarks list, returned as the result of the Java call.
		/// </summary>
		static IntPtr n_GetBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (__this.Bookmarks);
		}
		#pragma warning restore 0169

		IntPtr id_getBookmarks;
		/// <summary>
		/// Each read calls getBookmarks again and wraps the returned java.util.List in a JavaList;
		/// TransferLocalRef gives the local reference to that wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> Bookmarks {
			get {
				if (id_getBookmarks == IntPtr.Zero)
					id_getBookmarks = JNIEnv.GetMethodID (class_ref, "getBookmarks", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBookmarks), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isBookmarkAddButtonEnabled;
		#pragma warning disable 0169
		static Delegate GetIsBookmarkAddButtonEnabledHandler ()
		{
			if (cb_isBookmarkAddButtonEnabled == null)
				cb_isBookmarkAddButtonEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsBookmarkAddButtonEnabled));
			return cb_isBookmarkAddButtonEnabled;
		}

		/// <summary>
		/// Returns the managed IsBookmarkAddButtonEnabled value to Java as the native call's
		/// boolean result.
		/// </summary>
		static bool n_IsBookmarkAddButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBookmarkAddButtonEnabled;
		}
		#pragma warning restore 0169

		IntPtr id_isBookmarkAddButtonEnabled;
		/// <summary>
		/// Reads the flag from Java on every access through the ()Z method; only the method ID is
		/// cached.
		/// </summary>
		public unsafe bool IsBookmarkAddButtonEnabled {
			get {
				if (id_isBookmarkAddButtonEnabled == IntPtr.Zero)
					id_isBookmarkAddButtonEnabled = JNIEnv.GetMethodID (class_ref, "isBookmarkAddButtonEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBookmarkAddButtonEnabled);
			}
		}
	}
}
