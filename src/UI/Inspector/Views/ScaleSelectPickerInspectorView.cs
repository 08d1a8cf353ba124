/*
 * Wraps a Java view class so managed code can create and call it, and so Java can call back into
 * managed overrides. A single static peer-member table, keyed by the Java class name, resolves
 * every method ID used here. Each Java method has three parts that work together: a public virtual
 * member that calls into Java, a static n_ entry point that Java calls and that forwards to that
 * member, and a cached delegate factory, named in the Register attribute, that the runtime uses to
 * bind the entry point. Every member goes through the Java handle, so one of the constructors must
 * attach it first.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using EvviRa.Annotations;
using EvviRa.Annotations.Measurements;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Views;
using EvviRa.UI.SpecialMode.Controller;

namespace EvviRa.UI.Inspector.Views;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']"
[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/inspector/views/ScaleSelectPickerInspectorView", DoNotGenerateAcw=true)]
public class ScaleSelectPickerInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.IPropertyInspectorView {
	/// <summary>
	/// Looks up Java method IDs on first use by "name.signature" strings against the named Java
	/// class, and caches them for all instances. The managed type is recorded so each call can tell
	/// whether it runs on exactly this class or on a managed subclass.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ScaleSelectPickerInspectorView", typeof (ScaleSelectPickerInspectorView));

	/// <summary>
	/// Java class reference for this type, shared by all instances. It hides the base member of the
	/// same name so this binding reports its own Java class rather than the FrameLayout one.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the shared table to the base object, so invocations made through the base resolve
	/// against this class's Java type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Marks this binding's level in the class hierarchy; the base object compares it with the
	/// runtime class to tell a plain instance from a managed subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of the threshold class, giving the same boundary as a System.Type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one. The transfer flag decides whether
	/// this wrapper takes ownership of the given reference or only borrows it.
	/// </summary>
	protected ScaleSelectPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/constructor[@name='ScaleSelectPickerInspectorView' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[4][@type='com.evvira.ui.inspector.views.MeasurementValueConfigurationPickerListener']]"
    [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener;)V", "")]
    public unsafe ScaleSelectPickerInspectorView (global::Android.Content.Context context, string label, global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration defaultValue, global::EvviRa.UI.Inspector.Views.IMeasurementValueConfigurationPickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // The base constructor was given no handle. If one is present now, a Java object is
        // already bound to this wrapper, and building another would leave it unreferenced, so
        // construction stops here.
        if (Handle != IntPtr.Zero)
            return;

        // A Java string needs its own local reference. The finally block releases it whether
        // construction succeeds or throws.
        global::System.IntPtr native_label = JNIEnv.NewString (label);
        try {
            const string __id = "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Lcom/evvira/ui/inspector/views/MeasurementValueConfigurationPickerListener;)V";
            // Four JNI argument slots on the stack, in the order of the constructor signature. A
            // null managed argument becomes a zero handle, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            __args [1] = new JniArgumentValue (native_label);
            __args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
            __args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
            // The start call creates or allocates the Java object for the runtime type, so a
            // managed subclass gets its own Java class. The finish call completes construction
            // wherever the start call did not. SetHandle sits between them so that any callback
            // made during Java construction can already find this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // TransferLocalRef gives the local reference to the wrapper, which keeps a lasting
            // reference of its own and frees the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
            // Freed even on failure, so a throwing constructor does not leak the string's local
            // reference.
            JNIEnv.DeleteLocalRef (native_label);
            // Keeps the managed arguments reachable until here, so the Java references taken from
            // them stay valid through both native calls.
            global::System.GC.KeepAlive (context);
            global::System.GC.KeepAlive (defaultValue);
            global::System.GC.KeepAlive (listener);
        }
    }

    /// <summary>
    /// Delegate for Java's getCurrentConfigurationValue callback. It is created on the first
    /// request and reused for every later registration.
    /// </summary>
    static Delegate? cb_getCurrentConfigurationValue;
#pragma warning disable 0169
    /// <summary>
    /// Named as the third Register argument below. The runtime calls it when a managed subclass
    /// overrides the member and Java needs a native method bound to it. JNINativeWrapper wraps the
    /// entry point so a managed exception becomes a pending Java exception instead of unwinding
    /// through native frames.
    /// </summary>
    static Delegate GetGetCurrentConfigurationValueHandler ()
    {
        if (cb_getCurrentConfigurationValue is null)
            cb_getCurrentConfigurationValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentConfigurationValue);
        return cb_getCurrentConfigurationValue;
    }

    /// <summary>
    /// Entry point that Java calls. DoNotTransfer borrows the receiver reference, which Java still
    /// owns, only to find the managed wrapper.
    /// </summary>
    static IntPtr n_GetCurrentConfigurationValue (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Reads the virtual property, so a subclass override supplies the answer. The result
        // returns as a new local reference owned by Java, and a null result becomes a zero handle.
        return JNIEnv.ToLocalJniHandle (__this.CurrentConfigurationValue);
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='getCurrentConfigurationValue' and count(parameter)=0]"
    [Register ("getCurrentConfigurationValue", "()Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;", "GetGetCurrentConfigurationValueHandler")]
    public virtual unsafe global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration? CurrentConfigurationValue {
        get {
            // The ID joins the Java method name to its JNI signature: no arguments, and the
            // configuration object as the result.
            const string __id = "getCurrentConfigurationValue.()Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;";
            try {
                // Dispatches virtually when this object is exactly this class. For a managed
                // subclass it calls this class's Java method non-virtually, so an override that
                // calls base does not loop back through its own n_ entry point.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the lookup free the returned local reference after
                // wrapping it. A Java null yields null, which matches the nullable property type.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for the getPropertyInspectorMaxHeight callback, following the same lazy
    /// pattern as the configuration getter.
    /// </summary>
    static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
    static Delegate GetGetPropertyInspectorMaxHeightHandler ()
    {
        if (cb_getPropertyInspectorMaxHeight is null)
            cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
        return cb_getPropertyInspectorMaxHeight;
    }

    /// <summary>
    /// An int crosses JNI by value, so no reference needs to be created or released on this path.
    /// </summary>
    static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        return __this.PropertyInspectorMaxHeight;
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
    [Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
    public virtual unsafe int PropertyInspectorMaxHeight {
        get {
            // "()I" means no arguments and a Java int result.
            const string __id = "getPropertyInspectorMaxHeight.()I";
            try {
                // The Java int comes back unchanged, with no range check or conversion on this
                // side.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for getPropertyInspectorMinHeight. The same subclass override rules apply.
    /// </summary>
    static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
    static Delegate GetGetPropertyInspectorMinHeightHandler ()
    {
        if (cb_getPropertyInspectorMinHeight is null)
            cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
        return cb_getPropertyInspectorMinHeight;
    }

    static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Forwards to the virtual property, so a managed override decides the minimum that Java
        // sees.
        return __this.PropertyInspectorMinHeight;
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
    [Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
    public virtual unsafe int PropertyInspectorMinHeight {
        get {
            const string __id = "getPropertyInspectorMinHeight.()I";
            try {
                // Same virtual or non-virtual dispatch choice as the other getters. The value is
                // returned as Java produced it.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for getSuggestedHeight, built once on demand.
    /// </summary>
    static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
    static Delegate GetGetSuggestedHeightHandler ()
    {
        if (cb_getSuggestedHeight is null)
            cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
        return cb_getSuggestedHeight;
    }

    static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Returns the managed property value straight to Java as a primitive.
        return __this.SuggestedHeight;
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
    [Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
    public virtual unsafe int SuggestedHeight {
        get {
            const string __id = "getSuggestedHeight.()I";
            try {
                // The int is returned without adjustment. Any relation to the minimum and maximum
                // heights is left to the Java implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for the getView callback.
    /// </summary>
    static Delegate? cb_getView;
#pragma warning disable 0169
    static Delegate GetGetViewHandler ()
    {
        if (cb_getView is null)
            cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
        return cb_getView;
    }

    static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The view is handed back as a new local reference for Java to own. A null view becomes a
        // zero handle.
        return JNIEnv.ToLocalJniHandle (__this.View);
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
    [Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
    public virtual unsafe global::Android.Views.View? View {
        get {
            const string __id = "getView.()Landroid/view/View;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java view. If a managed wrapper already exists for that
                // object it may be reused, otherwise a View wrapper is made. Null stays null.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }

    /// <summary>
    /// Cached delegate for the bindController callback, which takes one object argument and returns
    /// nothing.
    /// </summary>
    static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
    static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
    {
        if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ is null)
            cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
        return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
    }

    /// <summary>
    /// Both the receiver and the controller are borrowed with DoNotTransfer, because Java keeps
    /// ownership of the references it passed in.
    /// </summary>
    static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // The controller is wrapped through its interface type, so Java objects with no managed
        // class of their own can still be passed on.
        var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
        __this.BindController (controller);
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
    [Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
    public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
    {
        const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null controller reaches Java as null. Whatever Java does with it is decided on
            // that side.
            __args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps the controller wrapper alive until the Java call returns, so its handle is not
            // released mid-call.
            global::System.GC.KeepAlive (controller);
        }
    }

    /// <summary>
    /// Cached delegate for setConfiguration. Its name ends in Z, the JNI code for the boolean
    /// second parameter.
    /// </summary>
    static Delegate? cb_setConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z;
#pragma warning disable 0169
    static Delegate GetSetConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZHandler ()
    {
        if (cb_setConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z is null)
            cb_setConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z);
        return cb_setConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z;
    }

    /// <summary>
    /// The JNI boolean arrives already converted to a managed bool, so only the configuration needs
    /// a wrapper lookup.
    /// </summary>
    static void n_SetConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_config, bool notifyListeners)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        var config = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_config, JniHandleOwnership.DoNotTransfer)!;
        __this.SetConfiguration (config, notifyListeners);
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='setConfiguration' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.measurements.MeasurementValueConfiguration'] and parameter[2][@type='boolean']]"
    [Register ("setConfiguration", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Z)V", "GetSetConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ZHandler")]
    public virtual unsafe void SetConfiguration (global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration config, bool notifyListeners)
    {
        const string __id = "setConfiguration.(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;Z)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
            // The flag is passed to Java as a plain boolean. Which listeners it affects is decided
            // by the Java implementation.
            __args [1] = new JniArgumentValue (notifyListeners);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Holds the configuration wrapper until after the call, so its reference stays valid
            // while Java uses it.
            global::System.GC.KeepAlive (config);
        }
    }

    /// <summary>
    /// Cached delegate for unbindController, which has no arguments beyond the receiver.
    /// </summary>
    static Delegate? cb_unbindController;
#pragma warning disable 0169
    static Delegate GetUnbindControllerHandler ()
    {
        if (cb_unbindController is null)
            cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
        return cb_unbindController;
    }

    static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleSelectPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // Forwards to the virtual method so a subclass override runs when Java unbinds.
        __this.UnbindController ();
    }

#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleSelectPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
    [Register ("unbindController", "()V", "GetUnbindControllerHandler")]
    public virtual unsafe void UnbindController ()
    {
        const string __id = "unbindController.()V";
        try {
            // There are no arguments, so a null argument pointer is passed and no stack slots are
            // reserved.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        } finally {
        }
    }

}
