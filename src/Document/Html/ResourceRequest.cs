/*
 * Wraps an existing Java object of the registered class as a sealed managed peer. It has no public
 * constructor, so instances come only from Java references handed to the internal constructor. One
 * static member table, bound to that Java class name and this managed type, backs class_ref,
 * JniPeerMembers and both threshold overrides, so all four report the same class and type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.html']/class[@name='ResourceRequest']"
	[global::Android.Runtime.Register ("com/evvira/document/html/ResourceRequest", DoNotGenerateAcw=true)]
	public sealed partial class ResourceRequest : global::Java.Lang.Object {
		/// <summary>
		/// Built once for the type; the properties below read from this one table instead of
		/// looking the Java class up again.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/html/ResourceRequest", typeof (ResourceRequest));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The transfer value decides whether this peer takes over the passed reference or leaves
		/// it with the caller.
		/// </summary>
		internal ResourceRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
