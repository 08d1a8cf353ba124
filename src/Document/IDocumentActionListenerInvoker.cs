/*
 * Wraps a Java object that implements the document action listener, so managed code can call it.
 * It also supplies the static entry point through which Java reaches a managed implementation of
 * that listener. Construction checks the handle against the listener interface, then holds the
 * object's concrete class as a global reference. OnExecuteAction resolves its method ID on that
 * class once and caches it per instance. Dispose releases the class reference before the base
 * release runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document {

	[global::Android.Runtime.Register ("com/evvira/document/DocumentActionListener", DoNotGenerateAcw=true)]
	internal partial class IDocumentActionListenerInvoker : global::Java.Lang.Object, IDocumentActionListener {
		/// <summary>
		/// Bound to the interface name and used only to check incoming handles; method lookups go
		/// through class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/DocumentActionListener", typeof (IDocumentActionListenerInvoker));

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
			// Reports the object's concrete runtime class from class_ref, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IDocumentActionListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentActionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement the listener before the base
			// constructor takes ownership of them; the message names the object's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.DocumentActionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentActionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that ends with the current JNI frame, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
		#pragma warning disable 0169
		static Delegate GetOnExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			// The delegate is built on first request and reused afterwards; the static field keeps
			// it reachable.
			if (cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnExecuteAction_Lcom_evvira_annotations_actions_Action_));
			return cb_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
		}

		static bool n_OnExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java still owns both references, so both are wrapped with DoNotTransfer. The call
			// then goes to the managed implementation, whose result becomes the JNI boolean.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnExecuteAction (p0);
		}
		#pragma warning restore 0169

		IntPtr id_onExecuteAction_Lcom_evvira_annotations_actions_Action_;
		public unsafe bool OnExecuteAction (global::EvviRa.Annotations.Actions.Action? p0)
		{
			// The ID is resolved against the concrete class on first call and reused afterwards;
			// the global class_ref keeps that class loaded, so the ID stays valid.
			if (id_onExecuteAction_Lcom_evvira_annotations_actions_Action_ == IntPtr.Zero)
				id_onExecuteAction_Lcom_evvira_annotations_actions_Action_ = JNIEnv.GetMethodID (class_ref, "onExecuteAction", "(Lcom/evvira/annotations/actions/Action;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null action is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onExecuteAction_Lcom_evvira_annotations_actions_Action_, __args);
		}
	}
}
