using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='AnnotationZIndexMove']"
[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationZIndexMove", DoNotGenerateAcw=true)]
public sealed class AnnotationZIndexMove : global::Java.Lang.Enum {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationZIndexMove", typeof (AnnotationZIndexMove));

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

	internal AnnotationZIndexMove (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
