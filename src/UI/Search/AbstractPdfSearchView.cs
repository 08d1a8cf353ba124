/*
 * Binds a Java search view class to C# so it can be used and subclassed from managed code. Calls
 * from C# go out through the shared _members table, which finds Java fields and methods by name
 * and signature and reaches them over JNI. Calls from Java into overridable or abstract members
 * come back through the cached Get*Handler delegates and their n_* bridges, which find the managed
 * peer and run the C# member. The protected properties read and write the Java object's fields
 * directly. Two groups of C# events sit on top, each backed by one shared listener object that is
 * registered on the first subscription and unregistered after its last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.Listeners;
using EvviRa.UI;


namespace EvviRa.UI.Search;

/// <summary>
/// Ties this type to an existing Java class; DoNotGenerateAcw stops a Java callable wrapper from
/// being emitted for this type itself, while managed subclasses still get their own wrapper.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/ui/search/AbstractPdfSearchView", DoNotGenerateAcw = true)]
public abstract class AbstractPdfSearchView : global::Android.Widget.FrameLayout,
    IPdfSearchView, IEvviRaViews.IPSPDFView {

    /// <summary>
    /// Exposes the Java static field of the same registered name as a compile-time constant, so
    /// reading it needs no JNI call.
    /// </summary>
    [Register ("LOG_TAG")]
    protected const string LogTag = "IXNOZO.SearchView";

    /// <summary>
    /// Mirrors the Java constant registered as SEARCH_DELAY; changing this value only changes the
    /// C# copy, not the value the Java code uses.
    /// </summary>
    [Register ("SEARCH_DELAY")]
    public const int SearchDelay = 300;

    /// <summary>
    /// Every field access and method call in this type passes through this one table, keyed by
    /// "name.signature" strings, so each string below must match the Java member exactly or the
    /// lookup fails at run time.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/AbstractPdfSearchView", typeof (AbstractPdfSearchView));

    /// <summary>
    /// Gives the raw JNI handle of the bound Java class, taken from the same peer type that
    /// _members resolved.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Lets the runtime get this type's member table; hidden from the debugger and from
    /// IntelliSense because it is only plumbing.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// The runtime compares against this class handle when choosing between virtual and non-virtual
    /// dispatch for calls made on a subclass instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed counterpart of ThresholdClass, used in the same dispatch decision.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java instance that already exists; the transfer value says
    /// whether this wrapper takes over the given reference.
    /// </summary>
    protected AbstractPdfSearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates the Java object behind a new managed instance, passing context, attribute set and
    /// style attribute through to the Java constructor.
    /// </summary>
    [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
    protected unsafe AbstractPdfSearchView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // Selects the Java constructor by its JNI signature: Context, AttributeSet and an int,
        // returning void.
        const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

        // A non-zero handle means the runtime is activating this peer for a Java object that
        // already exists, so creating a second Java object would be wrong and the constructor
        // stops here.
        if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        try {
            // Three argument slots on the stack, in the same order as the constructor signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // A null context is sent as a null JNI reference instead of dereferencing it.
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
            __args [2] = new JniArgumentValue (defStyleAttr);
            // Passing the runtime type rather than this class means a managed subclass gets an
            // instance of its own Java wrapper class, which is what lets Java calls reach its
            // overrides.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Takes ownership of the returned local reference; SetHandle must run before
            // FinishCreateInstance so the peer is bound while the Java constructor runs.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java constructor with the same three
            // arguments.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
            // Only raw handles were passed to Java, so both objects are kept reachable until the
            // JNI call has returned; otherwise the collector could free them mid-call.
            global::System.GC.KeepAlive (context);
            global::System.GC.KeepAlive (attrs);
        }
    }

    /// <summary>
    /// Reads and writes the Java int field directly by JNI field ID, with no getter or setter
    /// method involved and no range checks on the C# side.
    /// </summary>
    [Register ("currentPage")]
    protected int CurrentPage {
        get {
            const string __id = "currentPage.I";
            var __v = _members.InstanceFields.GetInt32Value (__id, this);
            return __v;
        }
        set {
            const string __id = "currentPage.I";
            _members.InstanceFields.SetValue (__id, this, value);
        }
    }

    /// <summary>
    /// Backed by a Java object field; each read builds or finds a managed wrapper, and each write
    /// stores a new reference in the Java field.
    /// </summary>
    [Register ("document")]
    protected global::EvviRa.Document.IPdfDocument? Document {
        get {
            const string __id = "document.Lcom/evvira/document/PdfDocument;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            // TransferLocalRef hands the local reference from the field read to the returned
            // wrapper, so it is released once and not leaked; a null field yields null.
            return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            const string __id = "document.Lcom/evvira/document/PdfDocument;";
            // Converts the managed value into a temporary local reference that the Java field
            // assignment can take.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                // The Java field keeps its own reference once set, so the temporary local
                // reference is deleted even if SetValue throws.
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Same field access pattern as Document, applied to the Java field that holds the text input
    /// widget.
    /// </summary>
    [Register ("inputField")]
    protected global::Android.Widget.EditText? InputField {
        get {
            const string __id = "inputField.Landroid/widget/EditText;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            const string __id = "inputField.Landroid/widget/EditText;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Accesses the raw Java boolean field; the public IsDisplayed instead calls the Java method,
    /// which a subclass may override.
    /// </summary>
    [Register ("isDisplayed")]
    protected bool Displayed {
        get {
            const string __id = "isDisplayed.Z";
            var __v = _members.InstanceFields.GetBooleanValue (__id, this);
            return __v;
        }
        set {
            const string __id = "isDisplayed.Z";
            _members.InstanceFields.SetValue (__id, this, value);
        }
    }

    /// <summary>
    /// Holds the Java-side manager object; reads and writes follow the same reference handling as
    /// Document.
    /// </summary>
    [Register ("listeners")]
    protected global::EvviRa.Listeners.OnVisibilityChangedListenerManager? Listeners {
        get {
            const string __id = "listeners.Lcom/evvira/listeners/OnVisibilityChangedListenerManager;";
            var __v = _members.InstanceFields.GetObjectValue (__id, this);
            return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.OnVisibilityChangedListenerManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
        }
        set {
            const string __id = "listeners.Lcom/evvira/listeners/OnVisibilityChangedListenerManager;";
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
            try {
                _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
            } finally {
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
    }

    /// <summary>
    /// Clears the current search results.
    /// </summary>
    [global::Android.Runtime.Register ("clearSearch", "()V", "")]
    public unsafe void ClearSearch ()
    {
        // Invoked non-virtually, so the Java implementation in this class always runs, even on a
        // subclass, and no managed override is involved.
        const string __id = "clearSearch.()V";
        try {
            // No arguments are needed, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        } finally {
        }
    }

    /// <summary>
    /// <para>Dispatches the given search result to the search result selected listeners.</para>
    /// </summary>
    /// <param name="selectedSearchResult">The search result the search view will dispatch as the selected one to the search result selected listeners.</param>
    [global::Android.Runtime.Register ("dispatchSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V", "")]
    protected unsafe void DispatchSearchResultSelected (EvviRa.Document.Search.SearchResult? selectedSearchResult)
    {
        // Non-virtual like ClearSearch; the single argument is the Java peer of the chosen result.
        const string __id = "dispatchSearchResultSelected.(Lcom/evvira/document/search/SearchResult;)V";
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // A null result becomes a null JNI reference, so a null selection is forwarded as-is
            // to the Java method.
            __args [0] = new global::Java.Interop.JniArgumentValue ((selectedSearchResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectedSearchResult).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the result's wrapper alive until the Java call finishes, because only its
            // handle was handed over.
            global::System.GC.KeepAlive (selectedSearchResult);
        }
    }

    /// <summary>
    /// Caches the marshalling delegate so it is built once and stays referenced for as long as
    /// native code may call it.
    /// </summary>
    static Delegate? cb_init;
    /// <summary>
    /// Named in Init's Register attribute; the runtime calls it when registering native methods for
    /// a subclass's Java wrapper, and the delegate it returns is bound to the Java init method.
    /// </summary>
    static Delegate GetInitHandler ()
    {
        if (cb_init == null)
            cb_init = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Init));
        return cb_init;
    }

    /// <summary>
    /// Entry point for Java's call to init: finds the managed object behind the Java this, then
    /// runs the subclass's Init.
    /// </summary>
    static void n_Init (IntPtr jnienv, IntPtr native__this)
    {
        // DoNotTransfer because the JNI caller still owns the reference to this; the bridge only
        // borrows it.
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Init ();
    }

    /// <summary>
    ///  Initializes the search view.
    /// </summary>
    [global::Android.Runtime.Register ("init", "()V", "GetInitHandler")]
    protected abstract void Init ();

    /// <summary>
    /// Same lazy cache as cb_init, here for the one-argument list callback.
    /// </summary>
    static Delegate? cb_onMoreSearchResults_Ljava_util_List_;
    static Delegate GetOnMoreSearchResults_Ljava_util_List_Handler ()
    {
        if (cb_onMoreSearchResults_Ljava_util_List_ == null)
            cb_onMoreSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMoreSearchResults_Ljava_util_List_));
        return cb_onMoreSearchResults_Ljava_util_List_;
    }

    /// <summary>
    /// Bridge for Java's onMoreSearchResults: wraps the incoming java.util.List as a typed list of
    /// results and passes it to the abstract handler.
    /// </summary>
    static void n_OnMoreSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The list is wrapped without taking ownership of the caller's reference; a null list
        // stays null.
        var p0 = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.OnMoreSearchResults (p0);
    }

    /// <summary>
    /// <para>Forwards new search results to the search view.</para>
    /// </summary>
    [global::Android.Runtime.Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
    public abstract void OnMoreSearchResults (global::System.Collections.Generic.IList<EvviRa.Document.Search.SearchResult>? p0);

    /// <summary>
    /// Caches the delegate for the no-argument cancel callback, built on first request.
    /// </summary>
    static Delegate? cb_onSearchCanceled;
    static Delegate GetOnSearchCanceledHandler ()
    {
        if (cb_onSearchCanceled == null)
            cb_onSearchCanceled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSearchCanceled));
        return cb_onSearchCanceled;
    }

    /// <summary>
    /// Routes Java's onSearchCanceled to the subclass's override; no arguments need converting.
    /// </summary>
    static void n_OnSearchCanceled (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnSearchCanceled ();
    }

    /// <summary>
    /// <para>The search was canceled.</para>
    /// </summary>
    [global::Android.Runtime.Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
    public abstract void OnSearchCanceled ();

    /// <summary>
    /// Caches the delegate for the completion callback; the pattern matches every other cb_ field
    /// in this type.
    /// </summary>
    static Delegate? cb_onSearchComplete;
    static Delegate GetOnSearchCompleteHandler ()
    {
        if (cb_onSearchComplete == null)
            cb_onSearchComplete = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnSearchComplete));
        return cb_onSearchComplete;
    }

    /// <summary>
    /// Routes Java's onSearchComplete to the subclass's OnSearchComplete.
    /// </summary>
    static void n_OnSearchComplete (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.OnSearchComplete ();
    }

    /// <summary>
    /// <para>The search is complete.</para>
    /// </summary>
    [global::Android.Runtime.Register ("onSearchComplete", "()V", "GetOnSearchCompleteHandler")]
    public abstract void OnSearchComplete ();

    /// <summary>
    /// Caches the delegate for the error callback, which carries one object argument.
    /// </summary>
    static Delegate? cb_onSearchError_Ljava_lang_Throwable_;
    static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
    {
        if (cb_onSearchError_Ljava_lang_Throwable_ == null)
            cb_onSearchError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSearchError_Ljava_lang_Throwable_));
        return cb_onSearchError_Ljava_lang_Throwable_;
    }

    /// <summary>
    /// Bridge for Java's onSearchError: wraps the Throwable and hands it to the managed override.
    /// </summary>
    static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The exception arrives as a Java Throwable peer, not as a .NET exception, and is not
        // thrown here.
        var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.OnSearchError (p0);
    }

    /// <summary>
    /// <para>The search stopped running because of an error.</para>
    /// </summary>
    [global::Android.Runtime.Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
    public abstract void OnSearchError (global::Java.Lang.Throwable? p0);

    /// <summary>
    /// Caches the delegate for the search-started callback, which carries the query string.
    /// </summary>
    static Delegate? cb_onSearchStarted_Ljava_lang_String_;
    static Delegate GetOnSearchStarted_Ljava_lang_String_Handler ()
    {
        if (cb_onSearchStarted_Ljava_lang_String_ == null)
            cb_onSearchStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnSearchStarted_Ljava_lang_String_));
        return cb_onSearchStarted_Ljava_lang_String_;
    }

    /// <summary>
    /// Bridge for Java's onSearchStarted: turns the query into a managed string before calling the
    /// override.
    /// </summary>
    static void n_OnSearchStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the Java string into a managed string while the caller keeps ownership of its
        // reference.
        var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.OnSearchStarted (p0);
    }

    /// <summary>
    /// <para>The search started with the given query.</para>
    /// </summary>
    [global::Android.Runtime.Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
    public abstract void OnSearchStarted (string? p0);

    /// <summary>
    /// <para>Start a search operation with the specified search term.</para>
    /// </summary>
    /// <param name="searchQuery">The search term for which to search.</param>
    [global::Android.Runtime.Register ("performSearch", "(Ljava/lang/String;)V", "")]
    public unsafe void PerformSearch (string? searchQuery)
    {
        // Selects the one-argument performSearch overload by signature, since Java has two methods
        // with this name.
        const string __id = "performSearch.(Ljava/lang/String;)V";
        // Makes a temporary Java string from the query; it is owned here and must be freed after
        // the call.
        var native_searchQuery = global::Android.Runtime.JNIEnv.NewString (searchQuery);
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (native_searchQuery);
            // Non-virtual call: the Java performSearch of this class runs regardless of any
            // subclass.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
            // Frees the temporary string in finally so it is released even when the Java call
            // throws.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchQuery);
        }
    }

    /// <summary>
    /// <para>Start a search operation with the specified search term.</para>
    /// </summary>
    /// <param name="searchQuery">The search term for which to search.</param>
    /// <param name="compareOptions">The compare options used by the search configuration.</param>
    [global::Android.Runtime.Register ("performSearch", "(Ljava/lang/String;Ljava/util/EnumSet;)V", "")]
    public unsafe void PerformSearch (string? searchQuery, global::Java.Util.EnumSet? compareOptions)
    {
        // Selects the overload that also takes the compare option set.
        const string __id = "performSearch.(Ljava/lang/String;Ljava/util/EnumSet;)V";
        var native_searchQuery = global::Android.Runtime.JNIEnv.NewString (searchQuery);
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (native_searchQuery);
            // The option set is passed by its existing handle; a null set becomes a null reference
            // for Java to handle.
            __args [1] = new global::Java.Interop.JniArgumentValue ((compareOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) compareOptions).Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
            // The query string was created here and is deleted, while the option set is merely
            // kept alive, because its reference belongs to its wrapper.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_searchQuery);
            global::System.GC.KeepAlive (compareOptions);
        }
    }

    /// <summary>
    /// <para>Loads a search term into the input field.</para>
    /// </summary>
    /// <param name="text">Term to search.</param>
    /// <param name="startSearch">true if the search should be started immediately, false otherwise.</param>
    [global::Android.Runtime.Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "GetSetInputFieldText_Ljava_lang_String_ZHandler")]
    public virtual unsafe void SetInputFieldText (string? text, bool startSearch)
    {
        // Matches the two-argument Java method that takes the text and a start flag.
        const string __id = "setInputFieldText.(Ljava/lang/String;Z)V";
        var native_text = global::Android.Runtime.JNIEnv.NewString (text);
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (native_text);
            __args [1] = new global::Java.Interop.JniArgumentValue (startSearch);
            // Virtual invoke: the runtime picks virtual or non-virtual dispatch from the instance
            // type, so an override that calls base reaches the Java implementation instead of
            // calling itself again.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
        }
    }

    /// <summary>
    /// <para>Sets the search view's listener.</para>
    /// </summary>
    /// <param name="searchViewListener">The search view's listener.</param>
    [global::Android.Runtime.Register ("setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", "")]
    public unsafe void SetSearchViewListener (EvviRa.UI.Search.IPdfSearchView.IListener? searchViewListener)
    {
        // Sets the single Java listener that receives search events; the search events below use
        // this method to install their shared implementor.
        const string __id = "setSearchViewListener.(Lcom/evvira/ui/search/PdfSearchView$Listener;)V";
        try {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue ((searchViewListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchViewListener).Handle);
            // Non-virtual, so the Java setter of this class always runs.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (searchViewListener);
        }
    }

    /// <summary>
    /// <para>Adds a listener for visibility changed events like show and hide.</para>
    /// </summary>
    /// <param name="listener">The listener.</param>
	[Register("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
	public virtual unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
	{
		// Same pattern as the other virtual calls, with the signature string written inline rather
		// than in a local constant.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Virtual dispatch lets a managed override of this method, reached from Java through
			// its bridge, run instead of the Java version.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// <para>Removes a listener for visibility changed events.</para>
	/// </summary>
	/// <param name="listener">The listener.</param>
	[Register("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
	public virtual unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
	{
		// Signature of the Java remove method; it must match the add method's listener type for
		// the two to pair up.
		const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// <para>Applies the theme to the search view.</para>
	/// </summary>
	[Register("applyTheme", "()V", "GetApplyThemeHandler")]
	protected abstract void ApplyTheme ();

    /// <summary>
    /// <para>Clears the current document from the view.</para>
    /// </summary>
	[Register("clearDocument", "()V", "GetClearDocumentHandler")]
	public virtual unsafe void ClearDocument ()
	{
		// Virtual call with no arguments; a subclass override is reached through n_ClearDocument
		// when Java calls it.
		const string __id = "clearDocument.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

    /// <summary>
    /// <para>Removes all attached visibility change listeners.</para>
    /// </summary>
	[Register("clearOnVisibilityChangedListeners", "()V", "GetClearOnVisibilityChangedListenersHandler")]
	public virtual unsafe void ClearOnVisibilityChangedListeners ()
	{
		// Virtual call to the Java method that drops every visibility listener at once.
		const string __id = "clearOnVisibilityChangedListeners.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// <para>Clears all current search results.</para>
	/// </summary>
	[Register("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
	protected abstract void ClearSearchResults ();

	/// <summary>
	/// <para>Requests the search input field to hide the keyboard</para>
	/// </summary>
	[Register("hideKeyboard", "()V", "GetHideKeyboardHandler")]
	protected virtual unsafe void HideKeyboard ()
	{
		// Protected and virtual so a subclass can change how the keyboard is hidden; Java reaches
		// the override through n_HideKeyboard.
		const string __id = "hideKeyboard.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Calls the Java isDisplayed method, unlike the protected Displayed property, which reads the
	/// field directly.
	/// </summary>
	public virtual unsafe bool IsDisplayed {
		// The Register attribute sits on the getter, since the Java side has a method and not a
		// property.
		[Register("isDisplayed", "()Z", "GetIsDisplayedHandler")]
		get {
			const string __id = "isDisplayed.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Uses a nullable Java Integer, so null can be read or written as a value distinct from any
	/// number.
	/// </summary>
	public virtual unsafe global::Java.Lang.Integer? MaxSearchResults {
		[Register("getMaxSearchResults", "()Ljava/lang/Integer;", "GetGetMaxSearchResultsHandler")]
		get {
			const string __id = "getMaxSearchResults.()Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference; a null Java result gives a null
				// property value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// The setter maps to its own Java method, and Java calls to it are routed through its own
		// handler.
		[Register("setMaxSearchResults", "(Ljava/lang/Integer;)V", "GetSetMaxSearchResults_Ljava_lang_Integer_Handler")]
		set {
			const string __id = "setMaxSearchResults.(Ljava/lang/Integer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null reference, so null reaches the Java setter
				// unchanged.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Reads a Java enum-like object through the getter registered for this name; null is allowed
	/// by the type.
	/// </summary>
	public virtual unsafe global::EvviRa.UI.IEvviRaViews.Type? IXNOZOViewType {
		[Register("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler")]
		get {
			const string __id = "getIXNOZOViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// <para>Returns the current search results.</para>
	/// </summary>
	public virtual unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
		// Declared non-nullable; the trailing ! only silences the compiler and does not stop a
		// null from Java coming back.
		[Register("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetPSPDFViewTypeHandler")]
		get {
			const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Non-virtual and not overridable in C#; each read calls Java again and wraps the list it
	/// returns.
	/// </summary>
	public unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? SearchResults {
		[Register ("getSearchResults", "()Ljava/util/List;", "")]
		get {
			const string __id = "getSearchResults.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned list and takes ownership of its local reference; a null
				// result stays null.
				return global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Int property backed by Java getter and setter methods, both virtual and overridable through
	/// their bridges.
	/// </summary>
	public virtual unsafe int SnippetLength {
		[Register("getSnippetLength", "()I", "GetGetSnippetLengthHandler")]
		get {
			const string __id = "getSnippetLength.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register("setSnippetLength", "(I)V", "GetSetSnippetLength_IHandler")]
		set {
			const string __id = "setSnippetLength.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Another int property with the same getter and setter bridging; values are passed to Java
	/// without checks here.
	/// </summary>
	public virtual unsafe int StartSearchChars {
		[Register("getStartSearchChars", "()I", "GetGetStartSearchCharsHandler")]
		get {
			const string __id = "getStartSearchChars.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register("setStartSearchChars", "(I)V", "GetSetStartSearchChars_IHandler")]
		set {
			const string __id = "setStartSearchChars.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Boolean counterpart of the int properties, with separate Java getter and setter methods.
	/// </summary>
	public virtual unsafe bool StartSearchOnCurrentPage {
		[Register("isStartSearchOnCurrentPage", "()Z", "GetIsStartSearchOnCurrentPageHandler")]
		get {
			const string __id = "isStartSearchOnCurrentPage.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
		[Register("setStartSearchOnCurrentPage", "(Z)V", "GetSetStartSearchOnCurrentPage_ZHandler")]
		set {
			const string __id = "setStartSearchOnCurrentPage.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// <para>Sets the document and configuration used by the search view.</para>
	/// </summary>
	[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
	public virtual unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
	{
		// Passes the document and configuration together in one Java call, in signature order.
		const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// The configuration is a class rather than an interface, so its Handle is read
			// directly without a cast.
			__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (document);
			global::System.GC.KeepAlive (configuration);
		}
	}

	/// <summary>
	/// <para>Sets the search configuration used by the search view.</para>
	/// </summary>
	[Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler")]
	public virtual unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? searchConfiguration)
	{
		// Single-argument virtual call; null is forwarded as a null reference.
		const string __id = "setSearchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((searchConfiguration == null) ? IntPtr.Zero : searchConfiguration.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (searchConfiguration);
		}
	}

	/// <summary>
	/// <para>Requests the search input field to show the keyboard</para>
	/// </summary>
	[Register("showKeyboard", "()V", "GetShowKeyboardHandler")]
	protected virtual unsafe void ShowKeyboard ()
	{
		// Protected virtual like HideKeyboard; Java reaches an override through n_ShowKeyboard.
		const string __id = "showKeyboard.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Has a Java implementation that subclasses may override, unlike Hide, which has none on the
	/// C# side.
	/// </summary>
	[Register ("show", "()V", "GetShowHandler")]
	public virtual unsafe void Show ()
	{
		const string __id = "show.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Abstract, so every subclass must supply it; Java calls to hide reach it through n_Hide.
	/// </summary>
	[Register ("hide", "()V", "GetHideHandler")]
	public abstract void Hide ();

	/// <summary>
	/// Caches the delegate that Java uses to reach a managed override of
	/// AddOnVisibilityChangedListener.
	/// </summary>
	static Delegate? cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
	{
		if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
			cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
		return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	}

	/// <summary>
	/// Converts both references to managed objects without taking ownership, then calls the virtual
	/// method so an override runs.
	/// </summary>
	static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null listener from Java still arrives as null; the ! has no effect at run time.
		var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.AddOnVisibilityChangedListener (listener);
	}

	static Delegate? cb_applyTheme;
	static Delegate GetApplyThemeHandler ()
	{
		if (cb_applyTheme == null)
			cb_applyTheme = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ApplyTheme));
		return cb_applyTheme;
	}

	/// <summary>
	/// Routes Java's applyTheme to the abstract ApplyTheme that each subclass implements.
	/// </summary>
	static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ApplyTheme ();
	}

	static Delegate? cb_clearDocument;
	static Delegate GetClearDocumentHandler ()
	{
		if (cb_clearDocument == null)
			cb_clearDocument = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearDocument));
		return cb_clearDocument;
	}

	/// <summary>
	/// Bridge for clearDocument; because ClearDocument is virtual, an override runs here, and
	/// calling base from it goes back to Java non-virtually.
	/// </summary>
	static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearDocument ();
	}

	static Delegate? cb_clearOnVisibilityChangedListeners;
	static Delegate GetClearOnVisibilityChangedListenersHandler ()
	{
		if (cb_clearOnVisibilityChangedListeners == null)
			cb_clearOnVisibilityChangedListeners = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearOnVisibilityChangedListeners));
		return cb_clearOnVisibilityChangedListeners;
	}

	static void n_ClearOnVisibilityChangedListeners (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearOnVisibilityChangedListeners ();
	}

	static Delegate? cb_clearSearchResults;
	static Delegate GetClearSearchResultsHandler ()
	{
		if (cb_clearSearchResults == null)
			cb_clearSearchResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearSearchResults));
		return cb_clearSearchResults;
	}

	static void n_ClearSearchResults (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearSearchResults ();
	}

	static Delegate? cb_hideKeyboard;
	static Delegate GetHideKeyboardHandler ()
	{
		if (cb_hideKeyboard == null)
			cb_hideKeyboard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_HideKeyboard));
		return cb_hideKeyboard;
	}

	static void n_HideKeyboard (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideKeyboard ();
	}

	static Delegate? cb_isDisplayed;
	static Delegate GetIsDisplayedHandler ()
	{
		if (cb_isDisplayed == null)
			cb_isDisplayed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDisplayed));
		return cb_isDisplayed;
	}

	/// <summary>
	/// Returns the managed property value straight to Java as a boolean, so no reference handling
	/// is needed.
	/// </summary>
	static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsDisplayed;
	}

	static Delegate? cb_getMaxSearchResults;
	static Delegate GetGetMaxSearchResultsHandler ()
	{
		if (cb_getMaxSearchResults == null)
			cb_getMaxSearchResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaxSearchResults));
		return cb_getMaxSearchResults;
	}

	/// <summary>
	/// Returns an object to Java, so the managed value has to become a JNI reference first.
	/// </summary>
	static IntPtr n_GetMaxSearchResults (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Creates a new local reference for Java to receive; a null Integer becomes a null
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.MaxSearchResults);
	}

	static Delegate? cb_setMaxSearchResults_Ljava_lang_Integer_;
	static Delegate GetSetMaxSearchResults_Ljava_lang_Integer_Handler ()
	{
		if (cb_setMaxSearchResults_Ljava_lang_Integer_ == null)
			cb_setMaxSearchResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetMaxSearchResults_Ljava_lang_Integer_));
		return cb_setMaxSearchResults_Ljava_lang_Integer_;
	}

	/// <summary>
	/// Bridge for the Java setter: wraps the incoming Integer and assigns it through the virtual
	/// property.
	/// </summary>
	static void n_SetMaxSearchResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxSearchResults)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The caller keeps ownership of the Integer reference, hence DoNotTransfer.
		var maxSearchResults = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxSearchResults, JniHandleOwnership.DoNotTransfer);
		__this.MaxSearchResults = maxSearchResults;
	}

	static Delegate? cb_getIXNOZOViewType;
	static Delegate GetGetIXNOZOViewTypeHandler ()
	{
		if (cb_getIXNOZOViewType == null)
			cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIXNOZOViewType));
		return cb_getIXNOZOViewType;
	}

	/// <summary>
	/// Same return path as n_GetMaxSearchResults, for the object returned by IXNOZOViewType.
	/// </summary>
	static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
	}

	static Delegate? cb_getPSPDFViewType;
	static Delegate GetGetPSPDFViewTypeHandler ()
	{
		if (cb_getPSPDFViewType == null)
			cb_getPSPDFViewType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPSPDFViewType));
		return cb_getPSPDFViewType;
	}

	/// <summary>
	/// Returns PSPDFViewType to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetPSPDFViewType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PSPDFViewType);
	}

	static Delegate? cb_getSnippetLength;
	static Delegate GetGetSnippetLengthHandler ()
	{
		if (cb_getSnippetLength == null)
			cb_getSnippetLength = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSnippetLength));
		return cb_getSnippetLength;
	}

	/// <summary>
	/// Primitive int return, passed back to Java as-is.
	/// </summary>
	static int n_GetSnippetLength (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SnippetLength;
	}

	static Delegate? cb_setSnippetLength_I;
	static Delegate GetSetSnippetLength_IHandler ()
	{
		if (cb_setSnippetLength_I == null)
			cb_setSnippetLength_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSnippetLength_I));
		return cb_setSnippetLength_I;
	}

	/// <summary>
	/// Primitive setter bridge: the int from Java is assigned through the virtual property.
	/// </summary>
	static void n_SetSnippetLength_I (IntPtr jnienv, IntPtr native__this, int snippetLength)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SnippetLength = snippetLength;
	}

	static Delegate? cb_getStartSearchChars;
	static Delegate GetGetStartSearchCharsHandler ()
	{
		if (cb_getStartSearchChars == null)
			cb_getStartSearchChars = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetStartSearchChars));
		return cb_getStartSearchChars;
	}

	static int n_GetStartSearchChars (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartSearchChars;
	}

	static Delegate? cb_setStartSearchChars_I;
	static Delegate GetSetStartSearchChars_IHandler ()
	{
		if (cb_setStartSearchChars_I == null)
			cb_setStartSearchChars_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetStartSearchChars_I));
		return cb_setStartSearchChars_I;
	}

	/// <summary>
	/// Assigns the value from Java through the virtual StartSearchChars property.
	/// </summary>
	static void n_SetStartSearchChars_I (IntPtr jnienv, IntPtr native__this, int startSearchChars)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartSearchChars = startSearchChars;
	}

	static Delegate? cb_isStartSearchOnCurrentPage;
	static Delegate GetIsStartSearchOnCurrentPageHandler ()
	{
		if (cb_isStartSearchOnCurrentPage == null)
			cb_isStartSearchOnCurrentPage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsStartSearchOnCurrentPage));
		return cb_isStartSearchOnCurrentPage;
	}

	static bool n_IsStartSearchOnCurrentPage (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.StartSearchOnCurrentPage;
	}

	static Delegate? cb_setStartSearchOnCurrentPage_Z;
	static Delegate GetSetStartSearchOnCurrentPage_ZHandler ()
	{
		if (cb_setStartSearchOnCurrentPage_Z == null)
			cb_setStartSearchOnCurrentPage_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetStartSearchOnCurrentPage_Z));
		return cb_setStartSearchOnCurrentPage_Z;
	}

	/// <summary>
	/// Boolean setter bridge; JNI's boolean is marshalled to a C# bool by the delegate type.
	/// </summary>
	static void n_SetStartSearchOnCurrentPage_Z (IntPtr jnienv, IntPtr native__this, bool startSearchOnCurrentPage)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StartSearchOnCurrentPage = startSearchOnCurrentPage;
	}

	static Delegate? cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
	{
		if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
			cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_));
		return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
	}

	/// <summary>
	/// Mirrors the add bridge so a managed override of the remove method is reached from Java.
	/// </summary>
	static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnVisibilityChangedListener (listener);
	}

	static Delegate? cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
	static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
	{
		if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
			cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_));
		return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
	}

	/// <summary>
	/// Bridge with two object arguments, each wrapped without taking ownership before the virtual
	/// SetDocument is called.
	/// </summary>
	static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Null arguments from Java still reach SetDocument as null; the ! operators only affect
		// compiler warnings.
		var document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
		var configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
		__this.SetDocument (document, configuration);
	}

	static Delegate? cb_setInputFieldText_Ljava_lang_String_Z;
	static Delegate GetSetInputFieldText_Ljava_lang_String_ZHandler ()
	{
		if (cb_setInputFieldText_Ljava_lang_String_Z == null)
			cb_setInputFieldText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetInputFieldText_Ljava_lang_String_Z));
		return cb_setInputFieldText_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Mixed arguments: a string reference and a primitive flag, converted separately.
	/// </summary>
	static void n_SetInputFieldText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool startSearch)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Reads the Java text into a managed string; the start flag needs no conversion.
		var text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
		__this.SetInputFieldText (text, startSearch);
	}

	static Delegate? cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
	static Delegate GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
	{
		if (cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
			cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_));
		return cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
	}

	/// <summary>
	/// Bridge for setSearchConfiguration, following the same wrap-then-call pattern.
	/// </summary>
	static void n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchConfiguration)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var searchConfiguration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_searchConfiguration, JniHandleOwnership.DoNotTransfer)!;
		__this.SetSearchConfiguration (searchConfiguration);
	}

	static Delegate? cb_show;
	static Delegate GetShowHandler ()
	{
		if (cb_show == null)
			cb_show = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Show));
		return cb_show;
	}

	/// <summary>
	/// Routes Java's show to the virtual Show, so a subclass override runs in its place.
	/// </summary>
	static void n_Show (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Show ();
	}

	static Delegate? cb_showKeyboard;
	static Delegate GetShowKeyboardHandler ()
	{
		if (cb_showKeyboard == null)
			cb_showKeyboard = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowKeyboard));
		return cb_showKeyboard;
	}

	static void n_ShowKeyboard (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowKeyboard ();
	}

    /// <summary>
    /// Caches the delegate for the abstract Hide, used when Java calls hide on a subclass instance.
    /// </summary>
    static Delegate? cb_hide;
	static Delegate GetHideHandler ()
	{
		if (cb_hide == null)
			cb_hide = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Hide));
		return cb_hide;
	}

	/// <summary>
	/// Finds the managed peer and runs its Hide implementation.
	/// </summary>
	static void n_Hide (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.Hide ();
	}

	#region IOnVisibilityChangedListener
	/// <summary>
	/// Weakly holds the one listener object that both visibility events share, so it is created
	/// once and reused while it is still alive.
	/// </summary>
	WeakReference? weak_implementor_AddOnVisibilityChangedListener;

    /// <summary>
    /// Subscribing adds a C# handler to the shared implementor, creating and registering it with
    /// Java first if none is alive.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide {
		add {
			// Adding takes three steps: find or build the implementor, register it once with
			// AddOnVisibilityChangedListener, then attach the handler.
			global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref this.weak_implementor_AddOnVisibilityChangedListener, __CreateIOnVisibilityChangedListenerImplementor, this.AddOnVisibilityChangedListener, (__h) => __h.OnHideHandler += value);
		}
		remove {
			// After detaching the handler, the implementor is unregistered from Java only once
			// __IsEmpty reports no handlers left on either event.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref this.weak_implementor_AddOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty, this.RemoveOnVisibilityChangedListener, (__h) => __h.OnHideHandler -= value);
		}
	}
    /// <summary>
    /// Shares the same implementor and weak reference as ViewDidHide, so subscribing to both
    /// registers only one Java listener.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref this.weak_implementor_AddOnVisibilityChangedListener, __CreateIOnVisibilityChangedListenerImplementor, this.AddOnVisibilityChangedListener, (__h) => __h.OnShowHandler += value);
		}
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref this.weak_implementor_AddOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty, this.RemoveOnVisibilityChangedListener, (__h) => __h.OnShowHandler -= value);
		}
    }

    /// <summary>
    /// Factory passed to EventHelper; the new implementor holds a reference back to this view.
    /// </summary>
    private global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
	{
		return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
	}

    #endregion

    #region IPdfSearchView

	/// <summary>
	/// Weakly holds the single implementor shared by all five search events below.
	/// </summary>
	WeakReference? weak_implementor_SetSearchViewListener;

    /// <summary>
    /// Routes the Java listener's more-results callback to C# handlers through the shared search
    /// implementor.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.MoreSearchResultsEventArgs> MoreSearchResults {
		add {
			// Registration goes through SetSearchViewListener, which installs one listener rather
			// than adding to a list.
			global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, __CreateIListenerImplementor, this.SetSearchViewListener, (__h) => __h.OnMoreSearchResultsHandler += value);
		}
		remove {
			// Unregistering needs no listener argument: once the implementor is empty, the remove
			// lambda ignores its input.
			global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty, __v => {
				// Clears the Java listener by setting it to null, which also removes any listener
				// set directly through SetSearchViewListener.
				SetSearchViewListener (null);
			}, (__h) => __h.OnMoreSearchResultsHandler -= value);
		}
    }

    /// <summary>
    /// Plain EventHandler with no data; shares the search implementor and unregisters it the same
    /// way.
    /// </summary>
    public event global::System.EventHandler SearchCleared {
	    add {
		    global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, __CreateIListenerImplementor, this.SetSearchViewListener, (__h) => __h.OnSearchClearedHandler += value);
	    }
	    remove {
		    global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty, __v => {
			    SetSearchViewListener (null);
		    }, (__h) => __h.OnSearchClearedHandler -= value);
	    }
    }
    /// <summary>
    /// Fires when the shared implementor gets the completion callback; add and remove follow the
    /// same pattern as MoreSearchResults.
    /// </summary>
    public event global::System.EventHandler SearchCompleted {
	    add {
		    global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, __CreateIListenerImplementor, this.SetSearchViewListener, (__h) => __h.OnSearchCompletedHandler += value);
	    }
	    remove {
		    global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty, __v => {
			    SetSearchViewListener (null);
		    }, (__h) => __h.OnSearchCompletedHandler -= value);
	    }
    }
    /// <summary>
    /// Delivers search errors as event arguments, through the same shared listener.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.SearchErrorEventArgs> SearchError {
	    add {
		    global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, __CreateIListenerImplementor, this.SetSearchViewListener, (__h) => __h.OnSearchErrorHandler += value);
	    }
	    remove {
		    global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty, __v => {
			    SetSearchViewListener (null);
		    }, (__h) => __h.OnSearchErrorHandler -= value);
	    }
    }
    /// <summary>
    /// Raised when a result is chosen, including results passed to DispatchSearchResultSelected.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.SearchResultSelectedEventArgs> SearchResultSelected {
	    add {
		    global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, __CreateIListenerImplementor, this.SetSearchViewListener, (__h) => __h.OnSearchResultSelectedHandler += value);
	    }
	    remove {
		    global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty, __v => {
			    SetSearchViewListener (null);
		    }, (__h) => __h.OnSearchResultSelectedHandler -= value);
	    }
    }
    /// <summary>
    /// Delivers the started search's query through the shared search implementor.
    /// </summary>
    public event global::System.EventHandler<global::EvviRa.UI.Search.IPdfSearchView.SearchStartedEventArgs> SearchStarted {
	    add {
		    global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, __CreateIListenerImplementor, this.SetSearchViewListener, (__h) => __h.OnSearchStartedHandler += value);
	    }
	    remove {
		    global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchView.IListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor> (ref this.weak_implementor_SetSearchViewListener, global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor.__IsEmpty, __v => {
			    SetSearchViewListener (null);
		    }, (__h) => __h.OnSearchStartedHandler -= value);
	    }
    }

    /// <summary>
    /// Factory for the search implementor, called only when no live implementor is held.
    /// </summary>
    private global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor __CreateIListenerImplementor ()
	{
		return new global::EvviRa.UI.Search.IPdfSearchView.IListenerImplementor (this);
	}
	#endregion
}
