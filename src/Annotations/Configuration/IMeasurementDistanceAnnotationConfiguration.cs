/*
 * Exposes a Java measurement-distance annotation configuration interface, and its nested Builder,
 * to .NET for Android code through JNI. The static Builder method calls the Java static factory
 * with an Android Context and wraps the returned Java builder as IBuilder. IBuilderInvoker is the
 * managed proxy for such a Java builder. Its constructor first stores a global reference to the
 * object's runtime class. Each setter then looks up its Java method ID once against that class,
 * packs its single argument into a JValue, calls over JNI and wraps the returned local reference.
 * The n_ methods and their cached delegates carry calls the other way, from Java into a managed
 * IBuilder implementation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{
	/// <summary>
	/// The Register attribute ties this interface to the Java type named here and names the invoker
	/// type the runtime uses to wrap Java objects of it. Beyond what it inherits from the nine
	/// configuration interfaces, it declares only the static Builder factory and the nested builder
	/// types.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfigurationInvoker")]
	public interface IMeasurementDistanceAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration
	{

		/// <summary>
		/// Peer member table for the Java interface class itself. The true argument marks that Java
		/// type as an interface. Builder resolves and invokes the static Java builder method
		/// through this table. Inside IBuilderInvoker the name _members refers to that class's own
		/// table instead.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration", typeof (IMeasurementDistanceAnnotationConfiguration), true);

		/// <summary>
		/// Maps this method to the static Java method builder, which takes a Context and returns a
		/// MeasurementDistanceAnnotationConfiguration$Builder. The result is nullable because a
		/// null Java return becomes a null managed reference.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration$Builder;", "")]
		static public unsafe global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder? Builder (global::Android.Content.Context context)
		{
			// The finally block makes GC.KeepAlive run whether the Java call returns normally or
			// throws.
			try {
				// One argument slot, for the Context. Stack memory is enough because the Java call
				// finishes before this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference (IntPtr.Zero) rather than being
				// dereferenced. Otherwise the cast to Java.Lang.Object gives access to the peer's
				// Handle.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The lookup key joins the Java method name and its JNI signature with a dot. The
				// peer table uses that key to find the static method, then invokes it with the one
				// packed argument.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration$Builder;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// becomes responsible for releasing it. Deleting __rm here as well would release
				// it twice.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed Context reachable until the JNI call has returned, so the
				// collector cannot finalize its peer while the raw handle taken from it is still
				// in use.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Managed proxy for a Java object implementing the Builder interface. The Java class
		/// already exists, so DoNotGenerateAcw asks for no Java wrapper class to be emitted for
		/// this type. Every builder method below forwards to the wrapped Java object.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder {
			/// <summary>
			/// Handle of the Java Builder interface class, taken from this class's own _members
			/// table. Validate checks incoming instances against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Global reference to the concrete runtime class of the wrapped object, not the
			/// interface. Every id_ method lookup resolves against it. It is set once in the
			/// constructor and zeroed in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the builder-level member table, so member lookups made by the base class
				// use the Builder type rather than the outer interface.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete runtime class held in class_ref. After Dispose this is
				// IntPtr.Zero.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Taken from the builder-level table, whose managed peer type is
				// typeof(IBuilderInvoker).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides the base static GetObject so callers get the result already typed as IBuilder.
			/// It returns an existing managed peer or a new wrapper, and ownership of handle
			/// follows transfer.
			/// </summary>
			public static new global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor's base(...) argument, so a handle that is not a Builder
			/// throws before the base class takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names the actual Java class of the instance and the expected
				// Builder type, which helps when a wrong object comes back from Java.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.MeasurementDistanceAnnotationConfiguration.Builder"));
				// Returns the handle unchanged so it can be passed straight on to the base
				// constructor.
				return handle;
			}

			/// <summary>
			/// Releases the class reference that the constructor created, then lets the base class
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// Checks for zero so that a constructor that failed before class_ref was set, or
				// an earlier Dispose, does not delete a reference that is not held.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing after deletion makes a repeated Dispose a no-op for this field and keeps
				// ThresholdClass from returning a stale handle.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens before the base constructor stores the handle, so by the time
			/// this body runs, Handle is a checked Builder instance.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference to the object's concrete class, which
				// is only valid within the current native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps it valid across later calls and
				// threads, because every method ID lookup below uses class_ref long after
				// construction.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is no longer needed once the global one exists. Deleting it
				// keeps the local reference table from filling.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate used when Java calls build on an object backed by a managed
			/// IBuilder. It stays null until GetBuildHandler first runs.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named as the handler in the Register attribute on IBuilder.Build. It wraps n_Build
			/// in a delegate of the matching JNI shape (two pointers in, object out) and caches it.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// The lazy creation has no lock, so two first calls at the same moment may each
				// create a delegate and the later assignment wins.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java. native__this is a reference the Java caller still owns, hence
			/// DoNotTransfer. The null-forgiving operator only silences the compiler and does
			/// nothing at run time.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed result is turned into a new local reference, which the Java frame
				// receives as its return value. A null result becomes a null Java reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the Java method ID. Zero means the ID has not been looked up
			/// yet.
			/// </summary>
			IntPtr id_build;
			/// <summary>
			/// The Java signature returns the concrete configuration class, but the managed return
			/// type is the broader IAnnotationConfiguration. A null Java return gives a null
			/// result.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ()
			{
				// The lookup uses class_ref, so the method resolves on the wrapped object's actual
				// class. It runs only on the first call; later calls reuse the stored ID.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives that
				// reference to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for Java calls to setDefaultAlpha on a managed builder. It is
			/// created lazily by the handler getter below, like cb_build.
			/// </summary>
			static Delegate? cb_setDefaultAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetDefaultAlpha_FHandler ()
			{
				if (cb_setDefaultAlpha_F == null)
					cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultAlpha_F);
				return cb_setDefaultAlpha_F;
			}

			/// <summary>
			/// Same path as n_Build. The jfloat arrives as a C# float, the managed setter runs, and
			/// its returned object goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float defaultValue)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultAlpha (defaultValue));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultAlpha_F;
			/// <summary>
			/// The Java signature returns java.lang.Object, so the result is typed as
			/// Java.Lang.Object. Callers that want to chain setters must cast it themselves.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultAlpha (float defaultValue)
			{
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The float is passed unchanged as a jfloat. No range check happens here, so 1.5f
				// reaches Java as 1.5f and any limit is decided on the Java side.
				__args [0] = new JValue (defaultValue);
				// The trailing ! suppresses the nullable warning only. If Java returns null, null
				// is returned despite the non-nullable return type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setMaxAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetMaxAlpha_FHandler ()
			{
				if (cb_setMaxAlpha_F == null)
					cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxAlpha_F);
				return cb_setMaxAlpha_F;
			}

			/// <summary>
			/// Java-to-managed entry for setMaxAlpha. It follows the same borrow, call and
			/// return-local-reference pattern as n_SetDefaultAlpha_F.
			/// </summary>
			static IntPtr n_SetMaxAlpha_F (IntPtr jnienv, IntPtr native__this, float maxAlpha)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMaxAlpha (maxAlpha));
			}
#pragma warning restore 0169

			IntPtr id_setMaxAlpha_F;
			/// <summary>
			/// No check against the minimum or the default happens here. Setting the maximum below
			/// the minimum is passed through to Java as it is.
			/// </summary>
			public unsafe global::Java.Lang.Object SetMaxAlpha (float maxAlpha)
			{
				if (id_setMaxAlpha_F == IntPtr.Zero)
					id_setMaxAlpha_F = JNIEnv.GetMethodID (class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (maxAlpha);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setMinAlpha_F;
#pragma warning disable 0169
			static Delegate GetSetMinAlpha_FHandler ()
			{
				if (cb_setMinAlpha_F == null)
					cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinAlpha_F);
				return cb_setMinAlpha_F;
			}

			/// <summary>
			/// Java-to-managed entry for setMinAlpha, following the same pattern as the other float
			/// setters.
			/// </summary>
			static IntPtr n_SetMinAlpha_F (IntPtr jnienv, IntPtr native__this, float minAlpha)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMinAlpha (minAlpha));
			}
#pragma warning restore 0169

			IntPtr id_setMinAlpha_F;
			/// <summary>
			/// The minimum counterpart of SetMaxAlpha, with its own cached method ID. The value
			/// crosses to Java unchanged.
			/// </summary>
			public unsafe global::Java.Lang.Object SetMinAlpha (float minAlpha)
			{
				if (id_setMinAlpha_F == IntPtr.Zero)
					id_setMinAlpha_F = JNIEnv.GetMethodID (class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (minAlpha);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef)!;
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
			/// Both references from Java are borrowed. native_annotationProperty is wrapped as a
			/// managed AnnotationProperty peer without taking ownership of it.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotationProperty)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var annotationProperty = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_annotationProperty, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (annotationProperty));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Disables one annotation property on the Java builder. The enum value crosses JNI as
			/// an object reference to its Java instance.
			/// </summary>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty annotationProperty)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// JValue built from a Java object takes that object's handle, so no new reference
				// is created for the argument.
				__args [0] = new JValue (annotationProperty);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef)!;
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
			/// The jboolean arrives already converted to a C# bool before the managed setter runs.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool forceDefaults)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (forceDefaults));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// The bool is packed into a JValue as a jboolean for the Java setForceDefaults call.
			/// </summary>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool forceDefaults)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (forceDefaults);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supportedProperties)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming EnumSet is wrapped as a managed Java.Util.EnumSet peer. The
				// reference stays owned by the Java caller.
				var supportedProperties = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_supportedProperties, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (supportedProperties));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// The EnumSet is passed by handle, so Java receives the same set object rather than a
			/// copy made by this method.
			/// </summary>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet supportedProperties)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (supportedProperties);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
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
			/// Java-to-managed entry for setZIndexEditingEnabled, following the same borrow, call
			/// and return pattern as the other bool setters.
			/// </summary>
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (enabled));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Forwards one bool to the Java setZIndexEditingEnabled method through the cached
			/// method ID.
			/// </summary>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool enabled)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (enabled);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setBorderStylePresets_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler ()
			{
				if (cb_setBorderStylePresets_Ljava_util_List_ == null)
					cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBorderStylePresets_Ljava_util_List_);
				return cb_setBorderStylePresets_Ljava_util_List_;
			}

			static IntPtr n_SetBorderStylePresets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_presets)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java list reference is borrowed and exposed to the managed setter as
				// IList<BorderStylePreset> through JavaList.
				var presets = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (native_presets, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetBorderStylePresets (presets));
			}
#pragma warning restore 0169

			IntPtr id_setBorderStylePresets_Ljava_util_List_;
			/// <summary>
			/// List setters differ from the scalar ones: the managed list must first be turned into
			/// a Java list reference, which this method owns and must release.
			/// </summary>
			public unsafe global::Java.Lang.Object SetBorderStylePresets (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>? presets)
			{
				if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
					id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
				// Converts presets into a local JNI reference to a Java list. That local reference
				// belongs to this method.
				IntPtr native_presets = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (presets);
				// try/finally makes sure the local list reference is deleted even when the Java
				// call throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_presets);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setBorderStylePresets_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					// Deleting the local reference drops only this method's own reference to the
					// list. It comes after the call, because Java needs the list while the call
					// runs.
					JNIEnv.DeleteLocalRef (native_presets);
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

			static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_preset)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The preset reference from Java is borrowed and wrapped as a managed
				// BorderStylePreset peer.
				var preset = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_preset, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultBorderStylePreset (preset));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			/// <summary>
			/// Sets one preset as the default. It is passed by handle, unlike the preset list,
			/// which has to be converted first.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset preset)
			{
				if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (preset);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableColors_Ljava_util_List_ == null)
					cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);
				return cb_setAvailableColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Colors cross as a list of boxed Java Integer objects, not raw ints, so the
				// managed list holds Java.Lang.Integer values.
				var colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_colors, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (colors));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableColors_Ljava_util_List_;
			/// <summary>
			/// Same convert, call and delete pattern as SetBorderStylePresets. Callers must box
			/// each color as Java.Lang.Integer before passing the list.
			/// </summary>
			public unsafe global::Java.Lang.Object SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? colors)
			{
				if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
				IntPtr native_colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (colors);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_colors);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_colors);
				}
			}

			static Delegate? cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
			{
				if (cb_setCustomColorPickerEnabled_Z == null)
					cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCustomColorPickerEnabled_Z);
				return cb_setCustomColorPickerEnabled_Z;
			}

			/// <summary>
			/// Java-to-managed entry for setCustomColorPickerEnabled, following the same pattern as
			/// the other bool setters.
			/// </summary>
			static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool customColorPickerEnabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCustomColorPickerEnabled (customColorPickerEnabled));
			}
#pragma warning restore 0169

			IntPtr id_setCustomColorPickerEnabled_Z;
			/// <summary>
			/// Forwards one bool to Java. Whether the custom picker is offered is then up to the
			/// Java builder.
			/// </summary>
			public unsafe global::Java.Lang.Object SetCustomColorPickerEnabled (bool customColorPickerEnabled)
			{
				if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
					id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (customColorPickerEnabled);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setDefaultColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultColor_IHandler ()
			{
				if (cb_setDefaultColor_I == null)
					cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultColor_I);
				return cb_setDefaultColor_I;
			}

			/// <summary>
			/// The jint arrives as a C# int and is passed unchanged to the managed SetDefaultColor.
			/// </summary>
			static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int defaultColor)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultColor (defaultColor));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultColor_I;
			/// <summary>
			/// The default color is a single int passed as a jint, in contrast with the boxed
			/// Integer list in SetAvailableColors.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultColor (int defaultColor)
			{
				if (id_setDefaultColor_I == IntPtr.Zero)
					id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (defaultColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setAvailableFillColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableFillColors_Ljava_util_List_ == null)
					cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFillColors_Ljava_util_List_);
				return cb_setAvailableFillColors_Ljava_util_List_;
			}

			/// <summary>
			/// Fill-color counterpart of n_SetAvailableColors_Ljava_util_List_. It borrows and
			/// wraps the Java Integer list in the same way.
			/// </summary>
			static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colors)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_colors, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (colors));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableFillColors_Ljava_util_List_;
			/// <summary>
			/// Uses its own cached method ID for setAvailableFillColors. Otherwise it is the same
			/// convert, call and delete pattern as SetAvailableColors.
			/// </summary>
			public unsafe global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? colors)
			{
				if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
				IntPtr native_colors = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (colors);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_colors);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_colors);
				}
			}

			static Delegate? cb_setDefaultFillColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultFillColor_IHandler ()
			{
				if (cb_setDefaultFillColor_I == null)
					cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultFillColor_I);
				return cb_setDefaultFillColor_I;
			}

			/// <summary>
			/// The parameter is named defaultColor here too, but it feeds SetDefaultFillColor, not
			/// SetDefaultColor.
			/// </summary>
			static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int defaultColor)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultFillColor (defaultColor));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultFillColor_I;
			/// <summary>
			/// Passes the fill color as a jint to the Java setDefaultFillColor method.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultFillColor (int defaultColor)
			{
				if (id_setDefaultFillColor_I == IntPtr.Zero)
					id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (defaultColor);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setAvailableLineEnds_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableLineEnds_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableLineEnds_Ljava_util_List_ == null)
					cb_setAvailableLineEnds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableLineEnds_Ljava_util_List_);
				return cb_setAvailableLineEnds_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableLineEnds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnds)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java list of line-end values is borrowed and exposed as IList<LineEndType>
				// for the managed setter.
				var lineEnds = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (native_lineEnds, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableLineEnds (lineEnds));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableLineEnds_Ljava_util_List_;
			/// <summary>
			/// Converts the managed line-end list to a local Java list reference, calls Java, and
			/// deletes that reference in the finally block.
			/// </summary>
			public unsafe global::Java.Lang.Object SetAvailableLineEnds (global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType>? lineEnds)
			{
				if (id_setAvailableLineEnds_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableLineEnds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;");
				IntPtr native_lineEnds = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (lineEnds);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_lineEnds);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableLineEnds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_lineEnds);
				}
			}

			static Delegate? cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
#pragma warning disable 0169
			static Delegate GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler ()
			{
				if (cb_setDefaultLineEnds_Landroidx_core_util_Pair_ == null)
					cb_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultLineEnds_Landroidx_core_util_Pair_);
				return cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
			}

			static IntPtr n_SetDefaultLineEnds_Landroidx_core_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnds)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming Pair is wrapped as a managed AndroidX Pair peer without taking
				// ownership of it.
				var lineEnds = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (native_lineEnds, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultLineEnds (lineEnds));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultLineEnds_Landroidx_core_util_Pair_;
			/// <summary>
			/// Both default line ends travel in one AndroidX Pair passed by handle. Pair is untyped
			/// here, so this code does not check what its two elements hold.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultLineEnds (global::AndroidX.Core.Util.Pair lineEnds)
			{
				if (id_setDefaultLineEnds_Landroidx_core_util_Pair_ == IntPtr.Zero)
					id_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNIEnv.GetMethodID (class_ref, "setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (lineEnds);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultLineEnds_Landroidx_core_util_Pair_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
#pragma warning disable 0169
			static Delegate GetSetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_Handler ()
			{
				if (cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == null)
					cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_);
				return cb_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
			}

			static IntPtr n_SetDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultPrecision)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The precision reference from Java is borrowed and wrapped as a managed
				// MeasurementPrecision peer.
				var defaultPrecision = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.MeasurementPrecision> (native_defaultPrecision, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultPrecision (defaultPrecision));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_;
			/// <summary>
			/// The parameter is nullable in the managed signature. The value crosses as an object
			/// reference through JValue.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultPrecision (global::EvviRa.Annotations.Measurements.MeasurementPrecision? defaultPrecision)
			{
				if (id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ == IntPtr.Zero)
					id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_ = JNIEnv.GetMethodID (class_ref, "setDefaultPrecision", "(Lcom/evvira/annotations/measurements/MeasurementPrecision;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (defaultPrecision);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultPrecision_Lcom_evvira_annotations_measurements_MeasurementPrecision_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setPreviewEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetPreviewEnabled_ZHandler ()
			{
				if (cb_setPreviewEnabled_Z == null)
					cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);
				return cb_setPreviewEnabled_Z;
			}

			/// <summary>
			/// Java-to-managed entry for setPreviewEnabled, following the same pattern as the other
			/// bool setters.
			/// </summary>
			static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool previewEnabled)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPreviewEnabled (previewEnabled));
			}
#pragma warning restore 0169

			IntPtr id_setPreviewEnabled_Z;
			/// <summary>
			/// Forwards one bool to the Java setPreviewEnabled method through its cached method ID.
			/// </summary>
			public unsafe global::Java.Lang.Object SetPreviewEnabled (bool previewEnabled)
			{
				if (id_setPreviewEnabled_Z == IntPtr.Zero)
					id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (previewEnabled);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
#pragma warning disable 0169
			static Delegate GetSetDefaultScale_Lcom_evvira_annotations_measurements_Scale_Handler ()
			{
				if (cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == null)
					cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_);
				return cb_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
			}

			static IntPtr n_SetDefaultScale_Lcom_evvira_annotations_measurements_Scale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scale)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Scale reference from Java is borrowed and wrapped as a managed Scale peer.
				var scale = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Measurements.Scale> (native_scale, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultScale (scale));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_;
			/// <summary>
			/// Passes the Scale object by handle, so Java receives the same Scale instance.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultScale (global::EvviRa.Annotations.Measurements.Scale? scale)
			{
				if (id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ == IntPtr.Zero)
					id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_ = JNIEnv.GetMethodID (class_ref, "setDefaultScale", "(Lcom/evvira/annotations/measurements/Scale;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (scale);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultScale_Lcom_evvira_annotations_measurements_Scale_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setDefaultThickness_F;
#pragma warning disable 0169
			static Delegate GetSetDefaultThickness_FHandler ()
			{
				if (cb_setDefaultThickness_F == null)
					cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultThickness_F);
				return cb_setDefaultThickness_F;
			}

			/// <summary>
			/// Java-to-managed entry for setDefaultThickness. The jfloat arrives as a C# float.
			/// </summary>
			static IntPtr n_SetDefaultThickness_F (IntPtr jnienv, IntPtr native__this, float defaultThickness)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultThickness (defaultThickness));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultThickness_F;
			/// <summary>
			/// Passes the thickness unchanged as a jfloat. Any range or ordering against min and
			/// max is left to Java.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultThickness (float defaultThickness)
			{
				if (id_setDefaultThickness_F == IntPtr.Zero)
					id_setDefaultThickness_F = JNIEnv.GetMethodID (class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (defaultThickness);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setMaxThickness_F;
#pragma warning disable 0169
			static Delegate GetSetMaxThickness_FHandler ()
			{
				if (cb_setMaxThickness_F == null)
					cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxThickness_F);
				return cb_setMaxThickness_F;
			}

			static IntPtr n_SetMaxThickness_F (IntPtr jnienv, IntPtr native__this, float maxThickness)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMaxThickness (maxThickness));
			}
#pragma warning restore 0169

			IntPtr id_setMaxThickness_F;
			/// <summary>
			/// Sets the upper thickness bound. Nothing here compares it with the minimum or the
			/// default.
			/// </summary>
			public unsafe global::Java.Lang.Object SetMaxThickness (float maxThickness)
			{
				if (id_setMaxThickness_F == IntPtr.Zero)
					id_setMaxThickness_F = JNIEnv.GetMethodID (class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (maxThickness);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			static Delegate? cb_setMinThickness_F;
#pragma warning disable 0169
			static Delegate GetSetMinThickness_FHandler ()
			{
				if (cb_setMinThickness_F == null)
					cb_setMinThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinThickness_F);
				return cb_setMinThickness_F;
			}

			static IntPtr n_SetMinThickness_F (IntPtr jnienv, IntPtr native__this, float minThickness)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMinThickness (minThickness));
			}
#pragma warning restore 0169

			IntPtr id_setMinThickness_F;
			/// <summary>
			/// Sets the lower thickness bound, using its own lazily cached method ID like every
			/// other setter.
			/// </summary>
			public unsafe global::Java.Lang.Object SetMinThickness (float minThickness)
			{
				if (id_setMinThickness_F == IntPtr.Zero)
					id_setMinThickness_F = JNIEnv.GetMethodID (class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (minThickness);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Builder-level peer table, keyed on the nested Java Builder class with
			/// IBuilderInvoker as the managed peer type. java_class_ref, JniPeerMembers and
			/// ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration$Builder", typeof (IBuilderInvoker));
		}

		/// <summary>
		/// The third Register argument names IBuilderInvoker, using / to mark the nested type, as
		/// the wrapper to create when a Java builder arrives without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPrecisionConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationScaleConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder {

			/// <summary>
			/// The Register attribute links Java's build method to GetBuildHandler in
			/// IBuilderInvoker within the named assembly, so a managed IBuilder implementation can
			/// serve calls from Java. The other setters come from the inherited builder interfaces.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/configuration/MeasurementDistanceAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IMeasurementDistanceAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Build ();
		}

	}
}
