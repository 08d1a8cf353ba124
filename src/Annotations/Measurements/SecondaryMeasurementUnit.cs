/*
 * Lets managed code use a Java class over JNI, holding a precision and a unit. The constructor
 * creates the Java object from the two managed wrappers' handles. The static Default and the
 * Precision and Unit getters call the matching Java methods through the shared _members table and
 * wrap the returned references. When Java calls getPrecision or getUnit on an object with a
 * managed override, the call comes back through n_GetPrecision or n_GetUnit. Those are reached by
 * handler delegates that are cached in static fields and named in the Register attributes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Measurements {

	[global::Android.Runtime.Register("com/evvira/annotations/measurements/SecondaryMeasurementUnit", DoNotGenerateAcw=true)]
	public class SecondaryMeasurementUnit : global::Java.Lang.Object {

		/// <summary>
		/// Created lazily by GetGetPrecisionHandler, so repeated registrations reuse one delegate
		/// instead of allocating a new one each time.
		/// </summary>
		static System.Delegate cb_getPrecision;

		/// <summary>
		/// Gives the JNI class handle that _members resolved; ThresholdClass returns the same
		/// value.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the given reference or leaves it with the caller.
		/// </summary>
		protected SecondaryMeasurementUnit (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;Lcom/evvira/annotations/measurements/Scale$UnitTo;)V", "")]
		public unsafe SecondaryMeasurementUnit (global::EvviRa.Annotations.Measurements.MeasurementPrecision? precision, global::EvviRa.Annotations.Measurements.Scale.UnitTo? unit)
			: base (
				global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature takes a MeasurementPrecision and a Scale$UnitTo and returns void;
			// it selects which Java constructor runs.
			const string __id = "(Lcom/evvira/annotations/measurements/MeasurementPrecision;Lcom/evvira/annotations/measurements/Scale$UnitTo;)V";

			// A nonzero handle means this wrapper is already bound to a Java object, so returning
			// here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor argument; a null argument becomes a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((precision == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				__args [1] = new JniArgumentValue ((unit == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// StartCreateInstance produces the Java object, SetHandle binds it to this wrapper
				// and takes over its local reference, and FinishCreateInstance completes
				// construction; the handle must be set between the two calls.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the JNI calls that used their raw
				// handles have returned.
				global::System.GC.KeepAlive (precision);
				global::System.GC.KeepAlive (unit);
			}
		}

		static Delegate GetGetPrecisionHandler ()
		{
			if (cb_getPrecision == null)
				cb_getPrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrecision);
			return cb_getPrecision;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds this object's managed wrapper without taking
		/// ownership of native__this, reads the virtual Precision, and returns the result as a new
		/// local JNI reference.
		/// </summary>
		static IntPtr n_GetPrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Measurements.SecondaryMeasurementUnit __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.SecondaryMeasurementUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Precision);
		}

		/// <summary>
		/// Holds the JNI class name and the managed type; every method lookup and invocation in the
		/// class goes through this table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/measurements/SecondaryMeasurementUnit", typeof (global::EvviRa.Annotations.Measurements.SecondaryMeasurementUnit));
		static System.Delegate cb_getUnit;

		public static unsafe global::EvviRa.Annotations.Measurements.SecondaryMeasurementUnit Default {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='SecondaryMeasurementUnit']/method[@name='getDefault' and count(parameter)=0]"
			[Register ("getDefault", "()Lcom/evvira/annotations/measurements/SecondaryMeasurementUnit;", "")]
			get {
				const string __id = "getDefault.()Lcom/evvira/annotations/measurements/SecondaryMeasurementUnit;";
				// A static call with no arguments; the ! treats the returned instance as non-null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.SecondaryMeasurementUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public virtual unsafe global::EvviRa.Annotations.Measurements.MeasurementPrecision? Precision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='SecondaryMeasurementUnit']/method[@name='getPrecision' and count(parameter)=0]"
			[Register ("getPrecision", "()Lcom/evvira/annotations/measurements/MeasurementPrecision;", "GetGetPrecisionHandler")]
			get {
				const string __id = "getPrecision.()Lcom/evvira/annotations/measurements/MeasurementPrecision;";
				// Virtual dispatch, so a Java subclass override is honoured. GetObject takes over
				// the returned local reference and can yield null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetUnitHandler ()
		{
			if (cb_getUnit == null)
				cb_getUnit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnit);
			return cb_getUnit;
		}

		/// <summary>
		/// Mirrors n_GetPrecision for the unit, calling the virtual Unit getter on the managed
		/// wrapper.
		/// </summary>
		static IntPtr n_GetUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Measurements.SecondaryMeasurementUnit __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.SecondaryMeasurementUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Unit);
		}

		public virtual unsafe global::EvviRa.Annotations.Measurements.Scale.UnitTo? Unit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='SecondaryMeasurementUnit']/method[@name='getUnit' and count(parameter)=0]"
			[Register ("getUnit", "()Lcom/evvira/annotations/measurements/Scale$UnitTo;", "GetGetUnitHandler")]
			get {
				const string __id = "getUnit.()Lcom/evvira/annotations/measurements/Scale$UnitTo;";
				// Same pattern as Precision: a virtual Java call, with ownership of the returned
				// local reference passed to the wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale.UnitTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
