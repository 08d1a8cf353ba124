/*
 * Connects the Java class com/evvira/forms/TextFormField with a managed FormField subclass that
 * adds no Java methods. It holds only the metadata the runtime reads to find the class and choose
 * the call target.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='TextFormField']"
	[global::Android.Runtime.Register ("com/evvira/forms/TextFormField", DoNotGenerateAcw=true)]
	public class TextFormField : global::EvviRa.Forms.FormField
	{
		/// <summary>
		/// One instance for the type, naming the Java class and TextFormField as its managed peer.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/TextFormField", typeof (TextFormField));

		/// <summary>
		/// Internal accessor for the JNI class handle, the same value that ThresholdClass returns.
		/// </summary>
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
		/// Wraps an existing reference; the Java object is neither created nor checked here.
		/// </summary>
		protected TextFormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
