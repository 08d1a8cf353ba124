/*
 * Wraps a Java line-ends configuration object so that managed code can read it through the
 * IAnnotationLineEndsConfiguration interface, and lets Java call managed implementations of the
 * same getters. The constructor validates the handle and keeps a global reference to the object's
 * runtime class. Each property getter resolves its Java method ID against that class on first use
 * and calls the method. Object results are wrapped with ownership of the returned local reference,
 * and booleans are returned directly. The static n_ methods, reached through lazily cached
 * delegates, map a Java call back to the managed peer's property and return its value in JNI form.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration
{
	/// <summary>
	/// A configuration object that holds information about the available and default line decorations for lines and arrows.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration", DoNotGenerateAcw=true)]
	internal partial class IAnnotationLineEndsConfigurationInvoker : Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration
	{
		/// <summary>
		/// This table is shared by every instance and tied to the Java interface name. It supplies
		/// java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration", typeof (IAnnotationLineEndsConfigurationInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and all getter method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="It's okay we use a constant string and all the 'Value' Types are primitives")]
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Creates a new instance of the **managed** representation of the 'com.evvira.annotations.configuration.AnnotationLineEndsConfiguration' native class.</summary>
		public static new global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs before the base constructor stores the handle. An object that does
			// not implement the Java interface raises InvalidCastException, and the message names
			// its actual class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationLineEndsConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is released only when it is set, and the field is then zeroed, so a
			// repeated Dispose does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationLineEndsConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass lasts only for the current native
			// frame. It is copied to a global reference and then deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 169
		static Delegate? cb_getAvailableLineEnds;
#pragma warning restore 169
		/// <summary>
		/// The method ID is cached per instance because each instance resolves it against its own
		/// runtime class.
		/// </summary>
		IntPtr id_getAvailableLineEnds;

		static Delegate GetGetAvailableLineEndsHandler ()
		{
			if (cb_getAvailableLineEnds is null)
				cb_getAvailableLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableLineEnds);
			return cb_getAvailableLineEnds;
		}

		/// <summary>
		/// Java calls this entry point when the object's implementation is managed. The managed
		/// list is converted into a Java list handle that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAvailableLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (__this.AvailableLineEnds);
		}

		public IList<global::EvviRa.Annotations.LineEndType> AvailableLineEnds {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			get {
				const string __id = "getAvailableLineEnds.()Ljava/util/List;";
				// The lookup happens once per instance. A zero ID means it has not been done yet.
				if (id_getAvailableLineEnds == IntPtr.Zero) {
					id_getAvailableLineEnds = JNIEnv.GetMethodID (class_ref, "getAvailableLineEnds", "()Ljava/util/List;");
				}

				try {
					// TransferLocalRef makes the returned JavaList own the local reference from
					// CallObjectMethod, so the getter does not delete it itself.
					global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? __retval = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableLineEnds), JniHandleOwnership.TransferLocalRef);
					return __retval!;
				} finally {
				}
			}
		}

#pragma warning disable 169
		static Delegate? cb_getDefaultLineEnds;
#pragma warning restore 169
		IntPtr id_getDefaultLineEnds;

		static Delegate GetGetDefaultLineEndsHandler ()
		{
			if (cb_getDefaultLineEnds is null)
				cb_getDefaultLineEnds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultLineEnds);
			return cb_getDefaultLineEnds;
		}

		static IntPtr n_GetDefaultLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed Pair is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.DefaultLineEnds);
		}

		public AndroidX.Core.Util.Pair DefaultLineEnds {
			get {
				const string __id = "getDefaultLineEnds.()Landroidx/core/util/Pair;";
				if (id_getDefaultLineEnds == IntPtr.Zero) {
					id_getDefaultLineEnds = JNIEnv.GetMethodID (class_ref, "getDefaultLineEnds", "()Landroidx/core/util/Pair;");
				}

				try {
					// The Java Pair is wrapped with ownership of the returned local reference. Its
					// members stay untyped Java objects.
					global::AndroidX.Core.Util.Pair? __retval = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (JNIEnv.CallObjectMethod (Handle, id_getDefaultLineEnds), JniHandleOwnership.TransferLocalRef);
					return __retval!;
				} finally {
				}
			}
		}

#pragma warning disable 169
		static Delegate? cb_getForceDefaults;
#pragma warning restore 169
		IntPtr id_getForceDefaults;

		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults is null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The boolean property value crosses JNI unchanged, so no handle conversion is needed.
			return __this.ForceDefaults;
		}

		public bool ForceDefaults {
			get {
				const string __id = "getForceDefaults.()Z";
				if (id_getForceDefaults == IntPtr.Zero) {
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				}

				try {
					// CallBooleanMethod returns a primitive, so no reference has to be wrapped or
					// released.
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 169
		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning restore 169
		IntPtr id_isZIndexEditingEnabled;

		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled is null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the Java call to the managed peer's flag and returns it as a plain bool.
			return __this.IsZIndexEditingEnabled;
		}

		public bool IsZIndexEditingEnabled {
			get {
				const string __id = "isZIndexEditingEnabled.()Z";
				if (id_isZIndexEditingEnabled == IntPtr.Zero) {
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				}

				try {
					// Like ForceDefaults, this reads a primitive result with no reference
					// handling.
					bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
					return __ret;
				} finally {
				}
			}
		}

#pragma warning disable 169
		static Delegate? cb_getSupportedProperties;
#pragma warning restore 169
		IntPtr id_getSupportedProperties;

		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties is null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed EnumSet is passed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}

		public global::Java.Util.EnumSet? SupportedProperties {
			get {
				const string __id = "getSupportedProperties.()Ljava/util/EnumSet;";
				if (id_getSupportedProperties == IntPtr.Zero) {
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				}

				try {
					// The returned EnumSet wrapper takes ownership of the local reference. Unlike
					// the other object getters, the result is declared nullable and returned as it
					// is.
					global::Java.Util.EnumSet? __retval = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
					return __retval;
				} finally {
				}
			}
		}
	}
}
