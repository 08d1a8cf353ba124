/*
 * Binds the Java interface com/evvira/ui/PdfUi to .NET. Managed code can drive a Java PDF user
 * interface, and Java can call into managed implementations of it. Managed calls go through the
 * default member bodies, which turn each call into a JNI virtual call through the shared _members
 * table, pass arguments in stack-allocated JniArgumentValue buffers and wrap the returned
 * references. Java calls arrive at the static n_ callbacks, which find the managed peer and
 * forward to the same member; each Register attribute ties a Java name and signature to a
 * Get...Handler that lazily creates and caches the delegate for that callback. Object arguments
 * are held by GC.KeepAlive until the call returns, and strings and lists turned into local
 * references are deleted in finally blocks.
 */
using System;
using System.Collections.Generic;
using EvviRa.Configuration.Activity;
using Android.Runtime;
using Android.Content.Res;
using Android.Net;
using Java.Interop;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Annotation;
using EvviRa.Document.Providers;
using EvviRa.UI.Dialog;
using EvviRa.Document.Printing;
using EvviRa.UI.ActionMenuSdk;
using EvviRa.Document.Sharing;
using EvviRa.Document;

namespace EvviRa.UI {
    /// <summary>Java docs for <c>com.evvira.ui.PdfUi</c>.</summary>
    [global::Android.Runtime.Register ("com/evvira/ui/PdfUi", "", "EvviRa.UI.IPdfUiInvoker")]
    public interface IPdfUi : global::EvviRa.Listeners.IPdfActivityListener, global::EvviRa.Listeners.IDocumentListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IPdfActivityComponentsApi {
        /// <summary>
        /// Every default member body below goes through this table to reach the Java type
        /// com/evvira/ui/PdfUi. The true argument marks that type as an interface, so calls are
        /// dispatched virtually on whatever Java object backs the managed peer.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfUi", typeof (IPdfUi), true);

        /// <summary>Java docs for <c>PdfUi.TIMEOUT_DEFAULT</c>.</summary>
        [global::Android.Runtime.Register ("TIMEOUT_DEFAULT")]
        public const long TimeoutDefault = 0;

        /// <summary>Java docs for <c>PdfUi.TIMEOUT_INFINITE</c>.</summary>
        [global::Android.Runtime.Register ("TIMEOUT_INFINITE")]
        public const long TimeoutInfinite = 9223372036854775807;

        /// <summary>
        /// Unlike the other members, this property has no default body here. A type implementing
        /// IPdfUi must supply it. Its Register strings name IPdfUiInvoker, not IPdfUi, as the home
        /// of the handler, so no handler or cached delegate for getConfiguration appears in this
        /// interface.
        /// </summary>
        PdfActivityConfiguration Configuration { [global::Android.Runtime.Register ("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.IPdfUiInvoker, EvviRa.dotnet.Android")] get;
        // The descriptor (Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V takes one
        // PdfActivityConfiguration object and returns nothing. Like the getter, its handler is
        // looked up on IPdfUiInvoker.
        [global::Android.Runtime.Register ("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler:EvviRa.UI.IPdfUiInvoker, EvviRa.dotnet.Android")] set; }

        /// <summary>
        /// Holds the delegate built from n_GetDocument once GetGetDocumentHandler first runs.
        /// Keeping it in a static field keeps the delegate reachable, so the native function
        /// pointer made from it stays valid for as long as Java may call getDocument.
        /// </summary>
        static Delegate cb_getDocument;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this when it binds the managed side of Java's getDocument. The first
        /// call wraps n_GetDocument in a delegate through JNINativeWrapper.CreateDelegate, and
        /// every later call returns that same cached instance.
        /// </summary>
        static Delegate GetGetDocumentHandler ()
        {
            // The null test makes creation lazy: no delegate exists until the runtime asks for
            // this callback, and after that the stored one is reused.
            if (cb_getDocument == null)
                cb_getDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocument);
            return cb_getDocument;
        }

