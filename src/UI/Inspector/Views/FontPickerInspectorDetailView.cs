/*
 * Managed peer for the Java FontPickerInspectorDetailView, which extends the AndroidX
 * RecyclerView. It carries the peer metadata that ties JNI lookups to that Java class, plus a
 * constructor for wrapping an existing instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorDetailView']"
[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/FontPickerInspectorDetailView", DoNotGenerateAcw=true)]
public class FontPickerInspectorDetailView : global::AndroidX.RecyclerView.Widget.RecyclerView {
	/// <summary>
	/// Shared metadata keyed on the Java class name; JniPeerMembers and both threshold values read
	/// from it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorDetailView", typeof (FontPickerInspectorDetailView));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Taken from the static metadata rather than the instance, so there is no per-object
		// reference to free.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object handed over by the runtime; transfer decides whether this peer takes
	/// ownership of the reference.
	/// </summary>
	protected FontPickerInspectorDetailView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
