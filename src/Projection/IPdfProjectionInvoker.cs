/*
 * Presents a Java object that implements the registered PDF projection interface as an
 * IPdfProjection, passing coordinate conversions across JNI in both directions. Each of the six
 * operations takes an int as its only or last argument and returns an Android graphics object: two
 * return a Matrix, and four convert a PointF or RectF. A managed call resolves the Java method on
 * the object's runtime class, packs its arguments into a stack array and wraps the returned
 * reference. A call from Java enters a static n_ callback, which finds the managed peer, wraps the
 * arguments and hands the result back as a local reference. The constructor's global class
 * reference backs every lookup until Dispose frees it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace EvviRa.Projection {

	[global::Android.Runtime.Register ("com/evvira/projection/PdfProjection", DoNotGenerateAcw=true)]
	internal partial class IPdfProjectionInvoker : global::Java.Lang.Object, IPdfProjection {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref gives the interface
		/// class, used only for the instance check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/projection/PdfProjection", typeof (IPdfProjectionInvoker));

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
			// Reports the wrapped object's runtime class from class_ref rather than the interface
			// class, so it reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object; every GetMethodID call
		/// below resolves against it, so lookups go through the object's actual class.
		/// </summary>
		IntPtr class_ref;

		public static IPdfProjection? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfProjection> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called in the base constructor's argument list, so the check happens before any
			// wrapper exists; a Java object that is not an instance of the interface raises
			// InvalidCastException, and the message names its real class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.projection.PdfProjection"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference taken in the constructor, then zeroes it so that a
			// repeated Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPdfProjectionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and lapses when the current native
			// frame ends, so it is promoted to a global reference for later calls and the local
			// one is released immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getNormalizedToRawTransformation_I;
		#pragma warning disable 0169
		static Delegate GetGetNormalizedToRawTransformation_IHandler ()
		{
			// Builds the delegate around n_GetNormalizedToRawTransformation_I once and keeps it in
			// a static field, so every instance and every request shares it; the other
			// Get...Handler methods below follow the same pattern.
			if (cb_getNormalizedToRawTransformation_I == null)
				cb_getNormalizedToRawTransformation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetNormalizedToRawTransformation_I));
			return cb_getNormalizedToRawTransformation_I;
		}

		static IntPtr n_GetNormalizedToRawTransformation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Entry point for calls from Java: under DoNotTransfer the incoming reference stays
			// owned by the caller, and the int is passed through unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Matrix result into a fresh local reference, which
			// the JNI caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.GetNormalizedToRawTransformation (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getNormalizedToRawTransformation_I;
		public unsafe Matrix? GetNormalizedToRawTransformation (int p0)
		{
			// Cached per instance after the first call; the descriptor must match the Java
			// declaration exactly, with one int in and a Matrix out, or the lookup fails.
			if (id_getNormalizedToRawTransformation_I == IntPtr.Zero)
				id_getNormalizedToRawTransformation_I = JNIEnv.GetMethodID (class_ref, "getNormalizedToRawTransformation", "(I)Landroid/graphics/Matrix;");
			// A one-slot argument array on the stack holds the int; it lives only for this call,
			// which is all CallObjectMethod needs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it; a null Java result gives a null Matrix.
			var __ret = global::Java.Lang.Object.GetObject<Matrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNormalizedToRawTransformation_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getRawToNormalizedTransformation_I;
		#pragma warning disable 0169
		static Delegate GetGetRawToNormalizedTransformation_IHandler ()
		{
			if (cb_getRawToNormalizedTransformation_I == null)
				cb_getRawToNormalizedTransformation_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetRawToNormalizedTransformation_I));
			return cb_getRawToNormalizedTransformation_I;
		}

		static IntPtr n_GetRawToNormalizedTransformation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRawToNormalizedTransformation (p0));
		}
		#pragma warning restore 0169

		IntPtr id_getRawToNormalizedTransformation_I;
		public unsafe Matrix? GetRawToNormalizedTransformation (int p0)
		{
			// Same shape as the normalized-to-raw call; both use the same descriptor, so only the
			// method name tells them apart.
			if (id_getRawToNormalizedTransformation_I == IntPtr.Zero)
				id_getRawToNormalizedTransformation_I = JNIEnv.GetMethodID (class_ref, "getRawToNormalizedTransformation", "(I)Landroid/graphics/Matrix;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __ret = global::Java.Lang.Object.GetObject<Matrix> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRawToNormalizedTransformation_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_toNormalizedPoint_Landroid_graphics_PointF_I;
		#pragma warning disable 0169
		static Delegate GetToNormalizedPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_toNormalizedPoint_Landroid_graphics_PointF_I == null)
				cb_toNormalizedPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_ToNormalizedPoint_Landroid_graphics_PointF_I));
			return cb_toNormalizedPoint_Landroid_graphics_PointF_I;
		}

		static IntPtr n_ToNormalizedPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PointF argument is wrapped without taking ownership, because the Java caller
			// keeps its reference for the length of the call.
			var p0 = global::Java.Lang.Object.GetObject<PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToNormalizedPoint (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_toNormalizedPoint_Landroid_graphics_PointF_I;
		public unsafe PointF? ToNormalizedPoint (PointF? p0, int p1)
		{
			// The descriptor order is PointF then int, matching the slots filled below; the result
			// is also a PointF.
			if (id_toNormalizedPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toNormalizedPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toNormalizedPoint", "(Landroid/graphics/PointF;I)Landroid/graphics/PointF;");
			JValue* __args = stackalloc JValue [2];
			// A null point goes to Java as a null reference (IntPtr.Zero); otherwise the handle of
			// p0 itself is passed, so the Java method sees the same object the caller holds.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<PointF> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toNormalizedPoint_Landroid_graphics_PointF_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_toPdfRect_Landroid_graphics_RectF_I;
		#pragma warning disable 0169
		static Delegate GetToPdfRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toPdfRect_Landroid_graphics_RectF_I == null)
				cb_toPdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_ToPdfRect_Landroid_graphics_RectF_I));
			return cb_toPdfRect_Landroid_graphics_RectF_I;
		}

		static IntPtr n_ToPdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming RectF without ownership; the rectangle returned by the managed
			// implementation goes back to Java as a new local reference.
			var p0 = global::Java.Lang.Object.GetObject<RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToPdfRect (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_toPdfRect_Landroid_graphics_RectF_I;
		public unsafe RectF? ToPdfRect (RectF? p0, int p1)
		{
			// This toPdfRect takes a RectF and an int and returns a RectF, while the view
			// projection's toPdfRect has the same name but is declared void, so the two
			// descriptors are not interchangeable.
			if (id_toPdfRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toPdfRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toPdfRect", "(Landroid/graphics/RectF;I)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<RectF> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toPdfRect_Landroid_graphics_RectF_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_toRawPoint_Landroid_graphics_PointF_I;
		#pragma warning disable 0169
		static Delegate GetToRawPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_toRawPoint_Landroid_graphics_PointF_I == null)
				cb_toRawPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_ToRawPoint_Landroid_graphics_PointF_I));
			return cb_toRawPoint_Landroid_graphics_PointF_I;
		}

		static IntPtr n_ToRawPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToRawPoint (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_toRawPoint_Landroid_graphics_PointF_I;
		public unsafe PointF? ToRawPoint (PointF? p0, int p1)
		{
			if (id_toRawPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toRawPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toRawPoint", "(Landroid/graphics/PointF;I)Landroid/graphics/PointF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<PointF> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toRawPoint_Landroid_graphics_PointF_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_toRawRect_Landroid_graphics_RectF_I;
		#pragma warning disable 0169
		static Delegate GetToRawRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toRawRect_Landroid_graphics_RectF_I == null)
				cb_toRawRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_ToRawRect_Landroid_graphics_RectF_I));
			return cb_toRawRect_Landroid_graphics_RectF_I;
		}

		static IntPtr n_ToRawRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToRawRect (p0, p1));
		}
		#pragma warning restore 0169

		IntPtr id_toRawRect_Landroid_graphics_RectF_I;
		public unsafe RectF? ToRawRect (RectF? p0, int p1)
		{
			// RectF and int in, RectF out; as with each method here, the ID cache is an instance
			// field, so a new wrapper around the same Java object repeats the lookup.
			if (id_toRawRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toRawRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toRawRect", "(Landroid/graphics/RectF;I)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			var __ret = global::Java.Lang.Object.GetObject<RectF> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toRawRect_Landroid_graphics_RectF_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
