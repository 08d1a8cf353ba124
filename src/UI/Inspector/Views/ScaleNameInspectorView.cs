/*
 * Presents the Java class ScaleNameInspectorView as a managed FrameLayout that implements
 * IPropertyInspectorView. Each member works in both directions. The public property or method
 * calls the Java method by name and JNI signature through the shared _members table. A static
 * Get…Handler and n_… pair lets Java reach a managed override of the same member. The public
 * constructor builds the Java object from a context, the original name and an INameChangeListener,
 * and the protected one wraps a Java handle that already exists. The height, view and controller
 * members have no managed logic of their own: they only carry values and references across JNI.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;


/// <summary>
/// ScaleNameInspectorView Bindings
/// </summary>
namespace EvviRa.UI.Inspector.Views
{
    [global::Android.Runtime.Register("com/evvira/ui/inspector/views/ScaleNameInspectorView", DoNotGenerateAcw = true)]
    public partial class ScaleNameInspectorView : global::Android.Widget.FrameLayout, IPropertyInspectorView
    {

        /// <summary>
        /// Used when the runtime wraps an existing Java object. The handle and its ownership pass
        /// to the base class unchanged.
        /// </summary>
        protected ScaleNameInspectorView(nint javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/ui/inspector/views/ScaleNameInspectorView$NameChangeListener;)V", "")]
        public unsafe ScaleNameInspectorView(global::Android.Content.Context context, string originalName, global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView.INameChangeListener listener) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // If a Java handle is already set, construction stops here and no second Java object
            // is created.
            if (Handle != IntPtr.Zero)
                return;

            // The name is copied into a new Java string. Its local reference is deleted in finally
            // after the Java constructor has run, or if that constructor throws.
            IntPtr native_originalName = JNIEnv.NewString(originalName);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                // A null context or listener reaches Java as a null reference.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue(native_originalName);
                __args[2] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                // StartCreateInstance creates the Java object for the runtime type of this
                // instance. SetHandle takes over the local reference it returns, and
                // FinishCreateInstance completes the constructor call with the same three
                // arguments.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/ui/inspector/views/ScaleNameInspectorView$NameChangeListener;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/ui/inspector/views/ScaleNameInspectorView$NameChangeListener;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_originalName);
                // Keeps the managed wrappers of the context and listener from being collected
                // while Java is still using their handles.
                GC.KeepAlive(context);
                GC.KeepAlive(listener);
            }
        }




        /// <summary>
        /// Cached callback delegates. Each one is built on first request by its Get…Handler method
        /// and returned unchanged on later requests.
        /// </summary>
        static Delegate cb_getPropertyInspectorMaxHeight;
        static Delegate cb_getPropertyInspectorMinHeight;
        static Delegate cb_getSuggestedHeight;
        static Delegate cb_getView;
        static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
        static Delegate cb_unbindController;
        /// <summary>
        /// Handle of the Java class ScaleNameInspectorView itself, not of an instance's runtime
        /// class. It hides the base class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // Returns the same class handle as class_ref. Together with ThresholdType, it
                // identifies this bound type to the base Java object wrapper.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        static Delegate GetGetPropertyInspectorMaxHeightHandler()
        {
            // Wraps n_GetPropertyInspectorMaxHeight so that Java can call
            // getPropertyInspectorMaxHeight on a managed subclass. The delegate is built once and
            // then reused.
            if (cb_getPropertyInspectorMaxHeight == null)
                cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPropertyInspectorMaxHeight);
            return cb_getPropertyInspectorMaxHeight;
        }

        static int n_GetPropertyInspectorMaxHeight(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer of the Java object without taking ownership of its reference.
            // Reading the virtual property means an override in a managed subclass supplies the
            // answer Java receives.
            global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PropertyInspectorMaxHeight;
        }

        public virtual unsafe int PropertyInspectorMaxHeight
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleNameInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
            [Register("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
            get
            {
                const string __id = "getPropertyInspectorMaxHeight.()I";
                // The method is looked up by the name and JNI signature in __id, where "()I" means
                // no parameters and an int result. It is then called on this instance's Java
                // object, and the int it returns is passed through unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetPropertyInspectorMinHeightHandler()
        {
            if (cb_getPropertyInspectorMinHeight == null)
                cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetPropertyInspectorMinHeight);
            return cb_getPropertyInspectorMinHeight;
        }

        static int n_GetPropertyInspectorMinHeight(IntPtr jnienv, IntPtr native__this)
        {
            // Same path as the maximum height: Java reaches the managed
            // PropertyInspectorMinHeight, so a managed override is used.
            global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PropertyInspectorMinHeight;
        }

        public virtual unsafe int PropertyInspectorMinHeight
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleNameInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
            [Register("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
            get
            {
                const string __id = "getPropertyInspectorMinHeight.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetSuggestedHeightHandler()
        {
            if (cb_getSuggestedHeight == null)
                cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSuggestedHeight);
            return cb_getSuggestedHeight;
        }

        static int n_GetSuggestedHeight(IntPtr jnienv, IntPtr native__this)
        {
            // Java's call to getSuggestedHeight is routed to the managed SuggestedHeight property
            // of the peer.
            global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SuggestedHeight;
        }

        public virtual unsafe int SuggestedHeight
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleNameInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
            [Register("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
            get
            {
                const string __id = "getSuggestedHeight.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate GetGetViewHandler()
        {
            if (cb_getView == null)
                cb_getView = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetView);
            return cb_getView;
        }

        static IntPtr n_GetView(IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the managed view's Java object,
            // which Java then owns.
            return JNIEnv.ToLocalJniHandle(__this.View);
        }

        public virtual unsafe global::Android.Views.View View
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleNameInspectorView']/method[@name='getView' and count(parameter)=0]"
            [Register("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get
            {
                const string __id = "getView.()Landroid/view/View;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetObject takes over the returned local reference because of TransferLocalRef,
                // and returns the managed wrapper for that Java view.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler()
        {
            if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
                cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
            return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
        }

        static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_(IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
        {
            global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // When Java passes a null controller, the handle is zero and GetObject yields null,
            // which is passed on to BindController as is.
            global::EvviRa.UI.Inspector.IPropertyInspectorController? controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController>(native_controller, JniHandleOwnership.DoNotTransfer);
            __this.BindController(controller);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleNameInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
        [Register("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
        public virtual unsafe void BindController(global::EvviRa.UI.Inspector.IPropertyInspectorController? controller)
        {
            const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null controller is sent to Java as a null reference. The finally block keeps
                // the controller wrapper alive until the Java call has returned.
                __args[0] = new JniArgumentValue((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object)controller).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(controller);
            }
        }

        static Delegate GetUnbindControllerHandler()
        {
            if (cb_unbindController == null)
                cb_unbindController = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_UnbindController);
            return cb_unbindController;
        }

        static void n_UnbindController(IntPtr jnienv, IntPtr native__this)
        {
            global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ScaleNameInspectorView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Routes Java's unbindController to the managed method, so an override in a managed
            // subclass runs.
            __this.UnbindController();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ScaleNameInspectorView']/method[@name='unbindController' and count(parameter)=0]"
        [Register("unbindController", "()V", "GetUnbindControllerHandler")]
        public virtual unsafe void UnbindController()
        {
            const string __id = "unbindController.()V";
            // The signature "()V" takes no arguments and returns nothing, so null is passed as the
            // argument pointer.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Shared member table for the Java class. The constructor, properties and methods look up
        /// their Java methods through it, and class_ref and ThresholdClass read the class handle
        /// from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/ui/inspector/views/ScaleNameInspectorView", typeof(ScaleNameInspectorView));
    }
}
