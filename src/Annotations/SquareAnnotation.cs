/*
 * Wraps a Java square annotation class so .NET code on Android can create and use it through JNI.
 * Each constructor builds the Java peer object and binds its handle to this wrapper. The Type
 * property calls Java's getType virtually. n_GetType is the reverse path, letting Java calls reach
 * the managed Type getter. All members share the cached _members lookups, and the parameterless
 * constructor also shares the lazily fetched id_ctor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SquareAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/SquareAnnotation", DoNotGenerateAcw=true)]
	public class SquareAnnotation : global::EvviRa.Annotations.ShapeAnnotation {
		/// <summary>
		/// Caches JNI class and method lookups for the Java type; every constructor and the Type
		/// getter route their calls through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/SquareAnnotation", typeof (SquareAnnotation));

		/// <summary>
		/// Method ID of the Java no-argument constructor, fetched on first use and reused after;
		/// zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public SquareAnnotation ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already bound, for instance when Java created
			// this object, so creating another would duplicate it.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type so
			// its overrides stay reachable; using class_ref here would give a plain square
			// instead.
			if (GetType () != typeof (SquareAnnotation)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split in two steps, with SetHandle between them so the finishing
				// call sees the new Handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// A zero value means the ID is not yet cached, so only the first plain construction
			// pays for the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected SquareAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SquareAnnotation']/constructor[@name='SquareAnnotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
		public unsafe SquareAnnotation (int pageIndex, global::Android.Graphics.RectF? rect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go to Java in signature order: the int page index first, then the
				// RectF.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null rect is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;)V", this.GetType (), __args);
				// The wrapper takes over the new local reference, so the Java object then belongs
				// to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;)V", this, __args);
			} finally {
				// Keeps the rect wrapper reachable until the JNI calls end, so its Java handle
				// stays valid while they use it.
				GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SquareAnnotation']/constructor[@name='SquareAnnotation' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='com.evvira.annotations.measurements.Scale'] and parameter[4][@type='com.evvira.annotations.measurements.MeasurementPrecision']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/graphics/RectF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", "")]
		public unsafe SquareAnnotation (int pageIndex, global::Android.Graphics.RectF? rect, global::EvviRa.Annotations.Measurements.Scale? scale, global::EvviRa.Annotations.Measurements.MeasurementPrecision? precision) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// Scale and precision may be null like rect, and each is then passed as a Java
				// null.
				__args [2] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				__args [3] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", this, __args);
			} finally {
				GC.KeepAlive (rect);
				// Each argument object is kept alive for the same reason as rect, even when the
				// calls throw.
				GC.KeepAlive (scale);
				GC.KeepAlive (precision);
			}
		}

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate once and caches it in cb_getType; the Register attribute on
		/// Type names this method as the handler for getType.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or wraps the managed object behind the Java reference without taking ownership
			// of that reference.
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SquareAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public unsafe override global::EvviRa.Annotations.AnnotationType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SquareAnnotation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				// Virtual dispatch means an override of getType in a Java subclass is the one that
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and wraps it; a null result from
				// Java gives null.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
