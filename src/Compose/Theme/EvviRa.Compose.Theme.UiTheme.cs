/*
 * Managed wrapper for a Java class that is reached through its static INSTANCE field. It has no
 * public constructor and, apart from the JNI members the base class needs, declares nothing else.
 * Instance reads the field through JNI on every access.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Compose.Theme {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiTheme']"
	[global::Android.Runtime.Register ("com/evvira/compose/theme/UiTheme", DoNotGenerateAcw=true)]
	public sealed class UiTheme : global::Java.Lang.Object {


		/// <summary>
		/// GetObjectValue returns a local reference to the field's current value, and
		/// TransferLocalRef hands it to the wrapper that is returned.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::EvviRa.Compose.Theme.UiTheme Instance {
			get {
				const string __id = "INSTANCE.Lcom/evvira/compose/theme/UiTheme;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Compose.Theme.UiTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java class, resolved through _members.
		/// </summary>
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

		/// <summary>
		/// Java class and managed type that the base class treats as this binding's own.
		/// </summary>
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
		/// The only way a wrapper is made here, from an existing Java reference such as the one
		/// Instance reads.
		/// </summary>
		internal UiTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to the Java class name, and Instance's field lookup goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/theme/UiTheme", typeof (UiTheme));
	}
}
