/*
 * Connects Java form-listener interfaces to .NET through JNI, in both directions. Each of the five
 * Java listeners has a managed interface, an internal invoker and an internal implementor. The
 * invoker wraps a Java object that implements the listener and forwards managed calls to it
 * through cached JNI method IDs. The implementor's Java peer is handed to Java, and each Java
 * callback on it becomes an EventHandler call, with an EventArgs class for every callback that
 * carries arguments. Java-to-managed calls enter through static n_ methods, found via the
 * connector strings in the Register attributes. Each invoker holds a global reference to the
 * wrapped object's class from construction until Dispose, and resolves its method IDs against that
 * class on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms
{
    /// <summary>
    /// Maps this container to the Java type FormListeners. It declares no methods of its own and
    /// only groups the nested listener types, each of which carries its own Register mapping to a
    /// nested Java interface.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/forms/FormListeners", "", "EvviRa.Forms.IFormListenersInvoker")]
    public interface IFormListeners : global::Android.Runtime.IJavaObject {

        /// <summary>
        /// The third argument names the invoker the runtime uses when a Java object of this
        /// listener type reaches managed code and no managed peer exists yet. The Java name uses $
        /// because the listener is nested in FormListeners.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnButtonFormFieldUpdatedListenerInvoker")]
        public interface IOnButtonFormFieldUpdatedListener : global::Android.Runtime.IJavaObject {

            /// <summary>
            /// The attribute pairs the Java method name with its JNI signature, where Z is the
            /// boolean parameter and V the void return, and with a connector naming the static
            /// factory for the native callback. If the name or signature stops matching the Java
            /// declaration, the lookup by name and signature no longer finds the method.
            /// </summary>
            [global::Android.Runtime.Register ("onButtonSelected", "(Lcom/evvira/forms/EditableButtonFormField;Lcom/evvira/forms/EditableButtonFormElement;Z)V", "GetOnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_ZHandler:EvviRa.Forms.IFormListeners/IOnButtonFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnButtonSelected (global::EvviRa.Forms.EditableButtonFormField p0, global::EvviRa.Forms.EditableButtonFormElement p1, bool p2);

        }

        /// <summary>
        /// DoNotGenerateAcw stops a Java callable wrapper from being emitted for this class. The
        /// invoker only wraps Java objects that already exist, so Java never has to construct it.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", DoNotGenerateAcw=true)]
        internal class IOnButtonFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IOnButtonFormFieldUpdatedListener {

            /// <summary>
            /// Peer-member table bound to the Java interface class. java_class_ref, JniPeerMembers
            /// and ThresholdType all read from it, and as a static it is shared by every invoker
            /// instance.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener", typeof (IOnButtonFormFieldUpdatedListenerInvoker));

            /// <summary>
            /// Handle of the Java interface class itself, which Validate uses for its instance
            /// check. It is distinct from class_ref, which holds the concrete class of the wrapped
            /// object.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hidden from debugger views and editor completion. It hands the shared peer-member
            /// table to the base Java.Lang.Object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Reports the concrete class of the wrapped object, taken from class_ref, to the base
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            /// <summary>
            /// Reports the managed type recorded in _members, which is this invoker type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is set once in the
            /// constructor, serves as the class for every GetMethodID lookup, and is deleted and
            /// zeroed in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Returns the managed peer for a Java handle and reuses a wrapper already registered
            /// for it. transfer says whether the caller's JNI reference is handed over to the
            /// wrapper or left with the caller.
            /// </summary>
            public static IOnButtonFormFieldUpdatedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnButtonFormFieldUpdatedListener> (handle, transfer);
            }

            /// <summary>
            /// Runs as the argument of base(...), so it executes before the base constructor. A
            /// handle whose object does not implement this listener is rejected with
            /// InvalidCastException before any wrapper state exists, and the message names the
            /// object's actual Java class.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnButtonFormFieldUpdatedListener"));
                return handle;
            }

            /// <summary>
            /// The zero check and reset make sure the class global reference is deleted at most
            /// once, even if Dispose runs twice. base.Dispose then releases the peer handle itself.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// By this point the handle has passed Validate. GetObjectClass returns a local
            /// reference that is valid only in the current JNI frame, so it is promoted to a global
            /// reference for class_ref and then deleted so it does not hold a slot in the local
            /// reference table.
            /// </summary>
            public IOnButtonFormFieldUpdatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Native-callback delegate, static and therefore shared by all instances. It is built
            /// on the first request and reused afterwards.
            /// </summary>
            static Delegate? cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z;
#pragma warning disable 0169
            /// <summary>
            /// Nothing in this file calls this method; it is reached through the connector string
            /// in the Register attribute. It wraps the n_ method once with
            /// JNINativeWrapper.CreateDelegate. The _JniMarshal_PPLLZ_V cast fixes the native
            /// shape: two pointers for the JNI environment and this, two object references, one
            /// boolean, and a void return.
            /// </summary>
            static Delegate GetOnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_ZHandler ()
            {
                if (cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z is null)
                    cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z);
                return cb_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z;
            }

            /// <summary>
            /// Entry point when Java calls onButtonSelected on a managed implementation. Every
            /// handle is wrapped with DoNotTransfer because the references belong to the calling
            /// JNI frame. A null Java argument comes back from GetObject as null, and the !
            /// operator only silences the nullable warning. The boolean arrives as a C# bool and
            /// needs no conversion.
            /// </summary>
            static void n_OnButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnButtonFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.EditableButtonFormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.EditableButtonFormElement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnButtonSelected (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance cache for the Java method ID. It stays zero until the first call and is
            /// then resolved against class_ref.
            /// </summary>
            IntPtr id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z;
            /// <summary>
            /// Managed-to-Java direction: calls onButtonSelected on the wrapped Java object. A null
            /// p0 or p1 is sent as a zero handle, which Java receives as null, and the bool is
            /// passed as a JNI boolean.
            /// </summary>
            public unsafe void OnButtonSelected (global::EvviRa.Forms.EditableButtonFormField p0, global::EvviRa.Forms.EditableButtonFormElement p1, bool p2)
            {
                if (id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z == IntPtr.Zero)
                    id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z = JNIEnv.GetMethodID (class_ref, "onButtonSelected", "(Lcom/evvira/forms/EditableButtonFormField;Lcom/evvira/forms/EditableButtonFormElement;Z)V");
                // Stack allocation needs no pinning and no cleanup. The slot order must match the
                // JNI signature, and the array lives until this method returns, which is after the
                // synchronous CallVoidMethod has finished.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (Handle, id_onButtonSelected_Lcom_evvira_forms_EditableButtonFormField_Lcom_evvira_forms_EditableButtonFormElement_Z, __args);
            }

        }

        /// <summary>
        /// Carries the three onButtonSelected arguments to EventHandler subscribers unchanged. A
        /// new instance is created for each callback, and its properties are read-only.
        /// </summary>
        public class ButtonFormFieldUpdatedEventArgs : global::System.EventArgs
        {
            public ButtonFormFieldUpdatedEventArgs (global::EvviRa.Forms.EditableButtonFormField p0, global::EvviRa.Forms.EditableButtonFormElement p1, bool p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::EvviRa.Forms.EditableButtonFormField p0;
            public global::EvviRa.Forms.EditableButtonFormField P0 {
                get { return p0; }
            }

            global::EvviRa.Forms.EditableButtonFormElement p1;
            public global::EvviRa.Forms.EditableButtonFormElement P1 {
                get { return p1; }
            }

            bool p2;
            public bool P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Registered under a mono/... Java name so the runtime has a Java class whose methods
        /// forward into this managed class. The Java peer of an instance is what gets handed to
        /// Java as the listener.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnButtonFormFieldUpdatedListenerImplementor")]
        internal sealed class IOnButtonFormFieldUpdatedListenerImplementor : global::Java.Lang.Object, IOnButtonFormFieldUpdatedListener {
            /// <summary>
            /// Object passed as sender to the handler. It is assigned only when this constructor
            /// creates the Java peer itself.
            /// </summary>
            object sender;

            /// <summary>
            /// First builds the managed object with no Java peer. If a handle is already attached,
            /// the constructor returns at once, so sender stays null on that path. Otherwise it
            /// creates an instance of the Java class registered for GetType() with the no-argument
            /// constructor "()V". SetHandle is called between the two steps and takes over the
            /// local reference, so this object is already the peer when the Java constructor runs.
            /// </summary>
            public unsafe IOnButtonFormFieldUpdatedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                var peer_ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// A public delegate field rather than an event. It may hold several combined handlers
            /// and is read by __IsEmpty.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.ButtonFormFieldUpdatedEventArgs>? Handler;
            /// <summary>
            /// Raises Handler synchronously on the thread that made the Java call, with a fresh
            /// ButtonFormFieldUpdatedEventArgs. With no handler attached, the callback does
            /// nothing.
            /// </summary>
            public void OnButtonSelected (global::EvviRa.Forms.EditableButtonFormField? p0, global::EvviRa.Forms.EditableButtonFormElement? p1, bool p2)
            {
                Handler?.Invoke (sender, new IFormListeners.ButtonFormFieldUpdatedEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Returns true when Handler is null, meaning this implementor has no subscriber left
            /// to deliver to.
            /// </summary>
            internal static bool __IsEmpty (IOnButtonFormFieldUpdatedListenerImplementor value)
            {
                return value.Handler is null;
            }
        }

        /// <summary>
        /// Maps the choice-field listener, which has two callbacks. The invoker named here wraps
        /// Java implementations of it that reach managed code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnChoiceFormFieldUpdatedListenerInvoker")]
        public interface IOnChoiceFormFieldUpdatedListener : global::Android.Runtime.IJavaObject {

            /// <summary>
            /// The signature ends in Ljava/lang/String;, so p2 travels as a Java string reference.
            /// It is converted to a managed string on the way in and to a new Java string on the
            /// way out.
            /// </summary>
            [global::Android.Runtime.Register ("onCustomOptionSet", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/lang/String;)V", "GetOnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_Handler:EvviRa.Forms.IFormListeners/IOnChoiceFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnCustomOptionSet (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, string p2);

            /// <summary>
            /// p2 is a java.util.List whose elements are boxed java.lang.Integer objects. It is
            /// bound as IList&lt;Java.Lang.Integer&gt; and marked nullable.
            /// </summary>
            [global::Android.Runtime.Register ("onOptionSelected", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/util/List;)V", "GetOnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_Handler:EvviRa.Forms.IFormListeners/IOnChoiceFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnOptionSelected (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p2);

        }

        /// <summary>
        /// Invoker for the choice listener. It follows the same structure as the button invoker and
        /// adds string and list marshaling.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", DoNotGenerateAcw=true)]
        internal class IOnChoiceFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IOnChoiceFormFieldUpdatedListener {

            /// <summary>
            /// Static peer-member table for the choice listener's Java interface, shared by all
            /// instances of this invoker.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener", typeof (IOnChoiceFormFieldUpdatedListenerInvoker));

            /// <summary>
            /// Interface class handle read from _members. Validate checks instances against it.
            /// </summary>
            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hidden from the debugger and from completion; it exposes _members to the base class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Gives the base class the wrapped object's concrete class, which is class_ref.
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
            /// Global reference to the concrete class. GetMethodID for both onCustomOptionSet and
            /// onOptionSelected resolves against it, and Dispose releases it.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Looks up or creates the managed peer for the handle, with the reference ownership
            /// that transfer gives.
            /// </summary>
            public static IOnChoiceFormFieldUpdatedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnChoiceFormFieldUpdatedListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects, before the base constructor runs, any handle whose object is not an
            /// OnChoiceFormFieldUpdatedListener. The message gives both the actual and the expected
            /// Java class names.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnChoiceFormFieldUpdatedListener"));
                return handle;
            }

            /// <summary>
            /// Releases class_ref only when it is nonzero and then zeroes it, so repeated disposal
            /// does not delete it again.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validates the handle first, then keeps a global reference to the object's class and
            /// deletes the temporary local one.
            /// </summary>
            public IOnChoiceFormFieldUpdatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Shared and lazily built native delegate for onCustomOptionSet.
            /// </summary>
            static Delegate? cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Reached only through the connector string. The _JniMarshal_PPLLL_V cast describes
            /// two pointers and then three references, because the String is passed as an object
            /// reference.
            /// </summary>
            static Delegate GetOnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_Handler ()
            {
                if (cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ is null)
                    cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_);
                return cb_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for onCustomOptionSet. The field and element handles are
            /// wrapped without taking ownership.
            /// </summary>
            static void n_OnCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.ChoiceFormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.ChoiceFormElement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // GetString turns the Java string handle into a managed string, and DoNotTransfer
                // leaves the reference with the calling frame. A null Java string gives null here,
                // even though the interface parameter type is non-nullable.
                string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnCustomOptionSet (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID, looked up on the first OnCustomOptionSet call.
            /// </summary>
            IntPtr id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_;
            /// <summary>
            /// Managed-to-Java call for onCustomOptionSet. The field and element go in as object
            /// handles, with zero for null, and the string needs its own Java object.
            /// </summary>
            public unsafe void OnCustomOptionSet (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, string p2)
            {
                if (id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ == IntPtr.Zero)
                    id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onCustomOptionSet", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/lang/String;)V");
                // Creates a Java string as a local reference before the try block. The finally
                // block deletes it so it is released even when the call throws.
                IntPtr native_p2 = JNIEnv.NewString (p2);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JValue (native_p2);
                    JNIEnv.CallVoidMethod (Handle, id_onCustomOptionSet_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }

            /// <summary>
            /// Shared native delegate for onOptionSelected, created on first request.
            /// </summary>
            static Delegate? cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Uses the same marshal shape as onCustomOptionSet, PPLLL_V, because a List is also
            /// passed as a single reference.
            /// </summary>
            static Delegate GetOnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_Handler ()
            {
                if (cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ is null)
                    cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_);
                return cb_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_;
            }

            /// <summary>
            /// Java-to-managed entry for onOptionSelected. The field and element handles are
            /// wrapped as for every other callback.
            /// </summary>
            static void n_OnOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnChoiceFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.ChoiceFormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.ChoiceFormElement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming java.util.List handle as an IList<Java.Lang.Integer> through
                // JavaList.FromJniHandle. DoNotTransfer leaves the reference with the calling
                // frame.
                global::System.Collections.Generic.IList<Java.Lang.Integer>? p2 = global::Android.Runtime.JavaList<Java.Lang.Integer>.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer)!;
                __this.OnOptionSelected (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Per-instance method ID for onOptionSelected, resolved lazily against class_ref.
            /// </summary>
            IntPtr id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_;
            /// <summary>
            /// Managed-to-Java call for onOptionSelected. The elements of p2 must be
            /// Java.Lang.Integer objects, matching the element type of the Java list.
            /// </summary>
            public unsafe void OnOptionSelected (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p2)
            {
                if (id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ == IntPtr.Zero)
                    id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onOptionSelected", "(Lcom/evvira/forms/ChoiceFormField;Lcom/evvira/forms/ChoiceFormElement;Ljava/util/List;)V");
                // Converts p2 to a java.util.List local reference before the call. The finally
                // block deletes that reference even if the call throws.
                IntPtr native_p2 = global::Android.Runtime.JavaList<Java.Lang.Integer>.ToLocalJniHandle (p2);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JValue (native_p2);
                    JNIEnv.CallVoidMethod (Handle, id_onOptionSelected_Lcom_evvira_forms_ChoiceFormField_Lcom_evvira_forms_ChoiceFormElement_Ljava_util_List_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }

        }

        /// <summary>
        /// Argument bundle for onCustomOptionSet. P2 holds the string exactly as received, which is
        /// null when Java passed null.
        /// </summary>
        public class CustomOptionSetEventArgs : global::System.EventArgs
        {
            public CustomOptionSetEventArgs (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, string p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::EvviRa.Forms.ChoiceFormField p0;
            public global::EvviRa.Forms.ChoiceFormField P0 {
                get { return p0; }
            }

            global::EvviRa.Forms.ChoiceFormElement p1;
            public global::EvviRa.Forms.ChoiceFormElement P1 {
                get { return p1; }
            }

            string p2;
            public string P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Argument bundle for onOptionSelected. P2 is the received list, or null, and its elements
        /// are java.lang.Integer objects.
        /// </summary>
        public class OptionSelectedEventArgs : global::System.EventArgs
        {
            public OptionSelectedEventArgs (global::EvviRa.Forms.ChoiceFormField p0, global::EvviRa.Forms.ChoiceFormElement p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::EvviRa.Forms.ChoiceFormField p0;
            public global::EvviRa.Forms.ChoiceFormField P0 {
                get { return p0; }
            }

            global::EvviRa.Forms.ChoiceFormElement p1;
            public global::EvviRa.Forms.ChoiceFormElement P1 {
                get { return p1; }
            }

            /// <summary>
            /// Nullable because the listener signature allows a null list to be passed through.
            /// </summary>
            global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p2;
            public global::System.Collections.Generic.IList<global::Java.Lang.Integer>? P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Java-facing implementor of the choice listener. A single peer serves both callbacks, and
        /// each callback has its own handler field.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnChoiceFormFieldUpdatedListenerImplementor")]
        internal sealed class IOnChoiceFormFieldUpdatedListenerImplementor : global::Java.Lang.Object, IOnChoiceFormFieldUpdatedListener {
            /// <summary>
            /// Sender reported to both handler fields. It stays null if the constructor found a
            /// Java handle already attached.
            /// </summary>
            object sender;

            /// <summary>
            /// Same peer creation as the other implementors. It returns early when a handle exists;
            /// otherwise it allocates the Java object, binds the handle, runs the "()V"
            /// constructor, and only then records sender.
            /// </summary>
            public unsafe IOnChoiceFormFieldUpdatedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                var peer_ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Each Java callback has a separate delegate field, so a subscriber to one callback is
            /// never invoked for the other.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.CustomOptionSetEventArgs>? OnCustomOptionSetHandler;
            public void OnCustomOptionSet (global::EvviRa.Forms.ChoiceFormField? p0, global::EvviRa.Forms.ChoiceFormElement? p1, string? p2)
            {
                OnCustomOptionSetHandler?.Invoke (sender, new IFormListeners.CustomOptionSetEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Receives onOptionSelected deliveries only. It is independent of
            /// OnCustomOptionSetHandler.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.OptionSelectedEventArgs>? OnOptionSelectedHandler;
            public void OnOptionSelected (global::EvviRa.Forms.ChoiceFormField? p0, global::EvviRa.Forms.ChoiceFormElement? p1, global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p2)
            {
                OnOptionSelectedHandler?.Invoke (sender, new IFormListeners.OptionSelectedEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Returns true only when both handler fields are null. A single remaining subscriber
            /// on either callback keeps the implementor non-empty.
            /// </summary>
            internal static bool __IsEmpty (IOnChoiceFormFieldUpdatedListenerImplementor value)
            {
                return value.OnCustomOptionSetHandler is null && value.OnOptionSelectedHandler is null;
            }
        }

        /// <summary>
        /// Maps the general form-field listener, which has one reset callback and one update
        /// callback.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnFormFieldUpdatedListenerInvoker")]
        public interface IOnFormFieldUpdatedListener : global::Android.Runtime.IJavaObject {

            /// <summary>
            /// Two-reference signature carrying a FormField and a FormElement, with a void return.
            /// </summary>
            [global::Android.Runtime.Register ("onFormFieldReset", "(Lcom/evvira/forms/FormField;Lcom/evvira/forms/FormElement;)V", "GetOnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_Handler:EvviRa.Forms.IFormListeners/IOnFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnFormFieldReset (global::EvviRa.Forms.FormField p0, global::EvviRa.Forms.FormElement p1);

            /// <summary>
            /// Single-reference callback that carries only the FormField.
            /// </summary>
            [global::Android.Runtime.Register ("onFormFieldUpdated", "(Lcom/evvira/forms/FormField;)V", "GetOnFormFieldUpdated_Lcom_evvira_forms_FormField_Handler:EvviRa.Forms.IFormListeners/IOnFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnFormFieldUpdated (global::EvviRa.Forms.FormField p0);

        }

        /// <summary>
        /// Invoker for the form-field listener. Neither of its methods takes a string or a list, so
        /// no JNI references are created per call.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", DoNotGenerateAcw=true)]
        internal class IOnFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IOnFormFieldUpdatedListener {

            /// <summary>
            /// Static peer-member table for the OnFormFieldUpdatedListener interface, shared across
            /// all instances.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormListeners$OnFormFieldUpdatedListener", typeof (IOnFormFieldUpdatedListenerInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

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
            /// Class global reference that both method IDs in this invoker are resolved against.
            /// Dispose deletes it.
            /// </summary>
            IntPtr class_ref;

            public static IOnFormFieldUpdatedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnFormFieldUpdatedListener> (handle, transfer);
            }

            /// <summary>
            /// Type guard run before construction. It throws InvalidCastException for objects that
            /// do not implement OnFormFieldUpdatedListener.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnFormFieldUpdatedListener"));
                return handle;
            }

            /// <summary>
            /// Drops the class reference once, then lets the base class release the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The class reference is promoted from local to global so it remains valid across
            /// calls, and the local reference is then freed.
            /// </summary>
            public IOnFormFieldUpdatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Lazily built delegate for onFormFieldReset, shared by all instances.
            /// </summary>
            static Delegate? cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
            /// <summary>
            /// Reached through the connector string. _JniMarshal_PPLL_V covers the two pointers and
            /// the two object references.
            /// </summary>
            static Delegate GetOnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_Handler ()
            {
                if (cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ is null)
                    cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_);
                return cb_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_;
            }

            /// <summary>
            /// Java-to-managed entry for onFormFieldReset. Both handles are wrapped without
            /// ownership, and null arrives as null.
            /// </summary>
            static void n_OnFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormElement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnFormFieldReset (p0, p1);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onFormFieldReset; zero until the first call.
            /// </summary>
            IntPtr id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_;
            /// <summary>
            /// Two-argument call to Java. It uses a two-slot JValue array, sends null arguments as
            /// zero handles, and has no local reference to release afterwards.
            /// </summary>
            public unsafe void OnFormFieldReset (global::EvviRa.Forms.FormField p0, global::EvviRa.Forms.FormElement p1)
            {
                if (id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ == IntPtr.Zero)
                    id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_ = JNIEnv.GetMethodID (class_ref, "onFormFieldReset", "(Lcom/evvira/forms/FormField;Lcom/evvira/forms/FormElement;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onFormFieldReset_Lcom_evvira_forms_FormField_Lcom_evvira_forms_FormElement_, __args);
            }

            /// <summary>
            /// Lazily built delegate for onFormFieldUpdated.
            /// </summary>
            static Delegate? cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_;
#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPL_V: the two pointers plus the single FormField reference.
            /// </summary>
            static Delegate GetOnFormFieldUpdated_Lcom_evvira_forms_FormField_Handler ()
            {
                if (cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_ is null)
                    cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFormFieldUpdated_Lcom_evvira_forms_FormField_);
                return cb_onFormFieldUpdated_Lcom_evvira_forms_FormField_;
            }

            /// <summary>
            /// Java-to-managed entry for onFormFieldUpdated. It wraps the one field handle and
            /// dispatches it.
            /// </summary>
            static void n_OnFormFieldUpdated_Lcom_evvira_forms_FormField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.FormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnFormFieldUpdated (p0);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onFormFieldUpdated, filled on first use.
            /// </summary>
            IntPtr id_onFormFieldUpdated_Lcom_evvira_forms_FormField_;
            /// <summary>
            /// Sends a single JValue slot. Nothing is allocated on the JNI side, so no finally
            /// block is needed.
            /// </summary>
            public unsafe void OnFormFieldUpdated (global::EvviRa.Forms.FormField p0)
            {
                if (id_onFormFieldUpdated_Lcom_evvira_forms_FormField_ == IntPtr.Zero)
                    id_onFormFieldUpdated_Lcom_evvira_forms_FormField_ = JNIEnv.GetMethodID (class_ref, "onFormFieldUpdated", "(Lcom/evvira/forms/FormField;)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                JNIEnv.CallVoidMethod (Handle, id_onFormFieldUpdated_Lcom_evvira_forms_FormField_, __args);
            }

        }

        /// <summary>
        /// Argument bundle for onFormFieldReset, with two read-only values and no third parameter.
        /// </summary>
        public class FormFieldResetEventArgs : global::System.EventArgs
        {
            public FormFieldResetEventArgs (global::EvviRa.Forms.FormField p0, global::EvviRa.Forms.FormElement p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            global::EvviRa.Forms.FormField p0;
            public global::EvviRa.Forms.FormField P0 {
                get { return p0; }
            }

            global::EvviRa.Forms.FormElement p1;
            public global::EvviRa.Forms.FormElement P1 {
                get { return p1; }
            }
        }

        /// <summary>
        /// Argument bundle for onFormFieldUpdated, holding only the field.
        /// </summary>
        public class FormFieldUpdatedEventArgs : global::System.EventArgs
        {
            public FormFieldUpdatedEventArgs (global::EvviRa.Forms.FormField p0)
            {
                this.p0 = p0;
            }

            global::EvviRa.Forms.FormField p0;
            public global::EvviRa.Forms.FormField P0 {
                get { return p0; }
            }
        }

        /// <summary>
        /// Java-facing implementor of the form-field listener, with one handler field for each of
        /// its two callbacks.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnFormFieldUpdatedListenerImplementor")]
        internal sealed class IOnFormFieldUpdatedListenerImplementor : global::Java.Lang.Object, IOnFormFieldUpdatedListener {
            /// <summary>
            /// Sender passed to both handlers. It is set only when this constructor creates the
            /// Java peer.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates and binds the Java peer unless a handle is already present, then stores
            /// sender.
            /// </summary>
            public unsafe IOnFormFieldUpdatedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                var peer_ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Handler field for reset notifications only.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.FormFieldResetEventArgs>? OnFormFieldResetHandler;
            /// <summary>
            /// Raises OnFormFieldResetHandler with a new FormFieldResetEventArgs. It does nothing
            /// when the field is null.
            /// </summary>
            public void OnFormFieldReset (global::EvviRa.Forms.FormField? p0, global::EvviRa.Forms.FormElement? p1)
            {
                OnFormFieldResetHandler?.Invoke (sender, new IFormListeners.FormFieldResetEventArgs (p0, p1));
            }

            /// <summary>
            /// Handler field for update notifications only.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.FormFieldUpdatedEventArgs>? OnFormFieldUpdatedHandler;
            /// <summary>
            /// Raises OnFormFieldUpdatedHandler with the single field wrapped in
            /// FormFieldUpdatedEventArgs.
            /// </summary>
            public void OnFormFieldUpdated (global::EvviRa.Forms.FormField? p0)
            {
                OnFormFieldUpdatedHandler?.Invoke (sender, new IFormListeners.FormFieldUpdatedEventArgs (p0));
            }

            /// <summary>
            /// Returns true only when both the reset and update handler fields are null.
            /// </summary>
            internal static bool __IsEmpty (IOnFormFieldUpdatedListenerImplementor value)
            {
                return value.OnFormFieldResetHandler is null && value.OnFormFieldUpdatedHandler is null;
            }
        }

        /// <summary>
        /// Maps the tab-order listener, whose only callback has no arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnFormTabOrderUpdatedListenerInvoker")]
        public interface IOnFormTabOrderUpdatedListener : global::Android.Runtime.IJavaObject {

            /// <summary>
            /// Signature ()V: no parameters and a void return, so the event carries no data.
            /// </summary>
            [global::Android.Runtime.Register ("onFormTabOrderUpdated", "()V", "GetOnFormTabOrderUpdatedHandler:EvviRa.Forms.IFormListeners/IOnFormTabOrderUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnFormTabOrderUpdated ();

        }

        /// <summary>
        /// Invoker for the tab-order listener. It is the simplest invoker here, because it marshals
        /// no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", DoNotGenerateAcw=true)]
        internal class IOnFormTabOrderUpdatedListenerInvoker : global::Java.Lang.Object, IOnFormTabOrderUpdatedListener {

            /// <summary>
            /// Static peer-member table for OnFormTabOrderUpdatedListener.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener", typeof (IOnFormTabOrderUpdatedListenerInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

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
            /// Global class reference that the onFormTabOrderUpdated method ID is resolved against.
            /// </summary>
            IntPtr class_ref;

            public static IOnFormTabOrderUpdatedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnFormTabOrderUpdatedListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose objects do not implement OnFormTabOrderUpdatedListener before
            /// the base constructor runs.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnFormTabOrderUpdatedListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class reference once and zeroes it, then disposes the base.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Takes the validated handle and keeps a global reference to its class, releasing the
            /// local reference.
            /// </summary>
            public IOnFormTabOrderUpdatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Shared delegate for onFormTabOrderUpdated, created on first request.
            /// </summary>
            static Delegate? cb_onFormTabOrderUpdated;
#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PP_V: only the JNI environment and this pointers, with no arguments.
            /// </summary>
            static Delegate GetOnFormTabOrderUpdatedHandler ()
            {
                if (cb_onFormTabOrderUpdated is null)
                    cb_onFormTabOrderUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFormTabOrderUpdated);
                return cb_onFormTabOrderUpdated;
            }

            /// <summary>
            /// Java-to-managed entry. It wraps only the target object and calls the parameterless
            /// method.
            /// </summary>
            static void n_OnFormTabOrderUpdated (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnFormTabOrderUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnFormTabOrderUpdated ();
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onFormTabOrderUpdated.
            /// </summary>
            IntPtr id_onFormTabOrderUpdated;
            /// <summary>
            /// Calls Java with no arguments, after looking up the method ID once.
            /// </summary>
            public unsafe void OnFormTabOrderUpdated ()
            {
                if (id_onFormTabOrderUpdated == IntPtr.Zero)
                    id_onFormTabOrderUpdated = JNIEnv.GetMethodID (class_ref, "onFormTabOrderUpdated", "()V");
                // Uses the CallVoidMethod overload without an argument array, so no JValue storage
                // is built.
                JNIEnv.CallVoidMethod (Handle, id_onFormTabOrderUpdated);
            }

        }

        /// <summary>
        /// Java-facing implementor of the tab-order listener.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnFormTabOrderUpdatedListenerImplementor")]
        internal sealed class IOnFormTabOrderUpdatedListenerImplementor : global::Java.Lang.Object, IOnFormTabOrderUpdatedListener {
            /// <summary>
            /// Sender passed to Handler. It stays null if a Java handle already existed at
            /// construction.
            /// </summary>
            object sender;

            /// <summary>
            /// Same guarded peer creation as the other implementors, using the no-argument Java
            /// constructor.
            /// </summary>
            public unsafe IOnFormTabOrderUpdatedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                var peer_ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// A plain EventHandler, since the callback has no arguments to carry.
            /// </summary>
            public EventHandler? Handler;
            /// <summary>
            /// Passes a new empty EventArgs rather than EventArgs.Empty, so each callback allocates
            /// one.
            /// </summary>
            public void OnFormTabOrderUpdated ()
            {
                Handler?.Invoke (sender, new EventArgs ());
            }

            /// <summary>
            /// Returns true when Handler is null.
            /// </summary>
            internal static bool __IsEmpty (IOnFormTabOrderUpdatedListenerImplementor value)
            {
                return value.Handler is null;
            }
        }

        /// <summary>
        /// Maps the text-field listener, which has three callbacks.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute ("com/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener", "", "EvviRa.Forms.IFormListeners/IOnTextFormFieldUpdatedListenerInvoker")]
        public interface IOnTextFormFieldUpdatedListener : global::Android.Runtime.IJavaObject {

            [global::Android.Runtime.Register ("onMaxLengthChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;I)V", "GetOnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_IHandler:EvviRa.Forms.IFormListeners/IOnTextFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnMaxLengthChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, int p2);

            /// <summary>
            /// Has the same signature as onTextChanged; only the Java method name tells the two
            /// callbacks apart.
            /// </summary>
            [global::Android.Runtime.Register ("onRichTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V", "GetOnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler:EvviRa.Forms.IFormListeners/IOnTextFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnRichTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string? p2);

            /// <summary>
            /// Plain-text counterpart of onRichTextChanged. p2 is marked nullable here, while the
            /// invoker's own method takes a non-nullable string.
            /// </summary>
            [global::Android.Runtime.Register ("onTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V", "GetOnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler:EvviRa.Forms.IFormListeners/IOnTextFormFieldUpdatedListenerInvoker, EvviRa.dotnet.Android")]
            void OnTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string? p2);

        }

        /// <summary>
        /// Invoker for the text-field listener. Two of its three calls marshal a string, and the
        /// third marshals an int.
        /// </summary>
        [global::Android.Runtime.Register ("com/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener", DoNotGenerateAcw=true)]
        internal class IOnTextFormFieldUpdatedListenerInvoker : global::Java.Lang.Object, IOnTextFormFieldUpdatedListener {

            /// <summary>
            /// Static peer-member table for OnTextFormFieldUpdatedListener.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener", typeof (IOnTextFormFieldUpdatedListenerInvoker));

            static IntPtr java_class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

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
            /// Global class reference that all three method IDs in this invoker are resolved
            /// against.
            /// </summary>
            IntPtr class_ref;

            public static IOnTextFormFieldUpdatedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IOnTextFormFieldUpdatedListener> (handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose objects do not implement OnTextFormFieldUpdatedListener, with
            /// the class names in the message.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners.OnTextFormFieldUpdatedListener"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference at most once and then disposes the base.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (this.class_ref != IntPtr.Zero)
                    global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// Validates the handle, keeps a global reference to the object's class, and frees the
            /// local reference.
            /// </summary>
            public IOnTextFormFieldUpdatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
                class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Shared delegate for onMaxLengthChanged.
            /// </summary>
            static Delegate? cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I;
#pragma warning disable 0169
            /// <summary>
            /// _JniMarshal_PPLLI_V: two pointers, two object references and one int.
            /// </summary>
            static Delegate GetOnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_IHandler ()
            {
                if (cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I is null)
                    cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I);
                return cb_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I;
            }

            /// <summary>
            /// Java-to-managed entry for onMaxLengthChanged. The int arrives directly as a C# int,
            /// and only the two object handles are wrapped.
            /// </summary>
            static void n_OnMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.TextFormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.TextFormElement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                __this.OnMaxLengthChanged (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onMaxLengthChanged.
            /// </summary>
            IntPtr id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I;
            /// <summary>
            /// Passes p2 as a JNI int in the third slot. Null field or element arguments become
            /// zero handles.
            /// </summary>
            public unsafe void OnMaxLengthChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, int p2)
            {
                if (id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I == IntPtr.Zero)
                    id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I = JNIEnv.GetMethodID (class_ref, "onMaxLengthChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;I)V");
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JValue (p2);
                JNIEnv.CallVoidMethod (Handle, id_onMaxLengthChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_I, __args);
            }

            /// <summary>
            /// Shared delegate for onRichTextChanged.
            /// </summary>
            static Delegate? cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Same marshal shape as the other string callbacks: two pointers and three references.
            /// </summary>
            static Delegate GetOnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler ()
            {
                if (cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ is null)
                    cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_);
                return cb_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for onRichTextChanged. The string is converted with GetString
            /// and does not take ownership of the reference.
            /// </summary>
            static void n_OnRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.TextFormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.TextFormElement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Yields null when Java passed a null string.
                string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnRichTextChanged (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onRichTextChanged.
            /// </summary>
            IntPtr id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
            /// <summary>
            /// Builds a Java string for p2 and deletes that local reference in finally once the
            /// call has completed or thrown.
            /// </summary>
            public unsafe void OnRichTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2)
            {
                if (id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ == IntPtr.Zero)
                    id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRichTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V");
                IntPtr native_p2 = JNIEnv.NewString (p2);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JValue (native_p2);
                    JNIEnv.CallVoidMethod (Handle, id_onRichTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }

            /// <summary>
            /// Shared delegate for onTextChanged.
            /// </summary>
            static Delegate? cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Reached through the connector string. It wraps n_OnTextChanged once and returns the
            /// cached delegate afterwards.
            /// </summary>
            static Delegate GetOnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_Handler ()
            {
                if (cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ is null)
                    cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_);
                return cb_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed entry for onTextChanged. It is handled exactly like
            /// onRichTextChanged apart from the target method.
            /// </summary>
            static void n_OnTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
            {
                var __this = global::Java.Lang.Object.GetObject<EvviRa.Forms.IFormListeners.IOnTextFormFieldUpdatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<EvviRa.Forms.TextFormField> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var p1 = global::Java.Lang.Object.GetObject<EvviRa.Forms.TextFormElement> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
                __this.OnTextChanged (p0, p1, p2);
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cache for onTextChanged.
            /// </summary>
            IntPtr id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_;
            /// <summary>
            /// Managed-to-Java call for onTextChanged, using the same string lifetime handling as
            /// OnRichTextChanged.
            /// </summary>
            public unsafe void OnTextChanged (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2)
            {
                if (id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ == IntPtr.Zero)
                    id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onTextChanged", "(Lcom/evvira/forms/TextFormField;Lcom/evvira/forms/TextFormElement;Ljava/lang/String;)V");
                // The local string reference is created outside the try block, so the finally
                // block only runs once the reference exists.
                IntPtr native_p2 = JNIEnv.NewString (p2);
                try {
                    JValue* __args = stackalloc JValue [3];
                    __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    __args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                    __args [2] = new JValue (native_p2);
                    JNIEnv.CallVoidMethod (Handle, id_onTextChanged_Lcom_evvira_forms_TextFormField_Lcom_evvira_forms_TextFormElement_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }

        }

        /// <summary>
        /// Argument bundle for onMaxLengthChanged. P2 is the int exactly as Java sent it.
        /// </summary>
        public class MaxLengthChangedEventArgs : global::System.EventArgs
        {
            public MaxLengthChangedEventArgs (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, int p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::EvviRa.Forms.TextFormField p0;
            public global::EvviRa.Forms.TextFormField P0 {
                get { return p0; }
            }

            global::EvviRa.Forms.TextFormElement p1;
            public global::EvviRa.Forms.TextFormElement P1 {
                get { return p1; }
            }

            int p2;
            public int P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Argument bundle for onRichTextChanged. P2 is the received string, which may be null.
        /// </summary>
        public class RichTextChangedEventArgs : global::System.EventArgs
        {
            public RichTextChangedEventArgs (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::EvviRa.Forms.TextFormField p0;
            public global::EvviRa.Forms.TextFormField P0 {
                get { return p0; }
            }

            global::EvviRa.Forms.TextFormElement p1;
            public global::EvviRa.Forms.TextFormElement P1 {
                get { return p1; }
            }

            string p2;
            public string P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Argument bundle for onTextChanged, with the same shape as RichTextChangedEventArgs but a
        /// separate type, so handlers for the two callbacks cannot be mixed up.
        /// </summary>
        public class TextChangedEventArgs : global::System.EventArgs
        {
            public TextChangedEventArgs (global::EvviRa.Forms.TextFormField p0, global::EvviRa.Forms.TextFormElement p1, string p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            global::EvviRa.Forms.TextFormField p0;
            public global::EvviRa.Forms.TextFormField P0 {
                get { return p0; }
            }

            global::EvviRa.Forms.TextFormElement p1;
            public global::EvviRa.Forms.TextFormElement P1 {
                get { return p1; }
            }

            string p2;
            public string P2 {
                get { return p2; }
            }
        }

        /// <summary>
        /// Java-facing implementor of the text-field listener, with one handler field for each of
        /// its three callbacks.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnTextFormFieldUpdatedListenerImplementor")]
        internal sealed class IOnTextFormFieldUpdatedListenerImplementor : global::Java.Lang.Object, IOnTextFormFieldUpdatedListener {
            /// <summary>
            /// Sender shared by all three handler fields.
            /// </summary>
            object sender;

            /// <summary>
            /// Guarded peer creation: it returns early when a handle exists; otherwise it
            /// allocates, binds and constructs the Java peer, then stores sender.
            /// </summary>
            public unsafe IOnTextFormFieldUpdatedListenerImplementor (object sender)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;
                var peer_ref = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (peer_ref.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Handler field for max-length changes only.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.MaxLengthChangedEventArgs>? OnMaxLengthChangedHandler;
            /// <summary>
            /// Raises OnMaxLengthChangedHandler with the int wrapped in MaxLengthChangedEventArgs.
            /// </summary>
            public void OnMaxLengthChanged (global::EvviRa.Forms.TextFormField? p0, global::EvviRa.Forms.TextFormElement? p1, int p2)
            {
                OnMaxLengthChangedHandler?.Invoke (sender, new IFormListeners.MaxLengthChangedEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Handler field for rich-text changes only.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.RichTextChangedEventArgs>? OnRichTextChangedHandler;
            /// <summary>
            /// Raises OnRichTextChangedHandler with a new RichTextChangedEventArgs.
            /// </summary>
            public void OnRichTextChanged (global::EvviRa.Forms.TextFormField? p0, global::EvviRa.Forms.TextFormElement? p1, string? p2)
            {
                OnRichTextChangedHandler?.Invoke (sender, new IFormListeners.RichTextChangedEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Handler field for plain-text changes only.
            /// </summary>
            public EventHandler<EvviRa.Forms.IFormListeners.TextChangedEventArgs>? OnTextChangedHandler;
            /// <summary>
            /// Raises OnTextChangedHandler. It does nothing when no subscriber is attached.
            /// </summary>
            public void OnTextChanged (global::EvviRa.Forms.TextFormField? p0, global::EvviRa.Forms.TextFormElement? p1, string? p2)
            {
                OnTextChangedHandler?.Invoke (sender, new IFormListeners.TextChangedEventArgs (p0, p1, p2));
            }

            /// <summary>
            /// Returns true only when all three handler fields are null. Any one remaining
            /// subscriber keeps the implementor non-empty.
            /// </summary>
            internal static bool __IsEmpty (IOnTextFormFieldUpdatedListenerImplementor value)
            {
                return value.OnMaxLengthChangedHandler is null && value.OnRichTextChangedHandler is null && value.OnTextChangedHandler is null;
            }
        }

    }
}
