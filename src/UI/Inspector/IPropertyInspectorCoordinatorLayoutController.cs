/*
 * Binds a Java controller to .NET through JNI: its registered Java methods add and remove
 * lifecycle listeners, set a bottom inset and a draw-under-inset flag, and show, hide or query an
 * inspector. Each Register attribute pairs a .NET member with a Java method name and JNI
 * signature, and these must match the Java side exactly. For the nested listener interface,
 * IPropertyInspectorLifecycleListenerInvoker wraps a Java object so .NET calls reach Java, and its
 * static n_ methods, found through the Get...Handler connectors, route Java calls into a .NET
 * implementation. IPropertyInspectorLifecycleListenerImplementor turns the three callbacks into
 * EventHandler calls that carry the matching EventArgs and a stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector;

/// <summary>
/// Binds this interface to the Java type at the given JNI path; the third argument names the
/// invoker type the runtime uses to wrap a Java object that implements it when that object reaches
/// .NET with no managed peer.
/// </summary>
[global::Android.Runtime.Register("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker")]
public interface IPropertyInspectorCoordinatorLayoutController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
    /// <summary>
    /// The signature takes one listener object and returns void (V); the connector string names the
    /// static method on the invoker type that supplies the delegate for this member.
    /// </summary>
    [Android.Runtime.Register("addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
    void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? p0);

    /// <summary>
    /// Hides the property inspector.
    /// </summary>
    /// <java-name>hideInspector</java-name>
    [Android.Runtime.Register ("hideInspector", "(Z)Z", "GetHideInspector_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
    bool HideInspector (bool p0);

    /// <summary>
    /// Binds the one-argument Java overload of isInspectorVisible, which takes an inspector and
    /// returns a boolean (Z); it needs a different .NET name because the parameterless overload is
    /// surfaced as the IsInspectorVisible property.
    /// </summary>
    [Android.Runtime.Register("isInspectorVisible", "(Lcom/evvira/ui/inspector/PropertyInspector;)Z", "GetInvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
    bool InvokeIsInspectorVisible (global::EvviRa.UI.Inspector.PropertyInspector? p0);

    /// <summary>
    /// Takes the same listener type as AddPropertyInspectorLifecycleListener and returns nothing.
    /// </summary>
    [Android.Runtime.Register("removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V", "GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
    void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener? p0);

    /// <summary>
    /// The (I)V signature means the value crosses JNI as a 32-bit Java int and nothing comes back.
    /// </summary>
    [Android.Runtime.Register("setBottomInset", "(I)V", "GetSetBottomInset_IHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
    void SetBottomInset (int p0);

    /// <summary>
    /// The (Z)V signature means the flag crosses as a Java boolean and nothing comes back.
    /// </summary>
    [Android.Runtime.Register("setDrawUnderBottomInset", "(Z)V", "GetSetDrawUnderBottomInset_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
    void SetDrawUnderBottomInset (bool p0);

    /// <summary>
    /// Presents the property inspector.
    /// </summary>
    /// <java-name><![CDATA[showInspector]]></java-name>
    [Android.Runtime.Register ("showInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z", "GetShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
    bool ShowInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0, bool p1);

    /// <summary>
    /// Read-only property for the parameterless isInspectorVisible, so it does not collide with
    /// InvokeIsInspectorVisible, which binds the overload of the same Java name that takes an
    /// argument.
    /// </summary>
    bool IsInspectorVisible {
        // The attribute sits on the getter because the getter is what maps to the Java method with
        // signature ()Z.
        [Register ("isInspectorVisible", "()Z", "GetIsInspectorVisibleHandler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerInvoker, EvviRa.dotnet.Android")]
        get;
    }



    /// <summary>
    /// DoNotGenerateAcw=true marks this as a wrapper over an existing Java interface, so no Java
    /// callable wrapper class is made for it; it is used when a Java listener object arrives in
    /// .NET without a managed peer.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", DoNotGenerateAcw=true)]
    internal class IPropertyInspectorLifecycleListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener {
        /// <summary>
        /// Class reference of the Java listener interface, taken from the shared peer members;
        /// Validate checks incoming handles against it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. It is created in the
        /// constructor and released in Dispose, and the method IDs below are looked up against it.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returns the static peer-member table that ties this type to the Java listener
            // interface path.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Gives the binding runtime the concrete Java class of this instance rather than the
            // interface.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type registered in _members, which is this invoker.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw JNI handle as the listener interface; transfer decides whether the wrapper
        /// takes over, and so later releases, the incoming reference.
        /// </summary>
        public static IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose Java object does not implement the
        /// listener interface then fails at once with InvalidCastException, and the message names
        /// its actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController.PropertyInspectorLifecycleListener"));
            return handle;
        }

        /// <summary>
        /// Releases the global class reference before the base disposal; zeroing it afterwards
        /// keeps a second Dispose from deleting the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument, so a wrong handle throws before any
        /// peer is set up.
        /// </summary>
        public IPropertyInspectorLifecycleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls can use it, and the local
            // one is freed at once so the local reference table does not fill up.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached delegate for the path from Java into .NET for onDisplayPropertyInspector; it is
        /// built on first request and reused afterwards.
        /// </summary>
        static Delegate? cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
        /// <summary>
        /// Reached by name through the connector string on the interface method rather than called
        /// from C#, which is why the unused-member warning is silenced around it. JNINativeWrapper
        /// adds the runtime's exception handling around the native entry point.
        /// </summary>
        static Delegate GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
        {
            if (cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
                cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
            return cb_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
        }

        /// <summary>
        /// Called when Java invokes onDisplayPropertyInspector on an object that has a .NET
        /// implementation. It resolves the managed peers of native__this and of the argument, then
        /// forwards the call; DoNotTransfer leaves both JNI references owned by the Java caller.
        /// </summary>
        static void n_OnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null native_p0 gives a null p0, which is passed on unchanged.
            global::EvviRa.UI.Inspector.PropertyInspector? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnDisplayPropertyInspector (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance and looked up against class_ref, so it belongs to this
        /// object's concrete class.
        /// </summary>
        IntPtr id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
        public unsafe void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            // Zero means the ID has not been looked up yet; the lookup runs once and later calls
            // reuse it.
            if (id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
                id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
            // One JValue slot on the stack for the single argument; JValue built from a Java
            // object carries its handle, and a null p0 becomes a Java null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls the Java method on the wrapped object; nothing is returned because the
            // signature ends in V.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
        }

        /// <summary>
        /// Delegate cache for onPreparePropertyInspector, built on first request like the display
        /// callback.
        /// </summary>
        static Delegate? cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
        static Delegate GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
        {
            if (cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
                cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
            return cb_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
        }

        /// <summary>
        /// Path from Java into .NET for onPreparePropertyInspector; neither JNI reference changes
        /// owner.
        /// </summary>
        static void n_OnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.PropertyInspector? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnPreparePropertyInspector (p0);
        }
#pragma warning restore 0169

        IntPtr id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
        public unsafe void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            // Looks up the method ID once and reuses it on later calls.
            if (id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
                id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
            // Packs the single argument for CallVoidMethod; null is passed as a Java null.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
        }

        /// <summary>
        /// Delegate cache for onRemovePropertyInspector, built on first request.
        /// </summary>
        static Delegate? cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
        static Delegate GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
        {
            if (cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
                cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_);
            return cb_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
        }

        /// <summary>
        /// Path from Java into .NET for onRemovePropertyInspector; a null inspector arrives as a
        /// null p0.
        /// </summary>
        static void n_OnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.IPropertyInspectorLifecycleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::EvviRa.UI.Inspector.PropertyInspector? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnRemovePropertyInspector (p0);
        }
#pragma warning restore 0169

        IntPtr id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_;
        public unsafe void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            // Looks up the method ID once against the concrete class held in class_ref.
            if (id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
                id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Calls onRemovePropertyInspector on the wrapped Java object with the packed argument.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
        }

        /// <summary>
        /// Shared peer-member table keyed by the JNI name of the nested Java listener interface;
        /// java_class_ref, JniPeerMembers and ThresholdType all read from it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", typeof (IPropertyInspectorLifecycleListenerInvoker));

    }

    /// <summary>
    /// Carries the inspector from onDisplayPropertyInspector to EventHandler subscribers; P0 is
    /// null when Java passed null.
    /// </summary>
    public class DisplayPropertyInspectorEventArgs : global::System.EventArgs
    {

        public DisplayPropertyInspectorEventArgs (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            this.p0 = p0;
        }

        global::EvviRa.UI.Inspector.PropertyInspector? p0;
        public global::EvviRa.UI.Inspector.PropertyInspector? P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Carries the inspector from onPreparePropertyInspector to subscribers; P0 may be null.
    /// </summary>
    public class PreparePropertyInspectorEventArgs : global::System.EventArgs
    {

        public PreparePropertyInspectorEventArgs (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            this.p0 = p0;
        }

        global::EvviRa.UI.Inspector.PropertyInspector? p0;
        public global::EvviRa.UI.Inspector.PropertyInspector? P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Carries the inspector from onRemovePropertyInspector to subscribers; P0 may be null.
    /// </summary>
    public class RemovePropertyInspectorEventArgs : global::System.EventArgs
    {

        public RemovePropertyInspectorEventArgs (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            this.p0 = p0;
        }

        global::EvviRa.UI.Inspector.PropertyInspector? p0;
        public global::EvviRa.UI.Inspector.PropertyInspector? P0 {
            get { return p0; }
        }
    }

    /// <summary>
    /// Registered under a Java name with the mono/ prefix, so a Java counterpart class forwards the
    /// listener calls into this .NET object; .NET code can then hand plain event handlers to Java
    /// as a single listener.
    /// </summary>
    [Register ("mono/com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListenerImplementor")]
    internal sealed class IPropertyInspectorLifecycleListenerImplementor : global::Java.Lang.Object, IPropertyInspectorLifecycleListener {
        /// <summary>
        /// Object passed as sender to every handler.
        /// </summary>
        object sender;

        /// <summary>
        /// The base constructor gets no handle, so the Java peer is created here through its
        /// no-argument constructor, signature ()V.
        /// </summary>
        public unsafe IPropertyInspectorLifecycleListenerImplementor (object sender)
            : base (
                IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer already backs this instance, creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // StartCreateInstance and FinishCreateInstance bracket the Java construction, with
            // SetHandle between them taking over the local reference through TransferLocalRef;
            // keep the three calls in this order.
            var __r = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
            this.sender = sender;
        }

#pragma warning disable 0649
        /// <summary>
        /// A public delegate field rather than an event, so callers combine or clear delegates on
        /// it directly; null means no subscriber.
        /// </summary>
        public EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.DisplayPropertyInspectorEventArgs>? OnDisplayPropertyInspectorHandler;
#pragma warning restore 0649

        public void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            // Copying to a local first means a handler removed between the null check and the call
            // cannot turn into a call on null.
            var __h = OnDisplayPropertyInspectorHandler;
            if (__h != null)
                __h (sender, new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.DisplayPropertyInspectorEventArgs (p0));
        }

#pragma warning disable 0649
        /// <summary>
        /// Delegate field for the prepare callback; null means no subscriber.
        /// </summary>
        public EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.PreparePropertyInspectorEventArgs>? OnPreparePropertyInspectorHandler;
#pragma warning restore 0649

        public void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            // Local copy for the same reason as in OnDisplayPropertyInspector.
            var __h = OnPreparePropertyInspectorHandler;
            if (__h != null)
                __h (sender, new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.PreparePropertyInspectorEventArgs (p0));
        }

#pragma warning disable 0649
        /// <summary>
        /// Delegate field for the remove callback; null means no subscriber.
        /// </summary>
        public EventHandler<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.RemovePropertyInspectorEventArgs>? OnRemovePropertyInspectorHandler;
#pragma warning restore 0649

        public void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0)
        {
            // Reads the field once, then raises it with a new RemovePropertyInspectorEventArgs.
            var __h = OnRemovePropertyInspectorHandler;
            if (__h != null)
                __h (sender, new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController.RemovePropertyInspectorEventArgs (p0));
        }

        /// <summary>
        /// True only when all three handler fields are null; with just
        /// OnRemovePropertyInspectorHandler set, for example, it returns false.
        /// </summary>
        internal static bool __IsEmpty (IPropertyInspectorLifecycleListenerImplementor value)
        {
            return value.OnDisplayPropertyInspectorHandler == null && value.OnPreparePropertyInspectorHandler == null && value.OnRemovePropertyInspectorHandler == null;
        }
    }

    /// <summary>
    /// Java listener interface with three callbacks, each passed the inspector concerned; Java
    /// objects that implement it are wrapped by the invoker named in the third argument, which uses
    /// '/' for the nested .NET type.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener", "", "EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker")]
    public interface IPropertyInspectorLifecycleListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The connector points at the invoker's static handler getter; the signature takes one
        /// inspector and returns void.
        /// </summary>
        [Android.Runtime.Register("onDisplayPropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDisplayPropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker, EvviRa.dotnet.Android")]
        void OnDisplayPropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0);

        /// <summary>
        /// Connector and signature follow the same form as onDisplayPropertyInspector, for the
        /// prepare callback.
        /// </summary>
        [Android.Runtime.Register("onPreparePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnPreparePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker, EvviRa.dotnet.Android")]
        void OnPreparePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0);

        /// <summary>
        /// Connector and signature follow the same form, for the remove callback.
        /// </summary>
        [Android.Runtime.Register("onRemovePropertyInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnRemovePropertyInspector_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController/IPropertyInspectorLifecycleListenerInvoker, EvviRa.dotnet.Android")]
        void OnRemovePropertyInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0);

    }
}
