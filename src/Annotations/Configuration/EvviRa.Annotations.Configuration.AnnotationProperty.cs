/*
 * Exposes a Java enum to managed code as a sealed wrapper class whose instances stand for the Java
 * enum constants. Each static property reads the matching static field of the Java class through
 * the shared _members lookup table on every access and wraps the returned reference. No managed
 * field holds the constants. ValueOf and Values forward to the Java enum's static valueOf and
 * values methods. The internal handle constructor is how wrappers come into being, so managed code
 * cannot create constants of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it binds to
	/// the existing Java class named in the attribute, and that name must match the one given to
	/// _members below.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationProperty", DoNotGenerateAcw=true)]
	public sealed class AnnotationProperty : global::Java.Lang.Enum {

		/// <summary>
		/// The Register name is the Java field this property reads, and it must match the field
		/// name in the lookup key of the getter.
		/// </summary>
		[global::Android.Runtime.Register ("ANNOTATION_ALPHA")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty AnnotationAlpha {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type signature,
				// here the enum class itself. GetObjectValue returns a reference to the constant,
				// and TransferLocalRef hands that local reference to the wrapper so it is not
				// deleted here. The other fifteen constant properties below follow the same
				// pattern with their own field names.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("ANNOTATION_ALPHA.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ANNOTATION_NOTE")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty AnnotationNote {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("ANNOTATION_NOTE.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BORDER_STYLE")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty BorderStyle {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("BORDER_STYLE.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COLOR")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty Color {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILL_COLOR")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty FillColor {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("FILL_COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FONT")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty Font {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("FONT.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINE_ENDS")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty LineEnds {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("LINE_ENDS.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LINE_ENDS_FILL_COLOR")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty LineEndsFillColor {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("LINE_ENDS_FILL_COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MEASUREMENT_PRECISION")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty MeasurementPrecision {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("MEASUREMENT_PRECISION.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NOTE_ICON")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty NoteIcon {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("NOTE_ICON.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OUTLINE_COLOR")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty OutlineColor {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("OUTLINE_COLOR.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("OVERLAY_TEXT")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty OverlayText {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("OVERLAY_TEXT.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REPEAT_OVERLAY_TEXT")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty RepeatOverlayText {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("REPEAT_OVERLAY_TEXT.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCALE")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty Scale {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("SCALE.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("TEXT_SIZE")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty TextSize {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("TEXT_SIZE.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("THICKNESS")]
		public static global::EvviRa.Annotations.Configuration.AnnotationProperty Thickness {
			get {
				// Sixteen constants are exposed as properties. Values reports whatever the Java
				// enum holds, so a maintainer adding a Java constant must add a property here for
				// it to be reachable by name.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (_members.StaticFields.GetObjectValue ("THICKNESS.Lcom/evvira/annotations/configuration/AnnotationProperty;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class reference owned by _members; it is shared by all instances and
		/// must not be deleted by callers.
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
		/// Used when a Java reference is wrapped. transfer says whether this wrapper takes over the
		/// passed reference (for example TransferLocalRef from the getters) or leaves it to the
		/// caller.
		/// </summary>
		internal AnnotationProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created once per type in the static initializer. Every property and both static methods
		/// go through it, keyed by the slash-separated Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationProperty", typeof (AnnotationProperty));

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/configuration/AnnotationProperty;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.AnnotationProperty ValueOf (string name)
		{
			// NewString creates a Java string local reference from the managed name; the finally
			// block deletes it whether or not valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One-slot argument buffer on the stack, valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name, a dot, then its JNI signature: one String argument,
				// an AnnotationProperty result. The Java enum's valueOf throws
				// IllegalArgumentException for a name that matches no constant, so an unknown name
				// such as "WIDTH" fails instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/configuration/AnnotationProperty;", __args);
				// The returned local reference is handed to the wrapper, as in the property
				// getters.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/evvira/annotations/configuration/AnnotationProperty;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.AnnotationProperty[] Values ()
		{
			// Signature with no arguments and an array of the enum type as the result.
			const string __id = "values.()[Lcom/evvira/annotations/configuration/AnnotationProperty;";
			try {
				// null is passed as the argument buffer because values takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per element, typed by the
				// element type given, and takes ownership of the local reference to the Java
				// array.
				return (global::EvviRa.Annotations.Configuration.AnnotationProperty[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Configuration.AnnotationProperty));
			} finally {
			}
		}

	}
}
