/*
 * Declares the managed form of the Java outline-color configuration and of its nested builder,
 * along with the invoker that wraps Java builder objects. The Register attribute on each member
 * pairs a Java method name and signature with a static handler getter in an invoker type. The
 * runtime resolves that getter by name when Java calls a method on a managed implementation. The
 * configuration adds two getters to IAnnotationConfiguration, and the builder adds two setters to
 * IAnnotationConfiguration.IBuilder. IBuilderInvoker implements both those setters and the
 * inherited builder calls. Every invoker call caches its method ID, packs its argument into a
 * stack JValue, and wraps the returned local reference. Setters return a plain Java object for
 * chaining, and Build returns the finished configuration.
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
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationInvoker")]
	public interface IAnnotationOutlineColorConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		/// <summary>
		/// Nullable list of boxed Java integers. Java callers reach a managed implementation
		/// through the handler getter named in Register.
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Integer>? AvailableOutlineColors {
			[global::Android.Runtime.Register ("getAvailableOutlineColors", "()Ljava/util/List;", "GetGetAvailableOutlineColorsHandler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Plain int read through the registered handler; no conversion is involved in either
		/// direction.
		/// </summary>
		int DefaultOutlineColor {
			[global::Android.Runtime.Register ("getDefaultOutlineColor", "()I", "GetGetDefaultOutlineColorHandler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// <para>Builder for the <c> com.evvira.annotations.configuration.AnnotationOutlineColorConfiguration </c> .</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder {
			/// <summary>
			/// Global reference to the builder object's concrete class, used for method lookups and
			/// as ThresholdClass; zero after Dispose.
			/// </summary>
			private IntPtr class_ref;

			/// <summary>
			/// Builder interface class taken from _members; only Validate uses it.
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
				// Calls resolve against the concrete builder class rather than the interface.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing or a new managed peer for a builder handle. transfer decides
			/// whether ownership of the handle passes to that peer.
			/// </summary>
			public static new global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (handle, transfer);
			}
			
			/// <summary>
			/// Because it runs before the base constructor, a handle that is not a builder instance
			/// throws InvalidCastException and no wrapper is left behind.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationOutlineColorConfiguration.Builder"));
				}
				return handle;
			}

			/// <summary>
			/// Frees the class reference once; zeroing it makes repeated Dispose calls harmless,
			/// and the base class then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference is promoted from local to global so it outlives this native
			/// frame, and the local copy is freed at once.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			/// <summary>
			/// Delegates are built on first request and shared by every instance; a race at worst
			/// builds an equivalent delegate twice.
			/// </summary>
			static Delegate? cb_setAvailableOutlineColors_Ljava_util_List_;
			static Delegate GetSetAvailableOutlineColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableOutlineColors_Ljava_util_List_ == null)
					cb_setAvailableOutlineColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableOutlineColors_Ljava_util_List_);
				return cb_setAvailableOutlineColors_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming list is wrapped with DoNotTransfer because the Java caller still owns
			/// native_p0. The builder returned by the managed setter goes back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_SetAvailableOutlineColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableOutlineColors (p0));
			}

#pragma warning disable 0169
			static Delegate? cb_setDefaultOutlineColor_I;
			static Delegate GetSetDefaultOutlineColor_IHandler ()
			{
				if (cb_setDefaultOutlineColor_I == null)
					cb_setDefaultOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultOutlineColor_I);
				return cb_setDefaultOutlineColor_I;
			}

			/// <summary>
			/// The int argument arrives by value, so only native__this needs wrapping before the
			/// call.
			/// </summary>
			static IntPtr n_SetDefaultOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultOutlineColor (p0));
			}

			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// The managed Build result is returned to Java as a local reference; a null result
			/// becomes a null reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// The property argument is wrapped as a managed peer without taking ownership of
			/// native_p0, and then handed to DisableProperty.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}

			static Delegate? cb_setForceDefaults_Z;
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The bool argument is forwarded unchanged, and the returned builder is converted to a
			/// local reference.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// The EnumSet argument is borrowed from the caller via DoNotTransfer before
			/// SetSupportedProperties runs.
			/// </summary>
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}

			static Delegate? cb_setZIndexEditingEnabled_Z;
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Like n_SetForceDefaults_Z, the flag is forwarded directly and the builder result
			/// goes back as a local reference.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, filled from class_ref on first call.
			/// </summary>
			IntPtr id_setAvailableOutlineColors_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationOutlineColorConfiguration.Builder']/method[@name='setAvailableOutlineColors' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
			public unsafe global::Java.Lang.Object? SetAvailableOutlineColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			{
				if (id_setAvailableOutlineColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableOutlineColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableOutlineColors", "(Ljava/util/List;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;");
				// Converting the list creates a new local reference owned by this method, which
				// the finally block frees.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					global::Java.Lang.Object __result;
					// One-slot argument array on the stack; it only has to live for the duration
					// of the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned builder's local reference is taken over by the wrapper through
					// TransferLocalRef.
					__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableOutlineColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __result;
				} finally {
					// Runs even when the Java call throws, so repeated calls never leak local
					// references from the converted list.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			IntPtr id_setDefaultOutlineColor_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationOutlineColorConfiguration.Builder']/method[@name='setDefaultOutlineColor' and count(parameter)=1 and parameter[1][@type='int']]"
			public unsafe global::Java.Lang.Object? SetDefaultOutlineColor (int p0)
			{
				if (id_setDefaultOutlineColor_I == IntPtr.Zero)
					id_setDefaultOutlineColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultOutlineColor", "(I)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;");
				// The int is stored by value in the JValue; no reference is created, so no cleanup
				// is needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultOutlineColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationConfiguration.Builder']/method[@name='build' and count(parameter)=0]"
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				// The result is wrapped as IAnnotationConfiguration; a null reference from Java
				// yields null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationConfiguration.Builder']/method[@name='disableProperty' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null p0 passes IntPtr.Zero, so Java receives null. Otherwise the wrapper's
				// existing handle is borrowed rather than copied, so nothing has to be freed
				// afterwards, unlike the list in SetAvailableOutlineColors.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Lang.Object __result;
				// The returned local reference is owned by the new wrapper, which becomes the
				// method result.
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			}

			IntPtr id_setForceDefaults_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationConfiguration.Builder']/method[@name='setForceDefaults' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The bool goes into the JValue by value; the returned builder allows calls to be
				// chained.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationConfiguration.Builder']/method[@name='setSupportedProperties' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.configuration.AnnotationProperty&gt;']]"
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// Same null handling as DisableProperty: null sends IntPtr.Zero, and a non-null
				// set lends its own handle for the call.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Lang.Object __result;
				__result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			}

			IntPtr id_setZIndexEditingEnabled_Z;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='AnnotationConfiguration.Builder']/method[@name='setZIndexEditingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The flag is passed by value, and the result is wrapped from the transferred
				// local reference.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Binds the nested Java builder class name to IBuilderInvoker; Validate and
			/// ThresholdType both read from it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration$Builder", typeof (IBuilderInvoker));
		}
		/// <summary>
		/// <para>Builder for the <c> com.evvira.annotations.configuration.AnnotationOutlineColorConfiguration </c> .</para>
		/// </summary>
		/// <java-name>
		/// com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationOutlineColorConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration.Builder"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// Register carries the Java name, the exact signature, and the handler getter with its
			// invoker type. Java callbacks into managed builders locate
			// GetSetAvailableOutlineColors_Ljava_util_List_Handler through that string, so
			// renaming any of these parts breaks the binding.
			[global::Android.Runtime.Register ("setAvailableOutlineColors", "(Ljava/util/List;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "GetSetAvailableOutlineColors_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetAvailableOutlineColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0);

			// The handler named here must match GetSetDefaultOutlineColor_IHandler in
			// IBuilderInvoker, and the signature must match the Java method.
			[global::Android.Runtime.Register ("setDefaultOutlineColor", "(I)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;", "GetSetDefaultOutlineColor_IHandler:EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetDefaultOutlineColor (int p0);
		}

	}
}
