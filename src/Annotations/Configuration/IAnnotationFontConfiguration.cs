/*
 * Exposes a Java annotation font-configuration interface and its nested Builder to .NET through
 * JNI, in both directions. When managed code holds a Java object of either type, it gets an
 * invoker. The invoker checks the object's Java class, keeps a global reference to that class, and
 * forwards each member to the matching Java method, looking up and caching the method ID on first
 * use. When Java calls into a managed implementation, the runtime uses the handler names in the
 * Register attributes to reach the static n_ callbacks. Each callback resolves the managed peer
 * for the JNI this pointer and converts the arguments and the result. The builder declares type
 * parameter T, so its setters surface as returning java.lang.Object.
 */
using Android.Runtime;

using System;
using System.Collections.Generic;

using Java.Interop;

namespace EvviRa.Annotations.Configuration {

	/// <java-name>
	/// com/evvira/annotations/configuration/AnnotationFontConfiguration
	/// </java-name>
	[Register ("com/evvira/annotations/configuration/AnnotationFontConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationFontConfigurationInvoker")]
	public interface IAnnotationFontConfiguration : IJavaObject, IAnnotationConfiguration {

		/// <summary>
		/// In the Register attribute, the third string names the invoker method and assembly. The
		/// runtime calls that method to get the native callback when a managed class implements
		/// this interface and Java calls getAvailableFonts on it.
		/// </summary>
		IList<global::EvviRa.UI.Fonts.Font> AvailableFonts {
			[Register ("getAvailableFonts", "()Ljava/util/List;", "GetGetAvailableFontsHandler:EvviRa.Annotations.Configuration.IAnnotationFontConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// Read through the Java getDefaultFont method. It is resolved against the wrapped object's
		/// own class, so a subclass override is the one called.
		/// </summary>
		global::EvviRa.UI.Fonts.Font DefaultFont {
			[Register ("getDefaultFont", "()Lcom/evvira/ui/fonts/Font;", "GetGetDefaultFontHandler:EvviRa.Annotations.Configuration.IAnnotationFontConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <java-name>
		/// com/evvira/annotations/configuration/AnnotationFontConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationFontConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder {
			/// <summary>
			/// Peer metadata for the Java Builder class, shared by all IBuilderInvoker instances.
			/// java_class_ref reads the interface's class handle from it, and only Validate uses
			/// that handle.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationFontConfiguration$Builder", typeof (IBuilderInvoker));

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
				// Returns the per-instance class of the wrapped object, not the interface class
				// held in _members, so base-class lookups resolve against the concrete Java class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// sets it, every GetMethodID lookup below uses it, and Dispose releases it and resets
			/// it to zero.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for the handle. transfer says whether the wrapper takes
			/// ownership of the JNI reference or only borrows it.
			/// </summary>
			public static IAnnotationFontConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IAnnotationFontConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base-call argument, so a handle of the wrong Java type
			/// throws InvalidCastException before any wrapper is built. The message names the
			/// object's actual Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationFontConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Zeroing class_ref after the delete makes a repeated Dispose skip the release.
			/// base.Dispose then handles the object reference itself.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is promoted to a global one for later calls, and the local one
				// is deleted at once so it does not take up the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The callback delegate is static and built once per type. Holding it in a field keeps
			/// it from being collected while Java holds a native pointer to it. The method ID is
			/// per instance because class_ref is per instance.
			/// </summary>
			static Delegate cb_setAvailableFonts_Ljava_util_List_;
			IntPtr id_setAvailableFonts_Ljava_util_List_;
			/// <summary>
			/// Java entry point for a managed builder. DoNotTransfer is used because the this
			/// pointer and argument are references owned by the Java caller. The result goes back
			/// as a new local reference that the JNI caller receives.
			/// </summary>
			static IntPtr n_SetAvailableFonts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font> p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableFonts (p0));
			}

			/// <summary>
			/// Lazily wraps the callback with the delegate type for the signature: two pointers,
			/// one reference argument, and a reference result (P, L, L).
			/// </summary>
			static Delegate GetSetAvailableFonts_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableFonts_Ljava_util_List_ == null)
					cb_setAvailableFonts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFonts_Ljava_util_List_);
				return cb_setAvailableFonts_Ljava_util_List_;
			}

			/// <summary>
			/// The managed list is turned into a Java list local reference for the call. The
			/// finally block deletes that reference even if the Java method throws. The returned
			/// object owns its local reference through TransferLocalRef.
			/// </summary>
			public unsafe global::Java.Lang.Object SetAvailableFonts (global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font> p0)
			{
				if (id_setAvailableFonts_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableFonts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFonts", "(Ljava/util/List;)Ljava/lang/Object;");
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setAvailableFonts_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __result;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_;
			IntPtr id_setDefaultFont_Lcom_evvira_ui_fonts_Font_;
			static IntPtr n_SetDefaultFont_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.UI.Fonts.Font p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultFont (p0));
			}

			static Delegate GetSetDefaultFont_Lcom_evvira_ui_fonts_Font_Handler ()
			{
				if (cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_ == null)
					cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultFont_Lcom_evvira_ui_fonts_Font_);
				return cb_setDefaultFont_Lcom_evvira_ui_fonts_Font_;
			}

