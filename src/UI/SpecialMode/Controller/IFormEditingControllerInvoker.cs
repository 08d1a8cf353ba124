/*
 * Wraps a Java object of the form editing controller type so managed code can use it through the
 * IFormEditingController interface. Properties and methods each look up a JNI method ID on the
 * object's runtime class on first use, cache it per instance, then call the Java method and turn
 * object results into managed peers. The static n_ callbacks run the other direction, resolving
 * the managed implementation behind a Java this pointer and forwarding to it, with delegates built
 * once by the handler getters. The constructor creates the class reference every lookup needs, and
 * Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller;

[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormEditingController", DoNotGenerateAcw=true)]
internal partial class IFormEditingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IFormEditingController {
	/// <summary>
	/// Peer metadata keyed by the Java form editing controller type; java_class_ref, JniPeerMembers
	/// and ThresholdType all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/FormEditingController", typeof (IFormEditingControllerInvoker));

	/// <summary>
	/// Class reference for the declared Java type, used only by Validate's instance check, not for
	/// method lookups.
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
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class; set once in the constructor, used by
	/// every GetMethodID call, released in Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns the managed peer for a handle typed as the interface, with transfer deciding who
	/// owns the passed reference.
	/// </summary>
	public static global::EvviRa.UI.SpecialMode.Controller.IFormEditingController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Throws InvalidCastException when the handle's object is not an instance of the Java form
		// editing controller type, naming both the actual and the expected class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.FormEditingController"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The zero test and reset keep a repeated Dispose from deleting the same global reference
		// twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs as the base-call argument, so the type check happens before the base
	/// constructor receives the handle.
	/// </summary>
	public IFormEditingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass is promoted to a global one so it outlives
		// this JNI frame, then deleted so local references do not build up.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getCurrentlySelectedFormElement;
#pragma warning disable 0169
	static Delegate GetGetCurrentlySelectedFormElementHandler ()
	{
		if (cb_getCurrentlySelectedFormElement == null)
			cb_getCurrentlySelectedFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentlySelectedFormElement);
		return cb_getCurrentlySelectedFormElement;
	}

	/// <summary>
	/// Forwards Java's getCurrentlySelectedFormElement to the managed property and returns the
	/// element as a new local JNI reference.
	/// </summary>
	static IntPtr n_GetCurrentlySelectedFormElement (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CurrentlySelectedFormElement);
	}
#pragma warning restore 0169

	IntPtr id_getCurrentlySelectedFormElement;
	public unsafe global::EvviRa.Forms.FormElement CurrentlySelectedFormElement {
		get {
			if (id_getCurrentlySelectedFormElement == IntPtr.Zero)
				id_getCurrentlySelectedFormElement = JNIEnv.GetMethodID (class_ref, "getCurrentlySelectedFormElement", "()Lcom/evvira/forms/FormElement;");
			// Calls getCurrentlySelectedFormElement and wraps the result as a FormElement peer
			// that takes over the local reference.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCurrentlySelectedFormElement), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_getFormManager;
#pragma warning disable 0169
	static Delegate GetGetFormManagerHandler ()
	{
		if (cb_getFormManager == null)
			cb_getFormManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormManager);
		return cb_getFormManager;
	}

	/// <summary>
	/// Returns the managed implementation's form manager to Java as a fresh local reference.
	/// </summary>
	static IntPtr n_GetFormManager (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.FormManager);
	}
#pragma warning restore 0169

	IntPtr id_getFormManager;
	public unsafe global::EvviRa.UI.SpecialMode.Manager.IFormManager FormManager {
		get {
			if (id_getFormManager == IntPtr.Zero)
				id_getFormManager = JNIEnv.GetMethodID (class_ref, "getFormManager", "()Lcom/evvira/ui/special_mode/manager/FormManager;");
			// Calls getFormManager, signature ()Lcom/evvira/ui/special_mode/manager/FormManager;,
			// and returns an IFormManager peer that owns the returned reference.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFormManager), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_hasNextElement;
#pragma warning disable 0169
	static Delegate GetHasNextElementHandler ()
	{
		if (cb_hasNextElement == null)
			cb_hasNextElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasNextElement);
		return cb_hasNextElement;
	}

	static bool n_GetHasNextElement (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasNextElement;
	}
#pragma warning restore 0169

	IntPtr id_hasNextElement;
	/// <summary>
	/// Asks the Java object through hasNextElement, signature ()Z, on every read; only the method
	/// ID is cached.
	/// </summary>
	public unsafe bool HasNextElement {
		get {
			if (id_hasNextElement == IntPtr.Zero)
				id_hasNextElement = JNIEnv.GetMethodID (class_ref, "hasNextElement", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasNextElement);
			return __ret;
		}
	}

	static Delegate? cb_hasPreviousElement;
#pragma warning disable 0169
	static Delegate GetHasPreviousElementHandler ()
	{
		if (cb_hasPreviousElement == null)
			cb_hasPreviousElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasPreviousElement);
		return cb_hasPreviousElement;
	}

	static bool n_GetHasPreviousElement (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.HasPreviousElement;
	}
#pragma warning restore 0169

	IntPtr id_hasPreviousElement;
	/// <summary>
	/// Same boolean query pattern as HasNextElement, against hasPreviousElement.
	/// </summary>
	public unsafe bool HasPreviousElement {
		get {
			if (id_hasPreviousElement == IntPtr.Zero)
				id_hasPreviousElement = JNIEnv.GetMethodID (class_ref, "hasPreviousElement", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasPreviousElement);
			return __ret;
		}
	}

	static Delegate? cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
#pragma warning disable 0169
	static Delegate GetBindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_Handler ()
	{
		if (cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ == null)
			cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_);
		return cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
	}

	static void n_BindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The view controller argument is wrapped with DoNotTransfer, so Java keeps ownership of
		// the reference it passed in.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.BindFormElementViewController (p0);
	}
#pragma warning restore 0169

	IntPtr id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
	/// <summary>
	/// Passes the view controller as the single JValue argument to bindFormElementViewController;
	/// UnbindFormElementViewController below calls the matching Java method that takes no argument.
	/// </summary>
	public unsafe void BindFormElementViewController (global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController p0)
	{
		if (id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ == IntPtr.Zero)
			id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ = JNIEnv.GetMethodID (class_ref, "bindFormElementViewController", "(Lcom/evvira/ui/special_mode/controller/FormElementViewController;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_, __args);
	}

	static Delegate? cb_canClearFormField;
#pragma warning disable 0169
	static Delegate GetCanClearFormFieldHandler ()
	{
		if (cb_canClearFormField == null)
			cb_canClearFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanClearFormField);
		return cb_canClearFormField;
	}

	static bool n_CanClearFormField (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanClearFormField ();
	}
#pragma warning restore 0169

	IntPtr id_canClearFormField;
	/// <summary>
	/// Calls canClearFormField and hands back its Java boolean unchanged, with no extra check on
	/// the managed side.
	/// </summary>
	public unsafe bool CanClearFormField ()
	{
		if (id_canClearFormField == IntPtr.Zero)
			id_canClearFormField = JNIEnv.GetMethodID (class_ref, "canClearFormField", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canClearFormField);
		return __ret;
	}

	static Delegate? cb_clearFormField;
#pragma warning disable 0169
	static Delegate GetClearFormFieldHandler ()
	{
		if (cb_clearFormField == null)
			cb_clearFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ClearFormField);
		return cb_clearFormField;
	}

	static bool n_ClearFormField (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ClearFormField ();
	}
#pragma warning restore 0169

	IntPtr id_clearFormField;
	/// <summary>
	/// Calls clearFormField; the Java method's boolean result is passed back as is.
	/// </summary>
	public unsafe bool ClearFormField ()
	{
		if (id_clearFormField == IntPtr.Zero)
			id_clearFormField = JNIEnv.GetMethodID (class_ref, "clearFormField", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_clearFormField);
		return __ret;
	}

	static Delegate? cb_finishEditing;
#pragma warning disable 0169
	static Delegate GetFinishEditingHandler ()
	{
		if (cb_finishEditing == null)
			cb_finishEditing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FinishEditing);
		return cb_finishEditing;
	}

	static bool n_FinishEditing (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.FinishEditing ();
	}
#pragma warning restore 0169

	IntPtr id_finishEditing;
	/// <summary>
	/// Calls finishEditing, signature ()Z, and returns its boolean as is.
	/// </summary>
	public unsafe bool FinishEditing ()
	{
		if (id_finishEditing == IntPtr.Zero)
			id_finishEditing = JNIEnv.GetMethodID (class_ref, "finishEditing", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_finishEditing);
		return __ret;
	}

	static Delegate? cb_selectNextFormElement;
#pragma warning disable 0169
	static Delegate GetSelectNextFormElementHandler ()
	{
		if (cb_selectNextFormElement == null)
			cb_selectNextFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SelectNextFormElement);
		return cb_selectNextFormElement;
	}

	static bool n_SelectNextFormElement (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SelectNextFormElement ();
	}
#pragma warning restore 0169

	IntPtr id_selectNextFormElement;
	/// <summary>
	/// Calls selectNextFormElement and returns its boolean result unchanged; the HasNextElement
	/// property reads a separate Java method.
	/// </summary>
	public unsafe bool SelectNextFormElement ()
	{
		if (id_selectNextFormElement == IntPtr.Zero)
			id_selectNextFormElement = JNIEnv.GetMethodID (class_ref, "selectNextFormElement", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_selectNextFormElement);
		return __ret;
	}

	static Delegate? cb_selectPreviousFormElement;
#pragma warning disable 0169
	static Delegate GetSelectPreviousFormElementHandler ()
	{
		if (cb_selectPreviousFormElement == null)
			cb_selectPreviousFormElement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SelectPreviousFormElement);
		return cb_selectPreviousFormElement;
	}

	static bool n_SelectPreviousFormElement (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.SelectPreviousFormElement ();
	}
#pragma warning restore 0169

	IntPtr id_selectPreviousFormElement;
	/// <summary>
	/// Calls selectPreviousFormElement, the counterpart of SelectNextFormElement, and returns its
	/// boolean result unchanged.
	/// </summary>
	public unsafe bool SelectPreviousFormElement ()
	{
		if (id_selectPreviousFormElement == IntPtr.Zero)
			id_selectPreviousFormElement = JNIEnv.GetMethodID (class_ref, "selectPreviousFormElement", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_selectPreviousFormElement);
		return __ret;
	}

	static Delegate? cb_unbindFormElementViewController;
#pragma warning disable 0169
	static Delegate GetUnbindFormElementViewControllerHandler ()
	{
		if (cb_unbindFormElementViewController == null)
			cb_unbindFormElementViewController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindFormElementViewController);
		return cb_unbindFormElementViewController;
	}

	static void n_UnbindFormElementViewController (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnbindFormElementViewController ();
	}
#pragma warning restore 0169

	IntPtr id_unbindFormElementViewController;
	/// <summary>
	/// Calls unbindFormElementViewController with no arguments, so no JValue array is built.
	/// </summary>
	public unsafe void UnbindFormElementViewController ()
	{
		if (id_unbindFormElementViewController == IntPtr.Zero)
			id_unbindFormElementViewController = JNIEnv.GetMethodID (class_ref, "unbindFormElementViewController", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unbindFormElementViewController);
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
		// Resolves the peer as the fragment special-mode controller interface, the type this
		// callback reads Fragment through.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Fragment);
	}
#pragma warning restore 0169

	IntPtr id_getFragment;
	public unsafe global::EvviRa.UI.PdfFragment Fragment {
		get {
			if (id_getFragment == IntPtr.Zero)
				id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
			// Calls getFragment and returns a PdfFragment peer that takes over the local reference
			// from CallObjectMethod.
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
		// Resolved as the base special-mode controller interface before ExitActiveMode is
		// forwarded to it.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExitActiveMode ();
	}
#pragma warning restore 0169

	IntPtr id_exitActiveMode;
	public unsafe void ExitActiveMode ()
	{
		if (id_exitActiveMode == IntPtr.Zero)
			id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
		// Calls exitActiveMode, signature ()V, on the wrapped form editing controller.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
	}
}
