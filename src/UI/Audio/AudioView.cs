/*
 * Wraps a Java audio view, a subclass of FrameLayout, so it can be used as an Android view from
 * managed code. The static member table names its Java class and feeds class_ref and the
 * overrides, which the base view classes use for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Audio {

	[global::Android.Runtime.Register ("com/evvira/ui/audio/AudioView", DoNotGenerateAcw=true)]
	public partial class AudioView : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/audio/AudioView", typeof (AudioView));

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
		/// Only wraps an existing Java view; transfer says whether this wrapper takes ownership of
		/// the reference, and because the constructor is protected it serves subclasses and runtime
		/// activation.
		/// </summary>
		protected AudioView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
