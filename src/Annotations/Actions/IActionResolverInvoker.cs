/*
 * Lets .NET code drive a Java object that implements
 * com/evvira/annotations/actions/ActionResolver, and lets Java reach a managed implementation of
 * the same interface. On the outbound path, each method looks up its method ID the first time it
 * is called, on the object's own runtime class. That class is kept as a global reference from
 * construction until Dispose. Each method then packs its arguments as JValues and makes a void JNI
 * call. On the inbound path, each n_ method wraps the incoming handles without taking ownership
 * and calls the same-named interface method on the managed peer. It is reached through a delegate
 * that its Get…Handler method builds once. The two executeAction overloads differ only in
 * signature, so each keeps a separate delegate and a separate method ID.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions
{
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionResolver", DoNotGenerateAcw=true)]
	internal class IActionResolverInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Actions.IActionResolver {
		/// <summary>
		/// Holds the ActionResolver interface class. It is used only for the instance-of check in
		/// Validate; method IDs come from class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionResolver", typeof (IActionResolverInvoker));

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
			// Reports the object's runtime class, not the interface class held by _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// released in Dispose. Every method ID below is looked up on it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The new modifier hides the inherited static GetObject. This version returns the handle
		/// wrapped as IActionResolver, and transfer decides who owns the reference.
		/// </summary>
		public static new global::EvviRa.Annotations.Actions.IActionResolver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (handle, transfer);
		}

		/// <summary>
		/// Runs in the base-constructor argument, so a handle whose object is not an ActionResolver
		/// throws InvalidCastException before the base constructor runs. The message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.actions.ActionResolver"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice. base.Dispose then deals with the object's own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IActionResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and lasts only until control
			// returns to Java. It is promoted to a global reference, and the local one is released
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. Every
		/// Get…Handler method in this class follows this pattern.
		/// </summary>
		static Delegate GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// Runs when Java calls addDocumentActionListener on a managed implementation. Both handles
		/// stay owned by the JNI caller (DoNotTransfer), and a zero listener handle arrives as
		/// null.
		/// </summary>
		static void n_AddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDocumentActionListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call. Each instance keeps its own ID because class_ref can differ
		/// from one instance to another.
		/// </summary>
		IntPtr id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		public unsafe void AddDocumentActionListener (global::EvviRa.Document.IDocumentActionListener? p0)
		{
			if (id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == IntPtr.Zero)
				id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNIEnv.GetMethodID (class_ref, "addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by its handle; a null listener reaches Java as null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDocumentActionListener_Lcom_evvira_document_DocumentActionListener_, __args);
		}

		static Delegate? cb_executeAction_Lcom_evvira_annotations_actions_Action_;
#pragma warning disable 0169
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		}

		/// <summary>
		/// Inbound path for the one-argument executeAction. The action handle is wrapped without
		/// taking ownership and passed to the managed overload.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0);
		}
#pragma warning restore 0169

		IntPtr id_executeAction_Lcom_evvira_annotations_actions_Action_;
		public unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action? p0)
		{
			// Looked up by the one-argument signature. The two-argument overload has the same name
			// but keeps its own ID field, so the two overloads never share a method ID.
			if (id_executeAction_Lcom_evvira_annotations_actions_Action_ == IntPtr.Zero)
				id_executeAction_Lcom_evvira_annotations_actions_Action_ = JNIEnv.GetMethodID (class_ref, "executeAction", "(Lcom/evvira/annotations/actions/Action;)V");
			JValue* __args = stackalloc JValue [1];
			// A single slot, holding the action's handle or Java null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_executeAction_Lcom_evvira_annotations_actions_Action_, __args);
		}

		static Delegate? cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
#pragma warning disable 0169
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_);
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		}

		/// <summary>
		/// Java's executeAction(Action, ActionSender) is routed here. Both arguments are wrapped as
		/// borrowed handles before the managed two-argument overload is called.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionSender> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		public unsafe void ExecuteAction (global::EvviRa.Annotations.Actions.Action? p0, global::EvviRa.Annotations.Actions.ActionSender? p1)
		{
			// Resolved with the full two-parameter signature. The name alone would be ambiguous
			// between the overloads.
			if (id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == IntPtr.Zero)
				id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNIEnv.GetMethodID (class_ref, "executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V");
			// Two slots, in the order of the Java signature: the action first, the sender second.
			// Either may be null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_, __args);
		}

		static Delegate? cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
#pragma warning disable 0169
		static Delegate GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler ()
		{
			if (cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == null)
				cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_);
			return cb_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		}

		/// <summary>
		/// Counterpart of the add callback. The listener handle from Java is wrapped, not owned,
		/// and passed to the managed remove.
		/// </summary>
		static void n_RemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.IActionResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IDocumentActionListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDocumentActionListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_;
		/// <summary>
		/// Passes the listener handle as given. Whether removing a listener that was never added
		/// has any effect is decided on the Java side.
		/// </summary>
		public unsafe void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener? p0)
		{
			if (id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ == IntPtr.Zero)
				id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_ = JNIEnv.GetMethodID (class_ref, "removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDocumentActionListener_Lcom_evvira_document_DocumentActionListener_, __args);
		}
	}
}
