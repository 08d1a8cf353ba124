/*
 * Connects the Java OnDocumentInfoViewModeChangeListener interface with C# in both directions. The
 * invoker wraps a Java object that implements the interface so C# can call its two boolean
 * methods; it checks the object's type before binding and holds a global reference to the object's
 * class for method lookup until Dispose. The static n_ callbacks let Java call into a C#
 * implementation of the interface. The implementor is a Java-visible object that turns each Java
 * callback into a call of a C# event handler, passing its stored sender and an event-args object
 * whose Handled flag becomes the Java return value.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI.Documentinfo {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.documentinfo']/interface[@name='OnDocumentInfoViewModeChangeListener']"
	[Register ("com/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener", DoNotGenerateAcw=true)]
	internal class IOnDocumentInfoViewModeChangeListenerInvoker : Java.Lang.Object, IOnDocumentInfoViewModeChangeListener {

		/// <summary>
		/// Global reference to the wrapped object's own Java class, set in the constructor and
		/// freed in Dispose; both method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, used only for the type test in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the wrapped object's runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer or wrapper for the handle; transfer decides whether the
			// given reference is taken over.
			return global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, before the handle is stored, so an object of
			// the wrong type is rejected with an InvalidCastException naming its actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.documentinfo.OnDocumentInfoViewModeChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDocumentInfoViewModeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native frame, so it is promoted to a global reference and the local one deleted at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDocumentInfoViewEditingModeEnter;
#pragma warning disable 0169
		static Delegate GetOnDocumentInfoViewEditingModeEnterHandler ()
		{
			// Created once and cached in the static field; JNINativeWrapper wraps
			// n_OnDocumentInfoViewEditingModeEnter so it can be registered as the native side of
			// the Java method.
			if (cb_onDocumentInfoViewEditingModeEnter == null)
				cb_onDocumentInfoViewEditingModeEnter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentInfoViewEditingModeEnter);
			return cb_onDocumentInfoViewEditingModeEnter;
		}

		static bool n_OnDocumentInfoViewEditingModeEnter (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes a borrowed reference, hence DoNotTransfer; the call reaches the C#
			// implementation and its bool is returned to Java unchanged.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentInfoViewEditingModeEnter ();
		}
#pragma warning restore 0169

		IntPtr id_onDocumentInfoViewEditingModeEnter;
		public bool OnDocumentInfoViewEditingModeEnter ()
		{
			// The method ID is looked up on first use and cached per instance, because class_ref
			// is the class of each wrapped object and can differ between instances.
			if (id_onDocumentInfoViewEditingModeEnter == IntPtr.Zero)
				id_onDocumentInfoViewEditingModeEnter = JNIEnv.GetMethodID (class_ref, "onDocumentInfoViewEditingModeEnter", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentInfoViewEditingModeEnter);
		}

		static Delegate? cb_onDocumentInfoViewEditingModeExit;
#pragma warning disable 0169
		static Delegate GetOnDocumentInfoViewEditingModeExitHandler ()
		{
			if (cb_onDocumentInfoViewEditingModeExit == null)
				cb_onDocumentInfoViewEditingModeExit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnDocumentInfoViewEditingModeExit);
			return cb_onDocumentInfoViewEditingModeExit;
		}

		static bool n_OnDocumentInfoViewEditingModeExit (IntPtr jnienv, IntPtr native__this)
		{
			// Same bridge as the enter callback, for the exit method.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Documentinfo.IOnDocumentInfoViewModeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnDocumentInfoViewEditingModeExit ();
		}
#pragma warning restore 0169

		IntPtr id_onDocumentInfoViewEditingModeExit;
		public bool OnDocumentInfoViewEditingModeExit ()
		{
			// Same lazy lookup as the enter method, kept in its own field.
			if (id_onDocumentInfoViewEditingModeExit == IntPtr.Zero)
				id_onDocumentInfoViewEditingModeExit = JNIEnv.GetMethodID (class_ref, "onDocumentInfoViewEditingModeExit", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentInfoViewEditingModeExit);
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListener", typeof (IOnDocumentInfoViewModeChangeListenerInvoker));
	}

	public class DocumentInfoViewEditingModeEnterEventArgs : global::System.EventArgs {

		public DocumentInfoViewEditingModeEnterEventArgs (bool handled)
		{
			// Handled starts at whatever the caller passes; the implementor passes true.
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	public class DocumentInfoViewEditingModeExitEventArgs : global::System.EventArgs {

		public DocumentInfoViewEditingModeExitEventArgs (bool handled)
		{
			// Same pattern as the enter arguments, for leaving editing mode.
			this.handled = handled;
		}

		bool handled;
		public bool Handled {
			get { return handled; }
			set { handled = value; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/ui/documentinfo/OnDocumentInfoViewModeChangeListenerImplementor")]
	internal sealed class IOnDocumentInfoViewModeChangeListenerImplementor : global::Java.Lang.Object, IOnDocumentInfoViewModeChangeListener {
		object sender;

		public unsafe IOnDocumentInfoViewModeChangeListenerImplementor (object sender)
			: base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// Creates the Java peer registered under the mono/ name through its no-argument
			// constructor, using this object's runtime type.
			const string __id = "()V";
			var __v = JniPeerMembers.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance (__id, this, null);
			// Stored after the Java object exists and passed as the sender to every handler call.
			this.sender = sender;
		}

		/// <summary>
		/// Null until a handler is attached; when several handlers are combined they all receive
		/// the same args object, so the last one to set Handled decides.
		/// </summary>
		public global::System.EventHandler<EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeEnterEventArgs> OnDocumentInfoViewEditingModeEnterHandler;
		public bool OnDocumentInfoViewEditingModeEnter ()
		{
			var __h = OnDocumentInfoViewEditingModeEnterHandler;
			// With no handler attached, Java receives false.
			if (__h == null)
				return false;

			// Handled starts as true, so a handler that leaves it alone reports the event as
			// handled; a handler that sets it to false makes this method return false.
			var __e = new EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeEnterEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		public global::System.EventHandler<EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeExitEventArgs> OnDocumentInfoViewEditingModeExitHandler;
		public bool OnDocumentInfoViewEditingModeExit ()
		{
			var __h = OnDocumentInfoViewEditingModeExitHandler;
			if (__h == null)
				return false;

			// Mirrors the enter path: true by default, and the handler may clear it.
			var __e = new EvviRa.UI.Documentinfo.DocumentInfoViewEditingModeExitEventArgs (true);
			__h (sender, __e);
			return __e.Handled;
		}

		internal static bool __IsEmpty (IOnDocumentInfoViewModeChangeListenerImplementor value)
		{
			// True only when neither the enter nor the exit handler is attached.
			return value.OnDocumentInfoViewEditingModeEnterHandler == null && value.OnDocumentInfoViewEditingModeExitHandler == null;
		}
	}
}
