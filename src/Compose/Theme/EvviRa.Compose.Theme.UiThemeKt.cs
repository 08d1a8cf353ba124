/*
 * Managed wrapper for the Java class UiThemeKt that declares only the JNI plumbing every wrapper
 * needs: the class handle, the member table, the threshold overrides and an internal constructor.
 * It exposes no methods or fields, so it offers no way to call into that class from managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace EvviRa.Compose.Theme {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.compose.theme']/class[@name='UiThemeKt']"
	[global::Android.Runtime.Register ("com/evvira/compose/theme/UiThemeKt", DoNotGenerateAcw=true)]
	public sealed class UiThemeKt : global::Java.Lang.Object {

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
		/// Wraps an existing Java reference; there is no public constructor.
		/// </summary>
		internal UiThemeKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this type to the Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/compose/theme/UiThemeKt", typeof (UiThemeKt));
	}
}
