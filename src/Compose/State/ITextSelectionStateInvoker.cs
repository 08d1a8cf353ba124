/*
 * Implements ITextSelectionState over a Java object that reaches managed code, and supplies the
 * callbacks Java uses to reach managed implementations. Outbound, each member looks up its Java
 * method ID once on the object's concrete class, caches it in an instance field, calls it through
 * JNIEnv and wraps any object it returns. Inbound, each GetXxxHandler builds and caches a static
 * delegate to an n_ method. That method recovers the managed object from the Java handle and
 * forwards the call. The constructor checks the handle's type and keeps a global reference to its
 * class, which Dispose releases.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.State {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']"
	[Register ("com/evvira/compose/state/TextSelectionState", DoNotGenerateAcw=true)]
	internal class ITextSelectionStateInvoker : global::Java.Lang.Object, IDisposable, IJavaPeerable, ITextSelectionState {

		/// <summary>
		/// Binds to the Java interface by JNI name. It supplies java_class_ref for the type check
		/// in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/state/TextSelectionState", typeof (ITextSelectionStateInvoker));

		/// <summary>
		/// The interface's own class handle, used only to test instances, never to look up methods.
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
			// Returns the concrete class captured in the constructor, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference to the wrapped object's concrete Java class. Every method ID below is
		/// looked up against it, so it must stay valid from construction until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a handle as ITextSelectionState. The result is nullable because a null handle
		/// gives null.
		/// </summary>
		public static new ITextSelectionState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITextSelectionState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type never gets a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// If the object does not implement the Java interface, this throws
			// InvalidCastException naming the object's actual Java class and the expected
			// interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.compose.state.TextSelectionState"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once. Zeroing it afterwards makes a second Dispose
		/// skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base then releases the reference to the wrapped object itself.
			base.Dispose (disposing);
		}

		public ITextSelectionStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so that it outlives the frame and can be
			// reused by later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static cache for the callback delegate, built on first request and shared by every
		/// instance.
		/// </summary>
		static Delegate? cb_getDraggedHandle;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this factory when it registers a managed implementation's
		/// getDraggedHandle. The delegate is built once and reused after that.
		/// </summary>
		static Delegate GetGetDraggedHandleHandler ()
		{
			if (cb_getDraggedHandle == null)
				cb_getDraggedHandle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDraggedHandle);
			return cb_getDraggedHandle;
		}

		/// <summary>
		/// Called by Java with the JNIEnv pointer and the receiver. DoNotTransfer is used because
		/// Java still owns the receiver reference.
		/// </summary>
		static IntPtr n_GetDraggedHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local reference that is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.DraggedHandle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and zero until first use. Lookup happens against class_ref.
		/// </summary>
		IntPtr id_getDraggedHandle;
		public unsafe global::EvviRa.Compose.State.ITextSelectionState.DragHandle DraggedHandle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='getDraggedHandle' and count(parameter)=0]"
			get {
				if (id_getDraggedHandle == IntPtr.Zero)
					id_getDraggedHandle = JNIEnv.GetMethodID (class_ref, "getDraggedHandle", "()Lcom/evvira/compose/state/TextSelectionState$DragHandle;");
				// TransferLocalRef lets the wrapper take the returned reference. The ! only tells
				// the compiler not to warn about null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState.DragHandle> (JNIEnv.CallObjectMethod (Handle, id_getDraggedHandle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isDragging;
#pragma warning disable 0169
		/// <summary>
		/// Builds the isDragging callback once and caches it in cb_isDragging.
		/// </summary>
		static Delegate GetIsDraggingHandler ()
		{
			if (cb_isDragging == null)
				cb_isDragging = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDragging);
			return cb_isDragging;
		}

		/// <summary>
		/// Finds the managed implementation behind the Java receiver and returns its IsDragging
		/// value to Java.
		/// </summary>
		static bool n_IsDragging (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDragging;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDragging, found on the first read.
		/// </summary>
		IntPtr id_isDragging;
		public unsafe bool IsDragging {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isDragging' and count(parameter)=0]"
			get {
				if (id_isDragging == IntPtr.Zero)
					id_isDragging = JNIEnv.GetMethodID (class_ref, "isDragging", "()Z");
				// Calls the Java method on the wrapped object and returns its boolean directly,
				// with no wrapping needed.
				return JNIEnv.CallBooleanMethod (Handle, id_isDragging);
			}
		}

		static Delegate? cb_isDraggingLeft;
#pragma warning disable 0169
		/// <summary>
		/// Same caching factory, for isDraggingLeft.
		/// </summary>
		static Delegate GetIsDraggingLeftHandler ()
		{
			if (cb_isDraggingLeft == null)
				cb_isDraggingLeft = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggingLeft);
			return cb_isDraggingLeft;
		}

		/// <summary>
		/// Forwards a Java call on isDraggingLeft to the managed IsDraggingLeft.
		/// </summary>
		static bool n_IsDraggingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDraggingLeft;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDraggingLeft, resolved lazily.
		/// </summary>
		IntPtr id_isDraggingLeft;
		public unsafe bool IsDraggingLeft {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isDraggingLeft' and count(parameter)=0]"
			get {
				if (id_isDraggingLeft == IntPtr.Zero)
					id_isDraggingLeft = JNIEnv.GetMethodID (class_ref, "isDraggingLeft", "()Z");
				// Calls isDraggingLeft through JNI.
				return JNIEnv.CallBooleanMethod (Handle, id_isDraggingLeft);
			}
		}

		static Delegate? cb_isDraggingRight;
#pragma warning disable 0169
		/// <summary>
		/// Same caching factory, for isDraggingRight.
		/// </summary>
		static Delegate GetIsDraggingRightHandler ()
		{
			if (cb_isDraggingRight == null)
				cb_isDraggingRight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDraggingRight);
			return cb_isDraggingRight;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsDraggingRight.
		/// </summary>
		static bool n_IsDraggingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDraggingRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isDraggingRight, resolved lazily.
		/// </summary>
		IntPtr id_isDraggingRight;
		public unsafe bool IsDraggingRight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isDraggingRight' and count(parameter)=0]"
			get {
				if (id_isDraggingRight == IntPtr.Zero)
					id_isDraggingRight = JNIEnv.GetMethodID (class_ref, "isDraggingRight", "()Z");
				// Calls isDraggingRight through JNI.
				return JNIEnv.CallBooleanMethod (Handle, id_isDraggingRight);
			}
		}

		static Delegate? cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// Same caching factory, for isEmpty.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsEmpty.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isEmpty, resolved lazily.
		/// </summary>
		IntPtr id_isEmpty;
		public unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='isEmpty' and count(parameter)=0]"
			get {
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				// Calls isEmpty through JNI and returns the Java boolean.
				return JNIEnv.CallBooleanMethod (Handle, id_isEmpty);
			}
		}

		static Delegate? cb_getSelection;
#pragma warning disable 0169
		/// <summary>
		/// Same caching factory, for getSelection.
		/// </summary>
		static Delegate GetGetSelectionHandler ()
		{
			if (cb_getSelection == null)
				cb_getSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSelection);
			return cb_getSelection;
		}

		/// <summary>
		/// Forwards the call to the managed Selection and hands Java a new local reference to the
		/// range.
		/// </summary>
		static IntPtr n_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Selection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getSelection, resolved lazily.
		/// </summary>
		IntPtr id_getSelection;
		public unsafe global::EvviRa.Compose.Provider.IDocumentTextProvider.TextRange Selection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.compose.state']/interface[@name='TextSelectionState']/method[@name='getSelection' and count(parameter)=0]"
			get {
				if (id_getSelection == IntPtr.Zero)
					id_getSelection = JNIEnv.GetMethodID (class_ref, "getSelection", "()Lcom/evvira/compose/provider/DocumentTextProvider$TextRange;");
				// Wraps the returned TextRange and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Provider.IDocumentTextProvider.TextRange> (JNIEnv.CallObjectMethod (Handle, id_getSelection), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback cache for clearTextSelection, which this class implements from ITextSelector.
		/// </summary>
		static Delegate? cb_clearTextSelection_Lkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetClearTextSelection_Lkotlin_coroutines_Continuation_Handler ()
		{
			if (cb_clearTextSelection_Lkotlin_coroutines_Continuation_ == null)
				cb_clearTextSelection_Lkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ClearTextSelection_Lkotlin_coroutines_Continuation_);
			return cb_clearTextSelection_Lkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Both the receiver and the continuation are wrapped without taking ownership, because
		/// Java still holds them.
		/// </summary>
		static IntPtr n_ClearTextSelection_Lkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p0 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClearTextSelection (p0));
		}
#pragma warning restore 0169

		IntPtr id_clearTextSelection_Lkotlin_coroutines_Continuation_;
		/// <summary>
		/// Takes a kotlin Continuation and returns Object, the Kotlin suspend-function shape. The
		/// returned object is either the result or a marker that the call suspended and will resume
		/// through the continuation.
		/// </summary>
		public unsafe global::Java.Lang.Object ClearTextSelection (global::Kotlin.Coroutines.IContinuation p0)
		{
			if (id_clearTextSelection_Lkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_clearTextSelection_Lkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "clearTextSelection", "(Lkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// One JValue, holding the continuation's handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_clearTextSelection_Lkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSelectWordAtPoint_IFFFLkotlin_coroutines_Continuation_Handler ()
		{
			// Caches the callback for selectWordAtPoint.
			if (cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ == null)
				cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFFFL_L) n_SelectWordAtPoint_IFFFLkotlin_coroutines_Continuation_);
			return cb_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Primitive arguments arrive by value. Only the continuation needs wrapping.
		/// </summary>
		static IntPtr n_SelectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int pageIndex, float x, float y, float tolerance, IntPtr native_p4)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p4 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p4, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SelectWordAtPoint (pageIndex, x, y, tolerance, p4));
		}
#pragma warning restore 0169

		IntPtr id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_;
		/// <summary>
		/// Also follows the suspend shape, so the caller must read the returned object rather than
		/// expect the selection to be ready.
		/// </summary>
		public unsafe global::Java.Lang.Object SelectWordAtPoint (int pageIndex, float x, float y, float tolerance, global::Kotlin.Coroutines.IContinuation p4)
		{
			if (id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "selectWordAtPoint", "(IFFFLkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Five slots, filled in the order the signature requires: int, three floats, then the
			// continuation.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (pageIndex);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (tolerance);
			__args [4] = new JValue (p4);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_selectWordAtPoint_IFFFLkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setSelection_IIILkotlin_coroutines_Continuation_;
#pragma warning disable 0169
		static Delegate GetSetSelection_IIILkotlin_coroutines_Continuation_Handler ()
		{
			// Caches the callback for setSelection.
			if (cb_setSelection_IIILkotlin_coroutines_Continuation_ == null)
				cb_setSelection_IIILkotlin_coroutines_Continuation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIL_L) n_SetSelection_IIILkotlin_coroutines_Continuation_);
			return cb_setSelection_IIILkotlin_coroutines_Continuation_;
		}

		/// <summary>
		/// Page index, start and end arrive as ints. The continuation is wrapped without taking
		/// ownership.
		/// </summary>
		static IntPtr n_SetSelection_IIILkotlin_coroutines_Continuation_ (IntPtr jnienv, IntPtr native__this, int pageIndex, int start, int end, IntPtr native_p3)
		{
			global::EvviRa.Compose.State.ITextSelectionState __this = global::Java.Lang.Object.GetObject<global::EvviRa.Compose.State.ITextSelectionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Kotlin.Coroutines.IContinuation? p3 = global::Java.Lang.Object.GetObject<global::Kotlin.Coroutines.IContinuation> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSelection (pageIndex, start, end, p3));
		}
#pragma warning restore 0169

		IntPtr id_setSelection_IIILkotlin_coroutines_Continuation_;
		/// <summary>
		/// Another suspend-shaped call. The Java side decides how start and end are checked against
		/// the page.
		/// </summary>
		public unsafe global::Java.Lang.Object SetSelection (int pageIndex, int start, int end, global::Kotlin.Coroutines.IContinuation p3)
		{
			if (id_setSelection_IIILkotlin_coroutines_Continuation_ == IntPtr.Zero)
				id_setSelection_IIILkotlin_coroutines_Continuation_ = JNIEnv.GetMethodID (class_ref, "setSelection", "(IIILkotlin/coroutines/Continuation;)Ljava/lang/Object;");
			// Four slots, in signature order: three ints, then the continuation.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (pageIndex);
			__args [1] = new JValue (start);
			__args [2] = new JValue (end);
			__args [3] = new JValue (p3);
			// Wraps the returned Object, which is either the result or the suspension marker.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSelection_IIILkotlin_coroutines_Continuation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
