/*
 * Wraps the Java class registered at com/evvira/jetpack/compose/components/MainToolbarKt as a
 * sealed managed peer that exposes no callable members of its own. All of its JNI plumbing reads
 * one static _members table. That table is keyed by the Java class name and this managed type, so
 * the class handle, the peer-member table and the reported managed type all come from the same
 * lookup.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Jetpack.Compose.Components {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.components']/class[@name='MainToolbarKt']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/components/MainToolbarKt", DoNotGenerateAcw = true)]
	public sealed class MainToolbarKt : global::Java.Lang.Object {
		/// <summary>
		/// Pairs the JNI class name with this type. The name must match the Register attribute
		/// above, because class_ref and ThresholdClass both resolve their class through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/jetpack/compose/components/MainToolbarKt", typeof (MainToolbarKt));

		/// <summary>
		/// Hides the inherited class_ref and returns the handle of the Java class itself, as
		/// resolved by _members, not the class of any one instance.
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
		/// Adopts an existing Java reference. transfer tells the base whether it takes over a local
		/// or global reference or leaves the reference with the caller.
		/// </summary>
		internal MainToolbarKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same static class handle as class_ref. Because the type is sealed, no
			// subclass can report a different class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046:UnrecognizedReflectionPattern",
			Justification = "XAPeerMembers.ManagedPeerType returns original type from its constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
