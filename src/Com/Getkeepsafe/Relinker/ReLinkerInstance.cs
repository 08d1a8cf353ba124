/*
 * Binds a Java class from the relinker package as a managed wrapper with no bound members, and
 * exposes its Java class handle internally.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Getkeepsafe.Relinker
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.getkeepsafe.relinker']/class[@name='ReLinkerInstance']"
	[global::Android.Runtime.Register ("com/getkeepsafe/relinker/ReLinkerInstance", DoNotGenerateAcw=true)]
	public class ReLinkerInstance : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/getkeepsafe/relinker/ReLinkerInstance", typeof (ReLinkerInstance));

		/// <summary>
		/// The new modifier hides any same-named inherited member, so code reaching class_ref
		/// through this type gets this class's own Java handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference without creating a Java object; transfer says whether
		/// this wrapper takes ownership of it.
		/// </summary>
		protected ReLinkerInstance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
