/*
 * Managed peer for a Java runtime exception type, letting that exception reach C# as a
 * Java.Lang.RuntimeException subclass. Its only constructor is protected and takes an existing
 * handle with an ownership mode, so instances wrap Java objects that already exist rather than
 * creating new ones.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Instant
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.instant.exceptions']/class[@name='InstantException']"
	[global::Android.Runtime.Register ("com/evvira/instant/exceptions/InstantException", DoNotGenerateAcw=true)]
	public class InstantException : global::Java.Lang.RuntimeException
	{
		/// <summary>
		/// Ties this type to its JNI class name; class_ref and ThresholdClass both read the class
		/// handle from here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/instant/exceptions/InstantException", typeof (InstantException));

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
		/// transfer tells the base whether this wrapper takes over the handle's reference or leaves
		/// it with the caller.
		/// </summary>
		protected InstantException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
