/*
 * Lets managed code call a Java bookmark adapter, and lets Java call managed overrides of it. Each
 * public member puts its arguments into JniArgumentValue slots. It looks up the Java method
 * through the shared _members table, using the name-plus-signature string in __id. Managed
 * arguments are kept reachable until the call returns. In the other direction, each Register
 * attribute names a Get...Handler method that lazily builds and caches a delegate to a static n_
 * method; that method resolves the managed peer for the incoming handles and calls the virtual
 * member. The two bookmark events share one listener implementor, which is registered with Java
 * through AddBookmarkListener when it is first created and handed back through
 * RemoveBookmarkListener once it reports itself empty.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Outline {

	/// <summary>
	/// <para>Default implementation of the <c><see cref="T:EvviRa.UI.Outline.IBookmarkViewAdapter" /></c>.</para>
	/// </summary>
	[global::Android.Runtime.Register("com/evvira/ui/outline/DefaultBookmarkAdapter", DoNotGenerateAcw = true)]
	public class DefaultBookmarkAdapter : global::Java.Lang.Object, global::AndroidX.Lifecycle.IDefaultLifecycleObserver, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener, global::EvviRa.UI.Outline.IBookmarkViewAdapter {
		/// <summary>
		/// One lookup table per type, bound to the Java class named in the string and to this
		/// managed type. Every __id in this class is resolved through it, so a managed subclass
		/// inherits the same table rather than building its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/outline/DefaultBookmarkAdapter", typeof (DefaultBookmarkAdapter));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.outline']/class[@name='DefaultBookmarkAdapter']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		internal static new nint class_ref {
			// Returns the raw JNI handle of the Java class from the same peer table; declared new
			// so it hides the base class member of the same name rather than overriding it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this type's table instead of the base class's own,
		/// so member lookups done by the base resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class-handle counterpart of ThresholdType, drawn from the same table, so the type and
		/// the Java class handle always describe the same class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's actual type with ThresholdType. When they match,
		/// calls go virtually to Java. When a managed subclass is involved, calls go non-virtually
		/// to this class's Java method, so a base call from an override reaches the Java code
		/// instead of looping back into the override through its n_ callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java constructor runs.
		/// transfer says whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected DefaultBookmarkAdapter (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object by calling the Java constructor that takes one fragment. The
		/// base call receives IntPtr.Zero, so the object has no handle until the body below assigns
		/// one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/ui/PdfFragment;)V", "")]
		public unsafe DefaultBookmarkAdapter (global::EvviRa.UI.PdfFragment? fragment) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor lookup key: "(Lcom/evvira/ui/PdfFragment;)V" is the JNI form of one
			// PdfFragment argument; constructors always report V as their return.
			const string __id = "(Lcom/evvira/ui/PdfFragment;)V";

			// A handle is already present when the runtime is building this managed peer for a
			// Java object created on the Java side; making a second Java object then would leave
			// the peer pointing at the wrong instance, so the body returns at once.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot for the single constructor argument; a null fragment becomes
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragment is null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// StartCreateInstance gets the runtime type, so a managed subclass is created as
				// its own Java type rather than as this one. The new local reference is then owned
				// by this object through TransferLocalRef, and FinishCreateInstance completes
				// construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the fragment reachable until all JNI work is done, so its Java reference
				// cannot be released while only its raw handle sits in __args.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getBookmarks path: null until
		/// GetGetBookmarksHandler first runs, and reused after that.
		/// </summary>
		static System.Delegate? cb_getBookmarks;
		/// <summary>
		/// Named as the third value of the Register attribute on Bookmarks; the runtime calls it to
		/// get the delegate it binds to the Java native method. The check and the store take no
		/// lock, so two threads arriving first may each build a delegate, and the later store is
		/// kept.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetGetBookmarksHandler ()
		{
			if (cb_getBookmarks is null)
				cb_getBookmarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarks);
			return cb_getBookmarks;
		}

		/// <summary>
		/// Java reaches this when getBookmarks is called on an instance whose managed type
		/// overrides Bookmarks. The managed peer for native__this is found without taking ownership
		/// of that reference. The virtual property is read, and the list is turned into a new local
		/// reference that Java receives as the return value.
		/// </summary>
		static nint n_GetBookmarks (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (__this.Bookmarks);
		}

		/// <summary>
		/// Reads the bookmark list from Java by calling getBookmarks virtually. The returned
		/// reference is wrapped as an IList of Bookmark, and the wrapper takes ownership of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		public unsafe virtual global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> Bookmarks {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
			[global::Android.Runtime.Register ("getBookmarks", "()Ljava/util/List;", "GetGetBookmarksHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature: "()" for no
				// arguments and "Ljava/util/List;" for a java.util.List return. It must match the
				// Java method exactly or the lookup fails.
				const string __id = "getBookmarks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper, so
				// it is released with the wrapper instead of lingering in the thread's local
				// reference table.
				return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for isBookmarkAddButtonEnabled. The _JniMarshal_PP_Z cast describes a
		/// callback with only the environment and instance pointers and a boolean result, matching
		/// "()Z".
		/// </summary>
		static System.Delegate? cb_isBookmarkAddButtonEnabled;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetIsBookmarkAddButtonEnabledHandler ()
		{
			if (cb_isBookmarkAddButtonEnabled is null)
				cb_isBookmarkAddButtonEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBookmarkAddButtonEnabled);
			return cb_isBookmarkAddButtonEnabled;
		}

		/// <summary>
		/// Java reaches this when a managed type overrides IsBookmarkAddButtonEnabled; the bool
		/// from the override goes back unchanged as the Java boolean result.
		/// </summary>
		static bool n_IsBookmarkAddButtonEnabled (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBookmarkAddButtonEnabled;
		}

		/// <summary>
		/// Reads a boolean from Java through a virtual call; Z is the JNI code for boolean, which
		/// is why InvokeVirtualBooleanMethod is the matching invoker.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		public unsafe virtual bool IsBookmarkAddButtonEnabled {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
			[global::Android.Runtime.Register ("isBookmarkAddButtonEnabled", "()Z", "GetIsBookmarkAddButtonEnabledHandler")]
			get {
				const string __id = "isBookmarkAddButtonEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for addBookmarkListener. In _JniMarshal_PPL_V the two P are the
		/// environment and instance pointers, L is the listener reference and V the void return.
		/// </summary>
		static System.Delegate? cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		static System.Delegate GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ is null)
				cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
			return cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		/// <summary>
		/// Runs when Java calls addBookmarkListener on a managed override. Both the instance and
		/// the listener are looked up without taking ownership, so the Java caller keeps its
		/// references.
		/// </summary>
		static void n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.AddBookmarkListener (listener);
		}

		/// <summary>
		/// Registers a listener with the Java object. The BookmarkAdded and BookmarksChanged add
		/// accessors below reach Java through this method, passing it their shared implementor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler")]
		public unsafe virtual void AddBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener? listener)
		{
			const string __id = "addBookmarkListener.(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a null reference. A non-null listener that is
				// not a Java.Lang.Object makes this cast throw InvalidCastException before any JNI
				// call; the finally block still runs.
				__args [0] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener alive past the JNI call, since only its raw handle was stored
				// in __args.
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for onBookmarkAdd, a call with no arguments and no result, hence
		/// _JniMarshal_PP_V.
		/// </summary>
		static System.Delegate? cb_onBookmarkAdd;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnBookmarkAddHandler ()
		{
			if (cb_onBookmarkAdd is null)
				cb_onBookmarkAdd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBookmarkAdd);
			return cb_onBookmarkAdd;
		}

		/// <summary>
		/// Forwards a Java call of onBookmarkAdd to the virtual OnBookmarkAdd, so a managed
		/// override runs in place of the Java code.
		/// </summary>
		static void n_OnBookmarkAdd (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkAdd ();
		}

		/// <summary>
		/// Calls onBookmarkAdd with no arguments; no try/finally is needed because no managed
		/// object must be kept alive and no local reference is created.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onBookmarkAdd", "()V", "GetOnBookmarkAddHandler")]
		public unsafe virtual void OnBookmarkAdd ()
		{
			// "()V": empty parentheses for no arguments, V for a void return.
			const string __id = "onBookmarkAdd.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for onBookmarkAdded, built the first time its handler getter is asked
		/// for it.
		/// </summary>
		static System.Delegate? cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ is null)
				cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_);
			return cb_onBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Turns the Java bookmark reference into its managed peer, borrowing rather than owning
		/// the reference, then calls the virtual OnBookmarkAdded. A null reference from Java
		/// arrives as a null bookmark; the ! only silences the compiler's nullability check.
		/// </summary>
		static void n_OnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_ (nint jnienv, nint native__this, nint native_bookmark)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkAdded (bookmark);
		}

		/// <summary>
		/// Sends one bookmark to Java's onBookmarkAdded; the signature
		/// "(Lcom/evvira/bookmarks/Bookmark;)V" reads as one Bookmark object and a void return.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onBookmarkAdded", "(Lcom/evvira/bookmarks/Bookmark;)V", "GetOnBookmarkAdded_Lcom_evvira_bookmarks_Bookmark_Handler")]
		public unsafe virtual void OnBookmarkAdded (global::EvviRa.Bookmarks.Bookmark? bookmark)
		{
			const string __id = "onBookmarkAdded.(Lcom/evvira/bookmarks/Bookmark;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bookmark becomes IntPtr.Zero, so Java sees null; otherwise the slot
				// carries the bookmark's existing handle, and no new reference is made.
				__args [0] = new JniArgumentValue ((bookmark is null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The handle in __args is only an integer to the garbage collector, so the
				// bookmark itself must be kept reachable until the Java call has returned.
				GC.KeepAlive (bookmark);
			}
		}

		/// <summary>
		/// Cached delegate for onBookmarkClicked; it has the same shape as onBookmarkAdded, one
		/// reference and no result.
		/// </summary>
		static System.Delegate? cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ is null)
				cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_);
			return cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Resolves the clicked bookmark's managed peer without owning its reference and passes it
		/// to the virtual OnBookmarkClicked.
		/// </summary>
		static void n_OnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ (nint jnienv, nint native__this, nint native_bookmark)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkClicked (bookmark);
		}

		/// <summary>
		/// Sends the clicked bookmark to Java's onBookmarkClicked using the same one-reference
		/// pattern as OnBookmarkAdded: handle into slot 0, virtual void call, keep-alive in
		/// finally.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onBookmarkClicked", "(Lcom/evvira/bookmarks/Bookmark;)V", "GetOnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_Handler")]
		public unsafe virtual void OnBookmarkClicked (global::EvviRa.Bookmarks.Bookmark? bookmark)
		{
			const string __id = "onBookmarkClicked.(Lcom/evvira/bookmarks/Bookmark;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bookmark is null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bookmark);
			}
		}

		/// <summary>
		/// Delegate cache for onBookmarkNameSet. _JniMarshal_PPLL_V takes the two pointers, then
		/// two references (bookmark and name string), and returns void.
		/// </summary>
		static System.Delegate? cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_Handler ()
		{
			if (cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ is null)
				cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_);
			return cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
		}

		/// <summary>
		/// The name arrives as a java.lang.String reference and JNIEnv.GetString turns it into a
		/// managed string. DoNotTransfer leaves deleting that reference to the Java caller.
		/// </summary>
		static void n_OnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_bookmark, nint native_name)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkNameSet (bookmark, name);
		}

		/// <summary>
		/// Unlike the bookmark, a managed string has no Java handle of its own, so a Java string is
		/// made before the call and freed after it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onBookmarkNameSet", "(Lcom/evvira/bookmarks/Bookmark;Ljava/lang/String;)V", "GetOnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_Handler")]
		public unsafe virtual void OnBookmarkNameSet (global::EvviRa.Bookmarks.Bookmark? bookmark, string? name)
		{
			const string __id = "onBookmarkNameSet.(Lcom/evvira/bookmarks/Bookmark;Ljava/lang/String;)V";
			// NewString runs before the try, so if it throws there is nothing to free. Once it
			// succeeds, the finally block deletes the local reference even when the Java call
			// throws, which keeps the thread's local reference table from growing.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bookmark is null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				// Slot order follows the signature: bookmark first, then the new Java string.
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string reference is deleted only after the Java call has returned, since
				// __args[1] points at it until then.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (bookmark);
			}
		}

		static System.Delegate? cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_IHandler ()
		{
			if (cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I is null)
				cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I);
			return cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
		}

		/// <summary>
		/// position comes through as a plain int; only the bookmark handle needs resolving to a
		/// managed peer.
		/// </summary>
		static void n_OnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I (nint jnienv, nint native__this, nint native_bookmark, int position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarkPositionSet (bookmark, position);
		}

		/// <summary>
		/// Sends a bookmark and an int to Java. Only the bookmark needs GC.KeepAlive, because the
		/// int is copied into its slot.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onBookmarkPositionSet", "(Lcom/evvira/bookmarks/Bookmark;I)V", "GetOnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_IHandler")]
		public unsafe virtual void OnBookmarkPositionSet (global::EvviRa.Bookmarks.Bookmark? bookmark, int position)
		{
			const string __id = "onBookmarkPositionSet.(Lcom/evvira/bookmarks/Bookmark;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bookmark is null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				// For a bookmark at position 2, __args[0] holds the bookmark's handle and
				// __args[1] the value 2, in the order "(Lcom/evvira/bookmarks/Bookmark;I)V"
				// expects.
				__args [1] = new JniArgumentValue (position);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (bookmark);
			}
		}

		/// <summary>
		/// Delegate cache for onBookmarkRemove. _JniMarshal_PPL_Z takes one reference argument and
		/// returns a boolean.
		/// </summary>
		static System.Delegate? cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ is null)
				cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_);
			return cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the boolean result of onBookmarkRemove.
		/// </summary>
		static bool n_OnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ (nint jnienv, nint native__this, nint native_bookmark)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBookmarkRemove (bookmark);
		}

		/// <summary>
		/// Calls Java's onBookmarkRemove and returns its boolean. The return inside try still runs
		/// the finally block first, so the bookmark stays reachable for the whole call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onBookmarkRemove", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetOnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_Handler")]
		public unsafe virtual bool OnBookmarkRemove (global::EvviRa.Bookmarks.Bookmark? bookmark)
		{
			const string __id = "onBookmarkRemove.(Lcom/evvira/bookmarks/Bookmark;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bookmark is null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (bookmark);
			}
		}

		/// <summary>
		/// Delegate cache for onBookmarksChanged, whose single argument is a java.util.List.
		/// </summary>
		static System.Delegate? cb_onBookmarksChanged_Ljava_util_List_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnBookmarksChanged_Ljava_util_List_Handler ()
		{
			if (cb_onBookmarksChanged_Ljava_util_List_ is null)
				cb_onBookmarksChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarksChanged_Ljava_util_List_);
			return cb_onBookmarksChanged_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List reference as an IList of Bookmark without taking
		/// ownership, so the wrapper never deletes the caller's reference; the managed override
		/// receives that wrapper.
		/// </summary>
		static void n_OnBookmarksChanged_Ljava_util_List_ (nint jnienv, nint native__this, nint native_bookmarks)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var bookmarks = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (native_bookmarks, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBookmarksChanged (bookmarks);
		}

		/// <summary>
		/// Accepts any IList of Bookmark and passes it to Java's onBookmarksChanged as a
		/// java.util.List.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onBookmarksChanged", "(Ljava/util/List;)V", "GetOnBookmarksChanged_Ljava_util_List_Handler")]
		public unsafe virtual void OnBookmarksChanged (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark>? bookmarks)
		{
			const string __id = "onBookmarksChanged.(Ljava/util/List;)V";
			// ToLocalJniHandle produces a Java list reference for the managed list. It runs before
			// the try, so a failure here leaves no reference to delete.
			var native_bookmarks = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (bookmarks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bookmarks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list's local reference is deleted after the call whether or not Java threw.
				// The managed list is then kept reachable until this point as well.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_bookmarks);
				GC.KeepAlive (bookmarks);
			}
		}

		/// <summary>
		/// Cached delegate for onDestroy. onStart, onStop and onDestroy share the
		/// "(Landroidx/lifecycle/LifecycleOwner;)V" shape and differ only in method name.
		/// </summary>
		static System.Delegate? cb_onDestroy_Landroidx_lifecycle_LifecycleOwner_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDestroy_Landroidx_lifecycle_LifecycleOwner_Handler ()
		{
			if (cb_onDestroy_Landroidx_lifecycle_LifecycleOwner_ is null)
				cb_onDestroy_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDestroy_Landroidx_lifecycle_LifecycleOwner_);
			return cb_onDestroy_Landroidx_lifecycle_LifecycleOwner_;
		}

		/// <summary>
		/// Resolves the LifecycleOwner peer, borrowing its reference, and forwards to the virtual
		/// OnDestroy.
		/// </summary>
		static void n_OnDestroy_Landroidx_lifecycle_LifecycleOwner_ (nint jnienv, nint native__this, nint native_owner)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy (owner);
		}

		/// <summary>
		/// owner is declared non-nullable, yet a null value still goes to Java as IntPtr.Zero
		/// through the same check used for the nullable parameters elsewhere.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDestroy", "(Landroidx/lifecycle/LifecycleOwner;)V", "GetOnDestroy_Landroidx_lifecycle_LifecycleOwner_Handler")]
		public unsafe virtual void OnDestroy (global::AndroidX.Lifecycle.ILifecycleOwner owner)
		{
			const string __id = "onDestroy.(Landroidx/lifecycle/LifecycleOwner;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((owner is null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (owner);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentClick, a no-argument call returning boolean, hence
		/// _JniMarshal_PP_Z.
		/// </summary>
		static System.Delegate? cb_onDocumentClick;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentClickHandler ()
		{
			if (cb_onDocumentClick is null)
				cb_onDocumentClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentClick);
			return cb_onDocumentClick;
		}

		/// <summary>
		/// Hands the override's bool back to Java as the result of onDocumentClick.
		/// </summary>
		static bool n_OnDocumentClick (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentClick ();
		}

		/// <summary>
		/// Reads Java's onDocumentClick result. With no arguments there is nothing to keep alive,
		/// so no try/finally.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentClick", "()Z", "GetOnDocumentClickHandler")]
		public unsafe virtual bool OnDocumentClick ()
		{
			const string __id = "onDocumentClick.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for onDocumentLoadFailed, whose one argument is a java.lang.Throwable.
		/// </summary>
		static System.Delegate? cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentLoadFailed_Ljava_lang_Throwable_ is null)
				cb_onDocumentLoadFailed_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoadFailed_Ljava_lang_Throwable_);
			return cb_onDocumentLoadFailed_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// The Throwable reference is resolved to a Java.Lang.Throwable peer and passed on as an
		/// ordinary argument; nothing is thrown here.
		/// </summary>
		static void n_OnDocumentLoadFailed_Ljava_lang_Throwable_ (nint jnienv, nint native__this, nint native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoadFailed (exception);
		}

		/// <summary>
		/// Passes the failure object to Java's onDocumentLoadFailed as a plain argument; a null
		/// exception becomes a Java null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentLoadFailed", "(Ljava/lang/Throwable;)V", "GetOnDocumentLoadFailed_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void OnDocumentLoadFailed (global::Java.Lang.Throwable? exception)
		{
			const string __id = "onDocumentLoadFailed.(Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast is to Java.Lang.Throwable, the parameter's own type, to reach Handle;
				// the slot then holds that Throwable's existing reference.
				__args [0] = new JniArgumentValue ((exception is null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentLoaded. The Java type in the signature is PdfDocument, seen
		/// on the managed side as the IPdfDocument interface.
		/// </summary>
		static System.Delegate? cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ is null)
				cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentLoaded_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Resolves the document as an IPdfDocument peer without owning the reference, then calls
		/// the virtual OnDocumentLoaded.
		/// </summary>
		static void n_OnDocumentLoaded_Lcom_evvira_document_PdfDocument_ (nint jnienv, nint native__this, nint native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentLoaded (document);
		}

		/// <summary>
		/// Sends the loaded document to Java's onDocumentLoaded.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentLoaded", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentLoaded_Lcom_evvira_document_PdfDocument_Handler")]
		public unsafe virtual void OnDocumentLoaded (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentLoaded.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The document is cast to Java.Lang.Object to reach its handle, so an IPdfDocument
				// that is not a Java.Lang.Object throws InvalidCastException here, before any JNI
				// call.
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentSave. _JniMarshal_PPLL_Z takes the document and the save
		/// options as two references and returns a boolean.
		/// </summary>
		static System.Delegate? cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler ()
		{
			if (cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ is null)
				cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_);
			return cb_onDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_;
		}

		/// <summary>
		/// Both references are looked up as borrowed peers before the override runs, and its bool
		/// goes back to Java as the result.
		/// </summary>
		static bool n_OnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_ (nint jnienv, nint native__this, nint native_document, nint native_saveOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			var saveOptions = global::Java.Lang.Object.GetObject<global::EvviRa.Document.DocumentSaveOptions> (native_saveOptions, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentSave (document, saveOptions);
		}

		/// <summary>
		/// Passes a document and its save options to Java's onDocumentSave and returns Java's
		/// boolean.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentSave", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z", "GetOnDocumentSave_Lcom_evvira_document_PdfDocument_Lcom_evvira_document_DocumentSaveOptions_Handler")]
		public unsafe virtual bool OnDocumentSave (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Document.DocumentSaveOptions? saveOptions)
		{
			const string __id = "onDocumentSave.(Lcom/evvira/document/PdfDocument;Lcom/evvira/document/DocumentSaveOptions;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// Either argument may be null independently; each null becomes its own IntPtr.Zero
				// slot.
				__args [1] = new JniArgumentValue ((saveOptions is null) ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// One KeepAlive per reference argument, because both handles sit in __args during
				// the call.
				GC.KeepAlive (document);
				GC.KeepAlive (saveOptions);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentSaveCancelled, one document reference and no result.
		/// </summary>
		static System.Delegate? cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ is null)
				cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards a Java onDocumentSaveCancelled call, with the document resolved as a borrowed
		/// IPdfDocument peer, to the virtual method.
		/// </summary>
		static void n_OnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_ (nint jnienv, nint native__this, nint native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaveCancelled (document);
		}

		/// <summary>
		/// Tells Java's onDocumentSaveCancelled about the document, using the single-reference
		/// pattern of the other document callbacks.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentSaveCancelled", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaveCancelled_Lcom_evvira_document_PdfDocument_Handler")]
		public unsafe virtual void OnDocumentSaveCancelled (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentSaveCancelled.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentSaveFailed: two references, the document and the Throwable,
		/// and a void return.
		/// </summary>
		static System.Delegate? cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ is null)
				cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_);
			return cb_onDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Resolves both the document and the exception as borrowed peers before calling
		/// OnDocumentSaveFailed.
		/// </summary>
		static void n_OnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_ (nint jnienv, nint native__this, nint native_document, nint native_exception)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			var exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaveFailed (document, exception);
		}

		/// <summary>
		/// Sends the document and the failure object to Java's onDocumentSaveFailed; the exception
		/// is passed as data, not thrown.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentSaveFailed", "(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V", "GetOnDocumentSaveFailed_Lcom_evvira_document_PdfDocument_Ljava_lang_Throwable_Handler")]
		public unsafe virtual void OnDocumentSaveFailed (global::EvviRa.Document.IPdfDocument? document, global::Java.Lang.Throwable? exception)
		{
			const string __id = "onDocumentSaveFailed.(Lcom/evvira/document/PdfDocument;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The second slot takes the Throwable's handle through a Throwable cast, in the
				// order the signature lists the arguments.
				__args [1] = new JniArgumentValue ((exception is null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (exception);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentSaved, the single-document success callback.
		/// </summary>
		static System.Delegate? cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ is null)
				cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSaved_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// Forwards a Java onDocumentSaved call to the virtual OnDocumentSaved with the document's
		/// borrowed peer.
		/// </summary>
		static void n_OnDocumentSaved_Lcom_evvira_document_PdfDocument_ (nint jnienv, nint native__this, nint native_document)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentSaved (document);
		}

		/// <summary>
		/// Sends the saved document to Java's onDocumentSaved.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentSaved", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSaved_Lcom_evvira_document_PdfDocument_Handler")]
		public unsafe virtual void OnDocumentSaved (global::EvviRa.Document.IPdfDocument? document)
		{
			const string __id = "onDocumentSaved.(Lcom/evvira/document/PdfDocument;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate cache for onDocumentZoomed. _JniMarshal_PPLIF_V takes a reference, an int and a
		/// float, in the same order as "(Lcom/evvira/document/PdfDocument;IF)V".
		/// </summary>
		static System.Delegate? cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler ()
		{
			if (cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF is null)
				cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIF_V) n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF);
			return cb_onDocumentZoomed_Lcom_evvira_document_PdfDocument_IF;
		}

		/// <summary>
		/// pageIndex and scaleFactor arrive as plain values and are passed through unchanged; only
		/// the document is resolved to a peer.
		/// </summary>
		static void n_OnDocumentZoomed_Lcom_evvira_document_PdfDocument_IF (nint jnienv, nint native__this, nint native_document, int pageIndex, float scaleFactor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDocumentZoomed (document, pageIndex, scaleFactor);
		}

		/// <summary>
		/// Passes the document, page index and scale factor to Java's onDocumentZoomed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onDocumentZoomed", "(Lcom/evvira/document/PdfDocument;IF)V", "GetOnDocumentZoomed_Lcom_evvira_document_PdfDocument_IFHandler")]
		public unsafe virtual void OnDocumentZoomed (global::EvviRa.Document.IPdfDocument? document, int pageIndex, float scaleFactor)
		{
			const string __id = "onDocumentZoomed.(Lcom/evvira/document/PdfDocument;IF)V";
			try {
				// Three slots in signature order. For page 4 at scale 1.5f, __args[0] holds the
				// document handle, __args[1] the int 4 and __args[2] the float 1.5f. Reordering
				// them or changing their types would pass Java mismatched arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (scaleFactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate cache for onPageChanged, a document reference plus an int page index.
		/// </summary>
		static System.Delegate? cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageChanged_Lcom_evvira_document_PdfDocument_I is null)
				cb_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageChanged_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageChanged_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Forwards the document peer and the raw page index to the virtual OnPageChanged.
		/// </summary>
		static void n_OnPageChanged_Lcom_evvira_document_PdfDocument_I (nint jnienv, nint native__this, nint native_document, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageChanged (document, pageIndex);
		}

		/// <summary>
		/// Sends the document and page index to Java's onPageChanged.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageChanged_Lcom_evvira_document_PdfDocument_IHandler")]
		public unsafe virtual void OnPageChanged (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			// "(Lcom/evvira/document/PdfDocument;I)V": one PdfDocument object, one int, a void
			// return.
			const string __id = "onPageChanged.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		static System.Delegate? cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ is null)
				cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILLL_Z) n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_);
			return cb_onPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Each of the four references is looked up without taking ownership. Any of them that Java
		/// passes as null reaches the override as null.
		/// </summary>
		static bool n_OnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (nint jnienv, nint native__this, nint native_document, int pageIndex, nint native_e, nint native_pagePosition, nint native_clickedAnnotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			var pagePosition = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_pagePosition, JniHandleOwnership.DoNotTransfer)!;
			var clickedAnnotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_clickedAnnotation, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnPageClick (document, pageIndex, e, pagePosition, clickedAnnotation);
		}

		/// <summary>
		/// The widest call here: five arguments, four of them references, with Java's boolean
		/// returned.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onPageClick", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z", "GetOnPageClick_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler")]
		public unsafe virtual bool OnPageClick (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Views.MotionEvent? e, global::Android.Graphics.PointF? pagePosition, global::EvviRa.Annotations.Annotation? clickedAnnotation)
		{
			const string __id = "onPageClick.(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z";
			try {
				// Slot order must follow the signature exactly: document, pageIndex, e,
				// pagePosition, clickedAnnotation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue ((e is null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [3] = new JniArgumentValue ((pagePosition is null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePosition).Handle);
				__args [4] = new JniArgumentValue ((clickedAnnotation is null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedAnnotation).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// One KeepAlive per reference argument. pageIndex is a copied int and needs none.
				GC.KeepAlive (document);
				GC.KeepAlive (e);
				GC.KeepAlive (pagePosition);
				GC.KeepAlive (clickedAnnotation);
			}
		}

		/// <summary>
		/// Delegate cache for onPageUpdated, which has the same document-plus-int shape as
		/// onPageChanged.
		/// </summary>
		static System.Delegate? cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler ()
		{
			if (cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I is null)
				cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I);
			return cb_onPageUpdated_Lcom_evvira_document_PdfDocument_I;
		}

		/// <summary>
		/// Forwards the document peer and page index to the virtual OnPageUpdated.
		/// </summary>
		static void n_OnPageUpdated_Lcom_evvira_document_PdfDocument_I (nint jnienv, nint native__this, nint native_document, int pageIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPageUpdated (document, pageIndex);
		}

		/// <summary>
		/// Sends the document and page index to Java's onPageUpdated.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onPageUpdated", "(Lcom/evvira/document/PdfDocument;I)V", "GetOnPageUpdated_Lcom_evvira_document_PdfDocument_IHandler")]
		public unsafe virtual void OnPageUpdated (global::EvviRa.Document.IPdfDocument? document, int pageIndex)
		{
			const string __id = "onPageUpdated.(Lcom/evvira/document/PdfDocument;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document is null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// Delegate cache for the onStart lifecycle callback.
		/// </summary>
		static System.Delegate? cb_onStart_Landroidx_lifecycle_LifecycleOwner_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnStart_Landroidx_lifecycle_LifecycleOwner_Handler ()
		{
			if (cb_onStart_Landroidx_lifecycle_LifecycleOwner_ is null)
				cb_onStart_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Landroidx_lifecycle_LifecycleOwner_);
			return cb_onStart_Landroidx_lifecycle_LifecycleOwner_;
		}

		/// <summary>
		/// Resolves the LifecycleOwner peer, borrowing its reference, and calls the virtual
		/// OnStart.
		/// </summary>
		static void n_OnStart_Landroidx_lifecycle_LifecycleOwner_ (nint jnienv, nint native__this, nint native_owner)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStart (owner);
		}

		/// <summary>
		/// Passes the owner to Java's onStart; the owner is kept alive until the call returns.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onStart", "(Landroidx/lifecycle/LifecycleOwner;)V", "GetOnStart_Landroidx_lifecycle_LifecycleOwner_Handler")]
		public unsafe virtual void OnStart (global::AndroidX.Lifecycle.ILifecycleOwner owner)
		{
			const string __id = "onStart.(Landroidx/lifecycle/LifecycleOwner;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((owner is null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (owner);
			}
		}

		/// <summary>
		/// Delegate cache for the onStop lifecycle callback.
		/// </summary>
		static System.Delegate? cb_onStop_Landroidx_lifecycle_LifecycleOwner_;
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		static System.Delegate GetOnStop_Landroidx_lifecycle_LifecycleOwner_Handler ()
		{
			if (cb_onStop_Landroidx_lifecycle_LifecycleOwner_ is null)
				cb_onStop_Landroidx_lifecycle_LifecycleOwner_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Landroidx_lifecycle_LifecycleOwner_);
			return cb_onStop_Landroidx_lifecycle_LifecycleOwner_;
		}

		/// <summary>
		/// Resolves the LifecycleOwner peer and calls the virtual OnStop.
		/// </summary>
		static void n_OnStop_Landroidx_lifecycle_LifecycleOwner_ (nint jnienv, nint native__this, nint native_owner)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var owner = global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.ILifecycleOwner> (native_owner, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop (owner);
		}

		/// <summary>
		/// Passes the owner to Java's onStop, using the same null-to-IntPtr.Zero handling as
		/// OnStart and OnDestroy.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("onStop", "(Landroidx/lifecycle/LifecycleOwner;)V", "GetOnStop_Landroidx_lifecycle_LifecycleOwner_Handler")]
		public unsafe virtual void OnStop (global::AndroidX.Lifecycle.ILifecycleOwner owner)
		{
			const string __id = "onStop.(Landroidx/lifecycle/LifecycleOwner;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((owner is null) ? IntPtr.Zero : ((global::Java.Lang.Object) owner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (owner);
			}
		}

		/// <summary>
		/// Delegate cache for removeBookmarkListener; same PPL_V shape as addBookmarkListener.
		/// </summary>
		static System.Delegate? cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		static System.Delegate GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ is null)
				cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
			return cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		/// <summary>
		/// Runs when Java calls removeBookmarkListener on a managed override; the listener is
		/// resolved as a borrowed peer.
		/// </summary>
		static void n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (nint jnienv, nint native__this, nint native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.DefaultBookmarkAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveBookmarkListener (listener);
		}

		/// <summary>
		/// Counterpart of AddBookmarkListener. The event remove accessors below call it once the
		/// shared implementor reports that it is empty.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		[global::Android.Runtime.Register ("removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler")]
		public unsafe virtual void RemoveBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener? listener)
		{
			const string __id = "removeBookmarkListener.(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}
#pragma warning disable 0169
		/// <summary>
		/// Shared by both events below, so a live implementor is reused instead of a second
		/// listener being registered. It is held through a WeakReference, so this field alone does
		/// not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_AddBookmarkListener;

		/// <summary>
		/// Factory handed to EventHelper; the implementor is built with this adapter, so handlers
		/// it raises are tied to this instance.
		/// </summary>
		global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor __CreateIBookmarkListenerImplementor ()
		{
			return new global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor (this);
		}

		// event EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarkAddedEventArgs> IBookmarkProvider.BookmarkAdded
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		public event global::System.EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarkAddedEventArgs> BookmarkAdded {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
			add {
				// EventHelper reads the weak reference. If it holds no live implementor,
				// EventHelper builds one with __CreateIBookmarkListenerImplementor, registers it
				// through AddBookmarkListener and stores it. The lambda then adds value to
				// OnBookmarkAddedHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener, global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor>(
						ref weak_implementor_AddBookmarkListener,
						__CreateIBookmarkListenerImplementor,
						AddBookmarkListener,
						(__h) => __h.OnBookmarkAddedHandler += value);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
			remove {
				// Detaches value from OnBookmarkAddedHandler. If __IsEmpty then reports the
				// implementor empty, EventHelper unregisters it through RemoveBookmarkListener and
				// clears the weak reference.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener, global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor>(
						ref weak_implementor_AddBookmarkListener,
						global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor.__IsEmpty,
						RemoveBookmarkListener,
						(__h) => __h.OnBookmarkAddedHandler -= value);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// event EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarksChangedEventArgs> IBookmarkProvider.BookmarksChanged
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
		public event global::System.EventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.BookmarksChangedEventArgs> BookmarksChanged {
			// Uses the same weak_implementor_AddBookmarkListener field as BookmarkAdded, so
			// attaching a handler here while a BookmarkAdded handler exists adds to the existing
			// implementor instead of registering a new listener.
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener, global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor>(
						ref weak_implementor_AddBookmarkListener,
						__CreateIBookmarkListenerImplementor,
						AddBookmarkListener,
						(__h) => __h.OnBookmarksChangedHandler += value);
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "jnimarshalmethod-gen must be used with Error or Warning")]
			remove {
				// Removing a BookmarksChanged handler unregisters the listener only when __IsEmpty
				// says the implementor is empty; handlers left on it keep the registration in
				// place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListener, global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor>(
						ref weak_implementor_AddBookmarkListener,
						global::EvviRa.Bookmarks.IBookmarkProvider.IBookmarkListenerImplementor.__IsEmpty,
						RemoveBookmarkListener,
						(__h) => __h.OnBookmarksChangedHandler -= value);
			}
		}
#pragma warning restore 0169
	}
}
