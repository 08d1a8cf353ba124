/*
 * Exposes fixed values of a Java class as C# constants, plus a minimal JNI wrapper for that class.
 * DoubleTapZoom is a float 2.5, which lies between MinZoom 1 and MaxZoom 15; those two are
 * doubles. ScrollbarAnimDuration is an int 500 and ScrollbarAutoHideDuration is a long 3000.
 * Because these are const fields, callers compile the values in and never read them from Java at
 * run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Compose {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfigurationKt']"
	[global::Android.Runtime.Register ("com/evvira/configuration/compose/SdkConfigurationKt", DoNotGenerateAcw=true)]
	public sealed class SdkConfigurationKt : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfigurationKt']/field[@name='doubleTapZoom']"
		[Register ("doubleTapZoom")]
		public const float DoubleTapZoom = (float) 2.5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfigurationKt']/field[@name='maxZoom']"
		[Register ("maxZoom")]
		public const double MaxZoom = (double) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfigurationKt']/field[@name='minZoom']"
		[Register ("minZoom")]
		public const double MinZoom = (double) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfigurationKt']/field[@name='scrollbarAnimDuration']"
		[Register ("scrollbarAnimDuration")]
		public const int ScrollbarAnimDuration = (int) 500;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.compose']/class[@name='SdkConfigurationKt']/field[@name='scrollbarAutoHideDuration']"
		[Register ("scrollbarAutoHideDuration")]
		public const long ScrollbarAutoHideDuration = (long) 3000;

		/// <summary>
		/// Raw JNI class handle for this Java class, read from _members and used only inside the
		/// assembly.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so that base-class machinery finds members on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, reported to the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Always typeof(SdkConfigurationKt), taken from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java reference; transfer decides ownership. It makes no Java call.
		/// </summary>
		internal SdkConfigurationKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared table tied to the Java class name and this managed type; the name must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/configuration/compose/SdkConfigurationKt", typeof (SdkConfigurationKt));
	}
}
