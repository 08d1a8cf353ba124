/*
 * Binds an abstract Java annotation class and pairs it with an internal concrete invoker. When
 * Java hands back an object whose declared type is ShapeAnnotation, the abstract class cannot be
 * instantiated, so ShapeAnnotationInvoker is built over the same Java reference instead. The
 * invoker forwards Type to the getType of the Java object's own class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='ShapeAnnotation']"
[global::Android.Runtime.Register ("com/evvira/annotations/ShapeAnnotation", DoNotGenerateAcw=true)]
public abstract class ShapeAnnotation : global::EvviRa.Annotations.Annotation {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/ShapeAnnotation", typeof (ShapeAnnotation));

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

	protected ShapeAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}

/// <summary>
/// Registered to the same Java class as ShapeAnnotation, so both map to it; the invoker keeps the
/// inherited ThresholdClass and replaces only the peer members and ThresholdType.
/// </summary>
[global::Android.Runtime.Register ("com/evvira/annotations/ShapeAnnotation", DoNotGenerateAcw=true)]
internal class ShapeAnnotationInvoker : ShapeAnnotation {

	/// <summary>
	/// Public so a wrapper can be built from a raw handle; it adopts the reference and never
	/// creates a Java object itself.
	/// </summary>
	public ShapeAnnotationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/ShapeAnnotation", typeof (ShapeAnnotationInvoker));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public override unsafe global::EvviRa.Annotations.AnnotationType Type {
		[Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
		get {
			const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
			// InvokeAbstractObjectMethod dispatches to whatever getType the Java object's class
			// implements; the null argument list means getType takes no parameters.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The returned local reference goes to the wrapper; the null-forgiving operator only
			// silences the compiler and does not stop a null result from Java.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
