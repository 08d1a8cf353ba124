/*
 * Wraps a Java object that implements the annotation configuration interface, so the three
 * properties of IAnnotationConfiguration read their values from Java. The constructor validates
 * the handle and keeps a global reference to the object's runtime class in class_ref. Each getter
 * resolves its Java method ID against class_ref on first use and caches it in an id_ field. The
 * cb_ delegates and n_ callbacks let Java reach a C# implementation of the interface through the
 * handler names in its Register attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper class is produced for this type; it only
	/// wraps Java objects that already exist.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfiguration", typeof (IAnnotationConfigurationInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and freed in Dispose; all method ID lookups use it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::EvviRa.Annotations.Configuration.IAnnotationConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's real Java class when that object does
		/// not implement AnnotationConfiguration; it runs before the base constructor takes the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a repeated Dispose does not delete the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in this JNI frame, so it is promoted to a
			// global reference and the local one is released.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_getForceDefaults;
		static Delegate GetGetForceDefaultsHandler ()
		{
			// The delegate is built once and reused for every later lookup of this handler.
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Java calls this for getForceDefaults on a C# implementation; a boolean comes back
		/// without any handle conversion.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// The method ID is found once per wrapper, and later reads only make the JNI
				// boolean call.
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isZIndexEditingEnabled;
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				// Same lazy lookup as ForceDefaults, using the isZIndexEditingEnabled method ID.
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getSupportedProperties;
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a fresh local reference to the set, zero when the C#
			// getter returns null.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef lets the EnumSet wrapper own and release the returned local
				// reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
