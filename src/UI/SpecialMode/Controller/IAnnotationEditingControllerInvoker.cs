/*
 * Lets managed code call a Java object that implements the annotation editing controller
 * interface, and lets Java call into a managed implementation of the same interface. Each member
 * is a pair. A public method or property looks up its Java method ID on first use, caches it in a
 * per-instance id_ field and calls Java through JNIEnv. A static n_ callback, handed out by its
 * Get...Handler and cached in a static cb_ field, finds the managed object behind a JNI handle and
 * forwards the call. All lookups use the class reference the constructor creates, so construction
 * must come first; Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller;

[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationEditingController", DoNotGenerateAcw=true)]
internal partial class IAnnotationEditingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController {
	/// <summary>
	/// Describes the Java interface type this invoker binds to and registers the invoker as its
	/// managed peer type. java_class_ref is derived from it, so Validate checks an instance against
	/// the interface itself rather than against the instance's concrete class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationEditingController", typeof (IAnnotationEditingControllerInvoker));

	/// <summary>
	/// Handle of the interface's class, shared by all instances. It differs from class_ref, which
	/// is the concrete class of one wrapped instance.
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
		// Reports the concrete class held in class_ref rather than the interface class. The value
		// is zero once Dispose has cleared the field.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// This is the managed type passed to _members above, which here is this invoker type
		// itself.
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped instance. It is set once in the
	/// constructor and released in Dispose. Every GetMethodID call below resolves against it, so
	/// each cached method ID belongs to that concrete class, not to the interface.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Converts a raw handle to the managed interface, reusing an existing peer where the runtime
	/// already has one. The transfer argument says whether the caller's reference is taken over or
	/// left with the caller.
	/// </summary>
	public static global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the constructor's base call, before the base object stores the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// A handle whose object does not implement the Java interface is rejected. The exception
		// message names both its actual class and the expected interface. A matching handle is
		// returned unchanged, so the check adds no wrapping.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationEditingController"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero check, together with the reset that follows, lets a second Dispose skip
		// deleting the same global reference twice. The class reference is released before
		// base.Dispose handles the instance itself.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs as part of the base call, so the base object only ever holds a handle already
	/// known to implement the interface.
	/// </summary>
	public IAnnotationEditingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		// It is promoted to a global reference so it can live in class_ref across later calls. The
		// local one is then deleted so it does not keep a slot in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static cache for the delegate that Java calls through. It is created on first request and
	/// shared by all instances, because the method it wraps is static. Every cb_ field below
	/// follows the same pattern.
	/// </summary>
	static Delegate? cb_getCurrentlySelectedAnnotations;
#pragma warning disable 0169
	/// <summary>
	/// JNINativeWrapper wraps n_GetCurrentlySelectedAnnotations so it can be called from JNI. The
	/// _JniMarshal_PP_L cast fixes its native shape: env and this pointers in, one object reference
	/// out. Later requests return the same cached delegate.
	/// </summary>
	static Delegate GetGetCurrentlySelectedAnnotationsHandler ()
	{
		if (cb_getCurrentlySelectedAnnotations == null)
			cb_getCurrentlySelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentlySelectedAnnotations);
		return cb_getCurrentlySelectedAnnotations;
	}

	/// <summary>
	/// Entry point used when Java calls this method on an object whose implementation is managed.
	/// </summary>
	static IntPtr n_GetCurrentlySelectedAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		// The this handle belongs to the calling JNI frame, so it is resolved to its managed peer
		// with DoNotTransfer and is never released here.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed list becomes a new local JNI reference. That reference is the return value
		// handed back to Java.
		return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.CurrentlySelectedAnnotations);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the Java method ID, where zero means not yet looked up. The first use
	/// resolves it against class_ref with the signature of a no-argument method returning
	/// java.util.List; later uses skip the lookup.
	/// </summary>
	IntPtr id_getCurrentlySelectedAnnotations;
	public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> CurrentlySelectedAnnotations {
		get {
			if (id_getCurrentlySelectedAnnotations == IntPtr.Zero)
				id_getCurrentlySelectedAnnotations = JNIEnv.GetMethodID (class_ref, "getCurrentlySelectedAnnotations", "()Ljava/util/List;");
			// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
			// JavaList wrapper, which takes over releasing it, so this getter needs no
			// DeleteLocalRef of its own.
			var __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentlySelectedAnnotations), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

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
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle produces a local reference to the managed manager object, which is
		// returned to Java as the method result.
		return JNIEnv.ToLocalJniHandle (__this.AnnotationManager);
	}
#pragma warning restore 0169

	IntPtr id_getAnnotationManager;
	public unsafe global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager {
		get {
			if (id_getAnnotationManager == IntPtr.Zero)
				id_getAnnotationManager = JNIEnv.GetMethodID (class_ref, "getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;");
			// TransferLocalRef lets GetObject take ownership of the local reference from
			// CallObjectMethod while wrapping it as IAnnotationManager.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAnnotationManager), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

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
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same return path as the manager callback: a local reference to the configuration object
		// goes back to Java.
		return JNIEnv.ToLocalJniHandle (__this.Configuration);
	}
#pragma warning restore 0169

	IntPtr id_getConfiguration;
	public unsafe global::EvviRa.Configuration.PdfConfiguration Configuration {
		get {
			if (id_getConfiguration == IntPtr.Zero)
				id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;");
			// The returned reference is wrapped as PdfConfiguration, and the wrapper takes
			// ownership of the local reference through TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
#pragma warning disable 0169
	static Delegate GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler ()
	{
		if (cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == null)
			cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_);
		return cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
	}

	static void n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java still owns native_p0 for the length of the call, so the inspector argument is
		// resolved with DoNotTransfer and is left for the caller to release.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.BindAnnotationInspectorController (p0);
	}
#pragma warning restore 0169

	IntPtr id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
	public unsafe void BindAnnotationInspectorController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController p0)
	{
		// The signature names one inspector controller argument and a void result. It must match
		// the Java declaration exactly, or the lookup finds no method.
		if (id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == IntPtr.Zero)
			id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V");
		// One JValue slot on the stack holds the single argument, and that stack space is freed
		// when the method returns. A JValue built from a Java object carries that object's handle,
		// so no extra local reference is created or has to be deleted.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_, __args);
	}

	static Delegate? cb_deleteCurrentlySelectedAnnotations;
#pragma warning disable 0169
	static Delegate GetDeleteCurrentlySelectedAnnotationsHandler ()
	{
		if (cb_deleteCurrentlySelectedAnnotations == null)
			cb_deleteCurrentlySelectedAnnotations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCurrentlySelectedAnnotations);
		return cb_deleteCurrentlySelectedAnnotations;
	}

	static void n_DeleteCurrentlySelectedAnnotations (IntPtr jnienv, IntPtr native__this)
	{
		// Resolves the managed peer and forwards the call; there are no arguments to convert and
		// nothing to return.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DeleteCurrentlySelectedAnnotations ();
	}
#pragma warning restore 0169

	IntPtr id_deleteCurrentlySelectedAnnotations;
	public unsafe void DeleteCurrentlySelectedAnnotations ()
	{
		// The ()V signature looks up a Java method that takes no arguments and returns nothing;
		// this is the same lazy lookup used by every member.
		if (id_deleteCurrentlySelectedAnnotations == IntPtr.Zero)
			id_deleteCurrentlySelectedAnnotations = JNIEnv.GetMethodID (class_ref, "deleteCurrentlySelectedAnnotations", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteCurrentlySelectedAnnotations);
	}

	static Delegate? cb_enterAudioPlaybackMode;
#pragma warning disable 0169
	static Delegate GetEnterAudioPlaybackModeHandler ()
	{
		if (cb_enterAudioPlaybackMode == null)
			cb_enterAudioPlaybackMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterAudioPlaybackMode);
		return cb_enterAudioPlaybackMode;
	}

	static void n_EnterAudioPlaybackMode (IntPtr jnienv, IntPtr native__this)
	{
		// Forwards Java's call to the managed implementation unchanged.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnterAudioPlaybackMode ();
	}
#pragma warning restore 0169

	IntPtr id_enterAudioPlaybackMode;
	public unsafe void EnterAudioPlaybackMode ()
	{
		// Resolved once per instance with signature ()V; after that only the CallVoidMethod below
		// runs.
		if (id_enterAudioPlaybackMode == IntPtr.Zero)
			id_enterAudioPlaybackMode = JNIEnv.GetMethodID (class_ref, "enterAudioPlaybackMode", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterAudioPlaybackMode);
	}

	static Delegate? cb_enterAudioRecordingMode;
#pragma warning disable 0169
	static Delegate GetEnterAudioRecordingModeHandler ()
	{
		if (cb_enterAudioRecordingMode == null)
			cb_enterAudioRecordingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterAudioRecordingMode);
		return cb_enterAudioRecordingMode;
	}

	static void n_EnterAudioRecordingMode (IntPtr jnienv, IntPtr native__this)
	{
		// Same forwarding as the playback-mode callback, aimed at EnterAudioRecordingMode.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.EnterAudioRecordingMode ();
	}
#pragma warning restore 0169

	IntPtr id_enterAudioRecordingMode;
	public unsafe void EnterAudioRecordingMode ()
	{
		// Looked up by its Java name with signature ()V on the concrete class held in class_ref.
		if (id_enterAudioRecordingMode == IntPtr.Zero)
			id_enterAudioRecordingMode = JNIEnv.GetMethodID (class_ref, "enterAudioRecordingMode", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enterAudioRecordingMode);
	}

	static Delegate? cb_isCopyEnabled_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetInvokeIsCopyEnabled_Ljava_util_List_Handler ()
	{
		if (cb_isCopyEnabled_Ljava_util_List_ == null)
			cb_isCopyEnabled_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsCopyEnabled_Ljava_util_List_);
		return cb_isCopyEnabled_Ljava_util_List_;
	}

	static bool n_InvokeIsCopyEnabled_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming java.util.List is wrapped with DoNotTransfer, so the wrapper leaves the
		// caller's reference for Java to release.
		var p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.InvokeIsCopyEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_isCopyEnabled_Ljava_util_List_;
	public unsafe bool InvokeIsCopyEnabled (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p0)
	{
		if (id_isCopyEnabled_Ljava_util_List_ == IntPtr.Zero)
			id_isCopyEnabled_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "isCopyEnabled", "(Ljava/util/List;)Z");
		// This creates a local reference that this method owns, which is why the finally block
		// deletes it.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallBooleanMethod converts the JNI boolean result to bool before it is returned.
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCopyEnabled_Ljava_util_List_, __args);
			return __ret;
		} finally {
			// Runs even when the Java call throws, so the local list reference is always released.
			// Without it, repeated calls inside one JNI frame would use up local reference slots.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_isDeleteEnabled_Ljava_util_List_;
#pragma warning disable 0169
	static Delegate GetInvokeIsDeleteEnabled_Ljava_util_List_Handler ()
	{
		if (cb_isDeleteEnabled_Ljava_util_List_ == null)
			cb_isDeleteEnabled_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsDeleteEnabled_Ljava_util_List_);
		return cb_isDeleteEnabled_Ljava_util_List_;
	}

	static bool n_InvokeIsDeleteEnabled_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same conversion as the copy check: the Java list is wrapped with DoNotTransfer and
		// passed straight to the managed implementation.
		var p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.InvokeIsDeleteEnabled (p0);
	}
#pragma warning restore 0169

	IntPtr id_isDeleteEnabled_Ljava_util_List_;
	public unsafe bool InvokeIsDeleteEnabled (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> p0)
	{
		if (id_isDeleteEnabled_Ljava_util_List_ == IntPtr.Zero)
			id_isDeleteEnabled_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "isDeleteEnabled", "(Ljava/util/List;)Z");
		// Mirrors InvokeIsCopyEnabled for isDeleteEnabled: one local list reference is created
		// here and deleted in the finally block.
		IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDeleteEnabled_Ljava_util_List_, __args);
			return __ret;
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	static Delegate? cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II;
#pragma warning disable 0169
	static Delegate GetRecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_IIHandler ()
	{
		if (cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II == null)
			cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_RecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II);
		return cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II;
	}

	static void n_RecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The annotation is resolved with DoNotTransfer; the two int arguments need no conversion
		// and pass through as they are.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RecordAnnotationZIndexEdit (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II;
	public unsafe void RecordAnnotationZIndexEdit (global::EvviRa.Annotations.Annotation p0, int p1, int p2)
	{
		if (id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II == IntPtr.Zero)
			id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II = JNIEnv.GetMethodID (class_ref, "recordAnnotationZIndexEdit", "(Lcom/evvira/annotations/Annotation;II)V");
		// Three slots hold the annotation, p1 and p2 in signature order. Swapping the two int
		// slots would send each value to the other Java parameter without any error being raised.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II, __args);
	}

	static Delegate? cb_shouldDisplayPicker;
#pragma warning disable 0169
	static Delegate GetShouldDisplayPickerHandler ()
	{
		if (cb_shouldDisplayPicker == null)
			cb_shouldDisplayPicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayPicker);
		return cb_shouldDisplayPicker;
	}

	static bool n_ShouldDisplayPicker (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ShouldDisplayPicker ();
	}
#pragma warning restore 0169

	IntPtr id_shouldDisplayPicker;
	public unsafe bool ShouldDisplayPicker ()
	{
		if (id_shouldDisplayPicker == IntPtr.Zero)
			id_shouldDisplayPicker = JNIEnv.GetMethodID (class_ref, "shouldDisplayPicker", "()Z");
		// The Java result comes back as a JNI boolean and is returned as bool without further
		// checks.
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayPicker);
		return __ret;
	}

	static Delegate? cb_shouldDisplayPlayAudioButton;
#pragma warning disable 0169
	static Delegate GetShouldDisplayPlayAudioButtonHandler ()
	{
		if (cb_shouldDisplayPlayAudioButton == null)
			cb_shouldDisplayPlayAudioButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayPlayAudioButton);
		return cb_shouldDisplayPlayAudioButton;
	}

	static bool n_ShouldDisplayPlayAudioButton (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns the managed implementation's answer to Java; the bool is marshalled back as a
		// JNI boolean by the wrapped delegate.
		return __this.ShouldDisplayPlayAudioButton ();
	}
#pragma warning restore 0169

	IntPtr id_shouldDisplayPlayAudioButton;
	public unsafe bool ShouldDisplayPlayAudioButton ()
	{
		if (id_shouldDisplayPlayAudioButton == IntPtr.Zero)
			id_shouldDisplayPlayAudioButton = JNIEnv.GetMethodID (class_ref, "shouldDisplayPlayAudioButton", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayPlayAudioButton);
		return __ret;
	}

	static Delegate? cb_shouldDisplayRecordAudioButton;
#pragma warning disable 0169
	static Delegate GetShouldDisplayRecordAudioButtonHandler ()
	{
		if (cb_shouldDisplayRecordAudioButton == null)
			cb_shouldDisplayRecordAudioButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayRecordAudioButton);
		return cb_shouldDisplayRecordAudioButton;
	}

	static bool n_ShouldDisplayRecordAudioButton (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Same pattern as ShouldDisplayPlayAudioButton, forwarding to the record-button check.
		return __this.ShouldDisplayRecordAudioButton ();
	}
#pragma warning restore 0169

	IntPtr id_shouldDisplayRecordAudioButton;
	public unsafe bool ShouldDisplayRecordAudioButton ()
	{
		if (id_shouldDisplayRecordAudioButton == IntPtr.Zero)
			id_shouldDisplayRecordAudioButton = JNIEnv.GetMethodID (class_ref, "shouldDisplayRecordAudioButton", "()Z");
		// Returns Java's answer directly; nothing is cached except the method ID.
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldDisplayRecordAudioButton);
		return __ret;
	}

	static Delegate? cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
	static Delegate GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler ()
	{
		if (cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == null)
			cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_);
		return cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
	}

	static void n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The annotation argument is resolved without taking ownership, since Java still holds
		// native_p0.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ShowAnnotationEditor (p0);
	}
#pragma warning restore 0169

	IntPtr id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
	public unsafe void ShowAnnotationEditor (global::EvviRa.Annotations.Annotation p0)
	{
		if (id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
			id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V");
		// One JValue slot carries the annotation's handle; like BindAnnotationInspectorController,
		// this creates no extra local reference to delete.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_, __args);
	}

	static Delegate? cb_showEditedAnnotationPositionOnThePage_I;
#pragma warning disable 0169
	static Delegate GetShowEditedAnnotationPositionOnThePage_IHandler ()
	{
		if (cb_showEditedAnnotationPositionOnThePage_I == null)
			cb_showEditedAnnotationPositionOnThePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowEditedAnnotationPositionOnThePage_I);
		return cb_showEditedAnnotationPositionOnThePage_I;
	}

	static void n_ShowEditedAnnotationPositionOnThePage_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The int arrives as a plain value, with no handle or ownership to manage, and is
		// forwarded unchanged.
		__this.ShowEditedAnnotationPositionOnThePage (p0);
	}
#pragma warning restore 0169

	IntPtr id_showEditedAnnotationPositionOnThePage_I;
	public unsafe void ShowEditedAnnotationPositionOnThePage (int p0)
	{
		if (id_showEditedAnnotationPositionOnThePage_I == IntPtr.Zero)
			id_showEditedAnnotationPositionOnThePage_I = JNIEnv.GetMethodID (class_ref, "showEditedAnnotationPositionOnThePage", "(I)V");
		// The single int is stored directly in the JValue slot, matching the (I)V signature looked
		// up above.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showEditedAnnotationPositionOnThePage_I, __args);
	}

	static Delegate? cb_startRecording;
#pragma warning disable 0169
	static Delegate GetStartRecordingHandler ()
	{
		if (cb_startRecording == null)
			cb_startRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRecording);
		return cb_startRecording;
	}

	static void n_StartRecording (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the managed StartRecording with no arguments.
		__this.StartRecording ();
	}
#pragma warning restore 0169

	IntPtr id_startRecording;
	public unsafe void StartRecording ()
	{
		if (id_startRecording == IntPtr.Zero)
			id_startRecording = JNIEnv.GetMethodID (class_ref, "startRecording", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startRecording);
	}

	static Delegate? cb_stopRecording;
#pragma warning disable 0169
	static Delegate GetStopRecordingHandler ()
	{
		if (cb_stopRecording == null)
			cb_stopRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRecording);
		return cb_stopRecording;
	}

	static void n_StopRecording (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the managed StopRecording; like StartRecording, it has no
		// arguments or result.
		__this.StopRecording ();
	}
#pragma warning restore 0169

	IntPtr id_stopRecording;
	public unsafe void StopRecording ()
	{
		if (id_stopRecording == IntPtr.Zero)
			id_stopRecording = JNIEnv.GetMethodID (class_ref, "stopRecording", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopRecording);
	}

	static Delegate? cb_toggleAnnotationInspector;
#pragma warning disable 0169
	static Delegate GetToggleAnnotationInspectorHandler ()
	{
		if (cb_toggleAnnotationInspector == null)
			cb_toggleAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleAnnotationInspector);
		return cb_toggleAnnotationInspector;
	}

	static void n_ToggleAnnotationInspector (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the managed ToggleAnnotationInspector.
		__this.ToggleAnnotationInspector ();
	}
#pragma warning restore 0169

	IntPtr id_toggleAnnotationInspector;
	public unsafe void ToggleAnnotationInspector ()
	{
		if (id_toggleAnnotationInspector == IntPtr.Zero)
			id_toggleAnnotationInspector = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleAnnotationInspector);
	}

	static Delegate? cb_unbindAnnotationInspectorController;
#pragma warning disable 0169
	static Delegate GetUnbindAnnotationInspectorControllerHandler ()
	{
		if (cb_unbindAnnotationInspectorController == null)
			cb_unbindAnnotationInspectorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationInspectorController);
		return cb_unbindAnnotationInspectorController;
	}

	static void n_UnbindAnnotationInspectorController (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards Java's call to the managed UnbindAnnotationInspectorController, which takes no
		// argument.
		__this.UnbindAnnotationInspectorController ();
	}
#pragma warning restore 0169

	IntPtr id_unbindAnnotationInspectorController;
	public unsafe void UnbindAnnotationInspectorController ()
	{
		if (id_unbindAnnotationInspectorController == IntPtr.Zero)
			id_unbindAnnotationInspectorController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationInspectorController", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindAnnotationInspectorController);
	}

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
		// Resolves the peer as IFragmentSpecialModeController rather than
		// IAnnotationEditingController, so this callback relies only on that interface's Fragment
		// member.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The fragment goes back to Java as a new local reference, which becomes the method's
		// return value.
		return JNIEnv.ToLocalJniHandle (__this.Fragment);
	}
#pragma warning restore 0169

	IntPtr id_getFragment;
	public unsafe global::EvviRa.UI.PdfFragment Fragment {
		get {
			if (id_getFragment == IntPtr.Zero)
				id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
			// The returned reference is wrapped as PdfFragment, and the wrapper takes ownership of
			// it through TransferLocalRef.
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
		// Resolves the peer as ISpecialModeController, the interface whose ExitActiveMode member
		// is called here.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExitActiveMode ();
	}
#pragma warning restore 0169

	IntPtr id_exitActiveMode;
	public unsafe void ExitActiveMode ()
	{
		if (id_exitActiveMode == IntPtr.Zero)
			id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
		// A void call with no arguments on this instance's handle, using the ID cached by the
		// lookup above.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
	}
}
