/*
 * Lets managed code call a Java object that implements the FormElementViewController interface
 * through JNI, and lets Java call back into managed implementations of that interface. The
 * constructor first checks the handle's Java type, then keeps a global reference to the object's
 * runtime class. Each proxy method resolves its JNI method ID against that class on first use,
 * caches it in an instance field and invokes it on the wrapped handle. The static n_ methods work
 * in the opposite direction: they turn a JNI this pointer back into the managed interface and
 * forward the call. Dispose frees the class reference before the base class releases the object
 * handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller;

[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/FormElementViewController", DoNotGenerateAcw=true)]
internal partial class IFormElementViewControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController {
	/// <summary>
	/// Shared JNI metadata for the Java interface type; java_class_ref and JniPeerMembers both read
	/// from it, and Validate tests instances against its class handle.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/FormElementViewController", typeof (IFormElementViewControllerInvoker));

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
	/// Global reference to the wrapped object's own runtime class, which can be a class
	/// implementing the interface; method IDs are resolved against it. It is zero once Dispose has
	/// run.
	/// </summary>
	IntPtr class_ref;

	public static global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (handle, transfer);
	}

	/// <summary>
	/// Runs inside the base constructor call, before the base takes ownership of the handle, so a
	/// handle of the wrong Java type throws InvalidCastException and is never adopted.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.FormElementViewController"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Resetting to zero after the delete means a second Dispose finds nothing to free and
		// cannot delete the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IFormElementViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that only lives in the current JNI frame, so it
		// is promoted to a global reference and the local one is released at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_canClearFormField;
#pragma warning disable 0169
	/// <summary>
	/// Builds the Java-to-managed callback delegate on the first request and reuses it afterwards;
	/// the _JniMarshal_PP_Z shape takes the env and this pointers and returns a boolean.
	/// </summary>
	static Delegate GetCanClearFormFieldHandler ()
	{
		if (cb_canClearFormField == null)
			cb_canClearFormField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanClearFormField);
		return cb_canClearFormField;
	}

	static bool n_CanClearFormField (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.CanClearFormField ();
	}
#pragma warning restore 0169

	IntPtr id_canClearFormField;
	public unsafe bool CanClearFormField ()
	{
		// The ID is looked up by name with the ()Z signature (no arguments, boolean result) only
		// on the first call for each instance, so a name or signature that does not match the Java
		// class shows up at this first call, not at construction.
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
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands the managed implementation's boolean straight back to Java; the wrapper adds no
		// logic of its own around the clear operation.
		return __this.ClearFormField ();
	}
#pragma warning restore 0169

	IntPtr id_clearFormField;
	public unsafe bool ClearFormField ()
	{
		if (id_clearFormField == IntPtr.Zero)
			id_clearFormField = JNIEnv.GetMethodID (class_ref, "clearFormField", "()Z");
		var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_clearFormField);
		return __ret;
	}
}
