/*
 * Exposes a Java search-view class to managed code. Each property and method looks up a JNI method
 * ID on the Java class once, caches it in a static field, and then invokes it on the Java object
 * whose handle this wrapper holds. No managed state mirrors the Java state, so every read and
 * write crosses into Java. The constructors create the Java object through JNI unless the runtime
 * has already attached a handle. Calls that pass wrapped Java objects keep those objects alive
 * until the Java call returns, and strings and lists become temporary Java local references that
 * are deleted afterwards. The ViewDidShow and ViewDidHide events share one Java visibility
 * listener, which is tracked through a weak reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace EvviRa.UI.Search
{
    /// <summary>
    /// <para>This opinionated class of views is used by EvviRa for presenting search results, navigating between these search results,
    /// and clearing the search terms, among other things.</para>
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/search/PdfSearchViewInline", DoNotGenerateAcw = true)]
    public sealed class PdfSearchViewInline : AbstractPdfSearchView, global::EvviRa.UI.IEvviRaViews.IPSPDFView
    {
        /// <summary>
        /// <para>Delay before showing the search view with the search field focused and the keyboard shown. </para>
        /// </summary>
        [global::Android.Runtime.Register("INLINE_SEARCH_SHOW_DELAY")]
        public const int InlineSearchShowDelay = 300;

        /// <summary>
        /// This is the shared JNI member table for the Java class. class_ref, JniPeerMembers,
        /// ThresholdClass and ThresholdType all read from it, so every instance and every method
        /// lookup resolves against the same Java class reference and the same managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/search/PdfSearchViewInline", typeof(PdfSearchViewInline));

        /// <summary>
        /// This weak reference points to the single listener implementor that both ViewDidHide and
        /// ViewDidShow attach their handlers to. When EventHelper finds no live target here, it
        /// creates a new implementor and registers it. Both events must keep using this one field,
        /// or each would register its own Java listener.
        /// </summary>
        WeakReference weak_implementor_AddOnVisibilityChangedListener;

        /// <summary>
        /// This is the JNI class handle used as the lookup target for every GetMethodID call in
        /// this type and as the class the constructors instantiate.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This returns the static _members table rather than a per-instance one, so all instances
        /// share the same cached peer information.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// This returns the same class handle as class_ref and exposes it to the Java.Lang.Object
        /// base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed type recorded in _members, which is PdfSearchViewInline itself as
        /// passed to typeof when _members was built.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This constructor wraps an existing Java object handle, and transfer states whether this
        /// wrapper takes over that reference or leaves it with the caller. The base constructor
        /// does all the work, so no Java constructor runs here.
        /// </summary>
        internal PdfSearchViewInline(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This holds the cached ID of the Java constructor that takes a Context. It stays zero
        /// until the first instance is built through this overload, and later instances reuse it.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public PdfSearchViewInline(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with IntPtr.Zero, so a non-zero handle here means the
            // runtime has already bound this object to a Java instance. Returning early avoids
            // creating a second Java object for the same managed peer.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                // The ID is looked up only on the first call. This check and assignment follow the
                // same pattern as every other method in this type.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
                // StartCreateInstance allocates the Java object, and SetHandle adopts the returned
                // local reference as this wrapper's handle. FinishCreateInstance then runs the
                // Java constructor with the same arguments. As a result, the handle is in place
                // before any Java constructor code runs.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue(context)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue(context));
            }
            finally
            {
                // Only context's handle travels inside the JValue, so this call keeps the managed
                // context reachable until both JNI calls have returned, including when either of
                // them throws.
                GC.KeepAlive(context);
            }
        }

        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public PdfSearchViewInline(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the same early return as in the Context overload. It applies when the
            // runtime has already attached a Java instance to this managed object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            try
            {
                // This constructor is used when the view is built with layout attributes. Its
                // cached ID is separate from the Context-only constructor because the JNI
                // signature differs.
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
                // This uses the same allocate-then-construct sequence as the single-argument
                // overload, with attrs passed as a second JValue to both calls.
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue(context), new JValue(attrs)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue(context), new JValue(attrs));
            }
            finally
            {
                GC.KeepAlive(context);
                // attrs needs its own KeepAlive for the same reason as context, because only its
                // handle is passed to Java.
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// The getter and setter IDs are cached in separate fields, and each is resolved the first
        /// time its own accessor runs.
        /// </summary>
        static IntPtr id_getBackIconColorTint;
        static IntPtr id_setBackIconColorTint_I;
        /// <summary>
        /// <para>Back icon tint color or <c> 0</c> if no tint is applied.</para>
        /// </summary>
        public int BackIconColorTint
        {
            [global::Android.Runtime.Register("getBackIconColorTint", "()I", "")]
            get
            {
                if (id_getBackIconColorTint == IntPtr.Zero)
                    id_getBackIconColorTint = JNIEnv.GetMethodID(class_ref, "getBackIconColorTint", "()I");
                // No managed field backs this property, so each read is a JNI call and returns
                // whatever the Java view currently holds.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getBackIconColorTint);
            }
            [global::Android.Runtime.Register("setBackIconColorTint", "(I)V", "")]
            set
            {
                if (id_setBackIconColorTint_I == IntPtr.Zero)
                    id_setBackIconColorTint_I = JNIEnv.GetMethodID(class_ref, "setBackIconColorTint", "(I)V");
                // The int value is passed directly as a JNI int argument, with no conversion or
                // range check on the managed side.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setBackIconColorTint_I, new JValue(value));
            }
        }

        static IntPtr id_getHintTextColor;
        static IntPtr id_setHintTextColor_I;
        /// <summary>
        /// <para>Search field hint text color.</para>
        /// </summary>
        public int HintTextColor
        {
            [global::Android.Runtime.Register("getHintTextColor", "()I", "")]
            get
            {
                if (id_getHintTextColor == IntPtr.Zero)
                    id_getHintTextColor = JNIEnv.GetMethodID(class_ref, "getHintTextColor", "()I");
                // This uses the same uncached-value pattern as BackIconColorTint, where every read
                // asks the Java view.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getHintTextColor);
            }
            [global::Android.Runtime.Register("setHintTextColor", "(I)V", "")]
            set
            {
                if (id_setHintTextColor_I == IntPtr.Zero)
                    id_setHintTextColor_I = JNIEnv.GetMethodID(class_ref, "setHintTextColor", "(I)V");
                // Writing the hint color goes straight to the Java setter, so any validation
                // happens on the Java side.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setHintTextColor_I, new JValue(value));
            }
        }

        static IntPtr id_isDisplayed;
        /// <summary>
        /// <para>Whether the search view is currently showing.</para>
        /// </summary>
        public override bool IsDisplayed
        {
            [global::Android.Runtime.Register("isDisplayed", "()Z", "")]
            get
            {
                if (id_isDisplayed == IntPtr.Zero)
                    id_isDisplayed = JNIEnv.GetMethodID(class_ref, "isDisplayed", "()Z");
                // This property is read-only and is queried from Java on every access. Visibility
                // changes go through Show and Hide, and visibility events come through ViewDidShow
                // and ViewDidHide.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isDisplayed);
            }
        }

        static IntPtr id_getMaxSearchResults;
        static IntPtr id_setMaxSearchResults_Ljava_lang_Integer_;
        /// <summary>
        /// <para>Maximum number of search results. Will be null if no maximum was set.</para>
        /// </summary>
        public override global::Java.Lang.Integer MaxSearchResults
        {
            [global::Android.Runtime.Register("getMaxSearchResults", "()Ljava/lang/Integer;", "")]
            get
            {
                if (id_getMaxSearchResults == IntPtr.Zero)
                    id_getMaxSearchResults = JNIEnv.GetMethodID(class_ref, "getMaxSearchResults", "()Ljava/lang/Integer;");
                // The Java getter returns a boxed Integer, so the result can be a null reference.
                // GetObject wraps the returned local reference, and TransferLocalRef hands
                // ownership of that reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getMaxSearchResults), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setMaxSearchResults", "(Ljava/lang/Integer;)V", "")]
            set
            {
                if (id_setMaxSearchResults_Ljava_lang_Integer_ == IntPtr.Zero)
                    id_setMaxSearchResults_Ljava_lang_Integer_ = JNIEnv.GetMethodID(class_ref, "setMaxSearchResults", "(Ljava/lang/Integer;)V");
                // The Integer is passed as its Java handle, not as a primitive int, which matches
                // the nullable Java parameter type.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setMaxSearchResults_Ljava_lang_Integer_, new JValue(value));
                // This keeps the Integer wrapper reachable until the Java setter has returned,
                // since only its handle was passed.
                GC.KeepAlive(value);
            }
        }

        static IntPtr id_getNavigationTextColor;
        static IntPtr id_setNavigationTextColor_I;
        /// <summary>
        /// <para>Navigation text, for example &quot;12/250&quot;, color.</para>
        /// </summary>
        public int NavigationTextColor
        {
            [global::Android.Runtime.Register("getNavigationTextColor", "()I", "")]
            get
            {
                if (id_getNavigationTextColor == IntPtr.Zero)
                    id_getNavigationTextColor = JNIEnv.GetMethodID(class_ref, "getNavigationTextColor", "()I");
                // The navigation text color is read from Java on each access, with no caching of
                // the value itself.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getNavigationTextColor);
            }
            [global::Android.Runtime.Register("setNavigationTextColor", "(I)V", "")]
            set
            {
                if (id_setNavigationTextColor_I == IntPtr.Zero)
                    id_setNavigationTextColor_I = JNIEnv.GetMethodID(class_ref, "setNavigationTextColor", "(I)V");
                // This forwards the color int unchanged to the Java setter.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setNavigationTextColor_I, new JValue(value));
            }
        }

        static IntPtr id_getNextIcon;
        static IntPtr id_setNextIcon_I;
        /// <summary>
        /// <para>The Next icon id.</para>
        /// </summary>
        public int NextIcon
        {
            [global::Android.Runtime.Register("getNextIcon", "()I", "")]
            get
            {
                if (id_getNextIcon == IntPtr.Zero)
                    id_getNextIcon = JNIEnv.GetMethodID(class_ref, "getNextIcon", "()I");
                // The icon is exchanged as a plain int in both directions, and no resource lookup
                // or check happens on the managed side.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getNextIcon);
            }
            [global::Android.Runtime.Register("setNextIcon", "(I)V", "")]
            set
            {
                if (id_setNextIcon_I == IntPtr.Zero)
                    id_setNextIcon_I = JNIEnv.GetMethodID(class_ref, "setNextIcon", "(I)V");
                // The new icon value goes straight to Java, and any effect on the displayed icon
                // is handled there.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setNextIcon_I, new JValue(value));
            }
        }

        static IntPtr id_getNextIconColorTint;
        static IntPtr id_setNextIconColorTint_I;
        /// <summary>
        /// <para>Next icon tint color or <c> 0</c> if no tint is applied.</para>
        /// </summary>
        public int NextIconColorTint
        {
            [global::Android.Runtime.Register("getNextIconColorTint", "()I", "")]
            get
            {
                if (id_getNextIconColorTint == IntPtr.Zero)
                    id_getNextIconColorTint = JNIEnv.GetMethodID(class_ref, "getNextIconColorTint", "()I");
                // The Next icon tint is kept separately from the icon itself, so setting NextIcon
                // does not change this value on the managed side.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getNextIconColorTint);
            }
            [global::Android.Runtime.Register("setNextIconColorTint", "(I)V", "")]
            set
            {
                if (id_setNextIconColorTint_I == IntPtr.Zero)
                    id_setNextIconColorTint_I = JNIEnv.GetMethodID(class_ref, "setNextIconColorTint", "(I)V");
                // This forwards the tint int unchanged. Passing 0 reaches Java like any other int.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setNextIconColorTint_I, new JValue(value));
            }
        }

        static IntPtr id_getIXNOZOViewType;
        /// <summary>
        /// <para>Returns type of <c>IXNOZOView</c>.</para>
        /// </summary>
        public override global::EvviRa.UI.IEvviRaViews.Type IXNOZOViewType
        {
            [global::Android.Runtime.Register("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "")]
            get
            {
                if (id_getIXNOZOViewType == IntPtr.Zero)
                    id_getIXNOZOViewType = JNIEnv.GetMethodID(class_ref, "getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;");
                // The Java getter returns an object reference, which GetObject wraps as the
                // managed IEvviRaViews.Type while taking ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews.Type>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_getIXNOZOViewType), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getPrevIcon;
        static IntPtr id_setPrevIcon_I;
        /// <summary>
        /// <para>The Prev results icon id.</para>
        /// </summary>
        public int PrevIcon
        {
            [global::Android.Runtime.Register("getPrevIcon", "()I", "")]
            get
            {
                if (id_getPrevIcon == IntPtr.Zero)
                    id_getPrevIcon = JNIEnv.GetMethodID(class_ref, "getPrevIcon", "()I");
                // This follows the same pattern as NextIcon, but with its own cached method ID for
                // the previous-result icon.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getPrevIcon);
            }
            [global::Android.Runtime.Register("setPrevIcon", "(I)V", "")]
            set
            {
                if (id_setPrevIcon_I == IntPtr.Zero)
                    id_setPrevIcon_I = JNIEnv.GetMethodID(class_ref, "setPrevIcon", "(I)V");
                // The int value is passed unchanged to the Java setPrevIcon method.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPrevIcon_I, new JValue(value));
            }
        }

        static IntPtr id_getPrevIconColorTint;
        static IntPtr id_setPrevIconColorTint_I;
        /// <summary>
        /// <para>Prev icon tint color or <c> 0</c> if no tint is applied.</para>
        /// </summary>
        public int PrevIconColorTint
        {
            [global::Android.Runtime.Register("getPrevIconColorTint", "()I", "")]
            get
            {
                if (id_getPrevIconColorTint == IntPtr.Zero)
                    id_getPrevIconColorTint = JNIEnv.GetMethodID(class_ref, "getPrevIconColorTint", "()I");
                // This reads the previous-icon tint from Java on each access.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getPrevIconColorTint);
            }
            [global::Android.Runtime.Register("setPrevIconColorTint", "(I)V", "")]
            set
            {
                if (id_setPrevIconColorTint_I == IntPtr.Zero)
                    id_setPrevIconColorTint_I = JNIEnv.GetMethodID(class_ref, "setPrevIconColorTint", "(I)V");
                // This forwards the tint int unchanged to Java.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setPrevIconColorTint_I, new JValue(value));
            }
        }

        static IntPtr id_getSnippetLength;
        static IntPtr id_setSnippetLength_I;
        /// <summary>
        /// <para>Default length of snippets.</para>
        /// </summary>
        public override int SnippetLength
        {
            [global::Android.Runtime.Register("getSnippetLength", "()I", "")]
            get
            {
                if (id_getSnippetLength == IntPtr.Zero)
                    id_getSnippetLength = JNIEnv.GetMethodID(class_ref, "getSnippetLength", "()I");
                // The snippet length lives only in the Java view and is read back through JNI on
                // each access.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getSnippetLength);
            }
            [global::Android.Runtime.Register("setSnippetLength", "(I)V", "")]
            set
            {
                if (id_setSnippetLength_I == IntPtr.Zero)
                    id_setSnippetLength_I = JNIEnv.GetMethodID(class_ref, "setSnippetLength", "(I)V");
                // The value is passed through without a managed range check, so any bound on it is
                // enforced by Java, if at all.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setSnippetLength_I, new JValue(value));
            }
        }

        static IntPtr id_getStartSearchChars;
        static IntPtr id_setStartSearchChars_I;
        /// <summary>
        /// <para>How many characters need to be entered for performing the search.
        ///      Changing this will override the value set in search configuration.</para>
        /// </summary>
        public override int StartSearchChars
        {
            [global::Android.Runtime.Register("getStartSearchChars", "()I", "")]
            get
            {
                if (id_getStartSearchChars == IntPtr.Zero)
                    id_getStartSearchChars = JNIEnv.GetMethodID(class_ref, "getStartSearchChars", "()I");
                // This reads the current threshold from the Java view. After the setter has run,
                // the result reflects that value rather than the search configuration's.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getStartSearchChars);
            }
            [global::Android.Runtime.Register("setStartSearchChars", "(I)V", "")]
            set
            {
                if (id_setStartSearchChars_I == IntPtr.Zero)
                    id_setStartSearchChars_I = JNIEnv.GetMethodID(class_ref, "setStartSearchChars", "(I)V");
                // The int is forwarded as is, so 0 or a negative number reaches Java unchanged.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStartSearchChars_I, new JValue(value));
            }
        }

        static IntPtr id_isStartSearchOnCurrentPage;
        static IntPtr id_setStartSearchOnCurrentPage_Z;
        /// <summary>
        /// <para>Whether or not search should only be limited to the currently displayed page.
        ///      Changing this will override the value set in search configuration.</para>
        /// </summary>
        public override bool StartSearchOnCurrentPage
        {
            [global::Android.Runtime.Register("isStartSearchOnCurrentPage", "()Z", "")]
            get
            {
                if (id_isStartSearchOnCurrentPage == IntPtr.Zero)
                    id_isStartSearchOnCurrentPage = JNIEnv.GetMethodID(class_ref, "isStartSearchOnCurrentPage", "()Z");
                // This reads the Java boolean, which the runtime converts into a managed bool.
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_isStartSearchOnCurrentPage);
            }
            [global::Android.Runtime.Register("setStartSearchOnCurrentPage", "(Z)V", "")]
            set
            {
                if (id_setStartSearchOnCurrentPage_Z == IntPtr.Zero)
                    id_setStartSearchOnCurrentPage_Z = JNIEnv.GetMethodID(class_ref, "setStartSearchOnCurrentPage", "(Z)V");
                // JNI takes the boolean as a number, so true is sent as 1 and false as 0.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setStartSearchOnCurrentPage_Z, new JValue(value ? 1 : 0));
            }
        }

        static IntPtr id_getTextColor;
        static IntPtr id_setTextColor_I;
        /// <summary>
        /// <para>Title and result text color.</para>
        /// </summary>
        public int TextColor
        {
            [global::Android.Runtime.Register("getTextColor", "()I", "")]
            get
            {
                if (id_getTextColor == IntPtr.Zero)
                    id_getTextColor = JNIEnv.GetMethodID(class_ref, "getTextColor", "()I");
                // The text color is read from Java, so no managed copy can drift from the Java
                // view.
                return JNIEnv.CallIntMethod(((global::Java.Lang.Object)this).Handle, id_getTextColor);
            }
            [global::Android.Runtime.Register("setTextColor", "(I)V", "")]
            set
            {
                if (id_setTextColor_I == IntPtr.Zero)
                    id_setTextColor_I = JNIEnv.GetMethodID(class_ref, "setTextColor", "(I)V");
                // The color int is sent unchanged to the Java setTextColor method.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setTextColor_I, new JValue(value));
            }
        }

        static IntPtr id_addOnVisibilityChangedListener;
        [global::Android.Runtime.Register("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
        public override void AddOnVisibilityChangedListener(global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
        {
            if (id_addOnVisibilityChangedListener == IntPtr.Zero)
                id_addOnVisibilityChangedListener = JNIEnv.GetMethodID(class_ref, "addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
            try
            {
                // This passes the listener's Java handle. Both events register their shared
                // implementor through this method, so a listener added here directly is separate
                // from the one those events manage.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addOnVisibilityChangedListener, new JValue(p0));
            }
            finally
            {
                // This keeps the managed listener wrapper alive until Java has received the
                // handle.
                GC.KeepAlive(p0);
            }
        }

        static IntPtr id_applyTheme;
        [global::Android.Runtime.Register("applyTheme", "()V", "")]
        protected override void ApplyTheme()
        {
            if (id_applyTheme == IntPtr.Zero)
                id_applyTheme = JNIEnv.GetMethodID(class_ref, "applyTheme", "()V");
            // This protected hook forwards to the Java applyTheme method. CallVoidMethod
            // dispatches on the Java object, so the Java class's own implementation runs.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_applyTheme);
        }

        static IntPtr id_clearDocument;
        [global::Android.Runtime.Register("clearDocument", "()V", "")]
        public override void ClearDocument()
        {
            if (id_clearDocument == IntPtr.Zero)
                id_clearDocument = JNIEnv.GetMethodID(class_ref, "clearDocument", "()V");
            // This forwards to the Java clearDocument method with no arguments, and no managed
            // state is touched.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_clearDocument);
        }

        static IntPtr id_clearOnVisibilityChangedListeners;
        [global::Android.Runtime.Register("clearOnVisibilityChangedListeners", "()V", "")]
        public override void ClearOnVisibilityChangedListeners()
        {
            if (id_clearOnVisibilityChangedListeners == IntPtr.Zero)
                id_clearOnVisibilityChangedListeners = JNIEnv.GetMethodID(class_ref, "clearOnVisibilityChangedListeners", "()V");
            // This clears listeners only on the Java side. The managed event handlers and the weak
            // reference field are not touched by this call.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_clearOnVisibilityChangedListeners);
        }

        static IntPtr id_clearSearchResults;
        [global::Android.Runtime.Register("clearSearchResults", "()V", "")]
        protected override void ClearSearchResults()
        {
            if (id_clearSearchResults == IntPtr.Zero)
                id_clearSearchResults = JNIEnv.GetMethodID(class_ref, "clearSearchResults", "()V");
            // This protected method forwards straight to the Java clearSearchResults method.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_clearSearchResults);
        }

        static IntPtr id_hide;
        [global::Android.Runtime.Register("hide", "()V", "")]
        public override void Hide()
        {
            if (id_hide == IntPtr.Zero)
                id_hide = JNIEnv.GetMethodID(class_ref, "hide", "()V");
            // This forwards to the Java hide method. Any resulting visibility change reaches
            // managed code through the registered visibility listener.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_hide);
        }

        static IntPtr id_init;
        [global::Android.Runtime.Register("init", "()V", "")]
        protected override void Init()
        {
            if (id_init == IntPtr.Zero)
                id_init = JNIEnv.GetMethodID(class_ref, "init", "()V");
            // This protected initialization hook runs the Java init method on this object's
            // handle.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_init);
        }

        static IntPtr id_onMoreSearchResults_Ljava_util_List_;
        [global::Android.Runtime.Register("onMoreSearchResults", "(Ljava/util/List;)V", "")]
        public override void OnMoreSearchResults(IList<global::EvviRa.Document.Search.SearchResult> results)
        {
            if (id_onMoreSearchResults_Ljava_util_List_ == IntPtr.Zero)
                id_onMoreSearchResults_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "onMoreSearchResults", "(Ljava/util/List;)V");
            // This converts the managed list into a Java list and returns a local reference, which
            // is what the Java method receives.
            IntPtr native_results = JavaList<global::EvviRa.Document.Search.SearchResult>.ToLocalJniHandle(results);
            try
            {
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onMoreSearchResults_Ljava_util_List_, new JValue(native_results));
            }
            finally
            {
                // The local reference is deleted even if the Java call throws, so repeated batches
                // of results do not pile up entries in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_results);
                // This keeps the managed list reachable until the conversion and the call have
                // finished.
                GC.KeepAlive(results);
            }
        }

        static IntPtr id_onPageChanged_Lcom_evvira_document_PdfDocument_I;
        [global::Android.Runtime.Register("onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V", "")]
        public void OnPageChanged(global::EvviRa.Document.IPdfDocument p0, int p1)
        {
            if (id_onPageChanged_Lcom_evvira_document_PdfDocument_I == IntPtr.Zero)
                id_onPageChanged_Lcom_evvira_document_PdfDocument_I = JNIEnv.GetMethodID(class_ref, "onPageChanged", "(Lcom/evvira/document/PdfDocument;I)V");
            try
            {
                // Unlike most members here, this method is not an override. It passes the
                // document's handle together with the int p1.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onPageChanged_Lcom_evvira_document_PdfDocument_I, new JValue(p0), new JValue(p1));
            }
            finally
            {
                // This holds the document wrapper alive until the Java call returns.
                GC.KeepAlive(p0);
            }
        }

        static IntPtr id_onRestoreInstanceState_Landroid_os_Parcelable_;
        [global::Android.Runtime.Register("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "")]
        protected override void OnRestoreInstanceState(global::Android.OS.IParcelable state)
        {
            if (id_onRestoreInstanceState_Landroid_os_Parcelable_ == IntPtr.Zero)
                id_onRestoreInstanceState_Landroid_os_Parcelable_ = JNIEnv.GetMethodID(class_ref, "onRestoreInstanceState", "(Landroid/os/Parcelable;)V");
            try
            {
                // The saved state is passed back to Java as its Parcelable handle.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onRestoreInstanceState_Landroid_os_Parcelable_, new JValue(state));
            }
            finally
            {
                GC.KeepAlive(state);
            }
        }

        static IntPtr id_onSaveInstanceState;
        [global::Android.Runtime.Register("onSaveInstanceState", "()Landroid/os/Parcelable;", "")]
        protected override global::Android.OS.IParcelable OnSaveInstanceState()
        {
            if (id_onSaveInstanceState == IntPtr.Zero)
                id_onSaveInstanceState = JNIEnv.GetMethodID(class_ref, "onSaveInstanceState", "()Landroid/os/Parcelable;");
            // The Parcelable the Java method returns is wrapped with TransferLocalRef, so the
            // managed wrapper owns that local reference.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)this).Handle, id_onSaveInstanceState), JniHandleOwnership.TransferLocalRef);
        }

        static IntPtr id_onSearchCanceled;
        [global::Android.Runtime.Register("onSearchCanceled", "()V", "")]
        public override void OnSearchCanceled()
        {
            if (id_onSearchCanceled == IntPtr.Zero)
                id_onSearchCanceled = JNIEnv.GetMethodID(class_ref, "onSearchCanceled", "()V");
            // This tells the Java view that the search was canceled, and the call takes no
            // arguments.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSearchCanceled);
        }

        static IntPtr id_onSearchComplete;
        [global::Android.Runtime.Register("onSearchComplete", "()V", "")]
        public override void OnSearchComplete()
        {
            if (id_onSearchComplete == IntPtr.Zero)
                id_onSearchComplete = JNIEnv.GetMethodID(class_ref, "onSearchComplete", "()V");
            // This signals search completion to the Java view with no arguments.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSearchComplete);
        }

        static IntPtr id_onSearchError_Ljava_lang_Throwable_;
        [global::Android.Runtime.Register("onSearchError", "(Ljava/lang/Throwable;)V", "")]
        public override void OnSearchError(global::Java.Lang.Throwable ex)
        {
            if (id_onSearchError_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onSearchError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID(class_ref, "onSearchError", "(Ljava/lang/Throwable;)V");
            try
            {
                // The Throwable is passed by handle, so the Java view sees the same exception
                // object.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSearchError_Ljava_lang_Throwable_, new JValue(ex));
            }
            finally
            {
                GC.KeepAlive(ex);
            }
        }

        static IntPtr id_onSearchStarted_Ljava_lang_String_;
        [global::Android.Runtime.Register("onSearchStarted", "(Ljava/lang/String;)V", "")]
        public override void OnSearchStarted(string query)
        {
            if (id_onSearchStarted_Ljava_lang_String_ == IntPtr.Zero)
                id_onSearchStarted_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onSearchStarted", "(Ljava/lang/String;)V");
            // The managed query is copied into a new Java string local reference for the duration
            // of this call.
            IntPtr native_query = JNIEnv.NewString(query);
            try
            {
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onSearchStarted_Ljava_lang_String_, new JValue(native_query));
            }
            finally
            {
                // The Java string is released once the call returns or throws, since the Java side
                // received its own reference during the call.
                JNIEnv.DeleteLocalRef(native_query);
            }
        }

        static IntPtr id_removeOnVisibilityChangedListener;
        [global::Android.Runtime.Register("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "")]
        public override void RemoveOnVisibilityChangedListener(global::EvviRa.Listeners.IOnVisibilityChangedListener p0)
        {
            if (id_removeOnVisibilityChangedListener == IntPtr.Zero)
                id_removeOnVisibilityChangedListener = JNIEnv.GetMethodID(class_ref, "removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V");
            try
            {
                // This unregisters the listener by its Java handle. The events call it through
                // EventHelper once their shared implementor has no handlers left.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnVisibilityChangedListener, new JValue(p0));
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static IntPtr id_setDocument;
        [global::Android.Runtime.Register("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "")]
        public override void SetDocument(global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1)
        {
            if (id_setDocument == IntPtr.Zero)
                id_setDocument = JNIEnv.GetMethodID(class_ref, "setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V");
            try
            {
                // The document and the configuration are both passed as Java handles in the order
                // the Java signature expects.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setDocument, new JValue(p0), new JValue(p1));
            }
            finally
            {
                // Both argument wrappers are kept alive until the Java call returns.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        static IntPtr id_setInputFieldText_Ljava_lang_String_Z;
        [global::Android.Runtime.Register("setInputFieldText", "(Ljava/lang/String;Z)V", "")]
        public override void SetInputFieldText(string p0, bool p1)
        {
            if (id_setInputFieldText_Ljava_lang_String_Z == IntPtr.Zero)
                id_setInputFieldText_Ljava_lang_String_Z = JNIEnv.GetMethodID(class_ref, "setInputFieldText", "(Ljava/lang/String;Z)V");
            // p0 becomes a Java string local reference, and p1 is passed as a Java boolean.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setInputFieldText_Ljava_lang_String_Z, new JValue(native_p0), new JValue(p1));
            }
            finally
            {
                // The string's local reference is deleted in finally, so it is released even when
                // Java throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        static IntPtr id_setSearchConfiguration;
        [global::Android.Runtime.Register("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "")]
        public override void SetSearchConfiguration(global::EvviRa.Configuration.Search.SearchConfiguration p0)
        {
            if (id_setSearchConfiguration == IntPtr.Zero)
                id_setSearchConfiguration = JNIEnv.GetMethodID(class_ref, "setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V");
            try
            {
                // The configuration is passed by handle. Values set afterwards through
                // StartSearchChars or StartSearchOnCurrentPage are documented as overriding it.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_setSearchConfiguration, new JValue(p0));
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static IntPtr id_show;
        [global::Android.Runtime.Register("show", "()V", "")]
        public override void Show()
        {
            if (id_show == IntPtr.Zero)
                id_show = JNIEnv.GetMethodID(class_ref, "show", "()V");
            // This forwards to the Java show method. InlineSearchShowDelay is the documented delay
            // before the view appears with focus.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_show);
        }

        public event EventHandler<global::EvviRa.Listeners.HideEventArgs> ViewDidHide
        {
            add
            {
                // EventHelper reuses the implementor held in the weak reference, or else creates
                // one with CreateOnVisibilityChangedListenerImplementor and registers it through
                // AddOnVisibilityChangedListener. It then adds value to that implementor's
                // OnHideHandler, so any number of handlers share one Java listener.
                EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
                    ref weak_implementor_AddOnVisibilityChangedListener,
                    CreateOnVisibilityChangedListenerImplementor,
                    AddOnVisibilityChangedListener,
                    handler => handler.OnHideHandler += value);
            }
            remove
            {
                // EventHelper removes value from OnHideHandler. When __IsEmpty reports that the
                // implementor has no handlers left, EventHelper unregisters it through
                // RemoveOnVisibilityChangedListener and clears the weak reference. A ViewDidShow
                // handler that is still attached therefore keeps the listener registered.
                EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
                    ref weak_implementor_AddOnVisibilityChangedListener,
                    global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
                    listener => RemoveOnVisibilityChangedListener(listener),
                    handler => handler.OnHideHandler -= value);
            }
        }

        public event EventHandler<global::EvviRa.Listeners.ShowEventArgs> ViewDidShow
        {
            add
            {
                // This uses the same weak reference field as ViewDidHide. For example, adding a
                // hide handler and then a show handler calls AddOnVisibilityChangedListener only
                // once, and the second add just attaches to OnShowHandler.
                EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
                    ref weak_implementor_AddOnVisibilityChangedListener,
                    CreateOnVisibilityChangedListenerImplementor,
                    AddOnVisibilityChangedListener,
                    handler => handler.OnShowHandler += value);
            }
            remove
            {
                // Removing the last show handler unregisters the Java listener only if no hide
                // handlers remain, as decided by __IsEmpty.
                EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor>(
                    ref weak_implementor_AddOnVisibilityChangedListener,
                    global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
                    listener => RemoveOnVisibilityChangedListener(listener),
                    handler => handler.OnShowHandler -= value);
            }
        }

        /// <summary>
        /// This factory is passed to EventHelper by both add accessors and runs when no live
        /// implementor is held.
        /// </summary>
        global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor CreateOnVisibilityChangedListenerImplementor()
        {
            // The implementor receives this view as its sender, so the handlers it invokes can
            // tell which view raised the event.
            return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor(this);
        }
    }
}
