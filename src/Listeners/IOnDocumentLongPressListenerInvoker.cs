/*
 * Lets managed code call a Java object implementing
 * com.evvira.listeners.OnDocumentLongPressListener, and lets Java call a managed implementation
 * through a static entry point. The constructor checks the handle against the interface class and
 * keeps a global reference to the object's runtime class. OnDocumentLongPress resolves its method
 * ID against that class on first use and passes five arguments, with null references becoming zero
 * handles. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Views;

namespace EvviRa.Listeners {

	[global::Android.Runtime.Register ("com/evvira/listeners/OnDocumentLongPressListener", DoNotGenerateAcw=true)]
	internal partial class IOnDocumentLongPressListenerInvoker : global::Java.Lang.Object, IOnDocumentLongPressListener {
		/// <summary>
		/// Static peer metadata that ties the Java interface name to this type; java_class_ref is
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/listeners/OnDocumentLongPressListener", typeof (IOnDocumentLongPressListenerInvoker));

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
			// Reports the instance's runtime class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds a global class reference from the constructor until Dispose, which zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IOnDocumentLongPressListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnDocumentLongPressListener> (handle, transfer);
		}

		/// <summary>
		/// Checked before the base constructor runs. For example, a handle to an object of an
		/// unrelated class throws InvalidCastException, and the message names that class and the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.listeners.OnDocumentLongPressListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset means repeated Dispose calls delete the reference only
			// once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnDocumentLongPressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference expires with the current native frame, so a global copy is
			// kept and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so the wrapper delegate is built once and stays reachable while the type is
		/// loaded.
		/// </summary>
		static Delegate? cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		#pragma warning disable 0169
		static Delegate GetOnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == null)
				cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILLL_Z (n_OnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_));
			return cb_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java-to-managed path. Every handle is borrowed with DoNotTransfer because the caller
		/// owns the references, and the managed bool result is returned to Java as it is.
		/// </summary>
		static bool n_OnDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnDocumentLongPressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<MotionEvent> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<PointF> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p4, JniHandleOwnership.DoNotTransfer);
			return __this.OnDocumentLongPress (p0, p1, p2, p3, p4);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call resolves onDocumentLongPress on class_ref; reused after that.
		/// </summary>
		IntPtr id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_;
		public unsafe bool OnDocumentLongPress (global::EvviRa.Document.IPdfDocument? p0, int p1, MotionEvent? p2, PointF? p3, global::EvviRa.Annotations.Annotation? p4)
		{
			if (id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "onDocumentLongPress", "(Lcom/evvira/document/PdfDocument;ILandroid/view/MotionEvent;Landroid/graphics/PointF;Lcom/evvira/annotations/Annotation;)Z");
			// Five JValue slots in Java parameter order: the int is passed by value and the rest
			// as handles.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			// CallBooleanMethod returns the Java listener's answer directly; nothing needs
			// releasing because the result is a primitive.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onDocumentLongPress_Lcom_evvira_document_PdfDocument_ILandroid_view_MotionEvent_Landroid_graphics_PointF_Lcom_evvira_annotations_Annotation_, __args);
		}
	}
}
