/*
 * Lets managed code read the settings of a Java object that implements the
 * MarkupAnnotationConfiguration interface, through IMarkupAnnotationConfiguration. The constructor
 * checks the handle's Java type, then keeps a global reference to the object's runtime class. Each
 * getter looks up its JNI method ID against that class on first use, caches it in an instance
 * field, and calls the Java method on the wrapped handle. The static n_ methods work in the
 * opposite direction: they resolve the managed object behind an incoming Java handle and return
 * its value. The Get…Handler methods build each of those callback delegates once and keep it in a
 * static field. Dispose releases the class reference before the base object is disposed.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='MarkupAnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IMarkupAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration {

		/// <summary>
		/// Handle of the interface's Java class, taken from _members. Validate uses it for the
		/// instance check; it is not the same as class_ref, which is the concrete runtime class of
		/// the wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the concrete class reference held by this instance, so it is zero once
			// Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: it is created in the constructor, freed in
		/// Dispose, and every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer says whether the caller's JNI
		/// reference is handed over.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException, naming both types, before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.MarkupAnnotationConfiguration"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so the cached method IDs can use it later, and the
		/// local reference is deleted at once so it does not take up a slot in the local reference
		/// table.
		/// </summary>
		public IMarkupAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getDefaultAlpha;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call only; later calls return the same object, so
		/// repeated requests don't allocate.
		/// </summary>
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		/// <summary>
		/// Resolves the managed object for the Java caller's handle with DoNotTransfer, because
		/// that reference still belongs to the caller, and returns its DefaultAlpha.
		/// </summary>
		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultAlpha;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance's class.
		/// </summary>
		IntPtr id_getDefaultAlpha;
		public float DefaultAlpha {
			get {
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod (base.Handle, id_getDefaultAlpha);
			}
		}

		/// <summary>
		/// The MaxAlpha members follow the same cache-then-call pattern as DefaultAlpha.
		/// </summary>
		static Delegate? cb_getMaxAlpha;
#pragma warning disable 0169
		static Delegate GetGetMaxAlphaHandler ()
		{
			if (cb_getMaxAlpha == null)
				cb_getMaxAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxAlpha);
			return cb_getMaxAlpha;
		}

		static float n_GetMaxAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAlpha;
		public float MaxAlpha {
			get {
				if (id_getMaxAlpha == IntPtr.Zero)
					id_getMaxAlpha = JNIEnv.GetMethodID (class_ref, "getMaxAlpha", "()F");
				return JNIEnv.CallFloatMethod (base.Handle, id_getMaxAlpha);
			}
		}

		/// <summary>
		/// The MinAlpha members follow the same pattern, with a "()F" signature.
		/// </summary>
		static Delegate? cb_getMinAlpha;
#pragma warning disable 0169
		static Delegate GetGetMinAlphaHandler ()
		{
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMinAlpha;
		public float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (base.Handle, id_getMinAlpha);
			}
		}

		static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getForceDefaults);
			}
		}

		/// <summary>
		/// This Java method uses an "is" prefix, so its JNI name is isZIndexEditingEnabled rather
		/// than a get-prefixed name.
		/// </summary>
		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed EnumSet to a local JNI handle, which becomes the return value
			// seen by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// CallObjectMethod returns a local reference; with TransferLocalRef, the wrapper
				// takes it over, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (base.Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAvailableColors;
#pragma warning disable 0169
		static Delegate GetGetAvailableColorsHandler ()
		{
			if (cb_getAvailableColors == null)
				cb_getAvailableColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableColors);
			return cb_getAvailableColors;
		}

		static IntPtr n_GetAvailableColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is turned into a Java list handle for the Java caller, with
			// elements typed as Java Integer objects.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableColors);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableColors;
		public global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// Wraps the returned java.util.List handle as an IList of Java Integer and takes
				// ownership of its local reference; the "!" only silences the nullable warning.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (base.Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getDefaultColor;
#pragma warning disable 0169
		static Delegate GetGetDefaultColorHandler ()
		{
			if (cb_getDefaultColor == null)
				cb_getDefaultColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultColor);
			return cb_getDefaultColor;
		}

		static int n_GetDefaultColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultColor;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultColor;
		public int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// "()I" means no arguments and an int return, read through CallIntMethod.
				return JNIEnv.CallIntMethod (base.Handle, id_getDefaultColor);
			}
		}

		static Delegate? cb_customColorPickerEnabled;
#pragma warning disable 0169
		static Delegate GetCustomColorPickerEnabledHandler ()
		{
			if (cb_customColorPickerEnabled == null)
				cb_customColorPickerEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CustomColorPickerEnabled);
			return cb_customColorPickerEnabled;
		}

		static bool n_CustomColorPickerEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMarkupAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CustomColorPickerEnabled ();
		}
#pragma warning restore 0169

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// A method rather than a property, because the Java name has no get or is prefix; it uses
		/// the same lazy ID lookup as the getters.
		/// </summary>
		public bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (base.Handle, id_customColorPickerEnabled);
		}

		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MarkupAnnotationConfiguration", typeof (IMarkupAnnotationConfigurationInvoker));

	}
}
