/*
 * Wraps a Java view that serves both as a property inspector view and as a listener for changes to
 * annotation-creation settings. It also exposes one of its Java instance fields. The static peer
 * table resolves every method and field ID by name and JNI signature. Each Java method pairs a
 * public virtual member that calls Java with a static n_ entry point that Java calls back through,
 * bound by a cached delegate factory named in Register. The field property reads and writes the
 * Java object's own field, so managed and Java code always see one shared value.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;
using EvviRa.Annotations;
using EvviRa.UI.Inspector;
using EvviRa.UI.Inspector.Views;
using EvviRa.UI.SpecialMode.Controller;

namespace EvviRa.UI.Inspector.Views;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']"
[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/inspector/views/ShapeAnnotationPreviewInspectorView", DoNotGenerateAcw=true)]
public class ShapeAnnotationPreviewInspectorView : global::Android.Views.View, global::EvviRa.UI.Inspector.IPropertyInspectorView, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener {
	/// <summary>
	/// Table of Java method and field IDs for this class, resolved on first use and shared by all
	/// instances. The managed type lets calls detect managed subclasses.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ShapeAnnotationPreviewInspectorView", typeof (ShapeAnnotationPreviewInspectorView));

	// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/field[@name='annotationCreationController']"
	[Register ("annotationCreationController")]
	protected global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController AnnotationCreationController {
		get {
			// Field IDs use the field name and its JNI type descriptor, not a method signature.
			const string __id = "annotationCreationController.Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;";
			// Reads the Java field on every access. No managed copy is cached, so a change made on
			// the Java side is seen at once.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The lookup takes ownership of the local reference and frees it. A null field yields
			// null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "annotationCreationController.Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;";
			// Makes a local reference to the new value, or a zero handle for null, which clears
			// the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Once the field is set, Java holds its own reference to the value, so the local
				// one is deleted here even if the write throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// This class's Java class reference, hiding the View base member so the binding reports its
	/// own class.
	/// </summary>
	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives the base object this class's table, so base-level calls resolve against this Java
	/// type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Boundary class that the base object uses to tell an instance of this binding from a managed
	/// subclass of it.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// The same boundary expressed as the managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java object. The transfer flag says whether this wrapper now owns the
	/// passed reference.
	/// </summary>
	protected ShapeAnnotationPreviewInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/constructor[@name='ShapeAnnotationPreviewInspectorView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.annotations.AnnotationType'] and parameter[3][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
	[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "")]
	public unsafe ShapeAnnotationPreviewInspectorView (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType, global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController annotationCreationController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when a Java object is already bound to this wrapper, so a second Java
		// peer is never made for it.
		if (Handle != IntPtr.Zero)
			return;

		// None of the arguments is a string, so no temporary local reference needs freeing; the
		// finally block only keeps the arguments alive.
		try {
			const string __id = "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
			// Three argument slots in signature order. Any null argument is sent to Java as a zero
			// handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
			__args [2] = new JniArgumentValue ((annotationCreationController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationCreationController).Handle);
			// SetHandle must come between the start and finish calls, so that callbacks made while
			// Java finishes construction already resolve to this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Holds all three managed arguments until both native calls have returned.
			global::System.GC.KeepAlive (context);
			global::System.GC.KeepAlive (annotationType);
			global::System.GC.KeepAlive (annotationCreationController);
		}
	}

	/// <summary>
	/// Cached delegate for getPropertyInspectorMaxHeight, built once and reused.
	/// </summary>
	static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
	static Delegate GetGetPropertyInspectorMaxHeightHandler ()
	{
		if (cb_getPropertyInspectorMaxHeight is null)
			cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
		return cb_getPropertyInspectorMaxHeight;
	}

	static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual property, so a managed override's value is what Java receives.
		return __this.PropertyInspectorMaxHeight;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
	[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
	public virtual unsafe int PropertyInspectorMaxHeight {
		get {
			const string __id = "getPropertyInspectorMaxHeight.()I";
			try {
				// Virtual dispatch for this exact class, non-virtual for managed subclasses, which
				// prevents an override that calls base from recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getPropertyInspectorMinHeight.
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
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PropertyInspectorMinHeight;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
	[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
	public virtual unsafe int PropertyInspectorMinHeight {
		get {
			const string __id = "getPropertyInspectorMinHeight.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The Java int is passed through unchanged.
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for getSuggestedHeight.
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
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SuggestedHeight;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
	[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
	public virtual unsafe int SuggestedHeight {
		get {
			const string __id = "getSuggestedHeight.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				// The value is returned as is. Its relation to the minimum and maximum is left to
				// Java.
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
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a fresh local reference that Java owns. A null view becomes a zero handle.
		return JNIEnv.ToLocalJniHandle (__this.View);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/method[@name='getView' and count(parameter)=0]"
	[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
	public virtual unsafe global::Android.Views.View? View {
		get {
			const string __id = "getView.()Landroid/view/View;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned view, reusing an existing managed wrapper where one is bound
				// to that Java object. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for bindController.
	/// </summary>
	static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
	static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
	{
		if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ is null)
			cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
		return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
	}

	static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The controller reference is borrowed, because Java still owns it, and is wrapped through
		// the controller interface.
		var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
		__this.BindController (controller);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
	[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
	public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
	{
		const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller is forwarded as Java null.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the controller wrapper alive until Java has returned.
			global::System.GC.KeepAlive (controller);
		}
	}

	/// <summary>
	/// Cached delegate for the settings-change callback, which makes this view usable as a listener
	/// registered on the Java side.
	/// </summary>
	static Delegate? cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
	static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
	{
		if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ is null)
			cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
		return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
	}

	/// <summary>
	/// Java calls this when annotation-creation settings change. It borrows both references and
	/// forwards them to the virtual handler, so a managed override can react.
	/// </summary>
	static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_controller, JniHandleOwnership.DoNotTransfer)!;
		__this.OnAnnotationCreationModeSettingsChange (controller);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/method[@name='onAnnotationCreationModeSettingsChange' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationCreationController']]"
	[Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler")]
	public virtual unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController controller)
	{
		const string __id = "onAnnotationCreationModeSettingsChange.(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the changed controller through to the Java implementation, or null if none
			// was given.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the controller wrapper until the Java handler has returned.
			global::System.GC.KeepAlive (controller);
		}
	}

	/// <summary>
	/// Cached delegate for unbindController.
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
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ShapeAnnotationPreviewInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java call to the virtual method, so a subclass override runs.
		__this.UnbindController ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ShapeAnnotationPreviewInspectorView']/method[@name='unbindController' and count(parameter)=0]"
	[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
	public virtual unsafe void UnbindController ()
	{
		const string __id = "unbindController.()V";
		try {
			// No arguments, so a null argument pointer is passed and nothing needs to be kept
			// alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

}
