/*
 * Exposes a Java line annotation class to .NET through JNI, where each managed LineAnnotation
 * wraps a Java object whose handle one of the constructors sets. Property getters and setter
 * methods forward to Java methods by their JNI name and signature through the shared _members
 * table. They convert PointF, LineEndType, Scale and MeasurementPrecision arguments to raw
 * handles, and turn results back into managed peers. The static n_ methods work in the other
 * direction: Java calls them, through delegates created lazily by the Get...Handler methods named
 * in each Register attribute, so that a managed subclass's overrides answer Java calls. A
 * constructor must finish before any member is used, because every instance call passes this
 * object's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {


	/// <java-name>
	/// com/evvira/annotations/LineAnnotation
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/LineAnnotation", DoNotGenerateAcw=true)]
	public class LineAnnotation : global::EvviRa.Annotations.BaseLineAnnotation {
		/// <summary>
		/// Single per-class table holding the JNI class reference and cached method IDs, keyed by
		/// JNI name and signature. Every instance and static call in this type goes through it, so
		/// the class name given here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/LineAnnotation", typeof (LineAnnotation));

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor; it is looked up on first use
		/// by the parameterless constructor and reused after that.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/constructor[@name='LineAnnotation' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LineAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is building the managed peer, so creating a second Java object
			// must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of the subclass's
				// own Java type so that overridden members reach managed code. Creating by type
				// does that, while the path below creates exactly the bound Java class.
				if (GetType () != typeof (LineAnnotation)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// The lookup runs once; on later constructions id_ctor is already nonzero and is
				// reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the peer take over the local reference returned by
				// creation; FinishCreateInstance then runs the Java constructor on that object.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Raw JNI reference of the Java class, read from _members, which the no-argument
		/// constructor uses for method-ID lookup and creation.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same per-class table the rest of the type uses, so the runtime resolves
			// this type's Java members against the right class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, gives the Java class and managed type from _members
			// that the binding runtime compares against this object's actual type when dispatching
			// calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new object; transfer says whether
		/// the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected LineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/constructor[@name='LineAnnotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF']]"
		[Register (".ctor", "(ILandroid/graphics/PointF;Landroid/graphics/PointF;)V", "")]
		public unsafe LineAnnotation (int pageIndex, global::Android.Graphics.PointF? point1, global::Android.Graphics.PointF? point2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are built on the stack in the order of the JNI signature: the int page
				// index, then the two points as handles, with a null point passed as Java null
				// (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point1).Handle);
				__args [2] = new JniArgumentValue ((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point2).Handle);
				// Passing the runtime type lets a subclass get an instance of its own Java type,
				// the same effect the no-argument constructor reaches with an explicit branch.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/PointF;Landroid/graphics/PointF;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/PointF;Landroid/graphics/PointF;)V", this, __args);
			} finally {
				// The points must stay reachable until the JNI calls return, because only their
				// raw handles are in __args and the managed wrappers could otherwise be collected
				// during the call.
				global::System.GC.KeepAlive (point1);
				global::System.GC.KeepAlive (point2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/constructor[@name='LineAnnotation' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF'] and parameter[4][@type='com.evvira.annotations.measurements.Scale'] and parameter[5][@type='com.evvira.annotations.measurements.MeasurementPrecision']]"
		[Register (".ctor", "(ILandroid/graphics/PointF;Landroid/graphics/PointF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", "")]
		public unsafe LineAnnotation (int pageIndex, global::Android.Graphics.PointF? point1, global::Android.Graphics.PointF? point2, global::EvviRa.Annotations.Measurements.Scale scale, global::EvviRa.Annotations.Measurements.MeasurementPrecision precision) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same construction as the three-argument constructor with two extra handles;
				// scale and precision are also passed as Java null when they are null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point1).Handle);
				__args [2] = new JniArgumentValue ((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point2).Handle);
				__args [3] = new JniArgumentValue ((scale == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scale).Handle);
				__args [4] = new JniArgumentValue ((precision == null) ? IntPtr.Zero : ((global::Java.Lang.Object) precision).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/PointF;Landroid/graphics/PointF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/PointF;Landroid/graphics/PointF;Lcom/evvira/annotations/measurements/Scale;Lcom/evvira/annotations/measurements/MeasurementPrecision;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (point1);
				global::System.GC.KeepAlive (point2);
				global::System.GC.KeepAlive (scale);
				global::System.GC.KeepAlive (precision);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback of IsCalibration; it stays null until
		/// the runtime first asks for the handler.
		/// </summary>
		static Delegate cb_isCalibration;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IsCalibration, so the runtime calls it when
		/// registering native methods for a managed subclass. It creates the delegate once and
		/// returns the same instance afterwards.
		/// </summary>
		static Delegate GetIsCalibrationHandler ()
		{
			if (cb_isCalibration == null)
				cb_isCalibration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCalibration);
			return cb_isCalibration;
		}

		/// <summary>
		/// Entry point called from Java. It finds the managed object for the Java this without
		/// taking over its reference, because that reference belongs to the JNI caller, then reads
		/// the property so that a managed override supplies the answer.
		/// </summary>
		static bool n_IsCalibration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCalibration;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsCalibration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='isCalibration' and count(parameter)=0]"
			[Register ("isCalibration", "()Z", "GetIsCalibrationHandler")]
			get {
				const string __id = "isCalibration.()Z";
				// With a virtual invocation, the object's Java type picks which method runs; for a
				// managed subclass that overrides IsCalibration, the call comes back through
				// n_IsCalibration.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getLineEnds;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the LineEnds callback delegate, the same way
		/// GetIsCalibrationHandler does.
		/// </summary>
		static Delegate GetGetLineEndsHandler ()
		{
			if (cb_getLineEnds == null)
				cb_getLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLineEnds);
			return cb_getLineEnds;
		}

		static IntPtr n_GetLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned Pair goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LineEnds);
		}
#pragma warning restore 0169

		public override unsafe global::AndroidX.Core.Util.Pair LineEnds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='getLineEnds' and count(parameter)=0]"
			[Register ("getLineEnds", "()Landroidx/core/util/Pair;", "GetGetLineEndsHandler")]
			get {
				const string __id = "getLineEnds.()Landroidx/core/util/Pair;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned managed Pair takes over the result's local reference. LineEnds
				// overrides a base member, so callers holding a BaseLineAnnotation also reach this
				// getter.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPoints;
#pragma warning disable 0169
		static Delegate GetGetPointsHandler ()
		{
			if (cb_getPoints == null)
				cb_getPoints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoints);
			return cb_getPoints;
		}

		static IntPtr n_GetPoints (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Points);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call path as LineEnds but calls the separate Java method getPoints; the
		/// Pair's elements come back as Java objects that callers must cast.
		/// </summary>
		public virtual unsafe global::AndroidX.Core.Util.Pair Points {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='getPoints' and count(parameter)=0]"
			[Register ("getPoints", "()Landroidx/core/util/Pair;", "GetGetPointsHandler")]
			get {
				const string __id = "getPoints.()Landroidx/core/util/Pair;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed AnnotationType to Java as a new local reference, so a managed
			// override of Type can answer a Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as a managed AnnotationType that takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='createCalibrationLineAnnotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='android.graphics.PointF']]"
		[Register ("createCalibrationLineAnnotation", "(ILandroid/graphics/PointF;Landroid/graphics/PointF;)Lcom/evvira/annotations/LineAnnotation;", "")]
		public static unsafe global::EvviRa.Annotations.LineAnnotation? CreateCalibrationLineAnnotation (int pageIndex, global::Android.Graphics.PointF? point1, global::Android.Graphics.PointF? point2)
		{
			// As a static method it needs no constructed object and calls through StaticMethods.
			// Its arguments are marshalled exactly like those of the three-argument constructor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue ((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point1).Handle);
				__args [2] = new JniArgumentValue ((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point2).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createCalibrationLineAnnotation.(ILandroid/graphics/PointF;Landroid/graphics/PointF;)Lcom/evvira/annotations/LineAnnotation;", __args);
				// The return is declared nullable; a non-null result is a managed peer that owns
				// the returned local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (point1);
				global::System.GC.KeepAlive (point2);
			}
		}

		/// <summary>
		/// Delegate cache for the SetLineEnds callback; its long name encodes the Java parameter
		/// types, which keeps handlers for different signatures apart.
		/// </summary>
		static Delegate cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Java calls this with raw handles for this object and both line ends. Each handle becomes
		/// a managed peer without transferring its reference, and then the virtual SetLineEnds runs
		/// so that a managed override handles the call.
		/// </summary>
		static void n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnd1, IntPtr native_lineEnd2)
		{
			global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType? lineEnd1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType? lineEnd2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd2, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEnds (lineEnd1, lineEnd2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='setLineEnds' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.LineEndType'] and parameter[2][@type='com.evvira.annotations.LineEndType']]"
		[Register ("setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler")]
		public virtual unsafe void SetLineEnds (global::EvviRa.Annotations.LineEndType? lineEnd1, global::EvviRa.Annotations.LineEndType? lineEnd2)
		{
			const string __id = "setLineEnds.(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null line end is passed to Java as null; whether that is accepted is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((lineEnd1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd1).Handle);
				__args [1] = new JniArgumentValue ((lineEnd2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the Java call has returned, since only
				// their handles were passed.
				global::System.GC.KeepAlive (lineEnd1);
				global::System.GC.KeepAlive (lineEnd2);
			}
		}

		static Delegate cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the SetPoints callback delegate, like the other handler
		/// getters.
		/// </summary>
		static Delegate GetSetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_setPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		static void n_SetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point1, IntPtr native_point2)
		{
			global::EvviRa.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Point handles are wrapped without taking ownership, because the references belong to
			// the Java caller.
			global::Android.Graphics.PointF? point1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point1, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? point2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point2, JniHandleOwnership.DoNotTransfer);
			__this.SetPoints (point1, point2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='LineAnnotation']/method[@name='setPoints' and count(parameter)=2 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("setPoints", "(Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetSetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void SetPoints (global::Android.Graphics.PointF? point1, global::Android.Graphics.PointF? point2)
		{
			const string __id = "setPoints.(Landroid/graphics/PointF;Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((point1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point1).Handle);
				__args [1] = new JniArgumentValue ((point2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) point2).Handle);
				// A void virtual call: nothing comes back, and when Java dispatches to a managed
				// subclass's override it arrives through
				// n_SetPoints_Landroid_graphics_PointF_Landroid_graphics_PointF_.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The same reachability rule as in the constructors: both points must outlive the
				// JNI call that uses their handles.
				global::System.GC.KeepAlive (point1);
				global::System.GC.KeepAlive (point2);
			}
		}

	}
}
