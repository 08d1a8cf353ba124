/*
 * Lets managed code call a Java form manager object through JNI, and lets Java code call back into
 * a managed implementation of the same interface. The constructor checks the incoming handle, then
 * keeps the object's runtime class in a global reference. Each Add/Remove method uses that class
 * to look up and cache its Java method ID before calling through JNI. In the other direction, each
 * static handler getter builds one delegate around an n_ method, which turns raw JNI handles back
 * into managed objects and forwards the call. Six listener kinds each have an add and a remove
 * path. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager
{
	/// <summary>
	/// Binds this class to the Java interface's JNI type name. DoNotGenerateAcw stops the Android
	/// build from creating a Java callable wrapper for it, because it only wraps Java objects that
	/// already exist.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/manager/FormManager", DoNotGenerateAcw=true)]
	internal class IFormManagerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IFormManager {

		/// <summary>
		/// JNI class handle of the interface itself, taken from the shared peer-members table.
		/// Validate uses it for its instance-of test; it is distinct from the per-instance
		/// class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set once in the
		/// constructor. Method IDs are resolved against this class, and ThresholdClass returns it.
		/// It stays valid across JNI frames until Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle as the interface type, reusing an existing
		/// peer when the runtime has one. The transfer argument says whether the caller's reference
		/// is handed over or only borrowed.
		/// </summary>
		public static EvviRa.UI.SpecialMode.Manager.IFormManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base-call argument, so a handle whose object does not
		/// implement the interface is rejected before the base class adopts it. The exception text
		/// uses the object's actual Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.ui.special_mode.manager.FormManager'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base.Dispose releases the object handle. Zeroing the
		/// field afterwards makes a second Dispose skip the delete, so the same global reference is
		/// never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base-call argument. Only after that does the body query
		/// the object's class, so class_ref is never set for a rejected handle.
		/// </summary>
		public IFormManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is valid only for the current JNI
			// frame. Handle is the already-adopted object reference from the base constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference lets the class outlive this frame, so later calls from any
			// thread can still use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Freeing it now
			// keeps the frame's limited local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that Java's addOnFormElementClickedListener call is routed
		/// through. Holding it in a static field stops the garbage collector from reclaiming a
		/// delegate while native code may still hold a pointer to it.
		/// </summary>
		static Delegate? cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns that same instance on every later
		/// call. JNINativeWrapper.CreateDelegate wraps the n_ method so it can be entered from
		/// Java. The cast picks a delegate type whose shape matches the n_ method's three IntPtr
		/// parameters and void return.
		/// </summary>
		static Delegate GetAddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			// The null check makes creation lazy. Two threads racing here can each build a
			// delegate, but one ends up stored and both work.
			if (cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Entry point when Java calls the add method on an object whose implementation is managed.
		/// jnienv and native__this identify the call environment and the Java receiver; native_p0
		/// is the listener. Both handles are borrowed from JNI for this call, so DoNotTransfer
		/// leaves releasing them to the Java side.
		/// </summary>
		static void n_AddOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds the managed object behind the Java receiver, so the call reaches the real C#
			// implementation and not this invoker.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the Java listener handle into its managed peer before forwarding. The add and
			// remove call sites all convert their listener argument the same way.
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementClickedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, not statically, because each is resolved against
		/// this instance's class_ref, and different wrapped objects can have different concrete
		/// classes.
		/// </summary>
		IntPtr id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Managed-to-Java path: resolves the method ID once, packs the listener handle into a
		/// one-element JNI argument array, and invokes the void Java method on the wrapped object.
		/// A listener that implements the interface but does not derive from Java.Lang.Object makes
		/// the cast throw InvalidCastException.
		/// </summary>
		public unsafe void AddOnFormElementClickedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener? p0)
		{
			// The descriptor "(L…$OnFormElementClickedListener;)V" means one object parameter of
			// the nested listener type and a void return. It must match the Java declaration
			// exactly, or GetMethodID finds nothing.
			if (id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == IntPtr.Zero)
				id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V");
			// One JValue on the stack is enough for the single argument. The memory lives only
			// until this method returns, which covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			// A null listener goes to Java as a null reference (IntPtr.Zero). Otherwise the
			// listener's own Java handle is passed, so Java receives the same object it would
			// later see in a remove call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Non-virtual dispatch is not used here; CallVoidMethod lets Java pick the override on
			// the object's runtime class.
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the deselected-listener add callback, kept static for the same
		/// lifetime reason as the clicked one.
		/// </summary>
		static Delegate? cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// First call builds the deselected-add delegate; later calls return the cached one.
		/// </summary>
		static Delegate GetAddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			if (cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Java-to-managed route for adding a deselected listener: borrows both handles and
		/// forwards to the managed implementation.
		/// </summary>
		static void n_AddOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementDeselectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for addOnFormElementDeselectedListener, resolved on first use against
		/// class_ref.
		/// </summary>
		IntPtr id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		/// <summary>
		/// Registers a deselected listener on the Java object. A null listener is passed to Java as
		/// a null reference.
		/// </summary>
		public unsafe void AddOnFormElementDeselectedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener? p0)
		{
			if (id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == IntPtr.Zero)
				id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the editing-mode-change add callback.
		/// </summary>
		static Delegate? cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the editing-mode-change add delegate, then returns it unchanged on later
		/// calls.
		/// </summary>
		static Delegate GetAddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Forwards a Java call that adds an editing-mode-change listener to the managed
		/// implementation.
		/// </summary>
		static void n_AddOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addOnFormElementEditingModeChangeListener; it stays zero until the
		/// first call.
		/// </summary>
		IntPtr id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		/// <summary>
		/// Registers an editing-mode-change listener. The descriptor names the
		/// OnFormElementEditingModeChangeListener nested type, so a listener of another kind cannot
		/// be bound here.
		/// </summary>
		public unsafe void AddOnFormElementEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener? p0)
		{
			if (id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == IntPtr.Zero)
				id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the selected-listener add callback.
		/// </summary>
		static Delegate? cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the selected-add delegate.
		/// </summary>
		static Delegate GetAddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			if (cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Forwards a Java call that adds a selected listener to the managed implementation.
		/// </summary>
		static void n_AddOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementSelectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for addOnFormElementSelectedListener.
		/// </summary>
		IntPtr id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		/// <summary>
		/// Registers a selected listener on the Java object, using the same lookup, pack and call
		/// steps as the other add methods.
		/// </summary>
		public unsafe void AddOnFormElementSelectedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener? p0)
		{
			if (id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == IntPtr.Zero)
				id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the updated-listener add callback.
		/// </summary>
		static Delegate? cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the updated-add delegate.
		/// </summary>
		static Delegate GetAddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Forwards a Java call that adds an updated listener.
		/// </summary>
		static void n_AddOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for addOnFormElementUpdatedListener.
		/// </summary>
		IntPtr id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		/// <summary>
		/// Registers an updated listener on the Java object.
		/// </summary>
		public unsafe void AddOnFormElementUpdatedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener? p0)
		{
			if (id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == IntPtr.Zero)
				id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the view-updated add callback.
		/// </summary>
		static Delegate? cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the view-updated add delegate.
		/// </summary>
		static Delegate GetAddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Forwards a Java call that adds a view-updated listener.
		/// </summary>
		static void n_AddOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormElementViewUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for addOnFormElementViewUpdatedListener.
		/// </summary>
		IntPtr id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		/// <summary>
		/// Registers a view-updated listener on the Java object.
		/// </summary>
		public unsafe void AddOnFormElementViewUpdatedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener? p0)
		{
			if (id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == IntPtr.Zero)
				id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_, __args);
		}

		/// <summary>
		/// The remove half begins here. Each remove callback has its own delegate cache, separate
		/// from its add counterpart.
		/// </summary>
		static Delegate? cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the clicked-remove delegate.
		/// </summary>
		static Delegate GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			if (cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Forwards a Java call that removes a clicked listener to the managed implementation.
		/// </summary>
		static void n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementClickedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for removeOnFormElementClickedListener.
		/// </summary>
		IntPtr id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		/// <summary>
		/// Asks Java to drop a clicked listener. The same managed instance that was added must be
		/// passed, so its handle names the same Java object the add call registered.
		/// </summary>
		public unsafe void RemoveOnFormElementClickedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementClickedListener? p0)
		{
			if (id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == IntPtr.Zero)
				id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the deselected-remove callback.
		/// </summary>
		static Delegate? cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the deselected-remove delegate.
		/// </summary>
		static Delegate GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			if (cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Forwards a Java call that removes a deselected listener.
		/// </summary>
		static void n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementDeselectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for removeOnFormElementDeselectedListener.
		/// </summary>
		IntPtr id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		/// <summary>
		/// Asks Java to drop a deselected listener.
		/// </summary>
		public unsafe void RemoveOnFormElementDeselectedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementDeselectedListener? p0)
		{
			if (id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == IntPtr.Zero)
				id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the editing-mode-change remove callback.
		/// </summary>
		static Delegate? cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the editing-mode-change remove delegate.
		/// </summary>
		static Delegate GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			if (cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			return cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}

		/// <summary>
		/// Forwards a Java call that removes an editing-mode-change listener.
		/// </summary>
		static void n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementEditingModeChangeListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for removeOnFormElementEditingModeChangeListener.
		/// </summary>
		IntPtr id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		/// <summary>
		/// Asks Java to drop an editing-mode-change listener.
		/// </summary>
		public unsafe void RemoveOnFormElementEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementEditingModeChangeListener? p0)
		{
			if (id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == IntPtr.Zero)
				id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementEditingModeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the selected-remove callback.
		/// </summary>
		static Delegate? cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the selected-remove delegate.
		/// </summary>
		static Delegate GetRemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_Handler ()
		{
			if (cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == null)
				cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_);
			return cb_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		}

		/// <summary>
		/// Forwards a Java call that removes a selected listener.
		/// </summary>
		static void n_RemoveOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementSelectedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for removeOnFormElementSelectedListener.
		/// </summary>
		IntPtr id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_;
		/// <summary>
		/// Asks Java to drop a selected listener.
		/// </summary>
		public unsafe void RemoveOnFormElementSelectedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementSelectedListener? p0)
		{
			if (id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ == IntPtr.Zero)
				id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementSelectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementSelectedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormElementSelectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementSelectedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the updated-remove callback.
		/// </summary>
		static Delegate? cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the updated-remove delegate.
		/// </summary>
		static Delegate GetRemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == null)
				cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_);
			return cb_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		}

		/// <summary>
		/// Forwards a Java call that removes an updated listener.
		/// </summary>
		static void n_RemoveOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for removeOnFormElementUpdatedListener.
		/// </summary>
		IntPtr id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_;
		/// <summary>
		/// Asks Java to drop an updated listener.
		/// </summary>
		public unsafe void RemoveOnFormElementUpdatedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementUpdatedListener? p0)
		{
			if (id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormElementUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementUpdatedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for the view-updated remove callback, the last of the twelve.
		/// </summary>
		static Delegate? cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the view-updated remove delegate.
		/// </summary>
		static Delegate GetRemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_Handler ()
		{
			if (cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == null)
				cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_);
			return cb_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		}

		/// <summary>
		/// Forwards a Java call that removes a view-updated listener.
		/// </summary>
		static void n_RemoveOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener?> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormElementViewUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for removeOnFormElementViewUpdatedListener.
		/// </summary>
		IntPtr id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_;
		/// <summary>
		/// Asks Java to drop a view-updated listener.
		/// </summary>
		public unsafe void RemoveOnFormElementViewUpdatedListener (EvviRa.UI.SpecialMode.Manager.IFormManager.IOnFormElementViewUpdatedListener? p0)
		{
			if (id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormElementViewUpdatedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementViewUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormElementViewUpdatedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementViewUpdatedListener_, __args);
		}

		/// <summary>
		/// Exposes the shared peer-members table to the base class. The attributes hide it from the
		/// debugger view and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this object's concrete Java class handle, the same one the method IDs were
		/// resolved against. After Dispose it reads zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the class handle above with the managed type recorded in the peer-members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single table shared by every instance, built from the interface's JNI type name and this
		/// type. The static class handle, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/special_mode/manager/FormManager", typeof (IFormManagerInvoker));
	}
}
