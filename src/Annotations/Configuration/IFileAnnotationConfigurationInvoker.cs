/*
 * Wraps a Java object that implements the FileAnnotationConfiguration interface so managed code
 * can read three of its settings. The constructor checks the handle against the interface class
 * and keeps a global reference to the object's runtime class. Each property getter resolves its
 * Java method ID against that class on first use and then calls it through JNI. Dispose frees the
 * class reference before the base releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/FileAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IFileAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration {
		/// <summary>
		/// Built once for the type. java_class_ref reads the interface class from here, so Validate
		/// tests against the interface and not a concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/FileAnnotationConfiguration", typeof (IFileAnnotationConfigurationInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it,
		/// Dispose frees it, and every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IFileAnnotationConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any Java object that implements the interface passes. Any other object raises
			// InvalidCastException naming its class before the base constructor adopts the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.FileAnnotationConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFileAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global reference
			// for later calls and then freed at once.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				// A zero ID means not yet resolved, so only the first read on each instance pays
				// for the lookup.
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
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
				// The returned local reference is handed to the EnumSet wrapper, which then owns
				// it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
