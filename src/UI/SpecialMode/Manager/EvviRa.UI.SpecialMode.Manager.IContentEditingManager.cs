/*
 * Declares the manager interface, whose four abstract methods add and remove the two listener
 * kinds on the Java manager. Also declares the Invoker, which lets managed code call a Java
 * mode-change listener and lets Java call a managed one. Calls from Java enter through the static
 * n_ callbacks, found by the Get…Handler names in the Register attributes, and are routed to the
 * managed implementation. Calls to Java look up the method ID on the object's runtime class the
 * first time and cache it per Invoker instance before calling through JNIEnv.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Manager {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.manager']/interface[@name='ContentEditingManager']"
	[Register ("com/evvira/ui/special_mode/manager/ContentEditingManager", "", "EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker")]
	public partial interface IContentEditingManager : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable {
		/// <summary>
		/// Abstract, so every implementation must provide it. The Register attribute binds it to
		/// the Java method that takes a content-change listener as its only parameter.
		/// </summary>
		[Register ("addOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V", "GetAddOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.dotnet.Android")]
		abstract void AddOnContentEditingContentChangeListener (EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0);

		/// <summary>
		/// Binds to the Java method that adds a mode-change listener; an Implementor passed here is
		/// a Java object, so Java can hold and call it.
		/// </summary>
		[Register ("addOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V", "GetAddOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.dotnet.Android")]
		abstract void AddOnContentEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0);

		/// <summary>
		/// Counterpart of AddOnContentEditingContentChangeListener, with the same single-listener
		/// JNI signature.
		/// </summary>
		[Register ("removeOnContentEditingContentChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingContentChangeListener;)V", "GetRemoveOnContentEditingContentChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingContentChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.dotnet.Android")]
		abstract void RemoveOnContentEditingContentChangeListener (EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingContentChangeListener p0);

		/// <summary>
		/// Counterpart of AddOnContentEditingModeChangeListener for the mode-change listener.
		/// </summary>
		[Register ("removeOnContentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener;)V", "GetRemoveOnContentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_ContentEditingManager_OnContentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IContentEditingManagerInvoker, EvviRa.dotnet.Android")]
		abstract void RemoveOnContentEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener p0);

		/// <summary>
		/// Wraps an existing Java mode-change listener. DoNotGenerateAcw keeps a Java callable
		/// wrapper from being emitted for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener", DoNotGenerateAcw=true)]
		internal class IOnContentEditingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener {

			/// <summary>
			/// Peer members for the Invoker; they supply JniPeerMembers, ThresholdType and, through
			/// java_class_ref, the interface class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/ContentEditingManager$OnContentEditingModeChangeListener", typeof (IOnContentEditingModeChangeListenerInvoker));

			/// <summary>
			/// JNI class of the listener interface, used only by Validate.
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
				// Returns the wrapped object's runtime class for Java.Lang.Object's dispatch
				// checks.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. The per-instance method
			/// IDs below are resolved against it, and it is zero after Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing managed peer for the handle or wraps it, following transfer for
			/// reference ownership.
			/// </summary>
			public static new EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Evaluated in the base constructor argument, so a non-implementing object throws
			/// InvalidCastException before the wrapper holds the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.ContentEditingManager.OnContentEditingModeChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference first, then lets the base release the object handle; the
			/// zeroed field makes a second Dispose a no-op here.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnContentEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is made global so it outlives the current JNI frame,
				// then freed immediately.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached callback delegate for onEnterContentEditingMode; it is built on first
			/// request.
			/// </summary>
			static Delegate? cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on
			/// IOnContentEditingModeChangeListener.OnEnterContentEditingMode names this method, so
			/// the runtime calls it when exposing a managed implementation to Java.
			/// </summary>
			static Delegate GetOnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
			{
				if (cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
					cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
				return cb_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
			}

			/// <summary>
			/// Resolves the managed listener and controller without taking ownership of either
			/// reference, then dispatches to the implementation's OnEnterContentEditingMode.
			/// </summary>
			static void n_OnEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnterContentEditingMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is resolved against this instance's
			/// class_ref; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
			public unsafe void OnEnterContentEditingMode (EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
			{
				// The lookup runs only on the first call, and GetMethodID on the runtime class
				// also finds an overriding implementation.
				if (id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == IntPtr.Zero)
					id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				// A null controller is sent as a null Java reference; otherwise its handle is
				// passed.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls the method on the wrapped Java object through the cached ID with the
				// single argument.
				JNIEnv.CallVoidMethod (Handle, id_onEnterContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_, __args);
			}

			/// <summary>
			/// Cached callback delegate for onExitContentEditingMode, created once on demand.
			/// </summary>
			static Delegate? cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
#pragma warning disable 0169
			static Delegate GetOnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_Handler ()
			{
				if (cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == null)
					cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_);
				return cb_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
			}

			/// <summary>
			/// Mirrors the enter callback: the listener and controller are resolved from raw
			/// handles, then the call is forwarded.
			/// </summary>
			static void n_OnExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.IContentEditingManager.IOnContentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0 = global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Controller.IContentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExitContentEditingMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID for onExitContentEditingMode; it is filled lazily against
			/// class_ref.
			/// </summary>
			IntPtr id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_;
			public unsafe void OnExitContentEditingMode (EvviRa.UI.SpecialMode.Controller.IContentEditingController? p0)
			{
				// Resolved on first use with the same signature the Register attribute declares,
				// so a signature change must be made in both places.
				if (id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ == IntPtr.Zero)
					id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitContentEditingMode", "(Lcom/evvira/ui/special_mode/controller/ContentEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The void method runs on the Java listener with the controller handle, or null.
				JNIEnv.CallVoidMethod (Handle, id_onExitContentEditingMode_Lcom_evvira_ui_special_mode_controller_ContentEditingController_, __args);
			}

		}

	}

}
