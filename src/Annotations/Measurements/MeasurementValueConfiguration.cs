/*
 * Gives managed code a wrapper type for the Java class
 * com.evvira.annotations.measurements.MeasurementValueConfiguration. It binds no Java methods, so
 * it carries only the peer-member table and the two thresholds the base class reads. Its one
 * constructor wraps an existing Java reference, so managed code cannot create a new Java object
 * through it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Measurements;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='MeasurementValueConfiguration']"
[global::Android.Runtime.Register ("com/evvira/annotations/measurements/MeasurementValueConfiguration", DoNotGenerateAcw=true)]
public class MeasurementValueConfiguration : global::Java.Lang.Object {
	/// <summary>
	/// Caches the resolved Java class for this type, and the thresholds above read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/measurements/MeasurementValueConfiguration", typeof (MeasurementValueConfiguration));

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
	/// transfer decides whether the new wrapper owns javaReference and releases it, or leaves it
	/// with the caller.
	/// </summary>
	protected MeasurementValueConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
