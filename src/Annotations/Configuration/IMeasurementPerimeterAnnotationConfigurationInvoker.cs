/*
 * Lets managed code read a Java object that implements the
 * MeasurementPerimeterAnnotationConfiguration interface, and lets Java call back into a managed
 * implementation of that interface. The constructor checks the handle against the interface class,
 * then keeps the object's runtime class as a global reference in class_ref. Each managed member
 * looks up its Java method ID on class_ref the first time it runs, caches that ID in a
 * per-instance field, and calls the method on Handle through JNIEnv. Each static n_ method goes
 * the other way: it finds the managed object behind a Java receiver and returns one member's
 * value, reached through a delegate that its Get...Handler method creates once and keeps in a
 * static field. Dispose releases class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementPerimeterAnnotationConfiguration']"
	[Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IMeasurementPerimeterAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration {
		/// <summary>
		/// Shared by every instance. It resolves the Java interface class by its JNI name and
		/// records the managed type it was created with. Both JniPeerMembers and ThresholdType read
		/// from it, and java_class_ref takes its class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementPerimeterAnnotationConfiguration", typeof (IMeasurementPerimeterAnnotationConfigurationInvoker));

		/// <summary>
		/// Handle of the interface class held by _members, not of any object's own class. In this
		/// class only Validate reads it, to test an incoming handle before the instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static _members, so every instance reports the same interface
			// metadata whatever its object's actual Java class is.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports class_ref, the runtime class of the wrapped object captured in the
			// constructor, not the interface class behind java_class_ref. After Dispose this is
			// IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was created with, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface. transfer states
		/// whether the caller's JNI reference is handed over to the result or stays with the
		/// caller.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Delegates to the generic Java.Lang.Object.GetObject with the interface as the type
			// argument.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Called inside the constructor's base(...) argument, so it runs before the base
		/// constructor. A handle to an object that does not implement the interface therefore
		/// throws InvalidCastException before any wrapper is built. The message names the object's
		/// real Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.MeasurementPerimeterAnnotationConfiguration"));
			// On success the handle passes through unchanged, which lets Validate sit inline in
			// the base call.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero class_ref is deleted, and the field is zeroed right after. A second
			// Dispose therefore does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before control passes to the base disposal.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. This instance owns it from the
		/// constructor until Dispose, and every method ID lookup below searches this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Only handles that pass Validate reach the base constructor. The body uses Handle, which
		/// is set by then.
		/// </summary>
		public IMeasurementPerimeterAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference so later calls can use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is deleted
			// at once rather than left to accumulate.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java reaches n_GetDefaultAlpha. It is static because it
		/// depends on no instance, and GetGetDefaultAlphaHandler creates it on first request. Every
		/// cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getDefaultAlpha;
		/// <summary>
		/// Per-instance cache of the getDefaultAlpha method ID, where IntPtr.Zero means it has not
		/// been looked up yet. Every id_ field below works the same way.
		/// </summary>
		IntPtr id_getDefaultAlpha;
#pragma warning disable 0169
		static Delegate GetGetDefaultAlphaHandler ()
		{
			// CreateDelegate wraps n_GetDefaultAlpha. The cast picks a delegate type whose shape
			// matches it, two IntPtr arguments and a float result. A method whose signature
			// differs would not convert, and compilation would fail.
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Entry point when Java calls getDefaultAlpha. jnienv is the JNI environment and
		/// native__this is the Java receiver.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to native__this with the Java caller, which owns
			// it for the call. The local is typed as IAnnotationAlphaConfiguration, the interface
			// DefaultAlpha is read through. The assignment compiles only because the perimeter
			// interface converts to it. The trailing ! silences the nullability warning and adds
			// no runtime check.
			global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call to the live Java object. Only the method ID is cached,
		/// never the value.
		/// </summary>
		public float DefaultAlpha {
			get {
				// The descriptor ()F means no parameters and a float return. It must match the
				// Java method exactly, or the lookup fails.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
		}

		static Delegate cb_getMaxAlpha;
		IntPtr id_getMaxAlpha;
#pragma warning disable 0169
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		/// <summary>
		/// Java-to-managed path for getMaxAlpha, read through IAnnotationAlphaConfiguration like
		/// DefaultAlpha.
		/// </summary>
		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// DefaultAlpha, MaxAlpha and MinAlpha are each read by a separate JNI call. This side
		/// therefore enforces no ordering among the three values.
		/// </summary>
		public float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxAlpha);
			}
		}

		static Delegate cb_getMinAlpha;
		IntPtr id_getMinAlpha;
#pragma warning disable 0169
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinAlpha;
		}
#pragma warning restore 0169

		public float MinAlpha {
			get {
				// Same ()F descriptor as the other alpha getters. Only the Java method name
				// differs.
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinAlpha);
			}
		}

		static Delegate cb_getForceDefaults;
		IntPtr id_getForceDefaults;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here differs from the alpha handlers because n_GetForceDefaults
		/// returns bool instead of float.
		/// </summary>
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			// ForceDefaults belongs to IAnnotationConfiguration, so the receiver is typed as that
			// interface.
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
		IntPtr id_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// Java name isZIndexEditingEnabled keeps its is prefix, and the managed side reads it as
		/// IsZIndexEditingEnabled.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the EnumSet's Java object,
			// which becomes the JNI return value.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// returned wrapper, so the caller does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getBorderStylePresets;
		IntPtr id_getBorderStylePresets;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets == null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStylePresets);
			return cb_getBorderStylePresets;
		}

		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList<T>.ToLocalJniHandle turns the managed IList of presets into a
			// java.util.List handle for the Java caller.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (__this.BorderStylePresets);
		}
#pragma warning restore 0169

		public global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// FromJniHandle's type argument BorderStylePreset is what gives the elements their
				// type. JNI lookup never checks it.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDefaultBorderStylePreset;
		IntPtr id_getDefaultBorderStylePreset;
#pragma warning disable 0169
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset == null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBorderStylePreset);
			return cb_getDefaultBorderStylePreset;
		}

		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			// DefaultBorderStylePreset is read through IAnnotationBorderStyleConfiguration, the
			// same interface as BorderStylePresets.
			global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultBorderStylePreset);
		}
#pragma warning restore 0169

		public global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				// Ownership of the returned local reference passes to the wrapper through
				// TransferLocalRef, as in the other object-returning getters.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getAvailableColors;
		IntPtr id_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Colors travel as a List of boxed Java.Lang.Integer, not as a C# int array.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}
#pragma warning restore 0169

		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// Elements come back as Java.Lang.Integer objects, so callers must unbox them to
				// get int values.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDefaultColor;
		IntPtr id_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int result is returned to Java directly, with no reference handling needed.
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
			}
		}

		static Delegate cb_customColorPickerEnabled;
		IntPtr id_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed side exposes this as a method call, CustomColorPickerEnabled(), not a
			// property read.
			return __this.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method rather than a property. The lookup uses the Java name
		/// customColorPickerEnabled as written, with no get or is prefix.
		/// </summary>
		public bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_customColorPickerEnabled);
		}

		static Delegate cb_getAvailableFillColors;
		IntPtr id_getAvailableFillColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFillColors);
			return cb_getAvailableFillColors;
		}

		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			// Fill colors come from IAnnotationFillColorConfiguration, separate from the line
			// colors in IAnnotationColorConfiguration.
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}
#pragma warning restore 0169

		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				// Same boxed Integer list handling as AvailableColors, but for a distinct Java
				// method.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDefaultFillColor;
		IntPtr id_getDefaultFillColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor == null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFillColor);
			return cb_getDefaultFillColor;
		}

		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultFillColor;
		}
#pragma warning restore 0169

		public int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				// Reads getDefaultFillColor, not getDefaultColor. The two defaults are independent
				// Java calls.
				return JNIEnv.CallIntMethod (Handle, id_getDefaultFillColor);
			}
		}

		static Delegate cb_getAvailableLineEnds;
		IntPtr id_getAvailableLineEnds;
#pragma warning disable 0169
		static Delegate GetGetAvailableLineEndsHandler ()
		{
			if (cb_getAvailableLineEnds == null)
				cb_getAvailableLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLineEnds);
			return cb_getAvailableLineEnds;
		}

		static IntPtr n_GetAvailableLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list of LineEndType values into a java.util.List for Java.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (__this.AvailableLineEnds);
		}
#pragma warning restore 0169

		public global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> AvailableLineEnds {
			get {
				if (id_getAvailableLineEnds == IntPtr.Zero)
					id_getAvailableLineEnds = JNIEnv.GetMethodID (class_ref, "getAvailableLineEnds", "()Ljava/util/List;");
				// LineEndType as the element type comes only from the JavaList type argument.
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableLineEnds), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDefaultLineEnds;
		IntPtr id_getDefaultLineEnds;
#pragma warning disable 0169
		static Delegate GetGetDefaultLineEndsHandler ()
		{
			if (cb_getDefaultLineEnds == null)
				cb_getDefaultLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultLineEnds);
			return cb_getDefaultLineEnds;
		}

		static IntPtr n_GetDefaultLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the Pair's Java object.
			return JNIEnv.ToLocalJniHandle (__this.DefaultLineEnds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Pair's element types do not appear in this signature, so callers must cast its members
		/// themselves.
		/// </summary>
		public global::AndroidX.Core.Util.Pair DefaultLineEnds {
			get {
				if (id_getDefaultLineEnds == IntPtr.Zero)
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroidx/core/util/Pair;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDefaultPrecision;
		IntPtr id_getDefaultPrecision;
#pragma warning disable 0169
		static Delegate GetGetDefaultPrecisionHandler ()
		{
			if (cb_getDefaultPrecision == null)
				cb_getDefaultPrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultPrecision);
			return cb_getDefaultPrecision;
		}

		static IntPtr n_GetDefaultPrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// MeasurementPrecision comes from IAnnotationPrecisionConfiguration and is passed back
			// to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultPrecision);
		}
#pragma warning restore 0169

		public global::EvviRa.Annotations.Measurements.MeasurementPrecision DefaultPrecision {
			get {
				if (id_getDefaultPrecision == IntPtr.Zero)
					id_getDefaultPrecision = JNIEnv.GetMethodID (class_ref, "getDefaultPrecision", "()Lcom/evvira/annotations/measurements/MeasurementPrecision;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (JNIEnv.CallObjectMethod (Handle, id_getDefaultPrecision), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_isPreviewEnabled;
		IntPtr id_isPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Preview state comes from IAnnotationPreviewConfiguration.
			return __this.IsPreviewEnabled;
		}
#pragma warning restore 0169

		public bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				// Re-queried on every read, so a change on the Java side is visible at the next
				// access.
				return JNIEnv.CallBooleanMethod (Handle, id_isPreviewEnabled);
			}
		}

		static Delegate cb_getDefaultScale;
		IntPtr id_getDefaultScale;
#pragma warning disable 0169
		static Delegate GetGetDefaultScaleHandler ()
		{
			if (cb_getDefaultScale == null)
				cb_getDefaultScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultScale);
			return cb_getDefaultScale;
		}

		static IntPtr n_GetDefaultScale (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DefaultScale is a Java object, so it is returned as a local reference, unlike the
			// primitive getters.
			return JNIEnv.ToLocalJniHandle (__this.DefaultScale);
		}
#pragma warning restore 0169

		public global::EvviRa.Annotations.Measurements.Scale DefaultScale {
			get {
				if (id_getDefaultScale == IntPtr.Zero)
					id_getDefaultScale = JNIEnv.GetMethodID (class_ref, "getDefaultScale", "()Lcom/evvira/annotations/measurements/Scale;");
				// TransferLocalRef gives the new Scale wrapper ownership of the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (JNIEnv.CallObjectMethod (Handle, id_getDefaultScale), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getDefaultThickness;
		IntPtr id_getDefaultThickness;
#pragma warning disable 0169
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness == null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			// Thickness members are read through IAnnotationThicknessConfiguration.
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultThickness;
		}
#pragma warning restore 0169

		public float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				// ()F, so the float comes back through CallFloatMethod, as with the alpha getters.
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultThickness);
			}
		}

		static Delegate cb_getMaxThickness;
		IntPtr id_getMaxThickness;
#pragma warning disable 0169
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness == null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxThickness;
		}
#pragma warning restore 0169

		/// <summary>
		/// DefaultThickness, MaxThickness and MinThickness are separate JNI calls. This side
		/// enforces no ordering among them.
		/// </summary>
		public float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxThickness);
			}
		}

		static Delegate cb_getMinThickness;
		IntPtr id_getMinThickness;
#pragma warning disable 0169
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness == null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinThickness);
			return cb_getMinThickness;
		}

		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementPerimeterAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinThickness;
		}
#pragma warning restore 0169

		public float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				// Ends the repeated pattern: a lazily cached method ID, then a direct JNI call on
				// Handle.
				return JNIEnv.CallFloatMethod (Handle, id_getMinThickness);
			}
		}
	}
}
