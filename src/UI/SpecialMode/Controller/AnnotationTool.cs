/*
 * Exposes a Java enum of annotation tools to C# through JNI. Each static property reads one enum
 * constant from the Java class and wraps it as a managed AnnotationTool. The static and instance
 * methods forward to the Java methods of the same enum. All lookups go through the single shared
 * _members table, keyed by strings that pair a Java member name with its JNI signature. Managed
 * instances are made only by the runtime through the internal handle constructor, so the Java side
 * fixes the set of values. FromAnnotationType and ToAnnotationType convert to and from the
 * AnnotationType wrapper, and ValueOf and Values give name lookup and listing.
 */
using System;
using System.Runtime;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationTool", DoNotGenerateAcw=true)]
	public sealed class AnnotationTool : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='ANNOTATION_MULTI_SELECTION']"
		[Register ("ANNOTATION_MULTI_SELECTION")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool AnnotationMultiSelection {
			// Nothing is cached here: every read crosses JNI to fetch the Java static field, so
			// code that reads a constant in a tight loop should keep it in a local.
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature; it
				// must match the Java class exactly, or the lookup fails at runtime rather than at
				// build time.
				const string __id = "ANNOTATION_MULTI_SELECTION.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				// GetObjectValue returns a fresh JNI local reference to the Java enum constant,
				// and the wrapping on the next line takes over that reference.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference to the wrapper, which releases it, so
				// the caller must not delete it; the null-forgiving operator rests on Java enum
				// constants being set once their class is initialised.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='CAMERA']"
		[Register ("CAMERA")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Camera {
			get {
				// Only the field name before the dot differs between these getters; the signature
				// after it names this enum type for every constant.
				const string __id = "CAMERA.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='CIRCLE']"
		[Register ("CIRCLE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Circle {
			get {
				const string __id = "CIRCLE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='ERASER']"
		[Register ("ERASER")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Eraser {
			get {
				// Two reads of the same constant refer to the same Java object, so compare values
				// with Equals, which goes through Java equality, rather than relying on managed
				// reference identity.
				const string __id = "ERASER.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='FREETEXT']"
		[Register ("FREETEXT")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Freetext {
			get {
				const string __id = "FREETEXT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='FREETEXT_CALLOUT']"
		[Register ("FREETEXT_CALLOUT")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool FreetextCallout {
			get {
				// A field name with an underscore, such as FREETEXT_CALLOUT, keeps its Java
				// spelling in the id even though the C# property name is written in Pascal case.
				const string __id = "FREETEXT_CALLOUT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='HIGHLIGHT']"
		[Register ("HIGHLIGHT")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Highlight {
			get {
				const string __id = "HIGHLIGHT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='IMAGE']"
		[Register ("IMAGE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Image {
			get {
				const string __id = "IMAGE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='INK']"
		[Register ("INK")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Ink {
			get {
				// The string in __id, not the C# property name, decides which Java constant is
				// read, so renaming the property leaves behaviour unchanged while editing the id
				// does not.
				const string __id = "INK.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='INSTANT_COMMENT_MARKER']"
		[Register ("INSTANT_COMMENT_MARKER")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool InstantCommentMarker {
			get {
				const string __id = "INSTANT_COMMENT_MARKER.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='INSTANT_HIGHLIGHT_COMMENT']"
		[Register ("INSTANT_HIGHLIGHT_COMMENT")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool InstantHighlightComment {
			get {
				const string __id = "INSTANT_HIGHLIGHT_COMMENT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='LINE']"
		[Register ("LINE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Line {
			get {
				// If the Java class has not been initialised yet, the JNI field lookup loads and
				// initialises it first, so the first read of any constant can cost more than later
				// ones.
				const string __id = "LINE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='MAGIC_INK']"
		[Register ("MAGIC_INK")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool MagicInk {
			get {
				const string __id = "MAGIC_INK.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='MEASUREMENT_AREA_ELLIPSE']"
		[Register ("MEASUREMENT_AREA_ELLIPSE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool MeasurementAreaEllipse {
			get {
				const string __id = "MEASUREMENT_AREA_ELLIPSE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='MEASUREMENT_AREA_POLYGON']"
		[Register ("MEASUREMENT_AREA_POLYGON")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool MeasurementAreaPolygon {
			get {
				const string __id = "MEASUREMENT_AREA_POLYGON.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='MEASUREMENT_AREA_RECT']"
		[Register ("MEASUREMENT_AREA_RECT")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool MeasurementAreaRect {
			get {
				const string __id = "MEASUREMENT_AREA_RECT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='MEASUREMENT_DISTANCE']"
		[Register ("MEASUREMENT_DISTANCE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool MeasurementDistance {
			get {
				// If the Java class has no field with this name and signature, the lookup throws
				// when this property is first read, not when the assembly loads.
				const string __id = "MEASUREMENT_DISTANCE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='MEASUREMENT_PERIMETER']"
		[Register ("MEASUREMENT_PERIMETER")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool MeasurementPerimeter {
			get {
				const string __id = "MEASUREMENT_PERIMETER.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='MEASUREMENT_SCALE_CALIBRATION']"
		[Register ("MEASUREMENT_SCALE_CALIBRATION")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool MeasurementScaleCalibration {
			get {
				const string __id = "MEASUREMENT_SCALE_CALIBRATION.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool None {
			// None is a real enum constant, not a C# null, so code testing for the absence of a
			// tool compares against this value; a null AnnotationTool reference means there is no
			// Java object at all.
			get {
				const string __id = "NONE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='NOTE']"
		[Register ("NOTE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Note {
			get {
				const string __id = "NOTE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='POLYGON']"
		[Register ("POLYGON")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Polygon {
			get {
				const string __id = "POLYGON.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='POLYLINE']"
		[Register ("POLYLINE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Polyline {
			get {
				const string __id = "POLYLINE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='REDACTION']"
		[Register ("REDACTION")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Redaction {
			get {
				const string __id = "REDACTION.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='SIGNATURE']"
		[Register ("SIGNATURE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Signature {
			get {
				// Java enum constants live as long as their class, so the wrapper returned here
				// can be kept in a field without the Java object being collected.
				const string __id = "SIGNATURE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='SOUND']"
		[Register ("SOUND")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Sound {
			get {
				const string __id = "SOUND.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='SQUARE']"
		[Register ("SQUARE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Square {
			get {
				const string __id = "SQUARE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='SQUIGGLY']"
		[Register ("SQUIGGLY")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Squiggly {
			get {
				const string __id = "SQUIGGLY.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='STAMP']"
		[Register ("STAMP")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Stamp {
			get {
				const string __id = "STAMP.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='STRIKEOUT']"
		[Register ("STRIKEOUT")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Strikeout {
			get {
				const string __id = "STRIKEOUT.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/field[@name='UNDERLINE']"
		[Register ("UNDERLINE")]
		public static global::EvviRa.UI.SpecialMode.Controller.AnnotationTool Underline {
			get {
				const string __id = "UNDERLINE.Lcom/evvira/ui/special_mode/controller/AnnotationTool;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
		/// <summary>
		/// Holds the JNI class and member lookups for the Java type named in slash form; every
		/// property and method in this class resolves its Java member through this one static
		/// instance, created when the type is first initialised.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationTool", typeof (AnnotationTool));

		/// <summary>
		/// Raw JNI handle of the Java class; the new modifier hides the inherited member of the
		/// same name, so this class reports its own Java class rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Enum machinery at this class's member table, so calls
		/// made through base code resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Together with ThresholdType below, tells the runtime which Java class and managed type
		/// this wrapper stands for when it decides how to dispatch a call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is AnnotationTool itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// The runtime uses this to wrap an existing Java enum handle, for example from GetObject;
		/// transfer says whether the wrapper takes ownership of that reference, and internal access
		/// keeps other code from inventing new enum values.
		/// </summary>
		internal AnnotationTool (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/method[@name='fromAnnotationType' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationType']]"
		[Register ("fromAnnotationType", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? FromAnnotationType (global::EvviRa.Annotations.AnnotationType? annotationType)
		{
			// Maps an AnnotationType to its tool on the Java side; a null argument is passed as a
			// zero handle, which Java receives as null, and the Java method decides what to return
			// for it.
			try {
				// One stack slot holds the single JNI argument; it lives only for this call, so no
				// heap allocation is made per lookup.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
				// The method key joins the Java method name and its full JNI signature, parameter
				// type then return type, with a dot.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromAnnotationType.(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;", __args);
				// A null Java result comes back as a zero handle, for which GetObject gives null,
				// which is why this method's return type is nullable unlike the constant getters.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has returned,
				// so a collection cannot release its handle while Java still reads it.
				GC.KeepAlive (annotationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/method[@name='toAnnotationType' and count(parameter)=0]"
		[Register ("toAnnotationType", "()Lcom/evvira/annotations/AnnotationType;", "")]
		public unsafe global::EvviRa.Annotations.AnnotationType ToAnnotationType ()
		{
			// Calls toAnnotationType on this Java instance with no arguments; the call dispatches
			// virtually, so a Java constant that overrides the method gets its own version, and
			// the result is asserted non-null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (_members.InstanceMethods.InvokeAbstractObjectMethod ("toAnnotationType.()Lcom/evvira/annotations/AnnotationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationTool ValueOf (string? name)
		{
			// Converts the managed name into a new Java string local reference, which this method
			// owns and must delete once the call is done.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches the exact, case-sensitive constant name:
				// ValueOf("INK") yields the same constant as Ink, while ValueOf("Ink") or an
				// unknown name makes Java throw IllegalArgumentException, which surfaces here as a
				// managed exception.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/special_mode/controller/AnnotationTool;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the Java string even when valueOf throws, so a failed
				// lookup does not leak a local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/class[@name='AnnotationTool']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "")]
		public static unsafe global::EvviRa.UI.SpecialMode.Controller.AnnotationTool?[]? Values ()
		{
			// Java builds a new array on every call and GetArray copies it into a new managed
			// array of wrappers, so callers may modify the result; the order is the Java
			// declaration order, which need not match the alphabetical order of the properties
			// here.
			return (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool?[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/ui/special_mode/controller/AnnotationTool;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool));
		}

	}
}
