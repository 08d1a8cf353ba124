/*
 * Lets managed code call a Java object that implements the DocumentEditingManager interface
 * through JNI, for its four methods that add and remove mode-change and page-selection-change
 * listeners. The constructor first checks that the handle's Java class implements that interface.
 * It then keeps a global reference to the object's concrete runtime class. Each instance method
 * looks up its Java method ID against that class on first use, caches it, and calls it with a
 * one-slot argument array. The static n_ callbacks go the other way: they turn raw JNI handles
 * into managed objects and forward to the managed interface, and their delegates are built lazily
 * and cached by the matching Get…Handler methods. Dispose releases the class reference before base
 * disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager {

	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager", DoNotGenerateAcw=true)]
	internal class IDocumentEditingManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not to the
		/// interface class. Method IDs are resolved against it. This instance owns it, releases it
		/// in Dispose and resets it to zero there.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Shared by every instance. It ties the Java interface name to this managed type and
		/// supplies the interface class that Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager", typeof (IDocumentEditingManagerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only for the instance check in Validate,
		/// whereas class_ref holds the implementing class.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Returns the concrete class reference from the constructor rather than the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type registered in _members, here IDocumentEditingManagerInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle through the interface type; transfer states
		/// whether ownership of the handle passes to the wrapper.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager?> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws before any wrapper state exists. The message names the object's actual
		/// Java class and the expected interface.
		/// </summary>
		static nint Validate (nint handle)
		{
			// IsInstanceOf accepts any class that implements the interface, including subclasses,
			// so a concrete implementation passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.evvira.ui.special_mode.manager.DocumentEditingManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference only when it is set. Zeroing it afterwards makes a
			// repeated Dispose skip the delete instead of releasing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs last so the base class releases the object handle after the class reference is
			// already gone.
			base.Dispose (disposing);
		}

		public IDocumentEditingManagerInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Needs the Handle the base constructor has just set, so it can only run here.
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			nint local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across later calls and threads for
			// this wrapper's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps local reference slots from piling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached static delegate, shared by every instance; it stays null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate? cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the n_ method once and returns the same object afterwards.
		/// The _JniMarshal_PPL_V cast matches its shape: environment pointer, this handle, one
		/// object handle, void result. No caller appears in this file, which is why unused-member
		/// warnings are suppressed around it.
		/// </summary>
		static Delegate GetAddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler ()
		{
			if (cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == null)
				cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_);
			return cb_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. DoNotTransfer leaves the incoming references
		/// owned by the JNI caller. The ! asserts that the receiver resolves to a managed object. A
		/// zero native_p0 gives a null listener, which is forwarded unchanged.
		/// </summary>
		static void n_AddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		nint id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		/// <summary>
		/// Passes the listener to the Java object; the managed listener must also be a
		/// Java.Lang.Object, because its Handle is what crosses into Java.
		/// </summary>
		public unsafe void AddOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener? p0)
		{
			// The name and JNI signature must match the Java method exactly. The signature takes
			// the nested DocumentEditingManager$OnDocumentEditingModeChangeListener type and
			// returns void (V). The lookup happens once; later calls reuse the cached ID.
			if (id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V");
			// One argument slot on the stack, valid only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually on the wrapped object, so the implementing
			// class's override runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Same lazy delegate cache as the mode-listener one, for adding page-selection-change
		/// listeners.
		/// </summary>
		static Delegate? cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler ()
		{
			if (cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == null)
				cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_);
			return cb_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		}

		/// <summary>
		/// Resolves the page-selection listener from its handle without taking ownership and
		/// forwards it to the managed add method.
		/// </summary>
		static void n_AddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnDocumentEditingPageSelectionChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for adding page-selection listeners.
		/// </summary>
		nint id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		public unsafe void AddOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener? p0)
		{
			// The signature names the page-selection listener interface, so passing a mode
			// listener's type here would not match this lookup.
			if (id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == IntPtr.Zero)
				id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a zero handle; otherwise the listener's own Java handle
			// is sent.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_, __args);
		}

		/// <summary>
		/// Lazy delegate cache for the incoming call that removes mode listeners.
		/// </summary>
		static Delegate? cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == null)
				cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_);
			return cb_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		}

		/// <summary>
		/// Mirrors the add callback. Removal receives a handle to the listener object and resolves
		/// it back to its managed peer.
		/// </summary>
		static void n_RemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for removeOnDocumentEditingModeChangeListener.
		/// </summary>
		nint id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_;
		/// <summary>
		/// Sends the listener's Handle, so removing the same managed listener object that was added
		/// passes the same Java object back.
		/// </summary>
		public unsafe void RemoveOnDocumentEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener? p0)
		{
			if (id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V");
			// Same single stack slot as in the add path, alive only during the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Lazy delegate cache for the incoming call that removes page-selection listeners.
		/// </summary>
		static Delegate? cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler ()
		{
			if (cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == null)
				cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_);
			return cb_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		}

		/// <summary>
		/// Resolves both handles without taking ownership, then forwards the removal to the managed
		/// interface.
		/// </summary>
		static void n_RemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnDocumentEditingPageSelectionChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for removeOnDocumentEditingPageSelectionChangeListener.
		/// </summary>
		nint id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_;
		public unsafe void RemoveOnDocumentEditingPageSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener? p0)
		{
			// Looked up on the concrete class in class_ref with the page-selection listener
			// signature and void return.
			if (id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ == IntPtr.Zero)
				id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Invokes the Java removal on the wrapped object. A zero handle from a null listener
			// reaches Java as null.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_, __args);
		}
	}
}