			/// <summary>
			/// Unlike SetAvailableFonts, the Font argument is passed through its existing handle.
			/// No new local reference is created, so nothing is freed afterwards.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultFont (global::EvviRa.UI.Fonts.Font p0)
			{
				if (id_setDefaultFont_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
					id_setDefaultFont_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "setDefaultFont", "(Lcom/evvira/ui/fonts/Font;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultFont_Lcom_evvira_ui_fonts_Font_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_build;
			IntPtr id_build;
			/// <summary>
			/// Build is declared on the base IAnnotationConfiguration.IBuilder, so the peer is cast
			/// to that interface before the call.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle ((((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder)global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).Build ()));
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// The Java signature returns AnnotationConfiguration, so the result is typed as the
			/// base configuration and not as IAnnotationFontConfiguration. Callers that need font
			/// members must convert it.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// The AnnotationProperty argument is wrapped as a borrowed reference. DisableProperty
			/// is reached through the base builder interface, where it is declared.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ((((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).DisableProperty (p0)));
			}

			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// The property is passed by its handle. The returned object takes ownership of the
			/// local reference that Java returns.
			/// </summary>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_setForceDefaults_Z;
			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// A JNI boolean (Z) arrives as a plain bool rather than a handle, so no reference
			/// conversion is needed for the argument. Only the returned object is turned into a
			/// local reference.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle ((((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder)global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).SetForceDefaults (p0)));
			}

