/*
 * Wraps a Java object that implements the PropertyInspectorController interface so managed code
 * can call it, and routes calls made from Java into a managed implementation of the same
 * interface. Outgoing calls look up a JNI method ID on the wrapped object's own class, cache it
 * per instance, pack the arguments into a stack array and invoke through JNIEnv. Incoming calls
 * arrive at the static n_ methods through delegates that the handler getters build on first
 * request. Each of those methods finds the managed peer for the Java this and forwards to the
 * interface member. The constructor must validate the handle and capture the class reference
 * before any call, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector;

[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorController", DoNotGenerateAcw=true)]
internal partial class IPropertyInspectorControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorController {
	/// <summary>
	/// Peer metadata keyed on the Java interface name, shared by every instance; it supplies the
	/// class handle for the type check and is returned as JniPeerMembers.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorController", typeof (IPropertyInspectorControllerInvoker));

	/// <summary>
	/// Handle of the interface class itself, not of the object's concrete class; Validate tests
	/// incoming handles against it.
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
		// Returns the concrete runtime class captured in the constructor, so after Dispose this is
		// zero.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's concrete class, owned by this instance; every
	/// GetMethodID lookup below resolves against it.
	/// </summary>
	IntPtr class_ref;

	public static global::EvviRa.UI.Inspector.IPropertyInspectorController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		// Returns the registered managed peer for the handle, or a new wrapper when none exists;
		// transfer decides whether the caller's reference is taken over.
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (handle, transfer);
	}

	/// <summary>
	/// Throws InvalidCastException naming the object's actual Java class when the handle does not
	/// implement the interface, and otherwise returns the handle unchanged.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorController"));
		return handle;
	}

	/// <summary>
	/// Deletes the global class reference at most once: the zero check plus the reset keep a second
	/// Dispose from freeing it again, and the base call then releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs inside the base initializer, so a handle of the wrong type is rejected before
	/// Java.Lang.Object ever takes it.
	/// </summary>
	public IPropertyInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference valid only in the current JNI frame; promoting
		// it to a global one lets class_ref outlive this call, and deleting the local copy keeps
		// the local reference table from filling.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached marshalling delegate for Java calls to getVisibleDetailView; null until its handler
	/// getter first runs.
	/// </summary>
	static Delegate? cb_getVisibleDetailView;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate on the first request and returns the same instance afterwards; the
	/// _JniMarshal_PP_L shape is (env, this) returning an object reference.
	/// </summary>
	static Delegate GetGetVisibleDetailViewHandler ()
	{
		if (cb_getVisibleDetailView == null)
			cb_getVisibleDetailView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleDetailView);
		return cb_getVisibleDetailView;
	}

	/// <summary>
	/// Entry point from Java: DoNotTransfer leaves the caller's reference to native__this alone
	/// while the managed peer is found, and the null-forgiving operator assumes such a peer exists.
	/// </summary>
	static IntPtr n_GetVisibleDetailView (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Java expects a JNI reference back, so the managed view is turned into a new local
		// reference that the JVM frees when the native call returns.
		return JNIEnv.ToLocalJniHandle (__this.VisibleDetailView);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_getVisibleDetailView;
	public unsafe global::Android.Views.View VisibleDetailView {
		get {
			// Only the first access performs the lookup. The descriptor ()Landroid/view/View;
			// means no arguments and an android.view.View result.
			if (id_getVisibleDetailView == IntPtr.Zero)
				id_getVisibleDetailView = JNIEnv.GetMethodID (class_ref, "getVisibleDetailView", "()Landroid/view/View;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
			// wrapper so that reference is released once the managed View exists.
			var __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVisibleDetailView), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

	static Delegate? cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
#pragma warning disable 0169
	static Delegate GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
	{
		if (cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
			cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_);
		return cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
	}

	/// <summary>
	/// Both handles are borrowed from the Java caller (DoNotTransfer); the container is matched to
	/// its managed peer, or wrapped, before being forwarded.
	/// </summary>
	static void n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var container = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_container, JniHandleOwnership.DoNotTransfer);
		__this.EnsureFullyVisible (container);
	}
#pragma warning restore 0169

	IntPtr id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
	public unsafe void EnsureFullyVisible (global::EvviRa.UI.Inspector.IPropertyInspectorView container)
	{
		if (id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ == IntPtr.Zero)
			id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNIEnv.GetMethodID (class_ref, "ensureFullyVisible", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V");
		// One stack-allocated JValue per Java parameter; it lives only for this call, so nothing
		// needs freeing afterwards.
		JValue* __args = stackalloc JValue [1];
		// The JValue carries the container's JNI handle, so the Java method receives the same Java
		// object the managed wrapper stands for.
		__args [0] = new JValue (container);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_, __args);
	}

	static Delegate? cb_hideDetailView_Z;
#pragma warning disable 0169
	static Delegate GetHideDetailView_ZHandler ()
	{
		if (cb_hideDetailView_Z == null)
			cb_hideDetailView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideDetailView_Z);
		return cb_hideDetailView_Z;
	}

	/// <summary>
	/// The JNI boolean arrives already converted to bool and is passed straight through.
	/// </summary>
	static void n_HideDetailView_Z (IntPtr jnienv, IntPtr native__this, bool animate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.HideDetailView (animate);
	}
#pragma warning restore 0169

	IntPtr id_hideDetailView_Z;
	public unsafe void HideDetailView (bool animate)
	{
		// Looked up once with descriptor (Z)V: one boolean parameter and a void return.
		if (id_hideDetailView_Z == IntPtr.Zero)
			id_hideDetailView_Z = JNIEnv.GetMethodID (class_ref, "hideDetailView", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (animate);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_hideDetailView_Z, __args);
	}

	static Delegate? cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler ()
	{
		if (cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z == null)
			cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z);
		return cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
	}

	static void n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_title, bool animate)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
		// Copies the Java string into a managed string without releasing the caller's reference.
		var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
		__this.ShowDetailView (view, title, animate);
	}
#pragma warning restore 0169

	IntPtr id_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
	public unsafe void ShowDetailView (global::Android.Views.View view, string title, bool animate)
	{
		if (id_showDetailView_Landroid_view_View_Ljava_lang_String_Z == IntPtr.Zero)
			id_showDetailView_Landroid_view_View_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "showDetailView", "(Landroid/view/View;Ljava/lang/String;Z)V");
		// A Java string is created from title as a local reference; for a title of "Fonts" that is
		// one local reference, which must be freed after the call.
		IntPtr native_title = JNIEnv.NewString (title);
		try {
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (view);
			__args [1] = new JValue (native_title);
			__args [2] = new JValue (animate);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_showDetailView_Landroid_view_View_Ljava_lang_String_Z, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_title);
		}
	}
}
