/*
 * Wraps the Java singleton object of this class and exposes it through a static property. There is
 * no public constructor, so .NET code reaches it only through Instance or a runtime lookup.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace EvviRa.Jetpack.Compose.Interactors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DefaultListeners']"
	[global::Android.Runtime.Register ("com/evvira/jetpack/compose/interactors/DefaultListeners", DoNotGenerateAcw=true)]
	public sealed class DefaultListeners : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.jetpack.compose.interactors']/class[@name='DefaultListeners']/field[@name='INSTANCE']"
		[Register ("INSTANCE")]
		public static global::EvviRa.Jetpack.Compose.Interactors.DefaultListeners Instance {
			// Reads the Java static field INSTANCE on every access instead of caching it, and
			// wraps the returned local reference with ownership moved to the wrapper. The field
			// descriptor string must match the Java field's type exactly.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Jetpack.Compose.Interactors.DefaultListeners> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/evvira/jetpack/compose/interactors/DefaultListeners;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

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
		/// The only constructor; it wraps an existing Java reference.
		/// </summary>
		internal DefaultListeners (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		/// <summary>
		/// Member table keyed by the JNI class name, used by the static property and the base
		/// plumbing above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/jetpack/compose/interactors/DefaultListeners", typeof (DefaultListeners));
	}
}