			/// <summary>
			/// The PPZ_L delegate type encodes the signature: two pointers, one boolean argument,
			/// and a reference result.
			/// </summary>
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// JValue carries the bool by value. The method ID is looked up once per instance with
			/// the "(Z)Ljava/lang/Object;" signature.
			/// </summary>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The set arrives as a Java.Util.EnumSet wrapper, not as a managed collection, so
				// its members keep their Java enum form.
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle ((((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetSupportedProperties (p0)));
			}

			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// The EnumSet is passed by its own handle. If the signature string does not match the
			/// Java method exactly, GetMethodID fails on the first call.
			/// </summary>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate cb_setZIndexEditingEnabled_Z;
			IntPtr id_setZIndexEditingEnabled_Z;
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Same shape as n_SetForceDefaults_Z. It reaches SetZIndexEditingEnabled through
				// the base builder interface.
				return JNIEnv.ToLocalJniHandle ((((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder)global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!).SetZIndexEditingEnabled (p0)));
			}

			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Forwards the flag to the Java setZIndexEditingEnabled method and returns the Java
			/// result as a plain object.
			/// </summary>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <java-name>
		/// com/evvira/annotations/configuration/AnnotationFontConfiguration$Builder
		/// </java-name>
		[Register ("com/evvira/annotations/configuration/AnnotationFontConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationFontConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : IJavaObject, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// Each Register entry gives the Java method name, its JNI signature, and the invoker
			// handler the runtime uses to bind a managed implementation. Both setters return
			// java.lang.Object because of the builder's type parameter T.
			[Register ("setAvailableFonts", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableFonts_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationFontConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetAvailableFonts (global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font> p0);

			[Register ("setDefaultFont", "(Lcom/evvira/ui/fonts/Font;)Ljava/lang/Object;", "GetSetDefaultFont_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Configuration.IAnnotationFontConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetDefaultFont (global::EvviRa.UI.Fonts.Font p0);

		}

	}

	/// <summary>
	/// Wraps a Java AnnotationFontConfiguration for managed code. It uses the same class-reference
	/// lifecycle and type check as IBuilderInvoker. Besides the two font members, it also forwards
	/// ForceDefaults, IsZIndexEditingEnabled and SupportedProperties, which are not declared on
	/// this interface.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationFontConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationFontConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration {
		/// <summary>
		/// Shared peer metadata for the configuration class. Validate reads the interface's class
		/// handle from it through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationFontConfiguration", typeof (IAnnotationFontConfigurationInvoker));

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
		/// Global class reference for the concrete Java class. The constructor sets it, all method
		/// ID lookups use it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		public static IAnnotationFontConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationFontConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction if the handle is not an
		/// AnnotationFontConfiguration instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationFontConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only once; the zero check guards against repeated
		/// disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the object's class to a global reference and drops the temporary local
		/// reference right away.
		/// </summary>
		public IAnnotationFontConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calls to getAvailableFonts on a managed implementation. It is
		/// created once and kept alive by this static field.
		/// </summary>
		static Delegate cb_getAvailableFonts;
		static Delegate GetGetAvailableFontsHandler ()
		{
			if (cb_getAvailableFonts == null)
				cb_getAvailableFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFonts);
			return cb_getAvailableFonts;
		}

		/// <summary>
		/// Reads the managed implementation's list and turns it into a Java list local reference
		/// for the Java caller.
		/// </summary>
		static IntPtr n_GetAvailableFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (__this.AvailableFonts);
		}

		IntPtr id_getAvailableFonts;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Fonts.Font> AvailableFonts {
			get {
				if (id_getAvailableFonts == IntPtr.Zero)
					id_getAvailableFonts = JNIEnv.GetMethodID (class_ref, "getAvailableFonts", "()Ljava/util/List;");
				// The list returned by Java is wrapped with TransferLocalRef, so the wrapper owns
				// that local reference and no extra delete is needed here.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAvailableFonts), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultFont;
		static Delegate GetGetDefaultFontHandler ()
		{
			if (cb_getDefaultFont == null)
				cb_getDefaultFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultFont);
			return cb_getDefaultFont;
		}

		/// <summary>
		/// Returns the managed implementation's default font to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultFont (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DefaultFont);
		}

		IntPtr id_getDefaultFont;
		public unsafe global::EvviRa.UI.Fonts.Font DefaultFont {
			get {
				if (id_getDefaultFont == IntPtr.Zero)
					id_getDefaultFont = JNIEnv.GetMethodID (class_ref, "getDefaultFont", "()Lcom/evvira/ui/fonts/Font;");
				// The Font wrapper takes over the local reference returned by getDefaultFont.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultFont), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getForceDefaults;
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// JNI booleans return by value, so the peer's ForceDefaults flag passes straight back
		/// without any reference handling.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ForceDefaults;
		}

		IntPtr id_getForceDefaults;
		/// <summary>
		/// Calls Java getForceDefaults with signature "()Z" through CallBooleanMethod, which
		/// returns a managed bool directly.
		/// </summary>
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getForceDefaults);
			}
		}

		static Delegate cb_isZIndexEditingEnabled;
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled == null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}

		/// <summary>
		/// Same by-value boolean path as n_GetForceDefaults, but for the z-index editing flag.
		/// </summary>
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsZIndexEditingEnabled;
		}

		IntPtr id_isZIndexEditingEnabled;
		/// <summary>
		/// The Java getter uses the is prefix, while ForceDefaults uses get. The name strings must
		/// match the Java methods exactly or the method ID lookup fails.
		/// </summary>
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isZIndexEditingEnabled);
			}
		}

		static Delegate cb_getSupportedProperties;
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		/// <summary>
		/// SupportedProperties is declared on IAnnotationConfiguration, so the peer is cast to that
		/// interface before it is read.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationFontConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration) __this).SupportedProperties);
		}

		IntPtr id_getSupportedProperties;
		/// <summary>
		/// Returns the Java EnumSet wrapped as Java.Util.EnumSet. The wrapper owns the local
		/// reference returned by getSupportedProperties.
		/// </summary>
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
