/*
 * Exposes a set of static MenuItem group objects, plus a single INSTANCE object, that are held in
 * static fields of a Java class. Each property getter reads its static field through _members on
 * every call and wraps the returned reference. Nothing is stored on the managed side, so each
 * access crosses JNI. The class is sealed and its only constructor is internal, so managed code
 * reaches instances by wrapping existing Java objects, as Instance does.
 */
using System;
using Android.Runtime;
using Java.Interop;
using EvviRa.UI.Toolbar.Grouping.Presets;

namespace EvviRa.UI.Toolbar.Grouping.Presets {

	/// <summary>
	///  <para>Default annotation creation toolbar groups.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemGroups
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemGroups", DoNotGenerateAcw=true)]
	public sealed class AnnotationCreationToolbarItemGroups : global::Java.Lang.Object {

		/// <summary>
		/// There is no setter, so these groups can be read but not replaced from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("DRAWING_GROUP")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem DrawingGroup {
			get {
				// The descriptor string gives the field name and its JNI type; a mismatch with the
				// Java field shows up only when the getter runs, not at compile time.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("DRAWING_GROUP.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Like DrawingGroup, but bound to the DRAWING_GROUP_NO_ERASER field.
		/// </summary>
		[global::Android.Runtime.Register ("DRAWING_GROUP_NO_ERASER")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem DrawingGroupNoEraser {
			get {
				// TransferLocalRef passes the local reference from the field read to the wrapper,
				// so the getter leaves none behind.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("DRAWING_GROUP_NO_ERASER.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same read-and-wrap path, using the DRAWING_GROUP_PLUS_MEASUREMENTS field.
		/// </summary>
		[global::Android.Runtime.Register ("DRAWING_GROUP_PLUS_MEASUREMENTS")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem DrawingGroupPlusMeasurements {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("DRAWING_GROUP_PLUS_MEASUREMENTS.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// INSTANCE holds an object of this class itself; with an internal constructor, reading it
		/// is the public way to get one.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarItemGroups Instance {
			get {
				// The descriptor names this class as the field type, so the result is wrapped as
				// AnnotationCreationToolbarItemGroups rather than as MenuItem.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.AnnotationCreationToolbarItemGroups> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemGroups;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// MARKUP_GROUP, MARKUP_GROUP_CALLOUT and MARKUP_GROUP_EXTRA are three separate Java
		/// fields, and each is read on its own.
		/// </summary>
		[global::Android.Runtime.Register ("MARKUP_GROUP")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem MarkupGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("MARKUP_GROUP.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MARKUP_GROUP_CALLOUT")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem MarkupGroupCallout {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("MARKUP_GROUP_CALLOUT.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MARKUP_GROUP_EXTRA")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem MarkupGroupExtra {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("MARKUP_GROUP_EXTRA.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The remaining group properties differ from the ones above only in the field name inside
		/// the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("MEASUREMENTS_GROUP")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem MeasurementsGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("MEASUREMENTS_GROUP.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MULTIMEDIA_GROUP")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem MultimediaGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("MULTIMEDIA_GROUP.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("UNDO_REDO_GROUP")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem UndoRedoGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("UNDO_REDO_GROUP.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// A field separate from WRITING_GROUP and MULTIMEDIA_GROUP; reading it does not read
		/// either of those.
		/// </summary>
		[global::Android.Runtime.Register ("WRITING_AND_MULTIMEDIA_GROUP")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem WritingAndMultimediaGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("WRITING_AND_MULTIMEDIA_GROUP.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("WRITING_GROUP")]
		public static global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem WritingGroup {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem> (_members.StaticFields.GetObjectValue ("WRITING_GROUP.Lcom/evvira/ui/toolbar/grouping/presets/MenuItem;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle that _members holds for this
		/// Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Both threshold values come from _members, so they name this sealed class and its
			// Java counterpart.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal; wrappers are built around Java objects that already exist, as when Instance is
		/// read.
		/// </summary>
		internal AnnotationCreationToolbarItemGroups (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static table for the static-field lookups; every property above reads through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2080: 'this' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The return value of the source method does not have matching annotations.", Justification = "Trimming doesn't currently support trimming natively-defined types.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/presets/AnnotationCreationToolbarItemGroups", typeof (AnnotationCreationToolbarItemGroups));
	}
}
