/*
 * Lets managed code call a Java object that implements TextSelector, and lets Java call into a
 * managed implementation of the same interface. Its three operations follow Kotlin's
 * suspend-function convention: each takes a trailing Continuation and returns Object, which is
 * either the result or a marker meaning the call suspended and will resume through that
 * continuation. Outbound calls look up and cache a JNI method ID on first use, pack the arguments
 * in descriptor order and convert the returned local reference to a managed object. Inbound calls
 * arrive at the static n_ methods, which a lazily created delegate from the matching Get…Handler
 * exposes to the runtime. Those methods find the managed peer for the Java this and forward the
 * call.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.State {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelector']"
	[Register ("com/evvira/compose/state/TextSelector", DoNotGenerateAcw=true)]
	internal class ITextSelectorInvoker : global::Java.Lang.Object, IDisposable, IJavaPeerable, ITextSelector {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/state/TextSelector", typeof (ITextSelectorInvoker));

		/// <summary>
		/// Class of the TextSelector interface, used by Validate; method IDs are instead looked up
		/// on class_ref, the wrapped object's runtime class.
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
		/// Global reference to the runtime class of the wrapped object, held from the constructor
		/// until Dispose and used for every GetMethodID lookup below.
		/// </summary>
		IntPtr class_ref;

		public static ITextSelector? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextSelector> (handle, transfer);
		}

		/// <summary>
		/// Called from the base-constructor argument, so a handle whose object is not a
		/// TextSelector throws InvalidCastException before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.compose.state.TextSelector"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The release happens once: the field is zeroed so a repeated Dispose does not delete
			// the reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextSelectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is only valid in the current native
			// frame, hence the global copy and the immediate local delete.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_clearTextSelection_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it; JNINativeWrapper wraps the static callback so
		/// the runtime can register it as the native method body.
		/// </summary>
		static Delegate GetClearTextSelection_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_clearTextSelection_Lkotlin_coroutines_Continuation_ == null)
				cb_clearTextSelection_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearTextSelection_Lkotlin_coroutines_Continuation_);
			return cb_clearTextSelection_Lkotlin_coroutines_Continuation_;
		}

		static IntPtr n_ClearTextSelection_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the Java references owned by the caller; the managed peer and
			// the continuation wrapper only borrow them.
			global::EvviRa.Compose.State.ITextSelector __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The returned managed object becomes a new local reference that JNI hands back to the
			// Java caller as the method's Object result.
			return JNIEnv.ToLocalJniHandle (__this.ClearTextSelection (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and filled on the first call, so later calls skip the name and
		/// descriptor lookup.
		/// </summary>
		IntPtr id_clearTextSelection_Lkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object ClearTextSelection (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_clearTextSelection_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_clearTextSelection_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "clearTextSelection", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One slot per descriptor parameter; the continuation is the only argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef lets the managed wrapper take over the local reference that
			// CallObjectMethod returned, so it is not left behind in the frame.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_clearTextSelection_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSelectWordAtPoint_IFFFLkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ == null)
				cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFFL_L) n_SelectWordAtPoint_IFFFLkotlin_coroutines_Continuation_);
			return cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// The int and float arguments arrive by value, while only this and the continuation come
		/// as handles that need peer lookups.
		/// </summary>
		static IntPtr n_SelectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int pageIndex, float x, float y, float tolerance, IntPtr native_p4)
		{
			global::EvviRa.Compose.State.ITextSelector __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectWordAtPoint (pageIndex, x, y, tolerance, p4));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for selectWordAtPoint, cached on the first call like the other operations.
		/// </summary>
		IntPtr id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object SelectWordAtPoint (int pageIndex, float x, float y, float tolerance, global::Kotlin.Coroutines.IContinuation p4)
		{
			if (id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "selectWordAtPoint", "(IFFFLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Slots must follow the descriptor (IFFFL…): for SelectWordAtPoint(2, 10.5f, 20f, 4f,
			// cont) the slots hold 2, 10.5, 20, 4 and cont; swapping x and y would compile but
			// pass the values to the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (pageIndex);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (tolerance);
			__args [4] = new JValue (p4);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setSelection_IIILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSetSelection_IIILkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_setSelection_IIILkotlin_coroutines_Continuation_ == null)
				cb_setSelection_IIILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_SetSelection_IIILkotlin_coroutines_Continuation_);
			return cb_setSelection_IIILkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Same forwarding as the other callbacks, with page index, start and end passed through
		/// unchanged to the managed SetSelection.
		/// </summary>
		static IntPtr n_SetSelection_IIILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int pageIndex, int start, int end, IntPtr native_p3)
		{
			global::EvviRa.Compose.State.ITextSelector __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSelection (pageIndex, start, end, p3));
		}
#pragma warning restore 0169

		IntPtr id_setSelection_IIILkotlin_coroutines_Continuation_;
		public unsafe global::Java.Lang.Object SetSelection (int pageIndex, int start, int end, global::Kotlin.Coroutines.IContinuation p3)
		{
			if (id_setSelection_IIILkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setSelection_IIILkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setSelection", "(IIILkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Four slots matching (IIIL…): page index, start, end, then the continuation; no range
			// check on start and end happens here, so any pair reaches the Java method as given.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (pageIndex);
			__args [1] = new JValue (start);
			__args [2] = new JValue (end);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSelection_IIILkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
