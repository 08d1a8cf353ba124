/*
 * Wraps a Java object that implements the measurement distance annotation configuration interface,
 * so managed code can read its settings through JNI. The constructor checks the handle against the
 * interface's Java class and keeps a global reference to the object's runtime class. Each getter
 * looks up its Java method ID in that class on first use, caches the ID per instance, then calls
 * the method on the wrapped handle. The static n_ methods, with their lazily built delegates, go
 * the other way: Java calls them and they forward to the managed implementation behind the given
 * handle. Getters depend on class_ref, so they belong between construction and Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>An annotation configuration for measurement distance annotations.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IMeasurementDistanceAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MeasurementDistanceAnnotationConfiguration']"
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration", typeof (IMeasurementDistanceAnnotationConfigurationInvoker));

		/// <summary>
		/// Global reference to the interface's own Java class, taken from the shared peer members;
		/// Validate tests incoming handles against it. It differs from the per-instance class_ref,
		/// which holds the object's concrete runtime class.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table shared by every instance, which the Java.Lang.Object
		/// base uses to resolve this peer's JNI type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base the concrete class captured in the constructor rather than the interface
		/// class, so base-level member lookups run against the class that actually implements the
		/// methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in the shared peer members, paired with ThresholdClass when the
		/// base resolves members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// set once in the constructor, released in Dispose, and used by every getter for method-ID
		/// lookups.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Turns a raw handle into the managed interface through the runtime's peer lookup;
		/// transfer decides whether the returned wrapper takes over the caller's reference or
		/// leaves it alone. The new modifier hides the base GetObject so callers get the interface
		/// type directly.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle of the wrong Java type is rejected
		/// before any wrapper takes ownership of it.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The message names the object's actual Java class, so a failed cast shows what was
			// really passed in.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.evvira.annotations.configuration.MeasurementDistanceAnnotationConfiguration'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before the base releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Zero means there is nothing to delete: either the constructor never stored a
			// reference or an earlier Dispose already released it.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field makes a second Dispose skip the delete instead of deleting the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor receives the handle, so the wrapper stores
		/// only handles that pass the instance-of check.
		/// </summary>
		public IMeasurementDistanceAnnotationConfigurationInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets the class outlive this call, since later
			// getters need it for GetMethodID on any thread.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// keeps the local reference table from growing.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call into a managed DefaultAlpha; the other
		/// cb_ fields below do the same for their members.
		/// </summary>
		static Delegate? cb_getDefaultAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and reuses it on every later request. JNINativeWrapper wraps
		/// n_GetDefaultAlpha so it can be handed to native code.
		/// </summary>
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha is null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Entry point for Java calling getDefaultAlpha on an object backed by managed code.
		/// DoNotTransfer is used because the handle belongs to the caller's JNI frame, so the
		/// lookup must not take it over or release it.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		/// <summary>
		/// Reads the alpha value from Java on every access; only the method ID is cached, not the
		/// result, so changes on the Java side show up on the next read.
		/// </summary>
		public unsafe float DefaultAlpha {
			get {
				// The first read looks the ID up in class_ref with signature "()F" (no arguments,
				// float result). Later reads skip that lookup and make only the CallFloatMethod
				// call.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				// Dispatches virtually on the wrapped object, so whichever Java class implements
				// the interface supplies the value.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultAlpha);
			}
		}

		static Delegate? cb_getMaxAlpha;
#pragma warning disable 0169
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha is null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAlpha;
		/// <summary>
		/// Same pattern as DefaultAlpha: lazy method-ID lookup with "()F", then a float call made
		/// on every read.
		/// </summary>
		public unsafe float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAlpha);
			}
		}

		static Delegate? cb_getMinAlpha;
#pragma warning disable 0169
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha is null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMinAlpha;
		/// <summary>
		/// Float getter using the same cached-ID pattern; the value is read from Java on every
		/// access and not kept here.
		/// </summary>
		public unsafe float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinAlpha);
			}
		}

		static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_Z signature because the callback returns a Java boolean.
		/// </summary>
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults is null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		/// <summary>
		/// Boolean getter; the "()Z" signature marks a no-argument method returning a Java boolean,
		/// which CallBooleanMethod converts to bool.
		/// </summary>
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
			}
		}

		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled is null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		/// <summary>
		/// The Java method name keeps its "is" prefix, so the lookup string must stay
		/// "isZIndexEditingEnabled" even though the managed property already carries the Is prefix.
		/// </summary>
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties is null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// Object-returning callbacks cannot hand a managed object to Java directly.
		/// ToLocalJniHandle creates a fresh local reference to the underlying Java object, which
		/// becomes Java's return value.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		/// <summary>
		/// Returns the Java EnumSet wrapped as a managed peer; the set is not copied into a managed
		/// collection, so it reflects the Java object itself.
		/// </summary>
		public unsafe global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef lets the returned wrapper take ownership of the local reference
				// that CallObjectMethod produced, so the reference is released through the wrapper
				// rather than left behind.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getBorderStylePresets;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets is null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStylePresets);
			return cb_getBorderStylePresets;
		}

		/// <summary>
		/// List-returning callbacks go through JavaList, which turns the managed IList into a Java
		/// List handle for the caller.
		/// </summary>
		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderStylePresets);
		}
#pragma warning restore 0169

		IntPtr id_getBorderStylePresets;
		/// <summary>
		/// The Java method is declared to return java.util.List; the managed side sees it as an
		/// IList of preset objects.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// FromJniHandle takes over the local reference and wraps the Java list, so reads
				// go through to Java rather than to a managed copy.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultBorderStylePreset;
#pragma warning disable 0169
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset is null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultBorderStylePreset);
			return cb_getDefaultBorderStylePreset;
		}

		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultBorderStylePreset);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultBorderStylePreset;
		/// <summary>
		/// Declared non-nullable, while the inner GetObject result carries the null-forgiving
		/// operator; nothing here checks for a null return.
		/// </summary>
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				// The signature names the full Java class of the preset type, so the lookup only
				// succeeds if the runtime class has a method with exactly that return type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors is null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AvailableColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableColors;
		/// <summary>
		/// Colors come back as boxed java.lang.Integer objects rather than int, because a Java List
		/// can only hold objects.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor is null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Primitive int result, so this callback returns the value directly with no handle
		/// conversion.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		/// <summary>
		/// Uses signature "()I" and CallIntMethod, giving one JNI call per read after the first
		/// lookup.
		/// </summary>
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
			}
		}

		static Delegate? cb_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled is null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Invokes a method on the managed implementation rather than a property, matching the Java
		/// member, which has no get or is prefix.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Exposed as a method because the Java name is a plain verb phrase; it otherwise follows
		/// the same cached-ID boolean call as the properties.
		/// </summary>
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
		}

		static Delegate? cb_getAvailableFillColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors is null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFillColors);
			return cb_getAvailableFillColors;
		}

		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AvailableFillColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFillColors;
		/// <summary>
		/// Fill colors travel the same way as AvailableColors: a Java List of boxed Integers
		/// wrapped without copying.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultFillColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor is null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFillColor);
			return cb_getDefaultFillColor;
		}

		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultFillColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFillColor;
		/// <summary>
		/// Int getter with "()I"; its cache field is separate from DefaultColor's, so each method
		/// ID is looked up once on its own.
		/// </summary>
		public unsafe int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
			}
		}

		static Delegate? cb_getAvailableLineEnds;
#pragma warning disable 0169
		static Delegate GetGetAvailableLineEndsHandler ()
		{
			if (cb_getAvailableLineEnds is null)
				cb_getAvailableLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLineEnds);
			return cb_getAvailableLineEnds;
		}

		static IntPtr n_GetAvailableLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AvailableLineEnds);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableLineEnds;
		/// <summary>
		/// Returns a wrapped Java list of line-end type objects, converted on each read through
		/// JavaList.FromJniHandle.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? AvailableLineEnds {
			get {
				if (id_getAvailableLineEnds == IntPtr.Zero)
					id_getAvailableLineEnds = JNIEnv.GetMethodID (class_ref, "getAvailableLineEnds", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableLineEnds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultLineEnds;
#pragma warning disable 0169
		static Delegate GetGetDefaultLineEndsHandler ()
		{
			if (cb_getDefaultLineEnds is null)
				cb_getDefaultLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultLineEnds);
			return cb_getDefaultLineEnds;
		}

		static IntPtr n_GetDefaultLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			// The Pair from the managed implementation is converted to a local handle for Java
			// like any other object return.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultLineEnds);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultLineEnds;
		/// <summary>
		/// The AndroidX Pair holds both default line ends in one object; its members are untyped
		/// here, so callers must cast what they read from it.
		/// </summary>
		public unsafe global::AndroidX.Core.Util.Pair DefaultLineEnds {
			get {
				if (id_getDefaultLineEnds == IntPtr.Zero)
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroidx/core/util/Pair;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDefaultPrecision;
#pragma warning disable 0169
		static Delegate GetGetDefaultPrecisionHandler ()
		{
			if (cb_getDefaultPrecision is null)
				cb_getDefaultPrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultPrecision);
			return cb_getDefaultPrecision;
		}

		static IntPtr n_GetDefaultPrecision (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultPrecision);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultPrecision;
		/// <summary>
		/// Looked up with the full class path of the precision type in the signature; the result is
		/// wrapped with TransferLocalRef like the other object getters.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Measurements.MeasurementPrecision DefaultPrecision {
			get {
				if (id_getDefaultPrecision == IntPtr.Zero)
					id_getDefaultPrecision = JNIEnv.GetMethodID (class_ref, "getDefaultPrecision", "()Lcom/evvira/annotations/measurements/MeasurementPrecision;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultPrecision), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isPreviewEnabled;
#pragma warning disable 0169
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled is null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPreviewEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isPreviewEnabled;
		/// <summary>
		/// Boolean getter whose Java name keeps the "is" prefix, so the lookup string must match it
		/// exactly.
		/// </summary>
		public unsafe bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPreviewEnabled);
			}
		}

		static Delegate? cb_getDefaultScale;
#pragma warning disable 0169
		static Delegate GetGetDefaultScaleHandler ()
		{
			if (cb_getDefaultScale is null)
				cb_getDefaultScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultScale);
			return cb_getDefaultScale;
		}

		static IntPtr n_GetDefaultScale (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultScale);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultScale;
		/// <summary>
		/// Returns the Java scale object as a managed peer; each read makes a fresh call, so
		/// repeated reads may return different wrapper instances.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Measurements.Scale DefaultScale {
			get {
				if (id_getDefaultScale == IntPtr.Zero)
					id_getDefaultScale = JNIEnv.GetMethodID (class_ref, "getDefaultScale", "()Lcom/evvira/annotations/measurements/Scale;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultScale), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDefaultThickness;
#pragma warning disable 0169
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness is null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultThickness;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultThickness;
		/// <summary>
		/// Float thickness getter, read from Java on each access with the cached "()F" method ID.
		/// </summary>
		public unsafe float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultThickness);
			}
		}

		static Delegate? cb_getMaxThickness;
#pragma warning disable 0169
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness is null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMaxThickness;
		/// <summary>
		/// Same cached-ID float call as DefaultThickness; the ID is stored in its own field so
		/// lookups for different methods never collide.
		/// </summary>
		public unsafe float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxThickness);
			}
		}

		static Delegate? cb_getMinThickness;
#pragma warning disable 0169
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness is null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinThickness);
			return cb_getMinThickness;
		}

		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMinThickness;
		/// <summary>
		/// Last of the float getters; like the others it depends on class_ref, so it should run
		/// before Dispose clears that reference.
		/// </summary>
		public unsafe float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinThickness);
			}
		}
	}
}
