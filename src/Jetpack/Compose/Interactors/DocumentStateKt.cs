/*
 * Wraps the Java class registered at com/evvira/jetpack/compose/interactors/DocumentStateKt as a
 * sealed managed peer that exposes no callable members of its own. The class handle, the
 * peer-member table and the managed type all come from the single static _members lookup built
 * from the Java name and this type. That keeps class_ref, ThresholdClass and ThresholdType
 * pointing at the same class.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Jetpack.Compose.Interactors {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentStateKt']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/DocumentStateKt", DoNotGenerateAcw = true)]
	public sealed class DocumentStateKt : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for this Java class. Its name string must match the Register attribute,
		/// since every class handle below is read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/jetpack/compose/interactors/DocumentStateKt", typeof (DocumentStateKt));

		/// <summary>
		/// Hides the inherited class_ref with the static handle of DocumentStateKt itself, not of
		/// any particular instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Adopts a Java reference the caller already holds. transfer states whether the base takes
		/// ownership of it.
		/// </summary>
		internal DocumentStateKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref. As a sealed type, it never reports a subclass's class
			// instead.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is DocumentStateKt, the type passed to the XAPeerMembers constructor
			// above.
			get { return _members.ManagedPeerType; }
		}

	}
}
