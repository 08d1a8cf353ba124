/*
 * Exposes a Java document-editing manager interface and its two nested listener interfaces to
 * .NET, so managed code can follow mode changes and page-selection changes. Calls from .NET into a
 * Java listener go through the Invoker classes, which hold a global class reference and look up
 * each method ID on first use before calling through JNI. Calls from Java into .NET arrive at the
 * static n_ methods, whose delegates the Get...Handler methods create once and cache. The
 * Implementor classes are Java-visible objects that turn each listener callback into a .NET
 * EventHandler call, passing a stored sender and an EventArgs that wraps the controller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager;

/// <summary>
/// The attribute ties this interface to the Java type and names the managed type used to wrap a
/// Java object of that type when it reaches .NET without a managed peer.
/// </summary>
[Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker")]
public interface IDocumentEditingManager : IJavaObject, IJavaPeerable {


	/// <summary>
	/// Each member is bound by Java method name and JNI signature; the third attribute argument
	/// names the static handler method, and the type and assembly that hold it.
	/// </summary>
	[Register ("addOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetAddOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.dotnet.Android")]
	void AddOnDocumentEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener p0);

	[Register ("addOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetAddOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.dotnet.Android")]
	void AddOnDocumentEditingPageSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener p0);

	[Register ("removeOnDocumentEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener;)V", "GetRemoveOnDocumentEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.dotnet.Android")]
	void RemoveOnDocumentEditingModeChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener p0);

	[Register ("removeOnDocumentEditingPageSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener;)V", "GetRemoveOnDocumentEditingPageSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_DocumentEditingManager_OnDocumentEditingPageSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManagerInvoker, EvviRa.dotnet.Android")]
	void RemoveOnDocumentEditingPageSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener p0);

	/// <summary>
	/// Wraps a Java object that implements the mode listener but has no managed implementation;
	/// DoNotGenerateAcw stops a Java wrapper class from being produced, because the Java type
	/// already exists.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentEditingModeChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingModeChangeListener {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. The
		/// constructor takes it, Dispose releases it, and both method-ID lookups and ThresholdClass
		/// use it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the listener interface; it returns a
		/// managed peer for the handle under the given ownership rule.
		/// </summary>
		public static new IOnDocumentEditingModeChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDocumentEditingModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before this object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingModeChangeListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset after it let Dispose run twice without deleting the
			// same global reference a second time.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base call comes after the class reference is released and frees the object
			// handle itself.
			base.Dispose (disposing);
		}

		public unsafe IOnDocumentEditingModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it is promoted to a global one and the local one is deleted at once to
			// keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves every instance; holding it in a field keeps it reachable
		/// for as long as native code may call through it.
		/// </summary>
		static Delegate? cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnEnterDocumentEditingMode; the first call creates
		/// the delegate around the n_ method and later calls return the cached one.
		/// </summary>
		static Delegate GetOnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Entry point when Java calls onEnterDocumentEditingMode. The managed peer for the
		/// receiver must already exist, which the ! asserts. The argument is wrapped with
		/// DoNotTransfer because Java still owns that reference. A null Java argument becomes null
		/// here and is passed on; the ! only silences the nullability warning.
		/// </summary>
		static void n_OnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnDocumentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<IOnDocumentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEnterDocumentEditingMode (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance and looked up on the first call against class_ref, so it
		/// resolves on the object's actual class.
		/// </summary>
		IntPtr id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		public unsafe void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? p0)
		{
			if (id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onEnterDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			// One JValue slot on the stack for the single argument; new JValue(p0) carries p0's
			// handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_onEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		/// <summary>
		/// Same delegate caching as the enter callback, for the exit callback.
		/// </summary>
		static Delegate? cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		static Delegate GetOnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Mirrors the enter entry point: looks up the peer for the receiver, wraps the controller
		/// without taking ownership, and forwards it.
		/// </summary>
		static void n_OnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnDocumentEditingModeChangeListener __this = global::Java.Lang.Object.GetObject<IOnDocumentEditingModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnExitDocumentEditingMode (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up lazily, like the enter method ID, and reused on each later call.
		/// </summary>
		IntPtr id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		public unsafe void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? p0)
		{
			if (id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onExitDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		/// <summary>
		/// The declared Java interface type, used by Validate; unlike class_ref, it is shared by
		/// every instance and is never released here.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java interface name to this invoker type. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", typeof (IOnDocumentEditingModeChangeListenerInvoker));
	}

	/// <summary>
	/// Carries the controller that the enter callback received to .NET handlers; P0 is read-only
	/// and is set once in the constructor.
	/// </summary>
	public class EnterDocumentEditingModeEventArgs : global::System.EventArgs {

		public EnterDocumentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
		public global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Same shape as the enter arguments, filled from the exit callback.
	/// </summary>
	public class ExitDocumentEditingModeEventArgs : global::System.EventArgs {

		public ExitDocumentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
		public global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible listener object backed by .NET delegates. Java calls its methods, and each
	/// method forwards to the matching handler field, with the stored sender.
	/// </summary>
	[Register ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingModeChangeListenerImplementor")]
	internal sealed class IOnDocumentEditingModeChangeListenerImplementor : global::Java.Lang.Object, IDocumentEditingManager.IOnDocumentEditingModeChangeListener {
		object sender;

		/// <summary>
		/// The base is built with no handle. If Handle is already set on return, the Java side
		/// created this peer, so the constructor returns before making a new Java object and before
		/// storing sender.
		/// </summary>
		public unsafe IOnDocumentEditingModeChangeListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java instance, SetHandle attaches it to this peer and takes over
			// the local reference, and Finish then runs the no-argument Java constructor, so the
			// peer is already attached while that constructor runs.
			global::Java.Interop.JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			// The sender given to this constructor becomes the first argument of every handler
			// call.
			this.sender = sender;
		}

		public void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			// Reads the field once into a local, so a handler removed on another thread between
			// the null check and the call cannot turn the call into a null dereference.
			var __h = OnEnterDocumentEditingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.EnterDocumentEditingModeEventArgs (p0));
		}

		/// <summary>
		/// Same single-read pattern for the exit handler; with no subscriber the callback does
		/// nothing.
		/// </summary>
		public void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			var __h = OnExitDocumentEditingModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.ExitDocumentEditingModeEventArgs (p0));
		}

		/// <summary>
		/// True only when both handler fields are null; with an enter handler set and no exit
		/// handler it returns false.
		/// </summary>
		internal static bool __IsEmpty (IDocumentEditingManager.IOnDocumentEditingModeChangeListenerImplementor value)
		{
			return value.OnEnterDocumentEditingModeHandler == null && value.OnExitDocumentEditingModeHandler == null;
		}

		/// <summary>
		/// Public delegate fields rather than events; += and -= combine and remove handlers, and
		/// the field is null once the last one is removed.
		/// </summary>
		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.EnterDocumentEditingModeEventArgs> OnEnterDocumentEditingModeHandler;
		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.ExitDocumentEditingModeEventArgs> OnExitDocumentEditingModeHandler;
	}

	/// <summary>
	/// Invoker for Java objects that implement the page-selection listener; it follows the same
	/// class-reference, validation and disposal pattern as the mode-listener invoker.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentEditingPageSelectionChangeListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener {

		IntPtr class_ref;

		public static new IOnDocumentEditingPageSelectionChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDocumentEditingPageSelectionChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.evvira.ui.special_mode.manager.DocumentEditingManager.OnDocumentEditingPageSelectionChangeListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle first, then keeps a global reference to the object's runtime class
		/// and drops the local one.
		/// </summary>
		public unsafe IOnDocumentEditingPageSelectionChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate for the single page-selection callback; the
		/// listener interface's Register attribute names this method.
		/// </summary>
		static Delegate GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler ()
		{
			if (cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == null)
				cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_);
			return cb_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		}

		/// <summary>
		/// Java entry point; the controller is wrapped with DoNotTransfer and can be null even
		/// though it is passed with !.
		/// </summary>
		static void n_OnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IOnDocumentEditingPageSelectionChangeListener __this = global::Java.Lang.Object.GetObject<IOnDocumentEditingPageSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentEditingPageSelectionChanged (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_;
		/// <summary>
		/// Looks up the Java method ID on first use and then calls it virtually with a one-slot
		/// argument array.
		/// </summary>
		public unsafe void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController? p0)
		{
			if (id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ == IntPtr.Zero)
				id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_ = JNIEnv.GetMethodID (class_ref, "onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_, __args);
		}

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the page-selection listener's Java name to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", typeof (IOnDocumentEditingPageSelectionChangeListenerInvoker));
	}

	/// <summary>
	/// Carries the controller from a page-selection callback to .NET handlers.
	/// </summary>
	public class DocumentEditingPageSelectionChangeEventArgs : global::System.EventArgs {

		public DocumentEditingPageSelectionChangeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;
		public global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible page-selection listener that forwards each callback to its single Handler
	/// field.
	/// </summary>
	[Register ("mono/com/evvira/ui/special_mode/manager/DocumentEditingManager_OnDocumentEditingPageSelectionChangeListenerImplementor")]
	internal sealed class IOnDocumentEditingPageSelectionChangeListenerImplementor : global::Java.Lang.Object, IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListener {
		object sender;

		/// <summary>
		/// Same creation order as the mode implementor: start, attach the handle, finish, then
		/// store sender, with an early return when Java created the peer.
		/// </summary>
		public unsafe IOnDocumentEditingPageSelectionChangeListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference peerReference = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			// Single read of Handler, so a concurrent removal cannot make the call fail after the
			// null check.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.DocumentEditingPageSelectionChangeEventArgs (p0));
		}

		/// <summary>
		/// True when no handler is attached; this listener has only one handler to check.
		/// </summary>
		internal static bool __IsEmpty (IDocumentEditingManager.IOnDocumentEditingPageSelectionChangeListenerImplementor value)
		{
			return value.Handler == null;
		}

		public EventHandler<global::EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager.DocumentEditingPageSelectionChangeEventArgs> Handler;
	}

	/// <summary>
	/// Mode listener contract with two callbacks; Java objects that implement it and lack a managed
	/// peer are wrapped by IOnDocumentEditingModeChangeListenerInvoker.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingModeChangeListenerInvoker")]
	public interface IOnDocumentEditingModeChangeListener : IJavaObject, IJavaPeerable {

		[Register ("onEnterDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnEnterDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
		void OnEnterDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);

		[Register ("onExitDocumentEditingMode", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnExitDocumentEditingMode_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingModeChangeListenerInvoker, EvviRa.dotnet.Android")]
		void OnExitDocumentEditingMode (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);
	}

	/// <summary>
	/// Page-selection listener contract with one callback, wrapped by its own invoker when needed.
	/// </summary>
	[Register ("com/evvira/ui/special_mode/manager/DocumentEditingManager$OnDocumentEditingPageSelectionChangeListener", "", "EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingPageSelectionChangeListenerInvoker")]
	public interface IOnDocumentEditingPageSelectionChangeListener : IJavaObject, IJavaPeerable {

		[Register ("onDocumentEditingPageSelectionChanged", "(Lcom/evvira/ui/special_mode/controller/DocumentEditingController;)V", "GetOnDocumentEditingPageSelectionChanged_Lcom_evvira_ui_special_mode_controller_DocumentEditingController_Handler:EvviRa.UI.SpecialMode.Manager.IDocumentEditingManager/IOnDocumentEditingPageSelectionChangeListenerInvoker, EvviRa.dotnet.Android")]
		void OnDocumentEditingPageSelectionChanged (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0);
	}
}
