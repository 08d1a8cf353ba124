/*
 * Lets managed code use a Java TextSelectionController instance, and forwards calls made from Java
 * into managed implementations of the same interface. The constructor validates the handle and
 * holds a global reference to the object's runtime class. Each property getter, setter and method
 * resolves a JNI method ID against that class on first use, caches it per instance and invokes it
 * on the wrapped handle. Object results come back as local references whose ownership is handed to
 * GetObject, while the static n_ callbacks convert JNI pointers into managed objects and return
 * local handles to Java. The type also exposes the Fragment and ExitActiveMode members, which the
 * callbacks resolve through the base controller interfaces that declare them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller;

[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/TextSelectionController", DoNotGenerateAcw=true)]
internal partial class ITextSelectionControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController {
	/// <summary>
	/// Peer metadata keyed on the Java interface name; the interface class handle it provides is
	/// what Validate checks against, as distinct from class_ref, which holds the concrete class of
	/// each instance.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/TextSelectionController", typeof (ITextSelectionControllerInvoker));

	/// <summary>
	/// Borrowed from _members and shared by every instance; Dispose never deletes it, only the
	/// per-instance class_ref.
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
	/// Every cached method ID below belongs to this class reference; the IDs are resolved against
	/// it and are meaningless without it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Converts a raw handle to the interface type, and transfer decides whether the caller's
	/// reference is consumed or left with the caller.
	/// </summary>
	public static global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (handle, transfer);
	}

	/// <summary>
	/// Fails before any reference is kept: the error names the handle's actual Java class next to
	/// the expected interface name.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.TextSelectionController"));
		return handle;
	}

	/// <summary>
	/// Releases the global class reference before the base class disposes the object handle, then
	/// zeroes the field so repeated calls are harmless.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs before the base constructor stores the handle, and the class lookup below
	/// needs that stored Handle, so this order cannot be swapped.
	/// </summary>
	public ITextSelectionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The local class reference from GetObjectClass would expire when the JNI frame ends, so a
		// global copy is kept and the local reference is deleted immediately.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Static, so a single delegate serves every instance; it stays null until the handler getter
	/// first runs.
	/// </summary>
	static Delegate? cb_isLinkCreationEnabledByConfiguration;
#pragma warning disable 0169
	/// <summary>
	/// Lazily wraps n_GetIsLinkCreationEnabledByConfiguration for Java to call; the same
	/// build-once, reuse pattern repeats for each member below.
	/// </summary>
	static Delegate GetIsLinkCreationEnabledByConfigurationHandler ()
	{
		if (cb_isLinkCreationEnabledByConfiguration == null)
			cb_isLinkCreationEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsLinkCreationEnabledByConfiguration);
		return cb_isLinkCreationEnabledByConfiguration;
	}

	/// <summary>
	/// Java still owns native__this, so it is wrapped with DoNotTransfer and the managed peer never
	/// releases it; the null-forgiving operator assumes the pointer resolves to a managed object.
	/// </summary>
	static bool n_GetIsLinkCreationEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsLinkCreationEnabledByConfiguration;
	}
#pragma warning restore 0169

	IntPtr id_isLinkCreationEnabledByConfiguration;
	/// <summary>
	/// Read-only flag; each read makes a fresh JNI call to isLinkCreationEnabledByConfiguration,
	/// and only the method ID is cached.
	/// </summary>
	public unsafe bool IsLinkCreationEnabledByConfiguration {
		get {
			// Check-then-assign without a lock; threads that race here each resolve and store the
			// ID for the same class, name and signature.
			if (id_isLinkCreationEnabledByConfiguration == IntPtr.Zero)
				id_isLinkCreationEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isLinkCreationEnabledByConfiguration", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLinkCreationEnabledByConfiguration);
			return __ret;
		}
	}

	static Delegate? cb_isRedactionEnabledByConfiguration;
#pragma warning disable 0169
	static Delegate GetIsRedactionEnabledByConfigurationHandler ()
	{
		if (cb_isRedactionEnabledByConfiguration == null)
			cb_isRedactionEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsRedactionEnabledByConfiguration);
		return cb_isRedactionEnabledByConfiguration;
	}

	static bool n_GetIsRedactionEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRedactionEnabledByConfiguration;
	}
#pragma warning restore 0169

	IntPtr id_isRedactionEnabledByConfiguration;
	/// <summary>
	/// Same shape as the link flag, reading isRedactionEnabledByConfiguration; the value is never
	/// stored on the managed side.
	/// </summary>
	public unsafe bool IsRedactionEnabledByConfiguration {
		get {
			if (id_isRedactionEnabledByConfiguration == IntPtr.Zero)
				id_isRedactionEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isRedactionEnabledByConfiguration", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isRedactionEnabledByConfiguration);
			return __ret;
		}
	}

	static Delegate? cb_isTextExtractionEnabledByDocumentPermissions;
#pragma warning disable 0169
	static Delegate GetIsTextExtractionEnabledByDocumentPermissionsHandler ()
	{
		if (cb_isTextExtractionEnabledByDocumentPermissions == null)
			cb_isTextExtractionEnabledByDocumentPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTextExtractionEnabledByDocumentPermissions);
		return cb_isTextExtractionEnabledByDocumentPermissions;
	}

	/// <summary>
	/// Reached when Java calls this method on an object whose implementation is managed; it reads
	/// the managed property and returns the boolean unchanged.
	/// </summary>
	static bool n_GetIsTextExtractionEnabledByDocumentPermissions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTextExtractionEnabledByDocumentPermissions;
	}
#pragma warning restore 0169

	IntPtr id_isTextExtractionEnabledByDocumentPermissions;
	/// <summary>
	/// Backed by isTextExtractionEnabledByDocumentPermissions; it is looked up and called exactly
	/// like the configuration flags above.
	/// </summary>
	public unsafe bool IsTextExtractionEnabledByDocumentPermissions {
		get {
			if (id_isTextExtractionEnabledByDocumentPermissions == IntPtr.Zero)
				id_isTextExtractionEnabledByDocumentPermissions = JNIEnv.GetMethodID (class_ref, "isTextExtractionEnabledByDocumentPermissions", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTextExtractionEnabledByDocumentPermissions);
			return __ret;
		}
	}

	static Delegate? cb_isTextHighlightingEnabledByConfiguration;
#pragma warning disable 0169
	static Delegate GetIsTextHighlightingEnabledByConfigurationHandler ()
	{
		if (cb_isTextHighlightingEnabledByConfiguration == null)
			cb_isTextHighlightingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTextHighlightingEnabledByConfiguration);
		return cb_isTextHighlightingEnabledByConfiguration;
	}

	static bool n_GetIsTextHighlightingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTextHighlightingEnabledByConfiguration;
	}
#pragma warning restore 0169

	IntPtr id_isTextHighlightingEnabledByConfiguration;
	/// <summary>
	/// Each read crosses into Java again, so a caller that checks this flag repeatedly pays one JNI
	/// call per check.
	/// </summary>
	public unsafe bool IsTextHighlightingEnabledByConfiguration {
		get {
			if (id_isTextHighlightingEnabledByConfiguration == IntPtr.Zero)
				id_isTextHighlightingEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isTextHighlightingEnabledByConfiguration", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTextHighlightingEnabledByConfiguration);
			return __ret;
		}
	}

	static Delegate? cb_isTextSharingEnabledByConfiguration;
#pragma warning disable 0169
	static Delegate GetIsTextSharingEnabledByConfigurationHandler ()
	{
		if (cb_isTextSharingEnabledByConfiguration == null)
			cb_isTextSharingEnabledByConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTextSharingEnabledByConfiguration);
		return cb_isTextSharingEnabledByConfiguration;
	}

	static bool n_GetIsTextSharingEnabledByConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTextSharingEnabledByConfiguration;
	}
#pragma warning restore 0169

	IntPtr id_isTextSharingEnabledByConfiguration;
	/// <summary>
	/// Uses the same ()Z signature as the other flags; a renamed Java method would surface at the
	/// first read, not at construction.
	/// </summary>
	public unsafe bool IsTextSharingEnabledByConfiguration {
		get {
			if (id_isTextSharingEnabledByConfiguration == IntPtr.Zero)
				id_isTextSharingEnabledByConfiguration = JNIEnv.GetMethodID (class_ref, "isTextSharingEnabledByConfiguration", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTextSharingEnabledByConfiguration);
			return __ret;
		}
	}

	static Delegate? cb_isTextSpeakEnabledByDocumentPermissions;
#pragma warning disable 0169
	static Delegate GetIsTextSpeakEnabledByDocumentPermissionsHandler ()
	{
		if (cb_isTextSpeakEnabledByDocumentPermissions == null)
			cb_isTextSpeakEnabledByDocumentPermissions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsTextSpeakEnabledByDocumentPermissions);
		return cb_isTextSpeakEnabledByDocumentPermissions;
	}

	static bool n_GetIsTextSpeakEnabledByDocumentPermissions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsTextSpeakEnabledByDocumentPermissions;
	}
#pragma warning restore 0169

	IntPtr id_isTextSpeakEnabledByDocumentPermissions;
	/// <summary>
	/// Last of the boolean flags, backed by isTextSpeakEnabledByDocumentPermissions.
	/// </summary>
	public unsafe bool IsTextSpeakEnabledByDocumentPermissions {
		get {
			if (id_isTextSpeakEnabledByDocumentPermissions == IntPtr.Zero)
				id_isTextSpeakEnabledByDocumentPermissions = JNIEnv.GetMethodID (class_ref, "isTextSpeakEnabledByDocumentPermissions", "()Z");
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isTextSpeakEnabledByDocumentPermissions);
			return __ret;
		}
	}

	/// <summary>
	/// The delegate uses the _JniMarshal_PP_L shape, which returns an object handle instead of a
	/// boolean.
	/// </summary>
	static Delegate? cb_getTextSelection;
#pragma warning disable 0169
	static Delegate GetGetTextSelectionHandler ()
	{
		if (cb_getTextSelection == null)
			cb_getTextSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelection);
		return cb_getTextSelection;
	}

	/// <summary>
	/// ToLocalJniHandle gives Java a new local reference to the managed result; JNI releases it
	/// when this native call returns to Java.
	/// </summary>
	static IntPtr n_GetTextSelection (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TextSelection);
	}
#pragma warning restore 0169

	IntPtr id_getTextSelection;
	/// <summary>
	/// Maps the Java getTextSelection and setTextSelection pair onto one read-write property; the
	/// setter's method ID is kept in a field declared further down.
	/// </summary>
	public unsafe global::EvviRa.Datastructures.TextSelection TextSelection {
		get {
			if (id_getTextSelection == IntPtr.Zero)
				id_getTextSelection = JNIEnv.GetMethodID (class_ref, "getTextSelection", "()Lcom/evvira/datastructures/TextSelection;");
			// CallObjectMethod yields a local reference, and TransferLocalRef lets GetObject take
			// ownership of it and release it, so no separate DeleteLocalRef is needed here.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextSelection), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		set {
			// The setter resolves its own ID with a void-returning signature that takes one
			// TextSelection argument, independently of the getter's ID.
			if (id_setTextSelection_Lcom_evvira_datastructures_TextSelection_ == IntPtr.Zero)
				id_setTextSelection_Lcom_evvira_datastructures_TextSelection_ = JNIEnv.GetMethodID (class_ref, "setTextSelection", "(Lcom/evvira/datastructures/TextSelection;)V");
			// A one-element argument buffer on the stack is enough, because CallVoidMethod only
			// reads it during this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextSelection_Lcom_evvira_datastructures_TextSelection_, __args);
		}
	}

	static Delegate? cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
#pragma warning disable 0169
	static Delegate GetSetTextSelection_Lcom_evvira_datastructures_TextSelection_Handler ()
	{
		if (cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_ == null)
			cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextSelection_Lcom_evvira_datastructures_TextSelection_);
		return cb_setTextSelection_Lcom_evvira_datastructures_TextSelection_;
	}

	/// <summary>
	/// Java keeps ownership of both the this pointer and the value, so both are wrapped with
	/// DoNotTransfer before the managed setter receives the value.
	/// </summary>
	static void n_SetTextSelection_Lcom_evvira_datastructures_TextSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var value = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.TextSelection = value;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for setTextSelection, used by the TextSelection setter above; it stays zero until
	/// the first assignment.
	/// </summary>
	IntPtr id_setTextSelection_Lcom_evvira_datastructures_TextSelection_;

	static Delegate? cb_getTextSelectionManager;
#pragma warning disable 0169
	static Delegate GetGetTextSelectionManagerHandler ()
	{
		if (cb_getTextSelectionManager == null)
			cb_getTextSelectionManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextSelectionManager);
		return cb_getTextSelectionManager;
	}

	static IntPtr n_GetTextSelectionManager (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a fresh local handle for the managed manager object so Java receives a reference
		// valid for this call.
		return JNIEnv.ToLocalJniHandle (__this.TextSelectionManager);
	}
#pragma warning restore 0169

	IntPtr id_getTextSelectionManager;
	/// <summary>
	/// Read-only here: this wrapper exposes no setter for the manager.
	/// </summary>
	public unsafe global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager TextSelectionManager {
		get {
			if (id_getTextSelectionManager == IntPtr.Zero)
				id_getTextSelectionManager = JNIEnv.GetMethodID (class_ref, "getTextSelectionManager", "()Lcom/evvira/ui/special_mode/manager/TextSelectionManager;");
			// The Java return type is the TextSelectionManager interface, so the result is wrapped
			// as the managed interface type rather than a concrete class.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTextSelectionManager), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_createLinkAboveSelectedText;
#pragma warning disable 0169
	static Delegate GetCreateLinkAboveSelectedTextHandler ()
	{
		if (cb_createLinkAboveSelectedText == null)
			cb_createLinkAboveSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CreateLinkAboveSelectedText);
		return cb_createLinkAboveSelectedText;
	}

	static void n_CreateLinkAboveSelectedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Void callbacks use the _JniMarshal_PP_V shape; any result of the action stays inside the
		// managed implementation.
		__this.CreateLinkAboveSelectedText ();
	}
#pragma warning restore 0169

	IntPtr id_createLinkAboveSelectedText;
	/// <summary>
	/// Only triggers the Java action; it takes no argument, so the Java object acts on whatever
	/// selection it currently holds.
	/// </summary>
	public unsafe void CreateLinkAboveSelectedText ()
	{
		if (id_createLinkAboveSelectedText == IntPtr.Zero)
			id_createLinkAboveSelectedText = JNIEnv.GetMethodID (class_ref, "createLinkAboveSelectedText", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_createLinkAboveSelectedText);
	}

	static Delegate? cb_highlightSelectedText;
#pragma warning disable 0169
	static Delegate GetHighlightSelectedTextHandler ()
	{
		if (cb_highlightSelectedText == null)
			cb_highlightSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HighlightSelectedText);
		return cb_highlightSelectedText;
	}

	static void n_HighlightSelectedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards a Java-side highlight request to the managed implementation with no extra
		// checks; the configuration flags above are not consulted here.
		__this.HighlightSelectedText ();
	}
#pragma warning restore 0169

	IntPtr id_highlightSelectedText;
	public unsafe void HighlightSelectedText ()
	{
		if (id_highlightSelectedText == IntPtr.Zero)
			id_highlightSelectedText = JNIEnv.GetMethodID (class_ref, "highlightSelectedText", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_highlightSelectedText);
	}

	static Delegate? cb_redactSelectedText;
#pragma warning disable 0169
	static Delegate GetRedactSelectedTextHandler ()
	{
		if (cb_redactSelectedText == null)
			cb_redactSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RedactSelectedText);
		return cb_redactSelectedText;
	}

	static void n_RedactSelectedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RedactSelectedText ();
	}
#pragma warning restore 0169

	IntPtr id_redactSelectedText;
	/// <summary>
	/// Like the other text actions, this resolves a ()V method and passes no arguments across JNI.
	/// </summary>
	public unsafe void RedactSelectedText ()
	{
		if (id_redactSelectedText == IntPtr.Zero)
			id_redactSelectedText = JNIEnv.GetMethodID (class_ref, "redactSelectedText", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_redactSelectedText);
	}

	static Delegate? cb_searchSelectedText;
#pragma warning disable 0169
	static Delegate GetSearchSelectedTextHandler ()
	{
		if (cb_searchSelectedText == null)
			cb_searchSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SearchSelectedText);
		return cb_searchSelectedText;
	}

	static void n_SearchSelectedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Entry point from Java for the search action; in the managed direction SearchSelectedText
		// below calls the Java method instead.
		__this.SearchSelectedText ();
	}
#pragma warning restore 0169

	IntPtr id_searchSelectedText;
	public unsafe void SearchSelectedText ()
	{
		if (id_searchSelectedText == IntPtr.Zero)
			id_searchSelectedText = JNIEnv.GetMethodID (class_ref, "searchSelectedText", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchSelectedText);
	}

	/// <summary>
	/// The long name encodes the Java parameter type, a nested OnSearchSelectedTextListener
	/// interface, so overloads with other parameter types would get distinct fields.
	/// </summary>
	static Delegate? cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
#pragma warning disable 0169
	static Delegate GetSetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_Handler ()
	{
		if (cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ == null)
			cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_);
		return cb_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
	}

	static void n_SetOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The listener pointer is wrapped as the nested managed listener interface with
		// DoNotTransfer, since Java retains its own reference.
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetOnSearchSelectedTextListener (p0);
	}
#pragma warning restore 0169

	IntPtr id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_;
	/// <summary>
	/// Registers a listener with the Java object; the JNI signature names the nested listener type
	/// with a $ separator, as Java class names do for nested types.
	/// </summary>
	public unsafe void SetOnSearchSelectedTextListener (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController.IOnSearchSelectedTextListener p0)
	{
		if (id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ == IntPtr.Zero)
			id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_ = JNIEnv.GetMethodID (class_ref, "setOnSearchSelectedTextListener", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController$OnSearchSelectedTextListener;)V");
		JValue* __args = stackalloc JValue [1];
		// JValue carries the listener's Java handle, so p0 must be a Java-backed object for Java
		// to receive it.
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOnSearchSelectedTextListener_Lcom_evvira_ui_special_mode_controller_TextSelectionController_OnSearchSelectedTextListener_, __args);
	}

	static Delegate? cb_strikeoutSelectedText;
#pragma warning disable 0169
	static Delegate GetStrikeoutSelectedTextHandler ()
	{
		if (cb_strikeoutSelectedText == null)
			cb_strikeoutSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StrikeoutSelectedText);
		return cb_strikeoutSelectedText;
	}

	static void n_StrikeoutSelectedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StrikeoutSelectedText ();
	}
#pragma warning restore 0169

	IntPtr id_strikeoutSelectedText;
	/// <summary>
	/// Another parameterless text action, sharing the lookup-once, call-every-time pattern.
	/// </summary>
	public unsafe void StrikeoutSelectedText ()
	{
		if (id_strikeoutSelectedText == IntPtr.Zero)
			id_strikeoutSelectedText = JNIEnv.GetMethodID (class_ref, "strikeoutSelectedText", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_strikeoutSelectedText);
	}

	static Delegate? cb_underlineSelectedText;
#pragma warning disable 0169
	static Delegate GetUnderlineSelectedTextHandler ()
	{
		if (cb_underlineSelectedText == null)
			cb_underlineSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnderlineSelectedText);
		return cb_underlineSelectedText;
	}

	static void n_UnderlineSelectedText (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UnderlineSelectedText ();
	}
#pragma warning restore 0169

	IntPtr id_underlineSelectedText;
	public unsafe void UnderlineSelectedText ()
	{
		if (id_underlineSelectedText == IntPtr.Zero)
			id_underlineSelectedText = JNIEnv.GetMethodID (class_ref, "underlineSelectedText", "()V");
		// Underline follows the same fire-and-forget call as strikeout and highlight; nothing is
		// returned to the caller.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_underlineSelectedText);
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
		// Resolves the pointer as IFragmentSpecialModeController, the interface that declares
		// Fragment, rather than as ITextSelectionController.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Fragment);
	}
#pragma warning restore 0169

	IntPtr id_getFragment;
	/// <summary>
	/// Read-only link to the owning PdfFragment; each read wraps the returned local reference in a
	/// managed object.
	/// </summary>
	public unsafe global::EvviRa.UI.PdfFragment Fragment {
		get {
			if (id_getFragment == IntPtr.Zero)
				id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
			// As with the other object getters, TransferLocalRef hands the returned local
			// reference to GetObject, so it is not leaked.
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
		// Resolved through ISpecialModeController, the base interface that declares
		// ExitActiveMode.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExitActiveMode ();
	}
#pragma warning restore 0169

	IntPtr id_exitActiveMode;
	/// <summary>
	/// Calls the Java exitActiveMode method on the wrapped object; like the other members, its ID
	/// is looked up only on the first call for each instance.
	/// </summary>
	public unsafe void ExitActiveMode ()
	{
		if (id_exitActiveMode == IntPtr.Zero)
			id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
	}
}
