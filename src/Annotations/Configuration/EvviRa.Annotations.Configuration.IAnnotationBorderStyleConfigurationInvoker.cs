/*
 * Presents a Java object that implements the annotation border-style configuration interface as a
 * managed IAnnotationBorderStyleConfiguration, and also lets managed implementations answer calls
 * made from Java. The constructor validates the handle and then keeps a global reference to the
 * object's runtime class. Each property getter looks up its Java method ID on that class on first
 * use, caches it for the instance and calls through JNI. The static n_ methods carry calls the
 * other way: Java passes a raw object handle, and the method finds the managed peer and returns
 * its property as a JNI value. Dispose releases the class reference.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationBorderStyleConfigurationInvoker : global::Java.Lang.Object, IAnnotationBorderStyleConfiguration {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it. Method IDs are looked up on it, so the concrete class's
		/// implementation is the one that gets called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer metadata for the Java interface type, shared by every instance of this invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration", typeof (IAnnotationBorderStyleConfigurationInvoker));

		/// <summary>
		/// Class handle of the interface, not of the instance; within this type it is read only by
		/// Validate for the instance-of check.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle. transfer decides whether the peer takes over
		/// the caller's reference or leaves it with the caller.
		/// </summary>
		public static IAnnotationBorderStyleConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationBorderStyleConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so an object of the wrong Java type is rejected
		/// with InvalidCastException before any peer is built around its handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationBorderStyleConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose skips the delete and the
			// global reference is freed once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationBorderStyleConfigurationInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current native
			// frame. It is promoted to a global reference so that later getters can use it, and
			// the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate that JNI calls for getBorderStylePresets. It is created on the first handler
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_getBorderStylePresets;
#pragma warning disable 0169
		static Delegate GetGetBorderStylePresetsHandler ()
		{
			if (cb_getBorderStylePresets == null)
				cb_getBorderStylePresets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBorderStylePresets);
			return cb_getBorderStylePresets;
		}

		/// <summary>
		/// native__this is borrowed from Java, so DoNotTransfer leaves its reference with the
		/// caller. The managed list is turned into a Java list, and that list's new local reference
		/// is what Java receives.
		/// </summary>
		static IntPtr n_GetBorderStylePresets (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderStylePresets);
		}

#pragma warning restore 0169

		/// <summary>
		/// Zero until BorderStylePresets is first read on this instance, then holds the resolved
		/// method ID.
		/// </summary>
		IntPtr id_getBorderStylePresets;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? BorderStylePresets {
			get {
				if (id_getBorderStylePresets == IntPtr.Zero)
					id_getBorderStylePresets = JNIEnv.GetMethodID (class_ref, "getBorderStylePresets", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// JavaList wrapper, which becomes responsible for freeing it.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getBorderStylePresets), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultBorderStylePreset;
#pragma warning disable 0169
		static Delegate GetGetDefaultBorderStylePresetHandler ()
		{
			if (cb_getDefaultBorderStylePreset == null)
				cb_getDefaultBorderStylePreset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultBorderStylePreset);
			return cb_getDefaultBorderStylePreset;
		}

		/// <summary>
		/// Same path as n_GetBorderStylePresets, except that the preset is already a Java peer and
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultBorderStylePreset (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultBorderStylePreset);
		}

#pragma warning restore 0169

		IntPtr id_getDefaultBorderStylePreset;
		public unsafe global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			get {
				if (id_getDefaultBorderStylePreset == IntPtr.Zero)
					id_getDefaultBorderStylePreset = JNIEnv.GetMethodID (class_ref, "getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;");
				// The returned local reference is handed to the BorderStylePreset peer with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (JNIEnv.CallObjectMethod (Handle, id_getDefaultBorderStylePreset), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so neither this callback nor the getter below has
		/// any reference to manage.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ForceDefaults;
		}

#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsZIndexEditingEnabled;
		}

#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate? cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedProperties);
		}

#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The EnumSet comes back as a wrapped Java object and is not converted into a
				// managed collection.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
