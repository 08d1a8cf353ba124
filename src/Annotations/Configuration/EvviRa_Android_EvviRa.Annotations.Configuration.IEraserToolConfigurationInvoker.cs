/*
 * Wraps a Java object that implements EraserToolConfiguration so managed code can read its eraser
 * settings: preview and z-index flags, forced defaults, supported properties, and default, minimum
 * and maximum thickness. The constructor first checks that the handle is an instance of the
 * interface, then keeps a global reference to the object's concrete class. Each property looks up
 * its JNI method ID on that class the first time it is read, caches it in its own field, and calls
 * the method on Handle. The paired static n_ methods and Get…Handler methods handle the other
 * direction: Java calls arrive there, and they read the same property from a managed
 * implementation. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/EraserToolConfiguration", DoNotGenerateAcw=true)]
	internal class IEraserToolConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IEraserToolConfiguration {
		/// <summary>
		/// Peer-member table for the Java interface. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/EraserToolConfiguration", typeof (IEraserToolConfigurationInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor, freed in Dispose, and every id_ field is resolved against it rather than
		/// against the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Finds or creates the managed peer for a JNI handle. transfer says whether ownership of
		/// the caller's reference passes to the peer.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IEraserToolConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (handle, transfer);
		}
		
		/// <summary>
		/// Reference to the interface class itself. Only Validate uses it, for the instance-of
		/// check.
		/// </summary>
		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement EraserToolConfiguration throws before the wrapper takes the handle or
		/// allocates class_ref. The message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.EraserToolConfiguration"));
			return handle;
		}
		
		/// <summary>
		/// class_ref is zeroed after it is deleted, so a second Dispose skips the delete and the
		/// global reference is freed only once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so the method lookups in later calls still have a
		/// valid class, then the local reference is deleted so local references do not pile up.
		/// </summary>
		public IEraserToolConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path. It stays null until
		/// GetIsPreviewEnabledHandler first runs, then that same delegate is reused.
		/// </summary>
		private static Delegate cb_isPreviewEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsPreviewEnabled in a delegate of the native-marshalling shape _JniMarshal_PP_Z
		/// (JNI env and this pointers in, boolean out) and caches it in cb_isPreviewEnabled.
		/// </summary>
		private static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		/// <summary>
		/// Entry point for a Java call on an object backed by a managed implementation.
		/// native__this is resolved with DoNotTransfer because the reference belongs to the calling
		/// JNI frame, not to the peer.
		/// </summary>
		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsPreviewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, per instance. It is zero until the first read of IsPreviewEnabled.
		/// </summary>
		IntPtr id_isPreviewEnabled;
		public bool IsPreviewEnabled {
			get {
				// The signature "()Z" means no arguments and a boolean result. The lookup runs
				// once, then the cached ID is reused.
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPreviewEnabled);
			}
		}

		/// <summary>
		/// Same cache, handler and entry-point pattern as IsPreviewEnabled, here for
		/// getForceDefaults.
		/// </summary>
		private static Delegate cb_getForceDefaults;
#pragma warning disable 0169
		private static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		/// <summary>
		/// Reads getForceDefaults on the wrapped Java object, resolving and caching its "()Z"
		/// method ID on first use.
		/// </summary>
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to isZIndexEditingEnabled on a managed implementation.
		/// </summary>
		private static Delegate cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		private static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		/// <summary>
		/// Lazily resolves isZIndexEditingEnabled on class_ref, then calls it as a boolean method.
		/// </summary>
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		/// <summary>
		/// This handler uses _JniMarshal_PP_L because the result is an object reference, not a
		/// primitive.
		/// </summary>
		private static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
		private static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed EnumSet into a new local reference, which is what
			// the Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		/// <summary>
		/// The value is nullable because a null Java set comes back as null rather than as an empty
		/// wrapper.
		/// </summary>
		public global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// CallObjectMethod, so that reference is released through the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Float-valued members use _JniMarshal_PP_F and the "()F" signature, and are called with
		/// CallFloatMethod.
		/// </summary>
		private static Delegate cb_getDefaultThickness;
#pragma warning disable 0169
		private static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness == null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultThickness;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultThickness;
		/// <summary>
		/// Resolves getDefaultThickness once per instance and returns its float result unchanged.
		/// No range check against MinThickness or MaxThickness is made here.
		/// </summary>
		public float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getDefaultThickness);
			}
		}

		private static Delegate cb_getMaxThickness;
#pragma warning disable 0169
		private static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness == null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMaxThickness;
		/// <summary>
		/// Same lazy float lookup as DefaultThickness, for getMaxThickness.
		/// </summary>
		public float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMaxThickness);
			}
		}

		private static Delegate cb_getMinThickness;
#pragma warning disable 0169
		private static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness == null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinThickness);
			return cb_getMinThickness;
		}

		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IEraserToolConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MinThickness;
		}
#pragma warning restore 0169

		IntPtr id_getMinThickness;
		/// <summary>
		/// Same lazy float lookup, for getMinThickness. The three thickness values are read
		/// separately, so each property read makes its own Java call.
		/// </summary>
		public float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinThickness);
			}
		}
	}
}
