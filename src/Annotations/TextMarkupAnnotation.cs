/*
 * Binds an abstract Java annotation class that adds no members of its own over Annotation; because
 * it is abstract, a wrapper always comes from a concrete subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations;

// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='TextMarkupAnnotation']"
[global::Android.Runtime.Register ("com/evvira/annotations/TextMarkupAnnotation", DoNotGenerateAcw=true)]
public abstract class TextMarkupAnnotation : global::EvviRa.Annotations.Annotation {
	/// <summary>
	/// Keyed to this class's Java name, so calls made through these members resolve against
	/// TextMarkupAnnotation and not against its base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/TextMarkupAnnotation", typeof (TextMarkupAnnotation));

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Java class handle the base wrapper uses to tell calls on this exact type from calls on a
		// managed subclass.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Adopts an existing Java reference for use by subclasses.
	/// </summary>
	protected TextMarkupAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
}
