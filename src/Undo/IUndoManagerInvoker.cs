/*
 * Bridges a Java object that implements com/evvira/undo/UndoManager to managed code through
 * IUndoManager, in both directions. Calls from C# go through the public methods. Each one looks up
 * a JNI method ID on the object's concrete class the first time, caches it on the instance, and
 * then invokes it with JNIEnv. Calls from Java arrive at the static n_ methods through delegates
 * that the Get...Handler methods create once and keep in static fields; each n_ method resolves
 * the Java receiver to a managed IUndoManager and forwards the call. The constructor must run
 * first, because it validates the handle and creates the class reference that every lookup uses,
 * and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Undo {

	[global::Android.Runtime.Register ("com/evvira/undo/UndoManager", DoNotGenerateAcw=true)]
	internal partial class IUndoManagerInvoker : global::Java.Lang.Object, IUndoManager {
		/// <summary>
		/// Peer metadata for the interface type, shared by every invoker instance; it supplies
		/// java_class_ref for Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/UndoManager", typeof (IUndoManagerInvoker));

		/// <summary>
		/// Class reference for the interface itself, used only to test handles in Validate; method
		/// lookups use the per-instance class_ref instead.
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
			// Reports the wrapped object's concrete runtime class held in class_ref, not the
			// interface class, so it reads IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor,
		/// owned by this instance and deleted in Dispose; every GetMethodID call below looks up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		public static IUndoManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUndoManager> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle of the wrong class throws
		/// InvalidCastException, naming its actual class, before the wrapper takes the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.undo.UndoManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset make a second Dispose a no-op for this reference
			// instead of deleting it twice; the class reference is dropped before the base
			// releases the object's own handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUndoManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame; it is
			// promoted to a global one so later calls can use it, and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshaling delegate for the Java-to-managed addOnUndoHistoryChangeListener call;
		/// holding it in a static field keeps it reachable while native code holds its function
		/// pointer.
		/// </summary>
		static Delegate? cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		#pragma warning disable 0169
		static Delegate GetAddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler ()
		{
			if (cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == null)
				cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_));
			return cb_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		}

		/// <summary>
		/// Entry from Java, where native__this is the receiver and native_p0 the listener;
		/// DoNotTransfer leaves both references with the caller, and the receiver is resolved to
		/// its managed IUndoManager so the managed implementation runs.
		/// </summary>
		static void n_AddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddOnUndoHistoryChangeListener (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet, so only
		/// the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		public unsafe void AddOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener? p0)
		{
			if (id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == IntPtr.Zero)
				id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNIEnv.GetMethodID (class_ref, "addOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V");
			// One JValue slot for the single object argument, living on the stack for this call
			// only.
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a null Java reference; any other listener must be a
			// Java.Lang.Object, since the cast throws InvalidCastException otherwise, and its
			// existing handle is passed without creating a new reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_, __args);
		}

		static Delegate? cb_canRedo;
		#pragma warning disable 0169
		static Delegate GetCanRedoHandler ()
		{
			if (cb_canRedo == null)
				cb_canRedo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanRedo));
			return cb_canRedo;
		}

		/// <summary>
		/// Forwards to the managed CanRedo and returns its bool to Java, matching the
		/// _JniMarshal_PP_Z shape of two pointers in and bool out.
		/// </summary>
		static bool n_CanRedo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanRedo ();
		}
		#pragma warning restore 0169

		IntPtr id_canRedo;
		/// <summary>
		/// The signature ()Z means no arguments and a boolean return, so no argument array is built
		/// and CallBooleanMethod supplies the result.
		/// </summary>
		public unsafe bool CanRedo ()
		{
			if (id_canRedo == IntPtr.Zero)
				id_canRedo = JNIEnv.GetMethodID (class_ref, "canRedo", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canRedo);
		}

		static Delegate? cb_canUndo;
		#pragma warning disable 0169
		static Delegate GetCanUndoHandler ()
		{
			if (cb_canUndo == null)
				cb_canUndo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CanUndo));
			return cb_canUndo;
		}

		static bool n_CanUndo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanUndo ();
		}
		#pragma warning restore 0169

		IntPtr id_canUndo;
		public unsafe bool CanUndo ()
		{
			if (id_canUndo == IntPtr.Zero)
				id_canUndo = JNIEnv.GetMethodID (class_ref, "canUndo", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canUndo);
		}

		static Delegate? cb_clearHistory;
		#pragma warning disable 0169
		static Delegate GetClearHistoryHandler ()
		{
			if (cb_clearHistory == null)
				cb_clearHistory = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ClearHistory));
			return cb_clearHistory;
		}

		static void n_ClearHistory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearHistory ();
		}
		#pragma warning restore 0169

		IntPtr id_clearHistory;
		public unsafe void ClearHistory ()
		{
			if (id_clearHistory == IntPtr.Zero)
				id_clearHistory = JNIEnv.GetMethodID (class_ref, "clearHistory", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearHistory);
		}

		static Delegate? cb_redo;
		#pragma warning disable 0169
		static Delegate GetRedoHandler ()
		{
			if (cb_redo == null)
				cb_redo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Redo));
			return cb_redo;
		}

		static void n_Redo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Redo ();
		}
		#pragma warning restore 0169

		IntPtr id_redo;
		public unsafe void Redo ()
		{
			if (id_redo == IntPtr.Zero)
				id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_redo);
		}

		static Delegate? cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		#pragma warning disable 0169
		static Delegate GetRemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler ()
		{
			if (cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == null)
				cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_));
			return cb_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		}

		/// <summary>
		/// Mirror of the add callback, with the same receiver and listener resolution; the listener
		/// goes to RemoveOnUndoHistoryChangeListener.
		/// </summary>
		static void n_RemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnUndoHistoryChangeListener (p0);
		}
		#pragma warning restore 0169

		IntPtr id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_;
		public unsafe void RemoveOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener? p0)
		{
			if (id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ == IntPtr.Zero)
				id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same conversion as in AddOnUndoHistoryChangeListener: null becomes a null reference,
			// and a listener that is not a Java.Lang.Object throws on the cast.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_, __args);
		}

		static Delegate? cb_undo;
		#pragma warning disable 0169
		static Delegate GetUndoHandler ()
		{
			if (cb_undo == null)
				cb_undo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Undo));
			return cb_undo;
		}

		static void n_Undo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Undo ();
		}
		#pragma warning restore 0169

		IntPtr id_undo;
		/// <summary>
		/// Like Redo and ClearHistory, Undo has signature ()V and builds no argument array; the
		/// Java object's own undo method does the work.
		/// </summary>
		public unsafe void Undo ()
		{
			if (id_undo == IntPtr.Zero)
				id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_undo);
		}
	}
}
