/*
 * Wraps a Java object that implements the annotation precision configuration interface so managed
 * code can read its four settings through JNI, and also provides static callbacks that let Java
 * read the same settings from a managed implementation. The constructor checks the handle against
 * the interface class, then keeps a global reference to the object's concrete class. Each property
 * getter looks up its Java method ID against that class on first use and calls it. Each static
 * handler builds and caches a marshalling delegate for its matching n_ callback, and that callback
 * forwards to the managed object's property. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationPrecisionConfigurationInvoker : global::Java.Lang.Object, IAnnotationPrecisionConfiguration
	{
		/// <summary>
		/// The cb_ delegates are static, so every instance shares them; each is built on the first
		/// call to its Get…Handler method and reused after that.
		/// </summary>
		static Delegate cb_getDefaultPrecision;
		/// <summary>
		/// The id_ method IDs belong to each instance, because they are resolved against this
		/// instance's class_ref; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getDefaultPrecision;
		static Delegate cb_getForceDefaults;
		IntPtr id_getForceDefaults;
		static Delegate cb_isZIndexEditingEnabled;
		IntPtr id_isZIndexEditingEnabled;
		static Delegate cb_getSupportedProperties;
		IntPtr id_getSupportedProperties;
		/// <summary>
		/// Maps the Java interface name to this managed type; java_class_ref reads the class handle
		/// from it, and Validate uses that handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationPrecisionConfiguration", typeof (IAnnotationPrecisionConfigurationInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's concrete runtime class taken in the constructor, not the
			// interface class held by _members.
			get { return class_ref; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// This invoker owns this global reference. The constructor creates it and Dispose releases
		/// it, and every method-ID lookup needs it.
		/// </summary>
		IntPtr class_ref;
		public static new IAnnotationPrecisionConfiguration GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnnotationPrecisionConfiguration> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor call, so a handle whose object does not implement
			// the interface throws InvalidCastException before any wrapper state is set up.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationPrecisionConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting the reference means a second Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationPrecisionConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetGetDefaultPrecisionHandler ()
		{
			// The delegate is created only on the first request, so later calls to the handler
			// return the same instance.
			if (cb_getDefaultPrecision == null)
				cb_getDefaultPrecision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultPrecision);
			return cb_getDefaultPrecision;
		}

		static IntPtr n_GetDefaultPrecision (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls into a managed implementation. DoNotTransfer leaves
			// native__this owned by the caller, and the result is handed back as a new local
			// handle that Java then owns.
			EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultPrecision);
		}

		public EvviRa.Annotations.Measurements.MeasurementPrecision DefaultPrecision {
			[global::System.Diagnostics.DebuggerHidden]
			get {
				if (id_getDefaultPrecision == IntPtr.Zero)
					id_getDefaultPrecision = JNIEnv.GetMethodID (class_ref, "getDefaultPrecision", "()Lcom/evvira/annotations/measurements/MeasurementPrecision;");
				// TransferLocalRef gives the returned wrapper ownership of the local reference
				// that CallObjectMethod produces, so no separate delete is needed here.
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Measurements.MeasurementPrecision> (JNIEnv.CallObjectMethod (Handle, id_getDefaultPrecision), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the value through the IAnnotationConfiguration view of the managed object.
			return ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).ForceDefaults;
		}

		public bool ForceDefaults {
			[global::System.Diagnostics.DebuggerHidden]
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// Calls through the method ID cached in id_getForceDefaults, which is resolved on
				// the first read; the Java boolean comes back as a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_GetForceDefaults, this reads the flag through the IAnnotationConfiguration
			// view and returns it straight to Java as a boolean.
			return ((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).IsZIndexEditingEnabled;
		}

		public bool IsZIndexEditingEnabled {
			[global::System.Diagnostics.DebuggerHidden]
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				// Uses the same lazy lookup pattern, so only the first read pays for GetMethodID.
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The EnumSet is converted to a local handle, and the Java caller owns that handle
			// after the callback returns.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).SupportedProperties);
		}

		public Java.Util.EnumSet SupportedProperties {
			[global::System.Diagnostics.DebuggerHidden]
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// Wraps the returned EnumSet reference as Java.Util.EnumSet; TransferLocalRef
				// again lets the wrapper own the local reference.
				return global::Java.Lang.Object.GetObject<Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
