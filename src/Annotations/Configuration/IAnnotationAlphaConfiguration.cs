/*
 * Declares the managed form of a Java alpha configuration, which has float getters for default,
 * maximum and minimum alpha, and its generic Builder. IBuilderInvoker forwards builder calls to a
 * Java object through JNI. Each Register attribute ties a member to its Java method name, its JNI
 * descriptor and a connector that names the static handler method and the type that provides it.
 * Each invoker method caches its method ID on first call, passes at most one argument in a
 * stack-allocated JValue, and wraps whatever Java returns. The n_ methods carry calls from Java
 * into a managed builder and return the results as new local references.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']"
	[Register ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker")]
	public partial interface IAnnotationAlphaConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']/method[@name='getDefaultAlpha' and count(parameter)=0]"
		float DefaultAlpha {
			// "()F" means no arguments and a float result. The text after the colon is the
			// assembly-qualified type that holds GetGetDefaultAlphaHandler.
			[Register ("getDefaultAlpha", "()F", "GetGetDefaultAlphaHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']/method[@name='getMaxAlpha' and count(parameter)=0]"
		float MaxAlpha {
			// Same descriptor shape as DefaultAlpha. Nothing in this interface checks that
			// MaxAlpha is at least MinAlpha.
			[Register ("getMaxAlpha", "()F", "GetGetMaxAlphaHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration']/method[@name='getMinAlpha' and count(parameter)=0]"
		float MinAlpha {
			[Register ("getMinAlpha", "()F", "GetGetMinAlphaHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration.Builder']"
		[Register ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration.Builder']/method[@name='setDefaultAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setDefaultAlpha", "(F)Ljava/lang/Object;", "GetSetDefaultAlpha_FHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetDefaultAlpha (float p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration.Builder']/method[@name='setMaxAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMaxAlpha", "(F)Ljava/lang/Object;", "GetSetMaxAlpha_FHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetMaxAlpha (float p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationAlphaConfiguration.Builder']/method[@name='setMinAlpha' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setMinAlpha", "(F)Ljava/lang/Object;", "GetSetMinAlpha_FHandler:EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object SetMinAlpha (float p0);
		}

		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration$Builder", DoNotGenerateAcw=true)]
		internal partial class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder {
			/// <summary>
			/// Global reference to the builder object's runtime class. Every method ID in this
			/// invoker is resolved against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Uses the JNI name with "$" for the nested Builder type, while Validate's error
			/// message uses the dotted Java form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationAlphaConfiguration$Builder", typeof (IBuilderInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Goes through Java.Lang.Object.GetObject, which reuses an existing managed peer for
			/// the handle or creates one, and applies the given ownership transfer.
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException unless the object is an instance of the Builder
			/// interface's Java class; the check runs before the base constructor stores the
			/// handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationAlphaConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes it, so a repeated Dispose does not
			/// delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

	#pragma warning disable 0169
			/// <summary>
			/// Promotes the runtime class to a global reference so that it outlives the current JNI
			/// frame, then frees the temporary local reference.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				var __c = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (__c);
				JNIEnv.DeleteLocalRef (__c);
			}
	#pragma warning restore 0169

			static Delegate cb_setDefaultAlpha_F;
			IntPtr id_setDefaultAlpha_F;
#pragma warning disable 0169
			/// <summary>
			/// The delegate is created on first request and kept in a static field, so every later
			/// request gets the same instance.
			/// </summary>
			static Delegate GetSetDefaultAlpha_FHandler ()
			{
				if (cb_setDefaultAlpha_F == null)
					cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultAlpha_F);
				return cb_setDefaultAlpha_F;
			}

			/// <summary>
			/// The float arrives from Java as a plain value and goes straight to the managed
			/// builder. Whatever object that builder returns becomes a new local reference.
			/// </summary>
			static IntPtr n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultAlpha (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor (F)Ljava/lang/Object; shows the builder's type parameter T seen as
			/// Object, so the result is typed Java.Lang.Object and callers must cast it. For
			/// example, SetDefaultAlpha(0.5f) sends 0.5 as a jfloat and wraps the returned
			/// reference with TransferLocalRef.
			/// </summary>
			public unsafe Java.Lang.Object SetDefaultAlpha (float p0)
			{
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
				// A single JValue on the stack holds the argument. It lives only for this call,
				// which is all JNI needs, because it reads the array during the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMaxAlpha_F;
			IntPtr id_setMaxAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetMaxAlpha_FHandler ()
			{
				if (cb_setMaxAlpha_F == null)
					cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxAlpha_F);
				return cb_setMaxAlpha_F;
			}

			static IntPtr n_SetMaxAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMaxAlpha (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same path as SetDefaultAlpha but with its own cached method ID. The value goes to
			/// Java without any range check here.
			/// </summary>
			public unsafe Java.Lang.Object SetMaxAlpha (float p0)
			{
				if (id_setMaxAlpha_F == IntPtr.Zero)
					id_setMaxAlpha_F = JNIEnv.GetMethodID (class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMinAlpha_F;
			IntPtr id_setMinAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetMinAlpha_FHandler ()
			{
				if (cb_setMinAlpha_F == null)
					cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinAlpha_F);
				return cb_setMinAlpha_F;
			}

			static IntPtr n_SetMinAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMinAlpha (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Mirrors SetMaxAlpha. The float is sent unchanged, and any relation to the maximum is
			/// left to the Java object.
			/// </summary>
			public unsafe Java.Lang.Object SetMinAlpha (float p0)
			{
				if (id_setMinAlpha_F == IntPtr.Zero)
					id_setMinAlpha_F = JNIEnv.GetMethodID (class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_build;
			IntPtr id_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Build and the members after it are called through a cast to
			/// IAnnotationConfiguration.IBuilder, the base builder interface.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Unlike the setters, the descriptor names AnnotationConfiguration as the return type,
			/// so the result is wrapped as IAnnotationConfiguration and not as a plain Object.
			/// </summary>
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// DoNotTransfer applies to both the receiver and the AnnotationProperty argument, so
			/// Java keeps ownership of both; only the returned reference is new.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).DisableProperty (p0));
			}
#pragma warning restore 0169

			public unsafe Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null property is sent as IntPtr.Zero, which JNI reads as Java null. Otherwise
				// the wrapper's existing handle is passed, and no new reference is created.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setForceDefaults_Z;
			IntPtr id_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The Z in the delegate shape means the Java boolean arrives already converted to a C#
			/// bool.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetForceDefaults (p0));
			}
#pragma warning restore 0169

			public unsafe Java.Lang.Object SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into the JValue as a Java boolean to match the (Z) descriptor.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EnumSet argument is wrapped without taking ownership, so its reference stays
				// with the Java caller.
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			public unsafe Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// Same null handling as DisableProperty: a null set becomes IntPtr.Zero, and a
				// non-null set passes its existing handle.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setZIndexEditingEnabled_Z;
			IntPtr id_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder) __this).SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Same pattern as SetForceDefaults. Both bool setters use the (Z)Ljava/lang/Object;
			/// descriptor and wrap the result with TransferLocalRef.
			/// </summary>
			public unsafe Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
