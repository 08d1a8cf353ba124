/*
 * Concrete FormElementConfiguration subclass that the interop layer can build from a raw JNI
 * handle when Java hands over an object typed as that class. It adds only its own peer metadata.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElementConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration", DoNotGenerateAcw=true)]
	internal class FormElementConfigurationInvoker : FormElementConfiguration {

		public FormElementConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Registered under the Java class name FormElementConfiguration but with the invoker's
		/// managed type, so ThresholdType reports FormElementConfigurationInvoker. ThresholdClass
		/// is not overridden here and comes from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElementConfiguration", typeof (FormElementConfigurationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
