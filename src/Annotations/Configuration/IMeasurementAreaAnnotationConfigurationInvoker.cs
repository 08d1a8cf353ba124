/*
 * Lets managed code call a Java object that implements the Java interface
 * MeasurementAreaAnnotationConfiguration through the managed
 * IMeasurementAreaAnnotationConfiguration interface. The constructor checks that the handle really
 * is such an object and keeps a global reference to its concrete runtime class. Each getter looks
 * up its Java method ID on that class the first time it runs, caches the ID in an instance field,
 * and calls the method through JNI. Object results become managed wrappers that take over the
 * returned local reference. The static n_ methods go the other way: given a Java object handle,
 * they find its managed implementation, read the matching member and return the value to Java.
 * Each Get...Handler method builds the delegate for one of them on its first call and keeps it in
 * a static field, and Dispose releases the class reference before the base object is torn down.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

#nullable enable

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IMeasurementAreaAnnotationConfigurationInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration {
		/// <summary>
		/// Peer-member table keyed by the Java interface name and this managed type.
		/// JniPeerMembers, ThresholdType and java_class_ref all read from this single static
		/// instance, so every wrapper shares it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementAreaAnnotationConfiguration", typeof (IMeasurementAreaAnnotationConfigurationInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// Every method ID lookup below resolves against it. The constructor sets it and Dispose
		/// deletes it and resets it to zero.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the interface class itself, taken from _members. It is static, so it is the
		/// same for every instance, and the code here reads it only in the type check in Validate.
		/// </summary>
		static nint java_class_ref {
			get {
				// The peer type's reference is owned by _members, so this getter only reads the
				// handle and never deletes it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Gives the base class this instance's concrete class reference, which is the same
			// class_ref the method ID lookups use.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface. The transfer argument tells
		/// Java.Lang.Object.GetObject whether to take over the handle's reference or leave it with
		/// the caller.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so it runs before the base class takes
		/// the handle. A handle whose object is not an instance of the interface throws
		/// InvalidCastException with the object's actual Java class name, and no wrapper is set up.
		/// A handle that passes is returned unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.MeasurementAreaAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base.Dispose. Resetting class_ref to zero makes a
		/// second Dispose call skip DeleteGlobalRef, so the same global reference is never deleted
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		/// <summary>
		/// Validate has already run by the time this body starts, so Handle is known to implement
		/// the interface here.
		/// </summary>
		public IMeasurementAreaAnnotationConfigurationInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame, so it is promoted to a global reference for the life of this wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted right after promotion so the constructor does not
			// hold a local reference slot. class_ref stays valid because it is the separate global
			// reference.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached method ID for getDefaultAlpha. Zero means it has not been looked up yet. The
		/// cache belongs to each instance, so each wrapper does its own lookup once, against its
		/// own class_ref.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultAlpha' and count(parameter)=0]"
		public unsafe float DefaultAlpha {
			get {
				// The first read does the lookup by name and the descriptor "()F", which means no
				// arguments and a float return. Later reads skip straight to the call.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// Calls the Java method on the wrapped object and returns the float as it is, with
				// no range check against MinAlpha or MaxAlpha.
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultAlpha);
			}
		}

		/// <summary>
		/// Zero until MaxAlpha is first read. It follows the same lazy lookup pattern as
		/// id_getDefaultAlpha.
		/// </summary>
		IntPtr id_getMaxAlpha;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getMaxAlpha' and count(parameter)=0]"
		public unsafe float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxAlpha);
			}
		}

		/// <summary>
		/// Zero until MinAlpha is first read. The value is fetched fresh from Java on each read,
		/// and only the method ID is cached.
		/// </summary>
		IntPtr id_getMinAlpha;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getMinAlpha' and count(parameter)=0]"
		public unsafe float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinAlpha);
			}
		}

		/// <summary>
		/// Cached ID for getForceDefaults. Its descriptor "()Z" means the Java method returns
		/// boolean, which CallBooleanMethod gives back as a managed bool.
		/// </summary>
		IntPtr id_getForceDefaults;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getForceDefaults' and count(parameter)=0]"
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		/// <summary>
		/// Cached ID for isZIndexEditingEnabled. The Java method keeps its is prefix, and the
		/// lookup must use that exact name.
		/// </summary>
		IntPtr id_isZIndexEditingEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='isZIndexEditingEnabled' and count(parameter)=0]"
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		/// <summary>
		/// Cached ID for getSupportedProperties. Its descriptor returns java/util/EnumSet, so the
		/// result has to be wrapped as an object rather than read as a primitive.
		/// </summary>
		IntPtr id_getSupportedProperties;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getSupportedProperties' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands that
				// reference to the wrapper that GetObject returns, so this getter does not delete
				// it itself. The enum's element type is not in the descriptor, so the EnumSet
				// comes back untyped.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getBorderStylePresets.
		/// </summary>
		IntPtr id_getBorderStylePresets;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getBorderStylePresets' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// FromJniHandle wraps the returned Java List as a managed IList and takes over the
				// local reference through TransferLocalRef.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getDefaultBorderStylePreset. Its descriptor names the concrete Java class
		/// com/evvira/ui/inspector/views/BorderStylePreset, so the lookup checks the return type
		/// exactly.
		/// </summary>
		IntPtr id_getDefaultBorderStylePreset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultBorderStylePreset' and count(parameter)=0]"
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset? DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				// Wraps the single returned object. The local reference passes to the wrapper, as
				// it does for the other object getters.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getAvailableColors. Like the other list getters, its descriptor is the raw
		/// List.
		/// </summary>
		IntPtr id_getAvailableColors;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getAvailableColors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// The elements are boxed java.lang.Integer objects, not managed ints, so each
				// colour has to be unboxed from its Integer wrapper.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getDefaultColor. Its descriptor "()I" returns a primitive int, unlike the
		/// boxed values in AvailableColors.
		/// </summary>
		IntPtr id_getDefaultColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultColor' and count(parameter)=0]"
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultColor);
			}
		}

		/// <summary>
		/// Cached ID for customColorPickerEnabled. The Java method name has no get or is prefix.
		/// </summary>
		IntPtr id_customColorPickerEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='customColorPickerEnabled' and count(parameter)=0]"
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_customColorPickerEnabled);
		}

		/// <summary>
		/// Cached ID for getAvailableFillColors. It is separate from id_getAvailableColors because
		/// it names a different Java method.
		/// </summary>
		IntPtr id_getAvailableFillColors;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getAvailableFillColors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				// The fill colours come back as a list of boxed Integer, with the local reference
				// handed to the list wrapper.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getDefaultFillColor. It returns a primitive int through "()I".
		/// </summary>
		IntPtr id_getDefaultFillColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultFillColor' and count(parameter)=0]"
		public unsafe int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultFillColor);
			}
		}

		/// <summary>
		/// Cached ID for getAvailableLineEnds. The raw List descriptor leaves the LineEndType
		/// element type unchecked by the lookup.
		/// </summary>
		IntPtr id_getAvailableLineEnds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getAvailableLineEnds' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? AvailableLineEnds {
			get {
				if (id_getAvailableLineEnds == IntPtr.Zero)
					id_getAvailableLineEnds = JNIEnv.GetMethodID (class_ref, "getAvailableLineEnds", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getDefaultLineEnds. Its descriptor returns androidx/core/util/Pair.
		/// </summary>
		IntPtr id_getDefaultLineEnds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultLineEnds' and count(parameter)=0]"
		public unsafe global::AndroidX.Core.Util.Pair? DefaultLineEnds {
			get {
				if (id_getDefaultLineEnds == IntPtr.Zero)
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroidx/core/util/Pair;");
				// The result is wrapped as a plain AndroidX Pair, so its two members arrive with
				// no element type, and callers must cast each one to the type they expect.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getDefaultPrecision. It returns a MeasurementPrecision object, which is
		/// wrapped and takes over the local reference.
		/// </summary>
		IntPtr id_getDefaultPrecision;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultPrecision' and count(parameter)=0]"
		public unsafe global::EvviRa.Annotations.Measurements.MeasurementPrecision? DefaultPrecision {
			get {
				if (id_getDefaultPrecision == IntPtr.Zero)
					id_getDefaultPrecision = JNIEnv.GetMethodID (class_ref, "getDefaultPrecision", "()Lcom/evvira/annotations/measurements/MeasurementPrecision;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultPrecision), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for isPreviewEnabled. Like isZIndexEditingEnabled, the lookup uses the
		/// is-prefixed Java name.
		/// </summary>
		IntPtr id_isPreviewEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='isPreviewEnabled' and count(parameter)=0]"
		public unsafe bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPreviewEnabled);
			}
		}

		/// <summary>
		/// Cached ID for getDefaultScale. The descriptor names the concrete Scale class.
		/// </summary>
		IntPtr id_getDefaultScale;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultScale' and count(parameter)=0]"
		public unsafe global::EvviRa.Annotations.Measurements.Scale? DefaultScale {
			get {
				if (id_getDefaultScale == IntPtr.Zero)
					id_getDefaultScale = JNIEnv.GetMethodID (class_ref, "getDefaultScale", "()Lcom/evvira/annotations/measurements/Scale;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultScale), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached ID for getDefaultThickness. Its "()F" descriptor gives a float, and the value is
		/// returned with no clamping to MinThickness or MaxThickness.
		/// </summary>
		IntPtr id_getDefaultThickness;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getDefaultThickness' and count(parameter)=0]"
		public unsafe float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultThickness);
			}
		}

		/// <summary>
		/// Cached ID for getMaxThickness, looked up on the first read and reused after that.
		/// </summary>
		IntPtr id_getMaxThickness;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getMaxThickness' and count(parameter)=0]"
		public unsafe float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxThickness);
			}
		}

		/// <summary>
		/// Cached ID for getMinThickness, looked up on the first read and reused after that.
		/// </summary>
		IntPtr id_getMinThickness;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementAreaAnnotationConfiguration']/method[@name='getMinThickness' and count(parameter)=0]"
		public unsafe float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinThickness);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Static cache for the getDefaultAlpha delegate. It stays null until
		/// GetGetDefaultAlphaHandler first runs, and after that it is shared by every instance.
		/// </summary>
		static Delegate? cb_getDefaultAlpha;
		/// <summary>
		/// Creates the delegate only when the cache is null, so later calls return the same
		/// delegate object. The _JniMarshal_PP_F type matches n_GetDefaultAlpha: two pointer
		/// arguments and a float return.
		/// </summary>
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha is null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetDefaultAlpha));
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Maps native__this back to its managed implementation with DoNotTransfer, because the
		/// reference belongs to the Java caller and must not be released here. The ! asserts that
		/// the lookup found an object.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the value through the interface, so whichever managed class is registered for
			// the handle supplies it.
			return __this.DefaultAlpha;
		}

		/// <summary>
		/// Static delegate cache for getMaxAlpha. It is filled on the first call to
		/// GetGetMaxAlphaHandler.
		/// </summary>
		static Delegate? cb_getMaxAlpha;
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha is null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMaxAlpha));
			return cb_getMaxAlpha;
		}

		/// <summary>
		/// Resolves the Java this without taking over its reference and returns MaxAlpha as a
		/// float.
		/// </summary>
		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxAlpha;
		}

		/// <summary>
		/// Static delegate cache for getMinAlpha. It uses the same float-returning marshal type as
		/// the other alpha handlers.
		/// </summary>
		static Delegate? cb_getMinAlpha;
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha is null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMinAlpha));
			return cb_getMinAlpha;
		}

		/// <summary>
		/// Returns MinAlpha from the managed implementation that is found for native__this.
		/// </summary>
		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinAlpha;
		}

		/// <summary>
		/// Static delegate cache for getForceDefaults. _JniMarshal_PP_Z is used here because the
		/// callback returns a bool.
		/// </summary>
		static Delegate? cb_getForceDefaults;
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults is null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetForceDefaults));
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Returns the implementation's ForceDefaults as a JNI boolean.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}

		/// <summary>
		/// Static delegate cache for isZIndexEditingEnabled. It is built with the bool-returning
		/// marshal type.
		/// </summary>
		static Delegate? cb_isZIndexEditingEnabled;
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled is null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZIndexEditingEnabled));
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// Reads IsZIndexEditingEnabled from the implementation that is registered for
		/// native__this.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}

		/// <summary>
		/// Static delegate cache for getSupportedProperties. _JniMarshal_PP_L is used because the
		/// callback returns an object handle.
		/// </summary>
		static Delegate? cb_getSupportedProperties;
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties is null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSupportedProperties));
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// Object results cannot go back to Java as managed references, so they have to be
		/// converted to a JNI handle.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to the EnumSet's Java object, and Java
			// receives that reference as the return value.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}

		/// <summary>
		/// Static delegate cache for getBorderStylePresets.
		/// </summary>
		static Delegate? cb_getBorderStylePresets;
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets is null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBorderStylePresets));
			return cb_getBorderStylePresets;
		}

		/// <summary>
		/// Converts the managed IList back to a Java list handle, which is the reverse of the
		/// FromJniHandle call in the getter.
		/// </summary>
		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle is used here, not JNIEnv.ToLocalJniHandle, because the
			// value is a managed IList rather than a Java object wrapper.
			return global::Android.Runtime.JavaList<EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (__this.BorderStylePresets);
		}

		/// <summary>
		/// Static delegate cache for getDefaultBorderStylePreset.
		/// </summary>
		static Delegate? cb_getDefaultBorderStylePreset;
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset is null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultBorderStylePreset));
			return cb_getDefaultBorderStylePreset;
		}

		/// <summary>
		/// Returns a new local reference to the preset's Java object for the Java caller.
		/// </summary>
		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultBorderStylePreset);
		}

		/// <summary>
		/// Static delegate cache for getAvailableColors.
		/// </summary>
		static Delegate? cb_getAvailableColors;
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors is null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableColors));
			return cb_getAvailableColors;
		}

		/// <summary>
		/// Converts the list of Integer objects into a Java list handle through JavaList.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}

		/// <summary>
		/// Static delegate cache for getDefaultColor. _JniMarshal_PP_I is used because the callback
		/// returns an int.
		/// </summary>
		static Delegate? cb_getDefaultColor;
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor is null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultColor));
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Returns DefaultColor as a primitive int, with no boxing.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultColor;
		}

		/// <summary>
		/// Static delegate cache for customColorPickerEnabled.
		/// </summary>
		static Delegate? cb_customColorPickerEnabled;
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled is null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CustomColorPickerEnabled));
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Calls the method form, CustomColorPickerEnabled(), since this member is not a property.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomColorPickerEnabled ();
		}

		/// <summary>
		/// Static delegate cache for getAvailableFillColors.
		/// </summary>
		static Delegate? cb_getAvailableFillColors;
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors is null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableFillColors));
			return cb_getAvailableFillColors;
		}

		/// <summary>
		/// Converts the fill colour list to a Java list handle, in the same way as
		/// n_GetAvailableColors.
		/// </summary>
		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableFillColors);
		}

		/// <summary>
		/// Static delegate cache for getDefaultFillColor, which returns an int.
		/// </summary>
		static Delegate? cb_getDefaultFillColor;
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor is null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultFillColor));
			return cb_getDefaultFillColor;
		}

		/// <summary>
		/// Returns DefaultFillColor from the implementation that is found for native__this.
		/// </summary>
		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultFillColor;
		}

		/// <summary>
		/// Static delegate cache for getAvailableLineEnds.
		/// </summary>
		static Delegate? cb_getAvailableLineEnds;
		static Delegate GetGetAvailableLineEndsHandler ()
		{
			if (cb_getAvailableLineEnds is null)
				cb_getAvailableLineEnds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableLineEnds));
			return cb_getAvailableLineEnds;
		}

		/// <summary>
		/// Converts the LineEndType list to a Java list handle through JavaList.
		/// </summary>
		static IntPtr n_GetAvailableLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<EvviRa.Annotations.LineEndType>.ToLocalJniHandle (__this.AvailableLineEnds);
		}

		/// <summary>
		/// Static delegate cache for getDefaultLineEnds.
		/// </summary>
		static Delegate? cb_getDefaultLineEnds;
		static Delegate GetGetDefaultLineEndsHandler ()
		{
			if (cb_getDefaultLineEnds is null)
				cb_getDefaultLineEnds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultLineEnds));
			return cb_getDefaultLineEnds;
		}

		/// <summary>
		/// Returns a local reference to the Pair's Java object.
		/// </summary>
		static IntPtr n_GetDefaultLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultLineEnds);
		}

		/// <summary>
		/// Static delegate cache for getDefaultPrecision.
		/// </summary>
		static Delegate? cb_getDefaultPrecision;
		static Delegate GetGetDefaultPrecisionHandler ()
		{
			if (cb_getDefaultPrecision is null)
				cb_getDefaultPrecision = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultPrecision));
			return cb_getDefaultPrecision;
		}

		/// <summary>
		/// Returns a local reference to the MeasurementPrecision object that the implementation
		/// supplies.
		/// </summary>
		static IntPtr n_GetDefaultPrecision (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultPrecision);
		}

		/// <summary>
		/// Static delegate cache for isPreviewEnabled, which returns a bool.
		/// </summary>
		static Delegate? cb_isPreviewEnabled;
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled is null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPreviewEnabled));
			return cb_isPreviewEnabled;
		}

		/// <summary>
		/// Reads IsPreviewEnabled through the interface on the resolved object.
		/// </summary>
		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviewEnabled;
		}

		/// <summary>
		/// Static delegate cache for getDefaultScale.
		/// </summary>
		static Delegate? cb_getDefaultScale;
		static Delegate GetGetDefaultScaleHandler ()
		{
			if (cb_getDefaultScale is null)
				cb_getDefaultScale = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultScale));
			return cb_getDefaultScale;
		}

		/// <summary>
		/// Returns a local reference to the Scale object for Java.
		/// </summary>
		static IntPtr n_GetDefaultScale (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultScale);
		}

		/// <summary>
		/// Static delegate cache for getDefaultThickness. It uses the float marshal type.
		/// </summary>
		static Delegate? cb_getDefaultThickness;
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness is null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetDefaultThickness));
			return cb_getDefaultThickness;
		}

		/// <summary>
		/// Returns DefaultThickness as a float from the managed implementation.
		/// </summary>
		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultThickness;
		}

		/// <summary>
		/// Static delegate cache for getMaxThickness.
		/// </summary>
		static Delegate? cb_getMaxThickness;
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness is null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMaxThickness));
			return cb_getMaxThickness;
		}

		/// <summary>
		/// Returns MaxThickness from the object that is found for native__this.
		/// </summary>
		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxThickness;
		}

		/// <summary>
		/// Static delegate cache for getMinThickness. It is built on first request and then reused.
		/// </summary>
		static Delegate? cb_getMinThickness;
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness is null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMinThickness));
			return cb_getMinThickness;
		}

		/// <summary>
		/// Returns MinThickness. Like every n_ method here, it does not take over the reference to
		/// native__this.
		/// </summary>
		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IMeasurementAreaAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinThickness;
		}
#pragma warning restore 0169
	}
}
