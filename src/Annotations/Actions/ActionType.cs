/*
 * Managed wrapper for the Java enum com/evvira/annotations/actions/ActionType, which the action
 * classes return from getType. The type is sealed and its only constructor is internal, so
 * instances come only from the runtime wrapping Java constants. No constants or lookup methods are
 * bound for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Actions;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']"
[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionType", DoNotGenerateAcw=true)]
public sealed class ActionType : global::Java.Lang.Enum {
	/// <summary>
	/// Resolves the enum's Java class once; the overrides below all read from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionType", typeof (ActionType));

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
	/// Wraps a handle already held by Java. The runtime calls it when a Java ActionType crosses
	/// into .NET.
	/// </summary>
	internal ActionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
