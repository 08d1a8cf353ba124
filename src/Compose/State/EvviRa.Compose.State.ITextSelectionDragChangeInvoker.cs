/*
 * Lets managed code call onDragChanged on a Java object that implements the Java interface
 * TextSelectionDragChange, and lets Java call a managed implementation back through the static
 * native callback. The constructor first checks the handle against the interface class, then
 * caches a global reference to the object's own runtime class. OnDragChanged looks up its method
 * ID against that class on first use and calls through JNI. Dispose releases the cached class
 * reference, so calls must come after construction and before disposal.
 */
using Android.Runtime;
using Java.Interop;
using Kotlin.Coroutines;
using Java.Lang;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Compose.State {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionDragChange']"
	[global::Android.Runtime.Register("com/evvira/compose/state/TextSelectionDragChange", DoNotGenerateAcw=true)]
	internal class ITextSelectionDragChangeInvoker : global::Java.Lang.Object, ITextSelectionDragChange {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; set in the
		/// constructor, used for method lookup and as ThresholdClass, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference of the interface itself, taken from _members; Validate tests handles
		/// against it.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for handle, typed as the interface; transfer decides whether
		/// the peer takes over the JNI reference.
		/// </summary>
		public static new global::EvviRa.Compose.State.ITextSelectionDragChange? GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionDragChange>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException, naming its actual class, before any peer is bound.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.evvira.compose.state.TextSelectionDragChange"));
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextSelectionDragChangeInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for later calls and the local one is freed at once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed onDragChanged callback, built on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetOnDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_ == null)
				cb_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_OnDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_);
			return cb_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Entry point when Java invokes onDragChanged on a managed implementation. The raw handles
		/// are wrapped as peers without taking ownership, since Java still holds those references.
		/// The result goes back as a new local handle for Java to own.
		/// </summary>
		static IntPtr n_OnDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dragHandle, IntPtr native_p1)
		{
			global::EvviRa.Compose.State.ITextSelectionDragChange __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionDragChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Compose.State.ITextSelectionState.DragHandle? dragHandle = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState.DragHandle> (native_dragHandle, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p1 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnDragChanged (dragHandle, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object? OnDragChanged (global::EvviRa.Compose.State.ITextSelectionState.DragHandle dragHandle, global::Kotlin.Coroutines.IContinuation p1)
		{
			if (id_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "onDragChanged", "(Lcom/evvira/compose/state/TextSelectionState$DragHandle;Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Arguments go in signature order, and a null argument is sent as a zero handle, which
			// Java sees as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dragHandle == null ? IntPtr.Zero : ((global::Java.Lang.Object) dragHandle).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Continuation parameter and Object result follow Kotlin's calling form for
			// suspend functions; the returned local reference is handed to the peer through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onDragChanged_Lcom_evvira_compose_state_TextSelectionState_DragHandle_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds this type to the Java interface name; java_class_ref and ThresholdType both come
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/state/TextSelectionDragChange", typeof (ITextSelectionDragChangeInvoker));
	}
}
