/*
 * Wraps existing Java objects of a registered utility class and of its nested VideoSettings class
 * as managed peers. Neither type exposes methods here, only the members that bind each managed
 * type to its Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Media {

	[global::Android.Runtime.Register ("com/evvira/media/MediaLinkUtils", DoNotGenerateAcw=true)]
	public partial class MediaLinkUtils : global::Java.Lang.Object {
		/// <summary>
		/// Binds this type to its Java class name so the runtime can map between the Java class and
		/// the managed type; class_ref reads that class's handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaLinkUtils", typeof (MediaLinkUtils));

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
			// Unlike an interface wrapper, which reports the object's runtime class, this returns
			// the declared Java class handle taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a Java object that already exists; transfer tells the base class whether it
		/// takes over the reference in javaReference or leaves it with the caller.
		/// </summary>
		protected MediaLinkUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("com/evvira/media/MediaLinkUtils$VideoSettings", DoNotGenerateAcw=true)]
		public partial class VideoSettings : global::Java.Lang.Object {
			/// <summary>
			/// The dollar sign in the registered name is the JNI form for a class nested inside the
			/// utility class, matching the C# nesting of VideoSettings.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/media/MediaLinkUtils$VideoSettings", typeof (VideoSettings));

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

			protected VideoSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
