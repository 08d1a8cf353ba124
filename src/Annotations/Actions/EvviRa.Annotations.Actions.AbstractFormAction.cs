/*
 * Exposes a Java abstract form-action class to .NET through JNI. Managed calls are forwarded by
 * looking up Java members by name and signature in the shared static _members table. Java calls
 * into managed overrides arrive through static n_ callbacks, whose delegates the Get...Handler
 * methods create on first request and cache. The list constructor turns both managed lists into
 * local Java list references, creates and constructs the Java object, then frees those references.
 * AbstractFormActionInvoker gives Java objects of this abstract type a concrete managed wrapper
 * and implements the abstract Type getter with a direct Java call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
    /// <summary>
    /// Maps this managed type to the Java class with that JNI name; DoNotGenerateAcw means no Java
    /// callable wrapper is produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/annotations/actions/AbstractFormAction", DoNotGenerateAcw = true)]
    public abstract class AbstractFormAction : global::EvviRa.Annotations.Actions.Action
    {
        /// <summary>
        /// Handle of the Java class for this type, taken from _members; `new` hides the base
        /// class's class_ref so callers of this type get this class and not the base one.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the InvokeVirtual... calls choose between virtual
        /// dispatch and a non-virtual call on this class, so that a managed subclass calling the
        /// base implementation does not re-enter its own override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected AbstractFormAction(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/constructor[@name='AbstractFormAction' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.actions.Action&gt;']"
        [global::Android.Runtime.Register(".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
        protected unsafe AbstractFormAction(global::System.Collections.Generic.IList<string?>? fieldNames, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? subActions) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the managed peer is being created for a Java object that
            // already exists, and building a second Java object here would leave one unmatched.
            if (Handle != IntPtr.Zero)
                return;

            // A null managed list is passed to Java as a null reference; otherwise a local Java
            // list reference for the items is created, which must be freed in the finally block.
            IntPtr native_fieldNames = fieldNames == null ? IntPtr.Zero : global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (fieldNames);
            IntPtr native_subActions = subActions == null ? IntPtr.Zero : global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_fieldNames);
                __args [1] = new JniArgumentValue (native_subActions);
                // Allocates the Java object for the runtime type, so a managed subclass gets its
                // own Java class. The handle is stored before FinishCreateInstance runs the Java
                // constructor, so callbacks made during construction can find this managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", this, __args);
            } finally {
                // Runs even if construction throws, so the two local references never leak.
                // KeepAlive keeps the managed lists reachable until the JNI calls that use their
                // handles are done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldNames);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subActions);
                global::System.GC.KeepAlive (fieldNames);
                global::System.GC.KeepAlive (subActions);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getFieldNames callback; held in a static field
        /// so it stays alive while Java can still call it.
        /// </summary>
        static Delegate? cb_getFieldNames;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on FieldNames; the runtime calls it when binding the
        /// Java method to managed code, and the delegate is created only on the first request.
        /// </summary>
        static Delegate GetGetFieldNamesHandler ()
        {
            if (cb_getFieldNames == null)
                cb_getFieldNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldNames);
            return cb_getFieldNames;
        }

        /// <summary>
        /// Entry point when Java calls getFieldNames on an object with a managed override. It finds
        /// the managed peer without taking ownership of the Java reference, reads FieldNames, and
        /// returns a fresh local Java list.
        /// </summary>
        static IntPtr n_GetFieldNames (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Annotations.Actions.AbstractFormAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AbstractFormAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (__this.FieldNames);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getFieldNames unless a managed subclass overrides it. The returned local
        /// reference is wrapped, and the wrapper takes ownership of it.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string?>? FieldNames {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='getFieldNames' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getFieldNames", "()Ljava/util/List;", "GetGetFieldNamesHandler")]
            get {
                const string __id = "getFieldNames.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the getFormFieldsAsync callback, created once by the handler below.
        /// </summary>
        static Delegate? cb_getFormFieldsAsync_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
        static Delegate GetGetFormFieldsAsync_Lcom_evvira_document_PdfDocument_Handler ()
        {
            if (cb_getFormFieldsAsync_Lcom_evvira_document_PdfDocument_ == null)
                cb_getFormFieldsAsync_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormFieldsAsync_Lcom_evvira_document_PdfDocument_);
            return cb_getFormFieldsAsync_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Java-to-managed path for getFormFieldsAsync. The document is wrapped without taking
        /// ownership; `document!` only silences the nullable warning, so a null Java argument
        /// arrives as null. The resulting Observable goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetFormFieldsAsync_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            global::EvviRa.Annotations.Actions.AbstractFormAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AbstractFormAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFormFieldsAsync (document!));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='getFormFieldsAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
        [global::Android.Runtime.Register ("getFormFieldsAsync", "(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Observable;", "GetGetFormFieldsAsync_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe global::ReactiveX.RxJava3.Core.Observable? GetFormFieldsAsync (global::EvviRa.Document.IPdfDocument? document)
        {
            // A null document is sent to Java as a null reference; otherwise its existing handle
            // is passed, and KeepAlive in finally keeps that handle valid until the call returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                const string __id = "getFormFieldsAsync.(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Observable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The Java method returns an RxJava Observable; the wrapper takes ownership of the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Observable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (document);
            }
        }

        /// <summary>
        /// Cached delegate for the getTargetFormFieldsAsync callback; same pattern as the
        /// getFormFieldsAsync one, but the Java method returns an RxJava Single.
        /// </summary>
        static Delegate? cb_getTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_;
#pragma warning disable 0169
        static Delegate GetGetTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_Handler ()
        {
            if (cb_getTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_ == null)
                cb_getTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_);
            return cb_getTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_;
        }

        /// <summary>
        /// Java-to-managed path for getTargetFormFieldsAsync: it wraps both references without
        /// owning them and returns the managed result as a new local reference.
        /// </summary>
        static IntPtr n_GetTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
        {
            global::EvviRa.Annotations.Actions.AbstractFormAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AbstractFormAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_document, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetTargetFormFieldsAsync (document!));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='getTargetFormFieldsAsync' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
        [global::Android.Runtime.Register ("getTargetFormFieldsAsync", "(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Single;", "GetGetTargetFormFieldsAsync_Lcom_evvira_document_PdfDocument_Handler")]
        public virtual unsafe global::ReactiveX.RxJava3.Core.Single? GetTargetFormFieldsAsync (global::EvviRa.Document.IPdfDocument? document)
        {
            // Same call sequence as GetFormFieldsAsync, but the result is an RxJava Single instead
            // of an Observable.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
                const string __id = "getTargetFormFieldsAsync.(Lcom/evvira/document/PdfDocument;)Lio/reactivex/rxjava3/core/Single;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (document);
            }
        }

        /// <summary>
        /// Cached delegate for the shouldExcludeFormFields callback.
        /// </summary>
        static Delegate? cb_shouldExcludeFormFields;
#pragma warning disable 0169
        static Delegate GetShouldExcludeFormFieldsHandler ()
        {
            if (cb_shouldExcludeFormFields == null)
                cb_shouldExcludeFormFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldExcludeFormFields);
            return cb_shouldExcludeFormFields;
        }

        /// <summary>
        /// The boolean result goes back to Java as is, so there is no reference to create or free.
        /// </summary>
        static bool n_ShouldExcludeFormFields (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Annotations.Actions.AbstractFormAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AbstractFormAction> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.ShouldExcludeFormFields ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='shouldExcludeFormFields' and count(parameter)=0]"
        [global::Android.Runtime.Register ("shouldExcludeFormFields", "()Z", "GetShouldExcludeFormFieldsHandler")]
        public virtual unsafe bool ShouldExcludeFormFields ()
        {
            // Virtual Java call that returns a primitive boolean, so there is nothing to wrap.
            const string __id = "shouldExcludeFormFields.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='toFieldNames' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.forms.FormField&gt;']]"
        [global::Android.Runtime.Register ("toFieldNames", "(Ljava/util/List;)Ljava/util/List;", "")]
        protected static unsafe global::System.Collections.Generic.IList<string?>? ToFieldNames (global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField?> formFields)
        {
            // Static helper that calls the Java static toFieldNames. formFields is not
            // null-checked here. Its local list reference is freed in finally, and the list is
            // kept alive until then.
            var native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_formFields);
                // Invoked on the Java class itself, since there is no instance.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("toFieldNames.(Ljava/util/List;)Ljava/util/List;", __args);
                return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formFields);
                global::System.GC.KeepAlive (formFields);
            }
        }

        /// <summary>
        /// Shared lookup table for this class. It resolves and caches Java member IDs by the
        /// "name.signature" keys used in the __id constants, and is initialized before any static
        /// member that reads it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/actions/AbstractFormAction", typeof (global::EvviRa.Annotations.Actions.AbstractFormAction));
    }

    /// <summary>
    /// Concrete wrapper for Java objects whose type is the abstract class; registered under the
    /// same Java name.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractFormAction", DoNotGenerateAcw=true)]
    internal class AbstractFormActionInvoker : global::EvviRa.Annotations.Actions.AbstractFormAction {

        /// <summary>
        /// Only wraps existing Java objects; there is no constructor here that creates one.
        /// </summary>
        public AbstractFormActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Uses the invoker's own _members, so the threshold type is the invoker type and calls
        /// dispatch virtually to the real Java implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Implements the abstract Type by calling Java getType through an abstract-method call,
        /// which always dispatches virtually.
        /// </summary>
        public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
            [global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The `!` does not check anything: if Java returns null, callers get null despite
                // the non-nullable type.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// Separate member table keyed to the invoker type, while naming the same Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/actions/AbstractFormAction", typeof (global::EvviRa.Annotations.Actions.AbstractFormActionInvoker));
    }
}
