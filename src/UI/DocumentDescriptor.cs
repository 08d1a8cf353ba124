/*
 * Wraps an existing Java document descriptor object as a managed peer without adding members here.
 * Its static member table gives the Java class handle and managed type for runtime lookups, and
 * the constructor passes an existing JNI reference to the base object under the given ownership
 * rule.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {

	[global::Android.Runtime.Register ("com/evvira/ui/DocumentDescriptor", DoNotGenerateAcw=true)]
	public partial class DocumentDescriptor : global::Java.Lang.Object {
		/// <summary>
		/// Single per-type table read by class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/DocumentDescriptor", typeof (DocumentDescriptor));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The base object stores javaReference and, depending on transfer, either takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected DocumentDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
