/*
 * Managed peers for the Java PdfProcessor class and its nested ProcessorProgress class. Neither
 * declares Java methods here; each only wires a managed wrapper to its Java class through its own
 * member table. PdfProcessor is unsealed with a protected constructor, so managed subclasses can
 * derive from it. ProcessorProgress is sealed and built only internally from an existing
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor", DoNotGenerateAcw=true)]
	public partial class PdfProcessor : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor.ProcessorProgress']"
		[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor$ProcessorProgress", DoNotGenerateAcw=true)]
		public sealed partial class ProcessorProgress : global::Java.Lang.Object {
			/// <summary>
			/// Keyed by the nested Java name with the '$' separator. Using the outer name would
			/// resolve to PdfProcessor's class instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessor$ProcessorProgress", typeof (ProcessorProgress));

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
			/// The transfer value decides whether this wrapper owns javaReference from here on or
			/// leaves it with the caller.
			/// </summary>
			internal ProcessorProgress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		/// <summary>
		/// This table belongs to the outer class only. The nested class keeps its own table, so the
		/// two class handles never mix.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessor", typeof (PdfProcessor));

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
		/// Protected, so subclasses wrap Java references through it. Ownership of javaReference
		/// follows the transfer argument, as in the other peers.
		/// </summary>
		protected PdfProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
