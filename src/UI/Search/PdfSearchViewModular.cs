/*
 * Wraps an existing Java search view class so managed code can create it, read and set its colors
 * and search options, drive its search lifecycle and listen for show and hide changes. Properties
 * and methods forward to the Java object through the shared _members table. They name the Java
 * method by name and JNI signature and pack arguments into a stack-allocated JniArgumentValue
 * array. Calls that pass managed wrapper objects keep them alive with GC.KeepAlive until Java
 * returns, and temporary local references are deleted in finally blocks. The two visibility events
 * share one listener implementor, registered on first subscription and removed when no handlers
 * remain.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search
{
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to produce a Java wrapper for this type,
    /// because the Java class named here already exists. The class is sealed, so no managed
    /// subclass can add Java-visible overrides on top of it.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/search/PdfSearchViewModular", DoNotGenerateAcw=true)]
    public sealed class PdfSearchViewModular : global::EvviRa.UI.Search.AbstractPdfSearchView, global::EvviRa.UI.IEvviRaViews.IPSPDFView
    {
        /// <summary>
        /// Caches the Java class lookup and the method IDs for this type. Properties, methods and
        /// constructors below resolve their Java member through this one static instance, keyed by
        /// strings such as "getBackgroundColor.()I" that join the Java name and its JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/PdfSearchViewModular", typeof (PdfSearchViewModular));

        /// <summary>
        /// Hides the base type's class_ref with the JNI class handle of this Java class, so code
        /// asking this type for its class reference gets this class and not the base class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026: Members annotated with 'RequiresUnreferencedCodeAttribute'", Justification = "This is fine")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026: Members annotated with 'RequiresUnreferencedCodeAttribute'", Justification = "This is fine")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026: Members annotated with 'RequiresUnreferencedCodeAttribute'", Justification = "This is fine")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the incoming reference or leaves it with the caller. No Java constructor runs on this
        /// path.
        /// </summary>
        internal PdfSearchViewModular (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its (Context) constructor. The base is called with
        /// IntPtr.Zero and DoNotTransfer so that no Java object is bound yet when the body starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PdfSearchViewModular (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already bound to this wrapper, and
            // creating another would replace it, so the body stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as IntPtr.Zero, which the Java constructor receives as
                // null.
                __args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StartCreateInstance allocates the Java object for the given runtime type and
                // returns a local reference. SetHandle must run before FinishCreateInstance so the
                // constructor call below targets the handle this wrapper now owns.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // TransferLocalRef hands ownership of the returned local reference to the wrapper,
                // so nothing here deletes it afterwards.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments on the object
                // now bound to this wrapper.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the managed context reachable until the Java constructor returns, since
                // only its raw handle sits in __args.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Follows the same creation sequence as the (Context) constructor, with an attribute set
        /// as a second argument. attrs may be null and then reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PdfSearchViewModular (global::Android.Content.Context context, global::Android.Util.IAttributeSet? attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs is null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both managed arguments are held alive past the Java call because only their
                // handles were passed.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Read-only: no setter exists for this color, unlike most properties below. The int comes
        /// back exactly as the Java getter returns it.
        /// </summary>
        public unsafe int BackgroundColor {
            [global::Android.Runtime.Register ("getBackgroundColor", "()I", "")]
            get {
                const string __id = "getBackgroundColor.()I";
                // InvokeAbstract* calls dispatch virtually on the Java object, so the
                // implementation of the object's runtime Java class is what runs. The null
                // argument pointer stands for a method with no parameters.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Getter and setter each cross into Java on every access. Nothing is cached on the managed
        /// side, so a read right after a write returns whatever the Java side kept.
        /// </summary>
        public unsafe int HighlightBackgroundColor {
            [global::Android.Runtime.Register ("getHighlightBackgroundColor", "()I", "")]
            get {
                const string __id = "getHighlightBackgroundColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setHighlightBackgroundColor", "(I)V", "")]
            set {
                const string __id = "setHighlightBackgroundColor.(I)V";
                // One slot holds the single int parameter. stackalloc memory lives until the
                // accessor returns, which is after the Java call completes.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Uses the same get and set forwarding as HighlightBackgroundColor, aimed at the Java
        /// getter and setter for the border color.
        /// </summary>
        public unsafe int HighlightBorderColor {
            [global::Android.Runtime.Register ("getHighlightBorderColor", "()I", "")]
            get {
                const string __id = "getHighlightBorderColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setHighlightBorderColor", "(I)V", "")]
            set {
                const string __id = "setHighlightBorderColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Uses the same pattern; the value passes through unchanged as a Java int, with no range
        /// check on the managed side.
        /// </summary>
        public unsafe int HighlightTextColor {
            [global::Android.Runtime.Register ("getHighlightTextColor", "()I", "")]
            get {
                const string __id = "getHighlightTextColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setHighlightTextColor", "(I)V", "")]
            set {
                const string __id = "setHighlightTextColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Input field colors follow the same pattern: one JNI call per access and no managed copy
        /// of the value.
        /// </summary>
        public unsafe int InputFieldBackgroundColor {
            [global::Android.Runtime.Register ("getInputFieldBackgroundColor", "()I", "")]
            get {
                const string __id = "getInputFieldBackgroundColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setInputFieldBackgroundColor", "(I)V", "")]
            set {
                const string __id = "setInputFieldBackgroundColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Forwards the hint color unchanged to getInputFieldHintColor and setInputFieldHintColor.
        /// </summary>
        public unsafe int InputFieldHintColor {
            [global::Android.Runtime.Register ("getInputFieldHintColor", "()I", "")]
            get {
                const string __id = "getInputFieldHintColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setInputFieldHintColor", "(I)V", "")]
            set {
                const string __id = "setInputFieldHintColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Uses the same one-call-per-access forwarding as the other input field colors.
        /// </summary>
        public unsafe int InputFieldTextColor {
            [global::Android.Runtime.Register ("getInputFieldTextColor", "()I", "")]
            get {
                const string __id = "getInputFieldTextColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setInputFieldTextColor", "(I)V", "")]
            set {
                const string __id = "setInputFieldTextColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Overrides the base property by asking the Java object through isDisplayed on each read,
        /// so the answer reflects the Java view's state at that moment.
        /// </summary>
        public override unsafe bool IsDisplayed {
            [global::Android.Runtime.Register ("isDisplayed", "()Z", "")]
            get {
                const string __id = "isDisplayed.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Read-only here. The GetListItemBackgroundColor method below takes an int and maps to a
        /// different Java signature.
        /// </summary>
        public unsafe int ListItemBackgroundColor {
            [global::Android.Runtime.Register ("getListItemBackgroundColor", "()I", "")]
            get {
                const string __id = "getListItemBackgroundColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Forwards the subtitle color in both directions with no managed-side check.
        /// </summary>
        public unsafe int ListItemSubtitleColor {
            [global::Android.Runtime.Register ("getListItemSubtitleColor", "()I", "")]
            get {
                const string __id = "getListItemSubtitleColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setListItemSubtitleColor", "(I)V", "")]
            set {
                const string __id = "setListItemSubtitleColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Forwards the title color in both directions with no managed-side check.
        /// </summary>
        public unsafe int ListItemTitleColor {
            [global::Android.Runtime.Register ("getListItemTitleColor", "()I", "")]
            get {
                const string __id = "getListItemTitleColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setListItemTitleColor", "(I)V", "")]
            set {
                const string __id = "setListItemTitleColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// ListSelector is an int in both directions, and the code passes it through without
        /// checking its range.
        /// </summary>
        public unsafe int ListSelector {
            [global::Android.Runtime.Register ("getListSelector", "()I", "")]
            get {
                const string __id = "getListSelector.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setListSelector", "(I)V", "")]
            set {
                const string __id = "setListSelector.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// A Java Integer is used so that null can be sent and received, unlike the int properties
        /// above.
        /// </summary>
        public override unsafe global::Java.Lang.Integer? MaxSearchResults {
            [global::Android.Runtime.Register ("getMaxSearchResults", "()Ljava/lang/Integer;", "")]
            get {
                const string __id = "getMaxSearchResults.()Ljava/lang/Integer;";
                // GetObject wraps the returned local reference and takes ownership of it through
                // TransferLocalRef. A null Java result gives a null managed value.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setMaxSearchResults", "(Ljava/lang/Integer;)V", "")]
            set {
                const string __id = "setMaxSearchResults.(Ljava/lang/Integer;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value reaches Java as null, and a non-null Integer is passed by its
                    // handle. The finally block keeps it alive until setMaxSearchResults returns.
                    __args [0] = new JniArgumentValue ((value is null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Returns the Java view-type value wrapped as a managed peer, with ownership of the local
        /// reference moving to the wrapper as in MaxSearchResults.
        /// </summary>
        public override unsafe global::EvviRa.UI.IEvviRaViews.Type PSPDFViewType {
            [global::Android.Runtime.Register ("getPSPDFViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "")]
            get {
                const string __id = "getPSPDFViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards the separator color in both directions, one JNI call per access.
        /// </summary>
        public unsafe int SeparatorColor {
            [global::Android.Runtime.Register ("getSeparatorColor", "()I", "")]
            get {
                const string __id = "getSeparatorColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setSeparatorColor", "(I)V", "")]
            set {
                const string __id = "setSeparatorColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Overrides the base property. The length is sent as a plain int with no clamping here, so
        /// any limit is enforced only by the Java side.
        /// </summary>
        public override unsafe int SnippetLength {
            [global::Android.Runtime.Register ("getSnippetLength", "()I", "")]
            get {
                const string __id = "getSnippetLength.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setSnippetLength", "(I)V", "")]
            set {
                const string __id = "setSnippetLength.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Overrides the base property. The value is passed through unchanged, so a zero or
        /// negative count reaches Java as given.
        /// </summary>
        public override unsafe int StartSearchChars {
            [global::Android.Runtime.Register ("getStartSearchChars", "()I", "")]
            get {
                const string __id = "getStartSearchChars.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setStartSearchChars", "(I)V", "")]
            set {
                const string __id = "setStartSearchChars.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Overrides the base property; the C# bool travels as a Java boolean in both directions.
        /// </summary>
        public override unsafe bool StartSearchOnCurrentPage {
            [global::Android.Runtime.Register ("isStartSearchOnCurrentPage", "()Z", "")]
            get {
                const string __id = "isStartSearchOnCurrentPage.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }

            [global::Android.Runtime.Register ("setStartSearchOnCurrentPage", "(Z)V", "")]
            set {
                const string __id = "setStartSearchOnCurrentPage.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Registers a visibility listener directly with the Java object. The ViewDidHide and
        /// ViewDidShow events use this same method for their shared implementor, so listeners
        /// passed here sit alongside it on the Java side.
        /// </summary>
        [global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
        public override unsafe void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is non-nullable in the signature, but a null would still reach Java as
                // IntPtr.Zero.
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Holds the one listener implementor shared by ViewDidHide and ViewDidShow. It is weak, so
        /// this field alone does not keep the implementor alive, and the event helpers take it by
        /// ref to create, reuse or clear it.
        /// </summary>
        global::System.WeakReference? weak_implementor_AddOnVisibilityChangedListener;
        /// <summary>
        /// Subscribing adds the handler to the implementor's OnHideHandler. The first subscription
        /// to either visibility event creates the implementor through
        /// __CreateIOnVisibilityChangedListenerImplementor and registers it with
        /// AddOnVisibilityChangedListener.
        /// </summary>
        public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide
        {
            add {
                // If the weak reference still points to a live implementor, the helper only
                // attaches the handler; otherwise it creates and registers a new one.
                global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref weak_implementor_AddOnVisibilityChangedListener, __CreateIOnVisibilityChangedListenerImplementor, AddOnVisibilityChangedListener, __h => __h.OnHideHandler += value);
            }
            remove {
                // After detaching, the helper checks __IsEmpty. Only when neither hide nor show
                // handlers remain is the implementor unregistered and the shared reference
                // cleared, so removing the last hide handler leaves show handlers working.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref weak_implementor_AddOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty, __v => RemoveOnVisibilityChangedListener (__v), __h => __h.OnHideHandler -= value);
            }
        }

        /// <summary>
        /// Mirrors ViewDidHide but attaches to OnShowHandler on the same implementor, so both
        /// events together cost a single Java listener registration.
        /// </summary>
        public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow
        {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref weak_implementor_AddOnVisibilityChangedListener, __CreateIOnVisibilityChangedListenerImplementor, AddOnVisibilityChangedListener, __h => __h.OnShowHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (ref weak_implementor_AddOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty, __v => RemoveOnVisibilityChangedListener (__v), __h => __h.OnShowHandler -= value);
            }
        }

        /// <summary>
        /// Passes this view to the new implementor. Creating it does not register it with Java; the
        /// add accessors do that through AddOnVisibilityChangedListener.
        /// </summary>
        global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
        {
            return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
        }

        /// <summary>
        /// Protected override with no managed logic; the Java object's applyTheme does all the
        /// work.
        /// </summary>
        [global::Android.Runtime.Register ("applyTheme", "()V", "")]
        protected override unsafe void ApplyTheme ()
        {
            const string __id = "applyTheme.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Forwards to the Java clearDocument with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("clearDocument", "()V", "")]
        public override unsafe void ClearDocument ()
        {
            const string __id = "clearDocument.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Acts on the Java side only; weak_implementor_AddOnVisibilityChangedListener is not
        /// touched here.
        /// </summary>
        [global::Android.Runtime.Register ("clearOnVisibilityChangedListeners", "()V", "")]
        public override unsafe void ClearOnVisibilityChangedListeners ()
        {
            const string __id = "clearOnVisibilityChangedListeners.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected override with no arguments; the Java object decides what clearing the results
        /// involves.
        /// </summary>
        [global::Android.Runtime.Register ("clearSearchResults", "()V", "")]
        protected override unsafe void ClearSearchResults ()
        {
            const string __id = "clearSearchResults.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("getListItemBackgroundColor", "(I)V", "")]
        public unsafe void GetListItemBackgroundColor (int listItemBackgroundColor)
        {
            const string __id = "getListItemBackgroundColor.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (listItemBackgroundColor);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Forwards to the Java hide. Any ViewDidHide notification that follows is raised from the
        /// Java side through the registered listener, not by this method.
        /// </summary>
        [global::Android.Runtime.Register ("hide", "()V", "")]
        public override unsafe void Hide ()
        {
            const string __id = "hide.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Protected override with no arguments, forwarded to the Java init.
        /// </summary>
        [global::Android.Runtime.Register ("init", "()V", "")]
        protected override unsafe void Init ()
        {
            const string __id = "init.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Passes a batch of results to the Java view as a java.util.List.
        /// </summary>
        [global::Android.Runtime.Register ("onMoreSearchResults", "(Ljava/util/List;)V", "")]
        public override unsafe void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult?>? results)
        {
            // ToLocalJniHandle builds a Java list from the managed items and returns a local
            // reference that this method owns, which is why the finally block deletes it.
            IntPtr native_results = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle (results);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_results);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onMoreSearchResults.(Ljava/util/List;)V", this, __args);
            } finally {
                // Deleting the local reference even when the call throws keeps repeated calls from
                // piling up references in the current JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
                global::System.GC.KeepAlive (results);
            }
        }

        /// <summary>
        /// Not an override; the document goes by its handle and p1 as a plain int with no range
        /// check.
        /// </summary>
        [global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "")]
        public unsafe void OnPageChanged (global::EvviRa.Document.IPdfDocument p0, int p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onPageChanged.(Lcom/evvira/document/PdfDocument;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Forwards the cancel notification with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onSearchCanceled", "()V", "")]
        public override unsafe void OnSearchCanceled ()
        {
            const string __id = "onSearchCanceled.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Forwards the completion notification with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("onSearchComplete", "()V", "")]
        public override unsafe void OnSearchComplete ()
        {
            const string __id = "onSearchComplete.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The managed exception is passed by its Throwable handle; a null ex reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("onSearchError", "(Ljava/lang/Throwable;)V", "")]
        public override unsafe void OnSearchError (global::Java.Lang.Throwable? ex)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((ex is null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) ex).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchError.(Ljava/lang/Throwable;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (ex);
            }
        }

        /// <summary>
        /// The query is copied into a new Java string before the call, since Java cannot read a
        /// managed string directly.
        /// </summary>
        [global::Android.Runtime.Register ("onSearchStarted", "(Ljava/lang/String;)V", "")]
        public override unsafe void OnSearchStarted (string? query)
        {
            IntPtr native_query = global::Android.Runtime.JNIEnv.NewString (query);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_query);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("onSearchStarted.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Freed even if the Java call throws. No KeepAlive is needed for query because
                // Java works on its own string.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_query);
            }
        }

        /// <summary>
        /// Unregisters a listener on the Java side. The event remove accessors call this once the
        /// shared implementor has no handlers left.
        /// </summary>
        [global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
        public override unsafe void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Either argument may be null and is then sent as a Java null. Both wrappers are kept
        /// alive until setDocument returns.
        /// </summary>
        [global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "")]
        public override unsafe void SetDocument (global::EvviRa.Document.IPdfDocument? p0, global::EvviRa.Configuration.PdfConfiguration? p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// p0 becomes a new Java string, and p1 is passed alongside as a Java boolean. The string's
        /// local reference is deleted after the call whether or not it throws.
        /// </summary>
        [global::Android.Runtime.Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "")]
        public override unsafe void SetInputFieldText (string? p0, bool p1)
        {
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setInputFieldText.(Ljava/lang/String;Z)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// A null configuration is sent as a Java null, and a non-null one is kept alive until the
        /// call returns.
        /// </summary>
        [global::Android.Runtime.Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "")]
        public override unsafe void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setSearchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Not an override; the flag is passed straight through as a Java boolean.
        /// </summary>
        [global::Android.Runtime.Register ("setShowPageLabels", "(Z)V", "")]
        public unsafe void SetShowPageLabels (bool showPageLabels)
        {
            const string __id = "setShowPageLabels.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (showPageLabels);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Forwards to the Java show. ViewDidShow, when subscribed, is raised through the Java
        /// listener rather than by this method.
        /// </summary>
        [global::Android.Runtime.Register ("show", "()V", "")]
        public override unsafe void Show ()
        {
            const string __id = "show.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }

    }
}
