/*
 * Lets managed code call a Java object implementing
 * com/evvira/ui/rendering/AnnotationOverlayRenderStrategy through
 * IAnnotationOverlayRenderStrategy. The constructor first checks the handle against the interface
 * class, then keeps a global reference to the object's concrete class, which serves as
 * ThresholdClass and as the class for method lookups. GetOverlayRenderStrategy runs the
 * managed-to-Java direction through a cached method ID; the static n_ handler runs the reverse,
 * turning a Java call into a call on the managed interface. Dispose deletes the global class
 * reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Rendering {

	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", DoNotGenerateAcw=true)]
	internal partial class IAnnotationOverlayRenderStrategyInvoker : global::Java.Lang.Object, global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy {
		/// <summary>
		/// Describes the Java interface, not the concrete class; it provides java_class_ref for
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", typeof (IAnnotationOverlayRenderStrategyInvoker));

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
			// Returns the instance's concrete class from class_ref rather than the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class; set by the constructor,
		/// used for every method lookup, zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so an object that does not implement the Java
			// interface throws InvalidCastException naming its real class before anything is
			// wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.rendering.AnnotationOverlayRenderStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips it instead of deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationOverlayRenderStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so a
			// global copy is kept for later calls and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_Handler ()
		{
			// Built on first request and kept in a static field, so every Java-side call shares
			// one delegate and it stays reachable.
			if (cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ == null)
				cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_));
			return cb_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
		}

		static IntPtr n_GetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the Java caller, so the peers are fetched without taking
			// ownership; the result goes back as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOverlayRenderStrategy (p0));
		}
#pragma warning restore 0169

		IntPtr id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_;
		public unsafe global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy GetOverlayRenderStrategy (global::EvviRa.Annotations.Annotation p0)
		{
			// Looked up on the first call and cached per instance; the signature must match the
			// Java method exactly.
			if (id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getOverlayRenderStrategy", "(Lcom/evvira/annotations/Annotation;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;");
			JValue* __args = stackalloc JValue [1];
			// A null annotation is sent to Java as a null reference.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java result is a local reference that TransferLocalRef hands to the new wrapper,
			// which then frees it.
			var __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategy.Strategy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret!;
		}
	}
}
