/*
 * Wraps a Java object that implements com.evvira.ui.DocumentCoordinator so managed code can use it
 * through IDocumentCoordinator, and lets Java calls reach a managed implementation. Every Java
 * method is handled by three members: a static delegate built once from an n_ method, the n_
 * method that receives the JNI call and forwards it to the managed peer, and a public member that
 * looks up its Java method ID on first use and invokes it. All public members resolve their IDs
 * against class_ref, the wrapped object's runtime class, which the constructor pins as a global
 * reference and Dispose releases. Descriptors and listeners cross the boundary as JNI handles, and
 * a null argument is sent as a zero handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace EvviRa.UI
{
    /// <summary>
    /// Binds this type to the Java name com/evvira/ui/DocumentCoordinator. With DoNotGenerateAcw
    /// set, no Java callable wrapper class is emitted for it. The only constructor shown takes an
    /// existing handle, so instances here come from wrapping Java objects.
    /// </summary>
    [Register("com/evvira/ui/DocumentCoordinator", DoNotGenerateAcw = true)]
    internal class IDocumentCoordinatorInvoker : Java.Lang.Object, IDocumentCoordinator
    {
        /// <summary>
        /// Static and shared by every instance. It holds the JNI type for
        /// com/evvira/ui/DocumentCoordinator, which Validate checks handles against through
        /// java_class_ref. It also holds the managed peer type that ThresholdType returns.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/DocumentCoordinator", typeof(IDocumentCoordinatorInvoker));

        /// <summary>
        /// Gives the Java.Lang.Object base the shared member table instead of building one per
        /// wrapper.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Points the base class at the object's own runtime class, which the constructor stores,
        /// rather than at the interface class. The value is zero before the constructor body runs
        /// and again after Dispose.
        /// </summary>
        protected override nint ThresholdClass => class_ref;

        protected override System.Type ThresholdType => _members.ManagedPeerType;
        
        /// <summary>
        /// Global reference to the wrapped object's runtime class. Every lazy GetMethodID below
        /// resolves against it, so members must not be called once Dispose has zeroed it.
        /// </summary>
        private nint class_ref;

        /// <summary>
        /// Resolves a JNI handle to an IDocumentCoordinator, reusing a managed peer if the runtime
        /// already has one for that object. The transfer argument says whether the caller's
        /// reference is taken over or left alone.
        /// </summary>
        public static IDocumentCoordinator GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IDocumentCoordinator>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A Java object that does not implement
        /// com.evvira.ui.DocumentCoordinator is rejected with InvalidCastException and is never
        /// wrapped.
        /// </summary>
        static nint Validate(nint handle)
        {
            // java_class_ref is the class registered for the interface name. Any Java object whose
            // class implements the interface passes, whatever its concrete type.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.evvira.ui.DocumentCoordinator"));
            // The handle is returned unchanged so the check can sit directly inside the
            // base-constructor call.
            return handle;
        }

        /// <summary>
        /// Releases the cached class reference before the base releases the object handle. Zeroing
        /// the field after the delete makes a repeated Dispose skip DeleteGlobalRef, so the same
        /// global reference is never deleted twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != System.IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = System.IntPtr.Zero;
            // base.Dispose then handles the object's own handle according to the ownership it was
            // given at construction.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs as the argument to the base constructor. An incompatible handle therefore
        /// throws before any peer is set up, and no class reference is ever taken for it.
        /// </summary>
        public IDocumentCoordinatorInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. The next line promotes it to a global reference so the class stays usable on
            // later calls. The local copy is then deleted at once, so creating many wrappers in
            // one frame does not pile up local references.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Created lazily and held in a static field, so every instance shares one delegate. The
        /// static field also keeps the delegate reachable for as long as the type is loaded.
        /// </summary>
        static System.Delegate cb_getDocuments;
        /// <summary>
        /// Read from the shared member table on each use rather than cached per instance.
        /// </summary>
        static nint java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Per-instance cache of the getDocuments method ID, where zero means it has not been
        /// looked up yet. Each wrapper keeps its own IDs because each one is resolved against that
        /// wrapper's own class_ref.
        /// </summary>
        nint id_getDocuments;
        /// <summary>
        /// Builds the delegate on the first call and returns the stored one on every later call.
        /// JNINativeWrapper.CreateDelegate wraps n_GetDocuments with the runtime's handling for
        /// managed exceptions raised during a Java callback.
        /// </summary>
        static Delegate GetGetDocumentsHandler()
        {
            if (cb_getDocuments == null)
                cb_getDocuments = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDocuments);
            return cb_getDocuments;
        }

        /// <summary>
        /// Entry point when Java calls getDocuments on a managed implementation. native__this is
        /// resolved to its managed peer without taking over Java's reference, and Documents is
        /// read. The list is then turned into a new local JNI handle that Java receives as the
        /// return value.
        /// </summary>
        static nint n_GetDocuments(nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JavaList<global::EvviRa.UI.DocumentDescriptor>.ToLocalJniHandle(GetObject<IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Documents);
        }

        public System.Collections.Generic.IList<DocumentDescriptor> Documents
        {
            get
            {
                // The first read looks up getDocuments with the signature for a method returning
                // java.util.List, and later reads reuse that ID.
                if (id_getDocuments == IntPtr.Zero)
                    id_getDocuments = JNIEnv.GetMethodID(class_ref, "getDocuments", "()Ljava/util/List;");
                // The local reference from CallObjectMethod is handed to JavaList with
                // TransferLocalRef, so the returned list takes ownership of it. Each read makes a
                // new Java call and returns a new wrapper over whatever list Java hands back.
                return global::Android.Runtime.JavaList<global::EvviRa.UI.DocumentDescriptor>.FromJniHandle(JNIEnv.CallObjectMethod(Handle, id_getDocuments), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy, static delegate caching as cb_getDocuments, keyed to getVisibleDocument.
        /// </summary>
        static System.Delegate cb_getVisibleDocument;
        /// <summary>
        /// Per-instance ID cache for getVisibleDocument; zero means not yet resolved.
        /// </summary>
        nint id_getVisibleDocument;
        static Delegate GetGetVisibleDocumentHandler()
        {
            if (cb_getVisibleDocument == null)
                cb_getVisibleDocument = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVisibleDocument);
            return cb_getVisibleDocument;
        }

        /// <summary>
        /// Returns the managed peer's VisibleDocument to Java as a fresh local handle. A null
        /// property becomes a zero handle, which Java sees as null.
        /// </summary>
        static nint n_GetVisibleDocument(nint jnienv, nint native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VisibleDocument);
        }

        public global::EvviRa.UI.DocumentDescriptor VisibleDocument
        {
            get
            {
                // The signature names com/evvira/ui/DocumentDescriptor as the return type, so the
                // lookup only matches a getVisibleDocument that returns exactly that class.
                if (id_getVisibleDocument == IntPtr.Zero)
                    id_getVisibleDocument = JNIEnv.GetMethodID(class_ref, "getVisibleDocument", "()Lcom/evvira/ui/DocumentDescriptor;");
                // GetObject takes ownership of the local reference from the call and finds or
                // creates the managed DocumentDescriptor for it. A Java null arrives as a zero
                // handle.
                return Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(JNIEnv.CallObjectMethod(Handle, id_getVisibleDocument), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate and ID for the one-argument addDocument; the two-argument overload below keeps
        /// separate ones.
        /// </summary>
        static System.Delegate cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_;
        nint id_addDocument_Lcom_evvira_ui_DocumentDescriptor_;
        /// <summary>
        /// Creates the callback delegate once. Its delegate type matches n_AddDocument's parameter
        /// list: the environment, the target, one object handle, and a bool result.
        /// </summary>
        static Delegate GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_Handler()
        {
            if (cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
                cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_);
            return cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_;
        }

        /// <summary>
        /// Both handles are wrapped with DoNotTransfer because they are local references owned by
        /// the JNI call, which frees them when the native method returns. The bool from the managed
        /// AddDocument goes back to Java unchanged.
        /// </summary>
        static bool n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddDocument(p0);
            return __ret;
        }

        public unsafe bool AddDocument(global::EvviRa.UI.DocumentDescriptor p0)
        {
            // Resolved on first use against this wrapper's class_ref; the "(L...;)Z" signature
            // selects the addDocument that takes one descriptor and returns boolean.
            if (id_addDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
                id_addDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID(class_ref, "addDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
            // The argument array lives on the stack only for the length of this call, one JValue
            // per Java parameter in signature order.
            JValue* __args = stackalloc JValue[1];
            // A null descriptor is sent as a zero handle so Java receives null. Otherwise the
            // descriptor's existing handle is passed, without creating a new reference.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Invokes the method on the Java object behind this wrapper's Handle and returns its
            // boolean result as is.
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_addDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
            return __rm;
        }

        /// <summary>
        /// This overload keeps its own delegate and method ID. The
        /// "(Lcom/evvira/ui/DocumentDescriptor;I)Z" signature resolves to a different Java method
        /// than the one-argument addDocument, so the two IDs cannot be shared.
        /// </summary>
        static System.Delegate cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I;
        nint id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I;
        /// <summary>
        /// Builds the callback delegate once. Its delegate type also carries the int parameter that
        /// the one-argument version lacks.
        /// </summary>
        static Delegate GetAddDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler()
        {
            if (cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I == null)
                cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_I);
            return cb_addDocument_Lcom_evvira_ui_DocumentDescriptor_I;
        }

        /// <summary>
        /// The Java int arrives as a plain C# int in p1. It is forwarded unchanged, together with
        /// the wrapped descriptor, to the two-argument managed AddDocument.
        /// </summary>
        static bool n_AddDocument_Lcom_evvira_ui_DocumentDescriptor_I(nint jnienv, nint native__this, nint native_p0, int p1)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddDocument(p0, p1);
            return __ret;
        }

        public unsafe bool AddDocument(global::EvviRa.UI.DocumentDescriptor p0, int p1)
        {
            // Looked up by name plus the signature with the trailing I, so it never reuses the
            // one-argument ID.
            if (id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I == IntPtr.Zero)
                id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNIEnv.GetMethodID(class_ref, "addDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z");
            // Two slots in signature order: the descriptor handle first, then the int. For
            // example, AddDocument(d, 2) fills slot 0 with d's handle and slot 1 with 2.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_addDocument_Lcom_evvira_ui_DocumentDescriptor_I, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate and ID for addDocumentAfterVisibleDocument. Its signature string is the same as
        /// the one-argument addDocument, but JNI looks methods up by name and signature together,
        /// so the ID is distinct.
        /// </summary>
        static System.Delegate cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
        nint id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
        static Delegate GetAddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler()
        {
            if (cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
                cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_AddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_);
            return cb_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
        }

        /// <summary>
        /// Same borrowing of handles as n_AddDocument, forwarding to
        /// AddDocumentAfterVisibleDocument instead.
        /// </summary>
        static bool n_AddDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.AddDocumentAfterVisibleDocument(p0);
            return __ret;
        }

        /// <summary>
        /// Same argument handling as the one-argument AddDocument. Only the Java method name
        /// differs, and where the descriptor ends up is decided by the Java implementation.
        /// </summary>
        public unsafe bool AddDocumentAfterVisibleDocument(global::EvviRa.UI.DocumentDescriptor p0)
        {
            if (id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
                id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID(class_ref, "addDocumentAfterVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_addDocumentAfterVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate and ID for registering an OnDocumentCoordinatorEmptyListener. The $ in the
        /// signature is the JNI form of a nested Java type.
        /// </summary>
        static System.Delegate cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
        nint id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
        static Delegate GetAddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler()
        {
            if (cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == null)
                cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_);
            return cb_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
        }

        /// <summary>
        /// The listener handle is wrapped as an IOnDocumentCoordinatorEmptyListener peer without
        /// taking over Java's reference. The signature ends in V, so nothing is returned to Java.
        /// </summary>
        static void n_AddOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnDocumentCoordinatorEmptyListener(p0);
        }

        /// <summary>
        /// Passes the listener's handle, or zero for null, to
        /// addOnDocumentCoordinatorEmptyListener. What registering it means is left to the Java
        /// implementation.
        /// </summary>
        public unsafe void AddOnDocumentCoordinatorEmptyListener(global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener p0)
        {
            if (id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == IntPtr.Zero)
                id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNIEnv.GetMethodID(class_ref, "addOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // CallVoidMethod is used because the Java signature ends in V; any Java exception
            // handling is left to the JNIEnv call.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_, __args);
        }

        /// <summary>
        /// Delegate and ID for registering an OnDocumentVisibleListener, following the same pattern
        /// as the empty-listener registration.
        /// </summary>
        static System.Delegate cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
        nint id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
        static Delegate GetAddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler()
        {
            if (cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == null)
                cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_);
            return cb_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
        }

        /// <summary>
        /// Wraps the borrowed listener handle as an IOnDocumentVisibleListener and forwards it to
        /// the managed peer.
        /// </summary>
        static void n_AddOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnDocumentVisibleListener(p0);
        }

        /// <summary>
        /// Sends the listener handle, or zero for null, to addOnDocumentVisibleListener.
        /// </summary>
        public unsafe void AddOnDocumentVisibleListener(global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener p0)
        {
            if (id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == IntPtr.Zero)
                id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNIEnv.GetMethodID(class_ref, "addOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_, __args);
        }

        /// <summary>
        /// Delegate and ID for registering an OnDocumentsChangedListener, again one listener
        /// argument and no result.
        /// </summary>
        static System.Delegate cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
        nint id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
        static Delegate GetAddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler()
        {
            if (cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == null)
                cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_);
            return cb_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
        }

        /// <summary>
        /// Wraps the listener as an IOnDocumentsChangedListener peer and forwards it.
        /// </summary>
        static void n_AddOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnDocumentsChangedListener(p0);
        }

        /// <summary>
        /// Resolves addOnDocumentsChangedListener against class_ref on first use, then passes the
        /// listener handle or zero.
        /// </summary>
        public unsafe void AddOnDocumentsChangedListener(global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener p0)
        {
            if (id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == IntPtr.Zero)
                id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNIEnv.GetMethodID(class_ref, "addOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_addOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_, __args);
        }

        /// <summary>
        /// Delegate and ID for moveDocument, which takes a descriptor and an int position and
        /// returns boolean.
        /// </summary>
        static System.Delegate cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I;
        nint id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I;
        static Delegate GetMoveDocument_Lcom_evvira_ui_DocumentDescriptor_IHandler()
        {
            if (cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I == null)
                cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_Z)n_MoveDocument_Lcom_evvira_ui_DocumentDescriptor_I);
            return cb_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I;
        }

        /// <summary>
        /// The position p1 is forwarded exactly as received. Any bound on it is left to the managed
        /// implementation.
        /// </summary>
        static bool n_MoveDocument_Lcom_evvira_ui_DocumentDescriptor_I(nint jnienv, nint native__this, nint native_p0, int p1)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MoveDocument(p0, p1);
            return __ret;
        }

        public unsafe bool MoveDocument(global::EvviRa.UI.DocumentDescriptor p0, int p1)
        {
            // Looked up by name and the descriptor-then-int signature. Reordering the parameters
            // in this string without also reordering the argument slots below would pass values in
            // the wrong positions.
            if (id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I == IntPtr.Zero)
                id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I = JNIEnv.GetMethodID(class_ref, "moveDocument", "(Lcom/evvira/ui/DocumentDescriptor;I)Z");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The position travels as a 32-bit int after the descriptor, matching
            // "(Lcom/evvira/ui/DocumentDescriptor;I)Z".
            __args[1] = new JValue(p1);
            // The boolean result comes straight from the Java moveDocument.
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_moveDocument_Lcom_evvira_ui_DocumentDescriptor_I, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate and ID for removeAllDocuments, which takes no arguments.
        /// </summary>
        static System.Delegate cb_removeAllDocuments;
        nint id_removeAllDocuments;
        static Delegate GetRemoveAllDocumentsHandler()
        {
            if (cb_removeAllDocuments == null)
                cb_removeAllDocuments = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_RemoveAllDocuments);
            return cb_removeAllDocuments;
        }

        /// <summary>
        /// With no arguments to wrap, the peer is resolved and its result returned in a single
        /// expression.
        /// </summary>
        static bool n_RemoveAllDocuments(nint jnienv, nint native__this)
        {
            return GetObject<IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllDocuments();
        }

        public bool RemoveAllDocuments()
        {
            // The ()Z signature means no parameters and a boolean result.
            if (id_removeAllDocuments == IntPtr.Zero)
                id_removeAllDocuments = JNIEnv.GetMethodID(class_ref, "removeAllDocuments", "()Z");
            // With no parameters, the call passes no argument array. The ID is still cached the
            // same way as for the other members.
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_removeAllDocuments);
        }

        /// <summary>
        /// removeAllDocumentsExceptVisible shares the ()Z signature with removeAllDocuments but
        /// gets its own ID, because the name is part of the lookup.
        /// </summary>
        static System.Delegate cb_removeAllDocumentsExceptVisible;
        nint id_removeAllDocumentsExceptVisible;
        static Delegate GetRemoveAllDocumentsExceptVisibleHandler()
        {
            if (cb_removeAllDocumentsExceptVisible == null)
                cb_removeAllDocumentsExceptVisible = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_RemoveAllDocumentsExceptVisible);
            return cb_removeAllDocumentsExceptVisible;
        }

        /// <summary>
        /// Forwards to the managed peer's RemoveAllDocumentsExceptVisible and returns its result
        /// unchanged.
        /// </summary>
        static bool n_RemoveAllDocumentsExceptVisible(nint jnienv, nint native__this)
        {
            return GetObject<IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RemoveAllDocumentsExceptVisible();
        }

        public bool RemoveAllDocumentsExceptVisible()
        {
            if (id_removeAllDocumentsExceptVisible == IntPtr.Zero)
                id_removeAllDocumentsExceptVisible = JNIEnv.GetMethodID(class_ref, "removeAllDocumentsExceptVisible", "()Z");
            // Invoked like RemoveAllDocuments, with no argument array.
            return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_removeAllDocumentsExceptVisible);
        }

        /// <summary>
        /// Delegate and ID for removeDocument, which takes one descriptor and returns boolean.
        /// </summary>
        static System.Delegate cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_;
        nint id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_;
        static Delegate GetRemoveDocument_Lcom_evvira_ui_DocumentDescriptor_Handler()
        {
            if (cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
                cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_RemoveDocument_Lcom_evvira_ui_DocumentDescriptor_);
            return cb_removeDocument_Lcom_evvira_ui_DocumentDescriptor_;
        }

        /// <summary>
        /// Wraps the borrowed descriptor handle and forwards it to the managed RemoveDocument.
        /// </summary>
        static bool n_RemoveDocument_Lcom_evvira_ui_DocumentDescriptor_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.RemoveDocument(p0);
            return __ret;
        }

        public unsafe bool RemoveDocument(global::EvviRa.UI.DocumentDescriptor p0)
        {
            if (id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
                id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID(class_ref, "removeDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
            JValue* __args = stackalloc JValue[1];
            // A null descriptor reaches Java as null, the same as in the add methods.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The returned boolean is whatever the Java removeDocument reports.
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_removeDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate and ID for unregistering an OnDocumentCoordinatorEmptyListener. These mirror
        /// the add counterpart with a different method name.
        /// </summary>
        static System.Delegate cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
        nint id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
        static Delegate GetRemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_Handler()
        {
            if (cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == null)
                cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_);
            return cb_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_;
        }

        /// <summary>
        /// Same handle wrapping as the add callback, forwarding to
        /// RemoveOnDocumentCoordinatorEmptyListener.
        /// </summary>
        static void n_RemoveOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnDocumentCoordinatorEmptyListener(p0);
        }

        /// <summary>
        /// Passes the listener handle, or zero for null, to
        /// removeOnDocumentCoordinatorEmptyListener. The handle sent is the one the listener peer
        /// currently holds.
        /// </summary>
        public unsafe void RemoveOnDocumentCoordinatorEmptyListener(global::EvviRa.UI.IDocumentCoordinator.IOnDocumentCoordinatorEmptyListener p0)
        {
            if (id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ == IntPtr.Zero)
                id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_ = JNIEnv.GetMethodID(class_ref, "removeOnDocumentCoordinatorEmptyListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentCoordinatorEmptyListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnDocumentCoordinatorEmptyListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentCoordinatorEmptyListener_, __args);
        }

        /// <summary>
        /// Delegate and ID for unregistering an OnDocumentVisibleListener.
        /// </summary>
        static System.Delegate cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
        nint id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
        static Delegate GetRemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_Handler()
        {
            if (cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == null)
                cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_);
            return cb_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_;
        }

        /// <summary>
        /// Wraps the borrowed listener handle and forwards it to RemoveOnDocumentVisibleListener.
        /// </summary>
        static void n_RemoveOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnDocumentVisibleListener(p0);
        }

        /// <summary>
        /// Sends the listener handle to removeOnDocumentVisibleListener; no result comes back.
        /// </summary>
        public unsafe void RemoveOnDocumentVisibleListener(global::EvviRa.UI.IDocumentCoordinator.IOnDocumentVisibleListener p0)
        {
            if (id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ == IntPtr.Zero)
                id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_ = JNIEnv.GetMethodID(class_ref, "removeOnDocumentVisibleListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentVisibleListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnDocumentVisibleListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentVisibleListener_, __args);
        }

        /// <summary>
        /// Delegate and ID for unregistering an OnDocumentsChangedListener.
        /// </summary>
        static System.Delegate cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
        nint id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
        static Delegate GetRemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_Handler()
        {
            if (cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == null)
                cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_RemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_);
            return cb_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_;
        }

        /// <summary>
        /// Wraps the listener as an IOnDocumentsChangedListener peer and forwards it.
        /// </summary>
        static void n_RemoveOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnDocumentsChangedListener(p0);
        }

        /// <summary>
        /// Resolves removeOnDocumentsChangedListener on first use and passes the listener handle or
        /// zero.
        /// </summary>
        public unsafe void RemoveOnDocumentsChangedListener(global::EvviRa.UI.IDocumentCoordinator.IOnDocumentsChangedListener p0)
        {
            if (id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ == IntPtr.Zero)
                id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_ = JNIEnv.GetMethodID(class_ref, "removeOnDocumentsChangedListener", "(Lcom/evvira/ui/DocumentCoordinator$OnDocumentsChangedListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_removeOnDocumentsChangedListener_Lcom_evvira_ui_DocumentCoordinator_OnDocumentsChangedListener_, __args);
        }

        /// <summary>
        /// Delegate and ID for setDocument, one descriptor in and boolean out.
        /// </summary>
        static System.Delegate cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_;
        nint id_setDocument_Lcom_evvira_ui_DocumentDescriptor_;
        static Delegate GetSetDocument_Lcom_evvira_ui_DocumentDescriptor_Handler()
        {
            if (cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
                cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetDocument_Lcom_evvira_ui_DocumentDescriptor_);
            return cb_setDocument_Lcom_evvira_ui_DocumentDescriptor_;
        }

        /// <summary>
        /// Wraps the borrowed descriptor and returns the managed SetDocument result to Java.
        /// </summary>
        static bool n_SetDocument_Lcom_evvira_ui_DocumentDescriptor_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetDocument(p0);
            return __ret;
        }

        /// <summary>
        /// Same argument handling as the other single-descriptor methods; only the Java method name
        /// differs.
        /// </summary>
        public unsafe bool SetDocument(global::EvviRa.UI.DocumentDescriptor p0)
        {
            if (id_setDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
                id_setDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID(class_ref, "setDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
            return __rm;
        }

        /// <summary>
        /// Pairs with the VisibleDocument getter. Reads use the getVisibleDocument ID and writes
        /// use this setVisibleDocument ID, and each is resolved and cached separately.
        /// </summary>
        static System.Delegate cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
        nint id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
        static Delegate GetSetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_Handler()
        {
            if (cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == null)
                cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_SetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_);
            return cb_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_;
        }

        /// <summary>
        /// Forwards the wrapped descriptor to the managed SetVisibleDocument and returns its bool.
        /// </summary>
        static bool n_SetVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_(nint jnienv, nint native__this, nint native_p0)
        {
            global::EvviRa.UI.IDocumentCoordinator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IDocumentCoordinator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.UI.DocumentDescriptor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.DocumentDescriptor>(native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetVisibleDocument(p0);
            return __ret;
        }

        /// <summary>
        /// Passes the descriptor handle, or zero for null, to setVisibleDocument and returns the
        /// boolean Java reports.
        /// </summary>
        public unsafe bool SetVisibleDocument(global::EvviRa.UI.DocumentDescriptor p0)
        {
            if (id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ == IntPtr.Zero)
                id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_ = JNIEnv.GetMethodID(class_ref, "setVisibleDocument", "(Lcom/evvira/ui/DocumentDescriptor;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            bool __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)this).Handle, id_setVisibleDocument_Lcom_evvira_ui_DocumentDescriptor_, __args);
            return __rm;
        }
    }
}
