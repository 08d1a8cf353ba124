/*
 * Presents a Java object that implements the registered view projection interface as an
 * IViewProjection and carries its calls across JNI in both directions. Two methods take an int and
 * a Matrix and return a Matrix, while four take a PointF or RectF with an int and return void.
 * Managed calls look up each Java method on the object's runtime class, cache the ID per instance,
 * and invoke it with a stack-allocated argument array. Calls from Java arrive at static n_
 * callbacks that find the managed peer and forward the call. A global reference to the runtime
 * class, taken in the constructor and freed in Dispose, underpins every lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace EvviRa.Projection {

	[global::Android.Runtime.Register ("com/evvira/projection/ViewProjection", DoNotGenerateAcw=true)]
	internal partial class IViewProjectionInvoker : global::Java.Lang.Object, IViewProjection {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref, read from it, serves
		/// only the instance test in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/projection/ViewProjection", typeof (IViewProjectionInvoker));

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
			// Returns class_ref, the wrapped object's runtime class, not the interface class;
			// after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's runtime class, set once in the
		/// constructor and released only by Dispose; all method ID lookups in this class use it.
		/// </summary>
		IntPtr class_ref;

		public static IViewProjection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IViewProjection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated as the base constructor's argument, so a handle to an object outside the
			// interface is rejected with InvalidCastException, naming its real Java class, before
			// any wrapper state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.projection.ViewProjection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only if one is held, then clears it, so Dispose
			// can run more than once without a double delete; base cleanup comes last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewProjectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current
			// native frame; keeping a global copy lets later calls use it, and deleting the local
			// copy frees its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
		#pragma warning disable 0169
		static Delegate GetGetPageToViewTransformation_ILandroid_graphics_Matrix_Handler ()
		{
			// Created on first request and held in a static field, so one delegate around
			// n_GetPageToViewTransformation_ILandroid_graphics_Matrix_ serves all instances; each
			// Get...Handler below repeats this.
			if (cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ == null)
				cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetPageToViewTransformation_ILandroid_graphics_Matrix_));
			return cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
		}

		static IntPtr n_GetPageToViewTransformation_ILandroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both the peer and the Matrix argument are wrapped with DoNotTransfer, leaving the
			// references with the Java caller; the int passes straight through.
			var p1 = global::Java.Lang.Object.GetObject<Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The Matrix returned by the managed implementation becomes a new local reference
			// owned by the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.GetPageToViewTransformation (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_getPageToViewTransformation_ILandroid_graphics_Matrix_;
		public unsafe Matrix? GetPageToViewTransformation (int p0, Matrix? p1)
		{
			// Lookup by name plus descriptor, cached in an instance field after the first call;
			// here the int comes before the Matrix, the reverse of the point and rect methods.
			if (id_getPageToViewTransformation_ILandroid_graphics_Matrix_ == IntPtr.Zero)
				id_getPageToViewTransformation_ILandroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "getPageToViewTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;");
			// Two stack slots: slot 0 holds the int and slot 1 the Matrix handle, the order the
			// descriptor declares.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null Matrix reaches Java as a null reference; otherwise the handle of the caller's
			// Matrix itself is passed.
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// TransferLocalRef gives the wrapper ownership of the returned local reference; a null
			// Java result yields a null Matrix.
			var __ret = global::Java.Lang.Object.GetObject<Matrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPageToViewTransformation_ILandroid_graphics_Matrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getViewToPageTransformation_ILandroid_graphics_Matrix_;
		#pragma warning disable 0169
		static Delegate GetGetViewToPageTransformation_ILandroid_graphics_Matrix_Handler ()
		{
			if (cb_getViewToPageTransformation_ILandroid_graphics_Matrix_ == null)
				cb_getViewToPageTransformation_ILandroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetViewToPageTransformation_ILandroid_graphics_Matrix_));
			return cb_getViewToPageTransformation_ILandroid_graphics_Matrix_;
		}

		static IntPtr n_GetViewToPageTransformation_ILandroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetViewToPageTransformation (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_getViewToPageTransformation_ILandroid_graphics_Matrix_;
		public unsafe Matrix? GetViewToPageTransformation (int p0, Matrix? p1)
		{
			// Same descriptor as getPageToViewTransformation; only the method name differs.
			if (id_getViewToPageTransformation_ILandroid_graphics_Matrix_ == IntPtr.Zero)
				id_getViewToPageTransformation_ILandroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "getViewToPageTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __ret = global::Java.Lang.Object.GetObject<Matrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getViewToPageTransformation_ILandroid_graphics_Matrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_toPdfPoint_Landroid_graphics_PointF_I;
		#pragma warning disable 0169
		static Delegate GetToPdfPoint_Landroid_graphics_PointF_IHandler ()
		{
			// n_ToPdfPoint_Landroid_graphics_PointF_I returns void, so this handler wraps a
			// callback that sends no value back to Java.
			if (cb_toPdfPoint_Landroid_graphics_PointF_I == null)
				cb_toPdfPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ToPdfPoint_Landroid_graphics_PointF_I));
			return cb_toPdfPoint_Landroid_graphics_PointF_I;
		}

		static void n_ToPdfPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed call's effect is not returned; the Java caller gets control back with no
			// value.
			__this.ToPdfPoint (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_toPdfPoint_Landroid_graphics_PointF_I;
		public unsafe void ToPdfPoint (PointF? p0, int p1)
		{
			// Descriptor with a PointF and an int in and void out; it must match the Java
			// declaration or the lookup fails.
			if (id_toPdfPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toPdfPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toPdfPoint", "(Landroid/graphics/PointF;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null point is sent as a Java null; otherwise the handle of p0 itself goes across,
			// so the Java method works on the same object the caller holds.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			// CallVoidMethod is used because the descriptor ends in V; there is no returned
			// reference to wrap or release.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toPdfPoint_Landroid_graphics_PointF_I, __args);
		}

		static Delegate? cb_toPdfRect_Landroid_graphics_RectF_I;
		#pragma warning disable 0169
		static Delegate GetToPdfRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toPdfRect_Landroid_graphics_RectF_I == null)
				cb_toPdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ToPdfRect_Landroid_graphics_RectF_I));
			return cb_toPdfRect_Landroid_graphics_RectF_I;
		}

		static void n_ToPdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToPdfRect (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_toPdfRect_Landroid_graphics_RectF_I;
		public unsafe void ToPdfRect (RectF? p0, int p1)
		{
			// This toPdfRect is declared void with a RectF and an int, unlike the PDF projection's
			// method of the same name, which returns a RectF; the descriptor must end in V here.
			if (id_toPdfRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toPdfRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toPdfRect", "(Landroid/graphics/RectF;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toPdfRect_Landroid_graphics_RectF_I, __args);
		}

		static Delegate? cb_toViewPoint_Landroid_graphics_PointF_I;
		#pragma warning disable 0169
		static Delegate GetToViewPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_toViewPoint_Landroid_graphics_PointF_I == null)
				cb_toViewPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ToViewPoint_Landroid_graphics_PointF_I));
			return cb_toViewPoint_Landroid_graphics_PointF_I;
		}

		static void n_ToViewPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped PointF, still owned by the Java caller, and the int to the
			// managed implementation.
			__this.ToViewPoint (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_toViewPoint_Landroid_graphics_PointF_I;
		public unsafe void ToViewPoint (PointF? p0, int p1)
		{
			// Cached per instance on first use, as with the other IDs; the PointF and the int fill
			// the two slots in descriptor order.
			if (id_toViewPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toViewPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toViewPoint", "(Landroid/graphics/PointF;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toViewPoint_Landroid_graphics_PointF_I, __args);
		}

		static Delegate? cb_toViewRect_Landroid_graphics_RectF_I;
		#pragma warning disable 0169
		static Delegate GetToViewRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toViewRect_Landroid_graphics_RectF_I == null)
				cb_toViewRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_ToViewRect_Landroid_graphics_RectF_I));
			return cb_toViewRect_Landroid_graphics_RectF_I;
		}

		static void n_ToViewRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToViewRect (p0, p1);
		}
		#pragma warning restore 0169

		IntPtr id_toViewRect_Landroid_graphics_RectF_I;
		public unsafe void ToViewRect (RectF? p0, int p1)
		{
			// RectF and int to void; the same null-to-IntPtr.Zero rule and handle passing apply to
			// its first argument.
			if (id_toViewRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toViewRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toViewRect", "(Landroid/graphics/RectF;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toViewRect_Landroid_graphics_RectF_I, __args);
		}
	}
}
