/*
 * Lets managed code create and configure a Java redaction-annotation configuration through JNI.
 * The static Builder(Context) calls a Java static factory and wraps the returned builder, and
 * IBuilderInvoker is the managed wrapper around such a Java builder instance. Its constructor
 * checks the handle's Java type and keeps a global reference to the instance's class. Every setter
 * resolves its method ID against that class on first use, marshals its argument, calls into Java,
 * wraps the result, and deletes any local reference it created. The static n_ callbacks run the
 * other way, so Java can call a managed IBuilder. A caller gets a builder, applies setters, then
 * calls Build.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace EvviRa.Annotations.Configuration {

	/// <summary>
	/// <para>Annotation configuration for <c>RedactionAnnotations</c> that lets you set available colors and default colors along with many other properties.  If a color/property is not set in the configuration then the color of the <c>RedactionAnnotation</c> will be the default color and the default properties.</para>
	/// </summary>
	/// <remarks>
	///          <para> Annotation configuration for <c>RedactionAnnotations</c> that lets you set available colors and default colors along with many other properties.  If a color/property is not set in the configuration then the color of the <c>RedactionAnnotation</c> will be the default color and the default properties.</para>
	/// </remarks>
	/// <format type="text/markdown"><![CDATA[
	/// Annotation configuration for `RedactionAnnotations` that lets you set available colors and default colors along with many other properties.  If a color/property is not set in the configuration then the color of the `RedactionAnnotation` will be the default color and the default properties.
	/// ]]></format>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.IRedactionAnnotationConfigurationInvoker")]
	public interface IRedactionAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration
	{
		/// <summary>
		/// Peer metadata for the Java interface type, used for static calls on it. Builder resolves
		/// its static method through this object, keyed by the method name joined to its JNI
		/// descriptor.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration", typeof (IRedactionAnnotationConfiguration), true);

		/// <summary>
		/// Ties this managed method to the Java static method builder, whose descriptor takes an
		/// android Context and returns the nested Builder type.
		/// </summary>
		[global::Android.Runtime.Register ("builder", "(Landroid/content/Context;)Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder Builder (global::Android.Content.Context context)
		{
			try {
				// Holds the single argument on the stack. The pointer is only valid until this
				// method returns, which is long enough because the JNI call finishes inside the
				// try block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference instead of failing here.
				// Otherwise the Context's existing peer handle is borrowed, and this method does
				// not release it.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The key must match the Java name and descriptor exactly, or the static method
				// lookup fails at run time instead of at build time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("builder.(Landroid/content/Context;)Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder;", __args);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// then owns it. The result is typed as IBuilder, whose Register attribute names
				// IBuilderInvoker as the wrapper for Java instances.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed context reachable until the Java call has returned, so it
				// cannot be collected and lose its handle while Java is still reading it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// With DoNotGenerateAcw set, no Java-side class is produced for this type. It only wraps
		/// Java builder objects that already exist.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder {
			
			/// <summary>
			/// Peer metadata for the Java Builder type, separate from the outer interface's.
			/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder", typeof (IBuilderInvoker));

			/// <summary>
			/// The Java class of the declared Builder type, used by Validate for the instance
			/// check. Unlike class_ref, it is static and does not depend on the wrapped instance.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Builder metadata, so member lookups made through
			/// the base class target the Builder type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the runtime class of this particular Java instance, captured in the
			/// constructor. It becomes zero once Dispose has run.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the managed peer type recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped instance's runtime class. Every instance method ID
			/// is resolved against it, so it must stay valid while setters can still be called.
			/// Only Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw handle as IBuilder. transfer decides whether the wrapper takes over the
			/// reference or leaves it with the caller.
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (handle, transfer);
			}
			
			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong Java type is rejected
			/// with InvalidCastException before any wrapper state exists. For example, a handle to
			/// a java.lang.String fails IsInstanceOf, and the message names both its class and the
			/// expected Builder class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.RedactionAnnotationConfiguration.Builder"));
				return handle;
			}
			
			/// <summary>
			/// Deletes the class global reference and then zeroes the field, so a second Dispose
			/// skips the delete. The base disposal then releases the instance handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Called after class_ref is cleared, so no setter can reuse a deleted class
				// reference through this object.
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate runs first, so the class work in this body only happens for a handle of the
			/// right type.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference so it outlives this call, and then
				// the local one is dropped so the local table does not grow.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calls to build on a managed builder. Holding it in a static
			/// field keeps it reachable while native code may still call it.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named in IBuilder.Build's Register attribute. The runtime asks it for the native
			/// callback when a managed IBuilder has to answer Java calls to build. The delegate is
			/// created on first request and reused after that.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on a managed implementation. It finds the managed
			/// peer without taking over the borrowed reference, calls Build, and returns a new
			/// local reference that Java then owns.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID cache, where zero means not yet resolved. Resolution uses
			/// class_ref, so it depends on the constructor having run and Dispose not having run.
			/// </summary>
			IntPtr id_build;
			/// <summary>
			/// The Java descriptor returns the redaction configuration type, but the managed
			/// signature exposes the result only as the base IAnnotationConfiguration.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration;");
				// Calls with no arguments and takes ownership of the returned local reference
				// through the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Cached callback for Java calls to setAvailableColors on a managed builder, created
			/// on first request just like cb_build.
			/// </summary>
			static Delegate cb_setAvailableColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableColors_Ljava_util_List_ == null)
					cb_setAvailableColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableColors_Ljava_util_List_);
				return cb_setAvailableColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the incoming Java list as a managed IList without owning the reference,
				// since Java still owns the argument.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The managed setter's return value goes back to Java as a fresh local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableColors (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableColors_Ljava_util_List_;
			/// <summary>
			/// Sends a managed list of Integer colour values to Java and wraps the object the Java
			/// method returns as a plain Java.Lang.Object, taking over its local reference.
			/// </summary>
			public unsafe global::Java.Lang.Object SetAvailableColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			{
				if (id_setAvailableColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Produces a local reference to a Java list for p0. This method owns that
				// reference and must delete it after the call.
				IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					// Runs even if the Java call throws, so repeated calls do not leave list
					// references in the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setCustomColorPickerEnabled, filled on the first request for the
			/// handler.
			/// </summary>
			static Delegate cb_setCustomColorPickerEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetCustomColorPickerEnabled_ZHandler ()
			{
				if (cb_setCustomColorPickerEnabled_Z == null)
					cb_setCustomColorPickerEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCustomColorPickerEnabled_Z);
				return cb_setCustomColorPickerEnabled_Z;
			}

			/// <summary>
			/// The delegate signature already converts the JNI boolean to bool, so only the peer
			/// lookup is needed before the call.
			/// </summary>
			static IntPtr n_SetCustomColorPickerEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetCustomColorPickerEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setCustomColorPickerEnabled_Z;
			/// <summary>
			/// The argument is a primitive, so nothing is allocated for it. Unlike the list
			/// setters, no try/finally is needed to release a reference.
			/// </summary>
			public unsafe global::Java.Lang.Object SetCustomColorPickerEnabled (bool p0)
			{
				if (id_setCustomColorPickerEnabled_Z == IntPtr.Zero)
					id_setCustomColorPickerEnabled_Z = JNIEnv.GetMethodID (class_ref, "setCustomColorPickerEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setCustomColorPickerEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setDefaultColor, created on first request.
			/// </summary>
			static Delegate cb_setDefaultColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultColor_IHandler ()
			{
				if (cb_setDefaultColor_I == null)
					cb_setDefaultColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultColor_I);
				return cb_setDefaultColor_I;
			}

			/// <summary>
			/// The colour arrives as a plain int, so it needs no conversion before reaching the
			/// managed setter.
			/// </summary>
			static IntPtr n_SetDefaultColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultColor (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultColor_I;
			/// <summary>
			/// Passes the int colour unchanged. This code does no range or format check, so every
			/// 32-bit value reaches Java as given.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultColor (int p0)
			{
				if (id_setDefaultColor_I == IntPtr.Zero)
					id_setDefaultColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for disableProperty, created on first request.
			/// </summary>
			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the Java AnnotationProperty argument to its managed wrapper without
				// taking ownership of the reference.
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
#pragma warning restore 0169

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Sends one AnnotationProperty to the Java builder's disableProperty.
			/// </summary>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null property is sent as a null reference. A non-null one lends its existing
				// handle, which is not deleted here because this method did not create it.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setForceDefaults, created on first request.
			/// </summary>
			static Delegate cb_setForceDefaults_Z;
#pragma warning disable 0169
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
#pragma warning restore 0169

			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// Passes the bool flag to setForceDefaults. Like the other primitive setters, it
			/// creates no reference that needs cleanup.
			/// </summary>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setSupportedProperties, created on first request.
			/// </summary>
			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
#pragma warning disable 0169
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java EnumSet without owning it. Java keeps ownership of the
				// argument.
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
#pragma warning restore 0169

			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// Passes a Java EnumSet to setSupportedProperties.
			/// </summary>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// The set's existing handle goes straight to Java, without the list copy used for
				// colour lists, so Java receives the same set object the caller holds. A null set
				// becomes a null reference.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setZIndexEditingEnabled, created on first request.
			/// </summary>
			static Delegate cb_setZIndexEditingEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z == null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}

			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Passes a bool to setZIndexEditingEnabled, with no reference to release afterwards.
			/// </summary>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setAvailableFillColors, created on first request.
			/// </summary>
			static Delegate cb_setAvailableFillColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableFillColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableFillColors_Ljava_util_List_ == null)
					cb_setAvailableFillColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableFillColors_Ljava_util_List_);
				return cb_setAvailableFillColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableFillColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Presents the Java list argument as a managed IList without owning it, as for the
				// colour list callback.
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableFillColors (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableFillColors_Ljava_util_List_;
			/// <summary>
			/// Follows the same pattern as SetAvailableColors, but calls setAvailableFillColors on
			/// the Java builder.
			/// </summary>
			public unsafe global::Java.Lang.Object SetAvailableFillColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			{
				if (id_setAvailableFillColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableFillColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableFillColors", "(Ljava/util/List;)Ljava/lang/Object;");
				// Local list reference owned by this method. The finally block deletes it whether
				// the call returns or throws.
				IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableFillColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setDefaultFillColor, created on first request.
			/// </summary>
			static Delegate cb_setDefaultFillColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultFillColor_IHandler ()
			{
				if (cb_setDefaultFillColor_I == null)
					cb_setDefaultFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultFillColor_I);
				return cb_setDefaultFillColor_I;
			}

			static IntPtr n_SetDefaultFillColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultFillColor (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultFillColor_I;
			/// <summary>
			/// Passes the fill colour int unchanged to setDefaultFillColor.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultFillColor (int p0)
			{
				if (id_setDefaultFillColor_I == IntPtr.Zero)
					id_setDefaultFillColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultFillColor", "(I)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultFillColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setAvailableOutlineColors, created on first request.
			/// </summary>
			static Delegate cb_setAvailableOutlineColors_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAvailableOutlineColors_Ljava_util_List_Handler ()
			{
				if (cb_setAvailableOutlineColors_Ljava_util_List_ == null)
					cb_setAvailableOutlineColors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAvailableOutlineColors_Ljava_util_List_);
				return cb_setAvailableOutlineColors_Ljava_util_List_;
			}

			static IntPtr n_SetAvailableOutlineColors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0 = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAvailableOutlineColors (p0));
			}
#pragma warning restore 0169

			IntPtr id_setAvailableOutlineColors_Ljava_util_List_;
			/// <summary>
			/// Sends the outline colour list to Java and wraps the result as a plain
			/// Java.Lang.Object, like the other setters.
			/// </summary>
			public unsafe global::Java.Lang.Object SetAvailableOutlineColors (global::System.Collections.Generic.IList<global::Java.Lang.Integer>? p0)
			{
				// This descriptor declares AnnotationConfiguration$Builder as the return type
				// instead of Object. GetMethodID matches the whole descriptor, so the string must
				// equal the Java declaration or the first call fails.
				if (id_setAvailableOutlineColors_Ljava_util_List_ == IntPtr.Zero)
					id_setAvailableOutlineColors_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setAvailableOutlineColors", "(Ljava/util/List;)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;");
				// Local list reference owned here and released in the finally block below.
				IntPtr native_p0 = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setAvailableOutlineColors_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setDefaultOutlineColor, created on first request.
			/// </summary>
			static Delegate cb_setDefaultOutlineColor_I;
#pragma warning disable 0169
			static Delegate GetSetDefaultOutlineColor_IHandler ()
			{
				if (cb_setDefaultOutlineColor_I == null)
					cb_setDefaultOutlineColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetDefaultOutlineColor_I);
				return cb_setDefaultOutlineColor_I;
			}

			static IntPtr n_SetDefaultOutlineColor_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultOutlineColor (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultOutlineColor_I;
			public unsafe global::Java.Lang.Object SetDefaultOutlineColor (int p0)
			{
				// Like setAvailableOutlineColors, this descriptor names
				// AnnotationConfiguration$Builder as the return type. It must match the Java
				// method exactly for the lookup to succeed.
				if (id_setDefaultOutlineColor_I == IntPtr.Zero)
					id_setDefaultOutlineColor_I = JNIEnv.GetMethodID (class_ref, "setDefaultOutlineColor", "(I)Lcom/evvira/annotations/configuration/AnnotationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultOutlineColor_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setDefaultOverlayText, created on first request.
			/// </summary>
			static Delegate cb_setDefaultOverlayText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDefaultOverlayText_Ljava_lang_String_Handler ()
			{
				if (cb_setDefaultOverlayText_Ljava_lang_String_ == null)
					cb_setDefaultOverlayText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultOverlayText_Ljava_lang_String_);
				return cb_setDefaultOverlayText_Ljava_lang_String_;
			}

			static IntPtr n_SetDefaultOverlayText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
				// reference untouched.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultOverlayText (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultOverlayText_Ljava_lang_String_;
			/// <summary>
			/// Sends the default overlay text to Java. The text is converted to a new Java string
			/// first, and that string exists only for the duration of this call.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultOverlayText (string? p0)
			{
				if (id_setDefaultOverlayText_Ljava_lang_String_ == IntPtr.Zero)
					id_setDefaultOverlayText_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDefaultOverlayText", "(Ljava/lang/String;)Ljava/lang/Object;");
				// NewString creates a local Java string that this method owns, so it must be
				// deleted once the call has finished.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultOverlayText_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
					return __rm;
				} finally {
					// Deletes the temporary string reference, including when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Callback cache for setDefaultRepeatOverlayTextSetting, created on first request.
			/// </summary>
			static Delegate cb_setDefaultRepeatOverlayTextSetting_Z;
#pragma warning disable 0169
			static Delegate GetSetDefaultRepeatOverlayTextSetting_ZHandler ()
			{
				if (cb_setDefaultRepeatOverlayTextSetting_Z == null)
					cb_setDefaultRepeatOverlayTextSetting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDefaultRepeatOverlayTextSetting_Z);
				return cb_setDefaultRepeatOverlayTextSetting_Z;
			}

			static IntPtr n_SetDefaultRepeatOverlayTextSetting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultRepeatOverlayTextSetting (p0));
			}
#pragma warning restore 0169

			IntPtr id_setDefaultRepeatOverlayTextSetting_Z;
			/// <summary>
			/// Passes the repeat flag as a primitive bool, so no reference needs cleanup.
			/// </summary>
			public unsafe global::Java.Lang.Object SetDefaultRepeatOverlayTextSetting (bool p0)
			{
				if (id_setDefaultRepeatOverlayTextSetting_Z == IntPtr.Zero)
					id_setDefaultRepeatOverlayTextSetting_Z = JNIEnv.GetMethodID (class_ref, "setDefaultRepeatOverlayTextSetting", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultRepeatOverlayTextSetting_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Callback cache for setPreviewEnabled, created on first request.
			/// </summary>
			static Delegate cb_setPreviewEnabled_Z;
#pragma warning disable 0169
			static Delegate GetSetPreviewEnabled_ZHandler ()
			{
				if (cb_setPreviewEnabled_Z == null)
					cb_setPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetPreviewEnabled_Z);
				return cb_setPreviewEnabled_Z;
			}

			static IntPtr n_SetPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetPreviewEnabled (p0));
			}
#pragma warning restore 0169

			IntPtr id_setPreviewEnabled_Z;
			/// <summary>
			/// Passes the preview flag to setPreviewEnabled and wraps the returned object as a
			/// plain Java.Lang.Object.
			/// </summary>
			public unsafe global::Java.Lang.Object SetPreviewEnabled (bool p0)
			{
				if (id_setPreviewEnabled_Z == IntPtr.Zero)
					id_setPreviewEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPreviewEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setPreviewEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}

		}

		/// <summary>
		/// Links the Java nested Builder to this interface and names IBuilderInvoker as the wrapper
		/// for Java instances. It combines the builder interfaces of the parent configuration
		/// interfaces, which is why the invoker implements setters for colours, fill, outline,
		/// overlay text and preview.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/RedactionAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationFillColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationOutlineColorConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationOverlayTextConfiguration.IBuilder, global::EvviRa.Annotations.Configuration.IAnnotationPreviewConfiguration.IBuilder
		{
			/// <summary>
			/// Build is the only member this interface declares itself. Its Register attribute
			/// points at GetBuildHandler in the invoker, in the assembly named there, as the source
			/// of the Java-to-managed callback.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/configuration/RedactionAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IRedactionAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();
		}
	}

}
