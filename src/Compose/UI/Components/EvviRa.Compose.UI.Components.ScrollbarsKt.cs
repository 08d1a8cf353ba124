/*
 * Wraps a Java class whose name follows Kotlin's naming for a source file's top-level
 * declarations; here it carries only the peer plumbing and exposes no callable Java members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Compose.UI.Components {
	[global::Android.Runtime.Register ("com/evvira/compose/ui/components/ScrollbarsKt", DoNotGenerateAcw=true)]
	public sealed class ScrollbarsKt : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Sole constructor, and internal: C# code cannot create this class and only gets instances
		/// when the runtime wraps an existing Java reference.
		/// </summary>
		internal ScrollbarsKt (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class, backing class_ref and the peer overrides above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/evvira/compose/ui/components/ScrollbarsKt", typeof (ScrollbarsKt));
	}
}
