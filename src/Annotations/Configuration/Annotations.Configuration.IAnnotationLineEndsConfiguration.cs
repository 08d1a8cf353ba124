/*
 * Lets managed code drive a Java line-ends configuration builder through JNI, and lets Java call
 * into managed builder implementations. IBuilderInvoker wraps a handle to a Java object. Its
 * constructor checks that the object has the expected Java type and keeps the object's runtime
 * class as a global reference. Each managed setter looks up its Java method ID on that class the
 * first time it runs, marshals the argument, calls the method and wraps the Java object it
 * returns. The static n_ methods run the other way: Java reaches them through cached delegates,
 * they find the managed peer for the Java object, call the matching interface member and hand the
 * result back as a local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Annotations.Configuration
{
	/// <summary>
	/// A configuration object that holds information about the available and default line decorations for lines and arrows.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationInvoker")]
	public partial interface IAnnotationLineEndsConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration
	{
		/// <summary>
		/// On the Java side this getter returns a java.util.List. The Register entry on the getter
		/// names the Java method, its JNI signature and the handler in the invoker class, so a Java
		/// caller can reach a managed implementation of this property.
		/// </summary>
		global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> AvailableLineEnds {
			[global::Android.Runtime.Register ("getAvailableLineEnds", "()Ljava/util/List;", "GetGetAvailableLineEndsHandler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		/// <summary>
		/// The value is an androidx Pair with untyped members. Callers must read and cast its first
		/// and second parts themselves.
		/// </summary>
		global::AndroidX.Core.Util.Pair DefaultLineEnds {
			[global::Android.Runtime.Register ("getDefaultLineEnds", "()Landroidx/core/util/Pair;", "GetGetDefaultLineEndsHandler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfigurationInvoker, EvviRa.dotnet.Android")]
			get;
		}

		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration$Builder", DoNotGenerateAcw=true)]
		internal partial class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder
		{
			/// <summary>
			/// This peer-member table is shared by every instance and keyed by the Java class name
			/// and this managed type. Both java_class_ref and JniPeerMembers read from it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration$Builder", typeof (IBuilderInvoker));

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification="It's okay we use a constant string and all the 'Value' Types are primitives")]
			static IntPtr java_class_ref {
				// This is the declared Java class, which Validate uses to check incoming handles.
				// It belongs to the shared member table, so it is never freed by an instance,
				// unlike class_ref.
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
				// Returns the per-instance runtime class reference rather than the static declared
				// class, so the runtime works against the class the object actually has.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>Creates a new instance of the **managed** representation of the 'com.evvira.annotations.configuration.AnnotationLineEndsConfiguration.Builder' native class.</summary>
			public static new global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				// Looks up an existing managed wrapper for the handle or creates one. The transfer
				// value decides whether the wrapper takes ownership of the incoming reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so a handle of the wrong Java type is
			/// rejected before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// IsInstanceOf also accepts subclasses of the declared class. For any other
				// object, the exception message names the object's real Java class.
				if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationLineEndsConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Frees the class reference before the base class releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field means a second Dispose skips DeleteGlobalRef instead of
				// freeing the same global reference twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor, freed in Dispose, and used for every method-ID lookup below, which is
			/// why those IDs are cached per instance.
			/// </summary>
			IntPtr class_ref;

			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is valid only in the current native
				// frame. It is promoted to a global reference so it outlives this call.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local copy is no longer needed once the global reference exists. Deleting it
				// keeps the JNI local reference table from filling.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// The delegate cache is static and shared by all instances. The method ID next to it
			/// is per instance because it is resolved against each instance's class_ref.
			/// </summary>
			static Delegate? cb_setAvailableLineEnds_Ljava_util_List_;
			IntPtr id_setAvailableLineEnds_Ljava_util_List_;
			static Delegate GetSetAvailableLineEnds_Ljava_util_List_Handler ()
			{
				// The delegate wrapping n_SetAvailableLineEnds is built on the first request for
				// the handler and reused after that.
				if (cb_setAvailableLineEnds_Ljava_util_List_ is null)
					cb_setAvailableLineEnds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableLineEnds_Ljava_util_List_);
				return cb_setAvailableLineEnds_Ljava_util_List_;
			}

			/// <summary>
			/// Java calls this entry point when Java code invokes setAvailableLineEnds on an object
			/// whose implementation is managed.
			/// </summary>
			static IntPtr n_SetAvailableLineEnds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer is used because the references passed into a native method belong
				// to the calling Java frame. The wrapper must not free them.
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Java list is wrapped as a JavaList view without taking ownership of
				// the handle.
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is turned into a new local reference, which Java receives as
				// the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableLineEnds (p0));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			public unsafe global::Java.Lang.Object? SetAvailableLineEnds (global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? p0)
			{
				const string __id = "setAvailableLineEnds.(Ljava/util/List;)Ljava/lang/Object;";
				// A zero ID means the method has not been looked up yet. After the first call,
				// later calls skip GetMethodID.
				if (id_setAvailableLineEnds_Ljava_util_List_ == IntPtr.Zero) {
					id_setAvailableLineEnds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;");
				}

				// This produces a local reference that this method owns. The finally block deletes
				// it even when the Java call throws, so repeated calls do not leak local
				// references.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (p0);
				try {
					// One stack-allocated JValue holds the single argument. It lives only for the
					// duration of this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java signature returns Object, so the result is typed as
					// Java.Lang.Object rather than as the builder. TransferLocalRef gives the
					// wrapper ownership of the returned local reference.
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableLineEnds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);

					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate? cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
			IntPtr id_setDefaultLineEnds_Landroidx_core_util_Pair_;
			static Delegate GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler ()
			{
				if (cb_setDefaultLineEnds_Landroidx_core_util_Pair_ is null)
					cb_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultLineEnds_Landroidx_core_util_Pair_);
				return cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
			}

			static IntPtr n_SetDefaultLineEnds_Landroidx_core_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Pair argument is wrapped without ownership, like the other reference
				// arguments passed in from Java.
				global::AndroidX.Core.Util.Pair? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultLineEnds (p0));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			public unsafe global::Java.Lang.Object? SetDefaultLineEnds (global::AndroidX.Core.Util.Pair? p0)
			{
				const string __id = "setDefaultLineEnds.(Landroidx/core/util/Pair;)Ljava/lang/Object;";
				if (id_setDefaultLineEnds_Landroidx_core_util_Pair_ == IntPtr.Zero) {
					id_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNIEnv.GetMethodID (class_ref, "setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;");
				}

				JValue* __args = stackalloc JValue [1];
				// JValue takes the wrapper's existing handle and creates no new reference, so
				// nothing needs deleting afterwards.
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultLineEnds_Landroidx_core_util_Pair_, __args), JniHandleOwnership.TransferLocalRef);

				// Keeps p0 reachable until after the JNI call. Without this, p0 could be collected
				// and its handle released while Java is still using the argument.
				GC.KeepAlive (p0);
				return __rm;
			}

			static Delegate? cb_build;
			IntPtr id_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The configuration object returned by the managed Build is handed to Java as a
				// fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				const string __id = "build.()Lcom/evvira/annotations/configuration/AnnotationConfiguration;";
				if (id_build == IntPtr.Zero) {
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				}

				// Build takes no arguments, so no JValue array is needed. The result is wrapped as
				// IAnnotationConfiguration and owns the returned local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);

				return __rm;
			}

			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ is null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The AnnotationProperty argument arrives as a Java object and is wrapped without
				// taking ownership.
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			public unsafe global::Java.Lang.Object? DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty? p0)
			{
				const string __id = "disableProperty.(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;";
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero) {
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				}

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);

				// As with the Pair setter, this keeps the property wrapper alive until Java has
				// finished using its handle.
				GC.KeepAlive (p0);
				return __rm;
			}

			static Delegate? cb_setForceDefaults_Z;
			IntPtr id_setForceDefaults_Z;
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z is null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// Boolean arguments arrive from Java as a plain bool, so unlike the reference
			/// arguments above they need no wrapping.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			public unsafe global::Java.Lang.Object? SetForceDefaults (bool p0)
			{
				const string __id = "setForceDefaults.(Z)Ljava/lang/Object;";
				if (id_setForceDefaults_Z == IntPtr.Zero) {
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				}

				JValue* __args = stackalloc JValue [1];
				// A bool goes into the JValue by value and carries no object reference, so this
				// method needs neither a KeepAlive nor a reference cleanup.
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);

				return __rm;
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ is null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet argument is wrapped as a Java.Util.EnumSet without ownership.
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			public unsafe global::Java.Lang.Object? SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				const string __id = "setSupportedProperties.(Ljava/util/EnumSet;)Ljava/lang/Object;";
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero) {
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				}

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);

				// Keeps the EnumSet wrapper reachable until the Java call returns.
				GC.KeepAlive (p0);
				return __rm;
			}

			static Delegate? cb_setZIndexEditingEnabled_Z;
			IntPtr id_setZIndexEditingEnabled_Z;
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z is null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			/// <summary>
			/// Java calls this entry point for setZIndexEditingEnabled. It forwards the flag to the
			/// managed peer and returns that peer's result as a local reference.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065:UnrecognizedReflectionPattern", Justification = "Runtime Types are the same as the declared ones. (Delegate betterTypes)")]
			public unsafe global::Java.Lang.Object? SetZIndexEditingEnabled (bool p0)
			{
				const string __id = "setZIndexEditingEnabled.(Z)Ljava/lang/Object;";
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero) {
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				}

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// As with the other setters, the result is whatever the Java method returns,
				// wrapped as Java.Lang.Object with ownership of the local reference.
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);

				return __rm;
			}
		}

		/// <summary>A builder for line ends configurations.</summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationLineEndsConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationLineEndsConfiguration']/interface[@name='Builder']/method[@name='setAvailableLineEnds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.configuration.LineEndType&gt;']]"
			[global::Android.Runtime.Register ("setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetAvailableLineEnds_Ljava_util_List_Handler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetAvailableLineEnds (global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationLineEndsConfiguration']/interface[@name='Builder']/method[@name='setDefaultLineEnds' and count(parameter)=1 and parameter[1][@type='androidx.core.util.Pair&lt;com.evvira.annotations.configuration.LineEndType, com.evvira.annotations.configuration.LineEndType&gt;']]"
			[global::Android.Runtime.Register ("setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;", "GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler:EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::Java.Lang.Object? SetDefaultLineEnds (global::AndroidX.Core.Util.Pair? p0);
		}
	}
}
