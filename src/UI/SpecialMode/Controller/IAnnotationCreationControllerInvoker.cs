/*
 * Wraps a Java annotation-creation controller so managed code can use it as
 * IAnnotationCreationController. It covers tool selection, styling values such as colors, alpha,
 * thickness, font and text size, overlay text, line ends, measurement settings and inspector
 * binding, plus Fragment and ExitActiveMode. The constructor validates the handle and keeps a
 * global reference to the instance's concrete class. Each member caches its Java method ID on that
 * class at first use and calls through JNI. Arguments go into JValue slots, and object results are
 * wrapped with TransferLocalRef. A static n_ entry point per member forwards calls from Java to
 * the managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller;

[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationCreationController", DoNotGenerateAcw=true)]
internal partial class IAnnotationCreationControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController {
	/// <summary>
	/// Peer metadata keyed by the Java interface name in the Register attribute. JniPeerMembers,
	/// ThresholdType and java_class_ref all come from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationCreationController", typeof (IAnnotationCreationControllerInvoker));

	/// <summary>
	/// Class handle of the Java interface itself, read only by Validate. Member calls use class_ref
	/// instead.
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
		// Returns the class of the wrapped instance rather than the interface class, matching the
		// class every method ID here is resolved on.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class. Every GetMethodID below resolves
	/// against it, so it is set in the constructor before any member can run.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Maps a raw handle to its managed IAnnotationCreationController through
	/// Java.Lang.Object.GetObject. transfer says whether the caller's reference is handed over or
	/// only borrowed.
	/// </summary>
	public static global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// The type check compares the object against the interface class. A mismatch throws
		// InvalidCastException naming both the actual Java class and the expected interface.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationCreationController"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Frees the global class reference once, then zeroes the field so a repeated Dispose does
		// not free it again, before the base class releases the instance handle.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs as the base-constructor argument, so the type check happens before the handle
	/// is attached to this wrapper.
	/// </summary>
	public IAnnotationCreationControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that would die with the current JNI frame. It is
		// copied to a global reference for the cached lookups, and the local is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
#pragma warning disable 0169
	static Delegate GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler ()
	{
		// Builds the delegate JNI calls for bindAnnotationInspectorController on first request;
		// its shape matches n_Bind…, taking the environment, the target and one object argument
		// and returning nothing.
		if (cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == null)
			cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_);
		return cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
	}

	static void n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Both the target and the inspector argument are borrowed from the Java caller with
		// DoNotTransfer, so neither wrapper takes ownership of the reference.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.BindAnnotationInspectorController (p0);
	}
#pragma warning restore 0169

	IntPtr id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
	public unsafe void BindAnnotationInspectorController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController p0)
	{
		// The signature string names the exact Java parameter type. If it does not match a method
		// on class_ref, the lookup fails instead of returning an ID.
		if (id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == IntPtr.Zero)
			id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V");
		// One stack-allocated JValue slot carries the controller's handle for the duration of the
		// call. Nothing is released afterwards, because the reference stays owned by p0.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_, __args);
	}

	static Delegate? cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
#pragma warning disable 0169
	static Delegate GetChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
	{
		// The delegate for changeAnnotationCreationMode takes two object arguments after the
		// environment and target, matching n_ChangeAnnotationCreationMode's four pointers.
		if (cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
			cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
		return cb_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
	}

	static void n_ChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Tool and variant are each wrapped from borrowed references, in the same order Java
		// passed them.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ChangeAnnotationCreationMode (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
	public unsafe void ChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1)
	{
		// The Java signature fixes the parameter order: AnnotationTool first,
		// AnnotationToolVariant second.
		if (id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
			id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "changeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V");
		// Two slots are filled in signature order, so slot 0 holds the tool and slot 1 the
		// variant. Swapping them would pass each value as the wrong type.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_changeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args);
	}

	static Delegate? cb_displayScalePicker;
#pragma warning disable 0169
	static Delegate GetDisplayScalePickerHandler ()
	{
		// The delegate for displayScalePicker takes no arguments beyond the environment and
		// target, and returns nothing.
		if (cb_displayScalePicker == null)
			cb_displayScalePicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisplayScalePicker);
		return cb_displayScalePicker;
	}

	static void n_DisplayScalePicker (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DisplayScalePicker ();
	}
#pragma warning restore 0169

	IntPtr id_displayScalePicker;
	public unsafe void DisplayScalePicker ()
	{
		if (id_displayScalePicker == IntPtr.Zero)
			id_displayScalePicker = JNIEnv.GetMethodID (class_ref, "displayScalePicker", "()V");
		// A no-argument void call, so no JValue buffer is needed.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayScalePicker);
	}

	static Delegate? cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
	static Delegate GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
	{
		// The delegate for setLineEnds takes two object arguments, both LineEndType, and returns
		// nothing.
		if (cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
			cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
		return cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
	}

	static void n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both ends arrive as the same Java type, so only position tells them apart; p0 is the
		// first Java argument and p1 the second.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.SetLineEnds (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
	public unsafe void SetLineEnds (global::EvviRa.Annotations.LineEndType p0, global::EvviRa.Annotations.LineEndType p1)
	{
		// The signature lists LineEndType twice; the values are read back together through
		// LineEnds, which returns them as one Pair.
		if (id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
			id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V");
		// Slot order mirrors the parameters. Passing (a, b) sends a as the first Java argument and
		// b as the second.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_, __args);
	}

	static Delegate? cb_shouldDisplayPicker;
#pragma warning disable 0169
	static Delegate GetShouldDisplayPickerHandler ()
	{
		// This delegate returns a boolean and takes no arguments, matching n_ShouldDisplayPicker.
		if (cb_shouldDisplayPicker == null)
			cb_shouldDisplayPicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayPicker);
		return cb_shouldDisplayPicker;
	}

	static bool n_ShouldDisplayPicker (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed bool result goes straight back to the Java caller; no reference is created,
		// so nothing needs releasing.
		return __this.ShouldDisplayPicker ();
	}
#pragma warning restore 0169

	IntPtr id_shouldDisplayPicker;
	public unsafe bool ShouldDisplayPicker ()
	{
		if (id_shouldDisplayPicker == IntPtr.Zero)
			id_shouldDisplayPicker = JNIEnv.GetMethodID (class_ref, "shouldDisplayPicker", "()Z");
		// CallBooleanMethod yields the Java boolean as a managed bool, so no handle conversion or
		// cleanup follows.
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayPicker);
		return __ret;
	}

	static Delegate? cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
	static Delegate GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler ()
	{
		// The delegate for showAnnotationEditor takes one object argument and returns nothing.
		if (cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == null)
			cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_);
		return cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
	}

	static void n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The annotation is wrapped from a borrowed reference; ownership stays with the Java
		// caller.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ShowAnnotationEditor (p0);
	}
#pragma warning restore 0169

	IntPtr id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
	public unsafe void ShowAnnotationEditor (global::EvviRa.Annotations.Annotation p0)
	{
		if (id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
			id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V");
		// The annotation's handle occupies the single slot. Its reference remains owned by p0
		// after the call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_, __args);
	}

	static Delegate? cb_toggleAnnotationInspector;
#pragma warning disable 0169
	static Delegate GetToggleAnnotationInspectorHandler ()
	{
		// The delegate for toggleAnnotationInspector takes no arguments and returns nothing.
		if (cb_toggleAnnotationInspector == null)
			cb_toggleAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleAnnotationInspector);
		return cb_toggleAnnotationInspector;
	}

	static void n_ToggleAnnotationInspector (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ToggleAnnotationInspector ();
	}
#pragma warning restore 0169

	IntPtr id_toggleAnnotationInspector;
	public unsafe void ToggleAnnotationInspector ()
	{
		// Resolved once and then reused for every later call.
		if (id_toggleAnnotationInspector == IntPtr.Zero)
			id_toggleAnnotationInspector = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleAnnotationInspector);
	}

	static Delegate? cb_unbindAnnotationInspectorController;
#pragma warning disable 0169
	static Delegate GetUnbindAnnotationInspectorControllerHandler ()
	{
		// The delegate for unbindAnnotationInspectorController takes no arguments and returns
		// nothing.
		if (cb_unbindAnnotationInspectorController == null)
			cb_unbindAnnotationInspectorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationInspectorController);
		return cb_unbindAnnotationInspectorController;
	}

	static void n_UnbindAnnotationInspectorController (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnbindAnnotationInspectorController ();
	}
#pragma warning restore 0169

	IntPtr id_unbindAnnotationInspectorController;
	public unsafe void UnbindAnnotationInspectorController ()
	{
		// The no-argument counterpart to BindAnnotationInspectorController, resolved and cached
		// the same way.
		if (id_unbindAnnotationInspectorController == IntPtr.Zero)
			id_unbindAnnotationInspectorController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationInspectorController", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationInspectorController);
	}

	static Delegate? cb_getActiveAnnotationTool;
#pragma warning disable 0169
	static Delegate GetGetActiveAnnotationToolHandler ()
	{
		if (cb_getActiveAnnotationTool == null)
			cb_getActiveAnnotationTool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAnnotationTool);
		return cb_getActiveAnnotationTool;
	}

	static IntPtr n_GetActiveAnnotationTool (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle hands Java a new local reference to the active tool; the managed object
		// keeps its own.
		return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationTool);
	}
#pragma warning restore 0169

	IntPtr id_getActiveAnnotationTool;
	public unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationTool ActiveAnnotationTool {
		get {
			// Read-only here: there is no setter lookup, so the only way to change the tool
			// through this invoker is ChangeAnnotationCreationMode.
			if (id_getActiveAnnotationTool == IntPtr.Zero)
				id_getActiveAnnotationTool = JNIEnv.GetMethodID (class_ref, "getActiveAnnotationTool", "()Lcom/evvira/ui/special_mode/controller/AnnotationTool;");
			// The local reference returned by the call is adopted by the AnnotationTool wrapper
			// through TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActiveAnnotationTool), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_getActiveAnnotationToolVariant;
#pragma warning disable 0169
	static Delegate GetGetActiveAnnotationToolVariantHandler ()
	{
		if (cb_getActiveAnnotationToolVariant == null)
			cb_getActiveAnnotationToolVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveAnnotationToolVariant);
		return cb_getActiveAnnotationToolVariant;
	}

	static IntPtr n_GetActiveAnnotationToolVariant (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the variant the same way as the tool, as a fresh local reference for the Java
		// caller.
		return JNIEnv.ToLocalJniHandle (__this.ActiveAnnotationToolVariant);
	}
#pragma warning restore 0169

	IntPtr id_getActiveAnnotationToolVariant;
	public unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant ActiveAnnotationToolVariant {
		get {
			if (id_getActiveAnnotationToolVariant == IntPtr.Zero)
				id_getActiveAnnotationToolVariant = JNIEnv.GetMethodID (class_ref, "getActiveAnnotationToolVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;");
			// Read through its own cached ID. Tool and variant are fetched by two separate Java
			// calls, not as one pair.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getActiveAnnotationToolVariant), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_getAlpha;
#pragma warning disable 0169
	static Delegate GetGetAlphaHandler ()
	{
		if (cb_getAlpha == null)
			cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAlpha);
		return cb_getAlpha;
	}

	/// <summary>
	/// Primitive float results cross JNI by value, so unlike the object getters no handle
	/// conversion is needed.
	/// </summary>
	static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Alpha;
	}
#pragma warning restore 0169

	IntPtr id_getAlpha;
	public unsafe float Alpha {
		get {
			// Getter and setter keep separate cached IDs, id_getAlpha and id_setAlpha_F, because
			// they are distinct Java methods.
			if (id_getAlpha == IntPtr.Zero)
				id_getAlpha = JNIEnv.GetMethodID (class_ref, "getAlpha", "()F");
			var __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getAlpha);
			return __ret;
		}
		set {
			// The setter resolves setAlpha(F)V on its first use, independently of whether the
			// getter has run.
			if (id_setAlpha_F == IntPtr.Zero)
				id_setAlpha_F = JNIEnv.GetMethodID (class_ref, "setAlpha", "(F)V");
			// The float goes into a single JValue slot. Setting Alpha to 0.5f passes 0.5f
			// unchanged to the Java method, with no range check in this code.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlpha_F, __args);
		}
	}

	static Delegate? cb_setAlpha_F;
#pragma warning disable 0169
	static Delegate GetSetAlpha_FHandler ()
	{
		if (cb_setAlpha_F == null)
			cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAlpha_F);
		return cb_setAlpha_F;
	}

	static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Assigning the property routes the Java call into the managed implementation's Alpha
		// setter.
		__this.Alpha = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Declared after its callback but used by the Alpha setter above; field order does not matter
	/// in C#.
	/// </summary>
	IntPtr id_setAlpha_F;

	static Delegate? cb_getAnnotationManager;
#pragma warning disable 0169
	static Delegate GetGetAnnotationManagerHandler ()
	{
		if (cb_getAnnotationManager == null)
			cb_getAnnotationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationManager);
		return cb_getAnnotationManager;
	}

	static IntPtr n_GetAnnotationManager (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The manager is returned to Java as a new local reference created from the managed
		// object.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationManager);
	}
#pragma warning restore 0169

	IntPtr id_getAnnotationManager;
	public unsafe global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager {
		get {
			// The Java signature names the AnnotationManager interface, so the result is wrapped
			// as IAnnotationManager.
			if (id_getAnnotationManager == IntPtr.Zero)
				id_getAnnotationManager = JNIEnv.GetMethodID (class_ref, "getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;");
			// TransferLocalRef makes the wrapper owner of the local reference returned by
			// CallObjectMethod.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationManager), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_getAnnotationPreferences;
#pragma warning disable 0169
	static Delegate GetGetAnnotationPreferencesHandler ()
	{
		if (cb_getAnnotationPreferences == null)
			cb_getAnnotationPreferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationPreferences);
		return cb_getAnnotationPreferences;
	}

	static IntPtr n_GetAnnotationPreferences (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as the other object getters: a fresh local reference for the Java side.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationPreferences);
	}
#pragma warning restore 0169

	IntPtr id_getAnnotationPreferences;
	public unsafe global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager AnnotationPreferences {
		get {
			if (id_getAnnotationPreferences == IntPtr.Zero)
				id_getAnnotationPreferences = JNIEnv.GetMethodID (class_ref, "getAnnotationPreferences", "()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;");
			// The preferences manager is typed by interface in both the signature and the managed
			// result, and is read-only here.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationPreferencesManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationPreferences), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_getBorderStylePreset;
#pragma warning disable 0169
	static Delegate GetGetBorderStylePresetHandler ()
	{
		if (cb_getBorderStylePreset == null)
			cb_getBorderStylePreset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStylePreset);
		return cb_getBorderStylePreset;
	}

	static IntPtr n_GetBorderStylePreset (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The preset is returned to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.BorderStylePreset);
	}
#pragma warning restore 0169

	IntPtr id_getBorderStylePreset;
	public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset BorderStylePreset {
		get {
			if (id_getBorderStylePreset == IntPtr.Zero)
				id_getBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
			// The returned preset wrapper adopts the call's local reference through
			// TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		set {
			// The setter's signature takes a BorderStylePreset and returns void; its ID is cached
			// separately from the getter's.
			if (id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
				id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
			// JValue(value) carries the wrapper's handle. The reference stays owned by value, so
			// unlike the OverlayText setter nothing is deleted afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
		}
	}

	static Delegate? cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
	static Delegate GetSetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
	{
		if (cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
			cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
		return cb_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
	}

	static void n_SetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming preset is wrapped from a borrowed reference before being assigned.
		var value = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.BorderStylePreset = value;
	}
#pragma warning restore 0169

	IntPtr id_setBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;

	static Delegate? cb_getColor;
#pragma warning disable 0169
	static Delegate GetGetColorHandler ()
	{
		if (cb_getColor == null)
			cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
		// The delegate for getColor returns an int and takes no arguments.
		return cb_getColor;
	}

	static int n_GetColor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Colors are plain ints, so the value crosses JNI unchanged with no channel unpacking.
		return __this.Color;
	}
#pragma warning restore 0169

	IntPtr id_getColor;
	public unsafe int Color {
		get {
			if (id_getColor == IntPtr.Zero)
				id_getColor = JNIEnv.GetMethodID (class_ref, "getColor", "()I");
			// CallIntMethod returns the Java int as is; -1 read in Java arrives here as -1.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getColor);
			return __ret;
		}
		set {
			// setColor(I)V gets its own cached ID, resolved the first time Color is assigned.
			if (id_setColor_I == IntPtr.Zero)
				id_setColor_I = JNIEnv.GetMethodID (class_ref, "setColor", "(I)V");
			// The int is copied into a single slot; no conversion or validation happens on this
			// side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_I, __args);
		}
	}

	static Delegate? cb_setColor_I;
#pragma warning disable 0169
	static Delegate GetSetColor_IHandler ()
	{
		if (cb_setColor_I == null)
			cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
		return cb_setColor_I;
	}

	static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the Java int unchanged into the managed Color setter.
		__this.Color = value;
	}
#pragma warning restore 0169

	IntPtr id_setColor_I;

	static Delegate? cb_getConfiguration;
#pragma warning disable 0169
	static Delegate GetGetConfigurationHandler ()
	{
		if (cb_getConfiguration == null)
			cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
		return cb_getConfiguration;
	}

	static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The configuration is handed to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.Configuration);
	}
#pragma warning restore 0169

	IntPtr id_getConfiguration;
	public unsafe global::EvviRa.Configuration.PdfConfiguration Configuration {
		get {
			// Read-only here: there is no setConfiguration lookup, so only the getter touches JNI.
			if (id_getConfiguration == IntPtr.Zero)
				id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;");
			// The PdfConfiguration wrapper adopts the local reference returned by the call.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_getFillColor;
#pragma warning disable 0169
	static Delegate GetGetFillColorHandler ()
	{
		if (cb_getFillColor == null)
			cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
		return cb_getFillColor;
	}

	static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Fill color, like Color and OutlineColor, travels as a raw int.
		return __this.FillColor;
	}
#pragma warning restore 0169

	IntPtr id_getFillColor;
	public unsafe int FillColor {
		get {
			if (id_getFillColor == IntPtr.Zero)
				id_getFillColor = JNIEnv.GetMethodID (class_ref, "getFillColor", "()I");
			// The Java int comes back unchanged through CallIntMethod.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getFillColor);
			return __ret;
		}
		set {
			// setFillColor is looked up separately from getFillColor and cached on first
			// assignment.
			if (id_setFillColor_I == IntPtr.Zero)
				id_setFillColor_I = JNIEnv.GetMethodID (class_ref, "setFillColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillColor_I, __args);
		}
	}

	static Delegate? cb_setFillColor_I;
#pragma warning disable 0169
	static Delegate GetSetFillColor_IHandler ()
	{
		if (cb_setFillColor_I == null)
			cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
		return cb_setFillColor_I;
	}

	static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java's int argument reaches the managed FillColor setter unchanged.
		__this.FillColor = value;
	}
#pragma warning restore 0169

	IntPtr id_setFillColor_I;

	static Delegate? cb_getFont;
#pragma warning disable 0169
	static Delegate GetGetFontHandler ()
	{
		if (cb_getFont == null)
			cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
		return cb_getFont;
	}

	static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The font is returned to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.Font);
	}
#pragma warning restore 0169

	IntPtr id_getFont;
	public unsafe global::EvviRa.UI.Fonts.Font Font {
		get {
			if (id_getFont == IntPtr.Zero)
				id_getFont = JNIEnv.GetMethodID (class_ref, "getFont", "()Lcom/evvira/ui/fonts/Font;");
			// TransferLocalRef lets the Font wrapper own, and later release, the returned local
			// reference.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFont), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		set {
			if (id_setFont_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
				id_setFont_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Lcom/evvira/ui/fonts/Font;)V");
			// The font wrapper's handle is passed as is; ownership stays with value.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFont_Lcom_evvira_ui_fonts_Font_, __args);
		}
	}

	static Delegate? cb_setFont_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
	static Delegate GetSetFont_Lcom_evvira_ui_fonts_Font_Handler ()
	{
		if (cb_setFont_Lcom_evvira_ui_fonts_Font_ == null)
			cb_setFont_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Lcom_evvira_ui_fonts_Font_);
		return cb_setFont_Lcom_evvira_ui_fonts_Font_;
	}

	static void n_SetFont_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming font is wrapped from a reference still owned by the Java caller.
		var value = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Font = value;
	}
#pragma warning restore 0169

	IntPtr id_setFont_Lcom_evvira_ui_fonts_Font_;

	static Delegate? cb_getLineEnds;
#pragma warning disable 0169
	static Delegate GetGetLineEndsHandler ()
	{
		if (cb_getLineEnds == null)
			cb_getLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnds);
		return cb_getLineEnds;
	}

	static IntPtr n_GetLineEnds (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The line-end pair goes back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.LineEnds);
	}
#pragma warning restore 0169

	IntPtr id_getLineEnds;
	public unsafe global::AndroidX.Core.Util.Pair LineEnds {
		get {
			// The Java signature returns androidx.core.util.Pair, so both line ends come back in
			// one Pair rather than as typed values. SetLineEnds takes them as two separate
			// arguments.
			if (id_getLineEnds == IntPtr.Zero)
				id_getLineEnds = JNIEnv.GetMethodID (class_ref, "getLineEnds", "()Landroidx/core/util/Pair;");
			var __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLineEnds), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_getMeasurementValueConfiguration;
#pragma warning disable 0169
	static Delegate GetGetMeasurementValueConfigurationHandler ()
	{
		if (cb_getMeasurementValueConfiguration == null)
			cb_getMeasurementValueConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurementValueConfiguration);
		return cb_getMeasurementValueConfiguration;
	}

	static IntPtr n_GetMeasurementValueConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The measurement configuration is returned to Java as a fresh local reference.
		return JNIEnv.ToLocalJniHandle (__this.MeasurementValueConfiguration);
	}
#pragma warning restore 0169

	IntPtr id_getMeasurementValueConfiguration;
	public unsafe global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration MeasurementValueConfiguration {
		get {
			if (id_getMeasurementValueConfiguration == IntPtr.Zero)
				id_getMeasurementValueConfiguration = JNIEnv.GetMethodID (class_ref, "getMeasurementValueConfiguration", "()Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;");
			// The wrapper adopts the local reference produced by the call.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeasurementValueConfiguration), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		set {
			// The setter has its own signature, taking a MeasurementValueConfiguration, and its
			// own cached ID.
			if (id_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == IntPtr.Zero)
				id_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNIEnv.GetMethodID (class_ref, "setMeasurementValueConfiguration", "(Lcom/evvira/annotations/measurements/MeasurementValueConfiguration;)V");
			// The configuration's handle fills the one slot; value keeps ownership of it.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_, __args);
		}
	}

	static Delegate? cb_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
#pragma warning disable 0169
	static Delegate GetSetMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_Handler ()
	{
		if (cb_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ == null)
			cb_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_);
		return cb_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;
	}

	static void n_SetMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Wrapped from a borrowed reference before being assigned to the managed property.
		var value = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementValueConfiguration> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.MeasurementValueConfiguration = value;
	}
#pragma warning restore 0169

	IntPtr id_setMeasurementValueConfiguration_Lcom_evvira_annotations_measurements_MeasurementValueConfiguration_;

	static Delegate? cb_getOutlineColor;
#pragma warning disable 0169
	static Delegate GetGetOutlineColorHandler ()
	{
		if (cb_getOutlineColor == null)
			cb_getOutlineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOutlineColor);
		return cb_getOutlineColor;
	}

	static int n_GetOutlineColor (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Outline color is a raw int, like Color and FillColor.
		return __this.OutlineColor;
	}
#pragma warning restore 0169

	IntPtr id_getOutlineColor;
	public unsafe int OutlineColor {
		get {
			if (id_getOutlineColor == IntPtr.Zero)
				id_getOutlineColor = JNIEnv.GetMethodID (class_ref, "getOutlineColor", "()I");
			// The Java int is returned unchanged.
			var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOutlineColor);
			return __ret;
		}
		set {
			// setOutlineColor(I)V is resolved on the first assignment and reused after that.
			if (id_setOutlineColor_I == IntPtr.Zero)
				id_setOutlineColor_I = JNIEnv.GetMethodID (class_ref, "setOutlineColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOutlineColor_I, __args);
		}
	}

	static Delegate? cb_setOutlineColor_I;
#pragma warning disable 0169
	static Delegate GetSetOutlineColor_IHandler ()
	{
		if (cb_setOutlineColor_I == null)
			cb_setOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOutlineColor_I);
		return cb_setOutlineColor_I;
	}

	static void n_SetOutlineColor_I (IntPtr jnienv, IntPtr native__this, int value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java's int reaches the managed OutlineColor setter unchanged.
		__this.OutlineColor = value;
	}
#pragma warning restore 0169

	IntPtr id_setOutlineColor_I;

	static Delegate? cb_getOverlayText;
#pragma warning disable 0169
	static Delegate GetGetOverlayTextHandler ()
	{
		if (cb_getOverlayText == null)
			cb_getOverlayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOverlayText);
		return cb_getOverlayText;
	}

	static IntPtr n_GetOverlayText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java expects a jstring, so the managed string is turned into a new local Java string,
		// unlike the object getters, which use ToLocalJniHandle.
		return JNIEnv.NewString (__this.OverlayText);
	}
#pragma warning restore 0169

	IntPtr id_getOverlayText;
	public unsafe string OverlayText {
		get {
			if (id_getOverlayText == IntPtr.Zero)
				id_getOverlayText = JNIEnv.GetMethodID (class_ref, "getOverlayText", "()Ljava/lang/String;");
			// GetString converts the returned jstring to a managed string and, with
			// TransferLocalRef, releases the local reference.
			var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverlayText), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		set {
			if (id_setOverlayText_Ljava_lang_String_ == IntPtr.Zero)
				id_setOverlayText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOverlayText", "(Ljava/lang/String;)V");
			// NewString creates a local Java string owned by this setter.
			IntPtr native_value = JNIEnv.NewString (value);
			// The try ensures the local string is freed below whether or not the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOverlayText_Ljava_lang_String_, __args);
			} finally {
				// Without this delete, each assignment would leave one more local reference alive
				// in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	static Delegate? cb_setOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSetOverlayText_Ljava_lang_String_Handler ()
	{
		if (cb_setOverlayText_Ljava_lang_String_ == null)
			cb_setOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOverlayText_Ljava_lang_String_);
		return cb_setOverlayText_Ljava_lang_String_;
	}

	static void n_SetOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming jstring is borrowed from Java, so it is converted without being released.
		var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
		__this.OverlayText = value;
	}
#pragma warning restore 0169

	IntPtr id_setOverlayText_Ljava_lang_String_;

	static Delegate? cb_getRepeatOverlayText;
#pragma warning disable 0169
	static Delegate GetGetRepeatOverlayTextHandler ()
	{
		if (cb_getRepeatOverlayText == null)
			cb_getRepeatOverlayText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRepeatOverlayText);
		return cb_getRepeatOverlayText;
	}

	static bool n_GetRepeatOverlayText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The flag crosses JNI by value as a boolean.
		return __this.RepeatOverlayText;
	}
#pragma warning restore 0169

	IntPtr id_getRepeatOverlayText;
	public unsafe bool RepeatOverlayText {
		get {
			if (id_getRepeatOverlayText == IntPtr.Zero)
				id_getRepeatOverlayText = JNIEnv.GetMethodID (class_ref, "getRepeatOverlayText", "()Z");
			// CallBooleanMethod returns the Java flag directly; no reference is involved.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getRepeatOverlayText);
			return __ret;
		}
		set {
			// setRepeatOverlayText(Z)V is looked up on first assignment, separately from the
			// getter.
			if (id_setRepeatOverlayText_Z == IntPtr.Zero)
				id_setRepeatOverlayText_Z = JNIEnv.GetMethodID (class_ref, "setRepeatOverlayText", "(Z)V");
			// A bool goes into a single slot; assigning true sends true to the Java setter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRepeatOverlayText_Z, __args);
		}
	}

	static Delegate? cb_setRepeatOverlayText_Z;
#pragma warning disable 0169
	static Delegate GetSetRepeatOverlayText_ZHandler ()
	{
		if (cb_setRepeatOverlayText_Z == null)
			cb_setRepeatOverlayText_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRepeatOverlayText_Z);
		return cb_setRepeatOverlayText_Z;
	}

	static void n_SetRepeatOverlayText_Z (IntPtr jnienv, IntPtr native__this, bool value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The boolean from Java is assigned directly to the managed property.
		__this.RepeatOverlayText = value;
	}
#pragma warning restore 0169

	IntPtr id_setRepeatOverlayText_Z;

	static Delegate? cb_getTextSize;
#pragma warning disable 0169
	static Delegate GetGetTextSizeHandler ()
	{
		if (cb_getTextSize == null)
			cb_getTextSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextSize);
		return cb_getTextSize;
	}

	static float n_GetTextSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Text size is a float passed by value, so no reference handling is needed.
		return __this.TextSize;
	}
#pragma warning restore 0169

	IntPtr id_getTextSize;
	public unsafe float TextSize {
		get {
			if (id_getTextSize == IntPtr.Zero)
				id_getTextSize = JNIEnv.GetMethodID (class_ref, "getTextSize", "()F");
			// CallFloatMethod returns the Java float unchanged.
			var __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getTextSize);
			return __ret;
		}
		set {
			// setTextSize(F)V has its own cached ID, resolved on the first write.
			if (id_setTextSize_F == IntPtr.Zero)
				id_setTextSize_F = JNIEnv.GetMethodID (class_ref, "setTextSize", "(F)V");
			// The float is copied into one slot. Setting 12f passes 12f, with no range checks on
			// this side.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSize_F, __args);
		}
	}

	static Delegate? cb_setTextSize_F;
#pragma warning disable 0169
	static Delegate GetSetTextSize_FHandler ()
	{
		if (cb_setTextSize_F == null)
			cb_setTextSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextSize_F);
		return cb_setTextSize_F;
	}

	static void n_SetTextSize_F (IntPtr jnienv, IntPtr native__this, float value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java float reaches the managed TextSize setter unchanged.
		__this.TextSize = value;
	}
#pragma warning restore 0169

	IntPtr id_setTextSize_F;

	static Delegate? cb_getThickness;
#pragma warning disable 0169
	static Delegate GetGetThicknessHandler ()
	{
		if (cb_getThickness == null)
			cb_getThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetThickness);
		return cb_getThickness;
	}

	static float n_GetThickness (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Thickness is a float returned by value, like Alpha and TextSize.
		return __this.Thickness;
	}
#pragma warning restore 0169

	IntPtr id_getThickness;
	public unsafe float Thickness {
		get {
			if (id_getThickness == IntPtr.Zero)
				id_getThickness = JNIEnv.GetMethodID (class_ref, "getThickness", "()F");
			// The Java float comes back unchanged from CallFloatMethod.
			var __ret = JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getThickness);
			return __ret;
		}
		set {
			// setThickness(F)V is resolved on the first assignment and cached after that.
			if (id_setThickness_F == IntPtr.Zero)
				id_setThickness_F = JNIEnv.GetMethodID (class_ref, "setThickness", "(F)V");
			// One slot holds the float; no conversion or bounds check happens here.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setThickness_F, __args);
		}
	}

	static Delegate? cb_setThickness_F;
#pragma warning disable 0169
	static Delegate GetSetThickness_FHandler ()
	{
		if (cb_setThickness_F == null)
			cb_setThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetThickness_F);
		return cb_setThickness_F;
	}

	static void n_SetThickness_F (IntPtr jnienv, IntPtr native__this, float value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java float is handed straight to the managed Thickness setter.
		__this.Thickness = value;
	}
#pragma warning restore 0169

	IntPtr id_setThickness_F;

	static Delegate? cb_getFragment;
#pragma warning disable 0169
	static Delegate GetGetFragmentHandler ()
	{
		if (cb_getFragment == null)
			cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
		return cb_getFragment;
	}

	static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
	{
		// Resolved through IFragmentSpecialModeController, the interface that carries Fragment,
		// before the result is returned to Java as a fresh local reference.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Fragment);
	}
#pragma warning restore 0169

	IntPtr id_getFragment;
	public unsafe global::EvviRa.UI.PdfFragment Fragment {
		get {
			// This lookup uses this invoker's own class_ref, so its cached ID is separate from the
			// fragment invoker's.
			if (id_getFragment == IntPtr.Zero)
				id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
			// The PdfFragment wrapper adopts the local reference returned by the call through
			// TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_exitActiveMode;
#pragma warning disable 0169
	static Delegate GetExitActiveModeHandler ()
	{
		if (cb_exitActiveMode == null)
			cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
		return cb_exitActiveMode;
	}

	static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
	{
		// Resolved through ISpecialModeController, the interface through which ExitActiveMode is
		// reached.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExitActiveMode ();
	}
#pragma warning restore 0169

	IntPtr id_exitActiveMode;
	public unsafe void ExitActiveMode ()
	{
		// Cached against the annotation controller's class_ref; the no-argument void call needs no
		// JValue buffer.
		if (id_exitActiveMode == IntPtr.Zero)
			id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
	}
}
