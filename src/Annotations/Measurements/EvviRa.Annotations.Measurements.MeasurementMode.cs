/*
 * Exposes a Java enum of measurement modes (area, distance, perimeter) to C# code through JNI.
 * Each constant property reads the matching static field of the Java class and wraps the returned
 * reference as a managed MeasurementMode. ValueOf and Values call the enum's static Java methods
 * in the same way. Every lookup goes through the shared _members table, which binds this type to
 * its Java class path.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace EvviRa.Annotations.Measurements {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='MeasurementMode']"
	[global::Android.Runtime.Register ("com/evvira/annotations/measurements/MeasurementMode", DoNotGenerateAcw=true)]
	public sealed class MeasurementMode : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='MeasurementMode']/field[@name='AREA']"
		[Register ("AREA")]
		public static global::EvviRa.Annotations.Measurements.MeasurementMode Area {
			get {
				// The lookup key is the field name, a dot, then the field's JNI type signature.
				// TransferLocalRef hands the local reference to GetObject, which becomes
				// responsible for releasing it. Each read repeats the JNI field lookup rather than
				// caching a value.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementMode> (_members.StaticFields.GetObjectValue ("AREA.Lcom/evvira/annotations/measurements/MeasurementMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='MeasurementMode']/field[@name='DISTANCE']"
		[Register ("DISTANCE")]
		public static global::EvviRa.Annotations.Measurements.MeasurementMode Distance {
			get {
				// Same lookup pattern as Area, for the DISTANCE field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementMode> (_members.StaticFields.GetObjectValue ("DISTANCE.Lcom/evvira/annotations/measurements/MeasurementMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='MeasurementMode']/field[@name='PERIMETER']"
		[Register ("PERIMETER")]
		public static global::EvviRa.Annotations.Measurements.MeasurementMode Perimeter {
			get {
				// Same lookup pattern as Area, for the PERIMETER field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementMode> (_members.StaticFields.GetObjectValue ("PERIMETER.Lcom/evvira/annotations/measurements/MeasurementMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the inherited member of the same name so that this type reports its own Java class
		/// handle instead of the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "Implementations derived from Java.Lang.Object preserve members normally trimmed away (e.g. base implementations used by derived types); see  https://github.com/xamarin/xamarin-android/issues/9038")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the member table bound to MeasurementMode, so inherited calls
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "Implementations derived from Java.Lang.Object preserve members normally trimmed away (e.g. base implementations used by derived types); see  https://github.com/xamarin/xamarin-android/issues/9038")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with \'RequiresUnreferencedCodeAttribute\' require dynamic access otherwise can break functionality when trimming application code", Justification = "Implementations derived from Java.Lang.Object preserve members normally trimmed away (e.g. base implementations used by derived types); see  https://github.com/xamarin/xamarin-android/issues/9038")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type registered with _members, which is MeasurementMode.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class path to this managed type. The static field and method lookups
		/// above depend on this table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/measurements/MeasurementMode", typeof (MeasurementMode));
		/// <summary>
		/// Wraps an existing Java instance. The constructor is internal, so new constants are never
		/// built from outside this assembly. Instances come from GetObject wrapping references that
		/// Java returns.
		/// </summary>
		internal MeasurementMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='MeasurementMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/measurements/MeasurementMode;", "")]
		public unsafe static global::EvviRa.Annotations.Measurements.MeasurementMode ValueOf (string name)
		{
			// Creates a JNI local reference to a Java copy of the name. The finally block must
			// free it, because local references are limited per native frame.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack-allocated slot holds the single String argument. It stays valid only
				// for the duration of this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// The method key is the Java name, a dot, then the JNI signature. It takes a
				// String and returns a MeasurementMode.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/measurements/MeasurementMode;", __args);
				// If the name matches no constant, Java's valueOf throws, and the finally block
				// still runs.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and failure, so the string reference is never leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.measurements']/class[@name='MeasurementMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/measurements/MeasurementMode;", "")]
		public unsafe static global::EvviRa.Annotations.Measurements.MeasurementMode[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/annotations/measurements/MeasurementMode;";
			// Passes null for the argument pointer because values takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Copies the returned Java array into a managed array of wrappers, one per constant in
			// Java declaration order. TransferLocalRef lets GetArray release the array reference.
			return (global::EvviRa.Annotations.Measurements.MeasurementMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Measurements.MeasurementMode));
		}
	}
}
