/*
 * Wraps a Java object implementing the shape annotation configuration interface, giving managed
 * code typed access to its color, fill, alpha, thickness, border style and editing settings over
 * JNI. The constructor validates the handle against the Java interface class, then pins the
 * object's runtime class as a global reference. Each accessor resolves its Java method ID against
 * that class on first use and caches it in its own field. Primitive results come back directly,
 * while object results are wrapped together with ownership of the returned local reference.
 * Dispose frees the pinned class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// Maps this managed type to the JNI name of the Java interface; with DoNotGenerateAcw=true no
	/// Java callable wrapper is generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IShapeAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration {
		/// <summary>
		/// Per-type JNI metadata shared by every instance; its peer reference supplies the
		/// interface class handle that Validate tests against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/ShapeAnnotationConfiguration", typeof (IShapeAnnotationConfigurationInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Per-instance global reference to the object's concrete Java class; method IDs are
		/// resolved against it rather than the interface, and ThresholdClass reports it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the managed peer for the handle, typed as the interface; transfer states who
		/// owns the incoming reference afterwards.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IShapeAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base constructor argument, so the check happens before the handle is
		/// stored; a mismatch throws InvalidCastException with the object's class name and the
		/// expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.ShapeAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it so repeated
		/// disposal does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IShapeAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local and would not outlive this JNI
			// frame; making a global copy and dropping the local one keeps a single reference for
			// the object's lifetime.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Each accessor looks up its method ID once per instance and reuses it afterwards; a zero
		/// field means the lookup has not run yet.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		public unsafe float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// "()F" declares no arguments and a float result, read through CallFloatMethod
				// with nothing to release.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultAlpha);
			}
		}

		/// <summary>
		/// Only the method ID is cached; the alpha value itself is fetched from Java again on every
		/// read.
		/// </summary>
		IntPtr id_getMaxAlpha;
		public unsafe float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAlpha);
			}
		}

		IntPtr id_getMinAlpha;
		public unsafe float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinAlpha);
			}
		}

		/// <summary>
		/// "()Z" marks a boolean return, read with CallBooleanMethod.
		/// </summary>
		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
			}
		}

		IntPtr id_isZIndexEditingEnabled;
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
			}
		}

		/// <summary>
		/// The EnumSet wrapper takes over the returned local reference; a null Java result gives a
		/// null wrapper.
		/// </summary>
		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// List elements are BorderStylePreset wrappers from the inspector views namespace, and the
		/// list wrapper owns the returned local reference.
		/// </summary>
		IntPtr id_getBorderStylePresets;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultBorderStylePreset;
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset? DefaultBorderStylePreset {
			get {
				// The signature names com/evvira/ui/inspector/views/BorderStylePreset as the exact
				// return type, so the lookup only succeeds if the Java method declares that type.
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stroke colors come back as a list of boxed Java Integer objects, unlike DefaultColor,
		/// which is a primitive int.
		/// </summary>
		IntPtr id_getAvailableColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultColor;
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
			}
		}

		/// <summary>
		/// Fill colors have their own list and default, kept apart from the stroke color accessors
		/// above.
		/// </summary>
		IntPtr id_getAvailableFillColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultFillColor;
		public unsafe int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
			}
		}

		/// <summary>
		/// Resolved from the Java name isPreviewEnabled with a boolean signature, in the same way
		/// as the other flags.
		/// </summary>
		IntPtr id_isPreviewEnabled;
		public unsafe bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPreviewEnabled);
			}
		}

		/// <summary>
		/// Thickness has the same default, maximum and minimum set of getters as alpha; each is a
		/// float getter resolved separately.
		/// </summary>
		IntPtr id_getDefaultThickness;
		public unsafe float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultThickness);
			}
		}

		IntPtr id_getMaxThickness;
		public unsafe float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxThickness);
			}
		}

		IntPtr id_getMinThickness;
		public unsafe float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinThickness);
			}
		}

		/// <summary>
		/// A method rather than a property; it resolves customColorPickerEnabled with signature ()Z
		/// lazily, like the getters, and calls it on the wrapped object each time.
		/// </summary>
		IntPtr id_customColorPickerEnabled;
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
		}
	}
}
