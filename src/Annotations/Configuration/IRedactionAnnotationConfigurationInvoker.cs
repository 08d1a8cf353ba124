/*
 * Wraps a Java object that implements the redaction annotation configuration interface so managed
 * code can read its settings, and provides static callbacks through which Java can read the same
 * settings from a managed implementation. The constructor checks the handle's type and then keeps
 * a global reference to the object's runtime class. On first use, each property looks up its Java
 * method ID against that class, caches it in a per-instance field, and calls it through JNIEnv.
 * Each n_ method finds the managed object behind a Java this handle and converts its result back
 * to a JNI value. Each Get...Handler builds and caches one delegate around one n_ method, and
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='RedactionAnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IRedactionAnnotationConfigurationInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration {

		/// <summary>
		/// Peer metadata keyed by the Java interface name, shared by all instances; java_class_ref
		/// and ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", typeof (IRedactionAnnotationConfigurationInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, used by Validate for the instance-of check;
		/// unlike class_ref it belongs to no instance and is not deleted here.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Returns the wrapped object's concrete runtime class (class_ref), not the interface
		/// class, so after Dispose this is IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted in Dispose; every GetMethodID call below resolves against it, so the cached
		/// method IDs belong to the concrete implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, typed as the interface, with transfer deciding
		/// whether the peer takes over that reference; the new modifier hides the base GetObject of
		/// the same name.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base initializer, so the type check happens before the
		/// base class takes ownership of the handle. Example: a handle to an object that does not
		/// implement the interface throws InvalidCastException, naming the object's Java class and
		/// the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.RedactionAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: the field is zeroed after deletion, so
		/// a repeated Dispose skips the delete, and only then does the base release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRedactionAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference for this wrapper's lifetime and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed callback, created on the first call to the
		/// handler getter and reused after that; because it is static, one delegate serves every
		/// instance.
		/// </summary>
		static Delegate? cb_getAvailableColors;
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableColors));
			return cb_getAvailableColors;
		}

		/// <summary>
		/// Finds the managed object for native__this without taking ownership of that handle, reads
		/// AvailableColors through the color configuration interface, and returns a new local
		/// reference to a Java list of those integers for the Java caller.
		/// </summary>
		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AvailableColors);
		}

		/// <summary>
		/// Method ID cache where zero means not yet looked up; IDs are kept per instance because
		/// each is resolved against that instance's class_ref.
		/// </summary>
		IntPtr id_getAvailableColors;
		/// <summary>
		/// Descriptor ()Ljava/util/List; means no parameters and a java.util.List result, hence
		/// CallObjectMethod; the returned local reference is passed with TransferLocalRef, so the
		/// list wrapper takes over freeing it.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultColor;
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultColor));
			return cb_getDefaultColor;
		}

		/// <summary>
		/// Same lookup as the list callbacks, but the int result is returned directly and no JNI
		/// reference is created.
		/// </summary>
		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).DefaultColor;
		}

		IntPtr id_getDefaultColor;
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
			}
		}

		static Delegate? cb_customColorPickerEnabled;
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_CustomColorPickerEnabled));
			return cb_customColorPickerEnabled;
		}

		/// <summary>
		/// Unlike the neighbouring callbacks, this one invokes a method rather than a property on
		/// the managed object.
		/// </summary>
		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).CustomColorPickerEnabled ();
		}

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// Descriptor ()Z means no parameters and a boolean result, so CallBooleanMethod is used;
		/// every other boolean member here follows the same pattern.
		/// </summary>
		public bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
		}

		static Delegate? cb_getForceDefaults;
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetForceDefaults));
			return cb_getForceDefaults;
		}

		/// <summary>
		/// The cast goes through the base annotation configuration interface rather than the color
		/// one, as in the z-index callback; it is the same object, and only the interface that
		/// declares the member differs.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).ForceDefaults;
		}

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
			}
		}

		static Delegate? cb_isZIndexEditingEnabled;
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsZIndexEditingEnabled));
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsZIndexEditingEnabled;
		}

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate? cb_getSupportedProperties;
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSupportedProperties));
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// Hands the managed EnumSet back to Java as a new local reference through
		/// JNIEnv.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).SupportedProperties);
		}

		IntPtr id_getSupportedProperties;
		/// <summary>
		/// Wraps the returned Java EnumSet as a managed peer that takes the local reference; the !
		/// operator declares the result non-null, so a null from Java is not checked here.
		/// </summary>
		public Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getAvailableFillColors;
		static Delegate GetGetAvailableFillColorsHandler ()
		{
			if (cb_getAvailableFillColors == null)
				cb_getAvailableFillColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableFillColors));
			return cb_getAvailableFillColors;
		}

		/// <summary>
		/// Same shape as n_GetAvailableColors, but reads the fill color list through the fill color
		/// interface.
		/// </summary>
		static IntPtr n_GetAvailableFillColors (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AvailableFillColors);
		}

		IntPtr id_getAvailableFillColors;
		/// <summary>
		/// The fill and outline color members repeat the color pattern with their own Java method
		/// names and ID fields; sharing an ID field between two members would make one call the
		/// other's Java method.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableFillColors {
			get {
				if (id_getAvailableFillColors == IntPtr.Zero)
					id_getAvailableFillColors = JNIEnv.GetMethodID (class_ref, "getAvailableFillColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFillColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultFillColor;
		static Delegate GetGetDefaultFillColorHandler ()
		{
			if (cb_getDefaultFillColor == null)
				cb_getDefaultFillColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultFillColor));
			return cb_getDefaultFillColor;
		}

		static int n_GetDefaultFillColor (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).DefaultFillColor;
		}

		IntPtr id_getDefaultFillColor;
		public int DefaultFillColor {
			get {
				if (id_getDefaultFillColor == IntPtr.Zero)
					id_getDefaultFillColor = JNIEnv.GetMethodID (class_ref, "getDefaultFillColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFillColor);
			}
		}

		static Delegate? cb_getAvailableOutlineColors;
		static Delegate GetGetAvailableOutlineColorsHandler ()
		{
			if (cb_getAvailableOutlineColors == null)
				cb_getAvailableOutlineColors = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAvailableOutlineColors));
			return cb_getAvailableOutlineColors;
		}

		static IntPtr n_GetAvailableOutlineColors (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).AvailableOutlineColors);
		}

		IntPtr id_getAvailableOutlineColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableOutlineColors {
			get {
				if (id_getAvailableOutlineColors == IntPtr.Zero)
					id_getAvailableOutlineColors = JNIEnv.GetMethodID (class_ref, "getAvailableOutlineColors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableOutlineColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultOutlineColor;
		static Delegate GetGetDefaultOutlineColorHandler ()
		{
			if (cb_getDefaultOutlineColor == null)
				cb_getDefaultOutlineColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetDefaultOutlineColor));
			return cb_getDefaultOutlineColor;
		}

		static int n_GetDefaultOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).DefaultOutlineColor;
		}

		IntPtr id_getDefaultOutlineColor;
		public int DefaultOutlineColor {
			get {
				if (id_getDefaultOutlineColor == IntPtr.Zero)
					id_getDefaultOutlineColor = JNIEnv.GetMethodID (class_ref, "getDefaultOutlineColor", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultOutlineColor);
			}
		}

		static Delegate? cb_getDefaultOverlayText;
		static Delegate GetGetDefaultOverlayTextHandler ()
		{
			if (cb_getDefaultOverlayText == null)
				cb_getDefaultOverlayText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultOverlayText));
			return cb_getDefaultOverlayText;
		}

		/// <summary>
		/// JNIEnv.NewString turns the managed string into a new Java string reference that is
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetDefaultOverlayText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).DefaultOverlayText);
		}

		IntPtr id_getDefaultOverlayText;
		/// <summary>
		/// The Java String result becomes a managed string, and TransferLocalRef releases the local
		/// reference; the nullable return type allows a null Java result.
		/// </summary>
		public string? DefaultOverlayText {
			get {
				if (id_getDefaultOverlayText == IntPtr.Zero)
					id_getDefaultOverlayText = JNIEnv.GetMethodID (class_ref, "getDefaultOverlayText", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultOverlayText), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultRepeatOverlayTextSetting;
		static Delegate GetGetDefaultRepeatOverlayTextSettingHandler ()
		{
			if (cb_getDefaultRepeatOverlayTextSetting == null)
				cb_getDefaultRepeatOverlayTextSetting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetDefaultRepeatOverlayTextSetting));
			return cb_getDefaultRepeatOverlayTextSetting;
		}

		static bool n_GetDefaultRepeatOverlayTextSetting (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).DefaultRepeatOverlayTextSetting;
		}

		IntPtr id_getDefaultRepeatOverlayTextSetting;
		public bool DefaultRepeatOverlayTextSetting {
			get {
				if (id_getDefaultRepeatOverlayTextSetting == IntPtr.Zero)
					id_getDefaultRepeatOverlayTextSetting = JNIEnv.GetMethodID (class_ref, "getDefaultRepeatOverlayTextSetting", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultRepeatOverlayTextSetting);
			}
		}

		static Delegate? cb_isPreviewEnabled;
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPreviewEnabled));
			return cb_isPreviewEnabled;
		}

		/// <summary>
		/// Reads the preview flag through the preview interface.
		/// </summary>
		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return ((global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration) global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).IsPreviewEnabled;
		}

		IntPtr id_isPreviewEnabled;
		/// <summary>
		/// As with every member here, each read makes a new Java call; only the method ID is
		/// cached, never the value.
		/// </summary>
		public bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPreviewEnabled);
			}
		}

	}
}
