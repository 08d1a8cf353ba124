/*
 * Lets managed code drive a Java object that implements com.evvira.forms.FormProvider through the
 * Java Native Interface, and also carries calls arriving from Java over to a managed
 * IFormProvider. For outgoing calls, each public member looks up its Java method ID once against
 * class_ref, turns its arguments into JNI references or values, makes the call, and wraps the
 * returned reference as a managed object. For incoming calls, each static n_ method finds the
 * managed object for the incoming handle, converts the raw arguments, calls the matching interface
 * member, and returns a new local reference or a primitive. The constructor must validate the
 * handle and create class_ref before any member runs, and Dispose releases class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Forms {
    /// <summary>
    /// This is a managed wrapper over a Java object that implements
    /// com.evvira.forms.FormProvider. DoNotGenerateAcw stops the build from generating a Java
    /// callable wrapper for this type, since it only calls into an existing Java object. Each Java
    /// method is mirrored by a cb_ field and its Get...Handler, an n_ method taking raw JNI
    /// handles, and the public member that calls Java through a lazily resolved method ID.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/forms/FormProvider", DoNotGenerateAcw=true)]
    internal class IFormProviderInvoker : global::Java.Lang.Object, IFormProvider {

        /// <summary>
        /// Reports the managed type held in _members, which is typeof(IFormProviderInvoker) because
        /// _members is constructed with that type. The two attributes hide this override from the
        /// debugger's variable view and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, not the interface
        /// class. Every GetMethodID lookup below uses it, so it must be non-zero from the end of
        /// the constructor until Dispose. It has to be global: a local reference would stop being
        /// valid once the constructor's JNI frame ends, and it could not be used from other
        /// threads.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for handle, typed as IFormProvider. transfer says who owns the
        /// JNI reference afterwards. With TransferLocalRef the wrapper takes over the local
        /// reference. With DoNotTransfer the caller keeps it and must release it.
        /// </summary>
        public static IFormProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IFormProvider> (handle, transfer);
        }

        /// <summary>
        /// Gives the base class class_ref, the runtime class captured in the constructor. After
        /// Dispose this returns IntPtr.Zero, because Dispose clears the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument list, so the check happens before the
        /// base class adopts the handle. It tests against the interface class held by _members, not
        /// the runtime class. Any Java object implementing com.evvira.forms.FormProvider passes.
        /// Anything else throws InvalidCastException naming the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormProvider"));
            // The handle is returned unchanged, so Validate can sit directly inside the base
            // constructor argument list as a pass-through check.
            return handle;
        }
            
        /// <summary>
        /// class_ref is released before the base Dispose runs. Setting the field to zero afterwards
        /// makes a second Dispose skip DeleteGlobalRef, so the same global reference is never
        /// deleted twice. Any member called after this would look up methods against IntPtr.Zero.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// By the time this body runs, Validate has accepted the handle and the base constructor
        /// has adopted it according to transfer, so Handle can be used below.
        /// </summary>
        public IFormProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns the object's concrete Java class as a local reference. Method
            // IDs resolved from that class find the methods the implementing class actually
            // provides.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // The class is promoted to a global reference so it stays valid for the wrapper's
            // whole lifetime. The local reference is then deleted at once so it does not keep a
            // slot in the JNI local reference table.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Holds the delegate that native code calls for getFormElements. Because the field is
        /// static, one delegate serves every instance, and the field keeps it reachable so the
        /// garbage collector cannot reclaim it while native code may still call it.
        /// </summary>
        static Delegate cb_getFormElements;
        static Delegate GetGetFormElementsHandler ()
        {
            // The delegate is built only on the first request. The cast to _JniMarshal_PP_L
            // matches n_GetFormElements: two IntPtr parameters (the JNI environment and the target
            // object) and an IntPtr result.
            if (cb_getFormElements == null)
                cb_getFormElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElements);
            return cb_getFormElements;
        }

        /// <summary>
        /// Handles a call coming from Java. native__this is wrapped with DoNotTransfer because JNI
        /// frees the incoming local reference itself when the native call returns.
        /// </summary>
        static IntPtr n_GetFormElements (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is turned into a new local reference to a java.util.List, and that
            // reference is what Java receives as the return value.
            return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (__this.FormElements);
        }

        /// <summary>
        /// Method ID cached per instance, where IntPtr.Zero means it has not been resolved yet. It
        /// is an instance field, not a static one, because it is resolved from this instance's
        /// class_ref, and two invokers may wrap objects of different Java classes.
        /// </summary>
        IntPtr id_getFormElements;
        public IList<FormElement> FormElements {
            get {
                // The first read resolves the ID with the signature ()Ljava/util/List;, meaning no
                // arguments and a java.util.List result. If the name or signature does not match a
                // method on class_ref, the lookup fails with a Java error instead of returning an
                // ID.
                if (id_getFormElements == IntPtr.Zero)
                    id_getFormElements = JNIEnv.GetMethodID (class_ref, "getFormElements", "()Ljava/util/List;");
                // CallObjectMethod returns a local reference, and TransferLocalRef lets the
                // JavaList<FormElement> wrapper take it over, so no DeleteLocalRef is needed here.
                // Every read makes a fresh Java call; only the method ID is cached.
                return  global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElements), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazily built static delegate as for getFormElements, here wrapping
        /// n_GetFormElementsAsync for Java callers.
        /// </summary>
        static Delegate cb_getFormElementsAsync;
        static Delegate GetGetFormElementsAsyncHandler ()
        {
            if (cb_getFormElementsAsync == null)
                cb_getFormElementsAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElementsAsync);
            return cb_getFormElementsAsync;
        }

        /// <summary>
        /// The Single from the managed implementation goes back as a new local reference.
        /// JNIEnv.ToLocalJniHandle gives IntPtr.Zero for a null result, and Java sees that as null.
        /// </summary>
        static IntPtr n_GetFormElementsAsync (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FormElementsAsync);
        }

        IntPtr id_getFormElementsAsync;
        public global::ReactiveX.RxJava3.Core.Single FormElementsAsync {
            get {
                // The signature ()Lio/reactivex/rxjava3/core/Single; means no arguments and an
                // RxJava 3 Single result. Under RxJava rules, a Single signals exactly one value
                // or an error to each subscriber.
                if (id_getFormElementsAsync == IntPtr.Zero)
                    id_getFormElementsAsync = JNIEnv.GetMethodID (class_ref, "getFormElementsAsync", "()Lio/reactivex/rxjava3/core/Single;");
                // GetObject wraps the returned Java Single in its managed binding type and takes
                // over the local reference through TransferLocalRef. The element list itself
                // arrives through that Single, not as a direct return value.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementsAsync), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for calls from Java to getFormFields, kept alive and created once in the
        /// same way as cb_getFormElements.
        /// </summary>
        static Delegate cb_getFormFields;
        static Delegate GetGetFormFieldsHandler ()
        {
            if (cb_getFormFields == null)
                cb_getFormFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFields);
            return cb_getFormFields;
        }

        /// <summary>
        /// Like n_GetFormElements, but the managed IList&lt;FormField&gt; is converted into the
        /// java.util.List reference returned to Java.
        /// </summary>
        static IntPtr n_GetFormFields (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (__this.FormFields);
        }

        IntPtr id_getFormFields;
        public IList<FormField> FormFields {
            get {
                // Resolved on the first read, with the same no-argument java.util.List signature
                // as getFormElements but against a different method name.
                if (id_getFormFields == IntPtr.Zero)
                    id_getFormFields = JNIEnv.GetMethodID (class_ref, "getFormFields", "()Ljava/util/List;");
                // The generic argument FormField, not FormElement, decides which managed type each
                // Java element is wrapped as when C# reads the list.
                return  global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFields), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFormFieldsAsync;
        static Delegate GetGetFormFieldsAsyncHandler ()
        {
            if (cb_getFormFieldsAsync == null)
                cb_getFormFieldsAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldsAsync);
            return cb_getFormFieldsAsync;
        }

        /// <summary>
        /// Passes the managed FormFieldsAsync Single back to Java as a fresh local reference, or as
        /// null if the property is null.
        /// </summary>
        static IntPtr n_GetFormFieldsAsync (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FormFieldsAsync);
        }

        IntPtr id_getFormFieldsAsync;
        public global::ReactiveX.RxJava3.Core.Single FormFieldsAsync {
            get {
                // First access resolves getFormFieldsAsync, a no-argument method that returns an
                // RxJava 3 Single.
                if (id_getFormFieldsAsync == IntPtr.Zero)
                    id_getFormFieldsAsync = JNIEnv.GetMethodID (class_ref, "getFormFieldsAsync", "()Lio/reactivex/rxjava3/core/Single;");
                // The Single's local reference is handed to GetObject, which owns it from here, so
                // nothing is left to release.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldsAsync), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_hasUnsavedChanges;
        static Delegate GetHasUnsavedChangesHandler ()
        {
            // _JniMarshal_PP_Z matches n_HasUnsavedChanges, which takes the environment and target
            // pointers and returns a bool.
            if (cb_hasUnsavedChanges == null)
                cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnsavedChanges);
            return cb_hasUnsavedChanges;
        }

        /// <summary>
        /// A primitive result needs no reference handling, so the bool from the managed object goes
        /// straight back to Java.
        /// </summary>
        static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasUnsavedChanges;
        }

        IntPtr id_hasUnsavedChanges;
        public bool HasUnsavedChanges {
            get {
                // ()Z is the JNI signature of a no-argument method that returns a Java boolean.
                if (id_hasUnsavedChanges == IntPtr.Zero)
                    id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
                // CallBooleanMethod returns a plain value, so unlike the list and Rx getters there
                // is no reference to transfer or delete. The value is read from Java on every
                // access.
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasUnsavedChanges);
            }
        }

        static Delegate cb_getTabOrder;
        static Delegate GetGetTabOrderHandler ()
        {
            // Built once and kept in the static field, like the other handler delegates. It wraps
            // n_GetTabOrder with the same two-pointer, one-reference shape.
            if (cb_getTabOrder == null)
                cb_getTabOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabOrder);
            return cb_getTabOrder;
        }

        /// <summary>
        /// Java receives the elements in the order the managed TabOrder list holds them, so the
        /// ordering is decided entirely by the implementation behind __this.
        /// </summary>
        static IntPtr n_GetTabOrder (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (__this.TabOrder);
        }

        IntPtr id_getTabOrder;
        public IList<FormElement> TabOrder {
            get {
                if (id_getTabOrder == IntPtr.Zero)
                    id_getTabOrder = JNIEnv.GetMethodID (class_ref, "getTabOrder", "()Ljava/util/List;");
                // Reads the Java list through a JavaList<FormElement> wrapper. As with
                // FormElements, the wrapper owns the returned local reference, and each access
                // calls Java again.
                return  global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTabOrder), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getTabOrderAsync;
        static Delegate GetGetTabOrderAsyncHandler ()
        {
            if (cb_getTabOrderAsync == null)
                cb_getTabOrderAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabOrderAsync);
            return cb_getTabOrderAsync;
        }

        /// <summary>
        /// Wraps the managed TabOrderAsync Single as a local reference for Java, or as Java null
        /// when there is none.
        /// </summary>
        static IntPtr n_GetTabOrderAsync (IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TabOrderAsync);
        }

        IntPtr id_getTabOrderAsync;
        public global::ReactiveX.RxJava3.Core.Single TabOrderAsync {
            get {
                if (id_getTabOrderAsync == IntPtr.Zero)
                    id_getTabOrderAsync = JNIEnv.GetMethodID (class_ref, "getTabOrderAsync", "()Lio/reactivex/rxjava3/core/Single;");
                // Returns the tab order through an RxJava 3 Single rather than as a list. The
                // wrapper adopts the returned local reference.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTabOrderAsync), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The field name spells out the Java method and its parameter types, so Java overloads
        /// with different parameters would each get their own field and handler.
        /// </summary>
        static Delegate cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
        static Delegate GetAddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler ()
        {
            // _JniMarshal_PPLL_L fits n_AddFormElementToPage: environment and target pointers, two
            // object-reference arguments, and an object-reference result.
            if (cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == null)
                cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_);
            return cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
        }

        /// <summary>
        /// Both arguments are read with DoNotTransfer because Java still owns these references
        /// during the call. The FormField returned by the managed method goes back as a new local
        /// reference.
        /// </summary>
        static IntPtr n_AddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // p1 is wrapped only as Java.Lang.Object, not as a configuration type, so the managed
            // AddFormElementToPage receives it untyped.
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddFormElementToPage (p0, p1));
        }

        /// <summary>
        /// Per-instance ID for addFormElementToPage, resolved from class_ref with the full
        /// two-parameter signature on first use.
        /// </summary>
        IntPtr id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
        /// <summary>
        /// Two local references are created before the Java call: a new Java string for p0, and a
        /// reference for p1. Both are deleted only after the result has been wrapped. p1 is typed
        /// as Java.Lang.Object, but the Java signature expects
        /// com.evvira.forms.FormElementConfiguration, so callers must pass an object of that Java
        /// type.
        /// </summary>
        public unsafe global::EvviRa.Forms.FormField AddFormElementToPage (string p0, global::Java.Lang.Object p1)
        {
            // The signature fixes the parameter types as (String, FormElementConfiguration) and
            // the result as FormField. The C# parameter types do not enforce the second one, so a
            // mismatch only shows up in Java.
            if (id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == IntPtr.Zero)
                id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNIEnv.GetMethodID (class_ref, "addFormElementToPage", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;");
            // NewString creates a Java string from p0 and returns a local reference that this
            // method owns.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // A new local reference is made for p1 instead of passing p1.Handle, so the finally
            // block can delete it without touching the peer's own reference.
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
            try {
                // The argument array lives on the stack for this call only. Its slots follow the
                // Java parameter order, so slot 0 must be the string and slot 1 the configuration;
                // swapping them would pass the wrong types.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // GetObject adopts the local reference to the returned FormField. If
                // CallObjectMethod throws, the finally block below still runs.
                global::EvviRa.Forms.FormField __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Both argument references are deleted on every path, including when the call
                // throws. The result reference is not deleted here because GetObject already owns
                // it.
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
        static Delegate GetAddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler ()
        {
            // Created on first use and then reused for every call Java makes to
            // addFormElementToPageAsync on any instance.
            if (cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == null)
                cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_);
            return cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
        }

        /// <summary>
        /// Converts its arguments exactly as n_AddFormElementToPage does. Only the return differs:
        /// a Single instead of a FormField.
        /// </summary>
        static IntPtr n_AddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddFormElementToPageAsync (p0, p1));
        }

        IntPtr id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
        /// <summary>
        /// Follows AddFormElementToPage step by step, but the Java method returns an RxJava 3
        /// Single, so the result or failure of the operation reaches the caller through that
        /// Single.
        /// </summary>
        public unsafe global::ReactiveX.RxJava3.Core.Single AddFormElementToPageAsync (string p0, global::Java.Lang.Object p1)
        {
            if (id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == IntPtr.Zero)
                id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNIEnv.GetMethodID (class_ref, "addFormElementToPageAsync", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lio/reactivex/rxjava3/core/Single;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // The Single's local reference passes to its wrapper, while the string and
                // configuration references created above are still released in finally.
                global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
        static Delegate GetAddFormElementsToPage_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            // _JniMarshal_PPLL_L again, because this handler also takes a string and a list
            // reference and returns an object reference.
            if (cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ == null)
                cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementsToPage_Ljava_lang_String_Ljava_util_List_);
            return cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// p1 arrives as a java.util.List and is wrapped with the non-generic JavaList, so its
        /// elements reach the managed implementation as untyped objects.
        /// </summary>
        static IntPtr n_AddFormElementsToPage_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddFormElementsToPage (p0, p1));
        }

        IntPtr id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
        /// <summary>
        /// Accepts a non-generic IList. Nothing here checks element types, so each item must
        /// convert to something the Java addFormElementsToPage accepts in its list.
        /// </summary>
        public unsafe global::EvviRa.Forms.FormField AddFormElementsToPage (string p0, global::System.Collections.IList p1)
        {
            if (id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addFormElementsToPage", "(Ljava/lang/String;Ljava/util/List;)Lcom/evvira/forms/FormField;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // JavaList.ToLocalJniHandle produces a local reference to a java.util.List for p1.
            // Like the string for p0, this method owns it and releases it in finally.
            IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                // Wraps the returned FormField and takes over its local reference. A Java null
                // result comes back as null.
                global::EvviRa.Forms.FormField __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_;
        static Delegate GetAddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ == null)
                cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_);
            return cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// Same list and string handling as n_AddFormElementsToPage, returning the managed Single
        /// as a local reference.
        /// </summary>
        static IntPtr n_AddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.IList p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AddFormElementsToPageAsync (p0, p1));
        }

        IntPtr id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_;
        /// <summary>
        /// The Single-returning form of AddFormElementsToPage. It builds and releases its argument
        /// references the same way.
        /// </summary>
        public unsafe global::ReactiveX.RxJava3.Core.Single AddFormElementsToPageAsync (string p0, global::System.Collections.IList p1)
        {
            if (id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
                id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addFormElementsToPageAsync", "(Ljava/lang/String;Ljava/util/List;)Lio/reactivex/rxjava3/core/Single;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            // The list handle made here is a temporary owned by this call; the finally block
            // deletes it together with the string.
            IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_p0);
                __args [1] = new JValue (native_p1);
                global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
            }
        }

        static Delegate cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
        static Delegate GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
        {
            // _JniMarshal_PPL_V: one object argument and no result, which matches
            // n_AddOnButtonFormFieldUpdatedListener.
            if (cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
                cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
            return cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
        }

        /// <summary>
        /// The incoming Java listener is wrapped as the managed button-listener interface without
        /// taking ownership, then handed to the managed implementation. Nothing is returned.
        /// </summary>
        static void n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnButtonFormFieldUpdatedListener (p0);
        }

        IntPtr id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
        /// <summary>
        /// Passes p0 to the Java addOnButtonFormFieldUpdatedListener method on the wrapped object.
        /// </summary>
        public unsafe void AddOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener p0)
        {
            if (id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
                id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The listener's existing handle is passed directly, with no new local reference, so
            // there is nothing to delete afterwards. A null listener becomes Java null. A listener
            // that is not a Java.Lang.Object fails this cast with InvalidCastException.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // CallVoidMethod ignores any return value. Because the method returns void, no result
            // wrapping or reference transfer follows.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
        }

        static Delegate cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
        static Delegate GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
        {
            // Delegate for incoming addOnChoiceFormFieldUpdatedListener calls, created once with
            // the one-argument, void handler shape.
            if (cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
                cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
            return cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
        }

        static void n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java reference as the choice-listener interface type, leaving ownership
            // with the caller.
            global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnChoiceFormFieldUpdatedListener (p0);
        }

        IntPtr id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
        /// <summary>
        /// Same handle-passing pattern as the button listener, with the choice-listener type and
        /// the matching Java method.
        /// </summary>
        public unsafe void AddOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener p0)
        {
            if (id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
                id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            // A null p0 maps to Java null. Any other value must be a Java.Lang.Object for the cast
            // to succeed.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
        }

        static Delegate cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
        static Delegate GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
        {
            // One shared delegate routes Java calls for the general field listener to
            // n_AddOnFormFieldUpdatedListener.
            if (cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
                cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
            return cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
        }

        static void n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The general field-updated listener is wrapped without transfer and passed to the
            // managed implementation unchanged.
            global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnFormFieldUpdatedListener (p0);
        }

        IntPtr id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
        /// <summary>
        /// Adds the general field-updated listener through the Java method of the same name. Only
        /// the listener's existing handle crosses JNI.
        /// </summary>
        public unsafe void AddOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener p0)
        {
            if (id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
                id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
        }

        static Delegate cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
        static Delegate GetAddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler ()
        {
            // Delegate for incoming addOnFormTabOrderUpdatedListener calls, cached statically
            // after the first request.
            if (cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == null)
                cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_);
            return cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
        }

        static void n_AddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The tab-order listener argument is converted to its managed interface and forwarded.
            // The handler returns nothing to Java.
            global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnFormTabOrderUpdatedListener (p0);
        }

        IntPtr id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
        /// <summary>
        /// Passes a tab-order listener handle to Java. As with the field listeners, no reference is
        /// created, so there is no try/finally.
        /// </summary>
        public unsafe void AddOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener p0)
        {
            if (id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == IntPtr.Zero)
                id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_, __args);
        }

        static Delegate cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
        static Delegate GetAddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler ()
        {
            // Cached delegate for incoming text-listener registrations, with the void one-argument
            // shape.
            if (cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == null)
                cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_);
            return cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
        }

        static void n_AddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the text-field listener without taking ownership and forwards it to the
            // managed implementation.
            global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddOnTextFormFieldUpdatedListener (p0);
        }

        IntPtr id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
        /// <summary>
        /// Hands the text-field listener to Java by its existing handle, or null when p0 is null.
        /// </summary>
        public unsafe void AddOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener p0)
        {
            if (id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == IntPtr.Zero)
                id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_, __args);
        }

        static Delegate cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
        static Delegate GetGetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_Handler ()
        {
            // _JniMarshal_PPL_L: one object argument and one object result, matching the
            // annotation lookup handler.
            if (cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ == null)
                cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_);
            return cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
        }

        /// <summary>
        /// The annotation reference is wrapped as WidgetAnnotation without taking ownership. The
        /// FormElement from the managed lookup goes back as a new local reference, or as null.
        /// </summary>
        static IntPtr n_GetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Annotations.WidgetAnnotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetFormElementForAnnotation (p0));
        }

        IntPtr id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
        /// <summary>
        /// p0 is passed by its own handle, with null becoming Java null. GetObject adopts the
        /// returned local reference, so a Java null result comes back as null.
        /// </summary>
        public unsafe global::EvviRa.Forms.FormElement GetFormElementForAnnotation (global::EvviRa.Annotations.WidgetAnnotation p0)
        {
            if (id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ == IntPtr.Zero)
                id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ = JNIEnv.GetMethodID (class_ref, "getFormElementForAnnotation", "(Lcom/evvira/annotations/WidgetAnnotation;)Lcom/evvira/forms/FormElement;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            global::EvviRa.Forms.FormElement __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_;
        static Delegate GetGetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_Handler ()
        {
            if (cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ == null)
                cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_);
            return cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_;
        }

        /// <summary>
        /// Forwards the annotation to the managed Maybe-returning lookup and returns that Maybe as
        /// a local reference.
        /// </summary>
        static IntPtr n_GetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Annotations.WidgetAnnotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetFormElementForAnnotationAsync (p0));
        }

        IntPtr id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_;
        /// <summary>
        /// Returns an RxJava 3 Maybe, which under RxJava rules signals one value, completes with
        /// none, or fails. The managed wrapper is the non-generic Maybe binding.
        /// </summary>
        public unsafe global::ReactiveX.RxJava3.Core.Maybe GetFormElementForAnnotationAsync (global::EvviRa.Annotations.WidgetAnnotation p0)
        {
            if (id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ == IntPtr.Zero)
                id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ = JNIEnv.GetMethodID (class_ref, "getFormElementForAnnotationAsync", "(Lcom/evvira/annotations/WidgetAnnotation;)Lio/reactivex/rxjava3/core/Maybe;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Maybe wrapper takes over the returned local reference. The annotation handle
            // passed in needs no cleanup.
            global::ReactiveX.RxJava3.Core.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_getFormElementWithName_Ljava_lang_String_;
        static Delegate GetGetFormElementWithName_Ljava_lang_String_Handler ()
        {
            // Delegate for incoming getFormElementWithName calls; a string argument still uses the
            // L (object reference) slot.
            if (cb_getFormElementWithName_Ljava_lang_String_ == null)
                cb_getFormElementWithName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementWithName_Ljava_lang_String_);
            return cb_getFormElementWithName_Ljava_lang_String_;
        }

        static IntPtr n_GetFormElementWithName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string argument to a managed string. DoNotTransfer leaves the Java
            // reference with the caller.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetFormElementWithName (p0));
        }

        IntPtr id_getFormElementWithName_Ljava_lang_String_;
        /// <summary>
        /// Unlike the annotation lookup, the argument here is a managed string, so a temporary Java
        /// string has to be created and then freed in finally.
        /// </summary>
        public unsafe global::EvviRa.Forms.FormElement GetFormElementWithName (string p0)
        {
            if (id_getFormElementWithName_Ljava_lang_String_ == IntPtr.Zero)
                id_getFormElementWithName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormElementWithName", "(Ljava/lang/String;)Lcom/evvira/forms/FormElement;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // The returned FormElement's local reference is adopted by its wrapper, whether
                // the lookup finds an element or returns null.
                global::EvviRa.Forms.FormElement __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementWithName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // This method creates only one local reference, so it deletes only one, even when
                // the call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_getFormElementWithNameAsync_Ljava_lang_String_;
        static Delegate GetGetFormElementWithNameAsync_Ljava_lang_String_Handler ()
        {
            if (cb_getFormElementWithNameAsync_Ljava_lang_String_ == null)
                cb_getFormElementWithNameAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementWithNameAsync_Ljava_lang_String_);
            return cb_getFormElementWithNameAsync_Ljava_lang_String_;
        }

        static IntPtr n_GetFormElementWithNameAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the name into a managed string and returns the managed Maybe as a local
            // reference for Java.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetFormElementWithNameAsync (p0));
        }

        IntPtr id_getFormElementWithNameAsync_Ljava_lang_String_;
        /// <summary>
        /// Name lookup returning a Maybe. It creates and frees its temporary Java string the same
        /// way as GetFormElementWithName.
        /// </summary>
        public unsafe global::ReactiveX.RxJava3.Core.Maybe GetFormElementWithNameAsync (string p0)
        {
            if (id_getFormElementWithNameAsync_Ljava_lang_String_ == IntPtr.Zero)
                id_getFormElementWithNameAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormElementWithNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Wraps the Maybe and takes over its local reference, while the string reference
                // is left for finally to release.
                global::ReactiveX.RxJava3.Core.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormElementWithNameAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
        static Delegate GetGetFormFieldWithFullyQualifiedName_Ljava_lang_String_Handler ()
        {
            // Delegate for incoming calls to the fully qualified name lookup, built on first
            // request.
            if (cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ == null)
                cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormFieldWithFullyQualifiedName_Ljava_lang_String_);
            return cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
        }

        static IntPtr n_GetFormFieldWithFullyQualifiedName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The fully qualified name is read as a managed string, and the FormField result is
            // returned as a new local reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetFormFieldWithFullyQualifiedName (p0));
        }

        IntPtr id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
        /// <summary>
        /// Same single-string pattern as GetFormElementWithName, but the Java method returns a
        /// FormField, and GetObject wraps it as FormField.
        /// </summary>
        public unsafe global::EvviRa.Forms.FormField GetFormFieldWithFullyQualifiedName (string p0)
        {
            if (id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ == IntPtr.Zero)
                id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormFieldWithFullyQualifiedName", "(Ljava/lang/String;)Lcom/evvira/forms/FormField;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // GetObject takes the result's local reference; only the string reference remains
                // for the finally block.
                global::EvviRa.Forms.FormField __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_;
        static Delegate GetGetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_Handler ()
        {
            if (cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ == null)
                cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_);
            return cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_;
        }

        static IntPtr n_GetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the name to the managed Maybe-returning lookup and returns the Maybe as a
            // local reference.
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetFormFieldWithFullyQualifiedNameAsync (p0));
        }

        IntPtr id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_;
        /// <summary>
        /// Returns a Maybe for the fully qualified name lookup, with the same temporary string
        /// handling as the synchronous form.
        /// </summary>
        public unsafe global::ReactiveX.RxJava3.Core.Maybe GetFormFieldWithFullyQualifiedNameAsync (string p0)
        {
            if (id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ == IntPtr.Zero)
                id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormFieldWithFullyQualifiedNameAsync", "(Ljava/lang/String;)Lio/reactivex/rxjava3/core/Maybe;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                global::ReactiveX.RxJava3.Core.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Maybe> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Releases the temporary name string after the call, on both success and failure.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static Delegate cb_removeFormElementFromPage_Lcom_evvira_forms_FormElement_;
        static Delegate GetRemoveFormElementFromPage_Lcom_evvira_forms_FormElement_Handler ()
        {
            // _JniMarshal_PPL_Z: one object argument and a bool result, matching
            // n_RemoveFormElementFromPage.
            if (cb_removeFormElementFromPage_Lcom_evvira_forms_FormElement_ == null)
                cb_removeFormElementFromPage_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveFormElementFromPage_Lcom_evvira_forms_FormElement_);
            return cb_removeFormElementFromPage_Lcom_evvira_forms_FormElement_;
        }

        /// <summary>
        /// The element is wrapped without taking ownership, and the managed bool result is returned
        /// directly as the Java boolean.
        /// </summary>
        static bool n_RemoveFormElementFromPage_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveFormElementFromPage (p0);
        }

        IntPtr id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_;
        /// <summary>
        /// Passes the element's own handle, so no local reference is made or deleted. The bool
        /// comes straight from the Java return value.
        /// </summary>
        public unsafe bool RemoveFormElementFromPage (global::EvviRa.Forms.FormElement p0)
        {
            if (id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
                id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "removeFormElementFromPage", "(Lcom/evvira/forms/FormElement;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_removeFormElementFromPage_Lcom_evvira_forms_FormElement_, __args);
            return __ret;
        }

        static Delegate cb_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_;
        static Delegate GetRemoveFormElementFromPageAsync_Lcom_evvira_forms_FormElement_Handler ()
        {
            // Unlike the synchronous remove, this handler uses _JniMarshal_PPL_L because the
            // result is an object reference, not a boolean.
            if (cb_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_ == null)
                cb_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveFormElementFromPageAsync_Lcom_evvira_forms_FormElement_);
            return cb_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_;
        }

        static IntPtr n_RemoveFormElementFromPageAsync_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The element is converted without transfer, and the managed Single is returned as a
            // local reference.
            global::EvviRa.Forms.FormElement p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RemoveFormElementFromPageAsync (p0));
        }

        IntPtr id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_;
        /// <summary>
        /// Returns a Single instead of a bool, so whatever the Java method reports arrives through
        /// that Single. The element is still passed by its existing handle.
        /// </summary>
        public unsafe global::ReactiveX.RxJava3.Core.Single RemoveFormElementFromPageAsync (global::EvviRa.Forms.FormElement p0)
        {
            if (id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
                id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "removeFormElementFromPageAsync", "(Lcom/evvira/forms/FormElement;)Lio/reactivex/rxjava3/core/Single;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The Single wrapper owns the returned local reference; the element argument needed no
            // temporary reference.
            global::ReactiveX.RxJava3.Core.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.RxJava3.Core.Single> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeFormElementFromPageAsync_Lcom_evvira_forms_FormElement_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        static Delegate cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
        static Delegate GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
        {
            // Delegate for incoming removeOnButtonFormFieldUpdatedListener calls, kept in a static
            // field once built.
            if (cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
                cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
            return cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
        }

        static void n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The listener argument is wrapped as the button-listener interface so the managed
            // implementation can match it against what was added.
            global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnButtonFormFieldUpdatedListener (p0);
        }

        IntPtr id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
        /// <summary>
        /// Passes the listener's existing handle to the Java remove method. Which listener gets
        /// removed is decided on the Java side from that object.
        /// </summary>
        public unsafe void RemoveOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener p0)
        {
            if (id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
                id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
        }

        static Delegate cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
        static Delegate GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
        {
            // Cached delegate for Java calls that remove a choice-field listener.
            if (cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
                cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
            return cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
        }

        static void n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the incoming reference to the choice-listener interface without taking
            // ownership, then forwards it.
            global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnChoiceFormFieldUpdatedListener (p0);
        }

        IntPtr id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
        /// <summary>
        /// Removes a choice-field listener by passing its handle, or Java null when p0 is null. No
        /// reference is created, so none is released.
        /// </summary>
        public unsafe void RemoveOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener p0)
        {
            if (id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
                id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
        }

        static Delegate cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
        static Delegate GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
        {
            // Cached delegate for Java calls that remove the general field-updated listener.
            if (cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
                cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
            return cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
        }

        static void n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the general listener reference and calls the managed remove method. Nothing is
            // returned.
            global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnFormFieldUpdatedListener (p0);
        }

        IntPtr id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
        /// <summary>
        /// Passes the general listener to Java's removeOnFormFieldUpdatedListener. The cast fails
        /// for listeners that are not Java.Lang.Object instances.
        /// </summary>
        public unsafe void RemoveOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener p0)
        {
            if (id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
                id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
        }

        static Delegate cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
        static Delegate GetRemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler ()
        {
            // Cached delegate for Java calls that remove a tab-order listener.
            if (cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == null)
                cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_);
            return cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
        }

        static void n_RemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The tab-order listener reference is converted with DoNotTransfer and handed to the
            // managed remove method.
            global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnFormTabOrderUpdatedListener (p0);
        }

        IntPtr id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
        /// <summary>
        /// Removes a tab-order listener through Java. The ID is resolved on first use against
        /// class_ref like every other member.
        /// </summary>
        public unsafe void RemoveOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener p0)
        {
            if (id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == IntPtr.Zero)
                id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_, __args);
        }

        static Delegate cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
        static Delegate GetRemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler ()
        {
            // Delegate for the text-listener removal, with the same void, one-argument handler
            // shape as the other listener methods.
            if (cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == null)
                cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_);
            return cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
        }

        static void n_RemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the text-listener reference without taking ownership before the managed
            // remove call.
            global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RemoveOnTextFormFieldUpdatedListener (p0);
        }

        IntPtr id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
        /// <summary>
        /// Passes the text-field listener handle to Java's remove method.
        /// </summary>
        public unsafe void RemoveOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener p0)
        {
            if (id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == IntPtr.Zero)
                id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_, __args);
        }

        /// <summary>
        /// Exposes the shared _members, so the base Java.Lang.Object uses the
        /// com/evvira/forms/FormProvider registration for every instance of this invoker.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        /// <summary>
        /// This single static instance ties the Java name com/evvira/forms/FormProvider to this
        /// invoker type and is shared by all instances. As a static readonly field, it is
        /// initialised before any constructor runs, so Validate can read java_class_ref.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/evvira/forms/FormProvider", typeof (IFormProviderInvoker));

        /// <summary>
        /// Handle of the Java class that _members holds for com/evvira/forms/FormProvider, which is
        /// the interface itself. Validate uses it for the instance check, while the instance
        /// members use class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    }
}
