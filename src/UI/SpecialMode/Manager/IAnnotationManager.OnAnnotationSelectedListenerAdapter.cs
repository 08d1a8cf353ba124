/*
 * Lets managed code stand in for the Java annotation-selection listener class, in both directions
 * across the Java Native Interface bridge. Calls from Java arrive at the static n_ callbacks. The
 * handler getters named in each method's Register attribute build those callbacks' delegates on
 * first request. Each callback looks up the managed peer and its arguments, then calls the virtual
 * method, so a managed override runs. Called from managed code, the same virtual methods pack
 * their arguments into JNI values and invoke the Java method through the shared _members table,
 * using the Java handle that either constructor attaches to the instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Android.Graphics;

namespace EvviRa.UI.SpecialMode.Manager
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/class[@name='OnAnnotationSelectedListenerAdapter']"
    [global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/OnAnnotationSelectedListenerAdapter", DoNotGenerateAcw=true)]
    public class OnAnnotationSelectedListenerAdapter : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener {

        /// <summary>
        /// Binding table for the Java class and this managed type, shared by all instances; the
        /// class handle, the managed type and every instance-method invocation in this adapter come
        /// from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/OnAnnotationSelectedListenerAdapter", typeof (global::EvviRa.UI.SpecialMode.Manager.OnAnnotationSelectedListenerAdapter));

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through _members; it hides the base member of
        /// the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class handle from _members to the Java.Lang.Object base.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists; transfer tells the base how to treat the
        /// given reference.
        /// </summary>
        protected OnAnnotationSelectedListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/class[@name='OnAnnotationSelectedListenerAdapter']/constructor[@name='OnAnnotationSelectedListenerAdapter' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe OnAnnotationSelectedListenerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object was attached during construction,
            // so no second Java instance is created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object through the no-argument constructor signature "()V",
                // keyed by the runtime type of this instance.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                // TransferLocalRef hands the new local reference to this peer, which owns it from
                // here; FinishCreateInstance runs only after the handle is set.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached native-callable delegate for onAnnotationSelected; null until the handler getter
        /// first runs, then reused.
        /// </summary>
        static Delegate? cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on OnAnnotationSelected, so the binding runtime can
        /// fetch the delegate that Java calls into.
        /// </summary>
        static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
        {
            if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
                cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
            return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
        }

        /// <summary>
        /// Java-to-managed entry for onAnnotationSelected. Both handles are borrowed
        /// (DoNotTransfer), so no reference is released here. The call goes through the virtual
        /// method so that a subclass override receives it.
        /// </summary>
        static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, bool annotationCreated)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.OnAnnotationSelectedListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
            __this.OnAnnotationSelected (annotation, annotationCreated);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-side call into the Java onAnnotationSelected. The argument order in the array
        /// must match the JNI signature: the Annotation object first, then the boolean Z.
        /// </summary>
        [global::Android.Runtime.Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler")]
        public virtual unsafe void OnAnnotationSelected (EvviRa.Annotations.Annotation? annotation, bool annotationCreated)
        {
            try {
                JniArgumentValue* __a = stackalloc JniArgumentValue [2];
                // A null annotation becomes IntPtr.Zero, which Java receives as null.
                __a [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
                __a [1] = new JniArgumentValue (annotationCreated);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAnnotationSelected.(Lcom/evvira/annotations/Annotation;Z)V", this, __a);
            } finally {
                // Keeps the annotation wrapper reachable until the Java call returns, so its
                // handle is not released while Java is still using it.
                GC.KeepAlive (annotation);
            }
        }

        /// <summary>
        /// Cached delegate for onPrepareAnnotationSelection, built on first request like the one
        /// above.
        /// </summary>
        static Delegate? cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
        static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
        {
            if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
                cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
            return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
        }

        /// <summary>
        /// Java-to-managed entry that returns a boolean. It resolves the controller as the
        /// IAnnotationSelectionController interface and the annotation as Annotation, then hands
        /// back whatever the virtual method decides.
        /// </summary>
        static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_controller, IntPtr native_annotation, bool annotationCreated)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.OnAnnotationSelectedListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var controller = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
            var annotation = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnPrepareAnnotationSelection (controller, annotation, annotationCreated);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler")]
        public virtual unsafe bool OnPrepareAnnotationSelection (EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController? controller, EvviRa.Annotations.Annotation? annotation, bool annotationCreated)
        {
            try {
                JniArgumentValue* __a = stackalloc JniArgumentValue [3];
                // Three arguments in signature order: controller, annotation, then the boolean;
                // each object maps null to IntPtr.Zero.
                __a [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
                __a [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
                __a [2] = new JniArgumentValue (annotationCreated);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onPrepareAnnotationSelection.(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", this, __a);
                return __rm;
            } finally {
                // Both wrappers stay reachable until the Java call has returned.
                GC.KeepAlive (controller);
                GC.KeepAlive (annotation);
            }
        }
    }
}
