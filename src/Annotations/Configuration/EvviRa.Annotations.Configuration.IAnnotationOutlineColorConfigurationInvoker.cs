/*
 * Lets managed code read a Java outline-color configuration object through its JNI handle, and
 * lets Java call into managed implementations of the same interface. The constructor first passes
 * the handle through Validate. It then keeps a global reference to the object's runtime class in
 * class_ref. Each property getter looks up its Java method ID against that class on first use,
 * caches it in an instance field, and calls it on Handle. The static cb_ delegates and their
 * handler getters serve the opposite direction: each n_ callback turns the native this pointer
 * into the managed peer, reads the matching property, and hands primitives back directly or
 * objects back as new local references. Dispose drops the class reference before the base class
 * releases the object handle.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Configuration for the outline color of <c> com.evvira.annotations.Annotation </c> s</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationOutlineColorConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Method IDs are resolved against it, and it also serves as ThresholdClass. It is zero
		/// before construction finishes and after Dispose.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Interface class handle, taken from the shared _members table. Validate uses it for the
		/// instance check; the getters use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The base object machinery resolves calls against the object's real class rather than
			// the interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer already registered for handle, or creates one. transfer decides
		/// whether ownership of handle moves to that peer. The new modifier hides the inherited
		/// static GetObject so that the result is typed as the interface.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
		/// InvalidCastException before any peer exists. The message includes the handle's actual
		/// Java class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationOutlineColorConfiguration"));
			}
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted first and then zeroed, so a second Dispose skips
		/// the delete. The base class is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference, which is only valid during the current native
		/// frame. Promoting it to a global reference keeps it usable for later lookups. Deleting
		/// the local one right away keeps the local reference table from filling up.
		/// </summary>
		public IAnnotationOutlineColorConfigurationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Created lazily and shared by all instances. Two threads racing here could each build a
		/// delegate; the last assignment wins, and both delegates wrap the same callback.
		/// </summary>
		static Delegate? cb_getAvailableOutlineColors;
		static Delegate GetGetAvailableOutlineColorsHandler ()
		{
			if (cb_getAvailableOutlineColors == null)
				cb_getAvailableOutlineColors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableOutlineColors);
			return cb_getAvailableOutlineColors;
		}

		/// <summary>
		/// Java invokes this when a managed object implements the interface. DoNotTransfer is used
		/// because native__this stays owned by the Java caller.
		/// </summary>
		static IntPtr n_GetAvailableOutlineColors (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed list becomes a fresh local reference, which Java receives as the return
			// value.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.AvailableOutlineColors);
		}

#pragma warning disable 0169
		static Delegate? cb_getDefaultOutlineColor;
		static Delegate GetGetDefaultOutlineColorHandler ()
		{
			if (cb_getDefaultOutlineColor == null)
				cb_getDefaultOutlineColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultOutlineColor);
			return cb_getDefaultOutlineColor;
		}

		static int n_GetDefaultOutlineColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Primitive results cross back to Java unchanged, with no reference to create or free.
			return __this.DefaultOutlineColor;
		}

		static Delegate? cb_getForceDefaults;
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}

		static Delegate? cb_isZIndexEditingEnabled;
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}

		static Delegate? cb_getSupportedProperties;
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null SupportedProperties reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for this instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getAvailableOutlineColors;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationOutlineColorConfiguration']/method[@name='getAvailableOutlineColors' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> AvailableOutlineColors {
			get {
				if (id_getAvailableOutlineColors == IntPtr.Zero)
					id_getAvailableOutlineColors = JNIEnv.GetMethodID (class_ref, "getAvailableOutlineColors", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the wrapping list, so
				// there is nothing left to delete here.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAvailableOutlineColors), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getDefaultOutlineColor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationOutlineColorConfiguration']/method[@name='getDefaultOutlineColor' and count(parameter)=0]"
		public unsafe int DefaultOutlineColor {
			get {
				if (id_getDefaultOutlineColor == IntPtr.Zero)
					id_getDefaultOutlineColor = JNIEnv.GetMethodID (class_ref, "getDefaultOutlineColor", "()I");
				// Zero in id_getDefaultOutlineColor only means the ID has not been looked up yet;
				// after that the cached ID is reused on every read.
				return JNIEnv.CallIntMethod (Handle, id_getDefaultOutlineColor);
			}
		}

		IntPtr id_getForceDefaults;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationOutlineColorConfiguration']/method[@name='getForceDefaults' and count(parameter)=0]"
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		IntPtr id_isZIndexEditingEnabled;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationOutlineColorConfiguration']/method[@name='isZIndexEditingEnabled' and count(parameter)=0]"
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		IntPtr id_getSupportedProperties;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationOutlineColorConfiguration']/method[@name='getSupportedProperties' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// The returned EnumSet is wrapped as a managed peer that takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. It supplies java_class_ref,
		/// JniPeerMembers and ThresholdType, and it is built once per type.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration", typeof (IAnnotationOutlineColorConfigurationInvoker));
	}
}
