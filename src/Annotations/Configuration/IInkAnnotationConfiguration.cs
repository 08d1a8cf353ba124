/*
 * Declares the managed view of the Java ink annotation configuration and its nested builder, and
 * supplies one invoker for each so Java objects of those types can be used through the interfaces.
 * Both invokers follow one pattern: the constructor validates the handle against the Java type and
 * keeps a global reference to the object's runtime class. Each member then looks up and caches its
 * Java method ID on first call. The builder setters return java.lang.Object because their Java
 * signatures do, so a caller must cast the result back to the builder to keep chaining. Build
 * returns the wider IAnnotationConfiguration type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='InkAnnotationConfiguration']"
	[Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IInkAnnotationConfigurationInvoker")]
	public partial interface IInkAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='InkAnnotationConfiguration.Builder']"
		[Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IInkAnnotationConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {
		}

		/// <summary>
		/// Marked DoNotGenerateAcw, so no Java-callable wrapper is produced; this class only wraps
		/// instances of the existing Java builder type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.IBuilder {
			/// <summary>
			/// Peer members for the builder type itself, separate from those of the configuration
			/// invoker below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/InkAnnotationConfiguration$Builder", typeof (IBuilderInvoker));

			static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

			/// <summary>
			/// Global reference to the builder's runtime class, owned by this instance and released
			/// in Dispose; all method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => class_ref;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			public static global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration.IBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checked before the base constructor takes the handle, so an object of another
				// Java class fails with InvalidCastException and no wrapper is made.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.InkAnnotationConfiguration.Builder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the owned class reference once, then zeroes it so repeated Dispose calls
				// do nothing; base disposal follows.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The runtime class may be any class implementing the builder interface. It is
				// promoted to a global reference for later calls, and the local one is freed right
				// away.
				var local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			IntPtr id_build;
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				// IDs are cached per instance, with IntPtr.Zero meaning not yet looked up. The
				// lookup uses class_ref, so it needs an instance that has not been disposed.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				// The Java signature returns the base AnnotationConfiguration type, so callers
				// needing the ink interface must cast the result. The local reference is handed to
				// the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				// A one-slot argument array on the stack, valid only for this call frame, which
				// covers the synchronous Java call below.
				JValue* __args = stackalloc JValue [1];
				// A null property is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing here. The cast reaches Handle through Java.Lang.Object, so the value
				// must be a Java-backed object.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The result is typed java.lang.Object; cast it back to the builder interface to
				// chain further calls.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_setForceDefaults_Z;
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The bool goes to Java as a jboolean, matching the Z in the signature.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// Only the set's handle is passed, so Java receives the same EnumSet object rather
				// than a copy; a null set becomes a Java null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_setZIndexEditingEnabled_Z;
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Wraps Java ink configuration objects. The three settings below are each read through the
	/// same lazy method ID lookup as the builder.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/InkAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class IInkAnnotationConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration {
		/// <summary>
		/// Peer members for the configuration type, used for Validate's instance check and for
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/InkAnnotationConfiguration", typeof (IInkAnnotationConfigurationInvoker));

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IInkAnnotationConfiguration> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Same instance check as the builder invoker, made against the configuration interface
			// instead.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.InkAnnotationConfiguration"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInkAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Captures the runtime class as a global reference owned by this instance and released
			// in Dispose above.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// Calls the Java getter through the ID cached above; the ()Z signature yields a
				// managed bool.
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
				// The returned EnumSet arrives as a new local reference that its wrapper takes
				// over through TransferLocalRef, so that handle must not be deleted separately.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
