/*
 * Wraps a Java object that implements the fragment-bound special-mode controller so managed code
 * can use it as IFragmentSpecialModeController. The constructor first checks the handle's Java
 * type, then keeps a global reference to the object's concrete class. Fragment and ExitActiveMode
 * each resolve their Java method on that class once, cache the method ID, and call through JNI.
 * The static n_ methods run the other way, turning a call from Java into a call on the managed
 * object. Dispose releases the class reference, so members are only usable between construction
 * and disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base;

[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", DoNotGenerateAcw=true)]
internal partial class IFragmentSpecialModeControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController {
	/// <summary>
	/// Peer metadata keyed by the same Java interface name as the Register attribute; both
	/// java_class_ref and JniPeerMembers read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", typeof (IFragmentSpecialModeControllerInvoker));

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
		// Reports the concrete Java class of the wrapped instance, captured in the constructor,
		// rather than the interface class held by _members.
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	IntPtr class_ref;

	public static global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (handle, transfer);
	}

	/// <summary>
	/// Runs as the base-constructor argument, so a handle whose object does not implement the Java
	/// interface is rejected before any wrapper state exists. The message names the object's actual
	/// class and the expected interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.base.FragmentSpecialModeController"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deletes the global class reference once and zeroes it, so a second Dispose skips the
		// delete.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IFragmentSpecialModeControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference valid only in the current JNI frame. It is
		// promoted to a global one that lives as long as this wrapper, and the local is then freed
		// so it does not occupy the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	static Delegate? cb_getFragment;
#pragma warning disable 0169
	static Delegate GetGetFragmentHandler ()
	{
		// Builds the JNI-callable delegate on first request and reuses it afterwards.
		if (cb_getFragment == null)
			cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
		return cb_getFragment;
	}

	static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the incoming reference belongs to the JNI caller; the fragment is
		// handed back as a fresh local reference.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Fragment);
	}
#pragma warning restore 0169

	IntPtr id_getFragment;
	public unsafe global::EvviRa.UI.PdfFragment Fragment {
		get {
			// The method ID is looked up on the first read and kept; zero means not yet resolved.
			if (id_getFragment == IntPtr.Zero)
				id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
			// TransferLocalRef lets the returned wrapper take over, and later release, the local
			// reference produced by the call.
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
		// Resolved as ISpecialModeController, the interface through which ExitActiveMode is
		// reached.
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ExitActiveMode ();
	}
#pragma warning restore 0169

	IntPtr id_exitActiveMode;
	public unsafe void ExitActiveMode ()
	{
		if (id_exitActiveMode == IntPtr.Zero)
			id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
		JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_exitActiveMode);
	}
}
