/*
 * Binds a Java text-selection manager interface and its two nested listener interfaces so .NET
 * code can call Java objects and Java can call .NET objects. For each listener, an invoker class
 * wraps an existing Java object: it looks up JNI method IDs on first use and passes managed
 * arguments as raw handles. Its static native callbacks go the other way, turning the Java
 * references they receive into managed peers and forwarding to the listener. An implementor class
 * is a Java-visible object that turns those calls into EventHandler invocations, with event-args
 * classes carrying the arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Manager;

/// <summary>
/// The first argument is the Java type name this interface maps to, and the third names the managed
/// type used to wrap Java instances that come back typed as this interface.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker")]
public interface ITextSelectionManager : global::Android.Runtime.IJavaObject {

	/// <summary>
	/// Carries the two selections given to OnAfterTextSelectionChange, in the same order, as
	/// read-only P0 and P1; nothing here compares or copies them.
	/// </summary>
	public class AfterTextSelectionChangeEventArgs : global::System.EventArgs {
		public AfterTextSelectionChangeEventArgs (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::EvviRa.Datastructures.TextSelection p0;
		public global::EvviRa.Datastructures.TextSelection P0 {
			get { return p0; }
		}

		global::EvviRa.Datastructures.TextSelection p1;
		public global::EvviRa.Datastructures.TextSelection P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Unlike the after-change args, Handled has a setter, and the implementor returns its final
	/// value to Java as the result of onBeforeTextSelectionChange.
	/// </summary>
	public class BeforeTextSelectionChangeEventArgs : global::System.EventArgs {
		public BeforeTextSelectionChangeEventArgs (bool handled, global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			this.handled = handled;
			this.p0 = p0;
			this.p1 = p1;
		}

		/// <summary>
		/// Starts as whatever the constructor received; the implementor always passes true, so it
		/// stays true unless a handler clears it.
		/// </summary>
		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}

		global::EvviRa.Datastructures.TextSelection p0;
		public global::EvviRa.Datastructures.TextSelection P0 {
			get { return p0; }
		}

		global::EvviRa.Datastructures.TextSelection p1;
		public global::EvviRa.Datastructures.TextSelection P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// A managed object with a Java counterpart class, registered under the given name, so it can
	/// be handed to Java as a selection-change listener; Java calls land on the two interface
	/// methods, which raise the handler fields with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/TextSelectionManager_OnTextSelectionChangeListenerImplementor")]
	internal sealed class IOnTextSelectionChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener {
		object sender;

		/// <summary>
		/// If Handle is already set, the object is being created for an existing Java instance, so
		/// no new Java object is made and sender stays null, which handlers then receive as their
		/// sender.
		/// </summary>
		public unsafe IOnTextSelectionChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Order matters: StartCreateInstance creates the Java instance for this managed type's
			// registered class, SetHandle takes ownership of the returned local reference, and
			// only then does FinishCreateInstance run the no-argument Java constructor against
			// this peer.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// A plain public delegate field rather than an event, so any code with access can combine,
		/// replace or clear it; null means no subscriber.
		/// </summary>
		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.AfterTextSelectionChangeEventArgs> OnAfterTextSelectionChangeHandler;

		/// <summary>
		/// Reads the field once into a local, so a handler removed between the null check and the
		/// call cannot cause a null invocation; with no handler the call from Java does nothing.
		/// </summary>
		public void OnAfterTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			var __h = OnAfterTextSelectionChangeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.AfterTextSelectionChangeEventArgs (p0, p1));
		}

		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.BeforeTextSelectionChangeEventArgs> OnBeforeTextSelectionChangeHandler;

		/// <summary>
		/// With no handler it returns default(bool), false. Otherwise one args object is shared by
		/// every handler in the chain and starts with Handled true, so the last write wins.
		/// Example: one handler that never touches Handled makes Java get true, while a later
		/// handler setting it to false makes Java get false.
		/// </summary>
		public bool OnBeforeTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			var __h = OnBeforeTextSelectionChangeHandler;
			if (__h == null)
				return default;
			var __e = new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.BeforeTextSelectionChangeEventArgs (true, p0, p1);
			__h (sender, __e);
			return __e.Handled;
		}

		/// <summary>
		/// True only when both handler fields are null; a single remaining handler on either one
		/// makes it false.
		/// </summary>
		internal static bool __IsEmpty (IOnTextSelectionChangeListenerImplementor value)
		{
			return value.OnAfterTextSelectionChangeHandler == null && value.OnBeforeTextSelectionChangeHandler == null;
		}
	}

	/// <summary>
	/// The Java listener interface nested in the manager, named with a dollar sign as its Java
	/// binary name; the third argument names the invoker used to wrap Java objects implementing it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManager/IOnTextSelectionChangeListenerInvoker")]
	public interface IOnTextSelectionChangeListener : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Maps to Java's onAfterTextSelectionChange taking two TextSelection objects and returning
		/// void (V); the last argument names the static method in the invoker that supplies the
		/// native callback, and the assembly holding it.
		/// </summary>
		[global::Android.Runtime.Register ("onAfterTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)V", "GetOnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManager/IOnTextSelectionChangeListenerInvoker, EvviRa.dotnet.Android")]
		void OnAfterTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1);

		/// <summary>
		/// Same pattern, but the JNI signature ends in Z, so Java expects a boolean back from this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("onBeforeTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)Z", "GetOnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManager/IOnTextSelectionChangeListenerInvoker, EvviRa.dotnet.Android")]
		bool OnBeforeTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1);
	}

	/// <summary>
	/// DoNotGenerateAcw keeps a Java class from being produced for this type; it only wraps Java
	/// objects that already implement the listener, so its methods call into Java rather than being
	/// called by it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener", DoNotGenerateAcw=true)]
	internal class IOnTextSelectionChangeListenerInvoker : global::Java.Lang.Object, IOnTextSelectionChangeListener {

		/// <summary>
		/// The JNI class reference for the listener interface itself, taken from _members; Validate
		/// checks handles against it, while calls go through the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static member table, so base-class JNI helpers resolve against the
		/// listener interface.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped Java object, not the interface, so the base
		/// class works with the concrete Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing one already registered or creating a
		/// wrapper, with the given ownership rule applied to the handle.
		/// </summary>
		public static IOnTextSelectionChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, because it is evaluated as the base call's argument.
		/// Any handle whose Java object does not implement the listener is rejected with an
		/// InvalidCastException naming the object's actual Java class, so no wrapper is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionChangeListener", "'."));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference once and zeroes it, so a second Dispose call skips
		/// the delete, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; method IDs are looked up on it,
		/// and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global reference that lives as long as this wrapper, and the local one is
		/// deleted at once so it does not use up the local reference table.
		/// </summary>
		public IOnTextSelectionChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate, built on first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
#pragma warning disable 0169
		/// <summary>
		/// The method named in the Register connector string for onAfterTextSelectionChange; it
		/// wraps the static n_ method in a native-callable delegate once and then returns the same
		/// instance.
		/// </summary>
		static Delegate GetOnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler ()
		{
			if (cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == null)
				cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_);
			return cb_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		}

		/// <summary>
		/// Entry point when Java calls the method on a managed implementation. DoNotTransfer leaves
		/// Java owning the incoming references. Both selections may come back null, for instance
		/// when Java passes null, and are forwarded as they are.
		/// </summary>
		static void n_OnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Datastructures.TextSelection? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Datastructures.TextSelection? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAfterTextSelectionChange (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call, then holds the method ID found on class_ref; it is cached per
		/// wrapper, because class_ref is per instance.
		/// </summary>
		IntPtr id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		/// <summary>
		/// Looks up the method ID on first use, packs both arguments into a two-slot stack array,
		/// and calls the Java method. A null managed argument becomes IntPtr.Zero, which Java
		/// receives as null.
		/// </summary>
		public unsafe void OnAfterTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			if (id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == IntPtr.Zero)
				id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNIEnv.GetMethodID (class_ref, "onAfterTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_, __args);
		}

		/// <summary>
		/// Cached native-callable delegate for the boolean-returning callback, built once on first
		/// request.
		/// </summary>
		static Delegate cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register connector for onBeforeTextSelectionChange; it uses a delegate type
		/// whose return is a boolean rather than void, matching the Z in the JNI signature.
		/// </summary>
		static Delegate GetOnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler ()
		{
			if (cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == null)
				cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_);
			return cb_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		}

		/// <summary>
		/// Resolves the managed listener and both selections as in the after-change callback, and
		/// passes the listener's boolean straight back to Java.
		/// </summary>
		static bool n_OnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Datastructures.TextSelection? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Datastructures.TextSelection? p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextSelection> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnBeforeTextSelectionChange (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onBeforeTextSelectionChange, found once on class_ref and then reused.
		/// </summary>
		IntPtr id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_;
		/// <summary>
		/// Builds the same two-slot argument array as the after-change call, but uses
		/// CallBooleanMethod, so the Java listener's boolean result becomes this method's return
		/// value.
		/// </summary>
		public unsafe bool OnBeforeTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1)
		{
			if (id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ == IntPtr.Zero)
				id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_ = JNIEnv.GetMethodID (class_ref, "onBeforeTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm =  JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_, __args);
			return __rm;
		}

		/// <summary>
		/// Static peer-member table tying the Java listener interface name to this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener", typeof (IOnTextSelectionChangeListenerInvoker));
	}

	/// <summary>
	/// Carries the controller given to OnEnterTextSelectionMode as read-only P0.
	/// </summary>
	public class EnterTextSelectionModeEventArgs : global::System.EventArgs {
		public EnterTextSelectionModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0;
		public global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the controller given to OnExitTextSelectionMode as read-only P0; it has the same
	/// shape as the enter args but is a separate type, so handlers are typed per event.
	/// </summary>
	public class ExitTextSelectionModeEventArgs : global::System.EventArgs {
		public ExitTextSelectionModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			this.p0 = p0;
		}

		global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0;
		public global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Java-visible counterpart for the mode listener, which forwards enter and exit calls to the
	/// two handler fields with the stored sender.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/ui/special_mode/manager/TextSelectionManager_OnTextSelectionModeChangeListenerImplementor")]
	internal sealed class IOnTextSelectionModeChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener {
		object sender;

		/// <summary>
		/// Same creation sequence as the selection-change implementor: when a Java instance already
		/// backs this object, it returns early, leaving sender null.
		/// </summary>
		public unsafe IOnTextSelectionModeChangeListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field; null means entering the mode raises nothing.
		/// </summary>
		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.EnterTextSelectionModeEventArgs> OnEnterTextSelectionModeHandler;

		/// <summary>
		/// Reads the handler into a local before the null check, then wraps the controller in fresh
		/// args for each call.
		/// </summary>
		public void OnEnterTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			var __h = OnEnterTextSelectionModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.EnterTextSelectionModeEventArgs (p0));
		}

		/// <summary>
		/// Public delegate field for the exit notification, independent of the enter handler.
		/// </summary>
		public global::System.EventHandler<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.ExitTextSelectionModeEventArgs> OnExitTextSelectionModeHandler;

		/// <summary>
		/// Does nothing when no handler is set; a Java call still returns normally, because the
		/// method is void.
		/// </summary>
		public void OnExitTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			var __h = OnExitTextSelectionModeHandler;
			if (__h != null)
				__h (sender, new global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.ExitTextSelectionModeEventArgs (p0));
		}

		/// <summary>
		/// True only when neither the enter nor the exit handler is set.
		/// </summary>
		internal static bool __IsEmpty (IOnTextSelectionModeChangeListenerImplementor value)
		{
			return value.OnEnterTextSelectionModeHandler == null && value.OnExitTextSelectionModeHandler == null;
		}
	}

	/// <summary>
	/// Java mode-listener interface; the third argument names the invoker used for Java objects
	/// that implement it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManager/IOnTextSelectionModeChangeListenerInvoker")]
	public interface IOnTextSelectionModeChangeListener : global::Android.Runtime.IJavaObject {
		
		/// <summary>
		/// Java's onEnterTextSelectionMode takes one TextSelectionController and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("onEnterTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetOnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManager/IOnTextSelectionModeChangeListenerInvoker, EvviRa.dotnet.Android")]
		void OnEnterTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0);

		/// <summary>
		/// Java's onExitTextSelectionMode has the same one-controller, void-returning signature as
		/// the enter method.
		/// </summary>
		[global::Android.Runtime.Register ("onExitTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetOnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManager/IOnTextSelectionModeChangeListenerInvoker, EvviRa.dotnet.Android")]
		void OnExitTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0);
	}

	/// <summary>
	/// Wraps existing Java mode-listener objects; no Java class is produced for it, by
	/// DoNotGenerateAcw.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener", DoNotGenerateAcw=true)]
	internal class IOnTextSelectionModeChangeListenerInvoker : global::Java.Lang.Object, IOnTextSelectionModeChangeListener {

		/// <summary>
		/// Class reference for the mode-listener interface, from _members, used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the mode-listener member table for base-class JNI lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's runtime class reference, held in class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type stored in _members, this invoker.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gets or creates the managed mode-listener peer for a Java handle under the given
		/// ownership rule.
		/// </summary>
		public static IOnTextSelectionModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor, and throws InvalidCastException, naming the
		/// actual Java class, when the handle does not implement the mode listener.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.evvira.ui.special_mode.manager.TextSelectionManager.OnTextSelectionModeChangeListener", "'."));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once, then disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Promotes the local class reference to a global one so method lookups work after this JNI
		/// frame ends, then frees the local reference.
		/// </summary>
		public IOnTextSelectionModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate for the enter callback, built on first request.
		/// </summary>
		static Delegate cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register connector on OnEnterTextSelectionMode, and builds
		/// its delegate once.
		/// </summary>
		static Delegate GetOnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler ()
		{
			if (cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == null)
				cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_);
			return cb_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		}

		/// <summary>
		/// The null-forgiving operator on the controller only affects compile-time checking; if
		/// Java passes null, the listener receives null.
		/// </summary>
		static void n_OnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEnterTextSelectionMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onEnterTextSelectionMode, looked up on class_ref once per wrapper.
		/// </summary>
		IntPtr id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		/// <summary>
		/// Passes the controller's handle, or IntPtr.Zero when it is null, in a one-slot argument
		/// array and calls the void Java method.
		/// </summary>
		public unsafe void OnEnterTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			if (id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == IntPtr.Zero)
				id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNIEnv.GetMethodID (class_ref, "onEnterTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_, __args);
		}

		/// <summary>
		/// Cached native-callable delegate for the exit callback.
		/// </summary>
		static Delegate cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register connector on OnExitTextSelectionMode, and creates the
		/// delegate only on first use.
		/// </summary>
		static Delegate GetOnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler ()
		{
			if (cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == null)
				cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_);
			return cb_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		}

		/// <summary>
		/// Resolves the listener and controller without taking ownership of Java's references, then
		/// forwards to OnExitTextSelectionMode.
		/// </summary>
		static void n_OnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnExitTextSelectionMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onExitTextSelectionMode, zero until the first call.
		/// </summary>
		IntPtr id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		/// <summary>
		/// Mirrors the enter call, with the exit method ID and a single controller argument.
		/// </summary>
		public unsafe void OnExitTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0)
		{
			if (id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == IntPtr.Zero)
				id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNIEnv.GetMethodID (class_ref, "onExitTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_, __args);
		}

		/// <summary>
		/// Member table tying the Java mode-listener interface name to this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener", typeof (IOnTextSelectionModeChangeListenerInvoker));
	}

	/// <summary>
	/// Maps to Java's addOnTextSelectionChangeListener, which takes the nested listener type and
	/// returns void; its native handler is resolved from the named invoker type.
	/// </summary>
	[global::Android.Runtime.Register ("addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.dotnet.Android")]
	void AddOnTextSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener p0);

	/// <summary>
	/// Maps to Java's addOnTextSelectionModeChangeListener with the nested mode-listener type.
	/// </summary>
	[global::Android.Runtime.Register ("addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.dotnet.Android")]
	void AddOnTextSelectionModeChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener p0);

	/// <summary>
	/// Maps to Java's removeOnTextSelectionChangeListener, taking the same listener type that the
	/// add method accepts.
	/// </summary>
	[global::Android.Runtime.Register ("removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.dotnet.Android")]
	void RemoveOnTextSelectionChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionChangeListener p0);

	/// <summary>
	/// Maps to Java's removeOnTextSelectionModeChangeListener, the counterpart of the mode-listener
	/// add method.
	/// </summary>
	[global::Android.Runtime.Register ("removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.dotnet.Android")]
	void RemoveOnTextSelectionModeChangeListener (EvviRa.UI.SpecialMode.Manager.ITextSelectionManager.IOnTextSelectionModeChangeListener p0);
}
