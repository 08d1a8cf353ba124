/*
 * Exposes a Java interface with paired add/remove listener methods, and five nested listener
 * interfaces, to .NET so managed code can register listeners and receive callbacks. Each listener
 * has three parts. A public interface uses Register attributes to tie its members to Java names
 * and signatures. An Invoker wraps a Java object that implements the listener and forwards managed
 * calls over JNI. An Implementor is itself a Java object and turns Java callbacks into
 * EventHandler calls with an EventArgs instance. Java-to-.NET calls enter through static n_
 * methods whose delegates are cached in cb_ fields. .NET-to-Java calls use method IDs resolved
 * lazily against each Invoker's class_ref, which Dispose releases.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI.SpecialMode.Manager {
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker")]
	public partial interface IAnnotationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
		/// <summary>
		/// The Register attribute binds this to the Java method
		/// addOnAnnotationCreationModeChangeListener, which takes one
		/// OnAnnotationCreationModeChangeListener and returns void. The third string names a
		/// connector method plus the type and assembly that hold it; the runtime looks this up when
		/// a managed class implements this interface.
		/// </summary>
		[global::Android.Runtime.Register ("addOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetAddOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener p0);

		/// <summary>
		/// Same pattern for the settings-change listener. The JNI signature in the attribute has to
		/// describe the same Java type as the C# parameter, because the runtime matches the Java
		/// method by that string and not by the C# signature.
		/// </summary>
		[global::Android.Runtime.Register ("addOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetAddOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener p0);

		/// <summary>
		/// Every listener type in this file extends IJavaObject, so whatever is passed here carries
		/// a JNI handle that the call hands to the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("addOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetAddOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener p0);

		/// <summary>
		/// The editing-mode listener's three callbacks mirror the creation-mode listener's, but
		/// each carries an IAnnotationEditingController instead of an
		/// IAnnotationCreationController.
		/// </summary>
		[global::Android.Runtime.Register ("addOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetAddOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener p0);

		/// <summary>
		/// The selection listener is the only one here with a callback that returns a value
		/// (OnPrepareAnnotationSelection) and the only one with a callback that receives a list
		/// (OnAnnotationSelectionFinished).
		/// </summary>
		[global::Android.Runtime.Register ("addOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetAddOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener p0);

		/// <summary>
		/// Unlike the other five add methods, this one takes a listener type declared under
		/// IAnnotationProvider, so its Java signature points into the annotations package and not
		/// at a nested type of this interface.
		/// </summary>
		[global::Android.Runtime.Register ("addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0);

		/// <summary>
		/// Removal counterpart of AddOnAnnotationCreationModeChangeListener, bound to
		/// removeOnAnnotationCreationModeChangeListener with the same parameter signature.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener p0);

		/// <summary>
		/// Removal counterpart for settings-change listeners; it takes the same listener type as
		/// the matching add method.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener p0);

		/// <summary>
		/// Removal counterpart for deselection listeners; the parameter type and JNI signature
		/// match AddOnAnnotationDeselectedListener exactly.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener p0);

		/// <summary>
		/// Removal counterpart for editing-mode listeners, bound to
		/// removeOnAnnotationEditingModeChangeListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener p0);

		/// <summary>
		/// Removal counterpart for selection listeners, bound to
		/// removeOnAnnotationSelectedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener p0);

		/// <summary>
		/// Removal counterpart of AddOnAnnotationUpdatedListener; like the add method, it uses the
		/// provider's listener type rather than one nested here.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManagerInvoker, EvviRa.dotnet.Android")]
		void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProvider.IOnAnnotationUpdatedListener p0);

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnAnnotationCreationModeChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotationCreationModeChangeListener {
			/// <summary>
			/// Holds a global JNI reference to the runtime class of the wrapped Java object, not to
			/// the interface class. Every method ID in this Invoker is resolved against it. A
			/// global reference stays usable across calls and threads until Dispose deletes it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Static peer-member table keyed to the Java binary name of the listener interface.
			/// java_class_ref and JniPeerMembers both read from it, so the name string must match
			/// the Java type exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", typeof (IOnAnnotationCreationModeChangeListenerInvoker));

			/// <summary>
			/// Returns the managed object for handle, wrapping it if needed. The new modifier hides
			/// Java.Lang.Object.GetObject so callers get the listener interface type directly.
			/// transfer decides whether the wrapper takes over the caller's JNI reference.
			/// </summary>
			public static new IOnAnnotationCreationModeChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so the check happens before any
			/// wrapper state exists. If the Java object does not implement the listener interface,
			/// it throws InvalidCastException naming the object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// java_class_ref is the interface class, so any Java class that implements the
				// listener passes this check.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference before base disposal. Zeroing it afterwards makes a
			/// second Dispose skip the delete, so the same global reference is never freed twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal comes last and handles the object reference itself.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Once the base has stored the validated handle, the constructor asks JNI for the
			/// object's class as a local reference, promotes it to a global one in class_ref, and
			/// frees the local reference.
			/// </summary>
			public IOnAnnotationCreationModeChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Handle is already set by the base constructor at this point, which is why the
				// class can only be fetched inside the body.
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				// Deleting the local reference right away keeps it from occupying a slot in the
				// current JNI frame for the wrapper's lifetime; class_ref keeps its own global
				// copy.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Class handle of the Java listener interface itself, taken from the peer table.
			/// Validate uses it for the instance check, whereas class_ref points at the concrete
			/// implementing class.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Hands the base class the peer table built for this listener interface.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class reference to the base class, the same reference the
			/// method-ID lookups below use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Reports the managed type recorded in the peer table, which is this Invoker type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Caches the delegate that Java-to-.NET calls of onChangeAnnotationCreationMode run
			/// through. It stays null until the first request and is reused afterwards.
			/// </summary>
			static Delegate? cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
			/// <summary>
			/// The runtime calls this handler because it is named in the Register attribute of
			/// OnChangeAnnotationCreationMode; the runtime uses it when binding the Java native
			/// method. JNINativeWrapper.CreateDelegate adds the runtime's exception handling around
			/// n_OnChangeAnnotationCreationMode, and the cast fixes the native signature the
			/// delegate exposes.
			/// </summary>
			static Delegate GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Entry point when Java calls onChangeAnnotationCreationMode on a managed listener. It
			/// finds the managed object behind native__this and the controller argument, then
			/// dispatches through the interface, so any implementation, the Implementor included,
			/// receives the call.
			/// </summary>
			static void n_OnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the references passed into a native method belong
				// to that call and the VM frees them when it returns.
				IAnnotationManager.IOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! operator only silences the nullable warning; it performs no check.
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChangeAnnotationCreationMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, zero until the first call. It is kept per object rather than
			/// static because it is resolved against this object's class_ref, which can differ
			/// between wrapped Java objects.
			/// </summary>
			IntPtr id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Forwards a managed call to the wrapped Java listener. It resolves the method ID
			/// once, packs the controller's handle into a one-slot stack array (null becomes a Java
			/// null), and makes a virtual void call on this object's handle.
			/// </summary>
			public unsafe void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				if (id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				// stackalloc keeps the argument array off the managed heap for the length of this
				// call, which is why the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A non-null controller is cast to Java.Lang.Object to read its handle, so it must
				// be a Java peer.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches virtually on the Java object, so the implementing
				// class's override runs even though the ID was looked up by name and signature.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}

			/// <summary>
			/// Cached delegate for onEnterAnnotationCreationMode, filled on first request in the
			/// same way as the change callback's.
			/// </summary>
			static Delegate? cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
			/// <summary>
			/// The handler named in the Register attribute of OnEnterAnnotationCreationMode; it
			/// creates the wrapped delegate once and returns the cached one after that.
			/// </summary>
			static Delegate GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Java-to-.NET entry for onEnterAnnotationCreationMode. It converts the receiver and
			/// the controller without taking ownership of either reference, then calls the
			/// interface method.
			/// </summary>
			static void n_OnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnterAnnotationCreationMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onEnterAnnotationCreationMode, looked up lazily against class_ref;
			/// zero means not yet resolved.
			/// </summary>
			IntPtr id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Calls onEnterAnnotationCreationMode on the wrapped Java object with one object
			/// argument, passing a Java null when p0 is null.
			/// </summary>
			public unsafe void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				if (id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}

			/// <summary>
			/// Cached delegate for onExitAnnotationCreationMode, the third callback of the
			/// creation-mode listener.
			/// </summary>
			static Delegate? cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the exit-callback delegate on first use; the runtime finds this method
			/// through the name given in the Register attribute.
			/// </summary>
			static Delegate GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Java-to-.NET entry for onExitAnnotationCreationMode; the steps are the same as for
			/// the enter and change callbacks, only the target method differs.
			/// </summary>
			static void n_OnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationCreationModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExitAnnotationCreationMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onExitAnnotationCreationMode, resolved once per Invoker instance.
			/// </summary>
			IntPtr id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Calls onExitAnnotationCreationMode on the wrapped Java object; the argument packing
			/// and null handling match OnEnterAnnotationCreationMode.
			/// </summary>
			public unsafe void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				if (id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}

		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker")]
		public partial interface IOnAnnotationCreationModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			/// <summary>
			/// Bound to the Java onChangeAnnotationCreationMode(AnnotationCreationController). The
			/// connector named here lives in the Invoker above, which supplies the native entry
			/// point when a managed class implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onChangeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

			/// <summary>
			/// Bound to onEnterAnnotationCreationMode with the same single-controller signature as
			/// the change callback.
			/// </summary>
			[global::Android.Runtime.Register ("onEnterAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnEnterAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

			/// <summary>
			/// Bound to onExitAnnotationCreationMode. Any implementation has to supply all three
			/// members, since the interface declares no default bodies.
			/// </summary>
			[global::Android.Runtime.Register ("onExitAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnExitAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

		}

		public partial class ChangeAnnotationCreationModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Stores the controller passed to the callback. The Implementor creates one instance
			/// per call and passes it to OnChangeAnnotationCreationModeHandler.
			/// </summary>
			public ChangeAnnotationCreationModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only by the constructor. It can hold null, because the Implementor passes its
			/// nullable argument straight through.
			/// </summary>
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return this.p0; }
			}
		}

		public partial class EnterAnnotationCreationModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the controller for an enter callback; a new instance is made per callback.
			/// </summary>
			public EnterAnnotationCreationModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor and exposed read-only through P0.
			/// </summary>
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return this.p0; }
			}
		}

		public partial class ExitAnnotationCreationModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the controller for an exit callback; the shape is the same as the change and
			/// enter argument classes.
			/// </summary>
			public ExitAnnotationCreationModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor; it may be null for the same reason as in the change
			/// arguments.
			/// </summary>
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return this.p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeChangeListenerImplementor")]
		internal sealed partial class IOnAnnotationCreationModeChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotationCreationModeChangeListener {

			/// <summary>
			/// The object passed as sender to every handler this Implementor invokes.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor. base(IntPtr.Zero, ...)
			/// leaves the handle empty; StartCreateInstance builds a Java object for this managed
			/// type; SetHandle takes over the local reference; FinishCreateInstance runs the Java
			/// constructor. If a handle is already attached, no second Java object is created.
			/// </summary>
			public unsafe IOnAnnotationCreationModeChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// JNI signature of the no-argument constructor; both creation calls use it.
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets the object take the local reference returned by
				// StartCreateInstance and manage its release.
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs only after SetHandle, because it needs this object's
				// handle to invoke the Java constructor on it.
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationCreationModeEventArgs>? OnChangeAnnotationCreationModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Copies the field to a local before the null check. A handler cleared between the
			/// check and the call therefore cannot cause a NullReferenceException. Each call gets a
			/// fresh EventArgs object.
			/// </summary>
			public void OnChangeAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				var __h = OnChangeAnnotationCreationModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationCreationModeEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber for enter callbacks; while it is null, onEnterAnnotationCreationMode does
			/// nothing.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationCreationModeEventArgs>? OnEnterAnnotationCreationModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises OnEnterAnnotationCreationModeHandler with this Implementor's sender and the
			/// controller wrapped in EnterAnnotationCreationModeEventArgs.
			/// </summary>
			public void OnEnterAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				var __h = OnEnterAnnotationCreationModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationCreationModeEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber for exit callbacks; it is independent of the other two handler fields.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationCreationModeEventArgs>? OnExitAnnotationCreationModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises OnExitAnnotationCreationModeHandler; it copies to a local before invoking, as
			/// the other two callbacks do.
			/// </summary>
			public void OnExitAnnotationCreationMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				var __h = OnExitAnnotationCreationModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationCreationModeEventArgs (p0));
			}

			/// <summary>
			/// True only when all three handler fields are null. If just
			/// OnExitAnnotationCreationModeHandler is set, for example, it returns false.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeChangeListenerImplementor value)
			{
				return value.OnChangeAnnotationCreationModeHandler == null && value.OnEnterAnnotationCreationModeHandler == null && value.OnExitAnnotationCreationModeHandler == null;
			}
		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeSettingsChangeListenerInvoker")]
		public partial interface IOnAnnotationCreationModeSettingsChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			/// <summary>
			/// The only callback of the settings-change listener, bound to
			/// onAnnotationCreationModeSettingsChange(AnnotationCreationController).
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationCreationModeSettingsChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnAnnotationCreationModeSettingsChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotationCreationModeSettingsChangeListener {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped settings listener;
			/// Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table keyed to the settings-change listener's Java interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener", typeof (IOnAnnotationCreationModeSettingsChangeListenerInvoker));

			/// <summary>
			/// Typed lookup that returns the managed object for a Java settings listener handle.
			/// </summary>
			public static new IOnAnnotationCreationModeSettingsChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction when the handle does not implement
			/// the settings-change listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationCreationModeSettingsChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference at most once, then lets the base release the object
			/// handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the object's class as a global reference right after the base stores the
			/// validated handle.
			/// </summary>
			public IOnAnnotationCreationModeSettingsChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The interface class from the peer table, used only for the instance check in
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the settings listener's peer table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Concrete class reference reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Managed type taken from the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for the single Java-to-.NET callback of this listener.
			/// </summary>
			static Delegate? cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnAnnotationCreationModeSettingsChange; it builds
			/// the wrapped delegate once.
			/// </summary>
			static Delegate GetOnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler ()
			{
				if (cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == null)
					cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_);
				return cb_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			}

			/// <summary>
			/// Converts the receiver and the controller handle without taking ownership of them,
			/// then calls the interface method on the managed listener.
			/// </summary>
			static void n_OnAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationCreationModeSettingsChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazily resolved method ID for onAnnotationCreationModeSettingsChange on this
			/// object's class.
			/// </summary>
			IntPtr id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_;
			/// <summary>
			/// Calls onAnnotationCreationModeSettingsChange on the wrapped Java object, with the
			/// controller handle or a Java null as its one argument.
			/// </summary>
			public unsafe void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				if (id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ == IntPtr.Zero)
					id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreationModeSettingsChange", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationCreationModeSettingsChange_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_, __args);
			}

		}

		public partial class AnnotationCreationModeSettingsChangeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Argument object for a settings-change callback; it holds the controller passed by
			/// the Java side.
			/// </summary>
			public AnnotationCreationModeSettingsChangeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Set only in the constructor; read through P0.
			/// </summary>
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController P0 {
				get { return this.p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationCreationModeSettingsChangeListenerImplementor")]
		internal sealed partial class IOnAnnotationCreationModeSettingsChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotationCreationModeSettingsChangeListener {

			/// <summary>
			/// Sender reported to Handler for every settings-change callback.
			/// </summary>
			object sender;

			/// <summary>
			/// Builds the Java peer through the no-argument constructor, unless the base already
			/// attached a handle; the steps match the creation-mode Implementor.
			/// </summary>
			public unsafe IOnAnnotationCreationModeSettingsChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// The single subscriber field, named Handler because this listener has only one
			/// callback.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationCreationModeSettingsChangeEventArgs>? Handler;
#pragma warning restore 0649

			/// <summary>
			/// Invokes Handler through a local copy, so a concurrent reset to null does not throw;
			/// with no handler, nothing happens.
			/// </summary>
			public void OnAnnotationCreationModeSettingsChange (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController? p0)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationCreationModeSettingsChangeEventArgs (p0));
			}

			/// <summary>
			/// True when Handler is null, since it is this Implementor's only handler field.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationCreationModeSettingsChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationDeselectedListenerInvoker")]
		public partial interface IOnAnnotationDeselectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			/// <summary>
			/// Bound to onAnnotationDeselected(Annotation, boolean). The Java boolean maps to the
			/// C# bool parameter p1.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationDeselectedListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation p0, bool p1);

		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", DoNotGenerateAcw=true)]
		internal partial class IOnAnnotationDeselectedListenerInvoker : global::Java.Lang.Object, IOnAnnotationDeselectedListener {
			/// <summary>
			/// Global reference to the wrapped deselection listener's concrete class; it is
			/// released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table keyed to the deselection listener's Java interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener", typeof (IOnAnnotationDeselectedListenerInvoker));

			/// <summary>
			/// Typed lookup that returns the managed object behind a Java deselection listener
			/// handle.
			/// </summary>
			public static new IOnAnnotationDeselectedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects, with InvalidCastException, any handle whose object does not implement the
			/// deselection listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationDeselectedListener"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref once and then disposes the base, in the same order as the other
			/// Invokers.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the concrete class of the validated object as a global reference for the
			/// method lookups.
			/// </summary>
			public IOnAnnotationDeselectedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class used by Validate's instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies this listener's peer table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Concrete class reference reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Managed type recorded in the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for onAnnotationDeselected.
			/// </summary>
			static Delegate? cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
			/// <summary>
			/// The cast picks a native signature with an extra bool after the object argument,
			/// matching the two parameters of n_OnAnnotationDeselected.
			/// </summary>
			static Delegate GetOnAnnotationDeselected_Lcom_evvira_annotations_Annotation_ZHandler ()
			{
				if (cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == null)
					cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z);
				return cb_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
			}

			/// <summary>
			/// The bool arrives already converted by the runtime, so only the annotation handle
			/// needs a lookup before dispatch.
			/// </summary>
			static void n_OnAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				IAnnotationManager.IOnAnnotationDeselectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Passes the annotation and flag in the order Java supplied them.
				__this.OnAnnotationDeselected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAnnotationDeselected, resolved once per instance against class_ref.
			/// </summary>
			IntPtr id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Calls onAnnotationDeselected on the wrapped Java object, using a two-slot argument
			/// array.
			/// </summary>
			public unsafe void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation? p0, bool p1)
			{
				if (id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
					id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onAnnotationDeselected", "(Lcom/evvira/annotations/Annotation;Z)V");
				// One slot for the annotation handle and one for the flag, matching the
				// (Annotation, boolean) signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool is packed straight into a JValue; it needs no handle conversion.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationDeselected_Lcom_evvira_annotations_Annotation_Z, __args);
			}

		}

		public partial class AnnotationDeselectedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds both values Java passed to onAnnotationDeselected.
			/// </summary>
			public AnnotationDeselectedEventArgs (global::EvviRa.Annotations.Annotation p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			/// <summary>
			/// The deselected annotation; it can be null if the callback received null.
			/// </summary>
			global::EvviRa.Annotations.Annotation p0;
			public global::EvviRa.Annotations.Annotation P0 {
				get { return this.p0; }
			}

			/// <summary>
			/// The boolean that accompanied the callback, kept as received.
			/// </summary>
			bool p1;
			public bool P1 {
				get { return this.p1; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationDeselectedListenerImplementor")]
		internal sealed partial class IOnAnnotationDeselectedListenerImplementor : global::Java.Lang.Object, IOnAnnotationDeselectedListener {

			/// <summary>
			/// Sender passed to Handler on each deselection callback.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with the no-argument constructor, unless a handle is already
			/// present.
			/// </summary>
			public unsafe IOnAnnotationDeselectedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Single subscriber for deselection callbacks; while it is null, callbacks are
			/// ignored.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationDeselectedEventArgs>? Handler;
#pragma warning restore 0649

			/// <summary>
			/// Raises Handler with a new AnnotationDeselectedEventArgs holding both callback
			/// arguments.
			/// </summary>
			public void OnAnnotationDeselected (global::EvviRa.Annotations.Annotation? p0, bool p1)
			{
				var __h = Handler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationDeselectedEventArgs (p0, p1));
			}

			/// <summary>
			/// True when no deselection handler is set.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationDeselectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker")]
		public partial interface IOnAnnotationEditingModeChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {

			/// <summary>
			/// Bound to onChangeAnnotationEditingMode(AnnotationEditingController).
			/// </summary>
			[global::Android.Runtime.Register ("onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

			/// <summary>
			/// Bound to onEnterAnnotationEditingMode, with the same single-controller signature.
			/// </summary>
			[global::Android.Runtime.Register ("onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

			/// <summary>
			/// Bound to onExitAnnotationEditingMode. All three members must be implemented, since
			/// there are no default bodies.
			/// </summary>
			[global::Android.Runtime.Register ("onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
			void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnAnnotationEditingModeChangeListenerInvoker : global::Java.Lang.Object, IOnAnnotationEditingModeChangeListener {
			/// <summary>
			/// Global reference to the concrete Java class of the wrapped editing-mode listener.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Peer table keyed to the editing-mode listener's Java interface name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener", typeof (IOnAnnotationEditingModeChangeListenerInvoker));

			/// <summary>
			/// Typed lookup that returns the managed object behind a Java editing-mode listener
			/// handle.
			/// </summary>
			public static new IOnAnnotationEditingModeChangeListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction when the handle does not implement
			/// the editing-mode listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationEditingModeChangeListener"));
				return handle;
			}

			/// <summary>
			/// Frees class_ref at most once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Stores the object's class as a global reference after the base accepts the validated
			/// handle.
			/// </summary>
			public IOnAnnotationEditingModeChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class used for Validate's instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies the editing-mode listener's peer table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Concrete class reference reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Managed type from the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for onChangeAnnotationEditingMode.
			/// </summary>
			static Delegate? cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the Register attribute of OnChangeAnnotationEditingMode; it builds the
			/// wrapped delegate on first use.
			/// </summary>
			static Delegate GetOnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
			{
				if (cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
					cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
				return cb_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			}

			/// <summary>
			/// Converts the receiver and the editing controller without taking ownership, then
			/// dispatches through the interface.
			/// </summary>
			static void n_OnChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChangeAnnotationEditingMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onChangeAnnotationEditingMode, resolved lazily per instance.
			/// </summary>
			IntPtr id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Calls onChangeAnnotationEditingMode on the wrapped Java object with one argument,
			/// using a Java null when p0 is null.
			/// </summary>
			public unsafe void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0)
			{
				if (id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
					id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onChangeAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				// A non-null controller must be a Java peer, since its handle is read through a
				// cast to Java.Lang.Object.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChangeAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
			}

			/// <summary>
			/// Delegate cache for onEnterAnnotationEditingMode.
			/// </summary>
			static Delegate? cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the enter-callback delegate once and returns the cached instance afterwards.
			/// </summary>
			static Delegate GetOnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
			{
				if (cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
					cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
				return cb_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			}

			/// <summary>
			/// Java-to-.NET entry for onEnterAnnotationEditingMode; its steps match the change
			/// callback.
			/// </summary>
			static void n_OnEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnEnterAnnotationEditingMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onEnterAnnotationEditingMode, zero until the first call.
			/// </summary>
			IntPtr id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Calls onEnterAnnotationEditingMode on the wrapped Java object with a one-slot
			/// argument array.
			/// </summary>
			public unsafe void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0)
			{
				if (id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
					id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
			}

			/// <summary>
			/// Delegate cache for onExitAnnotationEditingMode.
			/// </summary>
			static Delegate? cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the exit-callback delegate on first request.
			/// </summary>
			static Delegate GetOnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler ()
			{
				if (cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == null)
					cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_);
				return cb_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			}

			/// <summary>
			/// Java-to-.NET entry for onExitAnnotationEditingMode; it converts and forwards its
			/// arguments like its two siblings.
			/// </summary>
			static void n_OnExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IAnnotationManager.IOnAnnotationEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnExitAnnotationEditingMode (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onExitAnnotationEditingMode, resolved once per Invoker.
			/// </summary>
			IntPtr id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_;
			/// <summary>
			/// Calls onExitAnnotationEditingMode on the wrapped Java object.
			/// </summary>
			public unsafe void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0)
			{
				if (id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ == IntPtr.Zero)
					id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitAnnotationEditingMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitAnnotationEditingMode_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_, __args);
			}

		}

		public partial class ChangeAnnotationEditingModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the editing controller for a change callback; a new instance is made per
			/// call.
			/// </summary>
			public ChangeAnnotationEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
				get { return this.p0; }
			}
		}

		public partial class EnterAnnotationEditingModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the editing controller for an enter callback.
			/// </summary>
			public EnterAnnotationEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
				get { return this.p0; }
			}
		}

		public partial class ExitAnnotationEditingModeEventArgs : global::System.EventArgs {
			/// <summary>
			/// Carries the editing controller for an exit callback.
			/// </summary>
			public ExitAnnotationEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
			{
				this.p0 = p0;
			}

			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController P0 {
				get { return this.p0; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationEditingModeChangeListenerImplementor")]
		internal sealed partial class IOnAnnotationEditingModeChangeListenerImplementor : global::Java.Lang.Object, IOnAnnotationEditingModeChangeListener {

			/// <summary>
			/// Sender passed to all three editing-mode handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer through the no-argument constructor, skipping creation when a
			/// handle is already attached.
			/// </summary>
			public unsafe IOnAnnotationEditingModeChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber for change callbacks; while it is null, those callbacks are dropped.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationEditingModeEventArgs>? OnChangeAnnotationEditingModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises OnChangeAnnotationEditingModeHandler through a local copy of the field.
			/// </summary>
			public void OnChangeAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0)
			{
				var __h = OnChangeAnnotationEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ChangeAnnotationEditingModeEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber for enter callbacks; it is independent of the other editing-mode handler
			/// fields.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationEditingModeEventArgs>? OnEnterAnnotationEditingModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises OnEnterAnnotationEditingModeHandler with a fresh
			/// EnterAnnotationEditingModeEventArgs.
			/// </summary>
			public void OnEnterAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0)
			{
				var __h = OnEnterAnnotationEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.EnterAnnotationEditingModeEventArgs (p0));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber for exit callbacks.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationEditingModeEventArgs>? OnExitAnnotationEditingModeHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises OnExitAnnotationEditingModeHandler when it is set and does nothing otherwise.
			/// </summary>
			public void OnExitAnnotationEditingMode (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController? p0)
			{
				var __h = OnExitAnnotationEditingModeHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.ExitAnnotationEditingModeEventArgs (p0));
			}

			/// <summary>
			/// True only when all three editing-mode handler fields are null.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationEditingModeChangeListenerImplementor value)
			{
				return value.OnChangeAnnotationEditingModeHandler == null && value.OnEnterAnnotationEditingModeHandler == null && value.OnExitAnnotationEditingModeHandler == null;
			}
		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", "", "EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationSelectedListenerInvoker")]
		public partial interface IOnAnnotationSelectedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, IJavaPeerable {
			/// <summary>
			/// A static peer table inside the interface itself, marked isInterface: true. The
			/// default method OnAnnotationSelectionFinished below uses it to call Java without any
			/// Invoker state.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", typeof (IOnAnnotationSelectedListener), isInterface: true);

			/// <summary>
			/// Bound to onAnnotationSelected(Annotation, boolean). It has no default body, so every
			/// implementation must supply it.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V", "GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationSelectedListenerInvoker, EvviRa.dotnet.Android")]
			void OnAnnotationSelected (global::EvviRa.Annotations.Annotation p0, bool p1);

			/// <summary>
			/// Delegate cache for onAnnotationSelectionFinished. It is held in the interface rather
			/// than in the Invoker because the connector for that method is named on this
			/// interface.
			/// </summary>
			private static Delegate? cb_onAnnotationSelectionFinished_Ljava_util_List_Z;
#pragma warning disable 0169
			/// <summary>
			/// The connector named in the Register attribute at OnAnnotationSelectionFinished; it
			/// creates the wrapped delegate on first request.
			/// </summary>
			private static Delegate GetOnAnnotationSelectionFinished_Ljava_util_List_ZHandler ()
			{
				if (cb_onAnnotationSelectionFinished_Ljava_util_List_Z == null)
					cb_onAnnotationSelectionFinished_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelectionFinished_Ljava_util_List_Z);
				return cb_onAnnotationSelectionFinished_Ljava_util_List_Z;
			}

			/// <summary>
			/// Java-to-.NET entry for onAnnotationSelectionFinished. It wraps the Java list as a
			/// managed IList and passes it with the flag to the managed listener.
			/// </summary>
			private static void n_OnAnnotationSelectionFinished_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_annotations, bool annotationsCreated)
			{
				IAnnotationManager.IOnAnnotationSelectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList.FromJniHandle wraps the Java list without taking ownership of the
				// reference, since the reference belongs to the native call.
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (native_annotations, JniHandleOwnership.DoNotTransfer)!;
				// The call goes through the interface, so the Implementor's override runs when one
				// is the receiver.
				__this.OnAnnotationSelectionFinished (annotations, annotationsCreated);
			}
#pragma warning restore 0169

			/// <summary>
			/// The connector type here is the interface itself, unlike the other selection
			/// callbacks, whose connectors are in the Invoker. The handler must therefore stay in
			/// this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onAnnotationSelectionFinished", "(Ljava/util/List;Z)V", "GetOnAnnotationSelectionFinished_Ljava_util_List_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationSelectedListener, EvviRa.dotnet.Android")]
			unsafe void OnAnnotationSelectionFinished (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? annotations, bool annotationsCreated)
			{
				// Member key in "name.signature" form; the peer table resolves the Java method
				// from it.
				const string __id = "onAnnotationSelectionFinished.(Ljava/util/List;Z)V";

				// Converts the managed list into a local JNI reference to a Java list so it can be
				// passed as the first argument.
				IntPtr native_annotations = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (annotations);
				try	{
					// Two slots, holding the list reference and the boolean.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_annotations);
					__args [1] = new JniArgumentValue (annotationsCreated);
					// Virtual dispatch on this object, so the Java implementation of
					// onAnnotationSelectionFinished runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the call throws, so the local list reference is always deleted.
					JNIEnv.DeleteLocalRef (native_annotations);
					// Keeps the managed list reachable until the Java call has returned.
					global::System.GC.KeepAlive (annotations);
				}
			}

			/// <summary>
			/// Bound to onPrepareAnnotationSelection(AnnotationSelectionController, Annotation,
			/// boolean), which returns a boolean to the Java caller.
			/// </summary>
			[global::Android.Runtime.Register ("onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z", "GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler:EvviRa.UI.SpecialMode.Manager.IAnnotationManager/IOnAnnotationSelectedListenerInvoker, EvviRa.dotnet.Android")]
			bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, global::EvviRa.Annotations.Annotation p1, bool p2);
		}

		[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", DoNotGenerateAcw=true)]
		internal partial class IOnAnnotationSelectedListenerInvoker : global::Java.Lang.Object, IOnAnnotationSelectedListener {
			/// <summary>
			/// This Invoker defines no OnAnnotationSelectionFinished. Calling that method on a
			/// wrapped Java listener runs the interface's default body, which uses the interface's
			/// own peer table.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Invoker-level peer table for the selection listener, separate from the one declared
			/// inside the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener", typeof (IOnAnnotationSelectedListenerInvoker));

			/// <summary>
			/// Typed lookup that returns the managed object behind a Java selection listener
			/// handle.
			/// </summary>
			public static new IOnAnnotationSelectedListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction when the handle does not implement
			/// the selection listener.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.manager.AnnotationManager.OnAnnotationSelectedListener"));
				return handle;
			}

			/// <summary>
			/// Releases class_ref once, then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Captures the object's concrete class as a global reference for the method-ID
			/// lookups.
			/// </summary>
			public IOnAnnotationSelectedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
				class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class from this Invoker's peer table, used by Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Supplies this Invoker's peer table to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Concrete class reference reported to the base class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// Managed type from the peer table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Delegate cache for onAnnotationSelected.
			/// </summary>
			static Delegate? cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the wrapped delegate with a native signature that has a bool after the
			/// object argument.
			/// </summary>
			static Delegate GetOnAnnotationSelected_Lcom_evvira_annotations_Annotation_ZHandler ()
			{
				if (cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == null)
					cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z);
				return cb_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
			}

			/// <summary>
			/// Converts the annotation handle; the bool needs no conversion. Then calls the managed
			/// listener.
			/// </summary>
			static void n_OnAnnotationSelected_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				IAnnotationManager.IOnAnnotationSelectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAnnotationSelected (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onAnnotationSelected, resolved once per instance.
			/// </summary>
			IntPtr id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Calls onAnnotationSelected on the wrapped Java object with the annotation handle (or
			/// a Java null) and the flag.
			/// </summary>
			public unsafe void OnAnnotationSelected (global::EvviRa.Annotations.Annotation? p0, bool p1)
			{
				if (id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
					id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "(Lcom/evvira/annotations/Annotation;Z)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationSelected_Lcom_evvira_annotations_Annotation_Z, __args);
			}

			/// <summary>
			/// Delegate cache for onPrepareAnnotationSelection, the only callback in this file that
			/// returns a value.
			/// </summary>
			static Delegate? cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
#pragma warning disable 0169
			/// <summary>
			/// The cast selects a native signature with two object arguments, a bool, and a bool
			/// result.
			/// </summary>
			static Delegate GetOnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_ZHandler ()
			{
				if (cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == null)
					cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_Z) n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z);
				return cb_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
			}

			/// <summary>
			/// Converts both object handles without taking ownership, calls the managed listener,
			/// and returns its bool to Java as the method's result.
			/// </summary>
			static bool n_OnPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
			{
				IAnnotationManager.IOnAnnotationSelectedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Annotation? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Whatever the managed implementation returns becomes the Java method's return
				// value. With the Implementor, that is the final value of Handled.
				bool __ret = __this.OnPrepareAnnotationSelection (p0, p1, p2);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPrepareAnnotationSelection, resolved against class_ref on first use.
			/// </summary>
			IntPtr id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z;
			/// <summary>
			/// Calls the Java onPrepareAnnotationSelection and returns its boolean result. Null
			/// arguments are sent as Java nulls.
			/// </summary>
			public unsafe bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController? p0, global::EvviRa.Annotations.Annotation? p1, bool p2)
			{
				if (id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z == IntPtr.Zero)
					id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z = JNIEnv.GetMethodID (class_ref, "onPrepareAnnotationSelection", "(Lcom/evvira/ui/special_mode/controller/AnnotationSelectionController;Lcom/evvira/annotations/Annotation;Z)Z");
				// Three slots: the controller handle, the annotation handle, and the flag.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue (p2);
				// CallBooleanMethod is used because the Java signature ends in Z; a void call
				// would discard the result.
				var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onPrepareAnnotationSelection_Lcom_evvira_ui_special_mode_controller_AnnotationSelectionController_Lcom_evvira_annotations_Annotation_Z, __args);
				return __rm;
			}

		}

		public partial class AnnotationSelectedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the annotation and flag from one onAnnotationSelected callback.
			/// </summary>
			public AnnotationSelectedEventArgs (global::EvviRa.Annotations.Annotation p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::EvviRa.Annotations.Annotation p0;
			public global::EvviRa.Annotations.Annotation P0 {
				get { return this.p0; }
			}

			/// <summary>
			/// The flag exactly as Java passed it.
			/// </summary>
			bool p1;
			public bool P1 {
				get { return this.p1; }
			}
		}

		public partial class AnnotationSelectionFinishedEventArgs : global::System.EventArgs {
			/// <summary>
			/// Holds the list and flag from onAnnotationSelectionFinished. Both the list and its
			/// items may be null, as the nullable types allow.
			/// </summary>
			public AnnotationSelectionFinishedEventArgs (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? annotations, bool annotationsCreated)
			{
				this.annotations = annotations;
				this.annotationsCreated = annotationsCreated;
			}

			/// <summary>
			/// The managed wrapper received by the callback, stored as given.
			/// </summary>
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? annotations;
			public global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? Annotations {
				get { return this.annotations; }
			}

			/// <summary>
			/// The boolean that accompanied the finished-selection callback.
			/// </summary>
			bool annotationsCreated;
			public bool AnnotationsCreated {
				get { return this.annotationsCreated; }
			}
		}

		public partial class PrepareAnnotationSelectionEventArgs : global::System.EventArgs {
			/// <summary>
			/// handled comes first, so the Implementor can set its starting value; the remaining
			/// three mirror onPrepareAnnotationSelection's arguments.
			/// </summary>
			public PrepareAnnotationSelectionEventArgs (bool handled, global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0, global::EvviRa.Annotations.Annotation p1, bool p2)
			{
				this.handled = handled;
				this.p0 = p0;
				this.p1 = p1;
				this.p2 = p2;
			}

			/// <summary>
			/// The only mutable state in these argument classes. Its final value becomes the
			/// boolean returned to Java.
			/// </summary>
			bool handled;
			public bool Handled {
				get { return this.handled; }
				// Handlers assign this to choose the Java return value; later handlers in a
				// multicast delegate see and can overwrite earlier assignments.
				set { this.handled = value; }
			}

			/// <summary>
			/// The selection controller passed by Java.
			/// </summary>
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController p0;
			public global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController P0 {
				get { return this.p0; }
			}

			/// <summary>
			/// The annotation under consideration.
			/// </summary>
			global::EvviRa.Annotations.Annotation p1;
			public global::EvviRa.Annotations.Annotation P1 {
				get { return this.p1; }
			}

			/// <summary>
			/// The boolean third argument of onPrepareAnnotationSelection.
			/// </summary>
			bool p2;
			public bool P2 {
				get { return this.p2; }
			}
		}

		[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/AnnotationManager_OnAnnotationSelectedListenerImplementor")]
		internal sealed partial class IOnAnnotationSelectedListenerImplementor : global::Java.Lang.Object, IOnAnnotationSelectedListener {

			/// <summary>
			/// Sender passed to all three selection handlers.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer with the no-argument constructor unless a handle is already
			/// attached.
			/// </summary>
			public unsafe IOnAnnotationSelectedListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var h = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
				this.sender = sender;
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber for onAnnotationSelected; while it is null, those callbacks are dropped.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectedEventArgs>? OnAnnotationSelectedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Raises OnAnnotationSelectedHandler with a new AnnotationSelectedEventArgs built from
			/// both arguments.
			/// </summary>
			public void OnAnnotationSelected (global::EvviRa.Annotations.Annotation? p0, bool p1)
			{
				var __h = OnAnnotationSelectedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectedEventArgs (p0, p1));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber for onAnnotationSelectionFinished.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectionFinishedEventArgs>? OnAnnotationSelectionFinishedHandler;
#pragma warning restore 0649

			/// <summary>
			/// Overrides the interface's default body, so Java calls reach the handler instead of
			/// being sent back to Java.
			/// </summary>
			public void OnAnnotationSelectionFinished (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation?>? annotations, bool annotationsCreated)
			{
				var __h = OnAnnotationSelectionFinishedHandler;
				if (__h != null)
					__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.AnnotationSelectionFinishedEventArgs (annotations, annotationsCreated));
			}

#pragma warning disable 0649
			/// <summary>
			/// Subscriber whose EventArgs decides the boolean returned to Java.
			/// </summary>
			public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.PrepareAnnotationSelectionEventArgs>? OnPrepareAnnotationSelectionHandler;
#pragma warning restore 0649

			/// <summary>
			/// Turns the Java query into an event and returns the handler's verdict. With no
			/// handler, Java gets false. With one handler that leaves Handled alone, Java gets
			/// true. If that handler sets Handled = false, Java gets false.
			/// </summary>
			public bool OnPrepareAnnotationSelection (global::EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionController? p0, global::EvviRa.Annotations.Annotation? p1, bool p2)
			{
				var __h = OnPrepareAnnotationSelectionHandler;
				// Returns before any EventArgs is built, so no subscriber means a plain false.
				if (__h == null)
					return default (bool);
				// Handled starts as true, so a subscriber that ignores it still makes the method
				// return true.
				var __e = new global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.PrepareAnnotationSelectionEventArgs (true, p0, p1, p2);
				// Every delegate in the invocation list runs before Handled is read, so the last
				// assignment wins.
				__h (sender, __e);
				// Reads Handled after the handlers run; that value goes back through
				// n_OnPrepareAnnotationSelection to Java.
				return __e.Handled;
			}

			/// <summary>
			/// True only when all three selection handler fields are null. For example, setting
			/// only OnPrepareAnnotationSelectionHandler makes it return false.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager.IOnAnnotationSelectedListenerImplementor value)
			{
				return value.OnAnnotationSelectedHandler == null && value.OnAnnotationSelectionFinishedHandler == null && value.OnPrepareAnnotationSelectionHandler == null;
			}
		}
	}
}
