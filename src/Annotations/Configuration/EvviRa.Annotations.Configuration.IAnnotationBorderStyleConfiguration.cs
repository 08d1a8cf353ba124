/*
 * Declares the managed view of the Java AnnotationBorderStyleConfiguration interface and of its
 * nested generic Builder; the interface adds a list of border style presets and a default preset
 * to IAnnotationConfiguration. Each Register attribute pairs a member with its Java name and JNI
 * signature and names the handler method that connects Java calls to managed implementations.
 * IBuilderInvoker wraps a Java builder object: it verifies the handle's type and keeps a global
 * reference to the object's runtime class for method lookups. It then forwards each setter and
 * Build to Java through JNI with cached method IDs. Its static n_ callbacks carry calls the other
 * way, from Java into a managed builder, wrapping incoming handles without taking ownership and
 * returning new local references.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationInvoker")]
	public interface IAnnotationBorderStyleConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {

		/// <summary>
		/// Bound to getBorderStylePresets, whose Java return type is java.util.List; the handler
		/// string names the invoker method that Java registration uses to reach a managed
		/// implementation.
		/// </summary>
		System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration']/method[@name='getBorderStylePresets' and count(parameter)=0]"
			[Register ("getBorderStylePresets", "()Ljava/util/List;", "GetGetBorderStylePresetsHandler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// Bound to getDefaultBorderStylePreset, whose JNI signature returns one com.evvira
		/// BorderStylePreset object rather than a list.
		/// </summary>
		global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration']/method[@name='getDefaultBorderStylePreset' and count(parameter)=0]"
			[Register ("getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetDefaultBorderStylePresetHandler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder {

			/// <summary>
			/// Peer members for the nested Builder type, addressed by its JNI name with the dollar
			/// separator; java_class_ref reads the Java interface class from here for the type
			/// check in Validate.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration$Builder", typeof (IBuilderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the builder object's runtime class, created in the constructor
			/// and released in Dispose; every GetMethodID call in this invoker resolves against it.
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
			/// Resolves a raw handle to its managed builder wrapper, with transfer deciding whether
			/// the wrapper adopts the JNI reference.
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles that are not Java Builder instances with an InvalidCastException
				// that reports the real Java class name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationBorderStyleConfiguration.Builder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deleting only a non-zero reference and then zeroing it means a repeated Dispose
				// does not free the class reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs before the base constructor sees the handle; the class's local
			/// reference is promoted to a global one and the local is dropped, because local
			/// references stop being valid once the current native frame ends.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to setBorderStylePresets on a managed builder, built
			/// from n_SetBorderStylePresets the first time the handler below is requested.
			/// </summary>
			static Delegate? cb_setBorderStylePresets_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler ()
			{
				if (cb_setBorderStylePresets_Ljava_util_List_ == null)
					cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBorderStylePresets_Ljava_util_List_);
				return cb_setBorderStylePresets_Ljava_util_List_;
			}

			static IntPtr n_SetBorderStylePresets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming java.util.List is wrapped as a JavaList view of BorderStylePreset
				// without taking ownership, since the reference belongs to the calling frame.
				global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The builder's return value goes back to Java as a new local reference, which the
				// JNI caller owns.
				return JNIEnv.ToLocalJniHandle (__this.SetBorderStylePresets (p0));
			}
#pragma warning restore 0169

			IntPtr id_setBorderStylePresets_Ljava_util_List_;
			/// <summary>
			/// Managed-to-Java direction: the Java signature returns java.lang.Object, so the
			/// result comes back as an untyped Java.Lang.Object that callers must cast themselves.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetBorderStylePresets (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? p0)
			{
				if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
					id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
				// Unlike the other setters, which pass an existing peer handle, this one converts
				// the managed list into a local reference owned by this method, so it has to be
				// deleted afterwards.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (p0);
				try {
					// The single JNI argument lives in a stackalloc'd JValue buffer that is valid
					// only for the duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// TransferLocalRef lets the returned wrapper own the result's local reference;
					// a null Java result gives null.
					global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setBorderStylePresets_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs whether or not the Java call throws, so the list's local reference is
					// released in both cases.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
			static Delegate GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
			{
				if (cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
					cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
				return cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			}

			static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The preset handle is borrowed from the caller, so DoNotTransfer leaves its
				// release to Java.
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultBorderStylePreset (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			public unsafe global::Java.Lang.Object? SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset? p0)
			{
				// The method ID cache is per invoker instance, because the lookup depends on that
				// instance's class_ref.
				if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null preset is sent as a null Java reference (IntPtr.Zero); otherwise the
				// existing peer handle is passed without creating a new reference, so nothing
				// needs deleting here.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The configuration a managed builder produces is returned to Java as a new local
				// reference owned by the caller.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			IntPtr id_build;
			/// <summary>
			/// Calls Java build() and wraps the AnnotationConfiguration it returns as
			/// IAnnotationConfiguration, owning the returned local reference; unlike the setters,
			/// this result is typed.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The AnnotationProperty peer is looked up without taking ownership, and the
				// builder's result is returned to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Passes the property's peer handle, or a null reference when p0 is null, to Java
			/// disableProperty; the result is the untyped Object that the Java method returns.
			/// </summary>
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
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
			/// The Java boolean arrives as a bool parameter and needs no conversion before reaching
			/// the managed builder.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed setter's return is converted to a local reference for Java, just as
				// in the other callbacks.
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// Forwards the flag to Java setForceDefaults; the method ID is looked up against
			/// class_ref the first time and reused for later calls on this instance.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the bool directly, so no JNI reference is created for this
				// argument.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setSupportedProperties callback, created the first time its
			/// handler is requested and reused afterwards.
			/// </summary>
			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet argument is wrapped without taking ownership of the caller's
				// reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// Forwards the set to Java setSupportedProperties by its existing handle, with null
			/// sent as a null reference.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate? cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The flag is handed to the managed builder's SetZIndexEditingEnabled, and its
				// returned object goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Same shape as SetForceDefaults: the flag goes straight into the JValue, and the
			/// Object result is wrapped with ownership of its local reference.
			/// </summary>
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration.Builder']"
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationBorderStyleConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration.Builder']/method[@name='setBorderStylePresets' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.ui.inspector.views.BorderStylePreset&gt;']]"
			[Register ("setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetBorderStylePresets_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")] 
			Java.Lang.Object SetBorderStylePresets (System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationBorderStyleConfiguration.Builder']/method[@name='setDefaultBorderStylePreset' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.views.BorderStylePreset']]"
			[Register ("setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;", "GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")] 
			Java.Lang.Object SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset p0);
		}
	}
}
