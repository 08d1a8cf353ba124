/*
 * Exposes a Java line-annotation configuration type and its builder to C# through JNI. The static
 * Builder overloads call Java's static builder methods with a Context and, optionally, an
 * annotation type or an annotation tool, then wrap the returned Java builder as IBuilder. When no
 * managed class stands for that Java object, IBuilderInvoker wraps it: it checks the handle's
 * type, keeps a global reference to the object's class, and looks up each Java method ID on first
 * use, caching it per instance. Calls run in both directions: public methods call into Java, while
 * the static n_ callbacks, reached through lazily cached delegates, let Java call a managed
 * IBuilder. Each setter returns the Java result as a plain Java.Lang.Object, and Build returns the
 * finished configuration.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	/// <java-name>com/evvira/annotations/configuration/LineAnnotationConfiguration</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/LineAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.ILineAnnotationConfigurationInvoker")]
	public interface ILineAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration {

		/// <summary>
		/// Peer-member table for the Java interface class; the trailing true marks it as an
		/// interface. All three static Builder overloads resolve and invoke Java's static methods
		/// through its StaticMethods, and the static readonly initializer has it ready before any
		/// of them runs.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/evvira/annotations/configuration/LineAnnotationConfiguration", typeof (global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration), true);



		/// <java-name>builder</java-name>
		/// <return>(Landroid/content/Context;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;</return>
		[Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context context)
		{
			// The lookup key is the Java method name, a dot, and the JNI signature. The signature
			// alone tells the three builder overloads apart, so this text has to match the Java
			// declaration character for character, or the lookup fails at run time.
			const string __id = "builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;";
			try {
				// One argument slot allocated on the stack, so nothing has to be freed after the
				// call returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context becomes IntPtr.Zero, which Java receives as null. Otherwise the
				// peer's existing handle is passed, so no extra reference is created that would
				// need deleting.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Invokes the static Java method. The result is a local JNI reference that is
				// valid only in the current native frame until it is handed on.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the local reference to the wrapper, which then owns and
				// releases it, so this method must not delete it. IBuilder's registration names
				// IBuilderInvoker as the wrapper for Java objects that have no managed class of
				// their own.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until the Java call has returned. Without
				// it, the GC could collect the peer right after its handle was read and release
				// the Java object while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>builder</java-name>
		/// <return>(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;</return>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context context, global::EvviRa.Annotations.AnnotationType annotationType)
		{
			// Same pattern as the one-argument overload. This key selects the Java builder that
			// takes an AnnotationType as its second parameter.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;";
			try {
				// Two slots, filled in parameter order: context first, then the annotation type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null annotationType is passed as Java null, the same way as the context.
				__args [1] = new JniArgumentValue ((annotationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive through the call, for the same reason as in the
				// single-argument overload.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annotationType);
			}
		}

		/// <java-name>builder</java-name>
		/// <return>(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;</return>
		[Register ("builder", "(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context context, global::EvviRa.UI.SpecialMode.Controller.AnnotationTool annotationTool)
		{
			// AnnotationType and AnnotationTool both travel as plain JNI object references, so
			// only this signature string decides which Java overload runs.
			const string __id = "builder.(Landroid/content/Context;Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/LineAnnotationConfiguration$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The annotation tool's handle goes in the second slot, and null becomes Java
				// null.
				__args [1] = new JniArgumentValue ((annotationTool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationTool).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned builder reference is handed over to the wrapper, as in the other
				// overloads.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The context and the tool stay reachable until the Java call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (annotationTool);
			}
		}

		/// <summary>
		/// Ties the invoker to the Java Builder class name. DoNotGenerateAcw means no Java-side
		/// callable wrapper class is produced for it. It only wraps Java objects that already
		/// exist, which its handle-taking constructor reflects.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/LineAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder {

			/// <summary>
			/// Peer members for the Builder class, keyed to the invoker type. java_class_ref reads
			/// the Java class from here for the instance check in Validate, and the JniPeerMembers
			/// override hands the table to the base object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/LineAnnotationConfiguration$Builder", typeof (global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilderInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped object. It is taken in the
			/// constructor and released in Dispose. Every method-ID lookup below uses it, so IDs
			/// are resolved against the object's concrete Java class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as IBuilder. transfer decides whether the wrapper takes over the
			/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor call, before the base object stores the handle. An
			/// object that does not implement Builder therefore fails at once with an
			/// InvalidCastException naming its actual Java class, rather than later as a failed
			/// method lookup.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.LineAnnotationConfiguration.Builder"));
				// Returning the handle unchanged lets this check sit inline in the constructor's
				// base call.
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposes the object's own handle.
			/// Zeroing the field afterwards keeps a second Dispose from deleting the same reference
			/// twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The Java Builder interface class as recorded in the peer members. It is read on each
			/// use rather than stored in a field of its own.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Hands the Builder peer-member table to the base object.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Exposes the runtime class reference held in class_ref to the base object.
				get { return this.class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in the peer members, which is IBuilderInvoker.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Validate checks the handle before the base constructor takes it. The body then
			/// obtains the object's class for the method lookups below.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current
				// native frame.
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				// Promotes the class to a global reference. This keeps it valid after the
				// constructor returns, for the method IDs resolved on later calls.
				class_ref = JNIEnv.NewGlobalRef (c);
				// The local reference is no longer needed once the global one holds the class, so
				// it is dropped at once rather than left to pile up in the frame.
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed build callback. It stays null until the
			/// handler is first requested.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// IBuilder.Build's registration names this handler. The runtime asks for it when it
			/// binds Java's build method to managed code, and gets a delegate wrapping n_Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Only the first request creates the delegate; later requests return the cached
				// one.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on an object implemented in managed code. It finds the
			/// managed peer of native__this with DoNotTransfer, because Java still owns that
			/// reference. It then calls Build and returns the result as a new local reference for
			/// Java to own.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}

			/// <summary>
			/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_build;
			/// <java-name>build</java-name>
			/// <return>()Lcom/evvira/annotations/configuration/LineAnnotationConfiguration;</return>
			public global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				// The ID is looked up on the first call and then reused. Because it is resolved on
				// class_ref, it belongs to this object's concrete class.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/LineAnnotationConfiguration;");
				// The Java method returns LineAnnotationConfiguration, but the result is exposed
				// through the wider IAnnotationConfiguration type. The local result reference is
				// handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the float-argument alpha callback. It follows the same
			/// create-once pattern as cb_build.
			/// </summary>
			static Delegate cb_setDefaultAlpha_F;
			static Delegate GetSetDefaultAlpha_FHandler ()
			{
				if (cb_setDefaultAlpha_F == null)
					cb_setDefaultAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultAlpha_F);
				return cb_setDefaultAlpha_F;
			}

			/// <summary>
			/// Java passes the float by value, so no reference handling is needed for the argument.
			/// Only the builder returned by the managed setter becomes a new local reference.
			/// </summary>
			static IntPtr n_SetDefaultAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultAlpha (p0));
			}

			/// <summary>
			/// Per-instance cache for the setDefaultAlpha method ID.
			/// </summary>
			IntPtr id_setDefaultAlpha_F;
			/// <java-name>setDefaultAlpha</java-name>
			/// <return>(F)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetDefaultAlpha (float p0)
			{
				// The Java signature declares an Object return, and the lookup must use exactly
				// that signature to find the method.
				if (id_setDefaultAlpha_F == IntPtr.Zero)
					id_setDefaultAlpha_F = JNIEnv.GetMethodID (class_ref, "setDefaultAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The float is copied straight into the JValue. No range check happens here, so
				// any value, NaN included, reaches Java unchanged.
				__args [0] = new JValue (p0);
				// Because the Java declaration returns Object, the result comes back untyped. To
				// keep calling builder methods on it, it has to be converted back to IBuilder.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMaxAlpha_F;
			static Delegate GetSetMaxAlpha_FHandler ()
			{
				if (cb_setMaxAlpha_F == null)
					cb_setMaxAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxAlpha_F);
				return cb_setMaxAlpha_F;
			}

			/// <summary>
			/// Callback for Java calls to setMaxAlpha on a managed builder. The float is forwarded
			/// unchanged.
			/// </summary>
			static IntPtr n_SetMaxAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxAlpha (p0));
			}

			IntPtr id_setMaxAlpha_F;
			/// <java-name>setMaxAlpha</java-name>
			/// <return>(F)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetMaxAlpha (float p0)
			{
				// Looked up once per instance, like every id_ field in this class.
				if (id_setMaxAlpha_F == IntPtr.Zero)
					id_setMaxAlpha_F = JNIEnv.GetMethodID (class_ref, "setMaxAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// Nothing here compares the maximum against the minimum or the default. Any
				// ordering of the three alpha values is passed on to Java as given.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMaxAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMinAlpha_F;
			static Delegate GetSetMinAlpha_FHandler ()
			{
				if (cb_setMinAlpha_F == null)
					cb_setMinAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinAlpha_F);
				return cb_setMinAlpha_F;
			}

			static IntPtr n_SetMinAlpha_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Callback for setMinAlpha, mirroring the max case.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMinAlpha (p0));
			}

			IntPtr id_setMinAlpha_F;
			/// <java-name>setMinAlpha</java-name>
			/// <return>(F)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetMinAlpha (float p0)
			{
				if (id_setMinAlpha_F == IntPtr.Zero)
					id_setMinAlpha_F = JNIEnv.GetMethodID (class_ref, "setMinAlpha", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The minimum alpha goes to Java as given, and the returned builder is wrapped
				// from a local reference the same way as the other setters.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMinAlpha_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			/// <summary>
			/// Converts both the builder and the property argument from raw handles to managed
			/// peers. Each uses DoNotTransfer, because Java keeps ownership of references it passes
			/// to a native method.
			/// </summary>
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The AnnotationProperty argument is wrapped the same way, before the managed
				// DisableProperty runs.
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <java-name>disableProperty</java-name>
			/// <return>(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				// The signature pins the parameter to AnnotationProperty, one property per call.
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// Passing the managed peer uses its existing handle, so no new reference is
				// created and nothing has to be deleted after the call. The list setters below
				// work differently.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setForceDefaults_Z;
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// The bool arrives already converted from the JNI boolean.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetForceDefaults (p0));
			}

			IntPtr id_setForceDefaults_Z;
			/// <java-name>setForceDefaults</java-name>
			/// <return>(Z)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				// The Z in the signature is JNI's boolean type.
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The bool is packed directly into the argument slot.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Like the other object-argument callbacks, this one wraps both handles without taking
			/// ownership of either.
			/// </summary>
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EnumSet is wrapped as-is. Which properties it holds is decided entirely by
				// the Java caller.
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <java-name>setSupportedProperties</java-name>
			/// <return>(Ljava/util/EnumSet;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				// The signature takes a java.util.EnumSet, so a managed caller must supply a Java
				// EnumSet rather than a C# collection.
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The EnumSet's own handle is passed, so no temporary reference is involved.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setZIndexEditingEnabled_Z;
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Callback for setZIndexEditingEnabled. It forwards the flag and returns the
				// managed result as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetZIndexEditingEnabled (p0));
			}

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <java-name>setZIndexEditingEnabled</java-name>
			/// <return>(Z)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Same call shape as the other boolean setters: the flag goes in the slot, and the
				// result is wrapped from a local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setBorderStylePresets_Ljava_util_List_;
			static Delegate GetSetBorderStylePresets_Ljava_util_List_Handler ()
			{
				if (cb_setBorderStylePresets_Ljava_util_List_ == null)
					cb_setBorderStylePresets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBorderStylePresets_Ljava_util_List_);
				return cb_setBorderStylePresets_Ljava_util_List_;
			}

			static IntPtr n_SetBorderStylePresets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Exposes the incoming Java list as a managed IList without taking over Java's
				// reference to it.
				global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBorderStylePresets (p0));
			}

			IntPtr id_setBorderStylePresets_Ljava_util_List_;
			/// <java-name>setBorderStylePresets</java-name>
			/// <return>(Ljava/util/List;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetBorderStylePresets (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> p0)
			{
				if (id_setBorderStylePresets_Ljava_util_List_ == IntPtr.Zero)
					id_setBorderStylePresets_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setBorderStylePresets", "(Ljava/util/List;)Ljava/lang/Object;");
				// ToLocalJniHandle gives a local reference to a Java list for p0, which this
				// method now owns. For example, a list of three presets yields one local list
				// reference, released in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result is wrapped before the finally block runs, so deleting the
					// argument reference cannot affect the returned builder.
					global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setBorderStylePresets_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The list reference is deleted even if the Java call throws. Without this,
					// repeated calls would accumulate local references in the current frame.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			static Delegate GetSetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
			{
				if (cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
					cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
				return cb_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			}

			static IntPtr n_SetDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The single preset is wrapped as its managed peer without taking ownership.
				global::EvviRa.UI.Inspector.Views.BorderStylePreset p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultBorderStylePreset (p0));
			}

			IntPtr id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			/// <java-name>setDefaultBorderStylePreset</java-name>
			/// <return>(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetDefaultBorderStylePreset (global::EvviRa.UI.Inspector.Views.BorderStylePreset p0)
			{
				if (id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "setDefaultBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// Like the other object setters, this passes the preset's existing handle, so no
				// cleanup step follows.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAvailableColors_Ljava_util_List_;
			static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableColors_Ljava_util_List_ == null)
					cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);
				return cb_setAvailableColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The color list arrives as Java Integer objects, so it is exposed as IList of
				// Java.Lang.Integer rather than of int.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
			}

			IntPtr id_setAvailableColors_Ljava_util_List_;
			/// <java-name>setAvailableColors</java-name>
			/// <return>(Ljava/util/List;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
			{
				if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Each color in p0 has to be a Java Integer. The whole list crosses into Java as
				// one local reference that this method owns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the temporary color list reference on both the normal and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setCustomColorPickerEnabled_Z;
			static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
			{
				if (cb_setCustomColorPickerEnabled_Z == null)
					cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCustomColorPickerEnabled_Z);
				return cb_setCustomColorPickerEnabled_Z;
			}

			static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Callback for setCustomColorPickerEnabled. It forwards the flag to the managed
				// builder.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCustomColorPickerEnabled (p0));
			}

			IntPtr id_setCustomColorPickerEnabled_Z;
			/// <java-name>setCustomColorPickerEnabled</java-name>
			/// <return>(Z)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetCustomColorPickerEnabled (bool p0)
			{
				if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
					id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setDefaultColor_I;
			static Delegate GetSetDefaultColor_IHandler ()
			{
				if (cb_setDefaultColor_I == null)
					cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultColor_I);
				return cb_setDefaultColor_I;
			}

			static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// The color arrives as a JNI int and is forwarded unchanged to the managed setter.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultColor (p0));
			}

			IntPtr id_setDefaultColor_I;
			/// <java-name>setDefaultColor</java-name>
			/// <return>(I)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetDefaultColor (int p0)
			{
				if (id_setDefaultColor_I == IntPtr.Zero)
					id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The int color is copied by value into the slot, with no conversion or range
				// check.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAvailableFillColors_Ljava_util_List_;
			static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableFillColors_Ljava_util_List_ == null)
					cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFillColors_Ljava_util_List_);
				return cb_setAvailableFillColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Fill colors use the same Integer list wrapping as the stroke colors.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (p0));
			}

			IntPtr id_setAvailableFillColors_Ljava_util_List_;
			/// <java-name>setAvailableFillColors</java-name>
			/// <return>(Ljava/util/List;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer> p0)
			{
				if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// The fill color list gets its own temporary local reference, owned here until the
				// finally block deletes it.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deletes that reference whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setDefaultFillColor_I;
			static Delegate GetSetDefaultFillColor_IHandler ()
			{
				if (cb_setDefaultFillColor_I == null)
					cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultFillColor_I);
				return cb_setDefaultFillColor_I;
			}

			static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				// Callback for setDefaultFillColor. The int is forwarded as received.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultFillColor (p0));
			}

			IntPtr id_setDefaultFillColor_I;
			/// <java-name>setDefaultFillColor</java-name>
			/// <return>(I)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetDefaultFillColor (int p0)
			{
				if (id_setDefaultFillColor_I == IntPtr.Zero)
					id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The fill color is passed by value, and the returned builder comes back untyped
				// like every other setter.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setAvailableLineEnds_Ljava_util_List_;
			static Delegate GetSetAvailableLineEnds_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableLineEnds_Ljava_util_List_ == null)
					cb_setAvailableLineEnds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableLineEnds_Ljava_util_List_);
				return cb_setAvailableLineEnds_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableLineEnds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Line-end choices arrive as a Java list of LineEndType peers, wrapped without
				// ownership transfer.
				global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableLineEnds (p0));
			}

			IntPtr id_setAvailableLineEnds_Ljava_util_List_;
			/// <java-name>setAvailableLineEnds</java-name>
			/// <return>(Ljava/util/List;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetAvailableLineEnds (global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> p0)
			{
				if (id_setAvailableLineEnds_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableLineEnds_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableLineEnds", "(Ljava/util/List;)Ljava/lang/Object;");
				// Converts the managed list of LineEndType values into a local Java list reference
				// for the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableLineEnds_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The temporary line-end list is released after the call, following the same
					// cleanup rule as the other list setters.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
			static Delegate GetSetDefaultLineEnds_Landroidx_core_util_Pair_Handler ()
			{
				if (cb_setDefaultLineEnds_Landroidx_core_util_Pair_ == null)
					cb_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultLineEnds_Landroidx_core_util_Pair_);
				return cb_setDefaultLineEnds_Landroidx_core_util_Pair_;
			}

			static IntPtr n_SetDefaultLineEnds_Landroidx_core_util_Pair_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The default line ends arrive as a single AndroidX Pair object, wrapped without
				// taking ownership.
				global::AndroidX.Core.Util.Pair p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.Pair> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultLineEnds (p0));
			}

			IntPtr id_setDefaultLineEnds_Landroidx_core_util_Pair_;
			/// <java-name>setDefaultLineEnds</java-name>
			/// <return>(Landroidx/core/util/Pair;)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetDefaultLineEnds (global::AndroidX.Core.Util.Pair p0)
			{
				if (id_setDefaultLineEnds_Landroidx_core_util_Pair_ == IntPtr.Zero)
					id_setDefaultLineEnds_Landroidx_core_util_Pair_ = JNIEnv.GetMethodID (class_ref, "setDefaultLineEnds", "(Landroidx/core/util/Pair;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The Pair's existing handle is passed as-is. The types of its two elements are
				// not checked on this side.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultLineEnds_Landroidx_core_util_Pair_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setPreviewEnabled_Z;
			static Delegate GetSetPreviewEnabled_ZHandler ()
			{
				if (cb_setPreviewEnabled_Z == null)
					cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);
				return cb_setPreviewEnabled_Z;
			}

			static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				// Callback for setPreviewEnabled on a managed builder.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPreviewEnabled (p0));
			}

			IntPtr id_setPreviewEnabled_Z;
			/// <java-name>setPreviewEnabled</java-name>
			/// <return>(Z)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetPreviewEnabled (bool p0)
			{
				if (id_setPreviewEnabled_Z == IntPtr.Zero)
					id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The preview flag goes to Java unchanged, and the result is wrapped from a local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setDefaultThickness_F;
			static Delegate GetSetDefaultThickness_FHandler ()
			{
				if (cb_setDefaultThickness_F == null)
					cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultThickness_F);
				return cb_setDefaultThickness_F;
			}

			static IntPtr n_SetDefaultThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Thickness callbacks mirror the alpha ones: a float passed by value, with the
				// result returned as a new local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDefaultThickness (p0));
			}

			IntPtr id_setDefaultThickness_F;
			/// <java-name>setDefaultThickness</java-name>
			/// <return>(F)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetDefaultThickness (float p0)
			{
				if (id_setDefaultThickness_F == IntPtr.Zero)
					id_setDefaultThickness_F = JNIEnv.GetMethodID (class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The default thickness is passed unchanged. Nothing here ties it to the minimum
				// or maximum thickness.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMaxThickness_F;
			static Delegate GetSetMaxThickness_FHandler ()
			{
				if (cb_setMaxThickness_F == null)
					cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxThickness_F);
				return cb_setMaxThickness_F;
			}

			static IntPtr n_SetMaxThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Callback for setMaxThickness, forwarding the float as received.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxThickness (p0));
			}

			IntPtr id_setMaxThickness_F;
			/// <java-name>setMaxThickness</java-name>
			/// <return>(F)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetMaxThickness (float p0)
			{
				if (id_setMaxThickness_F == IntPtr.Zero)
					id_setMaxThickness_F = JNIEnv.GetMethodID (class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The maximum thickness goes to Java as given, with no check against the other
				// thickness values.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMinThickness_F;
			static Delegate GetSetMinThickness_FHandler ()
			{
				if (cb_setMinThickness_F == null)
					cb_setMinThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMinThickness_F);
				return cb_setMinThickness_F;
			}

			static IntPtr n_SetMinThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				// Callback for setMinThickness, the last of the Java-to-managed bridges in this
				// invoker.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ILineAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMinThickness (p0));
			}

			IntPtr id_setMinThickness_F;
			/// <java-name>setMinThickness</java-name>
			/// <return>(F)Ljava/lang/Object;</return>
			public unsafe global::Java.Lang.Object SetMinThickness (float p0)
			{
				if (id_setMinThickness_F == IntPtr.Zero)
					id_setMinThickness_F = JNIEnv.GetMethodID (class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The minimum thickness is passed as given. Like every setter here, it returns an
				// untyped Java.Lang.Object that must be converted back to IBuilder before further
				// chaining.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <java-name>com/evvira/annotations/configuration/LineAnnotationConfiguration$Builder</java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/LineAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.ILineAnnotationConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationAlphaConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationBorderStyleConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationLineEndsConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder {

			/// <java-name>build</java-name>
			/// <return>()Lcom/evvira/annotations/configuration/LineAnnotationConfiguration;</return>
			[Register ("build", "()Lcom/evvira/annotations/configuration/LineAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.ILineAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();
		}
	}
}
