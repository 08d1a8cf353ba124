/*
 * Lets managed code use the Java interface
 * com/evvira/annotations/configuration/AnnotationPreviewConfiguration and its nested Builder over
 * JNI, and lets Java call managed implementations of them. For calls from managed code, an invoker
 * looks up each Java method ID by name and JNI signature on first use, caches it per instance, and
 * calls it on the wrapped handle; object results become managed peers through GetObject with
 * TransferLocalRef. For calls from Java, the Register attributes name static Get…Handler methods,
 * which lazily build delegates over the n_ callbacks. Each callback finds the managed peer for
 * native__this without taking ownership and turns its result into a local JNI handle. Each invoker
 * checks the handle's Java type before construction, keeps a global reference to the object's
 * runtime class, and frees it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// Wraps a Java object that implements the Java interface so it can be used as
	/// IAnnotationPreviewConfiguration. DoNotGenerateAcw=true keeps a Java callable wrapper from
	/// being produced for this managed class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationPreviewConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration {

		/// <summary>
		/// This is the class handle of the Java interface itself, taken from the shared _members.
		/// Validate uses it only for the instance-of check. It differs from class_ref, which is the
		/// concrete runtime class of one wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Static and shared by every instance. It binds the Java interface name to this invoker
		/// type, and it backs both JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration", typeof (IAnnotationPreviewConfigurationInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any
		/// implementing class. The constructor sets it, every GetMethodID lookup uses it, and
		/// Dispose deletes it and resets it to IntPtr.Zero.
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
			// Each instance supplies its own class_ref here, not the interface class, so lookups
			// go against the real implementing class. After Dispose the value is IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		///  This method creates an <see cref="global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration" />
		///  instance from a peer handle. This method can be used to convert
		///  an <see cref="global::Android.Runtime.IJavaObject" /> handle into a managed peer.
		/// </summary>
		/// <param name="handle">The handle to the peer instance.</param>
		/// <param name="transfer">
		///  Indicates if <paramref name="handle"/> ownership should be
		///  transferred to the new managed peer or not.
		/// </param>
		/// <returns>
		///  A managed peer instance or <c>null</c> if conversion is not possible.
		/// </returns>
		public static global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Ownership of handle follows transfer. If the Java object already has a managed peer,
			// that peer is returned; otherwise the Register attribute on the interface decides
			// which invoker is constructed.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any peer state exists. A handle whose
		/// object is not an instance of the interface therefore throws InvalidCastException, with
		/// the actual Java class name in the message, and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationPreviewConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only when it is set and then zeroes it, so a second
		/// Dispose does not delete the same reference twice. base.Dispose runs last, after the
		/// class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated in the base initializer, so the type check comes before
		/// the peer takes over the handle under transfer.
		/// </summary>
		public IAnnotationPreviewConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later property calls can still use
			// it, and the local one is deleted right away so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_isPreviewEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The connector string in the interface's Register attribute
		/// ("GetIsPreviewEnabledHandler:…") names this method. The runtime calls it to get the
		/// delegate it registers as the native implementation of isPreviewEnabled.
		/// </summary>
		static Delegate GetIsPreviewEnabledHandler ()
		{
			if (cb_isPreviewEnabled == null)
				cb_isPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreviewEnabled);
			return cb_isPreviewEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isPreviewEnabled on an object backed by a managed
		/// implementation. DoNotTransfer is used because the JNI this reference belongs to the
		/// calling frame, so the peer must not delete it.
		/// </summary>
		static bool n_IsPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPreviewEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means not yet looked up, and a lookup is only valid
		/// together with this instance's class_ref.
		/// </summary>
		IntPtr id_isPreviewEnabled;
		public bool IsPreviewEnabled {
			get {
				if (id_isPreviewEnabled == IntPtr.Zero)
					id_isPreviewEnabled = JNIEnv.GetMethodID (class_ref, "isPreviewEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPreviewEnabled);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_isPreviewEnabled, here for getForceDefaults.
		/// </summary>
		static Delegate? cb_getForceDefaults;
#pragma warning disable 0169
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Called from Java's getForceDefaults. It reads the managed ForceDefaults property, so the
		/// Java getter name and the managed property name differ.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
#pragma warning restore 0169

		IntPtr id_getForceDefaults;
		public bool ForceDefaults {
			get {
				// Looked up against class_ref, and the ID is kept for later calls on this
				// instance.
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getForceDefaults);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the isZIndexEditingEnabled callback.
		/// </summary>
		static Delegate? cb_isZIndexEditingEnabled;
#pragma warning disable 0169
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// Same pattern as n_IsPreviewEnabled. The boolean returned by the managed property goes
		/// straight back to Java.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isZIndexEditingEnabled;
		public bool IsZIndexEditingEnabled {
			get {
				// Signature "()Z", as for the other boolean getters.
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingEnabled);
			}
		}

		/// <summary>
		/// The delegate type here returns a reference (PP_L) instead of a boolean, because the Java
		/// method returns an object.
		/// </summary>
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
			global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed EnumSet is turned into a new local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties!);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the new
				// peer, which then owns deleting it. The result is nullable, because the
				// conversion can return null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// The third argument names the invoker type to build when a Java object that has no managed
	/// peer must be exposed as this interface.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationInvoker")]
	public interface IAnnotationPreviewConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, IJavaObject, IDisposable, IJavaPeerable {
		bool IsPreviewEnabled {
			// The connector names GetIsPreviewEnabledHandler in the invoker together with its
			// assembly, so a managed class implementing this property can be called from Java.
			[Register ("isPreviewEnabled", "()Z", "GetIsPreviewEnabledHandler:EvviRa.Annotations.Configuration.IAnnotationPreviewConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <java-name>
		/// com/evvira/annotations/configuration/AnnotationPreviewConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder {


			/// <summary>
			/// Class handle of the Builder interface, used only by this invoker's Validate. It is
			/// separate from the outer invoker's value.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Binds the Java name AnnotationPreviewConfiguration$Builder to IBuilderInvoker. Every
			/// builder invoker instance shares it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration$Builder", typeof (IAnnotationPreviewConfiguration.IBuilderInvoker));

			/// <summary>
			/// Global reference to the wrapped builder's runtime class. The constructor sets it and
			/// Dispose clears it, as in the outer invoker.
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
			///  This method creates an <see cref="global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder" />
			///  instance from a peer handle. This method can be used to convert
			///  an <see cref="global::Android.Runtime.IJavaObject" /> handle into a managed peer.
			/// </summary>
			/// <param name="handle">The handle to the peer instance.</param>
			/// <param name="transfer">
			///  Indicates if <paramref name="handle"/> ownership should be
			///  transferred to the new managed peer or not.
			/// </param>
			/// <returns>
			///  A managed peer instance or <c>null</c> if conversion is not possible.
			/// </returns>
			public static new global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// The new modifier hides any inherited GetObject member with the same signature.
				// This one returns the builder interface type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before base construction if the handle's object does not
			/// implement the Java Builder interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationPreviewConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after deleting it makes repeated Dispose calls harmless, as in the
			/// outer invoker.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The local class reference is promoted to global and then deleted, the same order as
			/// in the outer constructor.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the setPreviewEnabled callback. The PPZ_L shape takes one boolean
			/// argument and returns a reference.
			/// </summary>
			static Delegate? cb_setPreviewEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetPreviewEnabled_ZHandler ()
			{
				if (cb_setPreviewEnabled_Z == null)
					cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);
				return cb_setPreviewEnabled_Z;
			}

			/// <summary>
			/// The boolean argument arrives as a plain bool, so no peer conversion is needed. The
			/// returned object goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPreviewEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setPreviewEnabled_Z;
			/// <summary>
			/// The Java method returns java.lang.Object, so the result is typed as
			/// Java.Lang.Object. A caller who wants to keep chaining builder calls has to convert
			/// it first.
			/// </summary>
			public unsafe global::Java.Lang.Object SetPreviewEnabled (bool p0)
			{
				if (id_setPreviewEnabled_Z == IntPtr.Zero)
					id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
				// stackalloc puts the single argument on the stack for the duration of the call,
				// which is why the method is unsafe. The array length must equal the number of
				// parameters in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// The delegate for build is created on the first request and then reused.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed Build result is passed back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			IntPtr id_build;
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				// The call's local reference goes to the returned peer under TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// Called from Java with a property object argument. Both the builder and the argument
			/// are looked up with DoNotTransfer, because both references belong to the Java caller.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The null-forgiving operator lets a null argument reach DisableProperty typed as
				// non-null.
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				// The parameter type AnnotationProperty is part of the signature, so only a Java
				// method with exactly that parameter matches.
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// JValue is built from the peer object p0, so the Java side receives the wrapped
				// Java object.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// Same shape as n_SetPreviewEnabled_Z, delegating to the managed SetForceDefaults.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				// Looked up once per instance with signature "(Z)Ljava/lang/Object;".
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Unlike n_DisableProperty, this callback keeps the converted EnumSet nullable and
			/// passes it on as is.
			/// </summary>
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				// The signature requires a java.util.EnumSet parameter, so any other set type
				// would not match this method ID.
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the EnumSet peer's Java object as the single argument.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Delegates to the managed SetZIndexEditingEnabled and returns its result to Java as a
			/// local reference.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				// Cached per instance after the first lookup against class_ref.
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The local result reference is owned by the returned peer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The invoker is named with '/' between outer and nested type names. Construction fails if
		/// that name does not resolve to IBuilderInvoker.
		/// </summary>
		[Register ("com/evvira/annotations/configuration/AnnotationPreviewConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationPreviewConfiguration.Builder']/method[@name='setPreviewEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPreviewEnabled", "(Z)Ljava/lang/Object;", "GetSetPreviewEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			Java.Lang.Object SetPreviewEnabled (bool p0);
		}
	}
}
