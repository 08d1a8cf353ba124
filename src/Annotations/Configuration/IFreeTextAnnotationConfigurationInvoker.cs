/*
 * Wraps a Java object that implements the free-text annotation configuration interface, so managed
 * code can read its settings through ordinary properties. The constructor first checks that the
 * handle is an instance of that Java interface. It then keeps a global reference to the object's
 * runtime class in class_ref. Each getter looks up its Java method ID against class_ref on first
 * use, caches it in its own instance field, and calls the method on the wrapped handle. Primitive
 * results come back as they are, while object and list results arrive as local references that the
 * returned wrapper takes over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IFreeTextAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration {
		/// <summary>
		/// Peer members for the Java interface, shared by all instances; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from this one object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/FreeTextAnnotationConfiguration", typeof (IFreeTextAnnotationConfigurationInvoker));

		/// <summary>
		/// The interface class as the peer members know it, used only by Validate for the instance
		/// check. It differs from class_ref, which is the runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and used
		/// for every method ID lookup below; it is IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the class captured in the constructor, so it becomes IntPtr.Zero once the
		/// instance is disposed.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns a wrapper for an existing handle; transfer decides whether that wrapper takes
		/// ownership of the reference or leaves it with the caller.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFreeTextAnnotationConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument of the base constructor call, so a handle to an object of some
			// other Java class is rejected before any wrapper exists for it. The
			// InvalidCastException names that class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.FreeTextAnnotationConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only when set, and zeroing it afterwards turns
			// a second Dispose into a no-op instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, so the class reference is already released when the object
			// handle goes.
			base.Dispose (disposing);
		}

		public IFreeTextAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks for the actual runtime class, which may be any class implementing the
			// interface; the method IDs below are resolved against it.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference because class_ref outlives this constructor. The
			// local reference is freed at once so it does not pile up in the local reference
			// table.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID cache for this getter, kept per instance; IntPtr.Zero means it has not been
		/// looked up yet. The check is not locked, so two threads may both look up the ID, and
		/// either result works because both name the same method.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		public unsafe float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// The signature string ()F must match the Java method exactly; a mismatch fails at
				// run time on first access, not at build time.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultAlpha);
			}
		}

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

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// The ()Z signature makes the Java boolean come back as a managed bool.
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

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The Java call returns a fresh local reference, and TransferLocalRef hands it to
				// the EnumSet wrapper, which releases it. The handle must not also be deleted
				// here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getBorderStylePresets;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// The returned Java list is wrapped as a managed IList that takes over its local
				// reference through TransferLocalRef. The ()Ljava/util/List; signature carries no
				// element type, so the BorderStylePreset element type is asserted only on this
				// side.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultBorderStylePreset;
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset? DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAvailableColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// Colors arrive as boxed java.lang.Integer elements of a Java list, not as a
				// managed int array.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultColor;
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// The Java int arrives bit for bit as a signed C# int, so a color written as
				// 0xFFFF0000 reads as -65536 here.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
			}
		}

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

		IntPtr id_getAvailableFonts;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font>? AvailableFonts {
			get {
				if (id_getAvailableFonts == IntPtr.Zero)
					id_getAvailableFonts = JNIEnv.GetMethodID (class_ref, "getAvailableFonts", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFonts), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultFont;
		public unsafe global::EvviRa.UI.Fonts.Font? DefaultFont {
			get {
				if (id_getDefaultFont == IntPtr.Zero)
					id_getDefaultFont = JNIEnv.GetMethodID (class_ref, "getDefaultFont", "()Lcom/evvira/ui/fonts/Font;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFont), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAvailableLineEnds;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? AvailableLineEnds {
			get {
				if (id_getAvailableLineEnds == IntPtr.Zero)
					id_getAvailableLineEnds = JNIEnv.GetMethodID (class_ref, "getAvailableLineEnds", "()Ljava/util/List;");
				// Line end values come as a list; as with the other lists, the element type is
				// asserted only on the managed side.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultLineEnds;
		public unsafe global::AndroidX.Core.Util.Pair? DefaultLineEnds {
			get {
				if (id_getDefaultLineEnds == IntPtr.Zero)
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroidx/core/util/Pair;");
				// Both default line ends arrive together as one Pair; its elements are not typed
				// or checked on this side.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_isPreviewEnabled;
		public unsafe bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPreviewEnabled);
			}
		}

		IntPtr id_isHorizontalResizingEnabled;
		public unsafe bool IsHorizontalResizingEnabled {
			get {
				if (id_isHorizontalResizingEnabled == IntPtr.Zero)
					id_isHorizontalResizingEnabled = JNIEnv.GetMethodID (class_ref, "isHorizontalResizingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHorizontalResizingEnabled);
			}
		}

		IntPtr id_isVerticalResizingEnabled;
		public unsafe bool IsVerticalResizingEnabled {
			get {
				if (id_isVerticalResizingEnabled == IntPtr.Zero)
					id_isVerticalResizingEnabled = JNIEnv.GetMethodID (class_ref, "isVerticalResizingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVerticalResizingEnabled);
			}
		}

		IntPtr id_getDefaultTextSize;
		public unsafe float DefaultTextSize {
			get {
				if (id_getDefaultTextSize == IntPtr.Zero)
					id_getDefaultTextSize = JNIEnv.GetMethodID (class_ref, "getDefaultTextSize", "()F");
				// Text sizes are read as they stand; nothing here checks that the default lies
				// between MinTextSize and MaxTextSize.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultTextSize);
			}
		}

		IntPtr id_getMaxTextSize;
		public unsafe float MaxTextSize {
			get {
				if (id_getMaxTextSize == IntPtr.Zero)
					id_getMaxTextSize = JNIEnv.GetMethodID (class_ref, "getMaxTextSize", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxTextSize);
			}
		}

		IntPtr id_getMinTextSize;
		public unsafe float MinTextSize {
			get {
				if (id_getMinTextSize == IntPtr.Zero)
					id_getMinTextSize = JNIEnv.GetMethodID (class_ref, "getMinTextSize", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinTextSize);
			}
		}

		IntPtr id_getDefaultThickness;
		public unsafe float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				// Thickness values are likewise returned unchanged, with no clamping or ordering
				// check against MinThickness and MaxThickness.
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

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Exposed as a method rather than a property, yet it follows the same lazy lookup and
		/// boolean call as the getters.
		/// </summary>
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
		}
	}
}
