/*
 * Exposes a concrete Java circle annotation to .NET, built on ShapeAnnotation with its own JNI
 * peer table. Three public constructors create the Java object with none, two or four arguments,
 * and each returns early if a Java object is already bound. A protected constructor wraps an
 * existing reference instead. The Type property reads the annotation type from Java, and the
 * callback pair at the end lets Java reach a managed override of Type.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='CircleAnnotation']"
[Register ("com/evvira/annotations/CircleAnnotation", DoNotGenerateAcw=true)]
public class CircleAnnotation : global::EvviRa.Annotations.ShapeAnnotation {
	/// <summary>
	/// Lookup table for this Java class; the constructor signatures and the getType key below are
	/// resolved through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/CircleAnnotation", typeof (CircleAnnotation));

	internal new static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	static IntPtr id_ctor;

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='CircleAnnotation']/constructor[@name='CircleAnnotation' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe CircleAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {

			// Here both branches are reachable. A managed subclass gets a Java object of its own
			// Java class, while a plain CircleAnnotation uses the no-argument constructor ID,
			// which is looked up once and cached.
			if (GetType () != typeof (CircleAnnotation)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef);
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		} finally {
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this peer owns
	/// javaReference.
	/// </summary>
	protected CircleAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='CircleAnnotation']/constructor[@name='CircleAnnotation' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF']]"
	[Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
	public unsafe CircleAnnotation (int pageIndex, global::Android.Graphics.RectF rect) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The signature selects the Java constructor taking an int and a RectF.
		// StartCreateInstance picks the Java class from the runtime type, so a subclass gets its
		// own Java object. FinishCreateInstance then runs that constructor with the same
		// arguments.
		const string __id = "(ILandroid/graphics/RectF;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// TransferLocalRef makes the peer the owner of the new local reference, so nothing is
			// deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (rect);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='CircleAnnotation']/constructor[@name='CircleAnnotation' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='com.evvira.annotations.measurements.Scale'] and parameter[4][@type='com.evvira.annotations.measurements.MeasurementPrecision']]"
	[Register (".ctor", "(ILandroid/graphics/RectF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", "")]
	public unsafe CircleAnnotation (int pageIndex, global::Android.Graphics.RectF rect, global::EvviRa.Annotations.Measurements.Scale scale, global::EvviRa.Annotations.Measurements.MeasurementPrecision precision) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(ILandroid/graphics/RectF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (pageIndex);
			__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
			// Each of the three reference arguments becomes IntPtr.Zero when null, so Java sees
			// null for that parameter; all three are kept alive in the finally block until
			// construction ends.
			__args [2] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : scale.Handle);
			__args [3] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			GC.KeepAlive (rect);
			GC.KeepAlive (scale);
			GC.KeepAlive (precision);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='CircleAnnotation']/method[@name='getType' and count(parameter)=0]"
	public override unsafe global::EvviRa.Annotations.AnnotationType Type {
		[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
		get {
			try {
				// Asks Java for the annotation type through this class's own getType key and wraps
				// the returned local reference, which the wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/evvira/annotations/AnnotationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_getType;
#pragma warning disable 0169
	static Delegate GetGetTypeHandler ()
	{
		if (cb_getType is null)
			cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
		return cb_getType;
	}

	/// <summary>
	/// Java calls this when getType runs on a managed subclass. It reads the virtual Type, so a C#
	/// override answers, and hands Java a new local reference to the result.
	/// </summary>
	static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.CircleAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.Type);
	}
#pragma warning restore 0169
}
