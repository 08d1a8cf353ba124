/*
 * Wraps a Java object that implements the note annotation configuration interface so managed code
 * can read its settings over JNI. The constructor checks the handle against the Java interface
 * class. It then pins the object's own runtime class as a global reference. Each accessor resolves
 * its Java method ID against that class on first use, caches the ID in a field of this instance,
 * and calls it on the wrapped object. Object results are returned through wrappers that take over
 * the local reference the call produced. Dispose releases the pinned class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// Associates this type with the JNI name of the Java interface; DoNotGenerateAcw=true means no
	/// Java callable wrapper is emitted for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class INoteAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration {
		/// <summary>
		/// JNI type information for the Java interface, shared by all instances; java_class_ref
		/// reads the interface's class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/NoteAnnotationConfiguration", typeof (INoteAnnotationConfigurationInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and used
		/// for every method ID lookup; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.INoteAnnotationConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface is rejected with an InvalidCastException naming its actual class before any
		/// wrapper holds it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.NoteAnnotationConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one is held, and zeroing it means a
			// second Dispose skips the delete; the base call then handles the object reference
			// itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INoteAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference and the local one is deleted at once.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Zero means the method ID is not yet resolved; the first read looks it up by name and JNI
		/// signature, here no arguments returning java.util.List.
		/// </summary>
		IntPtr id_getAvailableColors;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableColors {
			get {
				if (id_getAvailableColors == IntPtr.Zero)
					id_getAvailableColors = JNIEnv.GetMethodID (class_ref, "getAvailableColors", "()Ljava/util/List;");
				// TransferLocalRef hands the list's local reference to the wrapper, which then
				// owns releasing it.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultColor;
		public unsafe int DefaultColor {
			get {
				if (id_getDefaultColor == IntPtr.Zero)
					id_getDefaultColor = JNIEnv.GetMethodID (class_ref, "getDefaultColor", "()I");
				// "()I" declares an int result, which comes back as a managed int with no
				// reference to release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultColor);
			}
		}

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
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
				// The result is exposed as a plain Java.Util.EnumSet wrapper, not as a typed
				// managed set.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAvailableIconNames;
		public unsafe global::System.Collections.Generic.IList<string>? AvailableIconNames {
			get {
				if (id_getAvailableIconNames == IntPtr.Zero)
					id_getAvailableIconNames = JNIEnv.GetMethodID (class_ref, "getAvailableIconNames", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableIconNames), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultIconName;
		public unsafe string? DefaultIconName {
			get {
				if (id_getDefaultIconName == IntPtr.Zero)
					id_getDefaultIconName = JNIEnv.GetMethodID (class_ref, "getDefaultIconName", "()Ljava/lang/String;");
				// GetString converts the Java string to a managed string and consumes the returned
				// local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultIconName), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_customColorPickerEnabled;
		/// <summary>
		/// A method rather than a property; it resolves customColorPickerEnabled with signature
		/// ()Z, no arguments and a boolean result, in the same lazy way as the getters.
		/// </summary>
		public unsafe bool CustomColorPickerEnabled ()
		{
			if (id_customColorPickerEnabled == IntPtr.Zero)
				id_customColorPickerEnabled = JNIEnv.GetMethodID (class_ref, "customColorPickerEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_customColorPickerEnabled);
		}
	}
}
