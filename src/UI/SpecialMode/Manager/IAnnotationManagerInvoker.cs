/*
 * Wraps a Java object that implements com/evvira/ui/special_mode/manager/AnnotationManager so
 * managed code can use it through IAnnotationManager, and carries calls in both directions.
 * Managed-to-Java calls go through the public Add and Remove methods: each looks up its Java
 * method ID on this instance's class once, packs its single listener argument into a JValue and
 * calls JNIEnv.CallVoidMethod on the wrapped object. Java-to-managed calls arrive at the static n_
 * methods, which turn the raw receiver and listener handles into managed objects and forward to
 * the matching interface method. The constructor must finish before any public method runs,
 * because it validates the handle and stores the global class reference that every method-ID
 * lookup uses until Dispose releases it. Shared state is one static JniPeerMembers, static caches
 * of callback delegates, and per-instance method-ID fields that stay zero until first use.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager;

/// <summary>
/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true tells the build not to
/// emit a Java callable wrapper for it, because the Java side is an existing type that is reached
/// only through handles.
/// </summary>
[global::Android.Runtime.Register("com/evvira/ui/special_mode/manager/AnnotationManager", DoNotGenerateAcw=true)]
internal class IAnnotationManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager {
	/// <summary>
	/// Class reference of the AnnotationManager interface itself, read from the static _members
	/// table. Validate tests handles against it. It differs from class_ref, which holds the
	/// concrete runtime class of one wrapped object.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base class the shared peer-member table, so every invoker instance reports the
	/// same Java type name and the same managed type. The attributes only hide the property from
	/// the debugger and the editor.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the per-instance class_ref, so the base sees the runtime class of the wrapped object
	/// rather than the interface. After Dispose this value is zero.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// Returns the managed type recorded in _members, which is IAnnotationManagerInvoker itself, as
	/// given where _members is created.
	/// </summary>
	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the runtime class of the wrapped object. It is set in the constructor
	/// and deleted in Dispose. Every GetMethodID lookup below resolves against it, so it has to be
	/// nonzero whenever a public method resolves its ID.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Hides the base GetObject so callers get the wrapper typed as IAnnotationManager. The
	/// transfer argument decides whether the returned wrapper takes ownership of the handle or
	/// leaves it with the caller.
	/// </summary>
	public static new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument of the constructor's base call. A handle whose object does not
	/// implement the interface is therefore rejected before the base constructor ever receives it,
	/// and no half-built wrapper exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		// The exception message names the Java class the object actually has, taken from the
		// instance, so a mismatch can be traced to the object that was passed in.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.ui.special_mode.manager.AnnotationManager'.");
		return handle;
	}

	/// <summary>
	/// Releases this type's own global class reference before base disposal. The zero check and the
	/// reset together make a repeated Dispose skip DeleteGlobalRef, so the same reference is never
	/// deleted twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		// Base disposal comes last, after class_ref is already released and zeroed, so the object
		// handle is dealt with by Java.Lang.Object only once this type's own cleanup is done.
		base.Dispose (disposing);
	}

	/// <summary>
	/// The steps must run in this order: Validate checks the handle, then the base constructor
	/// attaches it to this wrapper, and only after that can Handle be read to fetch the object's
	/// class.
	/// </summary>
	public IAnnotationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, which is valid only inside the current JNI
		// frame, so it cannot be kept in a field as it is.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		// Promotes the class to a global reference that stays valid across calls and threads until
		// Dispose deletes it. Each method-ID lookup depends on it.
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		// Once the global reference exists the local one is not needed. Deleting it now keeps the
		// frame's local reference table from growing.
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached marshalling delegate for Java calls to addOnAnnotationCreationModeChangeListener. It
	/// stays null until the handler getter first runs.
	/// </summary>
	static Delegate? cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;

	/// <summary>
	/// Creates the delegate on first call and returns the cached one afterwards. The cast to
	/// _JniMarshal_PPL_V fixes the native shape: a JNIEnv pointer, the receiver handle, one object
	/// handle, and a void return. Holding the delegate in a static field keeps it reachable by the
	/// garbage collector.
	/// </summary>
	static Delegate GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps the static n_ method so it can be invoked from
		// native code.
		if (cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ is null)
			cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
		return cb_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
	}

	/// <summary>
	/// Entry point when Java calls addOnAnnotationCreationModeChangeListener on an object backed by
	/// a managed IAnnotationManager. jnienv is the JNI environment, native__this is the receiving
	/// object and native_p0 is the listener handle.
	/// </summary>
	static void n_AddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// DoNotTransfer is used because both handles belong to the Java caller's frame, so the
		// managed wrappers must not release them. The receiver is looked up through the overload
		// that also takes jnienv.
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the listener handle into a managed IOnAnnotationCreationModeChangeListener, which
		// is either the existing managed peer or a new wrapper around the Java object.
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Interface dispatch, so the call reaches whichever managed class implements
		// IAnnotationManager for this receiver.
		__this.AddOnAnnotationCreationModeChangeListener (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for Java calls to addOnAnnotationCreationModeSettingsChangeListener, filled
	/// lazily like the creation-mode delegate above.
	/// </summary>
	static Delegate? cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
#pragma warning restore 0169

	/// <summary>
	/// Same create-once-then-reuse scheme, with the same three-handle, void-returning native shape.
	/// </summary>
	static Delegate GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
	{
		if (cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ is null)
			cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
		return cb_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for adding a creation-mode-settings listener. Both handles are
	/// borrowed from the caller.
	/// </summary>
	static void n_AddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the converted listener to the managed implementation's add method.
		__this.AddOnAnnotationCreationModeSettingsChangeListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to addOnAnnotationDeselectedListener. It stays null until its
	/// getter first runs.
	/// </summary>
	static Delegate? cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;

	/// <summary>
	/// Builds the deselected-listener add delegate once and returns the same instance on every
	/// later call.
	/// </summary>
	static Delegate GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
	{
		if (cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ is null)
			cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
		return cb_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for adding a deselected listener. The conversion and forwarding steps
	/// match the creation-mode bridge.
	/// </summary>
	static void n_AddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AddOnAnnotationDeselectedListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to addOnAnnotationEditingModeChangeListener.
	/// </summary>
	static Delegate? cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;

	/// <summary>
	/// Lazily creates and caches the editing-mode add delegate.
	/// </summary>
	static Delegate GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
	{
		if (cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ is null)
			cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
		return cb_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for adding an editing-mode listener. Neither handle is taken over by
	/// the managed side.
	/// </summary>
	static void n_AddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AddOnAnnotationEditingModeChangeListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to addOnAnnotationSelectedListener.
	/// </summary>
	static Delegate? cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;

	/// <summary>
	/// Lazily creates and caches the selected-listener add delegate.
	/// </summary>
	static Delegate GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
	{
		if (cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ is null)
			cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
		return cb_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for adding a selected listener.
	/// </summary>
	static void n_AddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.AddOnAnnotationSelectedListener (p0);
	}

	/// <summary>
	/// Unlike the other five listener kinds, this cached delegate belongs to a method whose
	/// parameter type is declared under AnnotationProvider, and its field name carries that
	/// package.
	/// </summary>
	static Delegate? cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;

	/// <summary>
	/// Lazily creates and caches the updated-listener add delegate, using the same native shape as
	/// the others.
	/// </summary>
	static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
	{
		if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ is null)
			cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
		return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for adding an updated listener. The receiver is still converted as
	/// IAnnotationManager; only the listener's type differs.
	/// </summary>
	static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed listener type here must stay
		// EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener, matching the Java
		// descriptor of addOnAnnotationUpdatedListener.
		global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the provider-typed listener to the manager's add method.
		__this.AddOnAnnotationUpdatedListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to removeOnAnnotationCreationModeChangeListener. The remove
	/// callbacks mirror the add callbacks one for one.
	/// </summary>
	static Delegate? cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;

	/// <summary>
	/// Lazily creates and caches the creation-mode remove delegate.
	/// </summary>
	static Delegate GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
	{
		if (cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ is null)
			cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
		return cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for removing a creation-mode listener. The handle is wrapped the same
	/// way as on add, so the managed implementation receives a listener it can match against an
	/// earlier registration.
	/// </summary>
	static void n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnAnnotationCreationModeChangeListener (p0);
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for Java calls to removeOnAnnotationCreationModeSettingsChangeListener.
	/// </summary>
	static Delegate? cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
#pragma warning restore 0169

	/// <summary>
	/// Lazily creates and caches the creation-mode-settings remove delegate.
	/// </summary>
	static Delegate GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
	{
		if (cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ is null)
			cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
		return cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for removing a creation-mode-settings listener.
	/// </summary>
	static void n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnAnnotationCreationModeSettingsChangeListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to removeOnAnnotationDeselectedListener.
	/// </summary>
	static Delegate? cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;

	/// <summary>
	/// Lazily creates and caches the deselected-listener remove delegate.
	/// </summary>
	static Delegate GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
	{
		if (cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ is null)
			cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
		return cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for removing a deselected listener.
	/// </summary>
	static void n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnAnnotationDeselectedListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to removeOnAnnotationEditingModeChangeListener.
	/// </summary>
	static Delegate? cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;

	/// <summary>
	/// Lazily creates and caches the editing-mode remove delegate.
	/// </summary>
	static Delegate GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
	{
		if (cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ is null)
			cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
		return cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for removing an editing-mode listener.
	/// </summary>
	static void n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnAnnotationEditingModeChangeListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to removeOnAnnotationSelectedListener.
	/// </summary>
	static Delegate? cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;

	/// <summary>
	/// Lazily creates and caches the selected-listener remove delegate.
	/// </summary>
	static Delegate GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
	{
		if (cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ is null)
			cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
		return cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for removing a selected listener.
	/// </summary>
	static void n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnAnnotationSelectedListener (p0);
	}

	/// <summary>
	/// Cached delegate for Java calls to removeOnAnnotationUpdatedListener, whose parameter type is
	/// declared under AnnotationProvider.
	/// </summary>
	static Delegate? cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;

	/// <summary>
	/// Lazily creates and caches the updated-listener remove delegate.
	/// </summary>
	static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
	{
		if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ is null)
			cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
		return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
	}

	/// <summary>
	/// Java-to-managed bridge for removing an updated listener. The listener is converted to the
	/// provider's nested interface type, as on add.
	/// </summary>
	static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveOnAnnotationUpdatedListener (p0);
	}

	/// <summary>
	/// Method-ID cache for this instance; zero means it has not been looked up yet. It is an
	/// instance field because the ID is resolved against this instance's class_ref.
	/// </summary>
	IntPtr id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
	/// <summary>
	/// Managed-to-Java call. It resolves the Java method on first use, then invokes it on the
	/// wrapped object with the listener as its only argument.
	/// </summary>
	public unsafe void AddOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener? p0)
	{
		// The descriptor must match the Java signature exactly: one
		// AnnotationManager$OnAnnotationCreationModeChangeListener argument, with $ marking the
		// nested type, and a void return. Any mismatch makes the lookup fail.
		if (id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == IntPtr.Zero)
			id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V");
		// One stack-allocated JValue slot for the one parameter. It lives only until this method
		// returns, which is long enough because CallVoidMethod completes before returning.
		JValue* __args = stackalloc JValue [1];
		// Wraps the listener as the JNI argument value passed to the Java method.
		__args [0] = new JValue (p0);
		// The call goes through the wrapped object's Handle, so it runs the Java object's own
		// implementation.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for addOnAnnotationCreationModeSettingsChangeListener.
	/// </summary>
	IntPtr id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
	/// <summary>
	/// Same resolve-once, pack-one-argument, call-void sequence as the creation-mode add method.
	/// </summary>
	public unsafe void AddOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener? p0)
	{
		if (id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == IntPtr.Zero)
			id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for addOnAnnotationDeselectedListener.
	/// </summary>
	IntPtr id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
	/// <summary>
	/// Registers a deselected listener on the Java object.
	/// </summary>
	public unsafe void AddOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener? p0)
	{
		if (id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == IntPtr.Zero)
			id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for addOnAnnotationEditingModeChangeListener.
	/// </summary>
	IntPtr id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
	/// <summary>
	/// Registers an editing-mode listener on the Java object.
	/// </summary>
	public unsafe void AddOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener? p0)
	{
		if (id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == IntPtr.Zero)
			id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for addOnAnnotationSelectedListener.
	/// </summary>
	IntPtr id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
	/// <summary>
	/// Registers a selected listener on the Java object.
	/// </summary>
	public unsafe void AddOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener? p0)
	{
		if (id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == IntPtr.Zero)
			id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for addOnAnnotationUpdatedListener.
	/// </summary>
	IntPtr id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
	public unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0)
	{
		// The descriptor names
		// com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener. A descriptor
		// that points at the AnnotationManager package would not resolve.
		if (id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
			id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
		// The single argument slot holds the provider-typed listener.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for removeOnAnnotationCreationModeChangeListener.
	/// </summary>
	IntPtr id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
	/// <summary>
	/// Unregisters a creation-mode listener. Java receives the listener's handle, so whether
	/// removal matches an earlier add depends on the Java side's comparison.
	/// </summary>
	public unsafe void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener? p0)
	{
		if (id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == IntPtr.Zero)
			id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for removeOnAnnotationCreationModeSettingsChangeListener.
	/// </summary>
	IntPtr id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
	/// <summary>
	/// Unregisters a creation-mode-settings listener through the same one-argument void call.
	/// </summary>
	public unsafe void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener? p0)
	{
		if (id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == IntPtr.Zero)
			id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for removeOnAnnotationDeselectedListener.
	/// </summary>
	IntPtr id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
	/// <summary>
	/// Unregisters a deselected listener on the Java object.
	/// </summary>
	public unsafe void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener? p0)
	{
		if (id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == IntPtr.Zero)
			id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for removeOnAnnotationEditingModeChangeListener.
	/// </summary>
	IntPtr id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
	/// <summary>
	/// Unregisters an editing-mode listener on the Java object.
	/// </summary>
	public unsafe void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener? p0)
	{
		if (id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == IntPtr.Zero)
			id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for removeOnAnnotationSelectedListener.
	/// </summary>
	IntPtr id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
	/// <summary>
	/// Unregisters a selected listener on the Java object.
	/// </summary>
	public unsafe void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener? p0)
	{
		if (id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == IntPtr.Zero)
			id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_, __args);
	}

	/// <summary>
	/// Per-instance method-ID cache for removeOnAnnotationUpdatedListener.
	/// </summary>
	IntPtr id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
	/// <summary>
	/// Unregisters an updated listener. Its descriptor names the AnnotationProvider nested
	/// interface, as on add.
	/// </summary>
	public unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener? p0)
	{
		if (id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
			id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
	}

	/// <summary>
	/// Shared by every instance and read by java_class_ref, JniPeerMembers and ThresholdType. It
	/// records the Java interface name together with this managed type. Because it is a static
	/// field initializer, it is set before any of those members read it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager", typeof (IAnnotationManagerInvoker));
}
