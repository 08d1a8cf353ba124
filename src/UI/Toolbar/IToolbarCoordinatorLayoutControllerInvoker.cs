/*
 * Wraps a Java object that implements the toolbar coordinator layout controller interface so
 * managed code can call its six methods, and lets Java reach managed implementations of the same
 * interface. Construction first checks that the handle really implements the interface. It then
 * keeps a global reference to the object's own class, which each managed-to-Java method uses to
 * look up and cache its method ID once per instance before calling through JNI. The static cb_
 * delegates and n_ methods form the reverse path, turning incoming handles into managed peers and
 * calling the interface member. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar;

[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayoutController", DoNotGenerateAcw=true)]
internal partial class IToolbarCoordinatorLayoutControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController {
	/// <summary>
	/// Names the interface itself rather than any implementing class; java_class_ref reads from it
	/// for the type check in Validate.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ToolbarCoordinatorLayoutController", typeof (IToolbarCoordinatorLayoutControllerInvoker));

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
		// Reports the implementing class held in class_ref rather than the interface; it is zero
		// once Dispose has run.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the object's runtime class, created in the constructor and deleted in
	/// Dispose; every id_ field below is looked up against it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns an existing peer or a new wrapper for the handle; transfer decides whether the
	/// reference is taken over.
	/// </summary>
	public static global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor stores the handle, so an object of an unrelated Java type
	/// is rejected with an InvalidCastException naming both types instead of being wrapped.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.ToolbarCoordinatorLayoutController"));
		return handle;
	}

	/// <summary>
	/// Guarded and zeroed so that a second Dispose does not delete the same global reference again;
	/// the base class then releases the object handle.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// The class is fetched from the stored handle after the base constructor runs; only the global
	/// copy is kept, because a local reference is valid only within the current JNI frame.
	/// </summary>
	public IToolbarCoordinatorLayoutControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate cache for the Java-to-managed path of attachContextualToolbar, filled on the first
	/// handler request.
	/// </summary>
	static Delegate? cb_attachContextualToolbar;
#pragma warning disable 0169
	static Delegate GetAttachContextualToolbarHandler ()
	{
		if (cb_attachContextualToolbar == null)
			cb_attachContextualToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AttachContextualToolbar);
		return cb_attachContextualToolbar;
	}

	/// <summary>
	/// Looks up the managed implementation of the interface for the Java receiver without taking
	/// over its reference, and forwards the call.
	/// </summary>
	static void n_AttachContextualToolbar (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AttachContextualToolbar ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID, zero until first use; it comes from class_ref, so it resolves to
	/// this object's own implementation.
	/// </summary>
	IntPtr id_attachContextualToolbar;
	public unsafe void AttachContextualToolbar ()
	{
		if (id_attachContextualToolbar == IntPtr.Zero)
			id_attachContextualToolbar = JNIEnv.GetMethodID (class_ref, "attachContextualToolbar", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachContextualToolbar);
	}

	static Delegate? cb_detachContextualToolbar;
#pragma warning disable 0169
	static Delegate GetDetachContextualToolbarHandler ()
	{
		if (cb_detachContextualToolbar == null)
			cb_detachContextualToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DetachContextualToolbar);
		return cb_detachContextualToolbar;
	}

	static void n_DetachContextualToolbar (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DetachContextualToolbar ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Kept separate from the attach ID; each Java method needs its own ID even when the signatures
	/// are identical.
	/// </summary>
	IntPtr id_detachContextualToolbar;
	public unsafe void DetachContextualToolbar ()
	{
		if (id_detachContextualToolbar == IntPtr.Zero)
			id_detachContextualToolbar = JNIEnv.GetMethodID (class_ref, "detachContextualToolbar", "()V");
		// Same caching and call pattern as AttachContextualToolbar, with its own method ID.
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detachContextualToolbar);
	}

	static Delegate? cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
#pragma warning disable 0169
	static Delegate GetDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ZHandler ()
	{
		if (cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z == null)
			cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_DisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z);
		return cb_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
	}

	/// <summary>
	/// The toolbar handle is wrapped without ownership and may yield null, while the JNI boolean
	/// arrives already converted to a bool.
	/// </summary>
	static void n_DisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.DisplayContextualToolbar (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z;
	public unsafe void DisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, bool p1)
	{
		// The signature string must match the Java declaration exactly, including the toolbar's
		// class path, or the method lookup fails.
		if (id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z == IntPtr.Zero)
			id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z = JNIEnv.GetMethodID (class_ref, "displayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Z)V");
		// The two JValue slots live on the stack only for the duration of the call; the toolbar
		// goes by its JNI handle and the flag as a JNI boolean, in the order the signature lists
		// them.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_displayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_Z, __args);
	}

	static Delegate? cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
#pragma warning disable 0169
	static Delegate GetOnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler ()
	{
		if (cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ == null)
			cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_);
		return cb_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	}

	/// <summary>
	/// Single-argument variant of the display callback; a zero toolbar handle reaches the managed
	/// implementation as null.
	/// </summary>
	static void n_OnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnContextualToolbarChanged (p0);
	}
#pragma warning restore 0169

	IntPtr id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_;
	public unsafe void OnContextualToolbarChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0)
	{
		if (id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ == IntPtr.Zero)
			id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_ = JNIEnv.GetMethodID (class_ref, "onContextualToolbarChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V");
		// One slot for the single toolbar argument, passed by its JNI handle.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_, __args);
	}

	/// <summary>
	/// Delegate cache for the position-change callback; the long name encodes all three parameter
	/// types from the JNI signature.
	/// </summary>
	static Delegate? cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
#pragma warning disable 0169
	static Delegate GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
	{
		if (cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
			cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
		return cb_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
	}

	/// <summary>
	/// Three handles arrive, the toolbar and two Position objects; each is wrapped without
	/// ownership and passed on in the order Java supplied them.
	/// </summary>
	static void n_OnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbar> (native_p0, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p1, JniHandleOwnership.DoNotTransfer);
		var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_p2, JniHandleOwnership.DoNotTransfer);
		__this.OnContextualToolbarPositionChanged (p0, p1, p2);
	}
#pragma warning restore 0169

	IntPtr id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
	public unsafe void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2)
	{
		// The signature uses $ separators because Position is nested inside LayoutParams, which is
		// nested inside ToolbarCoordinatorLayout, and JNI names nested classes that way.
		if (id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == IntPtr.Zero)
			id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNIEnv.GetMethodID (class_ref, "onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V");
		// Three slots in declaration order: the toolbar, then p1, then p2; swapping them would
		// pass the Position values to the wrong Java parameters.
		JValue* __args = stackalloc JValue [3];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_, __args);
	}

	/// <summary>
	/// Delegate cache for removeContextualToolbar; the handler below wraps
	/// n_RemoveContextualToolbar_Z as a void method that takes one boolean.
	/// </summary>
	static Delegate? cb_removeContextualToolbar_Z;
#pragma warning disable 0169
	static Delegate GetRemoveContextualToolbar_ZHandler ()
	{
		if (cb_removeContextualToolbar_Z == null)
			cb_removeContextualToolbar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_RemoveContextualToolbar_Z);
		return cb_removeContextualToolbar_Z;
	}

	/// <summary>
	/// The boolean passes straight through; only the receiver needs converting to a managed peer.
	/// </summary>
	static void n_RemoveContextualToolbar_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.RemoveContextualToolbar (p0);
	}
#pragma warning restore 0169

	IntPtr id_removeContextualToolbar_Z;
	/// <summary>
	/// Same pattern again: a cached method ID, one stack argument slot holding the flag, then a
	/// void call on the wrapped object.
	/// </summary>
	public unsafe void RemoveContextualToolbar (bool p0)
	{
		if (id_removeContextualToolbar_Z == IntPtr.Zero)
			id_removeContextualToolbar_Z = JNIEnv.GetMethodID (class_ref, "removeContextualToolbar", "(Z)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeContextualToolbar_Z, __args);
	}
}
