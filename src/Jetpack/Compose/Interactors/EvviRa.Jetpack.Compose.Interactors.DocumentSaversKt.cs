/*
 * Binds the Java class DocumentSaversKt by name and exposes no methods, fields or properties of
 * its own. Apart from the lookup plumbing the base object relies on, it holds only an internal
 * constructor, so it is never created from outside this assembly and appears only when the runtime
 * wraps an existing Java reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DocumentSaversKt']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/DocumentSaversKt", DoNotGenerateAcw=true)]
	public sealed class DocumentSaversKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}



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
		/// Sole constructor; it wraps an existing reference, and the transfer value decides whether
		/// this wrapper releases it.
		/// </summary>
		internal DocumentSaversKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Lookup table keyed by the JNI class name, behind class_ref and the three base overrides.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/jetpack/compose/interactors/DocumentSaversKt", typeof (DocumentSaversKt));
	}
}
