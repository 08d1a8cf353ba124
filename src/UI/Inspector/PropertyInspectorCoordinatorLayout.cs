/*
 * Managed peer for the Java PropertyInspectorCoordinatorLayout, a FrameLayout subclass. It
 * supplies peer metadata so JNI calls and type checks resolve against that Java class, and its
 * only constructor here wraps an existing Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspectorCoordinatorLayout']"
[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", DoNotGenerateAcw=true)]
public partial class PropertyInspectorCoordinatorLayout : global::Android.Widget.FrameLayout {
	/// <summary>
	/// One metadata object for the type, shared by all instances and returned as JniPeerMembers.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayout", typeof (PropertyInspectorCoordinatorLayout));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Unlike the interface invokers, the threshold class here is the registered Java class
		// itself, not a per-instance reference, so Dispose has nothing extra to release.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps a Java object it did not create; transfer states whether the
	/// passed reference is adopted.
	/// </summary>
	protected PropertyInspectorCoordinatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
