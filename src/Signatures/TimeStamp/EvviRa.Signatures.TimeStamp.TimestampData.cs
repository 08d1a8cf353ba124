/*
 * Wraps an existing Java timestamp data object for managed code. The static member table ties this
 * type to its registered Java class, and the three overrides pass that table and class to the
 * Java.Lang.Object base for its JNI lookups. The class is sealed and its one constructor is
 * internal, so an instance always wraps a Java reference that already exists and never creates a
 * Java object of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.TimeStamp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.timestamp']/class[@name='TimestampData']"
	[global::Android.Runtime.Register ("com/evvira/signatures/timestamp/TimestampData", DoNotGenerateAcw=true)]
	public sealed class TimestampData : global::Java.Lang.Object
	{
		/// <summary>
		/// Created once, when the type is first initialized, from the JNI class name and this
		/// managed type; class_ref and all three overrides read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/timestamp/TimestampData", typeof (TimestampData));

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

		internal TimestampData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