        /// <summary>
        /// Runs when Java calls getDocument on an object whose implementation is managed.
        /// native__this is the Java object. GetObject with DoNotTransfer finds its managed peer
        /// without taking ownership of the incoming reference, which stays with the Java caller.
        /// </summary>
        static IntPtr n_GetDocument (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed document into a new local JNI reference that the
            // Java caller receives. A null Document goes back to Java as a null reference.
            return JNIEnv.ToLocalJniHandle (__this.Document);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getDocument()</c>.</summary>
        new unsafe global::EvviRa.Document.IPdfDocument? Document {
            // The descriptor ()Lcom/evvira/document/PdfDocument; means no arguments and a
            // PdfDocument object result. The third string tells the runtime to call
            // GetGetDocumentHandler on IPdfUi when it needs the native callback for this method.
            [global::Android.Runtime.Register ("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                // The key joins the Java method name and its JNI signature with a dot. The
                // peer-members table resolves the Java method from it, so the text must match the
                // Java declaration exactly or the lookup fails at run time.
                const string __id = "getDocument.()Lcom/evvira/document/PdfDocument;";
                // InvokeVirtualObjectMethod returns a local reference. GetObject with
                // TransferLocalRef takes ownership of it and releases it once the managed wrapper
                // is found or made, so the call leaves no local reference behind. The result type
                // is nullable, so a null from Java yields a null Document.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the getDocumentCoordinator callback delegate and keeps it reachable, in the same
        /// way cb_getDocument does. There is one such field per Java method, so each native binding
        /// has its own function pointer.
        /// </summary>
        static Delegate cb_getDocumentCoordinator;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate the runtime binds to Java's getDocumentCoordinator. The delegate
        /// type _JniMarshal_PP_L matches the shape of n_GetDocumentCoordinator: two IntPtr
        /// parameters for the JNI environment and the this object, and an IntPtr object result.
        /// </summary>
        static Delegate GetGetDocumentCoordinatorHandler ()
        {
            if (cb_getDocumentCoordinator == null)
                cb_getDocumentCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentCoordinator);
            return cb_getDocumentCoordinator;
        }

        /// <summary>
        /// Forwards a Java call to the managed DocumentCoordinator property and hands the result
        /// back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetDocumentCoordinator (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DocumentCoordinator);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getDocumentCoordinator()</c>.</summary>
        new unsafe global::EvviRa.UI.IDocumentCoordinator DocumentCoordinator {
            [global::Android.Runtime.Register ("getDocumentCoordinator", "()Lcom/evvira/ui/DocumentCoordinator;", "GetGetDocumentCoordinatorHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "getDocumentCoordinator.()Lcom/evvira/ui/DocumentCoordinator;";
                // Unlike Document, this result carries the null-forgiving operator, so the
                // property is declared non-null. The operator has no run-time effect: a null
                // reference from Java would still come back as null.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// The getter and setter of DocumentInteractionEnabled map to two separate Java methods,
        /// isDocumentInteractionEnabled and setDocumentInteractionEnabled. Each therefore has its
        /// own cached delegate, handler and callback; this field serves the getter.
        /// </summary>
        static Delegate cb_isDocumentInteractionEnabled;
#pragma warning disable 0169
        static Delegate GetIsDocumentInteractionEnabledHandler ()
        {
            // In _JniMarshal_PP_Z, no arguments follow the two JNI pointers, and the Z after the
            // underscore is a boolean result. This matches n_IsDocumentInteractionEnabled
            // returning bool.
            if (cb_isDocumentInteractionEnabled == null)
                cb_isDocumentInteractionEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDocumentInteractionEnabled);
            return cb_isDocumentInteractionEnabled;
        }

        /// <summary>
        /// Java reaches this when the implementation is managed. It returns the property value
        /// directly as a boolean, with no reference handling, since no object crosses the boundary.
        /// </summary>
        static bool n_IsDocumentInteractionEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DocumentInteractionEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the setter callback. The _Z suffix is the JNI code of its single boolean
        /// argument, which keeps this field distinct from the getter's
        /// cb_isDocumentInteractionEnabled.
        /// </summary>
        static Delegate cb_setDocumentInteractionEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetDocumentInteractionEnabled_ZHandler ()
        {
            // In _JniMarshal_PPZ_V, one boolean argument follows the two pointers and the result
            // is void, matching n_SetDocumentInteractionEnabled_Z.
            if (cb_setDocumentInteractionEnabled_Z == null)
                cb_setDocumentInteractionEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDocumentInteractionEnabled_Z);
            return cb_setDocumentInteractionEnabled_Z;
        }

        /// <summary>
        /// Receives the new value from Java and assigns it through the managed property. A managed
        /// implementation therefore sees writes from Java through its own setter.
        /// </summary>
        static void n_SetDocumentInteractionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool documentInteractionEnabled)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DocumentInteractionEnabled = documentInteractionEnabled;
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.isDocumentInteractionEnabled()</c>.</summary>
        new unsafe bool DocumentInteractionEnabled {
            // The descriptor ()Z means no arguments and a boolean result. The getter and setter
            // carry separate Register attributes because the Java side has two distinct methods.
            [global::Android.Runtime.Register ("isDocumentInteractionEnabled", "()Z", "GetIsDocumentInteractionEnabledHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "isDocumentInteractionEnabled.()Z";
                // A boolean result needs no wrapping. InvokeVirtualBooleanMethod returns the
                // primitive directly, so nothing has to be released afterward.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }

            // The descriptor (Z)V means one boolean argument and no result. The handler named here
            // is the setter's own and differs from the getter's.
            [global::Android.Runtime.Register ("setDocumentInteractionEnabled", "(Z)V", "GetSetDocumentInteractionEnabled_ZHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            set {
                const string __id = "setDocumentInteractionEnabled.(Z)V";
                // The single argument lives in a one-element stackalloc buffer. Each set allocates
                // nothing on the heap, and the buffer disappears when the accessor returns; the
                // pointer to it is why the member is marked unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // JniArgumentValue wraps the bool as a JNI argument value. Index 0 must line up
                // with the first and only parameter in the (Z)V signature.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// IsImageDocument has only a getter on both sides. There is one callback for
        /// isImageDocument and no setter, so only this one delegate is cached for it.
        /// </summary>
        static Delegate cb_isImageDocument;
#pragma warning disable 0169
        static Delegate GetIsImageDocumentHandler ()
        {
            if (cb_isImageDocument == null)
                cb_isImageDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageDocument);
            return cb_isImageDocument;
        }

        /// <summary>
        /// Java's isImageDocument call on a managed implementation lands here and reads
        /// IsImageDocument from the peer.
        /// </summary>
        static bool n_IsImageDocument (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsImageDocument;
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.isImageDocument()</c>.</summary>
        new unsafe bool IsImageDocument {
            // The descriptor ()Z means no arguments and a boolean result.
            [global::Android.Runtime.Register ("isImageDocument", "()Z", "GetIsImageDocumentHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "isImageDocument.()Z";
                // Returns whatever the Java object reports. The value is not stored on the managed
                // side, so every read is a new JNI call.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// IsUserInterfaceVisible has no setter here. SetUserInterfaceVisible, ShowUserInterface,
        /// HideUserInterface and ToggleUserInterface further down are separate Java methods, each
        /// with its own callback and cached delegate.
        /// </summary>
        static Delegate cb_isUserInterfaceVisible;
#pragma warning disable 0169
        static Delegate GetIsUserInterfaceVisibleHandler ()
        {
            if (cb_isUserInterfaceVisible == null)
                cb_isUserInterfaceVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceVisible);
            return cb_isUserInterfaceVisible;
        }

        /// <summary>
        /// Reads IsUserInterfaceVisible from the managed peer and returns it to Java as a boolean.
        /// </summary>
        static bool n_IsUserInterfaceVisible (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsUserInterfaceVisible;
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.isUserInterfaceVisible()</c>.</summary>
        new unsafe bool IsUserInterfaceVisible {
            [global::Android.Runtime.Register ("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "isUserInterfaceVisible.()Z";
                // Each read is one JNI call on the Java object behind this peer; the result is not
                // cached.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's getEvviRaViews callback, with the same lazy creation and
        /// reachability role as the other cb_ fields.
        /// </summary>
        static Delegate cb_getEvviRaViews;
#pragma warning disable 0169
        static Delegate GetGetEvviRaViewsHandler ()
        {
            // _JniMarshal_PP_L again: no arguments after the two pointers and an object reference
            // result.
            if (cb_getEvviRaViews == null)
                cb_getEvviRaViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvviRaViews);
            return cb_getEvviRaViews;
        }

        /// <summary>
        /// Returns the peer's EvviRaViews to Java as a new local reference, which the Java caller
        /// then holds.
        /// </summary>
        static IntPtr n_GetEvviRaViews (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EvviRaViews);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getEvviRaViews()</c>.</summary>
        new unsafe global::EvviRa.UI.IEvviRaViews EvviRaViews {
            [global::Android.Runtime.Register ("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "getEvviRaViews.()Lcom/evvira/ui/EvviRaViews;";
                // Uses the same ownership steps as DocumentCoordinator. TransferLocalRef consumes
                // the local reference, and the trailing ! declares a non-null result without
                // checking it.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.IEvviRaViews> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate cb_getPageIndex;
#pragma warning disable 0169
        static Delegate GetGetPageIndexHandler ()
        {
            // In _JniMarshal_PP_I, there are no arguments and the result is a 32-bit int, matching
            // n_GetPageIndex.
            if (cb_getPageIndex == null)
                cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
            return cb_getPageIndex;
        }

        /// <summary>
        /// Returns the managed PageIndex to Java unchanged. A Java int and a C# int are both 32-bit
        /// signed, so no conversion or range change occurs.
        /// </summary>
        static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PageIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the callback for the one-argument setPageIndex only. JNI binds native methods by
        /// name plus signature, so setPageIndex(I)V and setPageIndex(IZ)V each need a separate
        /// binding and a separate delegate.
        /// </summary>
        static Delegate cb_setPageIndex_I;
#pragma warning disable 0169
        static Delegate GetSetPageIndex_IHandler ()
        {
            // In _JniMarshal_PPI_V, one int argument follows the two pointers and the result is
            // void.
            if (cb_setPageIndex_I == null)
                cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
            return cb_setPageIndex_I;
        }

        /// <summary>
        /// Java's one-argument setPageIndex lands here and assigns through the managed PageIndex
        /// setter. It does not go through SetPageIndex(int, bool).
        /// </summary>
        static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.PageIndex = pageIndex;
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getPageIndex()</c>.</summary>
        unsafe int PageIndex {
            [global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "getPageIndex.()I";
                // InvokeVirtualInt32Method returns the Java int as is; this side applies no range
                // check.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            // The descriptor (I)V means one int argument and a void result. The Java name
            // setPageIndex is shared with the two-argument overload, and only this signature
            // selects the one-argument form.
            [global::Android.Runtime.Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            set {
                const string __id = "setPageIndex.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int goes into slot 0 unchanged; no bounds check happens before the call.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's getPdfFragment callback.
        /// </summary>
        static Delegate cb_getPdfFragment;
#pragma warning disable 0169
        static Delegate GetGetPdfFragmentHandler ()
        {
            if (cb_getPdfFragment == null)
                cb_getPdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPdfFragment);
            return cb_getPdfFragment;
        }

        /// <summary>
        /// Hands Java the peer's PdfFragment. When the property returns null, Java receives a null
        /// reference.
        /// </summary>
        static IntPtr n_GetPdfFragment (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PdfFragment);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getPdfFragment()</c>.</summary>
        new unsafe global::EvviRa.UI.PdfFragment? PdfFragment {
            [global::Android.Runtime.Register ("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "getPdfFragment.()Lcom/evvira/ui/PdfFragment;";
                // The result is nullable and has no null-forgiving operator, unlike
                // RequirePdfFragment below, so callers of this getter must handle a null fragment.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's getPropertyInspectorCoordinator callback.
        /// </summary>
        static Delegate cb_getPropertyInspectorCoordinator;
#pragma warning disable 0169
        static Delegate GetGetPropertyInspectorCoordinatorHandler ()
        {
            if (cb_getPropertyInspectorCoordinator == null)
                cb_getPropertyInspectorCoordinator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPropertyInspectorCoordinator);
            return cb_getPropertyInspectorCoordinator;
        }

        /// <summary>
        /// Returns the managed PropertyInspectorCoordinator to Java as a local reference, or a null
        /// reference when the property is null.
        /// </summary>
        static IntPtr n_GetPropertyInspectorCoordinator (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.PropertyInspectorCoordinator);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getPropertyInspectorCoordinator()</c>.</summary>
        new unsafe global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout? PropertyInspectorCoordinator {
            [global::Android.Runtime.Register ("getPropertyInspectorCoordinator", "()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;", "GetGetPropertyInspectorCoordinatorHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "getPropertyInspectorCoordinator.()Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayout;";
                // The key holds the full package path of the return class. If it no longer matches
                // the Java declaration, the method lookup fails at run time.
                return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspectorCoordinatorLayout> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// ScreenTimeout uses the JNI type J, a 64-bit long, in both directions. The delegate types
        /// _JniMarshal_PP_J and _JniMarshal_PPJ_V carry it without narrowing, so even
        /// 9223372036854775807, the largest long, passes intact.
        /// </summary>
        static Delegate cb_getScreenTimeout;
#pragma warning disable 0169
        static Delegate GetGetScreenTimeoutHandler ()
        {
            if (cb_getScreenTimeout == null)
                cb_getScreenTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScreenTimeout);
            return cb_getScreenTimeout;
        }

        /// <summary>
        /// Returns the peer's ScreenTimeout to Java as a long.
        /// </summary>
        static long n_GetScreenTimeout (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ScreenTimeout;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the setter callback; the _J suffix marks its single long argument.
        /// </summary>
        static Delegate cb_setScreenTimeout_J;
#pragma warning disable 0169
        static Delegate GetSetScreenTimeout_JHandler ()
        {
            if (cb_setScreenTimeout_J == null)
                cb_setScreenTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetScreenTimeout_J);
            return cb_setScreenTimeout_J;
        }

        /// <summary>
        /// The Java parameter is named screenTimeoutMillis. This callback stores it through the
        /// managed ScreenTimeout setter without conversion, so a managed implementation receives
        /// exactly the long that Java passed.
        /// </summary>
        static void n_SetScreenTimeout_J (IntPtr jnienv, IntPtr native__this, long screenTimeoutMillis)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ScreenTimeout = screenTimeoutMillis;
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getScreenTimeout()</c>.</summary>
        unsafe long ScreenTimeout {
            [global::Android.Runtime.Register ("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "getScreenTimeout.()J";
                // InvokeVirtualInt64Method returns the full 64-bit value. Both constants at the
                // top of this interface, TimeoutDefault at 0 and TimeoutInfinite at
                // 9223372036854775807, round-trip exactly through the getter.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }

            [global::Android.Runtime.Register ("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            set {
                const string __id = "setScreenTimeout.(J)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The long fits in one argument slot. The signature (J)V takes a single long, so a
                // one-element buffer is enough even though the value is 64 bits wide.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// The getter and setter of UserInterfaceEnabled again map to two Java methods; this field
        /// caches the getter's delegate.
        /// </summary>
        static Delegate cb_isUserInterfaceEnabled;
#pragma warning disable 0169
        static Delegate GetIsUserInterfaceEnabledHandler ()
        {
            if (cb_isUserInterfaceEnabled == null)
                cb_isUserInterfaceEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserInterfaceEnabled);
            return cb_isUserInterfaceEnabled;
        }

        /// <summary>
        /// Java's isUserInterfaceEnabled reads UserInterfaceEnabled from the managed peer.
        /// </summary>
        static bool n_IsUserInterfaceEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UserInterfaceEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the delegate for setUserInterfaceEnabled, whose single boolean argument the _Z
        /// suffix records.
        /// </summary>
        static Delegate cb_setUserInterfaceEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetUserInterfaceEnabled_ZHandler ()
        {
            if (cb_setUserInterfaceEnabled_Z == null)
                cb_setUserInterfaceEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUserInterfaceEnabled_Z);
            return cb_setUserInterfaceEnabled_Z;
        }

        /// <summary>
        /// Java's setUserInterfaceEnabled writes the flag through the managed setter.
        /// </summary>
        static void n_SetUserInterfaceEnabled_Z (IntPtr jnienv, IntPtr native__this, bool userInterfaceEnabled)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UserInterfaceEnabled = userInterfaceEnabled;
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.isUserInterfaceEnabled()</c>.</summary>
        unsafe bool UserInterfaceEnabled {
            [global::Android.Runtime.Register ("isUserInterfaceEnabled", "()Z", "GetIsUserInterfaceEnabledHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "isUserInterfaceEnabled.()Z";
                // Each read is a fresh boolean JNI call on the Java object.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }

            [global::Android.Runtime.Register ("setUserInterfaceEnabled", "(Z)V", "GetSetUserInterfaceEnabled_ZHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            set {
                const string __id = "setUserInterfaceEnabled.(Z)V";
                // Same one-slot boolean argument buffer as the DocumentInteractionEnabled setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's getUserInterfaceViewMode callback.
        /// </summary>
        static Delegate cb_getUserInterfaceViewMode;
#pragma warning disable 0169
        static Delegate GetGetUserInterfaceViewModeHandler ()
        {
            if (cb_getUserInterfaceViewMode == null)
                cb_getUserInterfaceViewMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserInterfaceViewMode);
            return cb_getUserInterfaceViewMode;
        }

        /// <summary>
        /// Returns the peer's view mode object to Java as a new local reference, or a null
        /// reference when the property is null.
        /// </summary>
        static IntPtr n_GetUserInterfaceViewMode (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.UserInterfaceViewMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the setter callback. Its long suffix spells out the Java parameter type with
        /// slashes replaced by underscores, which keeps it unique among the fields here.
        /// </summary>
        static Delegate cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
#pragma warning disable 0169
        static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
        {
            if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
                cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_);
            return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
        }

        /// <summary>
        /// The view mode comes in as a raw JNI reference owned by the Java caller. GetObject with
        /// DoNotTransfer wraps it without taking ownership of that reference.
        /// </summary>
        static void n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null reference from Java gives a null view mode. The nullable property type
            // accepts it, and it is passed to the setter unchanged.
            global::EvviRa.Configuration.Activity.UserInterfaceViewMode? userInterfaceViewMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
            __this.UserInterfaceViewMode = userInterfaceViewMode;
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setUserInterfaceViewMode(UserInterfaceViewMode)</c>.</summary>
        unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode? UserInterfaceViewMode {
            [global::Android.Runtime.Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            get {
                const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
                // The result is nullable and carries no null-forgiving operator, so a null from
                // Java comes back as null.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
            set {
                const string __id = "setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V";
                // The try/finally exists so that GC.KeepAlive runs on every path, including when
                // the Java method throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null view mode is sent as IntPtr.Zero, which Java sees as null. Otherwise
                    // the managed wrapper's existing Handle is sent directly, so no new reference
                    // has to be deleted afterward.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // KeepAlive keeps the wrapper reachable until the JNI call has returned.
                    // Without it, the collector could finalize the wrapper, and release its Java
                    // reference, while Java is still using the handle placed in __args.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate for addPropertyInspectorLifecycleListener. The long suffix encodes
        /// the nested Java type, with the dollar sign of the inner class turned into an underscore.
        /// </summary>
        static Delegate cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
        static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
        {
            if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
                cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
            return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
        }

        /// <summary>
        /// Java's add call on a managed implementation arrives here. The listener reference is
        /// wrapped without taking ownership and passed on.
        /// </summary>
        static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
            // The ! only silences nullable analysis. If Java passed null, null still reaches
            // AddPropertyInspectorLifecycleListener.
            __this.AddPropertyInspectorLifecycleListener (lifecycleListener!);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.addPropertyInspectorLifecycleListener(PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener)</c>.</summary>
        [global::Android.Runtime.Register ("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener lifecycleListener)
        {
            // This body explicitly implements the IPdfActivityComponentsApi member. It therefore
            // serves calls made through that base interface on any IPdfUi that gives no
            // implementation of its own, and the Register attribute ties it to the same Java
            // method.
            const string __id = "addPropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null listener becomes IntPtr.Zero, so Java receives null rather than the
                // managed code failing on a cast of null.
                __args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycleListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper alive until Java has taken what it needs from the
                // handle during the call.
                global::System.GC.KeepAlive (lifecycleListener);
            }
        }

        /// <summary>
        /// GetSiblingPageIndex takes and returns a JNI int. Its delegate type _JniMarshal_PPI_I has
        /// one int argument after the two pointers and an int result.
        /// </summary>
        static Delegate cb_getSiblingPageIndex_I;
#pragma warning disable 0169
        static Delegate GetGetSiblingPageIndex_IHandler ()
        {
            if (cb_getSiblingPageIndex_I == null)
                cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSiblingPageIndex_I);
            return cb_getSiblingPageIndex_I;
        }

        /// <summary>
        /// Forwards the page index from Java to the managed GetSiblingPageIndex and returns its int
        /// result unchanged.
        /// </summary>
        static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSiblingPageIndex (pageIndex);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.getSiblingPageIndex(int)</c>.</summary>
        [global::Android.Runtime.Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe int GetSiblingPageIndex (int pageIndex)
        {
            const string __id = "getSiblingPageIndex.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The index is passed as given, with no check on this side.
            __args [0] = new JniArgumentValue (pageIndex);
            // Both the argument and the result are primitives, so no references are created, and
            // no try/finally or KeepAlive is needed.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        }

        /// <summary>
        /// HideUserInterface takes nothing and returns nothing, hence _JniMarshal_PP_V with only
        /// the two JNI pointers.
        /// </summary>
        static Delegate cb_hideUserInterface;
#pragma warning disable 0169
        static Delegate GetHideUserInterfaceHandler ()
        {
            if (cb_hideUserInterface == null)
                cb_hideUserInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideUserInterface);
            return cb_hideUserInterface;
        }

        /// <summary>
        /// Java's hideUserInterface on a managed implementation calls straight into the peer's
        /// HideUserInterface.
        /// </summary>
        static void n_HideUserInterface (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.HideUserInterface ();
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.hideUserInterface()</c>.</summary>
        [global::Android.Runtime.Register ("hideUserInterface", "()V", "GetHideUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void HideUserInterface ()
        {
            const string __id = "hideUserInterface.()V";
            // A null argument pointer is accepted because the ()V signature has no parameters to
            // fill.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for onConfigurationChanged, whose parameter is the platform type
        /// android.content.res.Configuration, not the PdfActivityConfiguration of the Configuration
        /// property.
        /// </summary>
        static Delegate cb_onConfigurationChanged_Landroid_content_res_Configuration_;
#pragma warning disable 0169
        static Delegate GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler ()
        {
            if (cb_onConfigurationChanged_Landroid_content_res_Configuration_ == null)
                cb_onConfigurationChanged_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfigurationChanged_Landroid_content_res_Configuration_);
            return cb_onConfigurationChanged_Landroid_content_res_Configuration_;
        }

        /// <summary>
        /// Receives an Android Configuration reference from Java, wraps it without taking ownership
        /// and forwards it to the peer.
        /// </summary>
        static void n_OnConfigurationChanged_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newConfiguration)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Content.Res.Configuration? newConfiguration = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_newConfiguration, JniHandleOwnership.DoNotTransfer);
            // The ! has no run-time effect; a null configuration from Java still reaches
            // OnConfigurationChanged as null.
            __this.OnConfigurationChanged (newConfiguration!);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.onConfigurationChanged(Configuration)</c>.</summary>
        [global::Android.Runtime.Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void OnConfigurationChanged (global::Android.Content.Res.Configuration newConfiguration)
        {
            const string __id = "onConfigurationChanged.(Landroid/content/res/Configuration;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Android.Content.Res.Configuration is a Java.Lang.Object, so its Handle is passed
                // as is. A null configuration becomes IntPtr.Zero.
                __args [0] = new JniArgumentValue ((newConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object)newConfiguration).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the configuration wrapper until the Java call is done with its handle.
                global::System.GC.KeepAlive (newConfiguration);
            }
        }

        /// <summary>
        /// Caches the delegate for removePropertyInspectorLifecycleListener, the counterpart of the
        /// add callback above.
        /// </summary>
        static Delegate cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
        static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
        {
            if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
                cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
            return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
        }

        /// <summary>
        /// Mirrors the add callback: Java's remove call arrives here and forwards the wrapped
        /// listener to the peer.
        /// </summary>
        static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
            __this.RemovePropertyInspectorLifecycleListener (lifecycleListener!);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.removePropertyInspectorLifecycleListener(PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener)</c>.</summary>
        [global::Android.Runtime.Register ("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener lifecycleListener)
        {
            // Passing the wrapper's Handle means Java receives the same Java object that backs the
            // managed listener. An earlier add call made with the same wrapper would have passed
            // that same object.
            const string __id = "removePropertyInspectorLifecycleListener.(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycleListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the listener wrapper reachable until the remove call returns.
                global::System.GC.KeepAlive (lifecycleListener);
            }
        }

        /// <summary>
        /// Caches the delegate for Java's requirePdfFragment callback.
        /// </summary>
        static Delegate cb_requirePdfFragment;
#pragma warning disable 0169
        static Delegate GetRequirePdfFragmentHandler ()
        {
            if (cb_requirePdfFragment == null)
                cb_requirePdfFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RequirePdfFragment);
            return cb_requirePdfFragment;
        }

        /// <summary>
        /// Returns the peer's RequirePdfFragment result to Java as a new local reference.
        /// </summary>
        static IntPtr n_RequirePdfFragment (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.RequirePdfFragment ());
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.requirePdfFragment()</c>.</summary>
        [global::Android.Runtime.Register ("requirePdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetRequirePdfFragmentHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe global::EvviRa.UI.PdfFragment RequirePdfFragment ()
        {
            const string __id = "requirePdfFragment.()Lcom/evvira/ui/PdfFragment;";
            // Has the same call shape as the PdfFragment getter, but the result is declared
            // non-null through !, which adds no run-time check.
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Caches the delegate for setAnnotationCreationInspectorController.
        /// </summary>
        static Delegate cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
#pragma warning disable 0169
        static Delegate GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler ()
        {
            if (cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ == null)
                cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_);
            return cb_setAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_;
        }

        /// <summary>
        /// Java passes a controller reference, which is wrapped as
        /// IAnnotationCreationInspectorController without taking ownership. A null reference
        /// arrives as null, which the nullable parameter accepts, so no ! is needed here.
        /// </summary>
        static void n_SetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationInspectorController)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController? annotationCreationInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (native_annotationCreationInspectorController, JniHandleOwnership.DoNotTransfer);
            __this.SetAnnotationCreationInspectorController (annotationCreationInspectorController);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setAnnotationCreationInspectorController(AnnotationCreationInspectorController)</c>.</summary>
        [global::Android.Runtime.Register ("setAnnotationCreationInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V", "GetSetAnnotationCreationInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationCreationInspectorController_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetAnnotationCreationInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController? annotationCreationInspectorController)
        {
            const string __id = "setAnnotationCreationInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationCreationInspectorController;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The controller's existing Handle is passed, or IntPtr.Zero when it is null.
                __args [0] = new JniArgumentValue ((annotationCreationInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object)annotationCreationInspectorController).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the controller wrapper until the JNI call returns.
                global::System.GC.KeepAlive (annotationCreationInspectorController);
            }
        }

        /// <summary>
        /// Caches the delegate for setAnnotationEditingInspectorController.
        /// </summary>
        static Delegate cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
#pragma warning disable 0169
        static Delegate GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler ()
        {
            if (cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ == null)
                cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_);
            return cb_setAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_;
        }

        /// <summary>
        /// Wraps the editing controller reference from Java and forwards it; a null stays null.
        /// </summary>
        static void n_SetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationEditingInspectorController)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController? annotationEditingInspectorController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController> (native_annotationEditingInspectorController, JniHandleOwnership.DoNotTransfer);
            __this.SetAnnotationEditingInspectorController (annotationEditingInspectorController);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setAnnotationEditingInspectorController(AnnotationEditingInspectorController)</c>.</summary>
        [global::Android.Runtime.Register ("setAnnotationEditingInspectorController", "(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V", "GetSetAnnotationEditingInspectorController_Lcom_evvira_ui_inspector_annotation_AnnotationEditingInspectorController_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetAnnotationEditingInspectorController (global::EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorController? annotationEditingInspectorController)
        {
            const string __id = "setAnnotationEditingInspectorController.(Lcom/evvira/ui/inspector/annotation/AnnotationEditingInspectorController;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Uses the same marshaling as the creation controller: the Handle or IntPtr.Zero,
                // no new reference, and KeepAlive below for the length of the call.
                __args [0] = new JniArgumentValue ((annotationEditingInspectorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object)annotationEditingInspectorController).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (annotationEditingInspectorController);
            }
        }

        /// <summary>
        /// Caches the delegate for setDocumentFromDataProvider, which takes a data provider and a
        /// Java string.
        /// </summary>
        static Delegate cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
        {
            // In _JniMarshal_PPLL_V, two object references follow the two pointers and the result
            // is void.
            if (cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
                cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_);
            return cb_setDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
        }

        /// <summary>
        /// Both arguments arrive as Java references. The provider is wrapped as an IDataProvider,
        /// and the password is converted to a managed string by JNIEnv.GetString. With
        /// DoNotTransfer, neither incoming reference is released here.
        /// </summary>
        static void n_SetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_password)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.Providers.IDataProvider? dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
            string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            // password! only quiets nullable analysis; a null Java string still arrives as null.
            __this.SetDocumentFromDataProvider (dataProvider, password!);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setDocumentFromDataProvider(DataProvider, String)</c>.</summary>
        [global::Android.Runtime.Register ("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        new unsafe void SetDocumentFromDataProvider (global::EvviRa.Document.Providers.IDataProvider? dataProvider, string? password)
        {
            const string __id = "setDocumentFromDataProvider.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
            // NewString makes a Java string and returns a local reference before the try begins.
            // The finally deletes it, so repeated calls on one native thread do not fill the local
            // reference table.
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((dataProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)dataProvider).Handle);
                // The password goes in slot 1, matching the String that is second in the
                // signature. Swapping the slots would pass a string where Java expects a
                // DataProvider.
                __args [1] = new JniArgumentValue (native_password);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the string reference made above even if Java throws. The provider needs
                // no deletion because its existing Handle was used.
                JNIEnv.DeleteLocalRef (native_password);
                // Keeps the provider wrapper alive for the whole call; the password needs no
                // KeepAlive since Java received its own string reference.
                global::System.GC.KeepAlive (dataProvider);
            }
        }

        /// <summary>
        /// Caches the delegate for setDocumentFromDataProviders. Its signature uses a raw
        /// java.util.List for both parameters, so the element types, IDataProvider and string, are
        /// chosen on the managed side.
        /// </summary>
        static Delegate cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler ()
        {
            if (cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ == null)
                cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_);
            return cb_setDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps each incoming java.util.List as a managed IList through
        /// JavaList&lt;T&gt;.FromJniHandle, typed as IDataProvider and string, without taking
        /// ownership of either reference.
        /// </summary>
        static void n_SetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProviders, IntPtr native_passwords)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.FromJniHandle (native_dataProviders, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string>? passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
            // Both ! operators only quiet nullable analysis; a null list from Java still arrives
            // as null.
            __this.SetDocumentFromDataProviders (dataProviders!, passwords!);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setDocumentFromDataProviders(List, List)</c>.</summary>
        [global::Android.Runtime.Register ("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void SetDocumentFromDataProviders (global::System.Collections.Generic.IList<global::EvviRa.Document.Providers.IDataProvider>? dataProviders, global::System.Collections.Generic.IList<string>? passwords)
        {
            const string __id = "setDocumentFromDataProviders.(Ljava/util/List;Ljava/util/List;)V";
            // ToLocalJniHandle produces a local reference to a java.util.List for the managed
            // list. Both list references are made before the try and both are deleted in the
            // finally.
            IntPtr native_dataProviders = global::Android.Runtime.JavaList<global::EvviRa.Document.Providers.IDataProvider>.ToLocalJniHandle (dataProviders);
            IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_dataProviders);
                __args [1] = new JniArgumentValue (native_passwords);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both list references are released even when the Java call throws. The order of
                // the two deletions does not matter.
                JNIEnv.DeleteLocalRef (native_dataProviders);
                JNIEnv.DeleteLocalRef (native_passwords);
                // Keeps both managed lists reachable until after the JNI call, as the
                // single-object methods do for their arguments.
                global::System.GC.KeepAlive (dataProviders);
                global::System.GC.KeepAlive (passwords);
            }
        }

        /// <summary>
        /// Caches the delegate for setDocumentFromUri, which takes an android.net.Uri and a
        /// password string.
        /// </summary>
        static Delegate cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler ()
        {
            if (cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ == null)
                cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_);
            return cb_setDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the Android Uri without taking ownership, converts the password string, then
        /// forwards both to SetDocumentFromUri on the managed peer.
        /// </summary>
        static void n_SetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUri, IntPtr native_password)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Net.Uri? documentUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_documentUri, JniHandleOwnership.DoNotTransfer);
            string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            __this.SetDocumentFromUri (documentUri!, password!);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setDocumentFromUri(Uri, String)</c>.</summary>
        [global::Android.Runtime.Register ("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void SetDocumentFromUri (global::Android.Net.Uri? documentUri, string? password)
        {
            const string __id = "setDocumentFromUri.(Landroid/net/Uri;Ljava/lang/String;)V";
            // Only the password needs a new local reference; the Uri is already a Java-backed
            // wrapper with its own Handle.
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object)documentUri).Handle);
                __args [1] = new JniArgumentValue (native_password);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deletes the password reference on every path; the Uri is only kept alive, not
                // deleted, because no new reference was made for it.
                JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (documentUri);
            }
        }

        /// <summary>
        /// Caches the delegate for setDocumentFromUris, the list form of setDocumentFromUri.
        /// </summary>
        static Delegate cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler ()
        {
            if (cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ == null)
                cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_);
            return cb_setDocumentFromUris_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Wraps the two incoming lists as IList of Android.Net.Uri and IList of string, then
        /// forwards them to the peer.
        /// </summary>
        static void n_SetDocumentFromUris_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentUris, IntPtr native_passwords)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Android.Net.Uri>? documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.FromJniHandle (native_documentUris, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<string>? passwords = global::Android.Runtime.JavaList<string>.FromJniHandle (native_passwords, JniHandleOwnership.DoNotTransfer);
            __this.SetDocumentFromUris (documentUris!, passwords!);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setDocumentFromUris(List, List)</c>.</summary>
        [global::Android.Runtime.Register ("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void SetDocumentFromUris (global::System.Collections.Generic.IList<global::Android.Net.Uri>? documentUris, global::System.Collections.Generic.IList<string>? passwords)
        {
            const string __id = "setDocumentFromUris.(Ljava/util/List;Ljava/util/List;)V";
            // Converts the managed Uri list to a Java list reference. Together with the password
            // list built next, it forms the two arguments of setDocumentFromUris.
            IntPtr native_documentUris = global::Android.Runtime.JavaList<global::Android.Net.Uri>.ToLocalJniHandle (documentUris);
            IntPtr native_passwords = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (passwords);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_documentUris);
                __args [1] = new JniArgumentValue (native_passwords);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases both list references, in the same way as the data-provider list method.
                JNIEnv.DeleteLocalRef (native_documentUris);
                JNIEnv.DeleteLocalRef (native_passwords);
                global::System.GC.KeepAlive (documentUris);
                global::System.GC.KeepAlive (passwords);
            }
        }

        /// <summary>
        /// Caches the delegate for setDocumentPrintDialogFactory.
        /// </summary>
        static Delegate cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
#pragma warning disable 0169
        static Delegate GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler ()
        {
            if (cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ == null)
                cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_);
            return cb_setDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_;
        }

        /// <summary>
        /// Wraps the factory reference from Java and forwards it; a null reference arrives as null
        /// and is accepted by the nullable parameter.
        /// </summary>
        static void n_SetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory? factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
            __this.SetDocumentPrintDialogFactory (factory);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setDocumentPrintDialogFactory(DocumentPrintDialogFactory)</c>.</summary>
        [global::Android.Runtime.Register ("setDocumentPrintDialogFactory", "(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V", "GetSetDocumentPrintDialogFactory_Lcom_evvira_ui_dialog_DocumentPrintDialogFactory_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetDocumentPrintDialogFactory (global::EvviRa.UI.Dialog.IDocumentPrintDialogFactory? factory)
        {
            const string __id = "setDocumentPrintDialogFactory.(Lcom/evvira/ui/dialog/DocumentPrintDialogFactory;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the factory's Handle, or IntPtr.Zero for null, as the only argument.
                __args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)factory).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (factory);
            }
        }

        /// <summary>
        /// Caches the delegate for setDocumentSharingDialogFactory.
        /// </summary>
        static Delegate cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
#pragma warning disable 0169
        static Delegate GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler ()
        {
            if (cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ == null)
                cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_);
            return cb_setDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_;
        }

        /// <summary>
        /// Wraps the sharing dialog factory from Java and forwards it; null stays null.
        /// </summary>
        static void n_SetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory? factory = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
            __this.SetDocumentSharingDialogFactory (factory);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setDocumentSharingDialogFactory(DocumentSharingDialogFactory)</c>.</summary>
        [global::Android.Runtime.Register ("setDocumentSharingDialogFactory", "(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V", "GetSetDocumentSharingDialogFactory_Lcom_evvira_ui_dialog_DocumentSharingDialogFactory_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetDocumentSharingDialogFactory (global::EvviRa.UI.Dialog.IDocumentSharingDialogFactory? factory)
        {
            const string __id = "setDocumentSharingDialogFactory.(Lcom/evvira/ui/dialog/DocumentSharingDialogFactory;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Uses the same one-reference marshaling as the print dialog factory setter.
                __args [0] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)factory).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (factory);
            }
        }

        /// <summary>
        /// The three contextual toolbar setters for the lifecycle, movement and position listeners
        /// use nested listener types of ToolbarCoordinatorLayout. Each takes a single nullable
        /// listener and follows the same one-reference pattern.
        /// </summary>
        static Delegate cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
#pragma warning disable 0169
        static Delegate GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler ()
        {
            if (cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ == null)
                cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_);
            return cb_setOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_;
        }

        /// <summary>
        /// Wraps the lifecycle listener from Java without taking ownership and forwards it; null
        /// stays null.
        /// </summary>
        static void n_SetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lifecycleListener)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? lifecycleListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener> (native_lifecycleListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnContextualToolbarLifecycleListener (lifecycleListener);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setOnContextualToolbarLifecycleListener(OnContextualToolbarLifecycleListener)</c>.</summary>
        [global::Android.Runtime.Register ("setOnContextualToolbarLifecycleListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V", "GetSetOnContextualToolbarLifecycleListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarLifecycleListener_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetOnContextualToolbarLifecycleListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarLifecycleListener? lifecycleListener)
        {
            const string __id = "setOnContextualToolbarLifecycleListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarLifecycleListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The listener's Handle or IntPtr.Zero is the sole argument; no new reference is
                // created.
                __args [0] = new JniArgumentValue ((lifecycleListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lifecycleListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (lifecycleListener);
            }
        }

        /// <summary>
        /// Caches the delegate for the movement listener setter.
        /// </summary>
        static Delegate cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
#pragma warning disable 0169
        static Delegate GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler ()
        {
            if (cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ == null)
                cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_);
            return cb_setOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_;
        }

        /// <summary>
        /// Forwards Java's movement listener to the peer after wrapping it.
        /// </summary>
        static void n_SetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_movementListener)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? movementListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener> (native_movementListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnContextualToolbarMovementListener (movementListener);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setOnContextualToolbarMovementListener(OnContextualToolbarMovementListener)</c>.</summary>
        [global::Android.Runtime.Register ("setOnContextualToolbarMovementListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V", "GetSetOnContextualToolbarMovementListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarMovementListener_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetOnContextualToolbarMovementListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarMovementListener? movementListener)
        {
            const string __id = "setOnContextualToolbarMovementListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarMovementListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((movementListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)movementListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (movementListener);
            }
        }

        /// <summary>
        /// Caches the delegate for the position listener setter.
        /// </summary>
        static Delegate cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
#pragma warning disable 0169
        static Delegate GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler ()
        {
            if (cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ == null)
                cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_);
            return cb_setOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_;
        }

        /// <summary>
        /// Forwards Java's position listener to the peer after wrapping it.
        /// </summary>
        static void n_SetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_positionListener)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? positionListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener> (native_positionListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnContextualToolbarPositionListener (positionListener);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setOnContextualToolbarPositionListener(OnContextualToolbarPositionListener)</c>.</summary>
        [global::Android.Runtime.Register ("setOnContextualToolbarPositionListener", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V", "GetSetOnContextualToolbarPositionListener_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_OnContextualToolbarPositionListener_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetOnContextualToolbarPositionListener (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.IOnContextualToolbarPositionListener? positionListener)
        {
            const string __id = "setOnContextualToolbarPositionListener.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$OnContextualToolbarPositionListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((positionListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)positionListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (positionListener);
            }
        }

        /// <summary>
        /// Caches the delegate for the two-argument setPageIndex. cb_setPageIndex_I explains why
        /// the two overloads keep separate fields.
        /// </summary>
        static Delegate cb_setPageIndex_IZ;
#pragma warning disable 0169
        static Delegate GetSetPageIndex_IZHandler ()
        {
            // In _JniMarshal_PPIZ_V, an int and then a boolean follow the two pointers, and the
            // result is void.
            if (cb_setPageIndex_IZ == null)
                cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
            return cb_setPageIndex_IZ;
        }

        /// <summary>
        /// Java's setPageIndex(int, boolean) on a managed implementation arrives here and calls
        /// SetPageIndex with both values, not the PageIndex setter.
        /// </summary>
        static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int pageIndex, bool animate)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetPageIndex (pageIndex, animate);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setPageIndex(int, boolean)</c>.</summary>
        [global::Android.Runtime.Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void SetPageIndex (int pageIndex, bool animate)
        {
            const string __id = "setPageIndex.(IZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Argument order follows the (IZ)V signature: slot 0 holds the int page index and slot
            // 1 the boolean animate flag. For example, SetPageIndex(3, true) puts 3 in slot 0 and
            // true in slot 1.
            __args [0] = new JniArgumentValue (pageIndex);
            __args [1] = new JniArgumentValue (animate);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for setPrintOptionsProvider.
        /// </summary>
        static Delegate cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
#pragma warning disable 0169
        static Delegate GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler ()
        {
            if (cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ == null)
                cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_);
            return cb_setPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_;
        }

        /// <summary>
        /// Wraps the print options provider from Java and forwards it; null stays null.
        /// </summary>
        static void n_SetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.Printing.IPrintOptionsProvider? provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Printing.IPrintOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
            __this.SetPrintOptionsProvider (provider);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setPrintOptionsProvider(PrintOptionsProvider)</c>.</summary>
        [global::Android.Runtime.Register ("setPrintOptionsProvider", "(Lcom/evvira/document/printing/PrintOptionsProvider;)V", "GetSetPrintOptionsProvider_Lcom_evvira_document_printing_PrintOptionsProvider_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetPrintOptionsProvider (global::EvviRa.Document.Printing.IPrintOptionsProvider? provider)
        {
            const string __id = "setPrintOptionsProvider.(Lcom/evvira/document/printing/PrintOptionsProvider;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Sends the provider's Handle, or IntPtr.Zero for null.
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)provider).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (provider);
            }
        }

        /// <summary>
        /// Caches the delegate for setSharingActionMenuListener.
        /// </summary>
        static Delegate cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
#pragma warning disable 0169
        static Delegate GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler ()
        {
            if (cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ == null)
                cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_);
            return cb_setSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_;
        }

        /// <summary>
        /// Wraps the action menu listener from Java and forwards it to the peer.
        /// </summary>
        static void n_SetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.IActionMenuListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetSharingActionMenuListener (listener);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setSharingActionMenuListener(ActionMenuListener)</c>.</summary>
        [global::Android.Runtime.Register ("setSharingActionMenuListener", "(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V", "GetSetSharingActionMenuListener_Lcom_evvira_ui_actionmenu_ActionMenuListener_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetSharingActionMenuListener (global::EvviRa.UI.ActionMenuSdk.IActionMenuListener? listener)
        {
            const string __id = "setSharingActionMenuListener.(Lcom/evvira/ui/actionmenu/ActionMenuListener;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (listener);
            }
        }

        /// <summary>
        /// Caches the delegate for setSharingOptionsProvider.
        /// </summary>
        static Delegate cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
#pragma warning disable 0169
        static Delegate GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler ()
        {
            if (cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ == null)
                cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_);
            return cb_setSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_;
        }

        /// <summary>
        /// Wraps the sharing options provider from Java and forwards it; null stays null.
        /// </summary>
        static void n_SetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.Sharing.ISharingOptionsProvider? provider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ISharingOptionsProvider> (native_provider, JniHandleOwnership.DoNotTransfer);
            __this.SetSharingOptionsProvider (provider);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setSharingOptionsProvider(SharingOptionsProvider)</c>.</summary>
        [global::Android.Runtime.Register ("setSharingOptionsProvider", "(Lcom/evvira/document/sharing/SharingOptionsProvider;)V", "GetSetSharingOptionsProvider_Lcom_evvira_document_sharing_SharingOptionsProvider_Handler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void IPdfActivityComponentsApi.SetSharingOptionsProvider (global::EvviRa.Document.Sharing.ISharingOptionsProvider? provider)
        {
            const string __id = "setSharingOptionsProvider.(Lcom/evvira/document/sharing/SharingOptionsProvider;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((provider == null) ? IntPtr.Zero : ((global::Java.Lang.Object)provider).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the provider wrapper until the Java call returns.
                global::System.GC.KeepAlive (provider);
            }
        }

        /// <summary>
        /// The signature (ZZ)V takes two booleans, show and then animate, and the delegate
        /// _JniMarshal_PPZZ_V carries them in that order.
        /// </summary>
        static Delegate cb_setUserInterfaceVisible_ZZ;
#pragma warning disable 0169
        static Delegate GetSetUserInterfaceVisible_ZZHandler ()
        {
            if (cb_setUserInterfaceVisible_ZZ == null)
                cb_setUserInterfaceVisible_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetUserInterfaceVisible_ZZ);
            return cb_setUserInterfaceVisible_ZZ;
        }

        /// <summary>
        /// Receives show and animate from Java in signature order and passes them to the peer in
        /// the same order.
        /// </summary>
        static void n_SetUserInterfaceVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool show, bool animate)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUserInterfaceVisible (show, animate);
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.setUserInterfaceVisible(boolean, boolean)</c>.</summary>
        [global::Android.Runtime.Register ("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void SetUserInterfaceVisible (bool show, bool animate)
        {
            const string __id = "setUserInterfaceVisible.(ZZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Slot 0 holds show and slot 1 holds animate. Calling SetUserInterfaceVisible(false,
            // true) sends false and then true; swapping the slots would exchange the two flags on
            // the Java side.
            __args [0] = new JniArgumentValue (show);
            __args [1] = new JniArgumentValue (animate);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Caches the delegate for showUserInterface, a call with no arguments and no result.
        /// </summary>
        static Delegate cb_showUserInterface;
#pragma warning disable 0169
        static Delegate GetShowUserInterfaceHandler ()
        {
            if (cb_showUserInterface == null)
                cb_showUserInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowUserInterface);
            return cb_showUserInterface;
        }

        /// <summary>
        /// Java's showUserInterface on a managed implementation calls the peer's ShowUserInterface.
        /// </summary>
        static void n_ShowUserInterface (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowUserInterface ();
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.showUserInterface()</c>.</summary>
        [global::Android.Runtime.Register ("showUserInterface", "()V", "GetShowUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void ShowUserInterface ()
        {
            const string __id = "showUserInterface.()V";
            // No arguments, so the argument pointer is null and no cleanup is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Caches the delegate for toggleUserInterface, which also takes no arguments and returns
        /// nothing.
        /// </summary>
        static Delegate cb_toggleUserInterface;
#pragma warning disable 0169
        static Delegate GetToggleUserInterfaceHandler ()
        {
            if (cb_toggleUserInterface == null)
                cb_toggleUserInterface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleUserInterface);
            return cb_toggleUserInterface;
        }

        /// <summary>
        /// Java's toggleUserInterface on a managed implementation calls the peer's
        /// ToggleUserInterface.
        /// </summary>
        static void n_ToggleUserInterface (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.IPdfUi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfUi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ToggleUserInterface ();
        }
#pragma warning restore 0169

        /// <summary>Java docs for <c>PdfUi.toggleUserInterface()</c>.</summary>
        [global::Android.Runtime.Register ("toggleUserInterface", "()V", "GetToggleUserInterfaceHandler:EvviRa.UI.IPdfUi, EvviRa.dotnet.Android")]
        unsafe void ToggleUserInterface ()
        {
            const string __id = "toggleUserInterface.()V";
            // A plain void call with no arguments and no references to manage, so neither
            // try/finally nor KeepAlive is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
