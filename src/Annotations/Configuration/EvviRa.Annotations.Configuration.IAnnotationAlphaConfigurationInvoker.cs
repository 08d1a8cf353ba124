/*
 * Wraps a Java object that implements the com.evvira AnnotationAlphaConfiguration interface so
 * managed code can use it as IAnnotationAlphaConfiguration. Construction first checks through JNI
 * that the handle is an instance of that Java interface. It then keeps a global reference to the
 * object's runtime class, which each property getter uses to look up and cache its Java method ID
 * before calling that method on the wrapped handle. The static n_ callbacks run the other way:
 * when Java calls one of these methods on a managed implementation, they resolve the managed peer
 * and return its property value. Each Get...Handler builds and caches the delegate for its
 * callback on first use, and Dispose releases the class reference before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationAlphaConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration {
		/// <summary>
		/// Peer member table keyed by the Java interface name; java_class_ref reads the interface
		/// class from it, while JniPeerMembers and ThresholdType expose it to the Java.Lang.Object
		/// base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration", typeof (IAnnotationAlphaConfigurationInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the interface;
		/// it is set in the constructor, released and zeroed in Dispose, and used both as
		/// ThresholdClass and for every GetMethodID lookup.
		/// </summary>
		IntPtr class_ref;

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
		/// Returns the managed wrapper for a raw handle, with transfer deciding whether the wrapper
		/// takes over the JNI reference passed in.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when the handle is
			// not an instance of the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationAlphaConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below lets Dispose run more than once without
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong-typed handle is rejected
		/// before the base takes the handle; the local class reference from GetObjectClass is
		/// promoted to a global one and the local is deleted, so only the global outlives this
		/// call.
		/// </summary>
		public IAnnotationAlphaConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed getDefaultAlpha callback; the same create-once
		/// pattern repeats for each callback below.
		/// </summary>
		static Delegate? cb_getDefaultAlpha;
#pragma warning disable 0169
		static Delegate GetGetDefaultAlphaHandler ()
		{
			if (cb_getDefaultAlpha == null)
				cb_getDefaultAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultAlpha);
			return cb_getDefaultAlpha;
		}

		static float n_GetDefaultAlpha (IntPtr jnienv, IntPtr native__this)
		{
			// The this-handle is borrowed from the calling JNI frame, so DoNotTransfer leaves its
			// lifetime there.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultAlpha;
		public unsafe float DefaultAlpha {
			get {
				// The method ID is looked up once per instance against class_ref and cached in
				// id_getDefaultAlpha, so later reads go straight to CallFloatMethod; MaxAlpha,
				// MinAlpha and the two boolean getters follow the same pattern.
				if (id_getDefaultAlpha == IntPtr.Zero)
					id_getDefaultAlpha = JNIEnv.GetMethodID (class_ref, "getDefaultAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultAlpha);
			}
		}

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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAlpha;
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
			if (cb_getMinAlpha == null)
				cb_getMinAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinAlpha);
			return cb_getMinAlpha;
		}

		static float n_GetMinAlpha (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinAlpha;
		}
#pragma warning restore 0169

		IntPtr id_getMinAlpha;
		public unsafe float MinAlpha {
			get {
				if (id_getMinAlpha == IntPtr.Zero)
					id_getMinAlpha = JNIEnv.GetMethodID (class_ref, "getMinAlpha", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinAlpha);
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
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
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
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
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the Java object behind the
			// managed set, and the JNI caller then owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef makes the returned wrapper own the local reference produced by
				// CallObjectMethod, so it is freed with the wrapper; a null Java result yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
