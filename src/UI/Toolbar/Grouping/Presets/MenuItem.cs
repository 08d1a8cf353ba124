/*
 * Gives a Java menu item class a managed type with no members of its own beyond the JNI plumbing,
 * so it can serve as the element type of lists returned by preset grouping rules.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping.presets']/class[@name='MenuItem']"
[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/MenuItem", DoNotGenerateAcw=true)]
public class MenuItem : global::Java.Lang.Object {
	/// <summary>
	/// Shared by all instances; its Java class name has to agree with the Register attribute so
	/// that lookups hit the same class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/MenuItem", typeof (MenuItem));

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
	/// Protected only, so instances come from the runtime wrapping existing Java objects or from
	/// subclasses; transfer decides who owns the incoming reference.
	/// </summary>
	protected MenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
