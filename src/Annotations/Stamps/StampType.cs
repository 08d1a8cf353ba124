/*
 * Exposes a Java class as a managed type with no bound members of its own; a wrapper exists only
 * over a Java object created elsewhere and passed in by reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampType']"
[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampType", DoNotGenerateAcw=true)]
public class StampType : global::Java.Lang.Object {
	/// <summary>
	/// Holds the Java class name and managed type that JniPeerMembers, ThresholdClass and
	/// ThresholdType return.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampType", typeof (StampType));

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
	/// Protected, so only subclasses and the runtime can wrap a Java reference as this type;
	/// transfer decides who frees that reference.
	/// </summary>
	protected StampType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
