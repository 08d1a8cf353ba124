/*
 * Lets C# code call a Java object that implements OnUndoHistoryChangeListener through
 * IOnUndoHistoryChangeListener. The constructor first checks that the handle is an instance of the
 * interface, then keeps a global reference to the object's runtime class. OnUndoHistoryChanged
 * uses that class reference to find the Java method ID and call it. Dispose releases the class
 * reference, and the static n_ callback routes Java calls to managed implementers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Undo {

	[global::Android.Runtime.Register ("com/evvira/undo/OnUndoHistoryChangeListener", DoNotGenerateAcw=true)]
	internal partial class IOnUndoHistoryChangeListenerInvoker : global::Java.Lang.Object, IOnUndoHistoryChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/OnUndoHistoryChangeListener", typeof (IOnUndoHistoryChangeListenerInvoker));

		/// <summary>
		/// The interface's own class, used by Validate, as opposed to class_ref, which holds the
		/// runtime class of the wrapped object.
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
			// Reports the object's runtime class rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this invoker; it is created in the constructor and deleted
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnUndoHistoryChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnUndoHistoryChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.undo.OnUndoHistoryChangeListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnUndoHistoryChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives the current JNI frame; the local is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first use and reuses it afterwards.
		/// </summary>
		static Delegate GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler ()
		{
			if (cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == null)
				cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_));
			return cb_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		}

		/// <summary>
		/// Routes a Java call to a managed listener; p0 is null when Java passes null.
		/// </summary>
		static void n_OnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IOnUndoHistoryChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.IUndoManager> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUndoHistoryChanged (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and looked up on the first call, against this object's own class.
		/// </summary>
		IntPtr id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_;
		public unsafe void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager? p0)
		{
			if (id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ == IntPtr.Zero)
				id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_ = JNIEnv.GetMethodID (class_ref, "onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onUndoHistoryChanged_Lcom_evvira_undo_UndoManager_, __args);
		}
	}
}
