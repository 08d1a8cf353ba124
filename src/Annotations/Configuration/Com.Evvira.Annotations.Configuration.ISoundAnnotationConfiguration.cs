/*
 * Lets C# code use the Java class
 * com/evvira/annotations/configuration/SoundAnnotationConfiguration and its nested Builder through
 * JNI. The static Builder method calls Java's static builder(), and the result comes back as an
 * IBuilder whose setters each return a builder, so calls can be chained before Build.
 * IBuilderInvoker and ISoundAnnotationConfigurationInvoker wrap existing Java objects. A managed
 * call looks up the JNI method ID the first time, caches it on that wrapper instance, and then
 * calls Java through the object's handle. The static n_ methods and their Get…Handler factories
 * work the other way, so Java can call into a managed implementation. Each invoker creates a
 * global reference to its object's runtime Java class in its constructor, uses it for every method
 * ID lookup, and releases it in Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration {
	
	/// <summary>
	/// <para>Allows configuring creation and editing of sound annotations.</para>
	/// </summary>
	/// <usage>
	/// <para>Use  <c>ISoundAnnotationConfiguration.Builder</c>  to create a new instance of this class and call methods on it to change its properties.</para>
	/// </usage>
	/// <java-name>
	/// com/evvira/annotations/configuration/SoundAnnotationConfiguration
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/SoundAnnotationConfiguration", "", "EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationInvoker")]
	public interface ISoundAnnotationConfiguration : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration {
		
		/// <summary>
		/// Looks up and caches the Java static members of SoundAnnotationConfiguration. Only the
		/// static Builder method below uses it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/SoundAnnotationConfiguration", typeof (ISoundAnnotationConfiguration), true);
		
		/// <summary>
		/// <para>Create a new builder.</para>
		/// </summary>
		/// <returns>
		/// <para>A builder.</para>
		/// </returns>
		/// <java-name>
		/// builder
		/// </java-name>
		[global::Android.Runtime.Register ("builder", "()Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;", "")]
		public static unsafe global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder Builder ()
		{
			// Takes the form "name.signature", which is the key JniPeerMembers uses to find and
			// cache the static method ID. The signature must match the Java declaration exactly,
			// or the lookup fails when it runs.
			const string __id = "builder.()Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;";
			// Passes null as the argument list because Java builder() takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef gives ownership of the returned local reference to the wrapper, so
			// the reference must not be deleted here. When no managed peer exists yet, GetObject
			// creates one of the invoker type named in the IBuilder Register attribute.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// <para>Returns the audio recording time limit.</para>
		/// </summary>
		/// <java-name>
		/// getAudioRecordingTimeLimit
		/// </java-name>
		int AudioRecordingTimeLimit {
			// The third Register argument names the handler factory on
			// ISoundAnnotationConfigurationInvoker that Java uses when it calls this getter on a
			// managed implementation. "()I" means no arguments and an int result.
			[global::Android.Runtime.Register ("getAudioRecordingTimeLimit", "()I", "GetGetAudioRecordingTimeLimitHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}
		/// <summary>
		/// <para>Returns the sound annotations recording sample rate.</para>
		/// </summary>
		/// <returns>
		/// <para>Sound annotations recording sample rate.</para>
		/// </returns>
		/// <java-name>
		/// getRecordingSampleRate
		/// </java-name>
		int RecordingSampleRate {
			// The Java getter is named getRecordingSampleRate, but the builder setter is
			// setAudioRecordingSampleRate. Each string has to match its Java method name exactly
			// as written.
			[global::Android.Runtime.Register ("getRecordingSampleRate", "()I", "GetGetRecordingSampleRateHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfigurationInvoker, EvviRa.dotnet.Android")] get;
		}
		
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/class[@name='SoundAnnotationConfiguration']/interface[@name='Builder']"
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration/IBuilderInvoker")]
		public interface IBuilder : global::EvviRa.Annotations.Configuration.IAnnotationConfiguration.IBuilder {
			
			/// <summary>
			/// <para>Build the configured SoundAnnotationConfiguration.</para>
			/// </summary>
			/// <returns>
			/// <para>A populated SoundAnnotationConfiguration instance.</para>
			/// </returns>
			/// <java-name>
			/// build
			/// </java-name>
			[global::Android.Runtime.Register ("build", "()Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			new global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();
			
			/// <summary>
			/// <para>Sets the sound annotations recording sample rate.</para>
			/// </summary>
			/// <java-name>
			/// setAudioRecordingSampleRate
			/// </java-name>
			[global::Android.Runtime.Register ("setAudioRecordingSampleRate", "(I)Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;", "GetSetAudioRecordingSampleRate_IHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder SetAudioRecordingSampleRate (int p0);
			
			/// <summary>
			/// <para>Sets an upper limit for the duration of a sound annotation recording.</para>
			/// </summary>
			/// <java-name>
			/// setAudioRecordingTimeLimit
			/// </java-name>
			[global::Android.Runtime.Register ("setAudioRecordingTimeLimit", "(I)Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;", "GetSetAudioRecordingTimeLimit_IHandler:EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration/IBuilderInvoker, EvviRa.dotnet.Android")]
			global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder SetAudioRecordingTimeLimit (int p0);
		}
		
		/// <summary>
		/// DoNotGenerateAcw=true stops a Java-side class being produced for this type. It only
		/// wraps Java objects that already implement Builder.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder {
			
			/// <summary>
			/// Caches per-type JNI data for the Builder interface. JniPeerMembers returns it, and
			/// java_class_ref reads the class handle from it.
			/// </summary>
			private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder", typeof (IBuilderInvoker));
			
			/// <summary>
			/// Holds the class reference of the declared Builder type. Only Validate uses it, to
			/// check incoming handles. Method lookups use class_ref instead, which is the runtime
			/// class of the particular object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the shared static member cache, so every IBuilderInvoker instance
				// reports the same peer members.
				get { return _members; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Reports the runtime class of this object to the Java.Lang.Object base, rather
				// than the declared interface class.
				get { return class_ref; }
			}
			
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Reports the managed peer type recorded in _members, which is IBuilderInvoker.
				get { return _members.ManagedPeerType; }
			}
			
			/// <summary>
			/// A global reference to the wrapped object's runtime Java class. The constructor
			/// creates it, every GetMethodID call in this class resolves against it, and Dispose
			/// deletes it. IntPtr.Zero means it has been released.
			/// </summary>
			IntPtr class_ref;
			
			public static new global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns the existing managed peer for the handle if there is one, otherwise a
				// new wrapper. The transfer argument decides whether the wrapper takes over the
				// handle.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (handle, transfer);
			}
			
			/// <summary>
			/// Runs inside the constructor's base initializer, so a handle of the wrong Java type
			/// is rejected before the base class takes ownership of it. For a handle to a
			/// java.lang.String, the exception reads: Unable to convert instance of type
			/// 'java.lang.String' to type
			/// 'com.evvira.annotations.configuration.SoundAnnotationConfiguration.Builder'.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.SoundAnnotationConfiguration.Builder"));
				// Returns the handle unchanged so it can flow straight into the base constructor
				// call.
				return handle;
			}
			
			/// <summary>
			/// Releases this wrapper's own global class reference before the base class disposes
			/// the object handle. Cached method IDs need no release because JNI method IDs are not
			/// references.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset below make repeated Dispose calls harmless, since
				// the global reference is deleted at most once.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Must run last, because base.Dispose releases the object handle that this class's
				// members rely on.
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Validate checks the handle before the base class stores it under the given ownership
			/// mode.
			/// </summary>
			public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only within the current
				// JNI frame and thread.
				var __typeReference = JNIEnv.GetObjectClass (base.Handle);
				// Promotes the class to a global reference so it can be cached in class_ref and
				// used by later calls on any thread.
				class_ref = JNIEnv.NewGlobalRef (__typeReference);
				// The local reference is no longer needed once the global one exists. Deleting it
				// keeps the local reference table from growing.
				JNIEnv.DeleteLocalRef (__typeReference);
			}
			
			/// <summary>
			/// Holds the marshalling delegate for build. It is created on first request and then
			/// kept in a static field for the life of the process.
			/// </summary>
			static Delegate? cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on IBuilder.Build names this factory. It supplies the
			/// delegate Java invokes when build is called on an object backed by a managed
			/// implementation.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build is null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}
			
			/// <summary>
			/// Java calls this when build runs on a Java object backed by managed code.
			/// DoNotTransfer leaves ownership of native__this with the JNI caller. The managed
			/// result goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169
			/// <summary>
			/// Cached per instance. IntPtr.Zero means the method has not been looked up on this
			/// object's class yet.
			/// </summary>
			IntPtr id_build;
			/// <summary>
			/// Declared to return the base IAnnotationConfiguration even though the Java method
			/// returns SoundAnnotationConfiguration, so callers receive the base interface type.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration;");
				// The returned local reference goes to the wrapper via TransferLocalRef. The !
				// operator only silences the nullable warning and does not check the value.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
			}
			
			/// <summary>
			/// Holds the Java-to-managed delegate for setAudioRecordingSampleRate, created lazily
			/// by the handler below.
			/// </summary>
			static Delegate? cb_setAudioRecordingSampleRate_I;
			#pragma warning disable 0169
			static Delegate GetSetAudioRecordingSampleRate_IHandler ()
			{
				if (cb_setAudioRecordingSampleRate_I is null)
					cb_setAudioRecordingSampleRate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAudioRecordingSampleRate_I);
				return cb_setAudioRecordingSampleRate_I;
			}
			
			/// <summary>
			/// Unwraps the Java object as a managed IBuilder without taking ownership, forwards the
			/// int, and returns the resulting builder to Java as a local reference.
			/// </summary>
			static IntPtr n_SetAudioRecordingSampleRate_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAudioRecordingSampleRate (p0));
			}
			#pragma warning restore 0169
			IntPtr id_setAudioRecordingSampleRate_I;
			/// <summary>
			/// Passes p0 to Java as a Java int. For example, 44100 is stored in __args[0] and
			/// reaches Java as setAudioRecordingSampleRate(44100). The returned builder is wrapped
			/// so calls can be chained.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder SetAudioRecordingSampleRate (int p0)
			{
				if (id_setAudioRecordingSampleRate_I == IntPtr.Zero)
					id_setAudioRecordingSampleRate_I = JNIEnv.GetMethodID (class_ref, "setAudioRecordingSampleRate", "(I)Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;");
				// Allocates the one-element argument array on the stack, so it is freed
				// automatically when the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setAudioRecordingSampleRate_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}
			
			static Delegate? cb_setAudioRecordingTimeLimit_I;
			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate Java uses to call setAudioRecordingTimeLimit on a managed
			/// implementation.
			/// </summary>
			static Delegate GetSetAudioRecordingTimeLimit_IHandler ()
			{
				if (cb_setAudioRecordingTimeLimit_I is null)
					cb_setAudioRecordingTimeLimit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetAudioRecordingTimeLimit_I);
				return cb_setAudioRecordingTimeLimit_I;
			}
			
			static IntPtr n_SetAudioRecordingTimeLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAudioRecordingTimeLimit (p0));
			}
			#pragma warning restore 0169
			IntPtr id_setAudioRecordingTimeLimit_I;
			/// <summary>
			/// Works the same way as SetAudioRecordingSampleRate: a lazily cached method ID, a
			/// single int argument, and the returned builder wrapped under TransferLocalRef.
			/// </summary>
			public unsafe global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder SetAudioRecordingTimeLimit (int p0)
			{
				if (id_setAudioRecordingTimeLimit_I == IntPtr.Zero)
					id_setAudioRecordingTimeLimit_I = JNIEnv.GetMethodID (class_ref, "setAudioRecordingTimeLimit", "(I)Lcom/evvira/annotations/configuration/SoundAnnotationConfiguration$Builder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (JNIEnv.CallObjectMethod (Handle, id_setAudioRecordingTimeLimit_I, __args), JniHandleOwnership.TransferLocalRef)!;
			}
			
			/// <summary>
			/// The members from here on implement the IAnnotationConfiguration.IBuilder methods
			/// that IBuilder inherits. Their Java signatures return java.lang.Object, so their
			/// results are plain Java.Lang.Object values.
			/// </summary>
			static Delegate? cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			#pragma warning disable 0169
			static Delegate GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
			{
				if (cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ is null)
					cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_);
				return cb_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			}
			
			static IntPtr n_DisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The AnnotationProperty argument is wrapped without taking ownership, because the
				// JNI caller still owns native_p0.
				global::EvviRa.Annotations.Configuration.AnnotationProperty? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.DisableProperty (p0));
			}
			#pragma warning restore 0169
			IntPtr id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_;
			/// <summary>
			/// Calls disableProperty(AnnotationProperty) on the Java builder and returns the result
			/// as a plain Java.Lang.Object, not as an IBuilder.
			/// </summary>
			public unsafe global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0)
			{
				if (id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
					id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				// A null p0 is sent to Java as a null reference (IntPtr.Zero); otherwise its JNI
				// handle is passed.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_disableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args), JniHandleOwnership.TransferLocalRef)!;
			}
			
			static Delegate? cb_setForceDefaults_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate Java uses to call setForceDefaults on a managed
			/// implementation.
			/// </summary>
			static Delegate GetSetForceDefaults_ZHandler ()
			{
				if (cb_setForceDefaults_Z is null)
					cb_setForceDefaults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceDefaults_Z);
				return cb_setForceDefaults_Z;
			}
			
			static IntPtr n_SetForceDefaults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetForceDefaults (p0));
			}
			#pragma warning restore 0169
			IntPtr id_setForceDefaults_Z;
			/// <summary>
			/// Passes p0 as a Java boolean ("Z" in the signature) and returns the Java result as
			/// Java.Lang.Object.
			/// </summary>
			public unsafe global::Java.Lang.Object SetForceDefaults (bool p0)
			{
				if (id_setForceDefaults_Z == IntPtr.Zero)
					id_setForceDefaults_Z = JNIEnv.GetMethodID (class_ref, "setForceDefaults", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setForceDefaults_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}
			
			static Delegate? cb_setSupportedProperties_Ljava_util_EnumSet_;
			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate Java uses to call setSupportedProperties on a managed
			/// implementation.
			/// </summary>
			static Delegate GetSetSupportedProperties_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setSupportedProperties_Ljava_util_EnumSet_ is null)
					cb_setSupportedProperties_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedProperties_Ljava_util_EnumSet_);
				return cb_setSupportedProperties_Ljava_util_EnumSet_;
			}
			
			static IntPtr n_SetSupportedProperties_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The EnumSet argument is wrapped without taking ownership. If Java passes null,
				// the wrapper is null too.
				global::Java.Util.EnumSet? p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSupportedProperties (p0));
			}
			#pragma warning restore 0169
			IntPtr id_setSupportedProperties_Ljava_util_EnumSet_;
			/// <summary>
			/// Accepts a null EnumSet, which reaches Java as a null reference, and returns the Java
			/// result as Java.Lang.Object.
			/// </summary>
			public unsafe global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet? p0)
			{
				if (id_setSupportedProperties_Ljava_util_EnumSet_ == IntPtr.Zero)
					id_setSupportedProperties_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSupportedProperties_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
			}
			
			static Delegate? cb_setZIndexEditingEnabled_Z;
			#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate Java uses to call setZIndexEditingEnabled on a managed
			/// implementation.
			/// </summary>
			static Delegate GetSetZIndexEditingEnabled_ZHandler ()
			{
				if (cb_setZIndexEditingEnabled_Z is null)
					cb_setZIndexEditingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZIndexEditingEnabled_Z);
				return cb_setZIndexEditingEnabled_Z;
			}
			
			static IntPtr n_SetZIndexEditingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetZIndexEditingEnabled (p0));
			}
			#pragma warning restore 0169
			IntPtr id_setZIndexEditingEnabled_Z;
			/// <summary>
			/// Passes p0 as a Java boolean and returns the Java result as Java.Lang.Object.
			/// </summary>
			public unsafe global::Java.Lang.Object SetZIndexEditingEnabled (bool p0)
			{
				if (id_setZIndexEditingEnabled_Z == IntPtr.Zero)
					id_setZIndexEditingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZIndexEditingEnabled", "(Z)Ljava/lang/Object;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZIndexEditingEnabled_Z, __args), JniHandleOwnership.TransferLocalRef)!;
			}
			
		}
		
	}
	
	/// <summary>
	/// Wraps an existing Java SoundAnnotationConfiguration object. It has the same structure as
	/// IBuilderInvoker: a cached global class reference, lazily looked-up method IDs, and
	/// Java-to-managed handlers for each getter.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/configuration/SoundAnnotationConfiguration", DoNotGenerateAcw=true)]
	internal class ISoundAnnotationConfigurationInvoker : global::Java.Lang.Object, ISoundAnnotationConfiguration {
		
		/// <summary>
		/// Caches JNI type data for SoundAnnotationConfiguration itself. java_class_ref reads its
		/// class handle, and JniPeerMembers returns it.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/annotations/configuration/SoundAnnotationConfiguration", typeof (ISoundAnnotationConfigurationInvoker));
		
		/// <summary>
		/// Holds the declared class that Validate checks incoming handles against.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static member cache shared by all instances of this invoker.
			get { return _members; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the runtime class of this particular configuration object to the base class.
			get { return class_ref; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// A global reference to the runtime class of the wrapped configuration, owned by this
		/// instance. The constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the existing peer for the handle or a new wrapper, following the given ownership
		/// mode.
		/// </summary>
		public static new global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration> (handle, transfer);
		}
		
		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle is not a
		/// SoundAnnotationConfiguration. This happens before the base class stores the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.SoundAnnotationConfiguration"));
			return handle;
		}
		
		/// <summary>
		/// Deletes the global class reference once and zeroes it, then lets the base class release
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		/// <summary>
		/// Turns the local class reference from GetObjectClass into a global one and deletes the
		/// local one, as in IBuilderInvoker.
		/// </summary>
		public ISoundAnnotationConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var __typeReference = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (__typeReference);
			JNIEnv.DeleteLocalRef (__typeReference);
		}
		
		/// <summary>
		/// Holds the Java-to-managed delegate for getAudioRecordingTimeLimit, created lazily by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getAudioRecordingTimeLimit;
		
		static Delegate GetGetAudioRecordingTimeLimitHandler ()
		{
			if (cb_getAudioRecordingTimeLimit is null)
				cb_getAudioRecordingTimeLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAudioRecordingTimeLimit);
			return cb_getAudioRecordingTimeLimit;
		}
		
		/// <summary>
		/// Java calls this when getAudioRecordingTimeLimit runs on an object backed by managed
		/// code. The int is returned directly, with no reference handling.
		/// </summary>
		static int n_GetAudioRecordingTimeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioRecordingTimeLimit;
		}
		
		/// <summary>
		/// Cached per instance. Zero means the method has not been looked up on this object's class
		/// yet.
		/// </summary>
		IntPtr id_getAudioRecordingTimeLimit;
		/// <summary>
		/// Only the method ID is cached. Every read makes a fresh JNI call, so the value always
		/// reflects the Java object's current state.
		/// </summary>
		public int AudioRecordingTimeLimit {
			get {
				if (id_getAudioRecordingTimeLimit == IntPtr.Zero)
					id_getAudioRecordingTimeLimit = JNIEnv.GetMethodID (class_ref, "getAudioRecordingTimeLimit", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getAudioRecordingTimeLimit);
			}
		}
		
		static Delegate? cb_getRecordingSampleRate;
		
		/// <summary>
		/// Supplies the delegate Java uses to call getRecordingSampleRate on a managed
		/// implementation.
		/// </summary>
		static Delegate GetGetRecordingSampleRateHandler ()
		{
			if (cb_getRecordingSampleRate is null)
				cb_getRecordingSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecordingSampleRate);
			return cb_getRecordingSampleRate;
		}
		
		static int n_GetRecordingSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecordingSampleRate;
		}
		
		IntPtr id_getRecordingSampleRate;
		/// <summary>
		/// Resolves getRecordingSampleRate once per instance and calls it through JNI on every
		/// read.
		/// </summary>
		public int RecordingSampleRate {
			get {
				if (id_getRecordingSampleRate == IntPtr.Zero)
					id_getRecordingSampleRate = JNIEnv.GetMethodID (class_ref, "getRecordingSampleRate", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getRecordingSampleRate);
			}
		}
		
		/// <summary>
		/// The members from here on implement getters inherited from IAnnotationConfiguration.
		/// </summary>
		static Delegate? cb_getForceDefaults;
		
		static Delegate GetGetForceDefaultsHandler ()
		{
			if (cb_getForceDefaults is null)
				cb_getForceDefaults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceDefaults);
			return cb_getForceDefaults;
		}
		
		static bool n_GetForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceDefaults;
		}
		
		IntPtr id_getForceDefaults;
		/// <summary>
		/// Reads the Java boolean returned by getForceDefaults through CallBooleanMethod on each
		/// access.
		/// </summary>
		public bool ForceDefaults {
			get {
				if (id_getForceDefaults == IntPtr.Zero)
					id_getForceDefaults = JNIEnv.GetMethodID (class_ref, "getForceDefaults", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_getForceDefaults);
			}
		}
		
		static Delegate? cb_isZIndexEditingEnabled;
		
		/// <summary>
		/// Supplies the delegate Java uses to call isZIndexEditingEnabled on a managed
		/// implementation.
		/// </summary>
		static Delegate GetIsZIndexEditingEnabledHandler ()
		{
			if (cb_isZIndexEditingEnabled is null)
				cb_isZIndexEditingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZIndexEditingEnabled);
			return cb_isZIndexEditingEnabled;
		}
		
		static bool n_IsZIndexEditingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZIndexEditingEnabled;
		}
		
		IntPtr id_isZIndexEditingEnabled;
		/// <summary>
		/// Calls the Java isZIndexEditingEnabled method on each access.
		/// </summary>
		public bool IsZIndexEditingEnabled {
			get {
				if (id_isZIndexEditingEnabled == IntPtr.Zero)
					id_isZIndexEditingEnabled = JNIEnv.GetMethodID (class_ref, "isZIndexEditingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (base.Handle, id_isZIndexEditingEnabled);
			}
		}
		
		static Delegate? cb_getSupportedProperties;
		
		/// <summary>
		/// Supplies the delegate Java uses to call getSupportedProperties on a managed
		/// implementation.
		/// </summary>
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties is null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}
		
		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.ISoundAnnotationConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed EnumSet to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SupportedProperties);
		}
		
		IntPtr id_getSupportedProperties;
		/// <summary>
		/// Returns null when the Java getter returns null. Otherwise the returned local reference
		/// is owned by the new EnumSet wrapper.
		/// </summary>
		public global::Java.Util.EnumSet? SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod (base.Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
