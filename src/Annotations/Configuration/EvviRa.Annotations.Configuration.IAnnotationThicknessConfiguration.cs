/*
 * Lets .NET code use Java objects of a thickness-based annotation configuration and its Builder
 * through two invoker classes that forward each managed call over JNI. Each invoker's constructor
 * first checks that the Java object is an instance of the expected Java type. It then keeps a
 * global reference to the object's runtime class, against which every Java method ID is looked up
 * on first use and cached per instance. Calls from Java run the other way: static n_ methods,
 * reached through lazily cached delegates that Register attributes name by string, find the
 * managed object and call the matching member. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Annotations.Configuration {
	/// <summary>
	/// <para>Interface for configuring common thickness properties.</para>
	/// </summary>
	/// <java-name>com/evvira/annotations/configuration/AnnotationThicknessConfiguration</java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration", "", "EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker")]
	public interface IAnnotationThicknessConfiguration : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {
		/// <summary>
		/// <para>The default thickness value to use.</para>
		/// </summary>
		/// <java-name>getDefaultThickness</java-name>
		float DefaultThickness {
			// The third Register string names the invoker's static method
			// GetGetDefaultThicknessHandler and its assembly, so renaming that method or the
			// invoker class without updating this string breaks the Java-to-managed binding for
			// this getter. MaxThickness and MinThickness follow the same pattern.
			[global::Android.Runtime.Register ("getDefaultThickness", "()F", "GetGetDefaultThicknessHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}
		/// <summary>
		/// <para>The maximum thickness value to use.</para>
		/// </summary>
		/// <java-name>getMaxThickness</java-name>
		float MaxThickness {
			[global::Android.Runtime.Register ("getMaxThickness", "()F", "GetGetMaxThicknessHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}
		/// <summary>
		/// <para>The minimum thickness value to use.</para>
		/// </summary>
		/// <java-name>getMinThickness</java-name>
		float MinThickness {
			[global::Android.Runtime.Register ("getMinThickness", "()F", "GetGetMinThicknessHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}

		/// <summary>
		/// <para>A common builder interface for constructing common thickness-based annotation properties.</para>
		/// </summary>
		/// <java-name>com/evvira/annotations/configuration/AnnotationThicknessConfiguration$Builder</java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder {
			/// <summary>
			/// Global reference to the Java class of the wrapped object, taken in the constructor.
			/// Every method ID below is looked up against it, Dispose deletes it, and IntPtr.Zero
			/// means no reference is held.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// This is the Java class named in _members, not the object's runtime class. It is
			/// static because Validate uses it inside the base constructor call, before any
			/// instance field exists.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <java-name>
			/// JniPeerMembers
			/// </java-name>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Exposes the static _members so the base class resolves this type's Java peer
				// through it.
				get { return _members; }
			}

			/// <java-name>
			/// ThresholdClass
			/// </java-name>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Hands the base class the runtime class captured in the constructor, which reads
				// as IntPtr.Zero once Dispose has run.
				get { return class_ref; }
			}

			/// <java-name>
			/// ThresholdType
			/// </java-name>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type recorded in _members, which is IBuilderInvoker itself.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a JNI handle to the managed IBuilder peer, and transfer says whether the
			/// returned wrapper takes ownership of that reference.
			/// </summary>
			public static global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor accepts the handle. A Java object of another class
			/// fails with InvalidCastException, whose message names both its actual class and the
			/// expected Builder class, and no wrapper is created.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationThicknessConfiguration.Builder"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once. The first call releases it and sets
			/// class_ref to IntPtr.Zero, so a second call skips the delete and only reaches
			/// base.Dispose.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first as part of the base call. The body then asks JNI for the
			/// object's own class and promotes it to a global reference so it outlives this call's
			/// local frame. It deletes the local reference right away so it does not linger in the
			/// local reference table.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate wrapping n_SetDefaultThickness_F. The Register attribute on
			/// IBuilder.SetDefaultThickness names the getter below that supplies it.
			/// </summary>
			static Delegate cb_setDefaultThickness_F;
			/// <summary>
			/// The wrapper is built on the first call to this getter, and every later call returns
			/// that same instance.
			/// </summary>
			static Delegate GetSetDefaultThickness_FHandler ()
			{
				if (cb_setDefaultThickness_F == null)
					cb_setDefaultThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetDefaultThickness_F);
				return cb_setDefaultThickness_F;
			}

			/// <summary>
			/// Entry point for calls coming from Java. native__this is a reference the Java caller
			/// still owns, hence DoNotTransfer, and the managed result goes back as a new local
			/// reference made by ToLocalJniHandle.
			/// </summary>
			static IntPtr n_SetDefaultThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDefaultThickness (p0));
			}

			/// <summary>
			/// Method ID for setDefaultThickness, which stays IntPtr.Zero until the first call
			/// resolves it against class_ref.
			/// </summary>
			IntPtr id_setDefaultThickness_F;
			/// <summary>
			/// <para>Sets the default thickness to use for annotations.</para>
			/// </summary>
			/// <returns>
			/// <para>The builder object.</para>
			/// </returns>
			/// <java-name>setDefaultThickness</java-name>
			public unsafe global::Java.Lang.Object SetDefaultThickness (float p0)
			{
				// The lookup happens once per invoker: with the ID at IntPtr.Zero, a first
				// SetDefaultThickness(2.5f) resolves and stores it, and a second call goes
				// straight to CallObjectMethod.
				if (id_setDefaultThickness_F == IntPtr.Zero)
					id_setDefaultThickness_F = JNIEnv.GetMethodID (class_ref, "setDefaultThickness", "(F)Ljava/lang/Object;");
				// One JNI argument slot on the stack holds the float, matching the
				// (F)Ljava/lang/Object; descriptor, which expects exactly one float.
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The Java method's return is declared as Object, so the result comes back as
				// Java.Lang.Object and a caller chaining setters must cast it. TransferLocalRef
				// lets the wrapper own the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMaxThickness_F;
			static Delegate GetSetMaxThickness_FHandler ()
			{
				if (cb_setMaxThickness_F == null)
					cb_setMaxThickness_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetMaxThickness_F);
				return cb_setMaxThickness_F;
			}

			/// <summary>
			/// Dispatches to whichever managed object implements IBuilder for this Java peer. The
			/// returned Java.Lang.Object, documented as the builder, is converted to a local
			/// reference for the Java caller.
			/// </summary>
			static IntPtr n_SetMaxThickness_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMaxThickness (p0));
			}

			IntPtr id_setMaxThickness_F;
			/// <summary>
			/// <para>Sets the maximum thickness available to use for annotations.</para>
			/// </summary>
			/// <returns>
			/// <para>The builder object.</para>
			/// </returns>
			/// <java-name>setMaxThickness</java-name>
			public unsafe global::Java.Lang.Object SetMaxThickness (float p0)
			{
				// The name and descriptor strings must both match the Java declaration for
				// GetMethodID to find the method.
				if (id_setMaxThickness_F == IntPtr.Zero)
					id_setMaxThickness_F = JNIEnv.GetMethodID (class_ref, "setMaxThickness", "(F)Ljava/lang/Object;");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMaxThickness_F, __args), JniHandleOwnership.TransferLocalRef);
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
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMinThickness (p0));
			}

			/// <summary>
			/// Method ID for setMinThickness. Like the other id_ fields it belongs to this invoker
			/// instance, so each wrapper resolves it once on its own.
			/// </summary>
			IntPtr id_setMinThickness_F;
			/// <summary>
			/// <para>Sets the minimum thickness available to use for annotations.</para>
			/// </summary>
			/// <returns>
			/// <para>The builder object.</para>
			/// </returns>
			/// <java-name>setMinThickness</java-name>
			public unsafe global::Java.Lang.Object SetMinThickness (float p0)
			{
				// The float goes to Java unchanged, and no range or ordering check against the
				// other thickness values happens on this side.
				if (id_setMinThickness_F == IntPtr.Zero)
					id_setMinThickness_F = JNIEnv.GetMethodID (class_ref, "setMinThickness", "(F)Ljava/lang/Object;");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMinThickness_F, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for n_Build, whose native signature takes nothing beyond the environment
			/// and the object, unlike the setter handlers.
			/// </summary>
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// With no float or reference argument, n_Build only resolves the builder and converts
			/// the built configuration to a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			IntPtr id_build;
			/// <summary>
			/// <para>Builds a new immutable configuration object based on this builder's current configuration.</para>
			/// </summary>
			/// <returns>
			/// <para>An immutable configuration object containing the defaults set with this builder.</para>
			/// </returns>
			/// <java-name>build</java-name>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
				// No argument array is passed because build takes none. The result is wrapped as
				// IAnnotationConfiguration, matching the AnnotationConfiguration return type in
				// the descriptor.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// DisableProperty, SetForceDefaults, SetSupportedProperties and
			/// SetZIndexEditingEnabled are not declared in IBuilder itself. The invoker still
			/// supplies JNI forwarding for each, with the same handler, cached ID and call pattern
			/// as the thickness setters.
			/// </summary>
			static Delegate cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}

			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The AnnotationProperty argument is looked up without taking ownership, because
				// the reference belongs to the Java caller's frame.
				global::EvviRa.Annotations.Configuration.AnnotationProperty p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}

			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <java-name>disableProperty</java-name>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				// The descriptor names AnnotationProperty as the parameter type, so the lookup
				// matches only the Java method taking that class.
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue *__args = stackalloc JValue [1];
				// A null property is passed to Java as a null reference (IntPtr.Zero) instead of
				// reading Handle on a null object.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setForceDefaults_Z;
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z == null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}

			/// <summary>
			/// p0 arrives as a C# bool through the delegate's signature, and nothing else is
			/// converted before SetForceDefaults is called.
			/// </summary>
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}

			IntPtr id_setForceDefaults_Z;
			/// <java-name>setForceDefaults</java-name>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue *__args = stackalloc JValue [1];
				// The C# bool becomes a JNI boolean, matching the Z in the (Z)Ljava/lang/Object;
				// descriptor.
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setSupportedProperties_Ljava_util_EnumSet_;
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ == null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}

			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The EnumSet is wrapped as Java.Util.EnumSet, without taking ownership of the
				// caller's reference.
				global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}

			/// <summary>
			/// The descriptor spells java/util/EnumSet, so the Java method must take an EnumSet
			/// exactly for the lookup to match.
			/// </summary>
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <java-name>setSupportedProperties</java-name>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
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
				global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}

			IntPtr id_setZIndexEditingEnabled_Z;
			/// <java-name>setZIndexEditingEnabled</java-name>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Ties this invoker to the nested Java class Builder, written with $ as JNI names
			/// nested classes. JniPeerMembers, java_class_ref and ThresholdType all read it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration$Builder", typeof (IBuilderInvoker));
		}

		/// <summary>
		/// <para>A common builder interface for constructing common thickness-based annotation properties.</para>
		/// </summary>
		/// <java-name>com/evvira/annotations/configuration/AnnotationThicknessConfiguration$Builder</java-name>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration/IBuilderInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public interface IBuilder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {
			/// <summary>
			/// <para>Sets the default thickness to use for annotations.</para>
			/// </summary>
			/// <returns>
			/// <para>The builder object.</para>
			/// </returns>
			/// <java-name>setDefaultThickness</java-name>
			[global::Android.Runtime.Register ("setDefaultThickness", "(F)Ljava/lang/Object;", "GetSetDefaultThickness_FHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")] global::Java.Lang.Object SetDefaultThickness (float p0);

			/// <summary>
			/// <para>Sets the maximum thickness available to use for annotations.</para>
			/// </summary>
			/// <returns>
			/// <para>The builder object.</para>
			/// </returns>
			/// <java-name>setMaxThickness</java-name>
			[global::Android.Runtime.Register ("setMaxThickness", "(F)Ljava/lang/Object;", "GetSetMaxThickness_FHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")] global::Java.Lang.Object SetMaxThickness (float p0);

			/// <summary>
			/// <para>Sets the minimum thickness available to use for annotations.</para>
			/// </summary>
			/// <returns>
			/// <para>The builder object.</para>
			/// </returns>
			/// <java-name>setMinThickness</java-name>
			[global::Android.Runtime.Register ("setMinThickness", "(F)Ljava/lang/Object;", "GetSetMinThickness_FHandler:EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")] global::Java.Lang.Object SetMinThickness (float p0);
			
		}
	}

	/// <summary>
	/// Invoker named by the Register attribute on IAnnotationThicknessConfiguration, used to wrap a
	/// Java object known only through that interface. Its plumbing mirrors IBuilderInvoker but is
	/// bound to the outer Java type instead of the nested Builder.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration", DoNotGenerateAcw=true)]
	internal class IAnnotationThicknessConfigurationInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration {
		IntPtr class_ref;

		/// <summary>
		/// Static for the same reason as in IBuilderInvoker: Validate needs it before the instance
		/// exists.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <java-name>
		/// JniPeerMembers
		/// </java-name>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <java-name>
		/// ThresholdClass
		/// </java-name>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <java-name>
		/// ThresholdType
		/// </java-name>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a handle to the managed IAnnotationThicknessConfiguration peer. With
		/// TransferLocalRef the wrapper takes over a local reference, while with DoNotTransfer the
		/// caller keeps it.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Any handle that IsInstanceOf rejects throws InvalidCastException. Otherwise the handle
		/// is returned unchanged for the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationThicknessConfiguration"));
			return handle;
		}

		/// <summary>
		/// Same once-only release as IBuilderInvoker.Dispose: the zeroed field keeps the global
		/// reference from being deleted twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is dropped as soon as it has been promoted to a global one,
		/// since only class_ref is kept.
		/// </summary>
		public IAnnotationThicknessConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler delegate for the getDefaultThickness getter, created on first request by the
		/// getter named in the interface's Register attribute.
		/// </summary>
		static Delegate cb_getDefaultThickness;
		static Delegate GetGetDefaultThicknessHandler ()
		{
			if (cb_getDefaultThickness == null)
				cb_getDefaultThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetDefaultThickness);
			return cb_getDefaultThickness;
		}

		/// <summary>
		/// Java reaches the managed DefaultThickness through here. A float needs no reference
		/// conversion, so the value is returned as is.
		/// </summary>
		static float n_GetDefaultThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultThickness;
		}

		/// <summary>
		/// Method ID cache for getDefaultThickness. Each getter below keeps its own field and looks
		/// it up the first time it is read.
		/// </summary>
		IntPtr id_getDefaultThickness;
		public unsafe float DefaultThickness {
			get {
				if (id_getDefaultThickness == IntPtr.Zero)
					id_getDefaultThickness = JNIEnv.GetMethodID (class_ref, "getDefaultThickness", "()F");
				// CallFloatMethod returns the primitive float directly, so no wrapper or ownership
				// transfer is involved, unlike the object-returning calls.
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getDefaultThickness);
			}
		}
		static Delegate cb_getMaxThickness;
		static Delegate GetGetMaxThicknessHandler ()
		{
			if (cb_getMaxThickness == null)
				cb_getMaxThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMaxThickness);
			return cb_getMaxThickness;
		}

		static float n_GetMaxThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxThickness;
		}

		IntPtr id_getMaxThickness;
		public unsafe float MaxThickness {
			get {
				if (id_getMaxThickness == IntPtr.Zero)
					id_getMaxThickness = JNIEnv.GetMethodID (class_ref, "getMaxThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMaxThickness);
			}
		}
		static Delegate cb_getMinThickness;
		static Delegate GetGetMinThicknessHandler ()
		{
			if (cb_getMinThickness == null)
				cb_getMinThickness = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetMinThickness);
			return cb_getMinThickness;
		}

		static float n_GetMinThickness (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinThickness;
		}

		IntPtr id_getMinThickness;
		public unsafe float MinThickness {
			get {
				if (id_getMinThickness == IntPtr.Zero)
					id_getMinThickness = JNIEnv.GetMethodID (class_ref, "getMinThickness", "()F");
				return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getMinThickness);
			}
		}
		/// <summary>
		/// ForceDefaults, IsZIndexEditingEnabled and SupportedProperties are not declared on
		/// IAnnotationThicknessConfiguration. The invoker implements them with the same
		/// handler-plus-cached-ID pattern.
		/// </summary>
		static Delegate cb_getForceDefaults;
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults == null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}

		/// <summary>
		/// Java reaches the managed ForceDefaults through here, and the bool is returned as is,
		/// with no reference to convert.
		/// </summary>
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceDefaults;
		}

		IntPtr id_getForceDefaults;
		public unsafe bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				// The Java getter is getForceDefaults with descriptor ()Z, and CallBooleanMethod
				// converts its JNI boolean to a C# bool.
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

		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZIndexEditingEnabled;
		}

		IntPtr id_isZIndexEditingEnabled;
		public unsafe bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				// The Java name here starts with is, not get, so the lookup string must stay
				// isZIndexEditingEnabled.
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
		/// Unlike the float and bool handlers, this one returns an object, so its delegate type
		/// returns a reference and the value passes through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationThicknessConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EnumSet goes back to Java as a fresh local reference, as does every object
			// returned from an n_ method here.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				// Each read calls Java again and wraps the result, and TransferLocalRef gives the
				// wrapper ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Binds the invoker to the outer Java type, the class Validate checks every incoming
		/// handle against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationThicknessConfiguration", typeof (IAnnotationThicknessConfigurationInvoker));
	}
}
