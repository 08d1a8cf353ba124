/*
 * Wraps a Java object that implements the PropertyInspectorView interface, exposing its three
 * height values and its View, and letting a controller be bound and unbound. Java calls aimed at a
 * managed implementation come back through the static n_ methods. Each outgoing member resolves
 * its JNI method ID once per instance against the object's concrete class and then calls it. Int
 * results come back as plain values, while the View result is a local reference handed to a
 * managed wrapper. BindController accepts the controller interface, whose EnsureFullyVisible
 * accepts this view interface, so each side can pass the other across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector;

[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorView", DoNotGenerateAcw=true)]
internal partial class IPropertyInspectorViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorView {
	/// <summary>
	/// Metadata for the Java interface, shared by all instances; Validate checks handles against
	/// its class and JniPeerMembers returns it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorView", typeof (IPropertyInspectorViewInvoker));

	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Per-instance concrete class captured in the constructor; zero after Dispose.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference owned by this instance; every method ID below is looked up on it.
	/// </summary>
	IntPtr class_ref;

	public static global::EvviRa.UI.Inspector.IPropertyInspectorView? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (handle, transfer);
	}

	/// <summary>
	/// Called from the base initializer, so an object that does not implement the interface raises
	/// InvalidCastException naming its real class before the wrapper exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorView"));
		return handle;
	}

	/// <summary>
	/// Zeroing the field after the delete makes a repeated Dispose skip the delete instead of
	/// freeing the same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IPropertyInspectorViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass is promoted to a global one so it stays
		// valid after this frame, then the local copy is deleted.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for Java calls to getPropertyInspectorMaxHeight, built lazily; all three height
	/// getters share the _JniMarshal_PP_I shape, (env, this) returning int.
	/// </summary>
	static Delegate? cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
	static Delegate GetGetPropertyInspectorMaxHeightHandler ()
	{
		if (cb_getPropertyInspectorMaxHeight == null)
			cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
		return cb_getPropertyInspectorMaxHeight;
	}

	/// <summary>
	/// Finds the managed peer for the Java this without taking ownership of its reference and
	/// returns the property value as the JNI int.
	/// </summary>
	static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PropertyInspectorMaxHeight;
	}
#pragma warning restore 0169

	/// <summary>
	/// Zero until the first read resolves the method ID; later reads reuse it.
	/// </summary>
	IntPtr id_getPropertyInspectorMaxHeight;
	public unsafe int PropertyInspectorMaxHeight {
		get {
			if (id_getPropertyInspectorMaxHeight == IntPtr.Zero)
				id_getPropertyInspectorMaxHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMaxHeight", "()I");
			// An int result is a plain value, so unlike the View getter there is no reference to
			// transfer or free.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPropertyInspectorMaxHeight);
			return __ret;
		}
	}

	static Delegate? cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
	static Delegate GetGetPropertyInspectorMinHeightHandler ()
	{
		if (cb_getPropertyInspectorMinHeight == null)
			cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
		return cb_getPropertyInspectorMinHeight;
	}

	static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PropertyInspectorMinHeight;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for getPropertyInspectorMinHeight, filled in on the first read.
	/// </summary>
	IntPtr id_getPropertyInspectorMinHeight;
	public unsafe int PropertyInspectorMinHeight {
		get {
			if (id_getPropertyInspectorMinHeight == IntPtr.Zero)
				id_getPropertyInspectorMinHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMinHeight", "()I");
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPropertyInspectorMinHeight);
			return __ret;
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to getSuggestedHeight, built once by its getter.
	/// </summary>
	static Delegate? cb_getSuggestedHeight;
#pragma warning disable 0169
	static Delegate GetGetSuggestedHeightHandler ()
	{
		if (cb_getSuggestedHeight == null)
			cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
		return cb_getSuggestedHeight;
	}

	static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SuggestedHeight;
	}
#pragma warning restore 0169

	IntPtr id_getSuggestedHeight;
	public unsafe int SuggestedHeight {
		get {
			if (id_getSuggestedHeight == IntPtr.Zero)
				id_getSuggestedHeight = JNIEnv.GetMethodID (class_ref, "getSuggestedHeight", "()I");
			// Returns whatever int the Java implementation reports; this wrapper does not compare
			// it with the min and max heights.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getSuggestedHeight);
			return __ret;
		}
	}

	static Delegate? cb_getView;
#pragma warning disable 0169
	static Delegate GetGetViewHandler ()
	{
		if (cb_getView == null)
			cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
		return cb_getView;
	}

	/// <summary>
	/// Converts the managed View into a fresh local JNI reference, which is what the Java caller
	/// receives.
	/// </summary>
	static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.View);
	}
#pragma warning restore 0169

	IntPtr id_getView;
	public unsafe global::Android.Views.View View {
		get {
			if (id_getView == IntPtr.Zero)
				id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
			// The local reference from CallObjectMethod is handed over with TransferLocalRef, so
			// it is released once the managed View exists.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	/// <summary>
	/// Delegate cache for Java calls to bindController; _JniMarshal_PPL_V carries one object
	/// argument and returns nothing.
	/// </summary>
	static Delegate? cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
	static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
	{
		if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
			cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
		return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
	}

	static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The controller handle is borrowed (DoNotTransfer) and resolved to its managed peer or a
		// new wrapper before being forwarded.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.BindController (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for bindController, resolved on the first call.
	/// </summary>
	IntPtr id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
	public unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController p0)
	{
		// The descriptor takes one PropertyInspectorController argument and returns void.
		if (id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == IntPtr.Zero)
			id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V");
		// A single stack slot holds the controller's JNI handle for the duration of the call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_, __args);
	}

	static Delegate? cb_unbindController;
#pragma warning disable 0169
	static Delegate GetUnbindControllerHandler ()
	{
		if (cb_unbindController == null)
			cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
		return cb_unbindController;
	}

	/// <summary>
	/// Forwards a parameterless Java call to the managed implementation.
	/// </summary>
	static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnbindController ();
	}
#pragma warning restore 0169

	IntPtr id_unbindController;
	public unsafe void UnbindController ()
	{
		if (id_unbindController == IntPtr.Zero)
			id_unbindController = JNIEnv.GetMethodID (class_ref, "unbindController", "()V");
		// With no arguments, the overload without an argument array is used.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindController);
	}
}
