/*
 * Lets managed code read a Java object that implements the AnnotationScaleConfiguration interface:
 * its default scale, force-defaults flag, z-index editing flag and supported-property set. The
 * constructor checks the handle against the Java interface type and then keeps a global reference
 * to the object's concrete class. Each property getter resolves its Java method ID against that
 * class on first use, caches it, and calls the method through JNI. Calls from Java into managed
 * code go through the static n_ methods. The Get...Handler methods wrap those in cached delegates.
 * Dispose releases the class reference that the constructor took.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration {
	/// <java-name>
	/// com/evvira/annotations/configuration/AnnotationScaleConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationScaleConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationScaleConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration {

		/// <summary>
		/// Peer metadata keyed by the Java interface name; it supplies java_class_ref for the type
		/// check in Validate and ManagedPeerType for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationScaleConfiguration", typeof (IAnnotationScaleConfigurationInvoker));

		/// <summary>
		/// Class handle of the Java interface itself, not of the wrapped object's concrete class;
		/// only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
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
		protected override IntPtr ThresholdClass {
			// Reports the concrete runtime class captured in the constructor rather than
			// java_class_ref; after Dispose this is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose; every method-ID lookup in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the managed interface; transfer decides whether the caller's
		/// reference is handed over to the returned wrapper.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle whose object does not implement the
			// Java interface never becomes a peer; the exception names the object's actual Java
			// class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationScaleConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference taken in the constructor is released before base
			// disposal; zeroing it afterwards makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationScaleConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference for the wrapper's lifetime and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate for the Java-to-managed getDefaultScale entry point is built on
		/// first request and shared by all instances.
		/// </summary>
		static Delegate cb_getDefaultScale;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IAnnotationScaleConfiguration.DefaultScale, so it is
		/// found by that name rather than called directly.
		/// </summary>
		static Delegate GetGetDefaultScaleHandler ()
		{
			if (cb_getDefaultScale == null)
				cb_getDefaultScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultScale);
			return cb_getDefaultScale;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
		static IntPtr n_GetDefaultScale (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java this without taking ownership of the
			// caller's reference.
			global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Scale goes back to Java as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultScale);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultScale;
		public global::EvviRa.Annotations.Measurements.Scale DefaultScale {
			get {
				// Cached per invoker instance; the lookup matches on the JNI signature, so a
				// different Java method name or return type makes GetMethodID fail at run time.
				if (id_getDefaultScale == IntPtr.Zero)
					id_getDefaultScale = JNIEnv.GetMethodID (class_ref, "getDefaultScale", "()Lcom/evvira/annotations/measurements/Scale;");
				// CallObjectMethod returns a new local reference; TransferLocalRef gives it to the
				// returned wrapper so it is freed with that wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultScale), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java boolean crosses JNI as a plain value, so no handle conversion is needed on
			// return.
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// Same lazy lookup as DefaultScale, with signature ()Z for a Java boolean result.
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				// Resolved and cached like ForceDefaults; the Java method uses the is prefix, so
				// the lookup name differs from the get pattern.
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Potential Code Quality Issue", "RECS0165:Asynchronous methods should return a Task instead of void", Justification = "Required for JNI registration.")]
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EnumSet is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// Wrapped as the untyped Java.Util.EnumSet; the element type of the set is not
				// checked here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
