/*
 * Lets managed code drive a Java object that implements
 * com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController, and lets Java reach a
 * managed implementation of the same contract. Calls from managed code go out through JNI: the
 * constructor checks the handle against the Java interface and keeps a global reference to the
 * object's concrete class. Each outgoing method looks up its JNI method ID on that class on first
 * use, caches it in a per-instance field, and invokes it on the wrapped handle. Calls in the other
 * direction arrive at the static n_ methods. Each n_ method turns the raw handles into managed
 * peers and forwards to the managed interface member. The Get...Handler methods create those
 * delegates lazily and cache them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation;

[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", DoNotGenerateAcw=true)]
internal partial class IAnnotationCreationInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController {
	/// <summary>
	/// Static peer-member table keyed by the Java interface name and shared by every instance. Its
	/// JniPeerType supplies the interface class that Validate tests against, and its
	/// ManagedPeerType feeds ThresholdType.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", typeof (IAnnotationCreationInspectorControllerInvoker));

	/// <summary>
	/// The Java interface class, taken from _members. It differs from class_ref, which is the
	/// concrete runtime class of the one wrapped object.
	/// </summary>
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
		// Returns the concrete class captured in the constructor rather than the interface class.
		// It is zero after Dispose.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global JNI reference owned by this instance. It is created in the constructor and deleted in
	/// Dispose, and every method-ID lookup below resolves against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a raw handle, reusing an existing one or creating one. The
	/// transfer value states whether the caller's JNI reference is handed over or left with the
	/// caller.
	/// </summary>
	public static global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base-constructor argument list, so a handle whose Java object does not
	/// implement the interface throws InvalidCastException before the base object takes the handle.
	/// The message names the object's actual Java class.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.annotation.AnnotationCreationInspectorController"));
		return handle;
	}

	/// <summary>
	/// Deletes the class reference at most once: zeroing it means a second Dispose skips the
	/// delete. base.Dispose then releases the instance handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate(handle) is evaluated before the base constructor runs, so the handle is known to be
	/// of the right Java type before this body executes.
	/// </summary>
	public IAnnotationCreationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is only valid in the current JNI frame. It
		// is promoted to a global reference so later calls from any thread can use it, and the
		// local one is deleted right away so it does not pile up.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached callback delegate, null until its handler getter first runs. Warning 0169 is
	/// suppressed around the handler members because nothing in this class calls them directly.
	/// </summary>
	static Delegate? cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first call and returns the same cached instance on later calls.
	/// The delegate type matches the target's (IntPtr, IntPtr, IntPtr) to void shape.
	/// </summary>
	static Delegate GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
	{
		if (cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
			cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
		return cb_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
	}

	/// <summary>
	/// Entry point for a call arriving from Java. Both handles are resolved with DoNotTransfer, so
	/// Java keeps ownership of its references. The receiver is assumed non-null, and the argument
	/// is forwarded with no null check.
	/// </summary>
	static void n_BindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationCreationController)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var annotationCreationController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_annotationCreationController, JniHandleOwnership.DoNotTransfer);
		__this.BindAnnotationCreationController (annotationCreationController);
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI method ID, zero until the first call of BindAnnotationCreationController, then reused
	/// for every later call on this instance.
	/// </summary>
	IntPtr id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
	/// <summary>
	/// Resolves the method by name and by a JNI signature that takes one
	/// AnnotationCreationController object and returns void. It then packs the argument and invokes
	/// the method on the wrapped Java object.
	/// </summary>
	public unsafe void BindAnnotationCreationController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController annotationCreationController)
	{
		if (id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
			id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
		// A one-slot argument array on the stack, sized to the single parameter in the signature.
		// It needs no heap allocation and lives only for this call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (annotationCreationController);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
	}

	static Delegate? cb_onRestoreInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetOnRestoreInstanceState_Landroid_os_Bundle_Handler ()
	{
		if (cb_onRestoreInstanceState_Landroid_os_Bundle_ == null)
			cb_onRestoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Bundle_);
		return cb_onRestoreInstanceState_Landroid_os_Bundle_;
	}

	/// <summary>
	/// Java-to-managed path for restoring state. The Bundle handle is wrapped without taking
	/// ownership and passed to the managed implementation.
	/// </summary>
	static void n_OnRestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
		__this.OnRestoreInstanceState (savedInstanceState);
	}
#pragma warning restore 0169

	IntPtr id_onRestoreInstanceState_Landroid_os_Bundle_;
	/// <summary>
	/// Passes the Bundle through to Java's onRestoreInstanceState, using the same lazy-ID and
	/// one-argument pattern as the bind call.
	/// </summary>
	public unsafe void OnRestoreInstanceState (global::Android.OS.Bundle savedInstanceState)
	{
		if (id_onRestoreInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onRestoreInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onRestoreInstanceState", "(Landroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (savedInstanceState);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestoreInstanceState_Landroid_os_Bundle_, __args);
	}

	static Delegate? cb_onSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
	static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler ()
	{
		if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
			cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSaveInstanceState_Landroid_os_Bundle_);
		return cb_onSaveInstanceState_Landroid_os_Bundle_;
	}

	static void n_OnSaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
		__this.OnSaveInstanceState (outState);
	}
#pragma warning restore 0169

	IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
	/// <summary>
	/// Mirrors OnRestoreInstanceState and differs only in the Java method name it resolves.
	/// </summary>
	public unsafe void OnSaveInstanceState (global::Android.OS.Bundle outState)
	{
		if (id_onSaveInstanceState_Landroid_os_Bundle_ == IntPtr.Zero)
			id_onSaveInstanceState_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onSaveInstanceState", "(Landroid/os/Bundle;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (outState);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSaveInstanceState_Landroid_os_Bundle_, __args);
	}

	static Delegate? cb_unbindAnnotationCreationController;
#pragma warning disable 0169
	static Delegate GetUnbindAnnotationCreationControllerHandler ()
	{
		if (cb_unbindAnnotationCreationController == null)
			cb_unbindAnnotationCreationController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationCreationController);
		return cb_unbindAnnotationCreationController;
	}

	/// <summary>
	/// Takes no argument beyond the receiver, so its delegate shape is (IntPtr, IntPtr) to void.
	/// </summary>
	static void n_UnbindAnnotationCreationController (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnbindAnnotationCreationController ();
	}
#pragma warning restore 0169

	IntPtr id_unbindAnnotationCreationController;
	/// <summary>
	/// Has no parameters, so it builds no JValue array and uses the CallVoidMethod overload that
	/// takes no arguments.
	/// </summary>
	public unsafe void UnbindAnnotationCreationController ()
	{
		if (id_unbindAnnotationCreationController == IntPtr.Zero)
			id_unbindAnnotationCreationController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationCreationController", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationCreationController);
	}

	static Delegate? cb_hasAnnotationInspector;
#pragma warning disable 0169
	static Delegate GetHasAnnotationInspectorHandler ()
	{
		if (cb_hasAnnotationInspector == null)
			cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasAnnotationInspector);
		return cb_hasAnnotationInspector;
	}

	/// <summary>
	/// This and the later inspector callbacks resolve the receiver as
	/// IAnnotationInspectorController, not as IAnnotationCreationInspectorController like the bind,
	/// unbind and state callbacks.
	/// </summary>
	static bool n_GetHasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasAnnotationInspector;
	}
#pragma warning restore 0169

	IntPtr id_hasAnnotationInspector;
	/// <summary>
	/// Calls Java's hasAnnotationInspector, which has signature ()Z, on every read. The result is
	/// not cached, so each read reflects the Java object's current answer.
	/// </summary>
	public unsafe bool HasAnnotationInspector {
		get {
			if (id_hasAnnotationInspector == IntPtr.Zero)
				id_hasAnnotationInspector = JNIEnv.GetMethodID (class_ref, "hasAnnotationInspector", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasAnnotationInspector);
			return __ret;
		}
	}

	static Delegate? cb_isAnnotationInspectorVisible;
#pragma warning disable 0169
	static Delegate GetIsAnnotationInspectorVisibleHandler ()
	{
		if (cb_isAnnotationInspectorVisible == null)
			cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAnnotationInspectorVisible);
		return cb_isAnnotationInspectorVisible;
	}

	static bool n_GetIsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAnnotationInspectorVisible;
	}
#pragma warning restore 0169

	IntPtr id_isAnnotationInspectorVisible;
	/// <summary>
	/// Like HasAnnotationInspector, it makes a fresh boolean JNI call on each read, with no caching
	/// of the value.
	/// </summary>
	public unsafe bool IsAnnotationInspectorVisible {
		get {
			if (id_isAnnotationInspectorVisible == IntPtr.Zero)
				id_isAnnotationInspectorVisible = JNIEnv.GetMethodID (class_ref, "isAnnotationInspectorVisible", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnnotationInspectorVisible);
			return __ret;
		}
	}

	static Delegate? cb_hideAnnotationInspector_Z;
#pragma warning disable 0169
	static Delegate GetHideAnnotationInspector_ZHandler ()
	{
		if (cb_hideAnnotationInspector_Z == null)
			cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideAnnotationInspector_Z);
		return cb_hideAnnotationInspector_Z;
	}

	/// <summary>
	/// Receives the boolean from Java unchanged and forwards it. The delegate shape is (IntPtr,
	/// IntPtr, bool) to void.
	/// </summary>
	static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideAnnotationInspector (p0);
	}
#pragma warning restore 0169

	IntPtr id_hideAnnotationInspector_Z;
	/// <summary>
	/// Wraps p0 as a JNI boolean to match the (Z)V signature. What the flag means is decided by the
	/// Java implementation.
	/// </summary>
	public unsafe void HideAnnotationInspector (bool p0)
	{
		if (id_hideAnnotationInspector_Z == IntPtr.Zero)
			id_hideAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "hideAnnotationInspector", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideAnnotationInspector_Z, __args);
	}

	static Delegate? cb_showAnnotationInspector_Z;
#pragma warning disable 0169
	static Delegate GetShowAnnotationInspector_ZHandler ()
	{
		if (cb_showAnnotationInspector_Z == null)
			cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ShowAnnotationInspector_Z);
		return cb_showAnnotationInspector_Z;
	}

	static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowAnnotationInspector (p0);
	}
#pragma warning restore 0169

	IntPtr id_showAnnotationInspector_Z;
	/// <summary>
	/// Same shape as HideAnnotationInspector, but it targets Java's showAnnotationInspector.
	/// </summary>
	public unsafe void ShowAnnotationInspector (bool p0)
	{
		if (id_showAnnotationInspector_Z == IntPtr.Zero)
			id_showAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "showAnnotationInspector", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAnnotationInspector_Z, __args);
	}

	static Delegate? cb_toggleAnnotationInspector_Z;
#pragma warning disable 0169
	static Delegate GetToggleAnnotationInspector_ZHandler ()
	{
		if (cb_toggleAnnotationInspector_Z == null)
			cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleAnnotationInspector_Z);
		return cb_toggleAnnotationInspector_Z;
	}

	static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ToggleAnnotationInspector (p0);
	}
#pragma warning restore 0169

	IntPtr id_toggleAnnotationInspector_Z;
	/// <summary>
	/// Same shape as HideAnnotationInspector, but it targets Java's toggleAnnotationInspector. The
	/// flag again passes through unchanged.
	/// </summary>
	public unsafe void ToggleAnnotationInspector (bool p0)
	{
		if (id_toggleAnnotationInspector_Z == IntPtr.Zero)
			id_toggleAnnotationInspector_Z = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleAnnotationInspector_Z, __args);
	}
}
